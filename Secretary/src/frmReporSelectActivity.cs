/*
 * Runs a modal dialog where the user ticks the activity kinds to use and, for most kinds, picks
 * one activity entry from a drop-down list. The caller sets the public title, Package mode, data
 * sets or isCheck flags before showing the form. OnLoad either fills the combos from the caller's
 * data sets or mirrors the preset flags onto the check boxes. On OK, btnOK_Click runs ValidEntry
 * to confirm each ticked kind has events, then parses each combo entry through a GetAllId_*
 * helper. It also applies the posting-only root, dummy, certificate and capital checks before
 * closing with DialogResult.OK. The results stay in the public isCheck*, actId*, actSubId* and
 * isSubSet* fields for the caller to read after the dialog returns.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Secretary.Common;
using Secretary.BusinessFacade;

#endregion

namespace Secretary
{
	public partial class frmReporSelectActivity : System.Windows.Forms.Form
	{
        #region Global Constants / Data Members
        /// <summary>
        /// Copied into lblTitle once in OnLoad. It must be set before the form loads, because a
        /// later change does not reach the label.
        /// </summary>
        public string title;
        /// <summary>
        /// Backing field for Package. If the caller never sets it, it holds PrintPreview, because
        /// an enum field starts at its zero value and PrintPreview is the first member.
        /// </summary>
        private Selection dSelected;
        /// <summary>
        /// In the two unposted modes, OnLoad reads one table from each of these twelve sets. They
        /// must all be assigned before the form loads in those modes, or the first Count access
        /// throws NullReferenceException. Posted preview never reads them.
        /// </summary>
        public DsElrotorActivity dsDir_act;
        public DsElrotorActivity dsElrotor_act;
        public DsElrotorActivity dsMan_act;
        public DsElrotorActivity dsTAG_act;
        public DsElrotorActivity dsAud_act;
        public DsElrotorActivity dsMem_act;
        public DsElrotorActivity dsCharge_act;
        public DsElrotorActivity dsOther_act;
        public DsElrotorActivity dsAGM_act;
        public DsElrotorActivity dsMeet_act;
        public DsElrotorActivity dsOB_act;
        /// <summary>
        /// ValidEntry clears and refills DividendActDetail in this set, so the caller's data set is
        /// changed by an OK click with Dividend ticked.
        /// </summary>
        public DsElrotorActivity dsDividend_act;

        /// <summary>
        /// Business object used for the dividend detail reload, the dummy director and member
        /// checks, the bad-item and certificate-sequence checks, and the member allotment query.
        /// One instance serves the whole life of the form.
        /// </summary>
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// Supplies the company row whose paid-up and authorised ordinary capital feed the capital
        /// check in btnOK_Click.
        /// </summary>
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Replaced by the result of GetCompany each time the capital check runs. The empty set
        /// created here is never read before that replacement.
        /// </summary>
        private DsCompany dsComp = new DsCompany();
        /// <summary>
        /// Replaced by the result of Get_MemberActDetail_Allot on each capital check. Only its
        /// MemberActDetail table is summed.
        /// </summary>
        DsElrotorActivity dsTotalAllotShares = new DsElrotorActivity();
        /// <summary>
        /// These three figures are rebuilt from scratch each time the capital check runs. They hold
        /// the last values checked: the allotted ordinary units, the authorised capital (possibly
        /// overridden by an f004 Other event) and the paid-up capital.
        /// </summary>
        decimal totalAllotUnitShareOrdinary = 0m;
        decimal authoriseCapitalOrdinary = 0m;
        decimal paidUpCapitalOrdinary = 0m;

        /// <summary>
        /// Each flag turns true in ValidEntry once its kind's detail table has a qualifying row.
        /// Only alreadyAssignDividend is reset before its scan, so the other flags keep a true
        /// value for the rest of the form's life.
        /// </summary>
        private bool alreadyAssignDir = false;
        private bool alreadyAssignElrotor = false;
        private bool alreadyAssignMan = false;
        private bool alreadyAssignMem = false;
        private bool alreadyAssignAud = false;
        private bool alreadyAssignAGM = false;
        private bool alreadyAssignMeet = false;
        private bool alreadyAssignOther = false;
        private bool alreadyAssignCharge = false;
        private bool alreadyAssignTAG = false;
        private bool alreadyAssignOB = false;
        private bool alreadyAssignDividend = false;

        /// <summary>
        /// Read only by the dividend detail reload in ValidEntry. The other business calls in this
        /// form pass Main.gCompId instead.
        /// </summary>
        public int compId;
        /// <summary>
        /// For each kind, isCheck* says whether the kind is used, and actId*, actSubId* and
        /// isSubSet* hold the three dotted parts of the chosen combo entry. In posted preview the
        /// caller presets the isCheck* values as input. In every mode an OK click writes all twelve
        /// isCheck* values before the dialog closes.
        /// </summary>
        public bool isCheckDirector = false;
        /// <summary>
        /// The id fields start at 0 and change only through the matching GetAllId_* call. A kind
        /// left unticked therefore keeps 0, or whatever an earlier OK click on the same form
        /// parsed.
        /// </summary>
        public int actIdDir = 0;
        public int actSubIdDir = 0;
        public int isSubSetDir = 0;
        public bool isCheckSecretary = false;
        public int actIdElrotor = 0;
        public int actSubIdElrotor = 0;
        public int isSubSetElrotor = 0;
        public bool isCheckManager = false;
        public int actIdMan = 0;
        public int actSubIdMan = 0;
        public int isSubSetMan = 0;
        public bool isCheckTaxAgent = false;
        public int actIdTAG = 0;
        public int actSubIdTAG = 0;
        public int isSubSetTAG = 0;
        public bool isCheckDividend = false;
        public int actIdDividend = 0;
        public int actSubIdDividend = 0;
        public int isSubSetDividend = 0;
        public bool isCheckOpenBank = false;
        public int actIdOB = 0;
        public int actSubIdOB = 0;
        public int isSubSetOB = 0;
        public bool isCheckAuditor = false;
        public int actIdAud = 0;
        public int actSubIdAud = 0;
        public int isSubSetAud = 0;
        public bool isCheckMember = false;
        public int actIdMem = 0;
        public int actSubIdMem = 0;
        public int isSubSetMem = 0;
        /// <summary>
        /// Charge, Other, AGM and Meeting keep only a flag, since they have no combo and so no ids
        /// to parse.
        /// </summary>
        public bool isCheckCharge = false;
        public bool isCheckOther = false;
        public bool isCheckAGM = false;
        public bool isCheckMeet = false;

        /// <summary>
        /// Container that owns errorProvider. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        /// <summary>
        /// Shows the capital error and the no-activity error as an icon beside btnOK. The same text
        /// also goes to the status bar.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label lblTitle;
        /// <summary>
        /// Every combo is set to DropDownList in InitializeComponent, so its Text is either one of
        /// the added names or empty. The names are parsed by the GetAllId_* helpers as
        /// dot-separated integers.
        /// </summary>
        private System.Windows.Forms.ComboBox cbDirector;
        private System.Windows.Forms.ComboBox cbTaxAgent;
        private System.Windows.Forms.ComboBox cbMember;
        private System.Windows.Forms.ComboBox cbAuditor;
        private System.Windows.Forms.ComboBox cbManager;
        private System.Windows.Forms.ComboBox cbSecretary;
        private System.Windows.Forms.ComboBox cbOpenBank;
        /// <summary>
        /// Enabled on these boxes decides whether the user and Select all can tick them. OnLoad
        /// sets Enabled from the data in unposted modes and from the caller's flags in posted mode.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkUseSecretary;
        private DevExpress.XtraEditors.CheckEdit chkUseDirector;
        private DevExpress.XtraEditors.CheckEdit chkSelectAll;
        private DevExpress.XtraEditors.CheckEdit chkUseCharge;
        private DevExpress.XtraEditors.CheckEdit chkUseOther;
        private DevExpress.XtraEditors.CheckEdit chkUseMeet;
        private DevExpress.XtraEditors.CheckEdit chkUseAGM;
        private DevExpress.XtraEditors.CheckEdit chkUseOpenBank;
        private DevExpress.XtraEditors.CheckEdit chkUseTaxAgent;
        private DevExpress.XtraEditors.CheckEdit chkUseMember;
        private DevExpress.XtraEditors.CheckEdit chkUseAuditor;
        private DevExpress.XtraEditors.CheckEdit chkUseManager;
        /// <summary>
        /// Its DialogResult is Cancel, so pressing it closes the dialog without running any of
        /// btnOK_Click's checks.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.ComboBox cbDividend;
        private DevExpress.XtraEditors.CheckEdit chkUseDividend;
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Only builds the controls. The public fields and Package must be assigned after
        /// construction and before the form is shown, since OnLoad reads them when the form first
        /// loads.
        /// </summary>
        public frmReporSelectActivity()
		{
			// Creates and lays out all controls and wires the Select all and OK handlers.
			InitializeComponent();

		}
		#endregion

        #region Public Properties

        /// <summary>
        /// Exposes the mode that both OnLoad and btnOK_Click switch on. Changing it after load does
        /// not refill the combos, but it does change which branch OK takes.
        /// </summary>
        public Selection Package
        {
            get
            {
                return dSelected;
            }
            set
            {
                dSelected = value;
            }
        }

        #endregion

       #region  Event Handlers

        /// <summary>
        /// Title and Package must be set before the form is shown, because this reads them. The
        /// activity data sets are used only in the unposted modes.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Each string holds the first name added to its combo. It stays empty when nothing is
            // added, which later leaves that combo with no selection.
            string dirStr = string.Empty;
            string elrotorStr = string.Empty;
            string manStr = string.Empty;
            string tagStr = string.Empty;
            string bankStr = string.Empty;
            string audStr = string.Empty;
            string memStr = string.Empty;
            string dividendStr = string.Empty;


            // A null title leaves the label blank rather than throwing.
            lblTitle.Text = title;

            // The three cases cover every Selection member. The two unposted modes share the
            // populating code and differ only in the ActSubId filter that PostActivity applies.
            switch (dSelected)
            {
                case Selection.PrintPreview:
                case Selection.PostActivity:

                    #region Initial for Not-posted Activity

                    #region Director

                    // With no director rows, both the box and the combo are disabled. Neither the
                    // user nor Select all can tick Director, so ValidEntry and btnOK_Click skip
                    // it.
                    if (dsDir_act.DirectorAct.Count == 0)
                    {
                        chkUseDirector.Enabled = false;
                        cbDirector.Enabled = false;
                    }
                    else
                    {
                        chkUseDirector.Enabled = true;
                        cbDirector.Enabled = true;
                        // Example: with PostActivity and rows whose ActSubId values are 0, 2 and
                        // 0, only the first and third names are listed. PrintPreview lists all
                        // three. If every row has ActSubId above 0 while posting, the combo stays
                        // enabled but empty, and btnOK_Click rejects the empty text.
                        foreach (DsElrotorActivity.DirectorActRow row in dsDir_act.DirectorAct)
                        {
                            if (dSelected == Selection.PostActivity)
                            {
                                // When posting, only rows with ActSubId <= 0 are listed, so
                                // sub-activities cannot be picked. The first listed name becomes
                                // the default selection.
                                if (row.ActSubId <= 0)
                                {
                                    if (cbDirector.Items.Count == 0)
                                    {
                                        dirStr = row.ActName;
                                    }
                                    cbDirector.Items.Add(row.ActName);
                                }
                            }
                            else
                            {
                                // In preview every row is listed, sub-activities included. The
                                // first row's name becomes the default.
                                if (cbDirector.Items.Count == 0)
                                {
                                    dirStr = row.ActName;
                                }
                                cbDirector.Items.Add(row.ActName);
                            }
                        }


                        // Assigning Text selects the matching item in the DropDownList combo. An
                        // empty string leaves nothing selected.
                        cbDirector.Text = dirStr;
                    }

                    #endregion

                    #region Secretary

                    // The Secretary kind is fed from dsElrotor_act and follows the same enable,
                    // filter and default rules as Director.
                    if (dsElrotor_act.SecretaryAct.Count == 0)
                    {
                        chkUseSecretary.Enabled = false;
                        cbSecretary.Enabled = false;
                    }
                    else
                    {
                        chkUseSecretary.Enabled = true;
                        cbSecretary.Enabled = true;
                        foreach (DsElrotorActivity.SecretaryActRow row in dsElrotor_act.SecretaryAct)
                        {
                            if (dSelected == Selection.PostActivity)
                            {
                                if (row.ActSubId <= 0)
                                {
                                    if (cbSecretary.Items.Count == 0)
                                    {
                                        elrotorStr = row.ActName;
                                    }
                                    cbSecretary.Items.Add(row.ActName);
                                }
                            }
                            else
                            {
                                if (cbSecretary.Items.Count == 0)
                                {
                                    elrotorStr = row.ActName;
                                }
                                cbSecretary.Items.Add(row.ActName);
                            }
                        }


                        // Setting the text last selects the first listed secretary entry, or
                        // nothing if the list stayed empty.
                        cbSecretary.Text = elrotorStr;
                    }

                    #endregion

                    #region Manager

                    // Manager is filled the same way from dsMan_act.ManagerAct.
                    if (dsMan_act.ManagerAct.Count == 0)
                    {
                        chkUseManager.Enabled = false;
                        cbManager.Enabled = false;
                    }
                    else
                    {
                        chkUseManager.Enabled = true;
                        cbManager.Enabled = true;

                        foreach (DsElrotorActivity.ManagerActRow row in dsMan_act.ManagerAct)
                        {
                            if (dSelected == Selection.PostActivity)
                            {
                                if (row.ActSubId <= 0)
                                {
                                    if (cbManager.Items.Count == 0)
                                    {
                                        manStr = row.ActName;
                                    }
                                    cbManager.Items.Add(row.ActName);
                                }
                            }
                            else
                            {
                                if (cbManager.Items.Count == 0)
                                {
                                    manStr = row.ActName;
                                }
                                cbManager.Items.Add(row.ActName);
                            }
                        }


                        // An empty manStr leaves cbManager with no selection. btnOK_Click then
                        // stops when Manager is ticked.
                        cbManager.Text = manStr;
                    }

                    #endregion

                    #region Tax Agent

                    // Tax Agent is filled the same way from dsTAG_act.TaxAgentAct.
                    if (dsTAG_act.TaxAgentAct.Count == 0)
                    {
                        chkUseTaxAgent.Enabled = false;
                        cbTaxAgent.Enabled = false;
                    }
                    else
                    {
                        chkUseTaxAgent.Enabled = true;
                        cbTaxAgent.Enabled = true;

                        foreach (DsElrotorActivity.TaxAgentActRow row in dsTAG_act.TaxAgentAct)
                        {
                            if (dSelected == Selection.PostActivity)
                            {
                                if (row.ActSubId <= 0)
                                {
                                    if (cbTaxAgent.Items.Count == 0)
                                    {
                                        tagStr = row.ActName;
                                    }
                                    cbTaxAgent.Items.Add(row.ActName);
                                }
                            }
                            else
                            {
                                if (cbTaxAgent.Items.Count == 0)
                                {
                                    tagStr = row.ActName;
                                }
                                cbTaxAgent.Items.Add(row.ActName);
                            }
                        }


                        // Selects the first tax agent entry when one was listed.
                        cbTaxAgent.Text = tagStr;
                    }

                    #endregion

                    #region Open Bank

                    // Bank uses the OpenBankAct table and the same PostActivity filter on
                    // ActSubId.
                    if (dsOB_act.OpenBankAct.Count == 0)
                    {
                        chkUseOpenBank.Enabled = false;
                        cbOpenBank.Enabled = false;
                    }
                    else
                    {
                        chkUseOpenBank.Enabled = true;
                        cbOpenBank.Enabled = true;

                        foreach (DsElrotorActivity.OpenBankActRow row in dsOB_act.OpenBankAct)
                        {
                            if (dSelected == Selection.PostActivity)
                            {
                                if (row.ActSubId <= 0)
                                {
                                    if (cbOpenBank.Items.Count == 0)
                                    {
                                        bankStr = row.ActName;
                                    }
                                    cbOpenBank.Items.Add(row.ActName);
                                }
                            }
                            else
                            {
                                if (cbOpenBank.Items.Count == 0)
                                {
                                    bankStr = row.ActName;
                                }
                                cbOpenBank.Items.Add(row.ActName);
                            }
                        }


                        // Selects the first bank entry when one was listed.
                        cbOpenBank.Text = bankStr;
                    }

                    #endregion

                    #region Auditor

                    // The Auditor box and combo are enabled whenever any auditor row exists, in
                    // either mode.
                    if (dsAud_act.AuditorAct.Count == 0)
                    {
                        chkUseAuditor.Enabled = false;
                        cbAuditor.Enabled = false;
                    }
                    else
                    {
                        chkUseAuditor.Enabled = true;
                        cbAuditor.Enabled = true;

                        // Auditor rows are listed unfiltered in both modes. The root check in
                        // btnOK_Click then refuses sub-activities at posting time.
                        foreach (DsElrotorActivity.AuditorActRow row in dsAud_act.AuditorAct)
                        {
                            // audStr takes the first row's name whatever its ActSubId, so when
                            // posting the default can itself be a sub-activity.
                            if (cbAuditor.Items.Count == 0)
                            {
                                audStr = row.ActName;
                            }
                            cbAuditor.Items.Add(row.ActName);
                        }


                        cbAuditor.Text = audStr;
                    }

                    #endregion

                    #region Member

                    // Member is filled the same way from dsMem_act.MemberAct.
                    if (dsMem_act.MemberAct.Count == 0)
                    {
                        chkUseMember.Enabled = false;
                        cbMember.Enabled = false;
                    }
                    else
                    {
                        chkUseMember.Enabled = true;
                        cbMember.Enabled = true;
                        foreach (DsElrotorActivity.MemberActRow row in dsMem_act.MemberAct)
                        {
                            if (dSelected == Selection.PostActivity)
                            {
                                if (row.ActSubId <= 0)
                                {
                                    if (cbMember.Items.Count == 0)
                                    {
                                        memStr = row.ActName;
                                    }
                                    cbMember.Items.Add(row.ActName);
                                }
                            }
                            else
                            {
                                if (cbMember.Items.Count == 0)
                                {
                                    memStr = row.ActName;
                                }
                                cbMember.Items.Add(row.ActName);
                            }
                        }


                        // Selects the first member entry. Its ids later drive both the member
                        // posting checks and the capital check.
                        cbMember.Text = memStr;
                    }

                    #endregion

                    #region Charge

                    // Charge, Other, AGM and Meeting have no combo. They are only enabled when
                    // rows exist.
                    if (dsCharge_act.ChargeAct.Count == 0)
                    {
                        chkUseCharge.Enabled = false;
                    }
                    else
                    {
                        chkUseCharge.Enabled = true;
                    }

                    #endregion

                    #region Other

                    // Other is enabled from its detail table OtherActDetail, whereas Charge, AGM
                    // and Meeting are enabled from their root tables.
                    if (dsOther_act.OtherActDetail.Count == 0)
                    {
                        chkUseOther.Enabled = false;
                    }
                    else
                    {
                        chkUseOther.Enabled = true;
                    }

                    #endregion

                    #region AGM

                    if (dsAGM_act.AGMAct.Count == 0)
                    {
                        chkUseAGM.Enabled = false;
                    }
                    else
                    {
                        chkUseAGM.Enabled = true;
                    }

                    #endregion

                    #region Meeting

                    if (dsMeet_act.MeetAct.Count == 0)
                    {
                        chkUseMeet.Enabled = false;
                    }
                    else
                    {
                        chkUseMeet.Enabled = true;
                    }

                    #endregion

                    #region Dividend

                    // Dividend is filled the same way from dsDividend_act.DividendAct. Its detail
                    // rows are reloaded later in ValidEntry for the entry chosen here.
                    if (dsDividend_act.DividendAct.Count == 0)
                    {
                        chkUseDividend.Enabled = false;
                        cbDividend.Enabled = false;
                    }
                    else
                    {
                        chkUseDividend.Enabled = true;
                        cbDividend.Enabled = true;
                        foreach (DsElrotorActivity.DividendActRow row in dsDividend_act.DividendAct)
                        {
                            if (dSelected == Selection.PostActivity)
                            {
                                if (row.ActSubId <= 0)
                                {
                                    if (cbDividend.Items.Count == 0)
                                    {
                                        dividendStr = row.ActName;
                                    }
                                    cbDividend.Items.Add(row.ActName);
                                }
                            }
                            else
                            {
                                if (cbDividend.Items.Count == 0)
                                {
                                    dividendStr = row.ActName;
                                }
                                cbDividend.Items.Add(row.ActName);
                            }
                        }


                        // Selects the first dividend entry. ValidEntry parses this text when
                        // Dividend is ticked.
                        cbDividend.Text = dividendStr;
                    }

                    #endregion

                    #endregion

                    // The unposted set-up ends here. The boxes start unticked, so the user or
                    // Select all must tick them.
                    break;

                // For posted activity the caller presets the isCheck flags. A kind can be ticked
                // only if the caller marked it, and combos are hidden because no activity choice
                // is made.
                case Selection.PrintPreview_Posted:

                    #region Initial for Posted Activity

                    // Hidden combos keep no items in this mode, and no GetAllId_* call is made for
                    // them, so the id fields keep whatever values the caller left in them.
                    cbDirector.Visible = false;
                    // Setting Enabled and Checked from the same flag means each box the caller
                    // marked starts ticked and stays changeable. Each unmarked box is both
                    // unticked and locked.
                    chkUseDirector.Enabled = isCheckDirector;
                    chkUseDirector.Checked = isCheckDirector;
                    
                    cbSecretary.Visible = false;
                    chkUseSecretary.Enabled = isCheckSecretary;
                    chkUseSecretary.Checked = isCheckSecretary;
                    
                    cbManager.Visible = false;
                    chkUseManager.Enabled = isCheckManager;
                    chkUseManager.Checked = isCheckManager;

                    cbTaxAgent.Visible = false;
                    chkUseTaxAgent.Enabled = isCheckTaxAgent;
                    chkUseTaxAgent.Checked = isCheckTaxAgent;

                    cbOpenBank.Visible = false;
                    chkUseOpenBank.Enabled = isCheckOpenBank;
                    chkUseOpenBank.Checked = isCheckOpenBank;

                    cbAuditor.Visible = false;
                    chkUseAuditor.Enabled = isCheckAuditor;
                    chkUseAuditor.Checked = isCheckAuditor;

                    cbMember.Visible = false;
                    chkUseMember.Enabled = isCheckMember;
                    chkUseMember.Checked = isCheckMember;

                    // Charge, Other, AGM and Meeting have no combo to hide, so only their boxes
                    // follow the caller's flags.
                    chkUseCharge.Enabled = isCheckCharge;
                    chkUseCharge.Checked = isCheckCharge;
                    
                    chkUseOther.Enabled = isCheckOther;
                    chkUseOther.Checked = isCheckOther;
                    
                    chkUseAGM.Enabled = isCheckAGM;
                    chkUseAGM.Checked = isCheckAGM;
                    
                    chkUseMeet.Enabled = isCheckMeet;
                    chkUseMeet.Checked = isCheckMeet;

                    cbDividend.Visible = false;
                    chkUseDividend.Enabled = isCheckDividend;
                    chkUseDividend.Checked = isCheckDividend;

                    #endregion

                    // No data set is read on this path, so the caller does not need to assign them
                    // for posted preview.
                    break;
            }
            // Calling the base last raises the Load event after the controls are filled. Load
            // handlers therefore see the final enabled, ticked and selected states.
            base.OnLoad(e);

        }

        /// <summary>
        /// Splits a combo entry such as "12.3.1" into actIdDir 12, actSubIdDir 3 and isSubSetDir 1.
        /// Only the third part falls back to 0 when absent. A non-numeric part throws a
        /// FormatException from Convert.ToInt32.
        /// </summary>
        private void GetAllId_Dir(string aStr)
        {
            string[] tmpArrStr;
            // Split always returns at least one element, so the first branch always runs. For an
            // empty string that element is "", which Convert.ToInt32 rejects with a
            // FormatException.
            tmpArrStr = aStr.Split('.');
            if (tmpArrStr.Length > 0)
            {
                actIdDir = Convert.ToInt32(tmpArrStr[0]);
            }
            if (tmpArrStr.Length > 1)
            {
                actSubIdDir = Convert.ToInt32(tmpArrStr[1]);
            }
            // Example: "12.0" gives actIdDir 12, actSubIdDir 0 and, through the else branch,
            // isSubSetDir 0, so the root check in btnOK_Click passes.
            if (tmpArrStr.Length > 2)
            {
                isSubSetDir = Convert.ToInt32(tmpArrStr[2]);
            }
            else 
            {
                isSubSetDir = 0;
            }
        }

        /// <summary>
        /// Same dotted parsing as GetAllId_Dir, writing the secretary fields. For example, "7.2"
        /// gives actIdElrotor 7 and actSubIdElrotor 2, and isSubSetElrotor falls back to 0.
        /// </summary>
        private void GetAllId_Elrotor(string aStr)
        {
            string[] tmpArrStr;
            tmpArrStr = aStr.Split('.');
            if (tmpArrStr.Length > 0)
            {
                actIdElrotor = Convert.ToInt32(tmpArrStr[0]);
            }
            if (tmpArrStr.Length > 1)
            {
                actSubIdElrotor = Convert.ToInt32(tmpArrStr[1]);
            }
            // The reset to 0 on a two-part entry means such an entry never counts as a subset in
            // the posting root check.
            if (tmpArrStr.Length > 2)
            {
                isSubSetElrotor = Convert.ToInt32(tmpArrStr[2]);
            }
            else
            {
                isSubSetElrotor = 0;
            }
        }

        /// <summary>
        /// Same dotted parsing, writing the manager fields. For example, "4.0.1" gives actIdMan 4,
        /// actSubIdMan 0 and isSubSetMan 1, which the posting root check then refuses.
        /// </summary>
        private void GetAllId_Man(string aStr)
        {
            string[] tmpArrStr;
            tmpArrStr = aStr.Split('.');
            // Convert.ToInt32 throws a FormatException on a non-numeric part. btnOK_Click does not
            // catch it for this call.
            if (tmpArrStr.Length > 0)
            {
                actIdMan = Convert.ToInt32(tmpArrStr[0]);
            }
            if (tmpArrStr.Length > 1)
            {
                actSubIdMan = Convert.ToInt32(tmpArrStr[1]);
            }
            if (tmpArrStr.Length > 2)
            {
                isSubSetMan = Convert.ToInt32(tmpArrStr[2]);
            }
            else
            {
                isSubSetMan = 0;
            }
        }
        
        /// <summary>
        /// Same dotted parsing, writing the tax agent fields. A one-part entry such as "3" sets
        /// only actIdTAG and the isSubSetTAG fallback, and leaves actSubIdTAG as it was.
        /// </summary>
        private void GetAllId_TAG(string aStr)
        {
            string[] tmpArrStr;
            tmpArrStr = aStr.Split('.');
            if (tmpArrStr.Length > 0)
            {
                actIdTAG = Convert.ToInt32(tmpArrStr[0]);
            }
            if (tmpArrStr.Length > 1)
            {
                actSubIdTAG = Convert.ToInt32(tmpArrStr[1]);
            }
            if (tmpArrStr.Length > 2)
            {
                isSubSetTAG = Convert.ToInt32(tmpArrStr[2]);
            }
            else
            {
                isSubSetTAG = 0;
            }
        }

        /// <summary>
        /// Same dotted parsing, writing the dividend fields. It is called from ValidEntry, so a
        /// parse failure there is caught and reported by that method's catch.
        /// </summary>
        private void GetAllId_Dividend(string aStr)
        {
            string[] tmpArrStr;
            // When cbDividend has no selection the text is "", so the first Convert throws and
            // ValidEntry returns false through its catch.
            tmpArrStr = aStr.Split('.');
            if (tmpArrStr.Length > 0)
            {
                actIdDividend = Convert.ToInt32(tmpArrStr[0]);
            }
            if (tmpArrStr.Length > 1)
            {
                actSubIdDividend = Convert.ToInt32(tmpArrStr[1]);
            }
            if (tmpArrStr.Length > 2)
            {
                isSubSetDividend = Convert.ToInt32(tmpArrStr[2]);
            }
            else
            {
                isSubSetDividend = 0;
            }
        }

        /// <summary>
        /// Same dotted parsing, writing the bank fields. For example, "15.3" gives actIdOB 15 and
        /// actSubIdOB 3, and the posting root check refuses it because actSubIdOB is above 0.
        /// </summary>
        private void GetAllId_OB(string aStr)
        {
            string[] tmpArrStr;
            tmpArrStr = aStr.Split('.');
            if (tmpArrStr.Length > 0)
            {
                actIdOB = Convert.ToInt32(tmpArrStr[0]);
            }
            if (tmpArrStr.Length > 1)
            {
                actSubIdOB = Convert.ToInt32(tmpArrStr[1]);
            }
            if (tmpArrStr.Length > 2)
            {
                isSubSetOB = Convert.ToInt32(tmpArrStr[2]);
            }
            else
            {
                isSubSetOB = 0;
            }
        }

        /// <summary>
        /// Same dotted parsing, writing the auditor fields. cbAuditor lists sub-activities even
        /// when posting, so this parse is what exposes a non-zero sub id to the root check.
        /// </summary>
        private void GetAllId_Aud(string aStr)
        {
            string[] tmpArrStr;
            tmpArrStr = aStr.Split('.');
            if (tmpArrStr.Length > 0)
            {
                actIdAud = Convert.ToInt32(tmpArrStr[0]);
            }
            if (tmpArrStr.Length > 1)
            {
                actSubIdAud = Convert.ToInt32(tmpArrStr[1]);
            }
            if (tmpArrStr.Length > 2)
            {
                isSubSetAud = Convert.ToInt32(tmpArrStr[2]);
            }
            else
            {
                isSubSetAud = 0;
            }
        }

        /// <summary>
        /// Same dotted parsing, writing the member fields. These ids feed the member posting checks
        /// and the allotment query in the capital check.
        /// </summary>
        private void GetAllId_Mem(string aStr)
        {
            string[] tmpArrStr;
            tmpArrStr = aStr.Split('.');
            if (tmpArrStr.Length > 0)
            {
                actIdMem = Convert.ToInt32(tmpArrStr[0]);
            }
            if (tmpArrStr.Length > 1)
            {
                actSubIdMem = Convert.ToInt32(tmpArrStr[1]);
            }
            if (tmpArrStr.Length > 2)
            {
                isSubSetMem = Convert.ToInt32(tmpArrStr[2]);
            }
            else
            {
                isSubSetMem = 0;
            }
        }

        /// <summary>
        /// Writes to the single panel that InitializeComponent adds, statusBarPanel1. The text
        /// stays until the next call replaces it.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// Checks that each ticked activity kind has at least one assigned event. It stops at the
        /// first failure with a message and returns false. Any exception is shown and also returns
        /// false.
        /// </summary>
        private bool ValidEntry()
        {
            // Set only after all checks pass or inside the catch. Each failing kind returns false
            // directly without touching it.
            bool blnResult;

            try
            {
                #region Validate Director

                // Kinds are checked in this order: Director, Secretary, Manager, Tax Agent,
                // Dividend, Bank, Auditor, Member, Charge, AGM, Meeting, Other. Only the first
                // failing kind's message is shown.
                if (chkUseDirector.Checked)
                {
                    // Passes if at least one non-deleted detail row has a positive EventId.
                    // Deleted rows are skipped because reading their fields throws.
                    foreach (DsElrotorActivity.DirectorActDetailRow rowDDet in dsDir_act.DirectorActDetail)
                    {
                        // Testing RowState first is what allows EventId to be read safely on the
                        // remaining rows.
                        if (rowDDet.RowState != DataRowState.Deleted)
                        {
                            if (rowDDet.EventId > 0)
                            {
                                alreadyAssignDir = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignDir)
                    {
                        MessageBox.Show("No Event assign on Director activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        // Puts focus back on OK so the user can retry after changing the ticks.
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate Secretary

                if (chkUseSecretary.Checked)
                {
                    // Secretary events are looked up in dsElrotor_act.SecretaryActDetail.
                    foreach (DsElrotorActivity.SecretaryActDetailRow rowSDet in dsElrotor_act.SecretaryActDetail)
                    {
                        if (rowSDet.RowState != DataRowState.Deleted)
                        {
                            if (rowSDet.EventId > 0)
                            {
                                alreadyAssignElrotor = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignElrotor)
                    {
                        MessageBox.Show("No Event assign on Secretary activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate Manager

                if (chkUseManager.Checked)
                {
                    // Manager events are looked up in dsMan_act.ManagerActDetail. Example: rows
                    // with EventId 0 and 5 pass at the second row, and rows with only 0 fail.
                    foreach (DsElrotorActivity.ManagerActDetailRow rowMDet in dsMan_act.ManagerActDetail)
                    {
                        if (rowMDet.RowState != DataRowState.Deleted)
                        {
                            if (rowMDet.EventId > 0)
                            {
                                alreadyAssignMan = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignMan)
                    {
                        MessageBox.Show("No Event assign on Manager activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate Tax Agent

                if (chkUseTaxAgent.Checked)
                {
                    // Tax agent events are looked up in dsTAG_act.TaxAgentActDetail, with the same
                    // positive-EventId rule.
                    foreach (DsElrotorActivity.TaxAgentActDetailRow rowTDet in dsTAG_act.TaxAgentActDetail)
                    {
                        if (rowTDet.RowState != DataRowState.Deleted)
                        {
                            if (rowTDet.EventId > 0)
                            {
                                alreadyAssignTAG = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignTAG)
                    {
                        MessageBox.Show("No Event assign on Tax Agent activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate Dividend

                // Dividend is the only kind whose checked state and ids are taken here rather than
                // in btnOK_Click. The Dividend section of btnOK_Click relies on isCheckDividend
                // and actIdDividend, actSubIdDividend and isSubSetDividend already being set by
                // this call. ValidEntry must therefore run first.
                isCheckDividend = chkUseDividend.Checked;
                if (isCheckDividend)
                {
                    // Parses the dividend ids here because the reload below needs them before
                    // btnOK_Click runs its own sections.
                    GetAllId_Dividend(cbDividend.Text);

                    // Reset so a pass on an earlier click cannot carry over to a different
                    // dividend entry.
                    alreadyAssignDividend = false;
                    // Detail rows are reloaded for the chosen dividend activity only. Clearing
                    // first keeps rows from an earlier load from counting toward the event check.
                    dsDividend_act.DividendActDetail.Clear();
                    // Loads only the detail rows of the chosen entry, using compId rather than
                    // Main.gCompId.
                    actInfo.Get_DividendActDetail(dsDividend_act, compId, actIdDividend, actSubIdDividend, isSubSetDividend);

                    foreach (DsElrotorActivity.DividendActDetailRow rowTDet in dsDividend_act.DividendActDetail)
                    {
                        if (rowTDet.RowState != DataRowState.Deleted)
                        {
                            if (rowTDet.EventId > 0)
                            {
                                alreadyAssignDividend = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignDividend)
                    {
                        MessageBox.Show("No Event assign on Dividend activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate Open Bank

                if (chkUseOpenBank.Checked)
                {
                    // Bank events are looked up in dsOB_act.OpenBankActDetail. The check runs only
                    // when Bank is ticked.
                    foreach (DsElrotorActivity.OpenBankActDetailRow rowTDet in dsOB_act.OpenBankActDetail)
                    {
                        if (rowTDet.RowState != DataRowState.Deleted)
                        {
                            if (rowTDet.EventId > 0)
                            {
                                alreadyAssignOB = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignOB)
                    {
                        MessageBox.Show("No Event assign on Open Bank activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate Auditor

                if (chkUseAuditor.Checked)
                {
                    // Auditor events are looked up across all rows of dsAud_act.AuditorActDetail,
                    // not just those of the combo's selected entry.
                    foreach (DsElrotorActivity.AuditorActDetailRow rowADet in dsAud_act.AuditorActDetail)
                    {
                        if (rowADet.RowState != DataRowState.Deleted)
                        {
                            if (rowADet.EventId > 0)
                            {
                                alreadyAssignAud = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignAud)
                    {
                        MessageBox.Show("No Event assign on Auditor activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate Member

                if (chkUseMember.Checked)
                {
                    // Members are checked against the detail view table, not a MemberActDetail
                    // table.
                    foreach (DsElrotorActivity.MemberActDetailViewRow rowMDet in dsMem_act.MemberActDetailView)
                    {
                        if (rowMDet.RowState != DataRowState.Deleted)
                        {
                            if (rowMDet.EventId > 0)
                            {
                                alreadyAssignMem = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignMem)
                    {
                        MessageBox.Show("No Event assign on Member activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate Charge

                if (chkUseCharge.Checked)
                {
                    // Charge has no combo, so every non-deleted charge detail row counts toward
                    // the check.
                    foreach (DsElrotorActivity.ChargeActDetailRow rowCDet in dsCharge_act.ChargeActDetail)
                    {
                        if (rowCDet.RowState != DataRowState.Deleted)
                        {
                            if (rowCDet.EventId > 0)
                            {
                                alreadyAssignCharge = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignCharge)
                    {
                        MessageBox.Show("No Event assign on Charge activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                #region Validate AGM
                // AGM and Meeting accept any non-deleted detail row. Unlike the other kinds, the
                // EventId is not tested.
                if (chkUseAGM.Checked)
                {
                    // Example: one non-deleted AGM detail row with EventId 0 still passes, while a
                    // table holding only deleted rows fails.
                    foreach (DsElrotorActivity.AGMActDetailRow rowADet in dsAGM_act.AGMActDetail)
                    {
                        if (rowADet.RowState != DataRowState.Deleted)
                        {
                            alreadyAssignAGM = true;
                            break;
                        }
                    }

                    if (!alreadyAssignAGM)
                    {
                        MessageBox.Show("No Event assign on AGM activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }
                #endregion

                #region Validate Meet
                if (chkUseMeet.Checked)
                {
                    // Meeting uses the same any-live-row rule as AGM.
                    foreach (DsElrotorActivity.MeetActDetailRow rowMDet in dsMeet_act.MeetActDetail)
                    {
                        if (rowMDet.RowState != DataRowState.Deleted)
                        {
                            alreadyAssignMeet = true;
                            break;
                        }
                    }

                    if (!alreadyAssignMeet)
                    {
                        MessageBox.Show("No Event assign on Meeting activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }
                #endregion

                #region Validate Other

                if (chkUseOther.Checked)
                {
                    // Other events are looked up in OtherActDetail, the same table OnLoad used to
                    // enable the box.
                    foreach (DsElrotorActivity.OtherActDetailRow rowODet in dsOther_act.OtherActDetail)
                    {
                        if (rowODet.RowState != DataRowState.Deleted)
                        {
                            if (rowODet.EventId > 0)
                            {
                                alreadyAssignOther = true;
                                break;
                            }
                        }
                    }

                    if (!alreadyAssignOther)
                    {
                        MessageBox.Show("No Event assign on Other activity. Report not allow to preview.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                        btnOK.Focus();
                        return false;
                    }
                }

                #endregion

                // Reached only when every ticked kind passed its check.
                blnResult = true;
            }
            catch (Exception err)
            {
                // Any exception, including a FormatException from the dividend parse, is reported
                // with its message in a box owned by this form.
                MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                blnResult = false;
            }


            return blnResult;
        }

        #endregion

        #region Event Handlers

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Counts ticked kinds after the per-mode checks. Zero blocks closing.
            int totalActUse = 0;

            // A Selection value outside the three cases skips straight to the tick count.
            switch (dSelected)
            {
                case Selection.PrintPreview:
                case Selection.PostActivity:

                    #region Validate Before OK
                    
                    // Must run before the sections below, because it sets isCheckDividend and the
                    // dividend ids that the Dividend section reads.
                    if (!ValidEntry())
                    {
                        return;
                    }

                    #region Director

                    // The flag is written before the entry is checked, so an early return later in
                    // this handler still leaves isCheckDirector holding the current tick.
                    isCheckDirector = chkUseDirector.Checked;
                    if (isCheckDirector)
                    {
                        // Empty text means the combo had no listable entry, for example when
                        // posting with only sub-activity rows. The root-activity message is shown
                        // for this case too.
                        if (cbDirector.Text.Length == 0)
                        {
                            MessageBox.Show("[Director] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            StatusBar_Message("Error : [Director] Only Root Activity can do the posting.");
                            cbDirector.Focus();
                            return;
                        }
                        // Parsed in both modes, so preview also fills the director ids for the
                        // caller.
                        GetAllId_Dir(cbDirector.Text);

                        if (dSelected == Selection.PostActivity)
                        {
                            // Posting is allowed only for a root activity, meaning sub id 0 and
                            // not a subset. Preview accepts any entry.
                            if (actSubIdDir > 0 || isSubSetDir > 0)
                            {
                                MessageBox.Show("[Director] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Director] Only Root Activity can do the posting.");
                                cbDirector.Focus();
                                return;
                            }

                            // Director posting is also refused while a dummy director is on the
                            // activity.
                            if (actInfo.Exist_DirectorActDetail_Dummy_Director(Main.gCompId, actIdDir, actSubIdDir, isSubSetDir))
                            {
                                MessageBox.Show("[Director] Dummy Director can not post. Pls change it", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Director] Dummy Director can not post.Pls change it");
                                cbDirector.Focus();
                                return;
                            }
                        }
                    }

                    #endregion

                    #region Secretary

                    isCheckSecretary = chkUseSecretary.Checked;
                    if (isCheckSecretary)
                    {
                        // Same empty-selection guard as Director, for cbSecretary.
                        if (cbSecretary.Text.Length == 0)
                        {
                            MessageBox.Show("[Secretary] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            StatusBar_Message("Error : [Secretary] Only Root Activity can do the posting.");
                            cbSecretary.Focus();
                            return;
                        }
                        // Example: "7.0" leaves actSubIdElrotor and isSubSetElrotor at 0, so the
                        // posting check below passes.
                        GetAllId_Elrotor(cbSecretary.Text);

                        if (dSelected == Selection.PostActivity)
                        {
                            // Unlike Director, Secretary has no dummy check, only the root rule.
                            if (actSubIdElrotor > 0 || isSubSetElrotor > 0)
                            {
                                MessageBox.Show("[Secretary] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Secretary] Only Root Activity can do the posting.");
                                cbSecretary.Focus();
                                return;
                            }
                        }
                    }

                    #endregion

                    #region Manager

                    isCheckManager = chkUseManager.Checked;
                    if (isCheckManager)
                    {
                        // Same empty-selection guard, for cbManager.
                        if (cbManager.Text.Length == 0)
                        {
                            MessageBox.Show("[Manager] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            StatusBar_Message("Error : [Manager] Only Root Activity can do the posting.");
                            cbManager.Focus();
                            return;
                        }
                        GetAllId_Man(cbManager.Text);

                        if (dSelected == Selection.PostActivity)
                        {
                            // Example: "4.0.1" sets isSubSetMan to 1, so posting is refused here.
                            if (actSubIdMan > 0 || isSubSetMan > 0)
                            {
                                MessageBox.Show("[Manager] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Manager] Only Root Activity can do the posting.");
                                cbManager.Focus();
                                return;
                            }
                        }
                    }

                    #endregion
                    
                    #region Tax Agent

                    isCheckTaxAgent = chkUseTaxAgent.Checked;
                    if (isCheckTaxAgent)
                    {
                        // Same empty-selection guard, for cbTaxAgent.
                        if (cbTaxAgent.Text.Length == 0)
                        {
                            MessageBox.Show("[TaxAgent] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            StatusBar_Message("Error : [TaxAgent] Only Root Activity can do the posting.");
                            cbTaxAgent.Focus();
                            return;
                        }
                        GetAllId_TAG(cbTaxAgent.Text);

                        if (dSelected == Selection.PostActivity)
                        {
                            // Example: "3.1" sets actSubIdTAG to 1, so posting is refused here.
                            if (actSubIdTAG > 0 || isSubSetTAG > 0)
                            {
                                MessageBox.Show("[TaxAgent] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [TaxAgent] Only Root Activity can do the posting.");
                                cbTaxAgent.Focus();
                                return;
                            }
                        }
                    }

                    #endregion

                    #region Dividend

                    // No GetAllId call is made here. The dividend ids come from ValidEntry.
                    if (isCheckDividend && dSelected == Selection.PostActivity)
                    {
                        // Example: "9.0.1" makes isSubSetDividend 1, so posting is refused, while
                        // "9.0" passes.
                        if (actSubIdDividend > 0 || isSubSetDividend > 0)
                        {
                            MessageBox.Show("[Dividend] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            StatusBar_Message("Error : [Dividend] Only Root Activity can do the posting.");
                            cbDividend.Focus();
                            return;
                        }
                    }   

                    #endregion
                    
                    #region Open Bank

                    isCheckOpenBank = chkUseOpenBank.Checked;
                    if (isCheckOpenBank)
                    {
                        // Same empty-selection guard, for cbOpenBank.
                        if (cbOpenBank.Text.Length == 0)
                        {
                            MessageBox.Show("[OpenBank] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            StatusBar_Message("Error : [OpenBank] Only Root Activity can do the posting.");
                            cbOpenBank.Focus();
                            return;
                        }
                        GetAllId_OB(cbOpenBank.Text);

                        if (dSelected == Selection.PostActivity)
                        {
                            // Example: "15.3" makes actSubIdOB 3, so posting is refused.
                            if (actSubIdOB > 0 || isSubSetOB > 0)
                            {
                                MessageBox.Show("[OpenBank] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [OpenBank] Only Root Activity can do the posting.");
                                cbOpenBank.Focus();
                                return;
                            }
                        }
                    }

                    #endregion
                    
                    #region Auditor

                    isCheckAuditor = chkUseAuditor.Checked;
                    if (isCheckAuditor)
                    {
                        // Same empty-selection guard, for cbAuditor.
                        if (cbAuditor.Text.Length == 0)
                        {
                            MessageBox.Show("[Auditor] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            StatusBar_Message("Error : [Auditor] Only Root Activity can do the posting.");
                            cbAuditor.Focus();
                            return;
                        }
                        GetAllId_Aud(cbAuditor.Text);

                        if (dSelected == Selection.PostActivity)
                        {
                            // Because cbAuditor lists every row, picking a sub-activity entry
                            // while posting stops here.
                            if (actSubIdAud > 0 || isSubSetAud > 0)
                            {
                                MessageBox.Show("[Auditor] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Auditor] Only Root Activity can do the posting.");
                                cbAuditor.Focus();
                                return;
                            }
                        }
                    }

                    #endregion
                    
                    #region Member

                    isCheckMember = chkUseMember.Checked;
                    if (isCheckMember)
                    {
                        // Same empty-selection guard, for cbMember.
                        if (cbMember.Text.Length == 0)
                        {
                            MessageBox.Show("[Member] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            StatusBar_Message("Error : [Member] Only Root Activity can do the posting.");
                            cbMember.Focus();
                            return;
                        }
                        GetAllId_Mem(cbMember.Text);

                        if (dSelected == Selection.PostActivity)
                        {
                            // The root rule runs before the three member checks, so those checks
                            // only ever see root ids.
                            if (actSubIdMem > 0 || isSubSetMem > 0)
                            {
                                MessageBox.Show("[Member] Only Root Activity can do the posting.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Member] Only Root Activity can do the posting.");
                                cbMember.Focus();
                                return;
                            }

                            // Member posting needs three more checks: no dummy transfer-to member,
                            // no flagged bad item, and certificate numbers in sequence. These run
                            // in order and stop at the first that fails.
                            if (actInfo.Exist_MemberActDetail_Dummy_TransferToMember(Main.gCompId, actIdMem, actSubIdMem, isSubSetMem))
                            {
                                MessageBox.Show("[Member] Dummy Member can not post. Pls change it", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Member] Dummy Member can not post. Pls change it");
                                cbMember.Focus();
                                return;
                            }

                            // Returns true when a bad item is found, and that result blocks
                            // posting.
                            if (actInfo.Check_MemberActDetail_HaveBugItem(Main.gCompId, actIdMem, actSubIdMem, isSubSetMem))
                            {
                                MessageBox.Show("[Member] Error in this activity. exit the multiple activity screen and try again.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Member]  Error in this activity. exit the multiple activity screen and try again.");
                                cbMember.Focus();
                                return;
                            }

                            // The result is negated: the check fails when the sequence call
                            // returns false.
                            if (!actInfo.Check_MemberActDetail_CertNoInSequence(Main.gCompId, actIdMem, actSubIdMem, isSubSetMem))
                            {
                                MessageBox.Show("[Member] Cert No not in sequence. pls check", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                                StatusBar_Message("Error : [Member] Cert No not in sequence. pls check");
                                cbMember.Focus();
                                return;
                            }
                        }
                    }

                    #endregion

                    #region Charge
                    // Charge, Other, AGM and Meeting were already checked in ValidEntry. Here only
                    // their tick states are recorded.
                    isCheckCharge = chkUseCharge.Checked;
                    #endregion

                    #region Other
                    isCheckOther = chkUseOther.Checked;
                    #endregion
                    
                    #region AGM
                    isCheckAGM = chkUseAGM.Checked;
                    #endregion
                    
                    #region Meeting
                    isCheckMeet = chkUseMeet.Checked;
                    #endregion

                    #region Capital
                    // The capital check runs only when Member is ticked. It uses the ids parsed
                    // from cbMember earlier in this handler, so it must stay after the Member
                    // section.
                    if (isCheckMember)
                    {
                        // Fetches the allotment rows for the member entry parsed above, using
                        // Main.gCompId.
                        dsTotalAllotShares = actInfo.Get_MemberActDetail_Allot(Main.gCompId, actIdMem, actSubIdMem, isSubSetMem);
                        Object tmpd = new decimal();
                        // Sums cash and otherwise-allotted units over new rows with share category
                        // 2 only. Compute returns DBNull when no row matches, so an activity with
                        // no new ordinary allotment counts as 0.
                        tmpd = ((DataTable)dsTotalAllotShares.MemberActDetail).Compute("SUM(UnitShareCash) + SUM(UnitShareOtherwise)", "IsNew = 1 AND SCatId = 2");
                        // Example: two matching new rows with 10,000 cash units and 5,000
                        // otherwise-allotted units in total give 15,000. No match gives 0.
                        totalAllotUnitShareOrdinary = (tmpd is System.DBNull) ? 0 : (decimal)tmpd;
                        // Reset before reading the company row, so a missing or duplicated row
                        // leaves both capital values at 0 rather than at the previous click's
                        // values.
                        authoriseCapitalOrdinary = 0m;
                        paidUpCapitalOrdinary = 0m;

                        dsComp = cInfo.GetCompany(Main.gCompId);
                        // Capital stays 0 unless exactly one company row comes back. In that case
                        // any positive allotment fails the check below.
                        if (dsComp.Company.Count == 1)
                        {
                            // Values are read from the single company row returned.
                            paidUpCapitalOrdinary = dsComp.Company[0].PaidUpCapitalOrdinary;
                            authoriseCapitalOrdinary = dsComp.Company[0].AuthoriseCapitalOrdinary;
                        }

                        // An Other activity carrying an f004 event replaces the company's
                        // authorised capital with the value on that event. This lets an increase
                        // in authorised capital posted in the same batch cover the allotment. Only
                        // the first non-deleted f004 row is used.
                        if (chkUseOther.Checked)
                        {
                            // Reads chkUseOther directly. It equals isCheckOther at this point,
                            // since that flag was just copied from the box.
                            foreach (DsElrotorActivity.OtherActDetailRow aDet in dsOther_act.OtherActDetail)
                            {
                                if (aDet.RowState != DataRowState.Deleted)
                                {
                                    if (aDet.EventId == (int)DocNoGen.TransFormat.f004)
                                    {
                                        authoriseCapitalOrdinary = aDet.AuthoriseCapital;
                                        break;
                                    }
                                }
                            }    
                        }

                        // Allotted units plus existing paid-up capital may equal authorised
                        // capital but not exceed it. For example, 20,000 allotted plus 80,000 paid
                        // up against 100,000 authorised passes, but 20,001 fails. Failing leaves
                        // the dialog open without setting DialogResult.
                        if ((totalAllotUnitShareOrdinary + paidUpCapitalOrdinary) > authoriseCapitalOrdinary)
                        {
                            // The error icon is set on btnOK, and the dialog stays open for the
                            // user to change the ticks.
                            errorProvider.SetError(btnOK, "Paid up capital > Authorise Capital");
                            StatusBar_Message("Error : Paid up capital > Authorise Capital");
                            return;
                        }
                    }

                    #endregion
                    // Falls through to the shared tick count below.
                    break;

                // Posted preview has no combos or validation. It only copies the tick states back
                // to the public flags.
                case Selection.PrintPreview_Posted:

                    #region Initial for Posted Activity

                    // Every flag, dividend included, is copied straight from its box. No ids are
                    // parsed and no checks run in this mode.
                    isCheckDirector = chkUseDirector.Checked;
                    isCheckSecretary = chkUseSecretary.Checked;
                    isCheckManager = chkUseManager.Checked;
                    isCheckTaxAgent = chkUseTaxAgent.Checked;
                    isCheckOpenBank = chkUseOpenBank.Checked;
                    isCheckAuditor = chkUseAuditor.Checked;
                    isCheckMember = chkUseMember.Checked;
                    
                    isCheckCharge = chkUseCharge.Checked;
                    isCheckOther = chkUseOther.Checked;
                    isCheckAGM = chkUseAGM.Checked;
                    isCheckMeet = chkUseMeet.Checked;

                    isCheckDividend = chkUseDividend.Checked;
                    #endregion

                    break;
            }

            // Counts ticked kinds in every mode. Closing requires at least one. This runs after
            // the per-mode checks, so an error there returns before this point.
            if (chkUseDirector.Checked)
            {
                // Each of the twelve kind boxes adds one. Select all itself is not counted.
                totalActUse = totalActUse + 1;
            }
            if (chkUseSecretary.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseManager.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseMember.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseAuditor.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseAGM.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseOther.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseMeet.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseCharge.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseTaxAgent.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseOpenBank.Checked)
            {
                totalActUse = totalActUse + 1;
            }
            if (chkUseDividend.Checked)
            {
                totalActUse = totalActUse + 1;
            }

            // Example: in posted preview, if the caller marked no kinds, every box is disabled and
            // unticked, so OK can never close the dialog.
            if (totalActUse == 0)
            {
                errorProvider.SetError(btnOK, "No Activity selected");
                StatusBar_Message("Error : No Activity selected");
                return;
            }

            // Setting DialogResult closes the modal dialog. The caller then reads the isCheck* and
            // id fields.
            DialogResult = DialogResult.OK;

            #endregion
        }

        /// <summary>
        /// Only enabled boxes follow Select all, so kinds with no activity stay unticked.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Each enabled box is set to the Select all state. Unticking Select all therefore also
            // unticks every enabled box, including ones ticked by hand.
            if (chkUseDirector.Enabled)
            {
                chkUseDirector.Checked = chkSelectAll.Checked;
            }
            if (chkUseSecretary.Enabled)
            {
                chkUseSecretary.Checked = chkSelectAll.Checked;
            }
            if (chkUseAuditor.Enabled)
            {
                chkUseAuditor.Checked = chkSelectAll.Checked;
            }
            if (chkUseTaxAgent.Enabled)
            {
                chkUseTaxAgent.Checked = chkSelectAll.Checked;
            }
            if (chkUseDividend.Enabled)
            {
                chkUseDividend.Checked = chkSelectAll.Checked;
            }
            if (chkUseOpenBank.Enabled)
            {
                chkUseOpenBank.Checked = chkSelectAll.Checked;
            }
            if (chkUseManager.Enabled)
            {
                chkUseManager.Checked = chkSelectAll.Checked;
            }
            if (chkUseMember.Enabled)
            {
                chkUseMember.Checked = chkSelectAll.Checked;
            }
            if (chkUseCharge.Enabled)
            {
                chkUseCharge.Checked = chkSelectAll.Checked;
            }
            if (chkUseOther.Enabled)
            {
                chkUseOther.Checked = chkSelectAll.Checked;
            }
            if (chkUseAGM.Enabled)
            {
                chkUseAGM.Checked = chkSelectAll.Checked;
            }
            if (chkUseMeet.Enabled)
            {
                chkUseMeet.Checked = chkSelectAll.Checked;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the component container, and with it errorProvider. The base call then disposes
        /// the form and its controls.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Builds all controls. Every combo is DropDownList, btnCancel carries DialogResult.Cancel,
        /// and only the Select all CheckedChanged and btnOK Click events are wired. Charge, Other,
        /// AGM and Meeting get boxes but no combos. errorProvider is created inside the components
        /// container so Dispose releases it. btnOK has no DialogResult, so only btnOK_Click decides
        /// when OK closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporSelectActivity));
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.cbDirector = new System.Windows.Forms.ComboBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.cbSecretary = new System.Windows.Forms.ComboBox();
            this.cbManager = new System.Windows.Forms.ComboBox();
            this.cbAuditor = new System.Windows.Forms.ComboBox();
            this.cbMember = new System.Windows.Forms.ComboBox();
            this.cbTaxAgent = new System.Windows.Forms.ComboBox();
            this.cbOpenBank = new System.Windows.Forms.ComboBox();
            this.chkUseDirector = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseSecretary = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseManager = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseAuditor = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseMember = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseTaxAgent = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseOpenBank = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseAGM = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseMeet = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseOther = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseCharge = new DevExpress.XtraEditors.CheckEdit();
            this.chkSelectAll = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.chkUseDividend = new DevExpress.XtraEditors.CheckEdit();
            this.cbDividend = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseDirector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseSecretary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseManager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAuditor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseTaxAgent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOpenBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAGM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseMeet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOther.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseDividend.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 344);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(336, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 104;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 336;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // cbDirector
            // 
            this.cbDirector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDirector.FormattingEnabled = true;
            this.cbDirector.Location = new System.Drawing.Point(97, 52);
            this.cbDirector.Name = "cbDirector";
            this.cbDirector.Size = new System.Drawing.Size(83, 22);
            this.cbDirector.TabIndex = 3;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.lblTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(336, 37);
            this.lblTitle.TabIndex = 106;
            this.lblTitle.Text = "Title";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbSecretary
            // 
            this.cbSecretary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSecretary.FormattingEnabled = true;
            this.cbSecretary.Location = new System.Drawing.Point(97, 80);
            this.cbSecretary.Name = "cbSecretary";
            this.cbSecretary.Size = new System.Drawing.Size(83, 22);
            this.cbSecretary.TabIndex = 5;
            // 
            // cbManager
            // 
            this.cbManager.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbManager.FormattingEnabled = true;
            this.cbManager.Location = new System.Drawing.Point(97, 109);
            this.cbManager.Name = "cbManager";
            this.cbManager.Size = new System.Drawing.Size(83, 22);
            this.cbManager.TabIndex = 7;
            // 
            // cbAuditor
            // 
            this.cbAuditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAuditor.FormattingEnabled = true;
            this.cbAuditor.Location = new System.Drawing.Point(97, 137);
            this.cbAuditor.Name = "cbAuditor";
            this.cbAuditor.Size = new System.Drawing.Size(83, 22);
            this.cbAuditor.TabIndex = 9;
            // 
            // cbMember
            // 
            this.cbMember.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMember.FormattingEnabled = true;
            this.cbMember.Location = new System.Drawing.Point(97, 165);
            this.cbMember.Name = "cbMember";
            this.cbMember.Size = new System.Drawing.Size(83, 22);
            this.cbMember.TabIndex = 11;
            // 
            // cbTaxAgent
            // 
            this.cbTaxAgent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTaxAgent.FormattingEnabled = true;
            this.cbTaxAgent.Location = new System.Drawing.Point(97, 193);
            this.cbTaxAgent.Name = "cbTaxAgent";
            this.cbTaxAgent.Size = new System.Drawing.Size(83, 22);
            this.cbTaxAgent.TabIndex = 21;
            // 
            // cbOpenBank
            // 
            this.cbOpenBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOpenBank.FormattingEnabled = true;
            this.cbOpenBank.Location = new System.Drawing.Point(97, 223);
            this.cbOpenBank.Name = "cbOpenBank";
            this.cbOpenBank.Size = new System.Drawing.Size(83, 22);
            this.cbOpenBank.TabIndex = 109;
            // 
            // chkUseDirector
            // 
            this.chkUseDirector.Location = new System.Drawing.Point(7, 54);
            this.chkUseDirector.Name = "chkUseDirector";
            this.chkUseDirector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseDirector.Properties.Appearance.Options.UseFont = true;
            this.chkUseDirector.Properties.Caption = "Director";
            this.chkUseDirector.Size = new System.Drawing.Size(75, 19);
            this.chkUseDirector.TabIndex = 2;
            // 
            // chkUseSecretary
            // 
            this.chkUseSecretary.Location = new System.Drawing.Point(7, 81);
            this.chkUseSecretary.Name = "chkUseSecretary";
            this.chkUseSecretary.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseSecretary.Properties.Appearance.Options.UseFont = true;
            this.chkUseSecretary.Properties.Caption = "Secretary";
            this.chkUseSecretary.Size = new System.Drawing.Size(75, 19);
            this.chkUseSecretary.TabIndex = 3;
            // 
            // chkUseManager
            // 
            this.chkUseManager.Location = new System.Drawing.Point(7, 111);
            this.chkUseManager.Name = "chkUseManager";
            this.chkUseManager.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseManager.Properties.Appearance.Options.UseFont = true;
            this.chkUseManager.Properties.Caption = "Manager";
            this.chkUseManager.Size = new System.Drawing.Size(75, 19);
            this.chkUseManager.TabIndex = 4;
            // 
            // chkUseAuditor
            // 
            this.chkUseAuditor.Location = new System.Drawing.Point(7, 140);
            this.chkUseAuditor.Name = "chkUseAuditor";
            this.chkUseAuditor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseAuditor.Properties.Appearance.Options.UseFont = true;
            this.chkUseAuditor.Properties.Caption = "Auditor";
            this.chkUseAuditor.Size = new System.Drawing.Size(75, 19);
            this.chkUseAuditor.TabIndex = 5;
            // 
            // chkUseMember
            // 
            this.chkUseMember.Location = new System.Drawing.Point(7, 167);
            this.chkUseMember.Name = "chkUseMember";
            this.chkUseMember.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseMember.Properties.Appearance.Options.UseFont = true;
            this.chkUseMember.Properties.Caption = "Member";
            this.chkUseMember.Size = new System.Drawing.Size(75, 19);
            this.chkUseMember.TabIndex = 6;
            // 
            // chkUseTaxAgent
            // 
            this.chkUseTaxAgent.Location = new System.Drawing.Point(7, 196);
            this.chkUseTaxAgent.Name = "chkUseTaxAgent";
            this.chkUseTaxAgent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseTaxAgent.Properties.Appearance.Options.UseFont = true;
            this.chkUseTaxAgent.Properties.Caption = "Tax Agent";
            this.chkUseTaxAgent.Size = new System.Drawing.Size(84, 19);
            this.chkUseTaxAgent.TabIndex = 7;
            // 
            // chkUseOpenBank
            // 
            this.chkUseOpenBank.Location = new System.Drawing.Point(7, 226);
            this.chkUseOpenBank.Name = "chkUseOpenBank";
            this.chkUseOpenBank.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseOpenBank.Properties.Appearance.Options.UseFont = true;
            this.chkUseOpenBank.Properties.Caption = "Bank";
            this.chkUseOpenBank.Size = new System.Drawing.Size(84, 19);
            this.chkUseOpenBank.TabIndex = 8;
            // 
            // chkUseAGM
            // 
            this.chkUseAGM.Location = new System.Drawing.Point(206, 50);
            this.chkUseAGM.Name = "chkUseAGM";
            this.chkUseAGM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseAGM.Properties.Appearance.Options.UseFont = true;
            this.chkUseAGM.Properties.Caption = "AGM";
            this.chkUseAGM.Size = new System.Drawing.Size(93, 19);
            this.chkUseAGM.TabIndex = 9;
            // 
            // chkUseMeet
            // 
            this.chkUseMeet.Location = new System.Drawing.Point(206, 78);
            this.chkUseMeet.Name = "chkUseMeet";
            this.chkUseMeet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseMeet.Properties.Appearance.Options.UseFont = true;
            this.chkUseMeet.Properties.Caption = "Meeting";
            this.chkUseMeet.Size = new System.Drawing.Size(93, 19);
            this.chkUseMeet.TabIndex = 10;
            // 
            // chkUseOther
            // 
            this.chkUseOther.Location = new System.Drawing.Point(206, 107);
            this.chkUseOther.Name = "chkUseOther";
            this.chkUseOther.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseOther.Properties.Appearance.Options.UseFont = true;
            this.chkUseOther.Properties.Caption = "Other";
            this.chkUseOther.Size = new System.Drawing.Size(93, 19);
            this.chkUseOther.TabIndex = 11;
            // 
            // chkUseCharge
            // 
            this.chkUseCharge.Location = new System.Drawing.Point(206, 137);
            this.chkUseCharge.Name = "chkUseCharge";
            this.chkUseCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseCharge.Properties.Appearance.Options.UseFont = true;
            this.chkUseCharge.Properties.Caption = "Charge";
            this.chkUseCharge.Size = new System.Drawing.Size(93, 19);
            this.chkUseCharge.TabIndex = 12;
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Location = new System.Drawing.Point(7, 305);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelectAll.Properties.Appearance.Options.UseFont = true;
            this.chkSelectAll.Properties.Caption = "Select all";
            this.chkSelectAll.Size = new System.Drawing.Size(93, 19);
            this.chkSelectAll.TabIndex = 121;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(166, 303);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(247, 303);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // chkUseDividend
            // 
            this.chkUseDividend.Location = new System.Drawing.Point(7, 254);
            this.chkUseDividend.Name = "chkUseDividend";
            this.chkUseDividend.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseDividend.Properties.Appearance.Options.UseFont = true;
            this.chkUseDividend.Properties.Caption = "Dividend";
            this.chkUseDividend.Size = new System.Drawing.Size(75, 19);
            this.chkUseDividend.TabIndex = 122;
            // 
            // cbDividend
            // 
            this.cbDividend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDividend.FormattingEnabled = true;
            this.cbDividend.Location = new System.Drawing.Point(97, 251);
            this.cbDividend.Name = "cbDividend";
            this.cbDividend.Size = new System.Drawing.Size(83, 22);
            this.cbDividend.TabIndex = 123;
            // 
            // frmReporSelectActivity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 366);
            this.Controls.Add(this.cbDividend);
            this.Controls.Add(this.chkUseDividend);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.chkUseCharge);
            this.Controls.Add(this.chkUseOther);
            this.Controls.Add(this.chkUseMeet);
            this.Controls.Add(this.chkUseAGM);
            this.Controls.Add(this.chkUseOpenBank);
            this.Controls.Add(this.chkUseTaxAgent);
            this.Controls.Add(this.chkUseMember);
            this.Controls.Add(this.chkUseAuditor);
            this.Controls.Add(this.chkUseManager);
            this.Controls.Add(this.chkUseSecretary);
            this.Controls.Add(this.chkUseDirector);
            this.Controls.Add(this.cbOpenBank);
            this.Controls.Add(this.cbTaxAgent);
            this.Controls.Add(this.cbMember);
            this.Controls.Add(this.cbAuditor);
            this.Controls.Add(this.cbManager);
            this.Controls.Add(this.cbSecretary);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.cbDirector);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReporSelectActivity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Activity use";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseDirector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseSecretary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseManager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAuditor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseTaxAgent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOpenBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAGM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseMeet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOther.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseDividend.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Chooses how OnLoad fills the form and how OK validates it. PrintPreview and PostActivity
        /// share one path, and PostActivity adds the root and posting checks.
        /// </summary>
        public enum Selection
        {
            /// <summary>
            /// Unposted preview: combos list all rows, and OK validates events but skips the
            /// posting-only checks.
            /// </summary>
            PrintPreview,
            /// <summary>
            /// Unposted posting: combos list only rows with ActSubId 0 or less, and OK adds the
            /// root, dummy, member and capital checks.
            /// </summary>
            PostActivity,
            /// <summary>
            /// Preview of posted activity: the caller presets the isCheck flags, combos are hidden,
            /// and OK only copies the tick states back.
            /// </summary>
            PrintPreview_Posted
        }

    }
}
