/*
 * Handles the Windows Forms events that un-post a multiple-post batch and add, edit or delete
 * member, secretary and auditor activity details. Most handlers first ask the actInfo helper
 * whether the action is allowed, then read the current row through a currency manager. They open a
 * modal dialog seeded with compId and the current activity keys, which are the curActId…,
 * curActSubId… and curIsSubSet… fields for that party. After an OK that changes the member tab
 * set, the handler copies curActNameKeyMem into a local, clears the member tab pages, rebuilds
 * them with LoadData_Member and reselects the tab by that key. The member key fields are refreshed
 * when a member tab is selected, so every member handler acts on whichever activity tab was
 * selected last.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraPrinting;
using DevExpress.XtraNavBar;
using Secretary.Common;

namespace Secretary
{
    public partial class frmMultiplePost : Form
    {
        /// <summary>
        /// Un-posts the batch selected in cmPostMaster, then rebuilds every activity view on the
        /// form. It runs four gates in order: privilege, a current row, the latest-batch rule, and
        /// a Yes answer. Any exception from these steps or from the reload is shown as a message
        /// box and nothing more is done.
        /// </summary>
        private void btnUnPostMultipleActivity_Click(object sender, EventArgs e)
        {
            try
            {
                #region Permission user
                // A user whose PrivilegeId is 2 skips the NotAllowUnPostActivity flag entirely.
                // Any other user with that flag set is stopped before any row is read.
                if (Main.dsCurrentUser.User[0].PrivilegeId != 2)
                {
                    if (Main.dsCurrentUser.User[0].NotAllowUnPostActivity)
                    {
                        MessageBox.Show(this, "Limited privilege for un-Posting Activities.", "Alert",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                #endregion

                // Position -1 means the post-master list is empty or has no current row, and then
                // the handler silently does nothing.
                if (cmPostMaster.Position != -1)
                {
                    // The row is kept in the rowPostMaster field rather than a local, so the later
                    // calls and the confirmation text all use this same row's keys.
                    rowPostMaster = ((DsElrotorActivity.PostMasterRow)((DataRowView)cmPostMaster.Current).Row);

                    if (rowPostMaster != null)
                    {
                        // The un-post is refused unless actInfo judges this batch valid to
                        // un-post. It decides from the company id, the post date and the post id;
                        // the message calls this being the latest activity.
                        if (!actInfo.IsValid_UnPostDate_MultipleActivity(rowPostMaster.CompId, rowPostMaster.MPostDate, rowPostMaster.MPostId))
                        {
                            MessageBox.Show("This is not the latest Activity. Un-Post not allow.", "Superior ComElrotor",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            return;
                        }


                        // The prompt shows the post date as two-digit day, two-digit month and
                        // four-digit year joined by dashes, followed by the post id.
                        DialogResult delConfirm = MessageBox.Show(string.Format("Un-post those Activity [{0}]-[{1}] ?", rowPostMaster.MPostDate.Date.ToString("dd-MM-yyyy"), rowPostMaster.MPostId),
                                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (delConfirm == DialogResult.Yes)
                        {
                            // The master record is checked by company, post id, post date and
                            // track id. When it no longer exists, the handler does nothing and
                            // shows no message.
                            if (actInfo.Exist_PostMaster(rowPostMaster.CompId, rowPostMaster.MPostId, rowPostMaster.MPostDate, rowPostMaster.TrackId))
                            {
                                // UnPost_MultiplePost runs before Delete_PostMaster. Both take
                                // their keys from rowPostMaster, which was read before either
                                // call, so deleting the master record cannot change the keys the
                                // un-post uses.
                                actInfo.UnPost_MultiplePost(rowPostMaster.CompId, rowPostMaster.MPostDate, rowPostMaster.MPostId, Main.gUserId);
                                actInfo.Delete_PostMaster(rowPostMaster.CompId, rowPostMaster.MPostId, rowPostMaster.MPostDate, rowPostMaster.TrackId);

                                //remove existing data
                                dsDir_act.DirectorActDetail.Clear();
                                dsElrotor_act.SecretaryActDetail.Clear();
                                dsMan_act.ManagerActDetail.Clear();
                                dsAud_act.AuditorActDetail.Clear();
                                dsTAG_act.TaxAgentActDetail.Clear();
                                dsOB_act.OpenBankActDetail.Clear();
                                dsMem_act.MemberActDetailView.Clear();
                                dsAGM_act.AGMActDetail.Clear();
                                dsOther_act.OtherActDetail.Clear();
                                dsMeet_act.MeetActDetail.Clear();
                                dsDividend_act.DividendActDetail.Clear();

                                // The tab pages are removed because the reload builds them again.
                                // The Secretary tab set keyed by curActNameKeyElrotor is cleared here
                                // as well.
                                tabActivityDirector.TabPages.Clear();
                                tabActivitySecretary.TabPages.Clear();
                                tabActivityManager.TabPages.Clear();
                                tabActivityAuditor.TabPages.Clear();
                                tabActivityTaxAgent.TabPages.Clear();
                                tabActivityOpenBank.TabPages.Clear();
                                tabActivityMember.TabPages.Clear();
                                tabActivityDividend.TabPages.Clear();

                                // OnLoad raises the form's Load event with null event arguments,
                                // so the Load handlers rebuild the datasets cleared above and the
                                // tab pages removed above.
                                OnLoad(null); //reload data

                                // Each tab set is reselected with the key field it had before the
                                // reload. The string indexer on TabPages looks up a page by its
                                // Name.
                                tabActivityDirector.SelectedTab = tabActivityDirector.TabPages[curActNameKeyDir];
                                tabActivitySecretary.SelectedTab = tabActivitySecretary.TabPages[curActNameKeyElrotor];
                                tabActivityManager.SelectedTab = tabActivityManager.TabPages[curActNameKeyMan];
                                tabActivityAuditor.SelectedTab = tabActivityAuditor.TabPages[curActNameKeyAud];
                                tabActivityTaxAgent.SelectedTab = tabActivityTaxAgent.TabPages[curActNameKeyTAG];
                                tabActivityOpenBank.SelectedTab = tabActivityOpenBank.TabPages[curActNameKeyOB];
                                tabActivityMember.SelectedTab = tabActivityMember.TabPages[curActNameKeyMem];
                                tabActivityDividend.SelectedTab = tabActivityDividend.TabPages[curActNameKeyDividend];

                                StatusBar_Message("Activity Un-Posted");
                            }
                        }

                    }
                }

            }
            catch (Exception Ex)
            {
                // The exception message is shown as it is, so a failure in any actInfo call or in
                // the reload ends here.
                MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region Event Member
        /// <summary>
        /// Adds a new top-level member activity once the user answers Yes. The new activity's name
        /// is generated first, then the activity is added, and then the member tabs are rebuilt.
        /// </summary>
        private void btnCreateActivityMem_Click(object sender, EventArgs e)
        {
            DialogResult Confirm = MessageBox.Show("Create new activity ?", "Superior ComElrotor",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Confirm == DialogResult.Yes)
            {
                Generate_NewActivity_ActName_Member();
                AddNewActivity_Member();

                // The key is read after the two calls above, so any key they leave in
                // curActNameKeyMem is the one selected after the rebuild.
                string keyName = curActNameKeyMem;
                tabActivityMember.TabPages.Clear();
                LoadData_Member();
                tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

            }
        }
        /// <summary>
        /// Keeps the member key fields, the name label and the sub-activity button in step with the
        /// selected member tab, and then loads that tab's detail rows.
        /// </summary>
        private void tabActivityMember_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception in this handler is swallowed. The label, key fields and button may
            // then keep the values from the previous tab.
            try
            {
                // With no pages, such as in the middle of a Clear followed by a rebuild, only the
                // label is blanked, and the key fields keep their old values.
                if (tabActivityMember.TabPages.Count > 0)
                {
                    curActNameMem = tabActivityMember.SelectedTab.Text;
                    lblActNameMem.Text = curActNameMem;
                    // The tab page's Name is parsed into the member id fields (curActIdMem,
                    // curActSubIdMem, curIsSubSetMem and the root ids) that the checks below and
                    // the other member handlers read.
                    Extract_AllId_Member(tabActivityMember.SelectedTab.Name);


                    // The button rule has three cases. When both root ids are 0 the button is
                    // always shown. When the root id is positive and curIsSubSetMem is 0, it is
                    // shown only if Exist_MemberAct finds nothing for these ids with 1 as the last
                    // argument. For example, root id 5 with an existing entry hides it and root id
                    // 5 with none shows it. Every other case, including a nonzero curIsSubSetMem,
                    // hides it.
                    if ((curRootActIdMem == 0 && curRootActSubIdMem == 0))
                    {
                        btnCreateSubActMem.Visible = true;
                    }
                    else if (curRootActIdMem > 0 && curIsSubSetMem == 0)
                    {
                        if (actInfo.Exist_MemberAct(compId, curActIdMem, curActSubIdMem, 1))
                        {
                            btnCreateSubActMem.Visible = false;
                        }
                        else
                        {
                            btnCreateSubActMem.Visible = true;
                        }
                    }
                    else
                    {
                        btnCreateSubActMem.Visible = false;
                    }

                    // Detail rows are loaded last so that they belong to the ids just extracted.
                    LoadMemberActDetailView();
                }
                else
                {
                    lblActNameMem.Text = null;
                }
            }
            catch { }
        }
        /// <summary>
        /// Deletes the selected member event. The row's own keys, its ItemNo and curMemAct_TrackId
        /// go to actInfo, and then the member tabs are rebuilt. Unlike the un-post handler, there
        /// is no try/catch here.
        /// </summary>
        private void btnDeleteMemberActDetail_Click(object sender, EventArgs e)
        {
            //check exist sub-Act

            if (actInfo.Exist_MemberAct_HaveSubActivity(compId, curActIdMem, curActSubIdMem, curIsSubSetMem))
            {
                MessageBox.Show("Already create sub activity. delete event not allow.", "Superior ComElrotor",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;

            }

            if (cmMemberActDetailView.Position != -1)
            {
                rowMemberActDetailView = ((DsElrotorActivity.MemberActDetailViewRow)((DataRowView)cmMemberActDetailView.Current).Row);

                if (rowMemberActDetailView != null)
                {
                    // The prompt names the row's EventNumber, while the delete call below is keyed
                    // by ItemNo along with the row's company, activity, sub-activity and subset
                    // values.
                    DialogResult delConfirm = MessageBox.Show(string.Format("Delete this event will delete entire items [{0}] ?", rowMemberActDetailView.EventNumber),
                        "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (delConfirm == DialogResult.Yes)
                    {
                        // The key is copied before the tabs are cleared, so the reselection uses
                        // the value held before the rebuild.
                        string keyName = curActNameKeyMem;

                        actInfo.Delete_MemberActDetail_ByItemNo(rowMemberActDetailView.CompId, rowMemberActDetailView.ActId,
                                 rowMemberActDetailView.ActSubId, rowMemberActDetailView.IsSubSet,
                                 rowMemberActDetailView.ItemNo, curMemAct_TrackId);

                        tabActivityMember.TabPages.Clear();
                        LoadData_Member();
                        tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                        StatusBar_Message("Event deleted");

                    }

                }


            }
        }
        /// <summary>
        /// Creates either a sub activity or a sub-set activity under the current member activity.
        /// It chooses which one with the same root-id test used by the tab-selection handler.
        /// </summary>
        private void btnCreateSubActMem_Click(object sender, EventArgs e)
        {
            string keyName = string.Empty;

            // Both root ids are 0 in this branch, so the current tab has no root, and a sub
            // activity is generated and added.
            if ((curRootActIdMem == 0 && curRootActSubIdMem == 0))
            {
                DialogResult Confirm = MessageBox.Show("Create new sub activity ?", "Superior ComElrotor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Confirm == DialogResult.Yes)
                {
                    Generate_NewSubActivity_ActName_Member();
                    AddSubActivity_Member();

                    keyName = curActNameKeyMem;
                    tabActivityMember.TabPages.Clear();
                    LoadData_Member();
                    tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                    //set default
                    btnCreateSubActMem.Visible = true;

                }
            }
            else
            {
                // Any nonzero root id leads here, and a sub-set activity is generated and added
                // instead.
                DialogResult Confirm = MessageBox.Show("Create new sub-set activity ?", "Superior ComElrotor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Confirm == DialogResult.Yes)
                {
                    Generate_NewSubSetActivity_ActName_Member();
                    AddSubSetActivity_Member();

                    keyName = curActNameKeyMem;
                    tabActivityMember.TabPages.Clear();
                    LoadData_Member();
                    tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                    // The button is hidden after a sub-set is created, which matches the tab
                    // handler's rule for a positive root with an existing subset entry.
                    btnCreateSubActMem.Visible = false;

                }
            }


        }

        /// <summary>
        /// Opens the dialog for the event type selected in cmEventMem, to record a new member event
        /// against the current member activity. Exceptions from the checks, the dialogs or the
        /// rebuild are shown as an error message.
        /// </summary>
        private void SelectEventMember()
        {
            try
            {
                if (cmEventMem.Position != -1)
                {
                    rowEventMem = (DsEvent.EventMemberRow)((DataRowView)cmEventMem.Current).Row;

                    if (rowEventMem != null)
                    {
                        //check exist member act
                        //================================================================================
                        if (curActIdMem == 0 && curActSubIdMem == 0 && curIsSubSetMem == 0)
                        {
                            // With no current activity (all three ids 0), this click offers to
                            // create one first. The click runs the create handler, which asks for
                            // confirmation.
                            btnCreateActivityMem.PerformClick();
                        }

                        // The same test repeats because the ids can still all be 0 after the
                        // click, for example when the user answers No. The event is then refused.
                        if (curActIdMem == 0 && curActSubIdMem == 0 && curIsSubSetMem == 0)
                        {
                            MessageBox.Show("Pls create activity first.", "Superior ComElrotor",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        //================================================================================

                        //check exist sub-Act
                        if (actInfo.Exist_MemberAct_HaveSubActivity(compId, curActIdMem, curActSubIdMem, curIsSubSetMem))
                        {
                            // An activity that already has a sub activity accepts no new events.
                            // The same rule blocks editing and deleting member events.
                            MessageBox.Show("Already create sub activity. Not allow to create event.", "Superior ComElrotor",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;

                        }

                        // EventId selects the dialog: 1 allotment, 2 transfer, 3 split, 4
                        // consolidate, 5 loss. Any other id matches no case, and nothing opens.
                        switch (rowEventMem.EventId)
                        {
                            case 1: //Allotment
                                using (frmAllot _frmAllot = new frmAllot())
                                {
                                    _frmAllot.compId = compId;
                                    _frmAllot.actId = curActIdMem;
                                    _frmAllot.actSubId = curActSubIdMem;
                                    _frmAllot.isSubSet = curIsSubSetMem;

                                    // A new event is passed itemNo 0, eventNo 0 and an empty
                                    // eventNumber. The edit handler passes the selected row's
                                    // values in their place.
                                    _frmAllot.itemNo = 0;
                                    _frmAllot.eventId = 1;
                                    _frmAllot.eventNo = 0;
                                    _frmAllot.eventNumber = "";

                                    // Only an OK result rebuilds the member tabs. Cancel leaves
                                    // the form as it was.
                                    if (_frmAllot.ShowDialog(this) == DialogResult.OK)
                                    {
                                        string keyName = curActNameKeyMem;
                                        tabActivityMember.TabPages.Clear();
                                        LoadData_Member();
                                        tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                        StatusBar_Message("Allotment Completed.");
                                    }
                                }
                                break;
                            case 2: //Transfer
                                using (frmTransfer _frmTransfer = new frmTransfer())
                                {
                                    _frmTransfer.compId = compId;
                                    _frmTransfer.actId = curActIdMem;
                                    _frmTransfer.actSubId = curActSubIdMem;
                                    _frmTransfer.isSubSet = curIsSubSetMem;

                                    _frmTransfer.itemNo = 0;
                                    _frmTransfer.eventId = 2;
                                    _frmTransfer.eventNo = 0;
                                    _frmTransfer.eventNumber = "";

                                    if (_frmTransfer.ShowDialog(this) == DialogResult.OK)
                                    {
                                        string keyName = curActNameKeyMem;
                                        tabActivityMember.TabPages.Clear();
                                        LoadData_Member();
                                        tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                        StatusBar_Message("Transfer Completed.");
                                    }
                                }
                                break;
                            case 3: //Split
                                using (frmSplit _frmSplit = new frmSplit())
                                {
                                    _frmSplit.compId = compId;
                                    _frmSplit.actId = curActIdMem;
                                    _frmSplit.actSubId = curActSubIdMem;
                                    _frmSplit.isSubSet = curIsSubSetMem;

                                    _frmSplit.itemNo = 0;
                                    _frmSplit.eventId = 3;
                                    _frmSplit.eventNo = 0;
                                    _frmSplit.eventNumber = "";

                                    // Split and consolidate receive curMemAct_TrackId when a new
                                    // event is created; allotment, transfer and loss do not.
                                    _frmSplit.curMemAct_TrackId = curMemAct_TrackId;

                                    if (_frmSplit.ShowDialog(this) == DialogResult.OK)
                                    {
                                        string keyName = curActNameKeyMem;
                                        tabActivityMember.TabPages.Clear();
                                        LoadData_Member();
                                        tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                        StatusBar_Message("Split Completed.");
                                    }
                                }
                                break;
                            case 4: //Consolidate
                                using (frmConso _frmConso = new frmConso())
                                {
                                    _frmConso.compId = compId;
                                    _frmConso.actId = curActIdMem;
                                    _frmConso.actSubId = curActSubIdMem;
                                    _frmConso.isSubSet = curIsSubSetMem;

                                    _frmConso.itemNo = 0;
                                    _frmConso.eventId = 4;
                                    _frmConso.eventNo = 0;
                                    _frmConso.eventNumber = "";

                                    _frmConso.curMemAct_TrackId = curMemAct_TrackId;

                                    if (_frmConso.ShowDialog(this) == DialogResult.OK)
                                    {
                                        string keyName = curActNameKeyMem;
                                        tabActivityMember.TabPages.Clear();
                                        LoadData_Member();
                                        tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                        StatusBar_Message("Consolidate Completed.");
                                    }
                                }
                                break;
                            case 5: //Loss
                                using (frmLoss _frmLoss = new frmLoss())
                                {
                                    _frmLoss.compId = compId;
                                    _frmLoss.actId = curActIdMem;
                                    _frmLoss.actSubId = curActSubIdMem;
                                    _frmLoss.isSubSet = curIsSubSetMem;

                                    _frmLoss.itemNo = 0;
                                    _frmLoss.eventId = 5;
                                    _frmLoss.eventNo = 0;
                                    _frmLoss.eventNumber = "";

                                    if (_frmLoss.ShowDialog(this) == DialogResult.OK)
                                    {
                                        string keyName = curActNameKeyMem;
                                        tabActivityMember.TabPages.Clear();
                                        LoadData_Member();
                                        tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                        StatusBar_Message("Loss Completed.");
                                    }
                                }
                                break;

                        }

                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Reopens the dialog for the selected member event with that row's numbers, so the
        /// existing event is edited. There is no try/catch, so a dialog or reload exception leaves
        /// this handler.
        /// </summary>
        private void btnEditMemberActDetail_Click(object sender, EventArgs e)
        {
            // The check runs before any row is read, so it blocks editing even when nothing is
            // selected.
            if (actInfo.Exist_MemberAct_HaveSubActivity(compId, curActIdMem, curActSubIdMem, curIsSubSetMem))
            {
                MessageBox.Show("Already create sub activity. Not allow to edit this event.", "Superior ComElrotor",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;

            }

            if (cmMemberActDetailView.Position != -1)
            {
                rowMemberActDetailView = ((DsElrotorActivity.MemberActDetailViewRow)((DataRowView)cmMemberActDetailView.Current).Row);

                if (rowMemberActDetailView != null)
                {
                    string keyName = string.Empty;

                    // The dialog type comes from the row's EventId, using the same 1 to 5 mapping
                    // as SelectEventMember. Other ids open nothing.
                    switch (rowMemberActDetailView.EventId)
                    {
                        case 1: //Allotment
                            using (frmAllot _frmAllot = new frmAllot())
                            {
                                _frmAllot.compId = compId;
                                // The activity keys come from the cur… fields and not from the
                                // row, so they are the ids of the selected tab.
                                _frmAllot.actId = curActIdMem;
                                _frmAllot.actSubId = curActSubIdMem;
                                _frmAllot.isSubSet = curIsSubSetMem;

                                _frmAllot.eventId = 1;

                                // EventNo, ItemNo and EventNumber identify the existing event to
                                // the dialog, where creation passes 0, 0 and an empty string.
                                _frmAllot.eventNo = rowMemberActDetailView.EventNo;
                                _frmAllot.itemNo = rowMemberActDetailView.ItemNo;
                                _frmAllot.eventNumber = rowMemberActDetailView.EventNumber;

                                if (_frmAllot.ShowDialog(this) == DialogResult.OK)
                                {
                                    keyName = curActNameKeyMem;
                                    tabActivityMember.TabPages.Clear();
                                    LoadData_Member();
                                    tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                    StatusBar_Message("Allotment Completed.");
                                }
                            }
                            break;
                        case 2: //Transfer
                            using (frmTransfer _frmTransfer = new frmTransfer())
                            {
                                _frmTransfer.compId = compId;
                                _frmTransfer.actId = curActIdMem;
                                _frmTransfer.actSubId = curActSubIdMem;
                                _frmTransfer.isSubSet = curIsSubSetMem;

                                _frmTransfer.eventId = 2;

                                _frmTransfer.eventNo = rowMemberActDetailView.EventNo;
                                _frmTransfer.itemNo = rowMemberActDetailView.ItemNo;
                                _frmTransfer.eventNumber = rowMemberActDetailView.EventNumber;

                                // When editing, transfer, split and consolidate get
                                // curMemAct_TrackId; allotment and loss do not.
                                _frmTransfer.curMemAct_TrackId = curMemAct_TrackId;

                                if (_frmTransfer.ShowDialog(this) == DialogResult.OK)
                                {
                                    keyName = curActNameKeyMem;
                                    tabActivityMember.TabPages.Clear();
                                    LoadData_Member();
                                    tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                    StatusBar_Message("Transfer Completed.");
                                }
                            }
                            break;
                        case 3: //Split
                            using (frmSplit _frmSplit = new frmSplit())
                            {
                                _frmSplit.compId = compId;
                                _frmSplit.actId = curActIdMem;
                                _frmSplit.actSubId = curActSubIdMem;
                                _frmSplit.isSubSet = curIsSubSetMem;

                                _frmSplit.eventId = 3;

                                _frmSplit.eventNo = rowMemberActDetailView.EventNo;
                                _frmSplit.itemNo = rowMemberActDetailView.ItemNo;
                                _frmSplit.eventNumber = rowMemberActDetailView.EventNumber;

                                _frmSplit.curMemAct_TrackId = curMemAct_TrackId;

                                if (_frmSplit.ShowDialog(this) == DialogResult.OK)
                                {
                                    keyName = curActNameKeyMem;
                                    tabActivityMember.TabPages.Clear();
                                    LoadData_Member();
                                    tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                    StatusBar_Message("Split Completed.");
                                }
                            }
                            break;
                        case 4: //Consolidate
                            using (frmConso _frmConso = new frmConso())
                            {
                                _frmConso.compId = compId;
                                _frmConso.actId = curActIdMem;
                                _frmConso.actSubId = curActSubIdMem;
                                _frmConso.isSubSet = curIsSubSetMem;

                                _frmConso.eventId = 4;

                                _frmConso.eventNo = rowMemberActDetailView.EventNo;
                                _frmConso.itemNo = rowMemberActDetailView.ItemNo;
                                _frmConso.eventNumber = rowMemberActDetailView.EventNumber;

                                _frmConso.curMemAct_TrackId = curMemAct_TrackId;

                                if (_frmConso.ShowDialog(this) == DialogResult.OK)
                                {
                                    keyName = curActNameKeyMem;
                                    tabActivityMember.TabPages.Clear();
                                    LoadData_Member();
                                    tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                    StatusBar_Message("Consolidate Completed.");
                                }
                            }
                            break;
                        case 5: //Loss
                            using (frmLoss _frmLoss = new frmLoss())
                            {
                                _frmLoss.compId = compId;
                                _frmLoss.actId = curActIdMem;
                                _frmLoss.actSubId = curActSubIdMem;
                                _frmLoss.isSubSet = curIsSubSetMem;

                                _frmLoss.eventId = 5;

                                _frmLoss.eventNo = rowMemberActDetailView.EventNo;
                                _frmLoss.itemNo = rowMemberActDetailView.ItemNo;
                                _frmLoss.eventNumber = rowMemberActDetailView.EventNumber;

                                if (_frmLoss.ShowDialog(this) == DialogResult.OK)
                                {
                                    keyName = curActNameKeyMem;
                                    tabActivityMember.TabPages.Clear();
                                    LoadData_Member();
                                    tabActivityMember.SelectedTab = tabActivityMember.TabPages[keyName];

                                    StatusBar_Message("Loss Completed.");
                                }
                            }
                            break;
                    }
                }
            }
        }

        #endregion
        #region Event Member
        /// <summary>
        /// Deletes the current member activity after a Yes answer. The prompt mentions
        /// sub-activities, but the code only marks the one row matching the four current ids.
        /// </summary>
        private void btnDeleteActivityMem_Click(object sender, EventArgs e)
        {
            DialogResult delConfirm = MessageBox.Show(
        string.Format("Delete this activity [{0}] also delete sub-activities ?", curActNameMem),
        "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (delConfirm == DialogResult.Yes)
            {
                // The lookup uses the dataset's four-part primary key (compId, act id, sub id,
                // subset). When no row matches, nothing is deleted and no message appears.
                rowMemberAct = dsMem_act.MemberAct.FindByCompIdActIdActSubIdIsSubSet(compId, curActIdMem, curActSubIdMem, curIsSubSetMem);

                if (rowMemberAct != null)
                {
                    // DataRow.Delete only marks the row as Deleted in dsMem_act. The actInfo call
                    // below receives the whole dataset and works from that row state.
                    rowMemberAct.Delete();

                    actInfo.Delete_MemberAct(dsMem_act);

                    tabActivityMember.TabPages.Clear();
                    // The whole member dataset is emptied after the save, so LoadData_Member fills
                    // it from the source again rather than adding to stale rows.
                    dsMem_act.Clear();
                    LoadData_Member();
                    // The key is read after the rebuild here, not copied beforehand as the other
                    // member handlers do.
                    tabActivityMember.SelectedTab = tabActivityMember.TabPages[curActNameKeyMem];

                    StatusBar_Message("Activity deleted");


                }
            }
        }
        #endregion



        #region Event Secretary
        /// <summary>
        /// Opens the editor for the selected secretary event, bound to the same dataset and
        /// currency manager, and shows a status message on OK. Exceptions are shown as an error
        /// message.
        /// </summary>
        private void btnEditSecretaryActDetail_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmElrotorActDetail.Position != -1)
                {
                    // An activity that already has a sub activity cannot have its events edited.
                    // Here the check runs only when a row is current.
                    if (actInfo.Exist_SecretaryAct_HaveSubActivity(compId, curActIdElrotor, curActSubIdElrotor, curIsSubSetElrotor))
                    {
                        MessageBox.Show("Already create sub activity. Edit event not allow.", "Superior ComElrotor",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;

                    }

                    rowSecretaryActDetail = ((DsElrotorActivity.SecretaryActDetailRow)((DataRowView)cmElrotorActDetail.Current).Row);

                    if (rowSecretaryActDetail != null)
                    {
                        // EventId 1 opens the change-detail editor, 11 the appointment editor, and
                        // 20, 21 and 22 the date editor. Other ids do nothing.
                        switch (rowSecretaryActDetail.EventId)
                        {
                            case 1: //change detail
                                using (frmSecretary _frmSecretary = new frmSecretary())
                                {
                                    _frmSecretary.Package = frmSecretary.ActionCode.ChangeDetail;
                                    _frmSecretary.compId = compId;
                                    _frmSecretary.actId = curActIdElrotor;
                                    _frmSecretary.actSubId = curActSubIdElrotor;
                                    _frmSecretary.isSubSet = curIsSubSetElrotor;

                                    // The form is bound to the same dataset and currency manager,
                                    // so its edits land directly in dsElrotor_act. No tab reload
                                    // follows an OK.
                                    _frmSecretary.BindData(dsElrotor_act, cmElrotorActDetail);

                                    if (_frmSecretary.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Change Event.");
                                    }
                                }
                                break;
                            // The appointment editor is bound in the same way as case 1, so its
                            // edits also go straight into dsElrotor_act without a tab rebuild.
                            case 11: //appoint secretary
                                using (frmSecretary _frmSecretary = new frmSecretary())
                                {
                                    _frmSecretary.Package = frmSecretary.ActionCode.Edit_Appoint;
                                    _frmSecretary.compId = compId;
                                    _frmSecretary.actId = curActIdElrotor;
                                    _frmSecretary.actSubId = curActSubIdElrotor;
                                    _frmSecretary.isSubSet = curIsSubSetElrotor;

                                    _frmSecretary.BindData(dsElrotor_act, cmElrotorActDetail);

                                    if (_frmSecretary.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Appoint Event Change.");
                                    }
                                }
                                break;
                            // The three date event ids share one dialog, and its Secretary package
                            // setting selects the secretary data.
                            case 20:
                            case 21:
                            case 22: //Date Event
                                using (frmDateKeyIn2 _frmDate = new frmDateKeyIn2())
                                {
                                    _frmDate.Package = frmDateKeyIn2.ActionCode.Secretary;
                                    _frmDate.compId = compId;
                                    _frmDate.actId = curActIdElrotor;
                                    _frmDate.actSubId = curActSubIdElrotor;
                                    _frmDate.isSubSet = curIsSubSetElrotor;

                                    _frmDate.BindData(dsElrotor_act, cmElrotorActDetail);

                                    if (_frmDate.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Event Date assigned.");
                                    }
                                }
                                break;


                        }



                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The button and any other caller go through the same SelectEventMember path.
        /// </summary>
        private void btnSelectEventMem_Click(object sender, EventArgs e)
        {
            SelectEventMember();
        }
        /// <summary>
        /// A double-click on the grid runs the edit button's click handler through PerformClick, so
        /// both paths behave the same way.
        /// </summary>
        private void dgSecretaryActDetails_DoubleClick(object sender, EventArgs e)
        {
            btnEditSecretaryActDetail.PerformClick();
        }
        #endregion

        #region Auditor
        /// <summary>
        /// The auditor version of the secretary edit handler. It has the same sub-activity gate,
        /// the same EventId cases (1, 11, 20 to 22) and the same direct binding to dsAud_act and
        /// cmAudActDetail.
        /// </summary>
        private void btnEditAuditorActDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // Position -1 means no auditor detail row is current, and then nothing happens.
                if (cmAudActDetail.Position != -1)
                {
                    if (actInfo.Exist_AuditorAct_HaveSubActivity(compId, curActIdAud, curActSubIdAud, curIsSubSetAud))
                    {
                        MessageBox.Show("Already create sub activity. Edit event not allow.", "Superior ComElrotor",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;

                    }

                    rowAuditorActDetail = ((DsElrotorActivity.AuditorActDetailRow)((DataRowView)cmAudActDetail.Current).Row);

                    if (rowAuditorActDetail != null)
                    {
                        switch (rowAuditorActDetail.EventId)
                        {
                            // The change-detail case binds the editor to the shared dataset, so an
                            // OK needs no reload here.
                            case 1: //change detail
                                using (frmAuditor _frmAuditor = new frmAuditor())
                                {
                                    _frmAuditor.Package = frmAuditor.ActionCode.ChangeDetail;
                                    _frmAuditor.compId = compId;
                                    _frmAuditor.actId = curActIdAud;
                                    _frmAuditor.actSubId = curActSubIdAud;
                                    _frmAuditor.isSubSet = curIsSubSetAud;

                                    _frmAuditor.BindData(dsAud_act, cmAudActDetail);

                                    if (_frmAuditor.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Change Event.");
                                    }
                                }
                                break;
                            case 11: //appoint Auditor
                                using (frmAuditor _frmAuditor = new frmAuditor())
                                {
                                    _frmAuditor.Package = frmAuditor.ActionCode.Edit_Appoint;
                                    _frmAuditor.compId = compId;
                                    _frmAuditor.actId = curActIdAud;
                                    _frmAuditor.actSubId = curActSubIdAud;
                                    _frmAuditor.isSubSet = curIsSubSetAud;

                                    _frmAuditor.BindData(dsAud_act, cmAudActDetail);

                                    if (_frmAuditor.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Appoint Event Change.");
                                    }
                                }
                                break;
                            case 20:
                            case 21:
                            // The date dialog is the one the secretary handler uses, switched to
                            // auditor data by its Auditor package setting.
                            case 22: //Date Event
                                using (frmDateKeyIn2 _frmDate = new frmDateKeyIn2())
                                {
                                    _frmDate.Package = frmDateKeyIn2.ActionCode.Auditor;
                                    _frmDate.compId = compId;
                                    _frmDate.actId = curActIdAud;
                                    _frmDate.actSubId = curActSubIdAud;
                                    _frmDate.isSubSet = curIsSubSetAud;

                                    _frmDate.BindData(dsAud_act, cmAudActDetail);

                                    if (_frmDate.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Event Date assigned.");
                                    }
                                }
                                break;


                        }



                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Deletes an auditor detail row, but only an appointment row (EventId 11). A row with any
        /// other EventId is left alone without a message.
        /// </summary>
        private void btnDeleteAuditorActDetail_Click(object sender, EventArgs e)
        {
            if (cmAudActDetail.Position != -1)
            {
                //check exist sub-Act
                if (actInfo.Exist_AuditorAct_HaveSubActivity(compId, curActIdAud, curActSubIdAud, curIsSubSetAud))
                {
                    MessageBox.Show("Already create sub activity. Delete event not allow.", "Superior ComElrotor",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                rowAuditorActDetail = ((DsElrotorActivity.AuditorActDetailRow)((DataRowView)cmAudActDetail.Current).Row);

                if (rowAuditorActDetail != null)
                {
                    // Only appointment rows reach the confirmation, which names the auditor being
                    // removed.
                    if (rowAuditorActDetail.EventId == 11)//appoint
                    {
                        DialogResult delConfirm = MessageBox.Show(
                        string.Format("Delete this appointed Auditor [{0}] ?", rowAuditorActDetail.AuditorName),
                        "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (delConfirm == DialogResult.Yes)
                        {
                            // The row is first marked Deleted in dsAud_act, and then the whole
                            // dataset goes to actInfo, which works from that row state. No tab
                            // rebuild follows.
                            rowAuditorActDetail.Delete();
                            actInfo.Delete_AuditorActDetail(dsAud_act);
                        }
                    }

                }
            }
        }
        #endregion

    }
}
