// Activity methods of frmMultiplePost that its code calls, done as the
// Manager and Member methods of frmMultiplePost.cs (one activity row per company for AGM, Charge and Meet).
using System;
using System.Windows.Forms;

using Secretary.Common;

namespace Secretary
{
    public partial class frmMultiplePost : Form
    {
        /// <summary>
        /// Builds the form's controls through InitializeComponent; every method below reads or
        /// fills those grids, tab controls and labels, so none of them is usable before
        /// construction finishes.
        /// </summary>
        public frmMultiplePost()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds a top-level Director activity from the pending values that
        /// Generate_NewActivity_ActName_Director left in actIdDir, actSubIdDir, isSubSetDir and
        /// actNameDir, so that method must run first. The row has no root (RootActId and
        /// RootActSubId are 0). It is stored through actInfo, gets its own tab, and becomes the
        /// current Director activity that later sub- and subset activities are placed under.
        /// </summary>
        private void AddNewActivity_Director()
        {
            this.rowDirectorAct = this.dsDir_act.DirectorAct.NewDirectorActRow();
            this.rowDirectorAct.CompId = this.compId;
            this.rowDirectorAct.ActId = this.actIdDir;
            this.rowDirectorAct.ActSubId = this.actSubIdDir;
            this.rowDirectorAct.IsSubSet = this.isSubSetDir;
            this.rowDirectorAct.RootActId = 0;
            this.rowDirectorAct.RootActSubId = 0;
            this.rowDirectorAct.CreateBy = Main.gUserId;
            this.rowDirectorAct.EditBy = 0;
            this.rowDirectorAct.ActName = this.actNameDir;
            this.rowDirectorAct.TrackId = Convert.ToString(new Guid());
            // The row is attached to dsDir_act first, because Add_DirectorAct is handed the whole
            // dataset rather than the single row.
            this.dsDir_act.DirectorAct.AddDirectorActRow(this.rowDirectorAct);
            this.actInfo.Add_DirectorAct(this.dsDir_act);
            // The tab key is ActId.ActSubId.IsSubSet.RootActId.RootActSubId; for a next id of 5 it
            // reads "5.0.0.0.0".
            this.curActNameKeyDir = string.Format("{0}.{1}.{2}.{3}.{4}", this.actIdDir, this.actSubIdDir, this.isSubSetDir, 0, 0);
            this.tabActivityDirector.TabPages.Add(this.curActNameKeyDir, this.actNameDir);
            // The current fields now point at this row; the sub-activity and subset methods read
            // curActIdDir and curActSubIdDir as the parent.
            this.curActIdDir = this.actIdDir;
            this.curActSubIdDir = this.actSubIdDir;
            this.curIsSubSetDir = this.isSubSetDir;
            this.curActNameDir = this.actNameDir;
            this.curRootActIdDir = 0;
            this.curRootActSubIdDir = 0;
            // TabPages.Add appends, so the new tab sits at TabCount - 1, and selecting it keeps
            // the shown tab in step with the current fields.
            this.curTabPageIndexDir = this.tabActivityDirector.TabCount - 1;
            this.tabActivityDirector.SelectedIndex = this.curTabPageIndexDir;
        }

