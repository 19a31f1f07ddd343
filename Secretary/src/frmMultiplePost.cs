/*
 * Builds and loads the per-role activity tabs of the multiple-post form (manager, auditor, tax
 * agent, dividend, member, director, secretary, open bank, meeting, AGM, charge and other). Where
 * shown, a Generate_* method asks actInfo for the next id, composes a dotted display name with
 * GenerateActName and shows it in a label. The matching Add* method then reads those same fields,
 * appends a typed row to the role's dataset, hands the dataset to actInfo, adds a tab keyed by
 * five dotted ids, and makes the new activity current through the cur* fields. LoadData_* methods
 * fetch each role's dataset, take its CurrencyManager, show or hide buttons by row count, then
 * call a LoadActivities_* or detail loader to rebuild the view.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Secretary.Common;

namespace Secretary
{
    public partial class frmMultiplePost : Form
    {
        #region Methods para Manager

        /// <summary>
        /// Creates a top-level manager activity from actIdMan, actSubIdMan, isSubSetMan and
        /// actNameMan, which must already hold the new activity's values; both root ids are 0
        /// because a top-level activity has no parent.
        /// </summary>
        private void AddNewActivity_Manager()
        {
            this.rowManagerAct = this.dsMan_act.ManagerAct.NewManagerActRow();
            this.rowManagerAct.CompId = this.compId;
            this.rowManagerAct.ActId = this.actIdMan;
            this.rowManagerAct.ActSubId = this.actSubIdMan;
            this.rowManagerAct.IsSubSet = this.isSubSetMan;
            this.rowManagerAct.RootActId = 0;
            this.rowManagerAct.RootActSubId = 0;
            // The creator is the logged-in user id in Main.gUserId, and EditBy starts at 0 for a
            // row nobody has edited yet.
            this.rowManagerAct.CreateBy = Main.gUserId;
            this.rowManagerAct.EditBy = 0;
            this.rowManagerAct.ActName = this.actNameMan;
            this.rowManagerAct.TrackId = Convert.ToString(new Guid());
            // The row is added to the local table before the call below, so the dataset passed to
            // actInfo.Add_ManagerAct already contains it.
            this.dsMan_act.ManagerAct.AddManagerActRow(this.rowManagerAct);
            this.actInfo.Add_ManagerAct(this.dsMan_act);
            // The tab key packs ActId.ActSubId.IsSubSet.RootActId.RootActSubId; for actIdMan 4
            // with sub and subset 0 it is "4.0.0.0.0". LoadActivities_Manager writes the same
            // layout, and the key is what tab handling passes to Extract_AllId_Manager to recover
            // the ids.
            this.curActNameKeyMan = string.Format("{0}.{1}.{2}.{3}.{4}", this.actIdMan, this.actSubIdMan, this.isSubSetMan, 0, 0);
            // TabPages.Add(key, text) stores the key as the tab's Name and shows the activity name
            // as its caption.
            this.tabActivityManager.TabPages.Add(this.curActNameKeyMan, this.actNameMan);
            // The cur*Man fields now describe the new activity, so a following sub-activity or
            // subset call treats it as the parent.
            this.curActIdMan = this.actIdMan;
            this.curActSubIdMan = this.actSubIdMan;
            this.curIsSubSetMan = this.isSubSetMan;
            this.curActNameMan = this.actNameMan;
            this.curRootActIdMan = 0;
            this.curRootActSubIdMan = 0;
            // The new tab is the last one, so TabCount - 1 is its index; selecting it brings the
            // just-created activity into view.
            this.curTabPageIndexMan = this.tabActivityManager.TabCount - 1;
            this.tabActivityManager.SelectedIndex = this.curTabPageIndexMan;
        }

        /// <summary>
        /// Creates a sub-activity under the current manager activity: ActId and the root pair come
        /// from curActIdMan and curActSubIdMan, while actSubIdMan and isSubSetMan supply the new
        /// sub id and flag.
        /// </summary>
        private void AddSubActivity_Manager()
        {
            this.rowManagerAct = this.dsMan_act.ManagerAct.NewManagerActRow();
            this.rowManagerAct.CompId = this.compId;
            this.rowManagerAct.ActId = this.curActIdMan;
            this.rowManagerAct.ActSubId = this.actSubIdMan;
            this.rowManagerAct.IsSubSet = this.isSubSetMan;
            // The root pair records the parent's ActId and ActSubId, which is what links the
            // sub-activity back to the activity it was created from.
            this.rowManagerAct.RootActId = this.curActIdMan;
            this.rowManagerAct.RootActSubId = this.curActSubIdMan;
            this.rowManagerAct.CreateBy = Main.gUserId;
            this.rowManagerAct.EditBy = 0;
            this.rowManagerAct.ActName = this.actNameMan;
            this.rowManagerAct.TrackId = Convert.ToString(new Guid());
            this.dsMan_act.ManagerAct.AddManagerActRow(this.rowManagerAct);
            this.actInfo.Add_ManagerAct(this.dsMan_act);
            // The key is built before the cur fields are overwritten below, so its last two parts
            // are still the parent's ids; parent 4.0 with new sub id 2 gives "4.2.0.4.0".
            this.curActNameKeyMan = string.Format("{0}.{1}.{2}.{3}.{4}", this.curActIdMan, this.actSubIdMan, this.isSubSetMan, this.curActIdMan, this.curActSubIdMan);
            this.tabActivityManager.TabPages.Add(this.curActNameKeyMan, this.actNameMan);
            // The cur fields are read back from the row so the sub-activity becomes current:
            // curActIdMan keeps the parent's ActId, curActSubIdMan moves to the new sub id, and
            // the root pair points at the parent.
            this.curRootActIdMan = this.rowManagerAct.RootActId;
            this.curRootActSubIdMan = this.rowManagerAct.RootActSubId;
            this.curActIdMan = this.rowManagerAct.ActId;
            this.curActSubIdMan = this.rowManagerAct.ActSubId;
            this.curIsSubSetMan = this.rowManagerAct.IsSubSet;
            this.curActNameMan = this.actNameMan;
            this.curTabPageIndexMan = this.tabActivityManager.TabCount - 1;
            this.tabActivityManager.SelectedIndex = this.curTabPageIndexMan;
        }

        /// <summary>
        /// Creates a subset entry that reuses the current ActId and ActSubId; within the id triple
        /// only IsSubSet, taken from isSubSetMan, differs from the current activity.
        /// </summary>
        private void AddSubSetActivity_Manager()
        {
            this.rowManagerAct = this.dsMan_act.ManagerAct.NewManagerActRow();
            this.rowManagerAct.CompId = this.compId;
            this.rowManagerAct.ActId = this.curActIdMan;
            this.rowManagerAct.ActSubId = this.curActSubIdMan;
            this.rowManagerAct.IsSubSet = this.isSubSetMan;
            // As with sub-activities, the root pair is the activity that was current when the
            // subset was created.
            this.rowManagerAct.RootActId = this.curActIdMan;
            this.rowManagerAct.RootActSubId = this.curActSubIdMan;
            this.rowManagerAct.CreateBy = Main.gUserId;
            this.rowManagerAct.EditBy = 0;
            this.rowManagerAct.ActName = this.actNameMan;
            this.rowManagerAct.TrackId = Convert.ToString(new Guid());
            this.dsMan_act.ManagerAct.AddManagerActRow(this.rowManagerAct);
            this.actInfo.Add_ManagerAct(this.dsMan_act);
            // Current activity 4.2 with isSubSetMan 1 gives the key "4.2.1.4.2"; this must run
            // before the cur fields change, or the root part would no longer name the parent.
            this.curActNameKeyMan = string.Format("{0}.{1}.{2}.{3}.{4}", this.curActIdMan, this.curActSubIdMan, this.isSubSetMan, this.curActIdMan, this.curActSubIdMan);
            this.tabActivityManager.TabPages.Add(this.curActNameKeyMan, this.actNameMan);
            // ActId and ActSubId copied back are the same as before, so the current pair stays put
            // while IsSubSet and the root pair now describe the subset entry.
            this.curRootActIdMan = this.rowManagerAct.RootActId;
            this.curRootActSubIdMan = this.rowManagerAct.RootActSubId;
            this.curActIdMan = this.rowManagerAct.ActId;
            this.curActSubIdMan = this.rowManagerAct.ActSubId;
            this.curIsSubSetMan = this.rowManagerAct.IsSubSet;
            this.curActNameMan = this.actNameMan;
            this.curTabPageIndexMan = this.tabActivityManager.TabCount - 1;
            this.tabActivityManager.SelectedIndex = this.curTabPageIndexMan;
        }
        #endregion

        #region Methods de Auditor

        /// <summary>
        /// Asks actInfo for the next auditor ActId for this company, then zeroes sub id and subset
        /// so GenerateActName yields a two-part name; id 7 becomes "7.0" in lblActNameAud.
        /// AddNewActivity_Auditor reads these fields, so this has to run first.
        /// </summary>
        private void Generate_NewActivity_ActName_Auditor()
        {
            int activityId = this.actInfo.Get_AuditorAct_NextActId(this.compId, true);

            this.actIdAud = activityId;
            this.actSubIdAud = 0;
            this.isSubSetAud = 0;
            this.actNameAud = this.GenerateActName(this.actIdAud, this.actSubIdAud, this.isSubSetAud);

            this.lblActNameAud.Text = this.actNameAud;
        }

        /// <summary>
        /// Same pattern as the manager top-level add: a root-level auditor row built from the
        /// actIdAud group of fields, saved through actInfo, given its own tab and made current.
        /// </summary>
        private void AddNewActivity_Auditor()
        {
            this.rowAuditorAct = this.dsAud_act.AuditorAct.NewAuditorActRow();
            this.rowAuditorAct.CompId = this.compId;
            this.rowAuditorAct.ActId = this.actIdAud;
            this.rowAuditorAct.ActSubId = this.actSubIdAud;
            this.rowAuditorAct.IsSubSet = this.isSubSetAud;
            this.rowAuditorAct.RootActId = 0;
            this.rowAuditorAct.RootActSubId = 0;
            this.rowAuditorAct.CreateBy = Main.gUserId;
            this.rowAuditorAct.EditBy = 0;
            this.rowAuditorAct.ActName = this.actNameAud;
            this.rowAuditorAct.TrackId = Convert.ToString(new Guid());
            this.dsAud_act.AuditorAct.AddAuditorActRow(this.rowAuditorAct);
            // The whole auditor dataset, now holding the new row, is passed to actInfo for saving.
            this.actInfo.Add_AuditorAct(this.dsAud_act);
            // With the values from the Generate step, id 7 gives the key "7.0.0.0.0"; root parts
            // are always 0 here.
            this.curActNameKeyAud = string.Format("{0}.{1}.{2}.{3}.{4}", this.actIdAud, this.actSubIdAud, this.isSubSetAud, 0, 0);
            this.tabActivityAuditor.TabPages.Add(this.curActNameKeyAud, this.actNameAud);
            this.curActIdAud = this.actIdAud;
            this.curActSubIdAud = this.actSubIdAud;
            this.curIsSubSetAud = this.isSubSetAud;
            this.curActNameAud = this.actNameAud;
            this.curRootActIdAud = 0;
            this.curRootActSubIdAud = 0;
            // The tab just added is last, so selecting TabCount - 1 switches the auditor tab
            // control to the new activity.
            this.curTabPageIndexAud = this.tabActivityAuditor.TabCount - 1;
            this.tabActivityAuditor.SelectedIndex = this.curTabPageIndexAud;
        }

        #endregion

        #region Methods de TaxAgent

        /// <summary>
        /// Next tax agent ActId for the company, with sub id and subset reset to 0, so id 5 is
        /// shown as "5.0"; AddNewActivity_TaxAgent consumes these fields afterwards.
        /// </summary>
        private void Generate_NewActivity_ActName_TaxAgent()
        {
            int activityId = this.actInfo.Get_TaxAgentAct_NextActId(this.compId, true);

            this.actIdTAG = activityId;
            this.actSubIdTAG = 0;
            this.isSubSetTAG = 0;
            this.actNameTAG = this.GenerateActName(this.actIdTAG, this.actSubIdTAG, this.isSubSetTAG);

            this.lblActNameTAG.Text = this.actNameTAG;
        }

        /// <summary>
        /// Adds a root-level tax agent activity using the fields set by
        /// Generate_NewActivity_ActName_TaxAgent, saves the dataset through actInfo, and opens and
        /// selects a tab for it.
        /// </summary>
        private void AddNewActivity_TaxAgent()
        {
            this.rowTaxAgentAct = this.dsTAG_act.TaxAgentAct.NewTaxAgentActRow();
            this.rowTaxAgentAct.CompId = this.compId;
            this.rowTaxAgentAct.ActId = this.actIdTAG;
            this.rowTaxAgentAct.ActSubId = this.actSubIdTAG;
            this.rowTaxAgentAct.IsSubSet = this.isSubSetTAG;
            this.rowTaxAgentAct.RootActId = 0;
            this.rowTaxAgentAct.RootActSubId = 0;
            this.rowTaxAgentAct.CreateBy = Main.gUserId;
            this.rowTaxAgentAct.EditBy = 0;
            this.rowTaxAgentAct.ActName = this.actNameTAG;
            this.rowTaxAgentAct.TrackId = Convert.ToString(new Guid());
            this.dsTAG_act.TaxAgentAct.AddTaxAgentActRow(this.rowTaxAgentAct);
            this.actInfo.Add_TaxAgentAct(this.dsTAG_act);
            // Key layout matches the other roles and LoadActivities_TaxAgent:
            // ActId.ActSubId.IsSubSet followed by two zero root ids.
            this.curActNameKeyTAG = string.Format("{0}.{1}.{2}.{3}.{4}", this.actIdTAG, this.actSubIdTAG, this.isSubSetTAG, 0, 0);
            this.tabActivityTaxAgent.TabPages.Add(this.curActNameKeyTAG, this.actNameTAG);
            // The cur*TAG fields become the new activity so later operations on the tax agent tab
            // target it.
            this.curActIdTAG = this.actIdTAG;
            this.curActSubIdTAG = this.actSubIdTAG;
            this.curIsSubSetTAG = this.isSubSetTAG;
            this.curActNameTAG = this.actNameTAG;
            this.curRootActIdTAG = 0;
            this.curRootActSubIdTAG = 0;
            this.curTabPageIndexTAG = this.tabActivityTaxAgent.TabCount - 1;
            this.tabActivityTaxAgent.SelectedIndex = this.curTabPageIndexTAG;
        }

        #endregion

        #region Methods de Dividend

        /// <summary>
        /// Next dividend ActId for the company, with sub id and subset forced to 0 so the name has
        /// two parts; AddNewActivity_Dividend reads the resulting fields.
        /// </summary>
        private void Generate_NewActivity_ActName_Dividend()
        {
            int activityId = this.actInfo.Get_DividendAct_NextActId(this.compId, true);

            this.actIdDividend = activityId;
            this.actSubIdDividend = 0;
            this.isSubSetDividend = 0;
            this.actNameDividend = this.GenerateActName(this.actIdDividend, this.actSubIdDividend, this.isSubSetDividend);

            this.lblActNameDividend.Text = this.actNameDividend;
        }

        /// <summary>
        /// Adds a root-level dividend activity from the actIdDividend group of fields, saves it
        /// through actInfo, and selects its new tab.
        /// </summary>
        private void AddNewActivity_Dividend()
        {
            this.rowDividendAct = this.dsDividend_act.DividendAct.NewDividendActRow();
            this.rowDividendAct.CompId = this.compId;
            this.rowDividendAct.ActId = this.actIdDividend;
            this.rowDividendAct.ActSubId = this.actSubIdDividend;
            this.rowDividendAct.IsSubSet = this.isSubSetDividend;
            this.rowDividendAct.RootActId = 0;
            this.rowDividendAct.RootActSubId = 0;
            this.rowDividendAct.CreateBy = Main.gUserId;
            this.rowDividendAct.EditBy = 0;
            this.rowDividendAct.ActName = this.actNameDividend;
            this.rowDividendAct.TrackId = Convert.ToString(new Guid());
            this.dsDividend_act.DividendAct.AddDividendActRow(this.rowDividendAct);
            this.actInfo.Add_DividendAct(this.dsDividend_act);
            // Key is "ActId.ActSubId.IsSubSet.0.0", the same five-part layout used across all role
            // tabs.
            this.curActNameKeyDividend = string.Format("{0}.{1}.{2}.{3}.{4}", this.actIdDividend, this.actSubIdDividend, this.isSubSetDividend, 0, 0);
            this.tabActivityDividend.TabPages.Add(this.curActNameKeyDividend, this.actNameDividend);
            this.curActIdDividend = this.actIdDividend;
            this.curActSubIdDividend = this.actSubIdDividend;
            this.curIsSubSetDividend = this.isSubSetDividend;
            this.curActNameDividend = this.actNameDividend;
            this.curRootActIdDividend = 0;
            this.curRootActSubIdDividend = 0;
            // Selecting the last index focuses the tab that was just appended.
            this.curTabPageIndexDividend = this.tabActivityDividend.TabCount - 1;
            this.tabActivityDividend.SelectedIndex = this.curTabPageIndexDividend;
        }

        #endregion

        #region Methods de Member

        /// <summary>
        /// Starts a new top-level member activity: fetches the next ActId, zeroes sub id and
        /// subset, and shows a two-part name such as "3.0" in lblActNameMem.
        /// </summary>
        private void Generate_NewActivity_ActName_Member()
        {
            int activityId = this.actInfo.Get_MemberAct_NextActId(this.compId, true);

            this.actIdMem = activityId;
            this.actSubIdMem = 0;
            this.isSubSetMem = 0;
            this.actNameMem = this.GenerateActName(this.actIdMem, this.actSubIdMem, this.isSubSetMem);
            this.lblActNameMem.Text = this.actNameMem;
        }

        /// <summary>
        /// Starts a sub-activity name under the current member activity: actInfo returns the next
        /// sub id for curActIdMem, so current ActId 3 and next sub 2 give "3.2".
        /// AddSubActivity_Member later reads actSubIdMem and isSubSetMem.
        /// </summary>
        private void Generate_NewSubActivity_ActName_Member()
        {
            int activitySubId = this.actInfo.Get_MemberAct_NextActSubId(this.compId, this.curActIdMem, true);

            this.actSubIdMem = activitySubId;
            this.isSubSetMem = 0;
            this.actNameMem = this.GenerateActName(this.curActIdMem, this.actSubIdMem, this.isSubSetMem);
            this.lblActNameMem.Text = this.actNameMem;
        }

        /// <summary>
        /// Needs no lookup: sets the subset flag to 1 and names it from the current pair, so
        /// current 3.2 gives "3.2.1"; AddSubSetActivity_Member uses these fields.
        /// </summary>
        private void Generate_NewSubSetActivity_ActName_Member()
        {
            this.isSubSetMem = 1;
            this.actNameMem = this.GenerateActName(this.curActIdMem, this.curActSubIdMem, this.isSubSetMem);
            this.lblActNameMem.Text = this.actNameMem;
        }

        /// <summary>
        /// Adds a root-level member activity from the fields set by
        /// Generate_NewActivity_ActName_Member, saves the dataset through actInfo, and makes its
        /// tab current.
        /// </summary>
        private void AddNewActivity_Member()
        {
            this.rowMemberAct = this.dsMem_act.MemberAct.NewMemberActRow();
            this.rowMemberAct.CompId = this.compId;
            this.rowMemberAct.ActId = this.actIdMem;
            this.rowMemberAct.ActSubId = this.actSubIdMem;
            this.rowMemberAct.IsSubSet = this.isSubSetMem;
            this.rowMemberAct.RootActId = 0;
            this.rowMemberAct.RootActSubId = 0;
            this.rowMemberAct.CreateBy = Main.gUserId;
            this.rowMemberAct.EditBy = 0;
            this.rowMemberAct.ActName = this.actNameMem;
            this.rowMemberAct.TrackId = Convert.ToString(new Guid());
            this.dsMem_act.MemberAct.AddMemberActRow(this.rowMemberAct);
            this.actInfo.Add_MemberAct(this.dsMem_act);
            // Root parts are 0 because this activity has no parent; id 3 gives "3.0.0.0.0".
            this.curActNameKeyMem = string.Format("{0}.{1}.{2}.{3}.{4}", this.actIdMem, this.actSubIdMem, this.isSubSetMem, 0, 0);
            this.tabActivityMember.TabPages.Add(this.curActNameKeyMem, this.actNameMem);
            // The cur*Mem fields now point at this activity, which is what the member sub-activity
            // and subset generators read as their parent.
            this.curActIdMem = this.actIdMem;
            this.curActSubIdMem = this.actSubIdMem;
            this.curIsSubSetMem = this.isSubSetMem;
            this.curActNameMem = this.actNameMem;
            this.curRootActIdMem = 0;
            this.curRootActSubIdMem = 0;
            this.curTabPageIndexMem = this.tabActivityMember.TabCount - 1;
            this.tabActivityMember.SelectedIndex = this.curTabPageIndexMem;
        }

        /// <summary>
        /// Adds a member sub-activity whose ActId and root pair come from the current activity and
        /// whose ActSubId comes from Generate_NewSubActivity_ActName_Member.
        /// </summary>
        private void AddSubActivity_Member()
        {
            this.rowMemberAct = this.dsMem_act.MemberAct.NewMemberActRow();
            this.rowMemberAct.CompId = this.compId;
            this.rowMemberAct.ActId = this.curActIdMem;
            this.rowMemberAct.ActSubId = this.actSubIdMem;
            this.rowMemberAct.IsSubSet = this.isSubSetMem;
            this.rowMemberAct.RootActId = this.curActIdMem;
            this.rowMemberAct.RootActSubId = this.curActSubIdMem;
            this.rowMemberAct.CreateBy = Main.gUserId;
            this.rowMemberAct.EditBy = 0;
            this.rowMemberAct.ActName = this.actNameMem;
            this.rowMemberAct.TrackId = Convert.ToString(new Guid());
            this.dsMem_act.MemberAct.AddMemberActRow(this.rowMemberAct);
            this.actInfo.Add_MemberAct(this.dsMem_act);
            // Built before the cur fields change, so parent 3.0 with new sub 2 gives "3.2.0.3.0".
            this.curActNameKeyMem = string.Format("{0}.{1}.{2}.{3}.{4}", this.curActIdMem, this.actSubIdMem, this.isSubSetMem, this.curActIdMem, this.curActSubIdMem);
            this.tabActivityMember.TabPages.Add(this.curActNameKeyMem, this.actNameMem);
            // Reading the ids back from the row makes the sub-activity current while its root pair
            // keeps pointing at the parent.
            this.curRootActIdMem = this.rowMemberAct.RootActId;
            this.curRootActSubIdMem = this.rowMemberAct.RootActSubId;
            this.curActIdMem = this.rowMemberAct.ActId;
            this.curActSubIdMem = this.rowMemberAct.ActSubId;
            this.curIsSubSetMem = this.rowMemberAct.IsSubSet;
            this.curActNameMem = this.actNameMem;
            this.curTabPageIndexMem = this.tabActivityMember.TabCount - 1;
            this.tabActivityMember.SelectedIndex = this.curTabPageIndexMem;
        }

        /// <summary>
        /// Adds a member subset entry sharing the current ActId and ActSubId, distinguished only by
        /// isSubSetMem as set by Generate_NewSubSetActivity_ActName_Member.
        /// </summary>
        private void AddSubSetActivity_Member()
        {
            this.rowMemberAct = this.dsMem_act.MemberAct.NewMemberActRow();
            this.rowMemberAct.CompId = this.compId;
            this.rowMemberAct.ActId = this.curActIdMem;
            this.rowMemberAct.ActSubId = this.curActSubIdMem;
            this.rowMemberAct.IsSubSet = this.isSubSetMem;
            this.rowMemberAct.RootActId = this.curActIdMem;
            this.rowMemberAct.RootActSubId = this.curActSubIdMem;
            this.rowMemberAct.CreateBy = Main.gUserId;
            this.rowMemberAct.EditBy = 0;
            this.rowMemberAct.ActName = this.actNameMem;
            this.rowMemberAct.TrackId = Convert.ToString(new Guid());
            this.dsMem_act.MemberAct.AddMemberActRow(this.rowMemberAct);
            this.actInfo.Add_MemberAct(this.dsMem_act);
            // Current 3.2 with subset 1 gives "3.2.1.3.2"; the root parts repeat the current pair
            // because the key is formed before the cur fields are rewritten.
            this.curActNameKeyMem = string.Format("{0}.{1}.{2}.{3}.{4}", this.curActIdMem, this.curActSubIdMem, this.isSubSetMem, this.curActIdMem, this.curActSubIdMem);
            this.tabActivityMember.TabPages.Add(this.curActNameKeyMem, this.actNameMem);
            // ActId and ActSubId stay the same after this, so the current pair is unchanged while
            // IsSubSet and the root pair now come from the subset row.
            this.curRootActIdMem = this.rowMemberAct.RootActId;
            this.curRootActSubIdMem = this.rowMemberAct.RootActSubId;
            this.curActIdMem = this.rowMemberAct.ActId;
            this.curActSubIdMem = this.rowMemberAct.ActSubId;
            this.curIsSubSetMem = this.rowMemberAct.IsSubSet;
            this.curActNameMem = this.actNameMem;
            this.curTabPageIndexMem = this.tabActivityMember.TabCount - 1;
            this.tabActivityMember.SelectedIndex = this.curTabPageIndexMem;
        }


        #endregion

        #region Methods Others

        /// <summary>
        /// Writes to the first status bar panel only; if the status bar has no panels, Panels[0]
        /// throws.
        /// </summary>
        private void StatusBar_Message(String message)
        {
            this.statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// Builds the displayed activity name: a zero subset flag gives "ActId.ActSubId", so (7, 0,
        /// 0) becomes "7.0", and any other flag appends it, so (3, 2, 1) becomes "3.2.1".
        /// </summary>
        private string GenerateActName(int tActId, int tActSubId, int tIsSubSet)
        {
            if (tIsSubSet == 0)
                return string.Format("{0}.{1}", tActId, tActSubId);

            return string.Format("{0}.{1}.{2}", tActId, tActSubId, tIsSubSet);
        }

        #endregion

        #region Methods de Load

        /// <summary>
        /// Binds the other-activity grid to the OtherActDetail table. The CurrencyManager is taken
        /// from BindingContext with the same data source and member as the grid, so it tracks the
        /// same current row.
        /// </summary>
        private void LoadData_Other()
        {
            this.dsOther_act = new DsElrotorActivity();
            this.dsOther_act = this.actInfo.Get_Activities_Other(this.compId);

            this.dgOtherActDetails.DataSource = this.dsOther_act;
            this.dgOtherActDetails.DataMember = "OtherActDetail";

            this.cmOtherActDetail = (CurrencyManager)this.BindingContext[this.dsOther_act, "OtherActDetail"];
        }

        /// <summary>
        /// Loads the company's director activities into dsDir_act (the root-only call with false
        /// passed) and takes the CurrencyManager for the DirectorAct table.
        /// </summary>
        private void LoadData_Director()
        {
            this.dsDir_act = new DsElrotorActivity();
            this.dsDir_act = this.actInfo.Get_Activities_Director_RootOnly(this.compId, false);
            this.cmDirAct = (CurrencyManager)this.BindingContext[this.dsDir_act, "DirectorAct"];

            // With no director rows there is nothing to delete, extend or edit, so those buttons
            // are hidden; otherwise all four are shown.
            if (this.dsDir_act.DirectorAct.Count == 0)
            {
                this.btnDeleteActivityDir.Visible = false;
                this.btnCreateSubActDir.Visible = false;
                this.btnEditDirectorActDetail.Visible = false;
                this.btnDeleteDirectorActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityDir.Visible = true;
                this.btnCreateSubActDir.Visible = true;
                this.btnEditDirectorActDetail.Visible = true;
                this.btnDeleteDirectorActDetail.Visible = true;
            }

            // Tabs are built only after dsDir_act is assigned, because LoadActivities_Director
            // iterates that dataset.
            this.LoadActivities_Director();
        }

        /// <summary>
        /// Same flow for secretary activities: root-only load into dsElrotor_act, CurrencyManager
        /// over SecretaryAct, button visibility by row count, then tab building.
        /// </summary>
        private void LoadData_Secretary()
        {
            this.dsElrotor_act = new DsElrotorActivity();
            this.dsElrotor_act = this.actInfo.Get_Activities_Secretary_RootOnly(this.compId, false);
            this.cmElrotorAct = (CurrencyManager)this.BindingContext[this.dsElrotor_act, "SecretaryAct"];

            if (this.dsElrotor_act.SecretaryAct.Count == 0)
            {
                this.btnDeleteActivityElrotor.Visible = false;
                this.btnCreateSubActElrotor.Visible = false;
                this.btnEditSecretaryActDetail.Visible = false;
                this.btnDeleteSecretaryActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityElrotor.Visible = true;
                this.btnCreateSubActElrotor.Visible = true;
                this.btnEditSecretaryActDetail.Visible = true;
                this.btnDeleteSecretaryActDetail.Visible = true;
            }

            this.LoadActivities_Secretary();
        }

        /// <summary>
        /// Meeting activities have no tab step: after loading MeetAct and setting the button and
        /// lblMeetingCreate visibility by row count, it goes straight to LoadMeetActDetail.
        /// </summary>
        private void LoadData_Meet()
        {
            this.dsMeet_act = new DsElrotorActivity();
            this.dsMeet_act = this.actInfo.Get_Activities_Meet(this.compId);
            this.cmMeetAct = (CurrencyManager)this.BindingContext[this.dsMeet_act, "MeetAct"];

            if (this.dsMeet_act.MeetAct.Count == 0)
            {
                this.btnDeleteActivityMeet.Visible = false;
                this.btnEditMeetActDetail.Visible = false;
                this.btnDeleteMeetActDetail.Visible = false;
                lblMeetingCreate.Visible = false;
            }
            else
            {
                this.btnDeleteActivityMeet.Visible = true;
                this.btnEditMeetActDetail.Visible = true;
                this.btnDeleteMeetActDetail.Visible = true;
                lblMeetingCreate.Visible = true;
            }

            this.LoadMeetActDetail();
        }

        /// <summary>
        /// Loads AGM activities, fills txtAGMNo from the first row, and toggles the AGM buttons
        /// before loading the detail.
        /// </summary>
        private void LoadData_AGM()
        {
            this.dsAGM_act = new DsElrotorActivity();
            this.dsAGM_act = this.actInfo.Get_Activities_AGM(this.compId);

            this.cmAGMAct = (CurrencyManager)this.BindingContext[this.dsAGM_act, "AGMAct"];

            if (this.dsAGM_act.AGMAct.Count == 0)
            {
                this.txtAGMNo.Text = "";
                this.btnDeleteActivityAGM.Visible = false;
                this.btnEditAGMActDetail.Visible = false;
                this.btnDeleteAGMActDetail.Visible = false;
            }
            else
            {
                // A stored AGMNo of -1 is shown as an empty box, and any other value as its
                // number, so 3 shows "3"; with no rows the box is cleared above.
                this.txtAGMNo.Text = this.dsAGM_act.AGMAct[0].AGMNo == -1 ? "" : this.dsAGM_act.AGMAct[0].AGMNo.ToString();
                this.btnDeleteActivityAGM.Visible = true;
                this.btnEditAGMActDetail.Visible = true;
                this.btnDeleteAGMActDetail.Visible = true;
            }

            this.LoadAGMActDetail();
        }

        /// <summary>
        /// Loads charge activities into dsCharge_act, toggles the charge buttons by row count, and
        /// loads the charge detail without building tabs.
        /// </summary>
        private void LoadData_Charge()
        {
            this.dsCharge_act = new DsElrotorActivity();
            this.dsCharge_act = this.actInfo.Get_Activities_Charge(this.compId);
            this.cmChargeAct = (CurrencyManager)this.BindingContext[this.dsCharge_act, "ChargeAct"];

            if (this.dsCharge_act.ChargeAct.Count == 0)
            {
                this.btnDeleteActivityCharge.Visible = false;
                this.btnEditChargeActDetail.Visible = false;
                this.btnDeleteChargeActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityCharge.Visible = true;
                this.btnEditChargeActDetail.Visible = true;
                this.btnDeleteChargeActDetail.Visible = true;
            }

            this.LoadChargeActDetail();
        }

        /// <summary>
        /// Loads root-level manager activities into dsMan_act, which the manager Add* methods later
        /// append to, then builds the manager tabs.
        /// </summary>
        private void LoadData_Manager()
        {
            this.dsMan_act = new DsElrotorActivity();
            this.dsMan_act = this.actInfo.Get_Activities_Manager_RootOnly(this.compId, false);
            this.cmManAct = (CurrencyManager)this.BindingContext[this.dsMan_act, "ManagerAct"];

            // An empty ManagerAct table hides the delete, sub-activity and detail edit/delete
            // buttons; any rows show them.
            if (this.dsMan_act.ManagerAct.Count == 0)
            {
                this.btnDeleteActivityMan.Visible = false;
                this.btnCreateSubActMan.Visible = false;
                this.btnEditManagerActDetail.Visible = false;
                this.btnDeleteManagerActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityMan.Visible = true;
                this.btnCreateSubActMan.Visible = true;
                this.btnEditManagerActDetail.Visible = true;
                this.btnDeleteManagerActDetail.Visible = true;
            }

            this.LoadActivities_Manager();
        }

        /// <summary>
        /// Loads root-level open bank activities, toggles its three buttons by row count and builds
        /// the open bank tabs.
        /// </summary>
        private void LoadData_OpenBank()
        {
            this.dsOB_act = new DsElrotorActivity();
            this.dsOB_act = this.actInfo.Get_Activities_OpenBank_RootOnly(this.compId, false);
            this.cmOBAct = (CurrencyManager)this.BindingContext[this.dsOB_act, "OpenBankAct"];

            if (this.dsOB_act.OpenBankAct.Count == 0)
            {
                this.btnDeleteActivityOpenBank.Visible = false;
                this.btnEditOpenBankActDetail.Visible = false;
                this.btnDeleteOpenBankActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityOpenBank.Visible = true;
                this.btnEditOpenBankActDetail.Visible = true;
                this.btnDeleteOpenBankActDetail.Visible = true;
            }

            this.LoadActivities_OpenBank();
        }

        /// <summary>
        /// Loads root-level auditor activities into dsAud_act, the dataset AddNewActivity_Auditor
        /// appends to, and builds its tabs.
        /// </summary>
        private void LoadData_Auditor()
        {
            this.dsAud_act = new DsElrotorActivity();
            this.dsAud_act = this.actInfo.Get_Activities_Auditor_RootOnly(this.compId, false);

            this.cmAudAct = (CurrencyManager)this.BindingContext[this.dsAud_act, "AuditorAct"];

            if (this.dsAud_act.AuditorAct.Count == 0)
            {
                this.btnDeleteActivityAud.Visible = false;
                this.btnEditAuditorActDetail.Visible = false;
                this.btnDeleteAuditorActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityAud.Visible = true;
                this.btnEditAuditorActDetail.Visible = true;
                this.btnDeleteAuditorActDetail.Visible = true;
            }

            this.LoadActivities_Auditor();
        }

        /// <summary>
        /// Loads root-level tax agent activities into dsTAG_act, toggles the tax agent buttons, and
        /// builds the tabs.
        /// </summary>
        private void LoadData_TaxAgent()
        {
            this.dsTAG_act = new DsElrotorActivity();
            this.dsTAG_act = this.actInfo.Get_Activities_TaxAgent_RootOnly(this.compId, false);

            this.cmTAGAct = (CurrencyManager)this.BindingContext[this.dsTAG_act, "TaxAgentAct"];

            if (this.dsTAG_act.TaxAgentAct.Count == 0)
            {
                this.btnDeleteActivityTAG.Visible = false;
                this.btnEditTaxAgentActDetail.Visible = false;
                this.btnDeleteTaxAgentActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityTAG.Visible = true;
                this.btnEditTaxAgentActDetail.Visible = true;
                this.btnDeleteTaxAgentActDetail.Visible = true;
            }

            this.LoadActivities_TaxAgent();
        }

        /// <summary>
        /// Loads root-level dividend activities into dsDividend_act, toggles the dividend buttons,
        /// and builds the tabs.
        /// </summary>
        private void LoadData_Dividend()
        {
            this.dsDividend_act = new DsElrotorActivity();
            this.dsDividend_act = this.actInfo.Get_Activities_Dividend_RootOnly(this.compId, false);

            this.cmDividendAct = (CurrencyManager)this.BindingContext[this.dsDividend_act, "DividendAct"];

            if (this.dsDividend_act.DividendAct.Count == 0)
            {
                this.btnDeleteActivityDividend.Visible = false;
                this.btnEditDividendActDetail.Visible = false;
                this.btnDeleteDividendActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityDividend.Visible = true;
                this.btnEditDividendActDetail.Visible = true;
                this.btnDeleteDividendActDetail.Visible = true;
            }

            this.LoadActivities_Dividend();
        }

        /// <summary>
        /// Member activities come from Get_Activities_Member with only the company id, not a
        /// root-only call, so the table can hold sub-activity and subset rows as well.
        /// </summary>
        private void LoadData_Member()
        {
            this.dsMem_act = new DsElrotorActivity();
            this.dsMem_act = this.actInfo.Get_Activities_Member(this.compId);

            this.cmMemAct = (CurrencyManager)this.BindingContext[this.dsMem_act, "MemberAct"];

            if (this.dsMem_act.MemberAct.Count == 0)
            {
                this.btnDeleteActivityMem.Visible = false;
                this.btnCreateSubActMem.Visible = false;
                this.btnEditMemberActDetail.Visible = false;
                this.btnDeleteMemberActDetail.Visible = false;
            }
            else
            {
                this.btnDeleteActivityMem.Visible = true;
                this.btnCreateSubActMem.Visible = true;
                this.btnEditMemberActDetail.Visible = true;
                this.btnDeleteMemberActDetail.Visible = true;
            }

            this.LoadActivities_Member();
        }

        /// <summary>
        /// Adds one tab per DirectorAct row in table order, keyed by the same five-part
        /// ActId.ActSubId.IsSubSet.RootActId.RootActSubId string the Add* methods build.
        /// </summary>
        private void LoadActivities_Director()
        {
            foreach (DsElrotorActivity.DirectorActRow rowc in this.dsDir_act.DirectorAct)
            {
                this.tabActivityDirector.TabPages.Add(string.Format("{0}.{1}.{2}.{3}.{4}", rowc.ActId, rowc.ActSubId, rowc.IsSubSet, rowc.RootActId, rowc.RootActSubId), rowc.ActName);
            }

            if (this.dsDir_act.DirectorAct.Count > 0)
            {
                // The first tab becomes current: its caption goes to curActNameDir and the label,
                // and its Name key is parsed by Extract_AllId_Director before
                // LoadDirectorActDetail runs, so the current ids are set when the detail loads.
                this.tabActivityDirector.SelectedIndex = 0;
                this.curActNameDir = this.tabActivityDirector.SelectedTab.Text;
                this.lblActNameDir.Text = this.curActNameDir;
                this.Extract_AllId_Director(this.tabActivityDirector.SelectedTab.Name);
                this.LoadDirectorActDetail();
            }
            else
            {
                // With no rows, the label is cleared, every current id is reset to 0 and the name
                // to null, so nothing from earlier stays marked as current.
                this.lblActNameDir.Text = null;
                this.curActIdDir = 0;
                this.curActSubIdDir = 0;
                this.curIsSubSetDir = 0;
                this.curRootActIdDir = 0;
                this.curRootActSubIdDir = 0;
                this.curActNameDir = null;
            }
        }

        /// <summary>
        /// Builds secretary tabs from dsElrotor_act with the five-part key, then selects the first
        /// tab and sets the current ids from it, or resets them all when the table is empty.
        /// </summary>
        private void LoadActivities_Secretary()
        {
            foreach (DsElrotorActivity.SecretaryActRow rowc in this.dsElrotor_act.SecretaryAct)
            {
                this.tabActivitySecretary.TabPages.Add(string.Format("{0}.{1}.{2}.{3}.{4}", rowc.ActId, rowc.ActSubId, rowc.IsSubSet, rowc.RootActId, rowc.RootActSubId), rowc.ActName);
            }

            if (this.dsElrotor_act.SecretaryAct.Count > 0)
            {
                // Selection, caption, key parsing and detail loading follow the same order as for
                // directors.
                this.tabActivitySecretary.SelectedIndex = 0;
                this.curActNameElrotor = this.tabActivitySecretary.SelectedTab.Text;
                this.lblActNameElrotor.Text = this.curActNameElrotor;
                this.Extract_AllId_Secretary(this.tabActivitySecretary.SelectedTab.Name);
                this.LoadSecretaryActDetail();
            }
            else
            {
                this.lblActNameElrotor.Text = null;
                this.curActIdElrotor = 0;
                this.curActSubIdElrotor = 0;
                this.curIsSubSetElrotor = 0;
                this.curRootActIdElrotor = 0;
                this.curRootActSubIdElrotor = 0;
                this.curActNameElrotor = null;
            }
        }

        /// <summary>
        /// Builds open bank tabs from dsOB_act; the first tab becomes current through
        /// Extract_AllId_OpenBank, or all current ids drop to 0 when there are no rows.
        /// </summary>
        private void LoadActivities_OpenBank()
        {
            foreach (DsElrotorActivity.OpenBankActRow rowc in this.dsOB_act.OpenBankAct)
            {
                this.tabActivityOpenBank.TabPages.Add(string.Format("{0}.{1}.{2}.{3}.{4}", rowc.ActId, rowc.ActSubId, rowc.IsSubSet, rowc.RootActId, rowc.RootActSubId), rowc.ActName);
            }

            if (this.dsOB_act.OpenBankAct.Count > 0)
            {
                this.tabActivityOpenBank.SelectedIndex = 0;
                this.curActNameOB = this.tabActivityOpenBank.SelectedTab.Text;
                this.lblActNameOB.Text = this.curActNameOB;
                this.Extract_AllId_OpenBank(this.tabActivityOpenBank.SelectedTab.Name);
                this.LoadOpenBankActDetail();
            }
            else
            {
                this.lblActNameOB.Text = null;
                this.curActIdOB = 0;
                this.curActSubIdOB = 0;
                this.curIsSubSetOB = 0;
                this.curRootActIdOB = 0;
                this.curRootActSubIdOB = 0;
                this.curActNameOB = null;
            }
        }

        /// <summary>
        /// Builds manager tabs from dsMan_act in the same key format that AddNewActivity_Manager
        /// and its sub and subset variants use, then makes the first tab current.
        /// </summary>
        private void LoadActivities_Manager()
        {
            foreach (DsElrotorActivity.ManagerActRow rowc in this.dsMan_act.ManagerAct)
            {
                this.tabActivityManager.TabPages.Add(string.Format("{0}.{1}.{2}.{3}.{4}", rowc.ActId, rowc.ActSubId, rowc.IsSubSet, rowc.RootActId, rowc.RootActSubId), rowc.ActName);
            }

            if (this.dsMan_act.ManagerAct.Count > 0)
            {
                this.tabActivityManager.SelectedIndex = 0;
                this.curActNameMan = this.tabActivityManager.SelectedTab.Text;
                this.lblActNameMan.Text = this.curActNameMan;
                // The selected tab's Name is the five-part key, so Extract_AllId_Manager gets the
                // ids the Add* methods rely on as cur*Man values.
                this.Extract_AllId_Manager(this.tabActivityManager.SelectedTab.Name);
                this.LoadManagerActDetail();
            }
            else
            {
                // An empty manager table leaves every current manager id at 0 and the name null.
                this.lblActNameMan.Text = null;
                this.curActIdMan = 0;
                this.curActSubIdMan = 0;
                this.curIsSubSetMan = 0;
                this.curRootActIdMan = 0;
                this.curRootActSubIdMan = 0;
                this.curActNameMan = null;
            }
        }

        #endregion
    }
}
