/*
 * Handles user actions on the multiple-post form's activity tabs: assigning events to secretaries,
 * creating and deleting activities and sub-activities, resetting assigned events, and previewing a
 * posted batch's combined report. Each role keeps its current activity key in three fields, such
 * as curActIdElrotor, curActSubIdElrotor and curIsSubSetElrotor, along with a currency manager
 * over its detail grid and a typed dataset. In-place event edits change the DataRow, call
 * EndCurrentEdit, then pass the whole dataset to an actInfo save method. Tab rebuilds copy the
 * current tab key to a local, clear TabPages, reload, and reselect that key.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Base.Design;
using Stimulsoft.Report;
using Secretary.Common;

namespace Secretary
{
    public partial class frmMultiplePost : System.Windows.Forms.Form
    {
        #region Methods

        /// <summary>
        /// Assigns the event chosen in the event list (cmEventElrotor) to the current secretary
        /// activity. It first makes sure an activity is current, offering to create one through
        /// btnCreateActivityElrotor. It refuses when that activity already has a sub-activity, then
        /// dispatches on the chosen EventId. Event 1 opens frmSecretary in ChangeDetail mode and 11
        /// opens it in Add_Appoint mode. Events 20, 21 and 22 write that EventId onto the selected
        /// detail row, save it and open frmDateKeyIn2. Any other EventId does nothing. Exceptions
        /// are caught and shown in a message box.
        /// </summary>
        private void SelectEventSecretary()
        {
            try
            {
                // With nothing selected in the event list, Position is -1 and the method returns
                // without any message.
                if ((cmEventElrotor.Position != -1))
                {
                    // rowEventElrotor is a form field, so the chosen event row stays available to
                    // other code after this method returns. The cast goes through DataRowView
                    // because the currency manager's Current is a view over the row.
                    rowEventElrotor = (global::Secretary.Common.DsEvent.EventSecretaryRow)((System.Data.DataRowView)cmEventElrotor.Current).Row;
                    if (((rowEventElrotor != null)))
                    {
                        // All three key fields being zero means no activity is current.
                        // PerformClick runs btnCreateActivityElrotor_Click when that button is
                        // visible and enabled; the handler asks for confirmation and, on Yes, adds
                        // an activity and reloads the tabs.
                        if ((curActIdElrotor == 0 && curActSubIdElrotor == 0 && curIsSubSetElrotor == 0))
                        {
                            this.btnCreateActivityElrotor.PerformClick();
                        }

                        // The same test is repeated after the click. If the key is still all zero,
                        // for example because the user answered No, the event is refused with a
                        // warning.
                        if ((curActIdElrotor == 0 && curActSubIdElrotor == 0 && curIsSubSetElrotor == 0))
                        {
                            MessageBox.Show("Pls create activity first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Events can only be added while the current activity has no sub-activity.
                        // The delete and reset handlers below apply the same check before changing
                        // any detail row.
                        if (actInfo.Exist_SecretaryAct_HaveSubActivity(compId, curActIdElrotor, curActSubIdElrotor, curIsSubSetElrotor))
                        {
                            MessageBox.Show("Already create sub activity. Not allow to create event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The switch is on the selected event type, not on the detail row. The
                        // cases below read the detail row's own EventId separately.
                        switch ((rowEventElrotor.EventId))
                        {
                            // Event 1 needs a selected detail row whose own EventId is still 0,
                            // the value the reset handlers write when clearing an event. A row
                            // already carrying 11, 20, 21 or 22 is skipped without a message.
                            case 1:
                                if ((cmElrotorActDetail.Position != -1))
                                {
                                    rowSecretaryActDetail = (global::Secretary.Common.DsElrotorActivity.SecretaryActDetailRow)((System.Data.DataRowView)cmElrotorActDetail.Current).Row;
                                    if (((rowSecretaryActDetail != null) && rowSecretaryActDetail.EventId == 0))
                                    {
                                        System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Change info on this Secretary " + rowSecretaryActDetail.SecretaryName + "?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                        if (ret == DialogResult.Yes)
                                        {
                                            // The using block disposes the modal dialog once
                                            // ShowDialog returns, and ShowDialog(this) makes this
                                            // form its owner.
                                            using (var frm = new frmSecretary())
                                            {
                                                // The dialog receives ChangeDetail mode, the current
                                                // activity key, the form's dataset and the detail
                                                // currency manager, rather than a single row.
                                                frm.Package = frmSecretary.ActionCode.ChangeDetail;
                                                frm.compId = compId;
                                                frm.actId = curActIdElrotor;
                                                frm.actSubId = curActSubIdElrotor;
                                                frm.isSubSet = curIsSubSetElrotor;
                                                frm.BindData(dsElrotor_act, cmElrotorActDetail);
                                                if (frm.ShowDialog(this) == DialogResult.OK)
                                                {
                                                    // Only an OK result updates the status bar; Cancel
                                                    // leaves it as it was.
                                                    StatusBar_Message("Change Event.");
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                            //Add Appoint Secretary
                            case 11:
                                // An appointment binds to the activity list (cmElrotorAct), not the
                                // detail list, so it needs only a current activity and no selected
                                // secretary.
                                if ((cmElrotorAct.Position != -1))
                                {
                                    using (var frm = new frmSecretary())
                                    {
                                        frm.Package = frmSecretary.ActionCode.Add_Appoint;
                                        frm.compId = compId;
                                        frm.actId = curActIdElrotor;
                                        frm.actSubId = curActSubIdElrotor;
                                        frm.isSubSet = curIsSubSetElrotor;
                                        frm.BindData(dsElrotor_act, cmElrotorAct);
                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Appoint Secretary Record Added");
                                        }
                                    }
                                }
                                break;
                            //Resignation
                            case 20:
                                // Resignation, Removal and Decease share one sequence that differs
                                // only in the EventId written and the message text. Only a detail
                                // row whose EventId is 0, 20, 21 or 22 can take the new event, so
                                // one of these three can replace another. A row with EventId 1 or
                                // 11 is left alone without a message. Example: a row at 21
                                // (Removal) confirmed here becomes 20.
                                if ((cmElrotorActDetail.Position != -1))
                                {
                                    rowSecretaryActDetail = (global::Secretary.Common.DsElrotorActivity.SecretaryActDetailRow)((System.Data.DataRowView)cmElrotorActDetail.Current).Row;
                                    // A null row leaves the case through break, so nothing else in
                                    // it runs.
                                    if ((rowSecretaryActDetail == null))
                                    {
                                        break;
                                    }
                                    switch ((rowSecretaryActDetail.EventId))
                                    {
                                        case 0:
                                        case 20:
                                        case 21:
                                        case 22:
                                            // The question names the secretary; answering No
                                            // leaves the row unchanged.
                                            System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Resignation on this Secretary " + rowSecretaryActDetail.SecretaryName + "?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (ret == DialogResult.Yes)
                                            {
                                                // The event is written and saved through actInfo
                                                // before frmDateKeyIn2 opens, and that dialog's
                                                // result is never checked. EditBy records
                                                // Main.gUserId as the editor.
                                                rowSecretaryActDetail.EventId = 20;
                                                rowSecretaryActDetail.EditBy = Main.gUserId;
                                                // EndCurrentEdit pushes any edit still pending on
                                                // the current binding item into the DataRow, so the
                                                // dataset handed to Edit_SecretaryActDetail carries
                                                // it.
                                                cmElrotorActDetail.EndCurrentEdit();
                                                actInfo.Edit_SecretaryActDetail(dsElrotor_act);
                                                using (var frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Secretary;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdElrotor;
                                                    frm.actSubId = curActSubIdElrotor;
                                                    frm.isSubSet = curIsSubSetElrotor;
                                                    frm.BindData(dsElrotor_act, cmElrotorActDetail);
                                                    // The date dialog gets the same dataset and detail
                                                    // currency manager as this form. Its DialogResult is
                                                    // ignored, and the status message below is shown
                                                    // either way.
                                                    frm.ShowDialog(this);
                                                }
                                                StatusBar_Message("Resignation Event assign to " + rowSecretaryActDetail.SecretaryName);
                                            }
                                            break;
                                    }
                                }
                                break;
                            //Removal
                            case 21:
                                // Same sequence as Resignation, writing EventId 21 instead of 20.
                                if ((cmElrotorActDetail.Position != -1))
                                {
                                    rowSecretaryActDetail = (global::Secretary.Common.DsElrotorActivity.SecretaryActDetailRow)((System.Data.DataRowView)cmElrotorActDetail.Current).Row;
                                    if ((rowSecretaryActDetail == null))
                                    {
                                        break;
                                    }
                                    switch ((rowSecretaryActDetail.EventId))
                                    {
                                        case 0:
                                        case 20:
                                        case 21:
                                        case 22:
                                            System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Removal on this Secretary " + rowSecretaryActDetail.SecretaryName + "?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (ret == DialogResult.Yes)
                                            {
                                                rowSecretaryActDetail.EventId = 21;
                                                rowSecretaryActDetail.EditBy = Main.gUserId;
                                                cmElrotorActDetail.EndCurrentEdit();
                                                actInfo.Edit_SecretaryActDetail(dsElrotor_act);
                                                using (var frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Secretary;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdElrotor;
                                                    frm.actSubId = curActSubIdElrotor;
                                                    frm.isSubSet = curIsSubSetElrotor;
                                                    frm.BindData(dsElrotor_act, cmElrotorActDetail);
                                                    frm.ShowDialog(this);
                                                }
                                                StatusBar_Message("Removal Event assign to " + rowSecretaryActDetail.SecretaryName);
                                            }
                                            break;
                                    }
                                }
                                break;
                            //Decease
                            case 22:
                                // Same sequence as Resignation, writing EventId 22. Here the null
                                // check wraps the switch instead of breaking out, with the same
                                // effect.
                                if ((cmElrotorActDetail.Position != -1))
                                {
                                    rowSecretaryActDetail = (global::Secretary.Common.DsElrotorActivity.SecretaryActDetailRow)((System.Data.DataRowView)cmElrotorActDetail.Current).Row;
                                    if ((rowSecretaryActDetail != null))
                                    {
                                        switch ((rowSecretaryActDetail.EventId))
                                        {
                                            case 0:
                                            case 20:
                                            case 21:
                                            case 22:
                                                System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Decease on this Secretary " + rowSecretaryActDetail.SecretaryName + "?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                                if (ret == DialogResult.Yes)
                                                {
                                                    rowSecretaryActDetail.EventId = 22;                                                    
                                                    rowSecretaryActDetail.EditBy = Main.gUserId;
                                                    cmElrotorActDetail.EndCurrentEdit();
                                                    actInfo.Edit_SecretaryActDetail(dsElrotor_act);
                                                    using (var frm = new frmDateKeyIn2())
                                                    {
                                                        frm.Package = frmDateKeyIn2.ActionCode.Secretary;
                                                        frm.compId = compId;
                                                        frm.actId = curActIdElrotor;
                                                        frm.actSubId = curActSubIdElrotor;
                                                        frm.isSubSet = curIsSubSetElrotor;
                                                        frm.BindData(dsElrotor_act, cmElrotorActDetail);
                                                        frm.ShowDialog(this);
                                                    }
                                                    StatusBar_Message("Decease Event assign to " + rowSecretaryActDetail.SecretaryName);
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
                // Any exception, such as a failed cast of Current or a failed actInfo call, ends
                // in this message box. MessageBoxIcon.Hand shows the same icon as the Error value
                // used by the reset handlers.
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Creates a new secretary activity after confirmation, then rebuilds the secretary tabs.
        /// SelectEventSecretary also runs it through PerformClick when no activity is current. The
        /// key is copied after Generate_NewActivity_ActName_Secretary and AddNewActivity_Secretary
        /// and before the reload. The tab selected afterwards is therefore the one whose key
        /// curActNameKeyElrotor held at that moment, whatever LoadData_Secretary then leaves in the
        /// field.
        /// </summary>
        private void btnCreateActivityElrotor_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Create new activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret == DialogResult.Yes)
            {
                Generate_NewActivity_ActName_Secretary();
                AddNewActivity_Secretary();
                string curTabPage_ActNameKey = curActNameKeyElrotor;
                // Clearing the tabs first leaves LoadData_Secretary to rebuild the whole tab set.
                // A key that matches no rebuilt tab makes the TabPages indexer return null.
                tabActivitySecretary.TabPages.Clear();
                LoadData_Secretary();
                tabActivitySecretary.SelectedTab = tabActivitySecretary.TabPages[curTabPage_ActNameKey];
            }
        }
        /// <summary>
        /// Method to delete ALL activity info
        /// </summary>
        private void btnDeleteActivityElrotor_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Delete this activity [" + curActNameElrotor + "] also delete sub-activities ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret == DialogResult.Yes)
            {
                // FindByCompIdActIdActSubIdIsSubSet looks the activity up by its four-part key in
                // the loaded table. When it returns null, nothing is deleted and no message is
                // shown.
                rowSecretaryAct = dsElrotor_act.SecretaryAct.FindByCompIdActIdActSubIdIsSubSet(compId, curActIdElrotor, curActSubIdElrotor, curIsSubSetElrotor);
                if (rowSecretaryAct != null)
                {
                    // Delete only marks the row as deleted in the dataset, or removes it outright
                    // if it was only ever added. Delete_SecretaryAct then receives the whole
                    // dataset.
                    rowSecretaryAct.Delete();
                    actInfo.Delete_SecretaryAct(dsElrotor_act);
                    tabActivitySecretary.TabPages.Clear();
                    // The detail grid is unbound before the reload; of the rebuild paths in this
                    // file, only this one does so.
                    dgSecretaryActDetails.DataSource = null;
                    LoadData_Secretary();
                    // curActNameKeyElrotor is read after LoadData_Secretary, so the tab selected is
                    // whatever key the reload left in that field.
                    tabActivitySecretary.SelectedTab = tabActivitySecretary.TabPages[curActNameKeyElrotor];
                    StatusBar_Message("Activity deleted");
                }
            }
        }
        /// <summary>
        /// The Select Event button runs SelectEventSecretary directly.
        /// </summary>
        private void btnSelectEventElrotor_Click(object sender, System.EventArgs e)
        {
            SelectEventSecretary();
        }
        /// <summary>
        /// Deletes the selected secretary detail row, but only when its EventId is 11, the
        /// appointment event. Rows with any other EventId are ignored without a message. The
        /// sub-activity guard runs before the row is read, so it can warn even when the selected
        /// row would not have been deletable.
        /// </summary>
        private void btnDeleteSecretaryActDetail_Click(object sender, System.EventArgs e)
        {
            if (cmElrotorActDetail.Position != -1)
            {
                if (actInfo.Exist_SecretaryAct_HaveSubActivity(compId, curActIdElrotor, curActSubIdElrotor, curIsSubSetElrotor))
                {
                    MessageBox.Show("Already create sub activity. Delete event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                rowSecretaryActDetail = (global::Secretary.Common.DsElrotorActivity.SecretaryActDetailRow)((System.Data.DataRowView)cmElrotorActDetail.Current).Row;
                if (rowSecretaryActDetail != null)
                {
                    switch (rowSecretaryActDetail.EventId)
                    {
                        case 11://Appoint
                            // The prompt shows the secretary name from the row. On Yes, the row is
                            // deleted in the dataset first, and then Delete_SecretaryActDetail
                            // receives the whole dataset.
                            System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Delete this appointed secretary [" + rowSecretaryActDetail.SecretaryName + "] ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (ret == DialogResult.Yes)
                            {
                                rowSecretaryActDetail.Delete();
                                actInfo.Delete_SecretaryActDetail(dsElrotor_act);
                            }
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Clears the event on the current director detail row. Any exception here is shown in a
        /// message.
        /// </summary>
        private void reseteventTSDirector_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The sub-activity guard uses the director key fields (curActIdDir,
                // curActSubIdDir, curIsSubSetDir). It runs before checking for a selected row, so
                // the warning can appear with nothing selected.
                if (actInfo.Exist_DirectorAct_HaveSubActivity(compId, curActIdDir, curActSubIdDir, curIsSubSetDir))
                {
                    MessageBox.Show("Already create sub activity. Not allow to reset event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if ((cmDirectorActDetail.Position != -1))
                {
                    // Unlike SelectEventSecretary, this handler does not check the row for null
                    // before reading EventId, so a null row ends in the catch.
                    rowDirectorActDetail = (global::Secretary.Common.DsElrotorActivity.DirectorActDetailRow)((System.Data.DataRowView)cmDirectorActDetail.Current).Row;
                    //Update to EventId and EventName 0
                    if (rowDirectorActDetail.EventId == 1)
                    {
                        //decalre current tabpage before i'm delete all tabpage
                        string curTabPage_ActNameKey = curActNameKeyDir;
                        // For event 1 the reset goes straight to actInfo with the row's five key
                        // values (CompId, ActId, ActSubId, IsSubSet, PersonId) instead of through
                        // the dataset. The in-memory row is not edited, so the DirectorActDetail
                        // table is cleared and OnLoad(null) reruns the form's load logic to refill
                        // it. OnLoad raises the Load event with null EventArgs.
                        actInfo.Reset_DirectorActDetail(rowDirectorActDetail.CompId, rowDirectorActDetail.ActId, rowDirectorActDetail.ActSubId, rowDirectorActDetail.IsSubSet, rowDirectorActDetail.PersonId);
                        ((System.Data.DataTable)dsDir_act.DirectorActDetail).Clear();
                        tabActivityDirector.TabPages.Clear();
                        OnLoad(null);
                        tabActivityDirector.SelectedTab = tabActivityDirector.TabPages[curTabPage_ActNameKey];
                    }
                    else
                    {
                        switch (rowDirectorActDetail.EventId)
                        {
                            // Event 13 is cleared in place with no reload: EventId 0, an empty
                            // EventName, a null EventDate, and IsManDirector set to false.
                            case 13:// Cessation as Executive Director
                                rowDirectorActDetail.EventId = 0;
                                rowDirectorActDetail.EventName = "";
                                // SetEventDateNull is the typed-row setter that stores DBNull in
                                // the EventDate column.
                                rowDirectorActDetail.SetEventDateNull();
                                rowDirectorActDetail.EditBy = Main.gUserId;
                                rowDirectorActDetail.IsManDirector = false;                                
                                cmDirectorActDetail.EndCurrentEdit();
                                actInfo.Edit_DirectorActDetail(dsDir_act);
                                break;
                            // Events 20 to 29 are cleared the same way but followed by a full
                            // reload. Events 24 and 25 also set IsManDirector to true before
                            // clearing. For example, a row at 24 ends with EventId 0, an empty
                            // EventName, a null EventDate and IsManDirector true, while a row at
                            // 22 keeps its IsManDirector value. An EventId outside 1, 13 and 20 to
                            // 29, such as 11, matches no case and is left unchanged.
                            case 20:
                            case 21:
                            case 22:
                            case 23:
                            case 24:
                            case 25:
                            case 26:
                            case 27:
                            case 28:
                            case 29:
                                //decalre current tabpage before i'm delete all tabpage
                                string curTabPage_ActNameKey = curActNameKeyDir;
                                 //This event have Executive Director flag
                                 if (rowDirectorActDetail.EventId == 24 || rowDirectorActDetail.EventId == 25)
                                 {
                                     rowDirectorActDetail.IsManDirector = true;
                                 }
                                rowDirectorActDetail.EventId = 0;
                                rowDirectorActDetail.EventName = "";
                                rowDirectorActDetail.SetEventDateNull();
                                rowDirectorActDetail.EditBy = Main.gUserId;
                                cmDirectorActDetail.EndCurrentEdit();
                                actInfo.Edit_DirectorActDetail(dsDir_act);
                                ((System.Data.DataTable)dsDir_act.DirectorActDetail).Clear();
                                // As in the event 1 branch, the local table is emptied and the
                                // tabs are cleared before OnLoad(null), and the saved key then
                                // reselects the tab.
                                tabActivityDirector.TabPages.Clear();
                                OnLoad(null);
                                tabActivityDirector.SelectedTab = tabActivityDirector.TabPages[curTabPage_ActNameKey];
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// This is the secretary version of the director reset. Event 1 is reset in the database
        /// and the form reloaded. Events 20 to 22 are cleared in place without a reload. Errors are
        /// shown in a message.
        /// </summary>
        private void reseteventTSSecretary_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This is the same sub-activity guard as in the event picker, checked before any
                // row is read.
                if (actInfo.Exist_SecretaryAct_HaveSubActivity(compId, curActIdElrotor, curActSubIdElrotor, curIsSubSetElrotor))
                {
                    MessageBox.Show("Already create sub activity. Not allow to reset event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if ((cmElrotorActDetail.Position != -1))
                {
                    rowSecretaryActDetail = (global::Secretary.Common.DsElrotorActivity.SecretaryActDetailRow)((System.Data.DataRowView)cmElrotorActDetail.Current).Row;
                    if (rowSecretaryActDetail.EventId == 1)
                    {
                        //decalre current tabpage before i'm delete all tabpage
                        string curTabPage_ActNameKey = curActNameKeyElrotor;

                        // Example: a selected row with EventId 1 is reset through
                        // Reset_SecretaryActDetail using its CompId, ActId, ActSubId, IsSubSet and
                        // PersonId. SecretaryActDetail is then emptied and OnLoad(null) reloads
                        // the form before the saved tab key is reselected.
                        actInfo.Reset_SecretaryActDetail(rowSecretaryActDetail.CompId, rowSecretaryActDetail.ActId, rowSecretaryActDetail.ActSubId, rowSecretaryActDetail.IsSubSet, rowSecretaryActDetail.PersonId);
                        ((System.Data.DataTable)dsElrotor_act.SecretaryActDetail).Clear();
                        tabActivitySecretary.TabPages.Clear();
                        OnLoad(null);
                        tabActivitySecretary.SelectedTab = tabActivitySecretary.TabPages[curTabPage_ActNameKey];
                    }
                    else
                    {
                        // Only 20, 21 and 22 are cleared here. An appointment row (EventId 11) is
                        // not reset by this handler; btnDeleteSecretaryActDetail_Click removes it
                        // instead.
                        switch (rowSecretaryActDetail.EventId)
                        {
                            case 20:
                            case 21:
                            case 22:
                                // Clearing writes EventId 0, an empty EventName and a null
                                // EventDate. EventId 0 is the state SelectEventSecretary's event 1
                                // case requires before it will open the change dialog.
                                rowSecretaryActDetail.EventId = 0;
                                rowSecretaryActDetail.EventName = "";
                                rowSecretaryActDetail.SetEventDateNull();
                                rowSecretaryActDetail.EditBy = Main.gUserId;
                                cmElrotorActDetail.EndCurrentEdit();
                                actInfo.Edit_SecretaryActDetail(dsElrotor_act);
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Manager counterpart of the secretary reset, using the manager key fields, cmManActDetail
        /// and dsMan_act. Event 1 is reset through Reset_ManagerActDetail with the row's key
        /// values, and the form is reloaded with the saved tab key reselected. Events 20, 21 and 22
        /// are cleared to EventId 0 with an empty name and null date, then saved through
        /// Edit_ManagerActDetail without a reload. Other EventId values are left unchanged, and
        /// exceptions are shown in a message box.
        /// </summary>
        private void reseteventTSManager_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (actInfo.Exist_ManagerAct_HaveSubActivity(compId, curActIdMan, curActSubIdMan, curIsSubSetMan))
                {
                    MessageBox.Show("Already create sub activity. Not allow to reset event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if ((cmManActDetail.Position != -1))
                {
                    rowManagerActDetail = (global::Secretary.Common.DsElrotorActivity.ManagerActDetailRow)((System.Data.DataRowView)cmManActDetail.Current).Row;
                    //Update to EventId and EventName 0
                    if (rowManagerActDetail.EventId == 1)
                    {
                        //decalre current tabpage before i'm delete all tabpage
                        string curTabPage_ActNameKey = curActNameKeyMan;

                        actInfo.Reset_ManagerActDetail(rowManagerActDetail.CompId, rowManagerActDetail.ActId, rowManagerActDetail.ActSubId, rowManagerActDetail.IsSubSet, rowManagerActDetail.PersonId);
                        ((System.Data.DataTable)dsMan_act.ManagerActDetail).Clear();
                        tabActivityManager.TabPages.Clear();
                        OnLoad(null);
                        tabActivityManager.SelectedTab = tabActivityManager.TabPages[curTabPage_ActNameKey];
                    }
                    else
                    {
                        switch (rowManagerActDetail.EventId)
                        {
                            case 20:
                            case 21:
                            case 22:
                                rowManagerActDetail.EventId = 0;
                                rowManagerActDetail.EventName = "";
                                rowManagerActDetail.SetEventDateNull();
                                rowManagerActDetail.EditBy = Main.gUserId;
                                cmManActDetail.EndCurrentEdit();
                                actInfo.Edit_ManagerActDetail(dsMan_act);
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds a child activity under the current director activity. When both curRootActIdDir and
        /// curRootActSubIdDir are 0, a sub activity is created; any non-zero root id leads to a
        /// sub-set instead. Example: roots 0 and 0 give the sub-activity prompt and leave
        /// btnCreateSubActDir visible, while root ids 3 and 0 give the sub-set prompt and hide the
        /// button. Each branch generates the name, adds the activity, keeps the key, clears and
        /// reloads the director tabs, and reselects that key.
        /// </summary>
        private void btnCreateSubActDir_Click(object sender, System.EventArgs e)
        {
            if ((curRootActIdDir == 0 && curRootActSubIdDir == 0))
            {
                System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Create new sub activity for " + curActNameDir + " ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ret == DialogResult.Yes)
                {
                    Generate_NewSubActivity_ActName_Director();
                    AddSubActivity_Director();
                    // The key is read after the add call and before LoadData_Director, so the
                    // reload cannot change which tab is reselected.
                    string curTabPage_ActNameKey = curActNameKeyDir;
                    tabActivityDirector.TabPages.Clear();
                    LoadData_Director();
                    tabActivityDirector.SelectedTab = tabActivityDirector.TabPages[curTabPage_ActNameKey];
                    //Enalbe to create sub-set
                    btnCreateSubActDir.Visible = true;
                }
            }
            else
            {
                System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Create new sub-set activity for " + curActNameDir + " ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ret == DialogResult.Yes)
                {
                    Generate_NewSubSetActivity_ActName_Director();
                    AddSubSetActivity_Director();
                    string curTabPage_ActNameKey = curActNameKeyDir;
                    tabActivityDirector.TabPages.Clear();
                    LoadData_Director();
                    tabActivityDirector.SelectedTab = tabActivityDirector.TabPages[curTabPage_ActNameKey];
                    //Disable to create sub-set
                    btnCreateSubActDir.Visible = false;
                }
            }
        }
        /// <summary>
        /// Manager version of the same flow, driven by curRootActIdMan and curRootActSubIdMan.
        /// Unlike the director prompt, its prompts do not name the activity. After a sub activity,
        /// btnCreateSubActMan stays visible; after a sub-set, it is hidden.
        /// </summary>
        private void btnCreateSubActMan_Click(object sender, System.EventArgs e)
        {
            if ((curRootActIdMan == 0 && curRootActSubIdMan == 0))
            {
                System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Create new sub activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ret == DialogResult.Yes)
                {
                    Generate_NewSubActivity_ActName_Manager();
                    AddSubActivity_Manager();
                    string curTabPage_ActNameKey = curActNameKeyMan;
                    tabActivityManager.TabPages.Clear();
                    LoadData_Manager();
                    tabActivityManager.SelectedTab = tabActivityManager.TabPages[curTabPage_ActNameKey];
                    btnCreateSubActMan.Visible = true;
                }
            }
            else
            {
                System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Create new sub-set activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ret == DialogResult.Yes)
                {
                    Generate_NewSubSetActivity_ActName_Manager();
                    AddSubSetActivity_Manager();
                    string curTabPage_ActNameKey = curActNameKeyMan;
                    tabActivityManager.TabPages.Clear();
                    LoadData_Manager();
                    tabActivityManager.SelectedTab = tabActivityManager.TabPages[curTabPage_ActNameKey];
                    btnCreateSubActMan.Visible = false;
                }
            }
        }
        /// <summary>
        /// Secretary version of the same flow, using curRootActIdElrotor and
        /// curRootActSubIdElrotor, the secretary tabs and btnCreateSubActElrotor.
        /// </summary>
        private void btnCreateSubActElrotor_Click(object sender, System.EventArgs e)
        {
            if ((curRootActIdElrotor == 0 && curRootActSubIdElrotor == 0))
            {
                System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Create new sub activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ret == DialogResult.Yes)
                {
                    Generate_NewSubActivity_ActName_Secretary();
                    AddSubActivity_Secretary();
                    string curTabPage_ActNameKey = curActNameKeyElrotor;
                    tabActivitySecretary.TabPages.Clear();
                    LoadData_Secretary();
                    tabActivitySecretary.SelectedTab = tabActivitySecretary.TabPages[curTabPage_ActNameKey];
                    btnCreateSubActElrotor.Visible = true;
                }
            }
            else
            {
                System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show("Create new sub-set activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ret == DialogResult.Yes)
                {
                    Generate_NewSubSetActivity_ActName_Secretary();
                    AddSubSetActivity_Secretary();
                    string curTabPage_ActNameKey = curActNameKeyElrotor;
                    tabActivitySecretary.TabPages.Clear();
                    LoadData_Secretary();
                    tabActivitySecretary.SelectedTab = tabActivitySecretary.TabPages[curTabPage_ActNameKey];
                    btnCreateSubActElrotor.Visible = false;
                }
            }
        }
        /// <summary>
        /// Builds the combined report for the posted batch selected in cmPostMaster. It loads that
        /// batch's activities with Get_Activities_Multiple_Posted and flags event 1 director and
        /// secretary rows whose details differ from the before-post snapshot. It then lets the user
        /// pick which activity groups to include and calls ViewReport_MultiplePosted(false).
        /// Nothing happens when no post batch is selected.
        /// </summary>
        private void btnCombineReportPosted_Click(object sender, System.EventArgs e)
        {
            // The before-post datasets start empty and are passed to the actInfo getters, whose
            // return values replace them.
            global::Secretary.Common.DsElrotorActivity dsDirBeforePost = new global::Secretary.Common.DsElrotorActivity();
            global::Secretary.Common.DsElrotorActivity dsElrotorBeforePost = new global::Secretary.Common.DsElrotorActivity();
            if (cmPostMaster.Position == -1)
            {
                return;
            }
            rowPostMaster = (global::Secretary.Common.DsElrotorActivity.PostMasterRow)((System.Data.DataRowView)cmPostMaster.Current).Row;
            if (rowPostMaster != null)
            {
                // The fresh dataset is replaced at once by the one Get_Activities_Multiple_Posted
                // returns, selected by compId and the batch's MPostDate and MPostId.
                dsMultiple_act_Posted = new global::Secretary.Common.DsElrotorActivity();
                dsMultiple_act_Posted = actInfo.Get_Activities_Multiple_Posted(compId, rowPostMaster.MPostDate, rowPostMaster.MPostId);
            }
            try
            {
                //Flag directors whose passport or address changed since before posting
                if (dsMultiple_act_Posted.DirectorActDetail.Count > 0)
                {
                    dsDirBeforePost = actInfo.Get_DirectorBeforePostInfo(dsDirBeforePost, compId, rowPostMaster.MPostDate, rowPostMaster.MPostId);
                    // Flags are recalculated only when the snapshot has rows. With an empty
                    // snapshot, the rows keep the flag values they were loaded with.
                    if (dsDirBeforePost.DirectorBeforePostInfo.Count > 0)
                    {
                        foreach (global::Secretary.Common.DsElrotorActivity.DirectorActDetailRow rowDir in dsMultiple_act_Posted.DirectorActDetail)
                        {
                            // Only event 1 rows are compared. Both flags are first reset to false
                            // so a loaded value cannot survive, then every snapshot row with the
                            // same PersonId is checked.
                            if (rowDir.EventId == 1)
                            {
                                rowDir.HaveChangePassportNo = false;
                                rowDir.HaveChangeAddressInfo = false;
                                foreach (global::Secretary.Common.DsElrotorActivity.DirectorBeforePostInfoRow rowDirBefore in dsDirBeforePost.DirectorBeforePostInfo)
                                {
                                    if (rowDirBefore.PersonId == rowDir.PersonId)
                                    {
                                        // The comparison ignores case through ToUpper: passport
                                        // "a123" against "A123" sets nothing, while "A123" against
                                        // "A124" sets HaveChangePassportNo.
                                        if (rowDir.PassportNo.ToUpper() != rowDirBefore.PassportNo.ToUpper())
                                        {
                                            rowDir.HaveChangePassportNo = true;
                                        }
                                        // If any one of Address, PostCode, Town or State differs
                                        // after upper-casing, HaveChangeAddressInfo is set.
                                        if (rowDir.Address.ToUpper() != rowDirBefore.Address.ToUpper() || rowDir.PostCode.ToUpper() != rowDirBefore.PostCode.ToUpper() || rowDir.Town.ToUpper() != rowDirBefore.Town.ToUpper() || rowDir.State.ToUpper() != rowDirBefore.State.ToUpper())
                                        {
                                            rowDir.HaveChangeAddressInfo = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                //Flag secretaries whose passport, licence or address changed since before posting
                if (dsMultiple_act_Posted.SecretaryActDetail.Count > 0)
                {
                    // Secretaries follow the same rules as directors, with SecretaryLicenseNo
                    // compared as a third field.
                    dsElrotorBeforePost = actInfo.Get_SecretaryBeforePostInfo(dsElrotorBeforePost, compId, rowPostMaster.MPostDate, rowPostMaster.MPostId);
                    if (dsElrotorBeforePost.SecretaryBeforePostInfo.Count > 0)
                    {
                        foreach (global::Secretary.Common.DsElrotorActivity.SecretaryActDetailRow rowElrotor in dsMultiple_act_Posted.SecretaryActDetail)
                        {
                            if (rowElrotor.EventId == 1)
                            {
                                rowElrotor.HaveChangePassportNo = false;
                                rowElrotor.HaveChangeLicenseNo = false;
                                rowElrotor.HaveChangeAddressInfo = false;
                                foreach (global::Secretary.Common.DsElrotorActivity.SecretaryBeforePostInfoRow rowElrotorBefore in dsElrotorBeforePost.SecretaryBeforePostInfo)
                                {
                                    if (rowElrotorBefore.PersonId == rowElrotor.PersonId)
                                    {
                                        if (rowElrotor.PassportNo.ToUpper() != rowElrotorBefore.PassportNo.ToUpper())
                                        {
                                            rowElrotor.HaveChangePassportNo = true;
                                        }
                                        // A licence number differing only in letter case, for
                                        // example "ls0001" against "LS0001", does not set
                                        // HaveChangeLicenseNo.
                                        if (rowElrotor.SecretaryLicenseNo.ToUpper() != rowElrotorBefore.SecretaryLicenseNo.ToUpper())
                                        {
                                            rowElrotor.HaveChangeLicenseNo = true;
                                        }
                                        if (rowElrotor.Address.ToUpper() != rowElrotorBefore.Address.ToUpper() || rowElrotor.PostCode.ToUpper() != rowElrotorBefore.PostCode.ToUpper() || rowElrotor.Town.ToUpper() != rowElrotorBefore.Town.ToUpper() || rowElrotor.State.ToUpper() != rowElrotorBefore.State.ToUpper())
                                        {
                                            rowElrotor.HaveChangeAddressInfo = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The selection dialog receives the batch's HavePost flags as its starting isCheck
                // values, a fixed title, and PrintPreview_Posted mode.
                using (var frm = new frmReporSelectActivity())
                {
                    frm.compId = compId;
                    frm.isCheckDirector = rowPostMaster.HavePostDirector;
                    frm.isCheckSecretary = rowPostMaster.HavePostSecretary;
                    frm.isCheckManager = rowPostMaster.HavePostManager;
                    frm.isCheckTaxAgent = rowPostMaster.HavePostTaxAgent;
                    frm.isCheckOpenBank = rowPostMaster.HavePostOpenBank;
                    frm.isCheckAuditor = rowPostMaster.HavePostAuditor;
                    frm.isCheckMember = rowPostMaster.HavePostMember;
                    frm.isCheckCharge = rowPostMaster.HavePostCharge;
                    frm.isCheckOther = rowPostMaster.HavePostOther;
                    frm.isCheckAGM = rowPostMaster.HavePostAGM;
                    frm.isCheckMeet = rowPostMaster.HavePostMeeting;
                    frm.isCheckDividend = rowPostMaster.HavePostDividend;
                    frm.title = "Select activities use in Resolution, Form etc";
                    frm.Package = frmReporSelectActivity.Selection.PrintPreview_Posted;
                    // The dialog's choices are copied into this form's isCheck fields before
                    // ViewReport_MultiplePosted(false) runs, but only on OK. On Cancel the fields
                    // keep their previous values, while the change flags already set on
                    // dsMultiple_act_Posted stay in memory.
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        isCheckDirector = frm.isCheckDirector;
                        isCheckSecretary = frm.isCheckSecretary;
                        isCheckManager = frm.isCheckManager;
                        isCheckOpenBank = frm.isCheckOpenBank;
                        isCheckTaxAgent = frm.isCheckTaxAgent;
                        isCheckAuditor = frm.isCheckAuditor;
                        isCheckMember = frm.isCheckMember;
                        isCheckCharge = frm.isCheckCharge;
                        isCheckOther = frm.isCheckOther;
                        isCheckAGM = frm.isCheckAGM;
                        isCheckMeet = frm.isCheckMeet;
                        isCheckDividend = frm.isCheckDividend;
                        ViewReport_MultiplePosted(false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the comparison, selection or report steps all end here, and the
                // handler returns normally.
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion
    }
}
