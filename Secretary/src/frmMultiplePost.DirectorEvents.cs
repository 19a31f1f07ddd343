/*
 * Handles the user's choice of a director event for the current company activity, working on
 * shared form state: the dataset dsDir_act, the currency managers cmEventDir, cmDirAct and
 * cmDirectorActDetail, and the activity key curActIdDir, curActSubIdDir and curIsSubSetDir.
 * SelectEventDirector reads the picked event row, makes sure an activity exists and has no sub
 * activity, then branches on the numeric EventId. The detail change and add-type events (1, 10,
 * 11, 12, 14) open frmDirector on the shared dataset. The status events (13 and 20 to 29) stamp
 * their code on the selected detail row, save it through actInfo, then open frmDateKeyIn2 for a
 * date. At the end, every row carrying the chosen code receives the event's name, and any
 * exception is reported in an error box.
 */
using System;
using System.Windows.Forms;
using Secretary.Common;
using System.Data;
using DevExpress.XtraSpellChecker;
using DevExpress.Utils;

namespace Secretary
{
    public partial class frmMultiplePost : Form
    {
        /// <summary>
        /// Runs the whole event flow for the row under cmEventDir. It returns nothing, and every
        /// early exit either shows a warning or ends silently. Cases that change a row always
        /// follow the same order: set the fields, end the current edit, save the dataset, then ask
        /// for a date. Because of that order, the saved event stays even if the date dialog is
        /// cancelled.
        /// </summary>
        private void SelectEventDirector()
        {
            // Everything is inside one try, so a failed cast, data access call or dialog ends the
            // method in the catch at the bottom. No exception reaches the caller. Edits made to
            // rows before the failure are not rolled back here.
            try
            {
                // A Position of -1 means the event list has no current item, either because it is
                // empty or unbound. In that case the method does nothing, and no message is shown.
                if (cmEventDir.Position != -1)
                {
                    // The event row is kept in the form field rowEventDir rather than a local. The
                    // closing loop reads its EventId and EventName after the switch, so this
                    // assignment must happen before any case runs.
                    rowEventDir = (DsEvent.EventDirectorRow)((DataRowView)cmEventDir.Current).Row;

                    if (rowEventDir != null)
                    {
                        #region --Auto Post Detail Act--
                        // All three key fields at zero means no activity is selected yet. Clicking
                        // the create button runs its Click handler first, and the method can only
                        // go on if that handler leaves at least one of the three fields non-zero.
                        if (curActIdDir == 0 && curActSubIdDir == 0 && curIsSubSetDir == 0)
                        {
                            btnCreateActivityDir.PerformClick();
                        }
                        // The same test is repeated after the click, because the click is the only
                        // step that can change the key. If all three are still zero, for example
                        // because the user cancelled the creation, a warning is shown and the
                        // method stops before any row is touched.
                        if (curActIdDir == 0 && curActSubIdDir == 0 && curIsSubSetDir == 0)
                        {
                            MessageBox.Show("Pls create activity first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Events are refused for an activity that already has a sub activity. The
                        // lookup goes through actInfo with the same company id and three-part key,
                        // so it reflects stored data rather than the rows loaded in this form.
                        if (actInfo.Exist_DirectorAct_HaveSubActivity(compId, curActIdDir, curActSubIdDir, curIsSubSetDir))
                        {
                            MessageBox.Show("Already create sub activity. Not allow to create event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        #endregion

                        // Dispatch is on the picked event's numeric code. A code with no case
                        // skips the switch entirely. Such a code still reaches the naming loop
                        // below, which then names any rows that already carry it.
                        switch (rowEventDir.EventId)
                        {
                            #region --Change Detail--
                            // Case 1 edits an existing director's details through frmDirector. It
                            // only acts on a detail row whose EventId is still 0. A row that
                            // already carries another event code is skipped without a message.
                            case 1:

                                // This case reads the selected row from the detail list, not the
                                // director list. With no current detail row, the case does
                                // nothing.
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    // The selected detail row is stored in the form field
                                    // rowDirectorActDetail. Every later case overwrites this same
                                    // field with the current detail row.
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        if (rowDirectorActDetail.EventId == 0)
                                        {
                                            // The director's name is put into the question text.
                                            // Answering No leaves the row and the dataset
                                            // unchanged.
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Change info on this Director {0}?", rowDirectorActDetail.DirectorName),
                               "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // The using block disposes of the dialog whether it
                                                // closes with OK, Cancel or an exception.
                                                using (frmDirector frm = new frmDirector())
                                                {
                                                    // The dialog is told where it is opened from and
                                                    // which action to perform. It also receives the same
                                                    // activity key that the checks above used, so it
                                                    // works on the same activity.
                                                    frm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                                    frm.Package = frmDirector.ActionCode.ChangeDetail;
                                                    frm.compId = this.compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    // The dialog receives this form's own dataset and
                                                    // the detail currency manager as references; no
                                                    // copies are made here. This case binds the detail
                                                    // manager, while the add cases bind cmDirAct
                                                    // instead.
                                                    frm.BindData(dsDir_act, cmDirectorActDetail);

                                                    // Only an OK result writes a status message. Any
                                                    // other result ends the case silently.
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
                            #endregion

                            #region --First Director--
                            // Case 10 adds the first director. Unlike the other checks, this one
                            // is keyed by compId alone. Any director already recorded for the
                            // company blocks it, whichever activity that director belongs to.
                            case 10:
                                if (cInfo.Exist_CompanyDirector(compId))
                                {
                                    MessageBox.Show("Already have director(s) in this company. Not allow to create first director.",
                                        "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                // The add cases need a current item in cmDirAct, not in the detail
                                // list. This is because the new director is bound through that
                                // manager.
                                if (cmDirAct.Position != -1)
                                {
                                    using (frmDirector frm = new frmDirector())
                                    {
                                        frm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                        frm.Package = frmDirector.ActionCode.Add_FirstDir;
                                        frm.compId = this.compId;
                                        frm.actId = curActIdDir;
                                        frm.actSubId = curActSubIdDir;
                                        frm.isSubSet = curIsSubSetDir;
                                        // An altForPersonId of 0 tells the dialog the new director
                                        // is not an alternate. Case 12 passes the principal's
                                        // PersonId here instead.
                                        frm.altForPersonId = 0;

                                        frm.BindData(dsDir_act, cmDirAct);

                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("First Director Record Added");
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Appoint Director--
                            // Case 11 appoints an additional director. It is set up the same way
                            // as case 10, but it has no company-level check and uses the
                            // Add_Appoint action.
                            case 11:
                                if (cmDirAct.Position != -1)
                                {
                                    using (frmDirector frm = new frmDirector())
                                    {
                                        frm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                        frm.Package = frmDirector.ActionCode.Add_Appoint;
                                        frm.compId = this.compId;
                                        frm.actId = curActIdDir;
                                        frm.actSubId = curActSubIdDir;
                                        frm.isSubSet = curIsSubSetDir;
                                        frm.altForPersonId = 0;

                                        frm.BindData(dsDir_act, cmDirAct);

                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Appoint Director Record Added");
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Alt Director--
                            // Case 12 adds an alternate for the selected detail row, which acts as
                            // the principal. The principal must not be an alternate itself,
                            // meaning IsAltDirector is false and AltForPersonId is 0. A row that
                            // fails either test is skipped without a message.
                            case 12:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        if (rowDirectorActDetail.IsAltDirector == false && rowDirectorActDetail.AltForPersonId == 0)
                                        {
                                            // Only one alternate per principal is allowed in this
                                            // activity. The check looks up stored detail rows
                                            // whose AltForPersonId equals the principal's
                                            // PersonId, so an alternate that exists only as an
                                            // unsaved row here is not counted.
                                            if (actInfo.Exist_DirectorActDetail_By_AltForPersonId(compId, curActIdDir, curActSubIdDir, curIsSubSetDir, rowDirectorActDetail.PersonId))
                                            {
                                                MessageBox.Show("Already have Alternate director. Not allow to create.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return;
                                            }

                                            // A principal can get an alternate only while its own
                                            // code is 0, 1, 10 or 11. For example, a principal
                                            // that has resigned (code 20) or has been appointed
                                            // managing director (code 13) is skipped silently.
                                            if (rowDirectorActDetail.EventId == 0 || rowDirectorActDetail.EventId == 1 || rowDirectorActDetail.EventId == 10 || rowDirectorActDetail.EventId == 11)
                                            {
                                                using (frmDirector frm = new frmDirector())
                                                {
                                                    frm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                                    frm.Package = frmDirector.ActionCode.Add_Appoint_AlternateDirector;
                                                    frm.compId = this.compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;
                                                    // The principal's id and name are handed to the
                                                    // dialog. This lets the new row point back to the
                                                    // principal through AltForPersonId, which is the
                                                    // link the cessation cases below scan for.
                                                    frm.altForPersonId = rowDirectorActDetail.PersonId;
                                                    frm.altForDirectorName = rowDirectorActDetail.DirectorName;

                                                    // The principal comes from the detail list, but the
                                                    // dialog is bound to cmDirAct. The same pairing is
                                                    // used by the other add cases.
                                                    frm.BindData(dsDir_act, cmDirAct);

                                                    if (frm.ShowDialog(this) == DialogResult.OK)
                                                    {
                                                        StatusBar_Message("Appoint Director Record Added");
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Appoint M-Director--
                            // Case 13 marks an existing director as managing director. The
                            // activity-wide check runs before the selected row is read, so an
                            // existing managing director blocks the event for every row.
                            case 13:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    // This check goes through actInfo with the activity key, not
                                    // through the loaded rows. It allows at most one managing
                                    // director per activity, and cases 13 and 14 share this limit.
                                    if (actInfo.Exist_DirectorActDetail_IsManDirector(compId, curActIdDir, curActSubIdDir, curIsSubSetDir))
                                    {
                                        MessageBox.Show("Already have Managing Director. Not allow to create.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return;
                                    }

                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        // The code is read before any change is made, and the test
                                        // below uses that earlier value.
                                        int eventId = rowDirectorActDetail.EventId;
                                        // Only a row with code 0 that is not yet flagged as
                                        // managing director qualifies. A second appointment on the
                                        // same row is skipped silently.
                                        if (eventId == 0)
                                        {
                                            if (rowDirectorActDetail.IsManDirector == false)
                                            {
                                                DialogResult dlgResult = MessageBox.Show(string.Format("Appoint as Managing Director {0}?", rowDirectorActDetail.DirectorName),
                                   "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                                if (dlgResult == DialogResult.Yes)
                                                {
                                                    // The code and the flag are set together. This row
                                                    // now carries 13, so it no longer passes the code-0
                                                    // test of this case or of cases 24 and 25 until its
                                                    // code changes again.
                                                    rowDirectorActDetail.EventId = 13;
                                                    // The row records the signed-in user's id from the
                                                    // global on Main as the editor.
                                                    rowDirectorActDetail.EditBy = Main.gUserId;
                                                    rowDirectorActDetail.IsManDirector = true;
                                                    // EndCurrentEdit closes any edit the binding has
                                                    // open on the current row. This makes the new values
                                                    // current rather than proposed by the time the
                                                    // dataset is saved.
                                                    cmDirectorActDetail.EndCurrentEdit();
                                                    // The whole dataset is saved here, before the date
                                                    // is asked for. Any other pending changes in
                                                    // dsDir_act are passed to the same call.
                                                    actInfo.Edit_DirectorActDetail(dsDir_act);

                                                    // The date dialog receives the same activity key and
                                                    // the detail currency manager, so its current row is
                                                    // the one just stamped.
                                                    using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                    {
                                                        frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                        frm.compId = compId;
                                                        frm.actId = curActIdDir;
                                                        frm.actSubId = curActSubIdDir;
                                                        frm.isSubSet = curIsSubSetDir;

                                                        frm.BindData(dsDir_act, cmDirectorActDetail);
                                                        // The result of ShowDialog is ignored. The event is
                                                        // already saved and the status message below is
                                                        // shown even if the user cancels.
                                                        frm.ShowDialog(this);
                                                    }

                                                    StatusBar_Message(string.Format("Appoint as Managing Director Event assign to {0}", rowDirectorActDetail.DirectorName));
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Appoint New M-Director--
                            // Case 14 adds a new person as managing director through frmDirector.
                            // It needs a current item in cmDirAct and is subject to the same
                            // one-per-activity check as case 13.
                            case 14:
                                if (cmDirAct.Position != -1)
                                {
                                    if (actInfo.Exist_DirectorActDetail_IsManDirector(compId, curActIdDir, curActSubIdDir, curIsSubSetDir))
                                    {
                                        MessageBox.Show("Already have Managing Director. Not allow to create.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return;
                                    }

                                    // Unlike case 13, this case does not change or save any row
                                    // directly. Any new row comes only from what frmDirector does
                                    // with the bound dataset.
                                    using (frmDirector frm = new frmDirector())
                                    {
                                        frm.SelectionUse = frmDirector.Selection.From_ActivityDirector;
                                        frm.Package = frmDirector.ActionCode.Add_AppointNewManagingDirector;
                                        frm.compId = this.compId;
                                        frm.actId = curActIdDir;
                                        frm.actSubId = curActSubIdDir;
                                        frm.isSubSet = curIsSubSetDir;
                                        frm.altForPersonId = 0;

                                        frm.BindData(dsDir_act, cmDirAct);

                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Appoint New Managing Director Record Added");
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Resign--
                            // Case 20 records a resignation. It follows the same pattern as cases
                            // 21, 22 and 27: the selected row must not be an alternate, every
                            // alternate it has must already be released, and its earlier code must
                            // be in the allowed set.
                            case 20:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    // The row is read again from the detail list.
                                    // rowDirectorActDetail may still hold a row from an earlier
                                    // call, and it is replaced here.
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        // Keeping the earlier code is what lets a row that has
                                        // already ceased one way be switched to another way below.
                                        int eventId = rowDirectorActDetail.EventId;
                                        // == true "Alternate Director"
                                        if (rowDirectorActDetail.IsAltDirector == true)
                                        {
                                            // A row that is an alternate for someone
                                            // (IsAltDirector true and AltForPersonId above 0)
                                            // leaves the method silently, because alternates have
                                            // their own codes 23, 26, 28 and 29. A row flagged as
                                            // an alternate but with AltForPersonId 0 is let
                                            // through.
                                            if (rowDirectorActDetail.AltForPersonId > 0)
                                                return;
                                        }

                                        // Countercheck that this director has no active alternate.
                                        foreach (DsElrotorActivity.DirectorActDetailRow rTemp in dsDir_act.DirectorActDetail)
                                        {
                                            // Every detail row in the loaded activity is scanned,
                                            // not only saved ones. Any alternate for this director
                                            // blocks the resignation unless that alternate already
                                            // carries event 23 (revoked), 26 (resigned), 28
                                            // (deceased) or 29 (ceased). Those are the only codes
                                            // that release the principal here.
                                            if (rTemp.AltForPersonId == rowDirectorActDetail.PersonId && rTemp.EventId != 23 && rTemp.EventId != 26 && rTemp.EventId != 28 && rTemp.EventId != 29)
                                            {
                                                // The first blocking alternate found stops the
                                                // method. No row has been changed at this point, so
                                                // nothing needs to be undone.
                                                MessageBox.Show("Resign/Revoke the alternate Director first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return;
                                            }
                                        }

                                        // The allowed earlier codes are 0, 20, 21, 22 and 27. For
                                        // example, a row at 21 (removal) can be changed to 20, but
                                        // a row at 1, 10, 11, 13, 14, 24 or 25 is skipped without
                                        // a message.
                                        if (eventId == 0 || eventId == 20
                                            || eventId == 21 || eventId == 22
                                            || eventId == 27)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Resignation on this director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // Only the code and the editor are set.
                                                // IsManDirector is left as it is, unlike in cases 24
                                                // and 25.
                                                rowDirectorActDetail.EventId = 20;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // This saves through actInfo after ending the edit,
                                                // the same sequence as case 13, so the code reaches
                                                // storage before the date is entered.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                // The date dialog opens after the save, so the event
                                                // exists in storage whatever the user does in this
                                                // dialog.
                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Resignation Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Removal--
                            // Case 21 records a removal. It is the same as case 20 except for the
                            // code written and the texts shown.
                            case 21:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // An alternate with a principal leaves silently, as in
                                        // case 20.
                                        if (rowDirectorActDetail.IsAltDirector == true)
                                        {
                                            if (rowDirectorActDetail.AltForPersonId > 0)
                                                return;
                                        }

                                        // Any alternate for this director must first be revoked
                                        // (23), resigned (26), deceased (28) or ceased (29).
                                        foreach (DsElrotorActivity.DirectorActDetailRow rTemp in dsDir_act.DirectorActDetail)
                                        {
                                            // Deleted rows are not filtered out of this scan,
                                            // unlike in the naming loop at the end.
                                            if (rTemp.AltForPersonId == rowDirectorActDetail.PersonId && rTemp.EventId != 23 && rTemp.EventId != 26 && rTemp.EventId != 28 && rTemp.EventId != 29)
                                            {
                                                MessageBox.Show("Resign/Revoke the alternate Director first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return;
                                            }
                                        }

                                        // The allowed earlier codes are the same as for
                                        // resignation: 0, 20, 21, 22 and 27.
                                        if (eventId == 0 || eventId == 20
                                            || eventId == 21 || eventId == 22
                                            || eventId == 27)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Removal on this director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // The code 21 replaces whatever allowed code the row
                                                // held. The earlier value is not kept anywhere in
                                                // this method.
                                                rowDirectorActDetail.EventId = 21;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // The whole dataset is saved through actInfo before
                                                // the date is asked for.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Removal Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Retirement--
                            // Case 22 records a retirement, with the same guards and save order as
                            // cases 20 and 21.
                            case 22:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // Alternates with a principal are sent away silently here
                                        // too.
                                        if (rowDirectorActDetail.IsAltDirector == true)
                                        {
                                            if (rowDirectorActDetail.AltForPersonId > 0)
                                                return;
                                        }

                                        // Any alternate for this director must first be revoked
                                        // (23), resigned (26), deceased (28) or ceased (29).
                                        foreach (DsElrotorActivity.DirectorActDetailRow rTemp in dsDir_act.DirectorActDetail)
                                        {
                                            // Only an alternate that is already released lets the
                                            // retirement go ahead.
                                            if (rTemp.AltForPersonId == rowDirectorActDetail.PersonId && rTemp.EventId != 23 && rTemp.EventId != 26 && rTemp.EventId != 28 && rTemp.EventId != 29)
                                            {
                                                MessageBox.Show("Resign/Revoke the alternate Director first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return;
                                            }
                                        }

                                        // A retirement can replace 0 or any of the cessation codes
                                        // 20, 21, 22 and 27, including 22 itself.
                                        if (eventId == 0 || eventId == 20
                                            || eventId == 21 || eventId == 22
                                            || eventId == 27)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Retirement on this director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // After this the row carries 22, so it stays within
                                                // the set that cases 20, 21, 22 and 27 accept.
                                                rowDirectorActDetail.EventId = 22;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // The save through actInfo comes after
                                                // EndCurrentEdit, as in the other status cases.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Retirement Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Revoke Alt--
                            // Case 23 revokes an alternate. It applies only to a row with code 0
                            // that is flagged IsAltDirector and points to a principal through
                            // AltForPersonId above 0.
                            case 23:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;

                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // Any other row, including every principal, is skipped
                                        // without a message. An alternate that already carries a
                                        // code cannot be revoked again here.
                                        if (eventId == 0 && rowDirectorActDetail.IsAltDirector == true && rowDirectorActDetail.AltForPersonId > 0)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Revoke of alternate Director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // Code 23 is one of the codes that release the
                                                // principal in cases 20, 21, 22 and 27.
                                                rowDirectorActDetail.EventId = 23;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // Once saved, this row no longer blocks its
                                                // principal's cessation in the scans of cases 20,
                                                // 21, 22 and 27.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Revoke of alternate Director Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Resign M-Director--
                            // Case 24 records a managing director's resignation. It applies only
                            // to a row with code 0 whose IsManDirector flag is set.
                            case 24:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;

                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // A managing director appointed by case 13 carries code
                                        // 13, not 0, so this test skips that row until its code is
                                        // back at 0.
                                        if (eventId == 0 && rowDirectorActDetail.IsManDirector == true)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Resign of Managing Director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                rowDirectorActDetail.EventId = 24;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                // The managing flag is cleared in the same edit as
                                                // the code, so both are saved together by the call
                                                // below.
                                                rowDirectorActDetail.IsManDirector = false;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // The save includes the cleared flag and the new
                                                // code together.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Resign of Managing Director Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                           #region --Remove MDirector--
                            // Case 25 records a managing director's removal. It is the same as
                            // case 24 except for the code 25 and the texts.
                            case 25:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;

                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // The same guard applies as in case 24: code 0 and the
                                        // managing flag must both hold, or the case ends silently.
                                        if (eventId == 0 && rowDirectorActDetail.IsManDirector == true)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Removal of Managing Director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                rowDirectorActDetail.EventId = 25;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                // The flag is cleared here as well, before the edit
                                                // is ended.
                                                rowDirectorActDetail.IsManDirector = false;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Removal of Managing Director Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region -- Resign Alt Dir--
                            // Case 26 records an alternate's resignation. It uses the same
                            // alternate-only guard as cases 23, 28 and 29.
                            case 26:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;

                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // A principal or an already-coded alternate does not
                                        // qualify and is skipped silently.
                                        if (eventId == 0 && rowDirectorActDetail.IsAltDirector == true && rowDirectorActDetail.AltForPersonId > 0)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Resign of alternate Director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // Code 26 is one of the four values that the
                                                // principal's cessation scans accept.
                                                rowDirectorActDetail.EventId = 26;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // The dataset is saved before the date dialog, as in
                                                // every status case.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Resign of alternate Director Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Decease--
                            // Case 27 records a director's death. It uses the same non-alternate
                            // guard, the same alternate scan and the same allowed earlier codes as
                            // cases 20, 21 and 22.
                            case 27:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // Alternates with a principal use case 28 instead and
                                        // leave silently here.
                                        if (rowDirectorActDetail.IsAltDirector == true)
                                        {
                                            if (rowDirectorActDetail.AltForPersonId > 0)
                                                return;
                                        }

                                        // Any alternate for this director must first be revoked
                                        // (23), resigned (26), deceased (28) or ceased (29).
                                        foreach (DsElrotorActivity.DirectorActDetailRow rTemp in dsDir_act.DirectorActDetail)
                                        {
                                            // Any alternate of this director that is still active
                                            // stops the event with a warning.
                                            if (rTemp.AltForPersonId == rowDirectorActDetail.PersonId && rTemp.EventId != 23 && rTemp.EventId != 26 && rTemp.EventId != 28 && rTemp.EventId != 29)
                                            {
                                                MessageBox.Show("Resign/Revoke the alternate Director first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return;
                                            }
                                        }

                                        // Because 27 is in the allowed set, the event can be
                                        // applied again to a row that already carries it, and it
                                        // can replace 20, 21 or 22.
                                        if (eventId == 0 || eventId == 20
                                            || eventId == 21 || eventId == 22
                                            || eventId == 27)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Decease on this director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // Only the code and the editor change. The managing
                                                // flag is not touched.
                                                rowDirectorActDetail.EventId = 27;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // The new code is saved through actInfo before the
                                                // date is asked for.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Decease Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region -- Decea Alt Dir--
                            // Case 28 records an alternate's death, with the guard shared by cases
                            // 23, 26 and 29.
                            case 28:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // The row must have code 0 and be an alternate that points
                                        // to a principal, or nothing happens.
                                        if (eventId == 0 && rowDirectorActDetail.IsAltDirector == true && rowDirectorActDetail.AltForPersonId > 0)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Decease of alternate Director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // Code 28 is one of the codes that the
                                                // principal's cessation checks treat as releasing
                                                // the principal.
                                                rowDirectorActDetail.EventId = 28;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // After this save, the principal's scans no longer
                                                // count this alternate as active.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Decease of alternate Director Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion

                            #region --Cease
                            // Case 29 records an alternate's cessation, with the same guard and
                            // sequence as cases 23, 26 and 28.
                            case 29:
                                if (cmDirectorActDetail.Position != -1)
                                {
                                    rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDirectorActDetail.Current).Row;
                                    if (rowDirectorActDetail != null)
                                    {
                                        int eventId = rowDirectorActDetail.EventId;
                                        // Principals and already-coded alternates are skipped
                                        // without a message.
                                        if (eventId == 0 && rowDirectorActDetail.IsAltDirector == true && rowDirectorActDetail.AltForPersonId > 0)
                                        {
                                            DialogResult dlgResult = MessageBox.Show(string.Format("Cease of alternate Director {0}?", rowDirectorActDetail.DirectorName),
                                "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                            if (dlgResult == DialogResult.Yes)
                                            {
                                                // Code 29 is among the codes that the
                                                // principal's cessation checks accept.
                                                rowDirectorActDetail.EventId = 29;
                                                rowDirectorActDetail.EditBy = Main.gUserId;
                                                cmDirectorActDetail.EndCurrentEdit();
                                                // After the save, the principal of this alternate
                                                // can go through cases 20, 21, 22 and 27.
                                                actInfo.Edit_DirectorActDetail(dsDir_act);

                                                using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                {
                                                    frm.Package = frmDateKeyIn2.ActionCode.Director;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdDir;
                                                    frm.actSubId = curActSubIdDir;
                                                    frm.isSubSet = curIsSubSetDir;

                                                    frm.BindData(dsDir_act, cmDirectorActDetail);
                                                    frm.ShowDialog(this);
                                                }

                                                StatusBar_Message(string.Format("Cease of alternate Director Event assign to {0}", rowDirectorActDetail.DirectorName));
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion
                        }

                        // The rows given this event show its name at once, as they do when the
                        // activity is read again. A saved row stays saved, so the next event's
                        // save (an insert only) is not sent it.
                        foreach (DsElrotorActivity.DirectorActDetailRow row in dsDir_act.DirectorActDetail)
                        {
                            // Deleted rows are skipped because reading a column of a deleted
                            // DataRow throws. Every other row whose code equals the picked event
                            // is named, not only the row just edited. For example, after a
                            // resignation, all rows carrying 20 get the resignation's name.
                            if (row.RowState != DataRowState.Deleted && row.EventId == rowEventDir.EventId)
                            {
                                // The state is read before the assignment, because setting
                                // EventName on an Unchanged row turns it into Modified.
                                bool saved = row.RowState == DataRowState.Unchanged;
                                row.EventName = rowEventDir.EventName;
                                // Only rows that were Unchanged are reset with AcceptChanges.
                                // Added or Modified rows keep their state and their pending
                                // changes.
                                if (saved)
                                    row.AcceptChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception errMsg)
            {
                // Only the exception's message is shown, with this form as the owner. The stack
                // trace is not shown, and the method then returns normally.
                MessageBox.Show(this, errMsg.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
