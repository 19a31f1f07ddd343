/*
 * Handles the director and manager activity tabs of the multiple-post form, and the two sides work
 * the same way. Each side can create or delete an activity, then clear its tab pages, reload them
 * and reselect a tab by key. It can also apply an event to the selected detail row, edit a detail
 * row by dispatching on its EventId to a dialog, and delete a detail row. The current activity is
 * tracked in the curActId/curActSubId/curIsSubSet fields, and the currency managers (cm*) supply
 * the selected rows. Each dialog gets the dataset and a currency manager so it can work on the
 * bound row directly. Event edits and deletions are refused once the current activity has a sub
 * activity.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmMultiplePost.
	/// </summary>
	public partial class frmMultiplePost : System.Windows.Forms.Form
	{
        /// <summary>
        /// Asks for confirmation, then builds a new director activity name and adds the activity.
        /// The tab strip is then rebuilt from LoadData_Director and the new activity's tab is
        /// selected. Nothing changes if the user answers No.
        /// </summary>
        private void btnCreateActivityDir_Click(object sender, System.EventArgs e)
        {
            DialogResult res = MessageBox.Show("Create new activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if(res == DialogResult.Yes)
            {
                // The name has to be generated before AddNewActivity_Director runs, so the new
                // activity is added under that name and curActNameKeyDir holds the key used to
                // find its tab afterwards.
                Generate_NewActivity_ActName_Director();
                AddNewActivity_Director();

                // The key is copied before the reload. The tab selected afterwards is the one for
                // the key that existed before LoadData_Director ran, whatever the reload does to
                // curActNameKeyDir.
                string tabPageKey = curActNameKeyDir;
                // Clearing first keeps LoadData_Director from adding pages beside the old ones,
                // which would leave duplicate tabs.
                tabActivityDirector.TabPages.Clear();
                LoadData_Director();
                tabActivityDirector.SelectedTab = tabActivityDirector.TabPages[tabPageKey];
            }
        }

        /// <summary>
        /// Deletes the current director activity after confirmation, then rebuilds the tabs. The
        /// prompt warns that sub-activities go with it.
        /// </summary>
        private void btnDeleteActivityDir_Click(object sender, System.EventArgs e)
        {
            DialogResult res = MessageBox.Show(String.Format("Delete this activity [{0}] also delete sub-activities ?", this.curActNameDir),
                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if(res == DialogResult.Yes)
            {
                // Looks up the row by the full four-part key (company, activity id, sub id,
                // sub-set flag). If no row matches, the lookup returns null and the handler does
                // nothing: no reload and no status message.
                this.rowDirectorAct = dsDir_act.DirectorAct.FindByCompIdActIdActSubIdIsSubSet(compId, curActIdDir, curActSubIdDir, curIsSubSetDir);
                if(this.rowDirectorAct != null)
                {
                    // The row is marked deleted in dsDir_act before the dataset goes to
                    // actInfo.Delete_DirectorAct. That call receives only the dataset, so the
                    // pending deletion has to be on the row already.
                    rowDirectorAct.Delete();
                    actInfo.Delete_DirectorAct(dsDir_act);

                    tabActivityDirector.TabPages.Clear();
                    // The detail grid is unbound here so it shows no rows of the deleted activity
                    // until the reload binds it again.
                    dgDirectorActDetails.DataSource = null;
                    LoadData_Director();
                    // Unlike the create handler, this reads curActNameKeyDir after
                    // LoadData_Director has run, so it selects whichever key the reload leaves
                    // there.
                    tabActivityDirector.SelectedTab = tabActivityDirector.TabPages[curActNameKeyDir];
                    StatusBar_Message("Activity deleted");
                }
            }
        }

        /// <summary>
        /// The event choice for the director side is handled entirely by SelectEventDirector.
        /// </summary>
        private void btnSelectEventDir_Click(object sender, System.EventArgs e)
        {
            SelectEventDirector();
        }

        /// <summary>
        /// Opens the right editor for the selected director detail row, chosen by the row's
        /// EventId. Event ids not listed in the switch open nothing.
        /// </summary>
        private void btnEditDirectorActDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Position -1 means the currency manager has no current row, so there is nothing
                // to edit.
                if(cmDirectorActDetail.Position!=-1)
                {
                    // Once the current activity has a sub activity, its events are fixed. The
                    // check is made before the row is read so no dialog can open.
                    if (actInfo.Exist_DirectorAct_HaveSubActivity(compId,curActIdDir,curActSubIdDir,curIsSubSetDir))
                    {
                        MessageBox.Show("Already create sub activity. Edit event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The currency manager's Current item is a DataRowView. Its Row is the typed
                    // detail row that the dialogs below edit through the same currency manager.
                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                    if(rowDirectorActDetail!=null)
                    {
                        // Cases 1, 10, 11, 12 and 14 each open frmDirector with a different
                        // Package action but the same activity key. The group of cases from 13 and
                        // 20 to 29 only collects an event date.
                        switch (rowDirectorActDetail.EventId)
                        {
                            // Every frmDirector branch passes the current activity's key (compId,
                            // curActIdDir, curActSubIdDir, curIsSubSetDir) so the dialog works on
                            // the same activity the row belongs to.
                            case 1: //Change Director
                                using (frmDirector objForm = new frmDirector())
                                {
                                    objForm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                    objForm.Package = frmDirector.ActionCode.ChangeDetail;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdDir;
                                    objForm.actSubId = this.curActSubIdDir;
                                    objForm.isSubSet = this.curIsSubSetDir;
                                    // Binding to dsDir_act together with cmDirectorActDetail lets
                                    // the dialog edit the row that is current in this form's grid,
                                    // not a copy of it.
                                    objForm.BindData(dsDir_act, cmDirectorActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Change Event.");
                                    }
                                }
                                break;
                            case 10:    //First Director
                                using (frmDirector objForm = new frmDirector())
                                {
                                    objForm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                    objForm.Package = frmDirector.ActionCode.Edit_FirstDirector;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdDir;
                                    objForm.actSubId = this.curActSubIdDir;
                                    objForm.isSubSet = this.curIsSubSetDir;
                                    objForm.BindData(dsDir_act, cmDirectorActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("First Director Event Change.");
                                    }
                                }
                                break;
                            case 11:    //Appoint
                                using (frmDirector objForm = new frmDirector())
                                {
                                    objForm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                    objForm.Package = frmDirector.ActionCode.Edit_Appoint;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdDir;
                                    objForm.actSubId = this.curActSubIdDir;
                                    objForm.isSubSet = this.curIsSubSetDir;
                                    objForm.BindData(dsDir_act, cmDirectorActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Appoint Event Change.");
                                    }
                                }
                                break;
                            case 12:    //Appoint Alternative Director
                                using (frmDirector objForm = new frmDirector())
                                {
                                    objForm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                    objForm.Package = frmDirector.ActionCode.Edit_Appoint_AlternateDirector;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdDir;
                                    objForm.actSubId = this.curActSubIdDir;
                                    objForm.isSubSet = this.curIsSubSetDir;
                                    objForm.BindData(dsDir_act, cmDirectorActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Appoint Alternative Director Event Change.");
                                    }
                                }
                                break;
                            case 14:    //Appoint New Managing Director
                                using (frmDirector objForm = new frmDirector())
                                {
                                    objForm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                    objForm.Package = frmDirector.ActionCode.Edit_AppointNewManagingDirector;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdDir;
                                    objForm.actSubId = this.curActSubIdDir;
                                    objForm.isSubSet = this.curIsSubSetDir;
                                    objForm.BindData(dsDir_act, cmDirectorActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Appoint New Managing Director Event Change.");
                                    }
                                }
                                break;
                            // All of these ids share one path, a date-entry dialog in Director
                            // mode bound to the current detail row. The status message appears
                            // only when that dialog returns OK.
                            case 13:
                            case 20:    //Resign
                            case 21:    //Remove
                            case 22:    //Decease
                            case 23:
                            case 24:
                            case 25:
                            case 26:
                            case 27:
                            case 28:
                            case 29:
                                using (frmDateKeyIn2 objForm = new frmDateKeyIn2())
                                {
                                    objForm.Package = frmDateKeyIn2.ActionCode.Director;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdDir;
                                    objForm.actSubId = this.curActSubIdDir;
                                    objForm.isSubSet = this.curIsSubSetDir;
                                    objForm.BindData(dsDir_act, cmDirectorActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Event Date assigned.");
                                    }
                                }
                                break;
                        }
                    }
                }
            }    
            catch
            {
            }
        }

        /// <summary>
        /// Deletes a director detail row after several guards. The table must have a current row,
        /// the activity must have no sub activity, and the row's EventId must be 10, 11, 12 or 14.
        /// No alternate director may be recorded for that person.
        /// </summary>
        private void btnDeleteDirectorActDetail_Click(object sender, System.EventArgs e)
        {
            if (cmDirectorActDetail.Position != -1)
            {
                // The same sub-activity rule as editing applies: once a sub activity exists, its
                // parent's events cannot be removed.
                if (actInfo.Exist_DirectorAct_HaveSubActivity(compId, curActIdDir, curActSubIdDir, curIsSubSetDir))
                {
                    MessageBox.Show("Already create sub activity. Delete event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                if (rowDirectorActDetail != null)
                {
                    // Only appointment-type rows (first director, appoint, alternate, new managing
                    // director) can be deleted. Rows with any other EventId are ignored without a
                    // message.
                    if (rowDirectorActDetail.EventId == 10 || rowDirectorActDetail.EventId == 11 || rowDirectorActDetail.EventId == 12 || rowDirectorActDetail.EventId == 14)
                    {
                        // Scans every detail row in dsDir_act for one whose AltForPersonId equals
                        // this row's PersonId. For example, if PersonId is 7 and another row has
                        // AltForPersonId 7, deletion is refused until that alternate row is
                        // deleted first.
                        foreach (DsElrotorActivity.DirectorActDetailRow rowAlt in dsDir_act.DirectorActDetail)
                        {
                            if (rowAlt.AltForPersonId == rowDirectorActDetail.PersonId)
                            {
                                MessageBox.Show("Delete the alternate Director first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }

                        // The director's name is shown in the prompt so the user confirms the
                        // right person.
                        DialogResult res = MessageBox.Show(String.Format("Delete this director [{0}] ?", this.rowDirectorActDetail.DirectorName),
                            "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (res == DialogResult.Yes)
                        {
                            // As with activities, the row is marked deleted before the dataset
                            // goes to actInfo.Delete_DirectorActDetail, which receives only the
                            // dataset.
                            rowDirectorActDetail.Delete();
                            actInfo.Delete_DirectorActDetail(dsDir_act);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes a double-click through the edit button, so the same position, sub-activity and
        /// EventId checks apply.
        /// </summary>
        private void dgDirectorActDetails_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            this.btnEditDirectorActDetail.PerformClick();
        }

        /// <summary>
        /// Applies the event selected in the manager event list to the current manager activity. If
        /// there is no current activity, it first offers to create one. Any exception is reported
        /// in an error message box.
        /// </summary>
        private void SelectEventManager()
        {
            try
            {
                // cmEventMan tracks the event list, not the detail grid. Without a selected event
                // there is nothing to apply.
                if (cmEventMan.Position != -1)
                {
                    rowEventMan = (DsEvent.EventManagerRow)((DataRowView)cmEventMan.Current).Row;
                    if (rowEventMan != null)
                    {
                        // Activity ids that are all zero mean no manager activity is current.
                        // Clicking the create button runs its confirmation prompt, which may
                        // create one.
                        if (curActIdMan == 0 && curActSubIdMan == 0 && curIsSubSetMan == 0)
                        {
                            //Need to Generate Activity Name here
                            this.btnCreateActivityMan.PerformClick();

                        }
                        // The same test is repeated because the create handler only acts on Yes.
                        // If the user declined, the ids are still all zero and the method stops
                        // here.
                        if (curActIdMan == 0 && curActSubIdMan == 0 && curIsSubSetMan == 0)
                        {
                            MessageBox.Show("Pls create activity first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // No new event may be added to an activity that already has a sub
                        // activity.
                        if (actInfo.Exist_ManagerAct_HaveSubActivity(compId, curActIdMan, curActSubIdMan, curIsSubSetMan))
                        {
                            MessageBox.Show("Already create sub activity. Not allow to create event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // Change (1) and the end-of-office events (20, 21, 22) act on the selected
                        // detail row, while Appoint (11) adds a new record. Other event ids do
                        // nothing.
                        switch (rowEventMan.EventId)
                        {
                            case 1: //Change Manager
                                // Change needs an existing manager row in the detail grid.
                                if (cmManActDetail.Position != -1)
                                {
                                    rowManagerActDetail = (DsElrotorActivity.ManagerActDetailRow)((DataRowView)cmManActDetail.Current).Row;
                                    // Only a row with EventId 0, one that carries no event yet,
                                    // can be changed. Rows already holding an event are skipped
                                    // without a message.
                                    if (rowManagerActDetail != null && rowManagerActDetail.EventId == 0)
                                    {
                                        DialogResult res2 = MessageBox.Show(String.Format("Change info on this Manager {0}?", this.rowManagerActDetail.ManagerName),
                                            "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                        if (res2 == DialogResult.Yes)
                                        {
                                            using (frmManager objForm = new frmManager())
                                            {
                                                objForm.Package = frmManager.ActionCode.ChangeDetail;
                                                objForm.compId = compId;
                                                objForm.actId = this.curActIdMan;
                                                objForm.actSubId = this.curActSubIdMan;
                                                objForm.isSubSet = this.curIsSubSetMan;
                                                objForm.BindData(dsMan_act, cmManActDetail);
                                                if (objForm.ShowDialog(this) == DialogResult.OK)
                                                {
                                                    StatusBar_Message("Change Event.");
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                            case 11:    //Appoint
                                // Appoint is bound to cmManAct, the activity-level currency
                                // manager. It creates a new manager record under the current
                                // activity and needs no selected detail row.
                                if (cmManAct.Position != -1)
                                {
                                    using (frmManager objForm = new frmManager())
                                    {
                                        objForm.Package = frmManager.ActionCode.Add_Appoint;
                                        objForm.compId = compId;
                                        objForm.actId = this.curActIdMan;
                                        objForm.actSubId = this.curActSubIdMan;
                                        objForm.isSubSet = this.curIsSubSetMan;
                                        // Add_Appoint receives cmManAct, not cmManActDetail, so
                                        // the dialog is tied to the activity row and not to an
                                        // existing manager.
                                        objForm.BindData(dsMan_act, cmManAct);
                                        if (objForm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Appoint Manager Record Added");
                                        }
                                    }
                                }
                                break;
                            case 20:    //Resign
                                if (cmManActDetail.Position != -1)
                                {
                                    rowManagerActDetail = (DsElrotorActivity.ManagerActDetailRow)((DataRowView)cmManActDetail.Current).Row;
                                    if (rowManagerActDetail != null)
                                    {
                                        // A resignation can be set only on a row whose EventId is
                                        // 0, 20, 21 or 22: no event yet, or one of the three
                                        // end-of-office events. So a removed manager (21) can be
                                        // changed to resigned (20). Rows with 1 or 11 fall to
                                        // default, and nothing happens.
                                        switch (rowManagerActDetail.EventId)
                                        {
                                            case 0:
                                            case 20:
                                            case 21:
                                            case 22:
                                                DialogResult res2 = MessageBox.Show(String.Format("Resignation on this Manager {0}?", this.rowManagerActDetail.ManagerName),
                                                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                                if (res2 == DialogResult.Yes)
                                                {
                                                    // The new EventId is written straight into the bound
                                                    // row. For example, a row at 21 becomes 20 here.
                                                    rowManagerActDetail.EventId = 20;
                                                    // The edit is stamped with the signed-in user's id
                                                    // from Main.gUserId.
                                                    rowManagerActDetail.EditBy = Main.gUserId;
                                                    // EndCurrentEdit commits the pending edit on the
                                                    // bound row. Without it, the dataset passed on next
                                                    // might not include the EventId and EditBy changes.
                                                    cmManActDetail.EndCurrentEdit();
                                                    // The event change is saved through actInfo before
                                                    // the date dialog opens, so the date dialog binds to
                                                    // a row that already carries the new event.
                                                    actInfo.Edit_ManagerActDetail(dsMan_act);

                                                    // A date-entry dialog in Manager mode then collects
                                                    // the event date for the same row.
                                                    using (frmDateKeyIn2 objForm = new frmDateKeyIn2())
                                                    {
                                                        objForm.Package = frmDateKeyIn2.ActionCode.Manager;
                                                        objForm.compId = compId;
                                                        objForm.actId = this.curActIdMan;
                                                        objForm.actSubId = this.curActSubIdMan;
                                                        objForm.isSubSet = this.curIsSubSetMan;
                                                        objForm.BindData(dsMan_act, cmManActDetail);
                                                        // The dialog result is not checked, so the event
                                                        // stays saved and the status message below appears
                                                        // even if the date dialog is cancelled.
                                                        objForm.ShowDialog(this);
                                                    }

                                                    // The message names the manager from the cached row,
                                                    // which still refers to the edited record.
                                                    StatusBar_Message(String.Format("Resignation Event assign to {0}", this.rowManagerActDetail.ManagerName));
                                                }
                                                break;
                                            // Rows holding Change (1) or Appoint (11) are left as
                                            // they are.
                                            default:
                                                break;
                                        }
                                    }
                                }
                                break;
                            // Removal follows the same steps as resignation, with EventId 21
                            // written instead of 20.
                            case 21:    //Removal
                                if (cmManActDetail.Position != -1)
                                {
                                    rowManagerActDetail = (DsElrotorActivity.ManagerActDetailRow)((DataRowView)cmManActDetail.Current).Row;
                                    if (rowManagerActDetail != null)
                                    {
                                        switch (rowManagerActDetail.EventId)
                                        {
                                            case 0:
                                            case 20:
                                            case 21:
                                            case 22:
                                                DialogResult res2 = MessageBox.Show(String.Format("Removal on this Manager {0}?", this.rowManagerActDetail.ManagerName),
                                                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                                if (res2 == DialogResult.Yes)
                                                {
                                                    rowManagerActDetail.EventId = 21;
                                                    rowManagerActDetail.EditBy = Main.gUserId;
                                                    cmManActDetail.EndCurrentEdit();
                                                    actInfo.Edit_ManagerActDetail(dsMan_act);

                                                    using (frmDateKeyIn2 objForm = new frmDateKeyIn2())
                                                    {
                                                        objForm.Package = frmDateKeyIn2.ActionCode.Manager;
                                                        objForm.compId = compId;
                                                        objForm.actId = this.curActIdMan;
                                                        objForm.actSubId = this.curActSubIdMan;
                                                        objForm.isSubSet = this.curIsSubSetMan;
                                                        objForm.BindData(dsMan_act, cmManActDetail);
                                                        objForm.ShowDialog(this);
                                                    }

                                                    StatusBar_Message(String.Format("Removal Event assign to {0}", this.rowManagerActDetail.ManagerName));
                                                }

                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                break;
                            // Decease follows the same steps as resignation, with EventId 22
                            // written.
                            case 22:    //Decease
                                if (cmManActDetail.Position != -1)
                                {
                                    rowManagerActDetail = (DsElrotorActivity.ManagerActDetailRow)((DataRowView)cmManActDetail.Current).Row;
                                    if (rowManagerActDetail != null)
                                    {
                                        switch (rowManagerActDetail.EventId)
                                        {
                                            case 0:
                                            case 20:
                                            case 21:
                                            case 22:
                                                DialogResult res2 = MessageBox.Show(String.Format("Decease on this Manager {0}?", this.rowManagerActDetail.ManagerName),
                                                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                                if (res2 == DialogResult.Yes)
                                                {
                                                    rowManagerActDetail.EventId = 22;
                                                    rowManagerActDetail.EditBy = Main.gUserId;
                                                    cmManActDetail.EndCurrentEdit();
                                                    actInfo.Edit_ManagerActDetail(dsMan_act);

                                                    using (frmDateKeyIn2 objForm = new frmDateKeyIn2())
                                                    {
                                                        objForm.Package = frmDateKeyIn2.ActionCode.Manager;
                                                        objForm.compId = compId;
                                                        objForm.actId = this.curActIdMan;
                                                        objForm.actSubId = this.curActSubIdMan;
                                                        objForm.isSubSet = this.curIsSubSetMan;
                                                        objForm.BindData(dsMan_act, cmManActDetail);
                                                        objForm.ShowDialog(this);
                                                    }
                                                    StatusBar_Message(String.Format("Decease Event assign to {0}", this.rowManagerActDetail.ManagerName));
                                                }
                                                break;
                                            default:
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
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The manager-side counterpart of the director create handler. It confirms, builds the
        /// name, adds the activity, then rebuilds the manager tabs and selects the new one.
        /// </summary>
        private void btnCreateActivityMan_Click(object sender, System.EventArgs e)
        {
            DialogResult res = MessageBox.Show("Create new activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if(res == DialogResult.Yes)
            {
                Generate_NewActivity_ActName_Manager();
                AddNewActivity_Manager();
                
                // The key is copied before LoadData_Manager runs, so the selection uses the key
                // from before the reload.
                string tabPageKey = curActNameKeyMan;
                tabActivityManager.TabPages.Clear();
                LoadData_Manager();
                tabActivityManager.SelectedTab = tabActivityManager.TabPages[tabPageKey];
            }
        }

        /// <summary>
        /// Deletes the current manager activity together with its sub-activities after
        /// confirmation. If no row matches the four-part key, nothing is changed.
        /// </summary>
        private void btnDeleteActivityMan_Click(object sender, System.EventArgs e)
        {
            DialogResult res = MessageBox.Show(String.Format("Delete this activity [{0}] also delete sub-activities ?", this.curActNameMan),
                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if(res == DialogResult.Yes)
            {
                // The lookup uses the typed dataset's four-column key. A null result skips the
                // delete, the reload and the status message.
                this.rowManagerAct = dsMan_act.ManagerAct.FindByCompIdActIdActSubIdIsSubSet(compId, curActIdMan, curActSubIdMan, curIsSubSetMan);
                if(this.rowManagerAct != null)
                {
                    rowManagerAct.Delete();
                    actInfo.Delete_ManagerAct(dsMan_act);

                    tabActivityManager.TabPages.Clear();
                    // The detail grid is unbound so it shows no rows of the deleted activity until
                    // the reload rebinds it.
                    dgManagerActDetails.DataSource = null;
                    LoadData_Manager();
                    tabActivityManager.SelectedTab = tabActivityManager.TabPages[curActNameKeyMan];
                    StatusBar_Message("Activity deleted");
                }
            }
        }

        /// <summary>
        /// Opens the editor that matches the selected manager detail row's EventId. Errors are
        /// shown in a message box, and event ids other than 1, 11, 20, 21 and 22 open nothing.
        /// </summary>
        private void btnEditManagerActDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (cmManActDetail.Position != -1)
                {
                    // Editing is refused while the current manager activity has a sub activity.
                    if (actInfo.Exist_ManagerAct_HaveSubActivity(compId, curActIdMan, curActSubIdMan, curIsSubSetMan))
                    {
                        MessageBox.Show("Already create sub activity. Edit event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    rowManagerActDetail = (DsElrotorActivity.ManagerActDetailRow)((DataRowView)cmManActDetail.Current).Row;
                    if (rowManagerActDetail != null)
                    {
                        // Change (1) and Appoint (11) reopen frmManager in the matching edit mode.
                        // The end-of-office events (20 to 22) only let the user set the event date
                        // again.
                        switch (rowManagerActDetail.EventId)
                        {
                            case 1: //ChangeDetail
                                using (frmManager objForm = new frmManager())
                                {
                                    objForm.Package = frmManager.ActionCode.ChangeDetail;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdMan;
                                    objForm.actSubId = this.curActSubIdMan;
                                    objForm.isSubSet = this.curIsSubSetMan;
                                    objForm.BindData(dsMan_act, cmManActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Change Event.");
                                    }
                                }
                                break;
                            case 11:    //Appoint
                                using (frmManager objForm = new frmManager())
                                {
                                    objForm.Package = frmManager.ActionCode.Edit_Appoint;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdMan;
                                    objForm.actSubId = this.curActSubIdMan;
                                    objForm.isSubSet = this.curIsSubSetMan;
                                    objForm.BindData(dsMan_act, cmManActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Appoint Event Change.");
                                    }
                                }

                                break;
                            // The event type itself is not changed here. The event type is changed
                            // only through SelectEventManager.
                            case 20:    //Resign
                            case 21:    //Remove
                            case 22:    //Decease
                                using (frmDateKeyIn2 objForm = new frmDateKeyIn2())
                                {
                                    objForm.Package = frmDateKeyIn2.ActionCode.Manager;
                                    objForm.compId = compId;
                                    objForm.actId = this.curActIdMan;
                                    objForm.actSubId = this.curActSubIdMan;
                                    objForm.isSubSet = this.curIsSubSetMan;
                                    objForm.BindData(dsMan_act, cmManActDetail);
                                    if (objForm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Event Date assigned.");
                                    }
                                }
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
        /// Deletes a manager detail row, provided the activity has no sub activity and the row is
        /// an appointment (EventId 11).
        /// </summary>
        private void btnDeleteManagerActDetail_Click(object sender, System.EventArgs e)
        {
            if (cmManActDetail.Position != -1)
            {
                if (actInfo.Exist_ManagerAct_HaveSubActivity(compId, curActIdMan, curActSubIdMan, curIsSubSetMan))
                {
                    MessageBox.Show("Already create sub activity. Delete event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                rowManagerActDetail = (DsElrotorActivity.ManagerActDetailRow)((DataRowView)cmManActDetail.Current).Row;
                if (rowManagerActDetail != null)
                {
                    // Only appointed-manager rows can be deleted. Rows with Change or
                    // end-of-office events stay, and no message is shown.
                    if (rowManagerActDetail.EventId == 11)
                    {
                        DialogResult res = MessageBox.Show(String.Format("Delete this appointed Manager [{0}] ?", this.rowManagerActDetail.ManagerName),
                            "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (res == DialogResult.Yes)
                        {
                            // The row is marked deleted before the dataset goes to
                            // actInfo.Delete_ManagerActDetail, which learns of the deletion only
                            // through that row state.
                            rowManagerActDetail.Delete();
                            actInfo.Delete_ManagerActDetail(dsMan_act);
                        }
                    }
                }
            }
        }
    }
}