        /// <summary>
        /// Adds a sub-activity under the current Director activity. ActId stays curActIdDir,
        /// ActSubId is the value Generate_NewSubActivity_ActName_Director fetched for that same
        /// curActIdDir, and the current ActId/ActSubId pair becomes the root. The generator must
        /// run against the same current activity, or the sub id and the parent will not match.
        /// </summary>
        private void AddSubActivity_Director()
        {
            this.rowDirectorAct = this.dsDir_act.DirectorAct.NewDirectorActRow();
            this.rowDirectorAct.CompId = this.compId;
            this.rowDirectorAct.ActId = this.curActIdDir;
            this.rowDirectorAct.ActSubId = this.actSubIdDir;
            this.rowDirectorAct.IsSubSet = this.isSubSetDir;
            this.rowDirectorAct.RootActId = this.curActIdDir;
            this.rowDirectorAct.RootActSubId = this.curActSubIdDir;
            this.rowDirectorAct.CreateBy = Main.gUserId;
            this.rowDirectorAct.EditBy = 0;
            this.rowDirectorAct.ActName = this.actNameDir;
            this.rowDirectorAct.TrackId = Convert.ToString(new Guid());
            this.dsDir_act.DirectorAct.AddDirectorActRow(this.rowDirectorAct);
            this.actInfo.Add_DirectorAct(this.dsDir_act);
            // Example: with current 5.0 and a fetched sub id of 2 the key is "5.2.0.5.0".
            this.curActNameKeyDir = string.Format("{0}.{1}.{2}.{3}.{4}", this.curActIdDir, this.actSubIdDir, this.isSubSetDir, this.curActIdDir, this.curActSubIdDir);
            this.tabActivityDirector.TabPages.Add(this.curActNameKeyDir, this.actNameDir);
            // The current fields move to the new row; the root values are the old current pair. A
            // further sub-activity is therefore rooted at 5.2 while its ActId is still 5.
            this.curRootActIdDir = this.rowDirectorAct.RootActId;
            this.curRootActSubIdDir = this.rowDirectorAct.RootActSubId;
            this.curActIdDir = this.rowDirectorAct.ActId;
            this.curActSubIdDir = this.rowDirectorAct.ActSubId;
            this.curIsSubSetDir = this.rowDirectorAct.IsSubSet;
            this.curActNameDir = this.actNameDir;
            this.curTabPageIndexDir = this.tabActivityDirector.TabCount - 1;
            this.tabActivityDirector.SelectedIndex = this.curTabPageIndexDir;
        }

        /// <summary>
        /// Adds the subset of the current Director activity. It keeps the current ActId and
        /// ActSubId and takes IsSubSet (1) from Generate_NewSubSetActivity_ActName_Director.
        /// ActSubId comes from curActSubIdDir, not actSubIdDir, because the subset generator leaves
        /// actSubIdDir unchanged.
        /// </summary>
        private void AddSubSetActivity_Director()
        {
            this.rowDirectorAct = this.dsDir_act.DirectorAct.NewDirectorActRow();
            this.rowDirectorAct.CompId = this.compId;
            this.rowDirectorAct.ActId = this.curActIdDir;
            this.rowDirectorAct.ActSubId = this.curActSubIdDir;
            this.rowDirectorAct.IsSubSet = this.isSubSetDir;
            this.rowDirectorAct.RootActId = this.curActIdDir;
            this.rowDirectorAct.RootActSubId = this.curActSubIdDir;
            this.rowDirectorAct.CreateBy = Main.gUserId;
            this.rowDirectorAct.EditBy = 0;
            this.rowDirectorAct.ActName = this.actNameDir;
            this.rowDirectorAct.TrackId = Convert.ToString(new Guid());
            this.dsDir_act.DirectorAct.AddDirectorActRow(this.rowDirectorAct);
            this.actInfo.Add_DirectorAct(this.dsDir_act);
            // Example: with current 5.2 the key is "5.2.1.5.2"; the row's own ids double as its
            // root.
            this.curActNameKeyDir = string.Format("{0}.{1}.{2}.{3}.{4}", this.curActIdDir, this.curActSubIdDir, this.isSubSetDir, this.curActIdDir, this.curActSubIdDir);
            this.tabActivityDirector.TabPages.Add(this.curActNameKeyDir, this.actNameDir);
            // The current ids stay 5.2 after this step; only curIsSubSetDir changes to 1.
            this.curRootActIdDir = this.rowDirectorAct.RootActId;
            this.curRootActSubIdDir = this.rowDirectorAct.RootActSubId;
            this.curActIdDir = this.rowDirectorAct.ActId;
            this.curActSubIdDir = this.rowDirectorAct.ActSubId;
            this.curIsSubSetDir = this.rowDirectorAct.IsSubSet;
            this.curActNameDir = this.actNameDir;
            this.curTabPageIndexDir = this.tabActivityDirector.TabCount - 1;
            this.tabActivityDirector.SelectedIndex = this.curTabPageIndexDir;
        }

        /// <summary>
        /// Gets the company's next top-level Director id from actInfo and resets the sub id and
        /// subset flag to 0. It then builds the name with GenerateActName and shows it in
        /// lblActNameDir. Nothing is stored yet; AddNewActivity_Director consumes these pending
        /// fields.
        /// </summary>
        private void Generate_NewActivity_ActName_Director()
        {
            int activityId = this.actInfo.Get_DirectorAct_NextActId(this.compId, true);

            this.actIdDir = activityId;
            this.actSubIdDir = 0;
            this.isSubSetDir = 0;
            this.actNameDir = this.GenerateActName(this.actIdDir, this.actSubIdDir, this.isSubSetDir);
            this.lblActNameDir.Text = this.actNameDir;
        }

        /// <summary>
        /// Asks actInfo for the next sub id under curActIdDir, so a current Director activity must
        /// already be set. actIdDir is left as it is, and the name is built from curActIdDir.
        /// </summary>
        private void Generate_NewSubActivity_ActName_Director()
        {
            int activitySubId = this.actInfo.Get_DirectorAct_NextActSubId(this.compId, this.curActIdDir, true);

            this.actSubIdDir = activitySubId;
            this.isSubSetDir = 0;
            this.actNameDir = this.GenerateActName(this.curActIdDir, this.actSubIdDir, this.isSubSetDir);
            this.lblActNameDir.Text = this.actNameDir;
        }

        /// <summary>
        /// No lookup is made, because a subset reuses the current ActId/ActSubId pair and only sets
        /// the flag to 1.
        /// </summary>
        private void Generate_NewSubSetActivity_ActName_Director()
        {
            this.isSubSetDir = 1;
            this.actNameDir = this.GenerateActName(this.curActIdDir, this.curActSubIdDir, this.isSubSetDir);
            this.lblActNameDir.Text = this.actNameDir;
        }

        /// <summary>
        /// Secretary counterpart of AddNewActivity_Director, working on the Elrotor fields,
        /// dsElrotor_act and tabActivitySecretary. It depends on
        /// Generate_NewActivity_ActName_Secretary having filled actIdElrotor, actSubIdElrotor,
        /// isSubSetElrotor and actNameElrotor first.
        /// </summary>
        private void AddNewActivity_Secretary()
        {
            this.rowSecretaryAct = this.dsElrotor_act.SecretaryAct.NewSecretaryActRow();
            this.rowSecretaryAct.CompId = this.compId;
            this.rowSecretaryAct.ActId = this.actIdElrotor;
            this.rowSecretaryAct.ActSubId = this.actSubIdElrotor;
            this.rowSecretaryAct.IsSubSet = this.isSubSetElrotor;
            this.rowSecretaryAct.RootActId = 0;
            this.rowSecretaryAct.RootActSubId = 0;
            this.rowSecretaryAct.CreateBy = Main.gUserId;
            this.rowSecretaryAct.EditBy = 0;
            this.rowSecretaryAct.ActName = this.actNameElrotor;
            this.rowSecretaryAct.TrackId = Convert.ToString(new Guid());
            this.dsElrotor_act.SecretaryAct.AddSecretaryActRow(this.rowSecretaryAct);
            this.actInfo.Add_SecretaryAct(this.dsElrotor_act);
            // Root parts are 0 for a top-level activity, e.g. id 3 gives "3.0.0.0.0".
            this.curActNameKeyElrotor = string.Format("{0}.{1}.{2}.{3}.{4}", this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 0, 0);
            this.tabActivitySecretary.TabPages.Add(this.curActNameKeyElrotor, this.actNameElrotor);
            // The new row becomes the current Secretary activity, the parent for later sub and
            // subset rows.
            this.curActIdElrotor = this.actIdElrotor;
            this.curActSubIdElrotor = this.actSubIdElrotor;
            this.curIsSubSetElrotor = this.isSubSetElrotor;
            this.curActNameElrotor = this.actNameElrotor;
            this.curRootActIdElrotor = 0;
            this.curRootActSubIdElrotor = 0;
            this.curTabPageIndexElrotor = this.tabActivitySecretary.TabCount - 1;
            this.tabActivitySecretary.SelectedIndex = this.curTabPageIndexElrotor;
        }

        /// <summary>
        /// Adds a Secretary sub-activity under curActIdElrotor using the sub id from
        /// Generate_NewSubActivity_ActName_Secretary; the old current pair becomes the root.
        /// </summary>
        private void AddSubActivity_Secretary()
        {
            this.rowSecretaryAct = this.dsElrotor_act.SecretaryAct.NewSecretaryActRow();
            this.rowSecretaryAct.CompId = this.compId;
            this.rowSecretaryAct.ActId = this.curActIdElrotor;
            this.rowSecretaryAct.ActSubId = this.actSubIdElrotor;
            this.rowSecretaryAct.IsSubSet = this.isSubSetElrotor;
            this.rowSecretaryAct.RootActId = this.curActIdElrotor;
            this.rowSecretaryAct.RootActSubId = this.curActSubIdElrotor;
            this.rowSecretaryAct.CreateBy = Main.gUserId;
            this.rowSecretaryAct.EditBy = 0;
            this.rowSecretaryAct.ActName = this.actNameElrotor;
            this.rowSecretaryAct.TrackId = Convert.ToString(new Guid());
            this.dsElrotor_act.SecretaryAct.AddSecretaryActRow(this.rowSecretaryAct);
            this.actInfo.Add_SecretaryAct(this.dsElrotor_act);
            // Example: current 3.0 and sub id 1 give "3.1.0.3.0".
            this.curActNameKeyElrotor = string.Format("{0}.{1}.{2}.{3}.{4}", this.curActIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, this.curActIdElrotor, this.curActSubIdElrotor);
            this.tabActivitySecretary.TabPages.Add(this.curActNameKeyElrotor, this.actNameElrotor);
            // Current fields move to the new row, so repeated sub-activities chain their roots
            // through the previous sub-activity.
            this.curRootActIdElrotor = this.rowSecretaryAct.RootActId;
            this.curRootActSubIdElrotor = this.rowSecretaryAct.RootActSubId;
            this.curActIdElrotor = this.rowSecretaryAct.ActId;
            this.curActSubIdElrotor = this.rowSecretaryAct.ActSubId;
            this.curIsSubSetElrotor = this.rowSecretaryAct.IsSubSet;
            this.curActNameElrotor = this.actNameElrotor;
            this.curTabPageIndexElrotor = this.tabActivitySecretary.TabCount - 1;
            this.tabActivitySecretary.SelectedIndex = this.curTabPageIndexElrotor;
        }

        /// <summary>
        /// Adds the subset of the current Secretary activity. ActSubId is read from
        /// curActSubIdElrotor because Generate_NewSubSetActivity_ActName_Secretary only sets
        /// isSubSetElrotor.
        /// </summary>
        private void AddSubSetActivity_Secretary()
        {
            this.rowSecretaryAct = this.dsElrotor_act.SecretaryAct.NewSecretaryActRow();
            this.rowSecretaryAct.CompId = this.compId;
            this.rowSecretaryAct.ActId = this.curActIdElrotor;
            this.rowSecretaryAct.ActSubId = this.curActSubIdElrotor;
            this.rowSecretaryAct.IsSubSet = this.isSubSetElrotor;
            this.rowSecretaryAct.RootActId = this.curActIdElrotor;
            this.rowSecretaryAct.RootActSubId = this.curActSubIdElrotor;
            this.rowSecretaryAct.CreateBy = Main.gUserId;
            this.rowSecretaryAct.EditBy = 0;
            this.rowSecretaryAct.ActName = this.actNameElrotor;
            this.rowSecretaryAct.TrackId = Convert.ToString(new Guid());
            this.dsElrotor_act.SecretaryAct.AddSecretaryActRow(this.rowSecretaryAct);
            this.actInfo.Add_SecretaryAct(this.dsElrotor_act);
            // Example: current 3.1 gives "3.1.1.3.1".
            this.curActNameKeyElrotor = string.Format("{0}.{1}.{2}.{3}.{4}", this.curActIdElrotor, this.curActSubIdElrotor, this.isSubSetElrotor, this.curActIdElrotor, this.curActSubIdElrotor);
            this.tabActivitySecretary.TabPages.Add(this.curActNameKeyElrotor, this.actNameElrotor);
            this.curRootActIdElrotor = this.rowSecretaryAct.RootActId;
            this.curRootActSubIdElrotor = this.rowSecretaryAct.RootActSubId;
            this.curActIdElrotor = this.rowSecretaryAct.ActId;
            this.curActSubIdElrotor = this.rowSecretaryAct.ActSubId;
            this.curIsSubSetElrotor = this.rowSecretaryAct.IsSubSet;
            this.curActNameElrotor = this.actNameElrotor;
            this.curTabPageIndexElrotor = this.tabActivitySecretary.TabCount - 1;
            this.tabActivitySecretary.SelectedIndex = this.curTabPageIndexElrotor;
        }

        /// <summary>
        /// Fetches the next top-level Secretary id for the company, zeroes the sub id and subset
        /// flag, and shows the generated name. Nothing is stored until AddNewActivity_Secretary
        /// runs.
        /// </summary>
        private void Generate_NewActivity_ActName_Secretary()
        {
            int activityId = this.actInfo.Get_SecretaryAct_NextActId(this.compId, true);

            this.actIdElrotor = activityId;
            this.actSubIdElrotor = 0;
            this.isSubSetElrotor = 0;
            this.actNameElrotor = this.GenerateActName(this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor);
            this.lblActNameElrotor.Text = this.actNameElrotor;
        }

        /// <summary>
        /// Needs a current Secretary activity, since the next sub id is looked up under
        /// curActIdElrotor.
        /// </summary>
        private void Generate_NewSubActivity_ActName_Secretary()
        {
            int activitySubId = this.actInfo.Get_SecretaryAct_NextActSubId(this.compId, this.curActIdElrotor, true);

            this.actSubIdElrotor = activitySubId;
            this.isSubSetElrotor = 0;
            this.actNameElrotor = this.GenerateActName(this.curActIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor);
            this.lblActNameElrotor.Text = this.actNameElrotor;
        }

        /// <summary>
        /// Only flips the subset flag; the name reuses the current ActId/ActSubId pair.
        /// </summary>
        private void Generate_NewSubSetActivity_ActName_Secretary()
        {
            this.isSubSetElrotor = 1;
            this.actNameElrotor = this.GenerateActName(this.curActIdElrotor, this.curActSubIdElrotor, this.isSubSetElrotor);
            this.lblActNameElrotor.Text = this.actNameElrotor;
        }

        /// <summary>
        /// Fills the pending Manager fields the same way as the Director and Secretary generators
        /// and shows the name in lblActNameMan. No row is created here.
        /// </summary>
        private void Generate_NewActivity_ActName_Manager()
        {
            int activityId = this.actInfo.Get_ManagerAct_NextActId(this.compId, true);

            this.actIdMan = activityId;
            this.actSubIdMan = 0;
            this.isSubSetMan = 0;
            this.actNameMan = this.GenerateActName(this.actIdMan, this.actSubIdMan, this.isSubSetMan);
            this.lblActNameMan.Text = this.actNameMan;
        }

        /// <summary>
        /// The sub id is looked up under curActIdMan, so a current Manager activity must be set
        /// before this runs.
        /// </summary>
        private void Generate_NewSubActivity_ActName_Manager()
        {
            int activitySubId = this.actInfo.Get_ManagerAct_NextActSubId(this.compId, this.curActIdMan, true);

            this.actSubIdMan = activitySubId;
            this.isSubSetMan = 0;
            this.actNameMan = this.GenerateActName(this.curActIdMan, this.actSubIdMan, this.isSubSetMan);
            this.lblActNameMan.Text = this.actNameMan;
        }

        /// <summary>
        /// actSubIdMan is not updated here; the subset name is built from curActSubIdMan.
        /// </summary>
        private void Generate_NewSubSetActivity_ActName_Manager()
        {
            this.isSubSetMan = 1;
            this.actNameMan = this.GenerateActName(this.curActIdMan, this.curActSubIdMan, this.isSubSetMan);
            this.lblActNameMan.Text = this.actNameMan;
        }

        /// <summary>
        /// Open-bank counterpart of AddNewActivity_Director; it consumes the values from
        /// Generate_NewActivity_ActName_OpenBank and makes the row the current open-bank activity.
        /// </summary>
        private void AddNewActivity_OpenBank()
        {
            this.rowOpenBankAct = this.dsOB_act.OpenBankAct.NewOpenBankActRow();
            this.rowOpenBankAct.CompId = this.compId;
            this.rowOpenBankAct.ActId = this.actIdOB;
            this.rowOpenBankAct.ActSubId = this.actSubIdOB;
            this.rowOpenBankAct.IsSubSet = this.isSubSetOB;
            this.rowOpenBankAct.RootActId = 0;
            this.rowOpenBankAct.RootActSubId = 0;
            this.rowOpenBankAct.CreateBy = Main.gUserId;
            this.rowOpenBankAct.EditBy = 0;
            this.rowOpenBankAct.ActName = this.actNameOB;
            this.rowOpenBankAct.TrackId = Convert.ToString(new Guid());
            this.dsOB_act.OpenBankAct.AddOpenBankActRow(this.rowOpenBankAct);
            this.actInfo.Add_OpenBankAct(this.dsOB_act);
            // Example: id 2 gives "2.0.0.0.0".
            this.curActNameKeyOB = string.Format("{0}.{1}.{2}.{3}.{4}", this.actIdOB, this.actSubIdOB, this.isSubSetOB, 0, 0);
            this.tabActivityOpenBank.TabPages.Add(this.curActNameKeyOB, this.actNameOB);
            this.curActIdOB = this.actIdOB;
            this.curActSubIdOB = this.actSubIdOB;
            this.curIsSubSetOB = this.isSubSetOB;
            this.curActNameOB = this.actNameOB;
            this.curRootActIdOB = 0;
            this.curRootActSubIdOB = 0;
            this.curTabPageIndexOB = this.tabActivityOpenBank.TabCount - 1;
            this.tabActivityOpenBank.SelectedIndex = this.curTabPageIndexOB;
        }

        /// <summary>
        /// Only top-level open-bank names are generated; the sub id and subset flag are always 0.
        /// </summary>
        private void Generate_NewActivity_ActName_OpenBank()
        {
            int activityId = this.actInfo.Get_OpenBankAct_NextActId(this.compId, true);

            this.actIdOB = activityId;
            this.actSubIdOB = 0;
            this.isSubSetOB = 0;
            this.actNameOB = this.GenerateActName(this.actIdOB, this.actSubIdOB, this.isSubSetOB);
            this.lblActNameOB.Text = this.actNameOB;
        }

        /// <summary>
        /// An AGM row carries no activity ids, name or tab. It holds only the company, the AGM
        /// number and the creator, is stored at once through actInfo, and leaves every
        /// current-activity field untouched.
        /// </summary>
        private void AddNewActivity_AGM()
        {
            this.rowAGMAct = this.dsAGM_act.AGMAct.NewAGMActRow();
            this.rowAGMAct.CompId = this.compId;
            // the number btnCreateActivityMee_Click took from the AGM No dialog or the next number (-1: none)
            this.rowAGMAct.AGMNo = this.aGMNo;
            this.rowAGMAct.CreateBy = Main.gUserId;
            this.rowAGMAct.TrackId = Convert.ToString(new Guid());
            this.dsAGM_act.AGMAct.AddAGMActRow(this.rowAGMAct);
            this.actInfo.Add_AGMAct(this.dsAGM_act);
        }

        /// <summary>
        /// Like the AGM row but without a number: one charge row for the company, stored
        /// immediately, with no tab.
        /// </summary>
        private void AddNewActivity_Charge()
        {
            this.rowChargeAct = this.dsCharge_act.ChargeAct.NewChargeActRow();
            this.rowChargeAct.CompId = this.compId;
            this.rowChargeAct.CreateBy = Main.gUserId;
            this.rowChargeAct.TrackId = Convert.ToString(new Guid());
            this.dsCharge_act.ChargeAct.AddChargeActRow(this.rowChargeAct);
            this.actInfo.Add_ChargeAct(this.dsCharge_act);
        }

        /// <summary>
        /// One meeting row for the company, stored immediately; no tab and no current fields
        /// change.
        /// </summary>
        private void AddNewActivity_Meet()
        {
            this.rowMeetAct = this.dsMeet_act.MeetAct.NewMeetActRow();
            this.rowMeetAct.CompId = this.compId;
            this.rowMeetAct.CreateBy = Main.gUserId;
            this.rowMeetAct.TrackId = Convert.ToString(new Guid());
            this.dsMeet_act.MeetAct.AddMeetActRow(this.rowMeetAct);
            this.actInfo.Add_MeetAct(this.dsMeet_act);
        }

        /// <summary>
        /// Loads the company's unposted activities of every kind and the event lists the pickers
        /// show. The reload sites clear the detail tables and activity tabs and call this again.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The activity loads run before any event list is bound.
            this.LoadData_Director();
            this.LoadData_Secretary();
            this.LoadData_Manager();
            this.LoadData_Auditor();
            this.LoadData_TaxAgent();
            this.LoadData_OpenBank();
            this.LoadData_Member();
            this.LoadData_Dividend();
            this.LoadData_AGM();
            this.LoadData_Meet();
            this.LoadData_Charge();
            this.LoadData_Other();

            // The company's posted batches, which Combine Report (Posted) and Un-Post Activity read.
            DsElrotorActivity dsPosted = this.actInfo.Get_MultipleActivity_Posted(this.compId);
            // The grid and cmPostMaster share the form's BindingContext entry for (dsPosted,
            // "PostMaster"), so the manager's position is the grid's selected batch.
            this.dgPostMaster.DataSource = dsPosted;
            this.dgPostMaster.DataMember = "PostMaster";
            this.cmPostMaster = (CurrencyManager)this.BindingContext[dsPosted, "PostMaster"];

            // Each returned CurrencyManager is kept so the select-event handlers can read the row
            // selected in that grid.
            this.cmEventDir = this.BindEvents(this.dgEventDirs, this.eInfo.GetAll_Director(true), "EventDirector");
            this.cmEventElrotor = this.BindEvents(this.dgEventSecs, this.eInfo.GetAll_Secretary(true), "EventSecretary");
            this.cmEventMan = this.BindEvents(this.dgEventMans, this.eInfo.GetAll_Manager(true), "EventManager");
            this.cmEventAud = this.BindEvents(this.dgEventAuds, this.eInfo.GetAll_Auditor(true), "EventAuditor");
            this.cmEventTAG = this.BindEvents(this.dgEventTAGs, this.eInfo.GetAll_TaxAgent(true), "EventTaxAgent");
            this.cmEventMem = this.BindEvents(this.dgEventMems, this.eInfo.GetAll_Member(), "EventMember");
            this.cmEventCharge = this.BindEvents(this.dgEventCharges, this.eInfo.GetAll_Charge(), "EventCharge");
            this.cmEventOther = this.BindEvents(this.dgEventOthers, this.eInfo.GetAll_Other(false), "EventOther");
            this.cmEventDividend = this.BindEvents(this.dgEventDividends, this.eInfo.GetAll_Dividend(), "EventDividend");
            // Cleared before the merge, because Merge adds to existing rows and a repeated load
            // would otherwise mix new rows with the previous list.
            this.dsEventAGM.Clear();
            this.LoadAllEvents_AGM();
            // The return value is dropped because LoadAllEvents_AGM already stored cmEventAGM.
            // BindingContext returns the same manager for the same dataset and table, so both
            // refer to one position.
            this.BindEvents(this.dgEventAGMs, this.dsEventAGM, "EventMeeting");
            this.dsEventMeet.Clear();
            this.LoadAllEvents_Meet();
            // Meet uses its own dataset under the same table name, so the AGM and meeting pickers
            // keep separate positions.
            this.BindEvents(this.dgEventMeets, this.dsEventMeet, "EventMeeting");
            this.dsEventOpenBank.Clear();
            this.LoadAllEvents_OpenBank();
            // Open-bank events are bound last, after the list is reloaded into dsEventOpenBank.
            this.BindEvents(this.gridControlEventOpenBank, this.dsEventOpenBank, "EventOpenBank");

            // base.OnLoad raises the Load event, so subscribers see the grids already bound.
            base.OnLoad(e);
            // CancelAsync only requests cancellation, which the worker must observe. It throws if
            // the worker does not support cancellation.
            if (this.MyBackgroundWorker != null)
                this.MyBackgroundWorker.CancelAsync();
        }

        /// <summary>
        /// Shows an event list by its names in its grid and returns the list's CurrencyManager,
        /// which the select-event handlers read.
        /// </summary>
        private CurrencyManager BindEvents(DataGridView grid, System.Data.DataSet ds, string table)
        {
            // The column is created only on the first call, so rebinding on reload does not stack
            // duplicate columns.
            if (grid.Columns.Count == 0)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.DataPropertyName = "EventName";
                column.HeaderText = "Event";
                column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // With AutoGenerateColumns off, binding adds no columns, so only EventName shows
                // whatever the table holds.
                grid.AutoGenerateColumns = false;
                grid.Columns.Add(column);
            }
            grid.DataSource = ds;
            grid.DataMember = table;
            // This is the form's BindingContext entry for the dataset and table, the same one the
            // grid binds through.
            return (CurrencyManager)this.BindingContext[ds, table];
        }

        private void LoadAllEvents_AGM()
        {
            // Merge adds the fetched meetings into dsEventAGM, which is why OnLoad clears it
            // first.
            this.dsEventAGM.Merge(this.eInfo.GetAll_Meeting());
            this.cmEventAGM = (CurrencyManager)this.BindingContext[this.dsEventAGM, "EventMeeting"];
        }

        private void LoadAllEvents_Meet()
        {
            // The meeting picker gets the list that leaves out the first director meeting; the AGM
            // picker gets the full list.
            this.dsEventMeet.Merge(this.eInfo.GetAll_Meeting_ExcludeFirstDirectorMeeting());
            this.cmEventMeet = (CurrencyManager)this.BindingContext[this.dsEventMeet, "EventMeeting"];
        }

        private void LoadAllEvents_OpenBank()
        {
            // This stores cmEventOpenBank itself, so OnLoad ignores what BindEvents returns for
            // this grid.
            this.dsEventOpenBank.Merge(this.eInfo.GetAll_OpenBank());
            this.cmEventOpenBank = (CurrencyManager)this.BindingContext[this.dsEventOpenBank, "EventOpenBank"];
        }
    }
}
