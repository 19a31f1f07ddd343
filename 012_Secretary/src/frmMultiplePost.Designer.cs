// Fields of frmMultiplePost that its code uses and no file declared and its InitializeComponent, written from that code.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    partial class frmMultiplePost
    {
        private decimal aGMNo;
        private int actIdAud;
        private int actIdDividend;
        private int actIdMan;
        private int actIdMem;
        private int actIdTAG;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private string actNameAud;
        private string actNameDividend;
        private string actNameMem;
        private string actNameTAG;
        private int actSubIdAud;
        private int actSubIdDividend;
        private int actSubIdMan;
        private int actSubIdMem;
        private int actSubIdTAG;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SimpleButton btnAGMActInfo;
        private DevExpress.XtraEditors.SimpleButton btnCombineReport;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityAGM;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityAud;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityCharge;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityDir;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityDividend;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityElrotor;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityMan;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityMeet;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityMem;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityOpenBank;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityTAG;
        private DevExpress.XtraEditors.SimpleButton btnCreateSubActDir;
        private DevExpress.XtraEditors.SimpleButton btnCreateSubActElrotor;
        private DevExpress.XtraEditors.SimpleButton btnCreateSubActMan;
        private DevExpress.XtraEditors.SimpleButton btnCreateSubActMem;
        private DevExpress.XtraEditors.SimpleButton btnDeleteAGMActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityAGM;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityAud;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityCharge;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityDir;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityDividend;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityElrotor;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityMan;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityMeet;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityMem;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityOpenBank;
        private DevExpress.XtraEditors.SimpleButton btnDeleteActivityTAG;
        private DevExpress.XtraEditors.SimpleButton btnDeleteAuditorActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteChargeActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDirectorActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDividendActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteManagerActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteMeetActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteMemberActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteOpenBankActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteSecretaryActDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteTaxAgentActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditAGMActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditAuditorActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditChargeActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditDirectorActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditDividendActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditManagerActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditMeetActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditMemberActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditOpenBankActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditOtherActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditSecretaryActDetail;
        private DevExpress.XtraEditors.SimpleButton btnEditTaxAgentActDetail;
        private DevExpress.XtraEditors.SimpleButton btnMeetActInfo;
        private DevExpress.XtraEditors.SimpleButton btnPostActivity;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventAGM;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventDividend;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventMeet;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventOth;
        private CompanyInfo cInfo = new CompanyInfo();
        private ClientAutELROTOR.ClientAutComponent clientAut;
        private System.Windows.Forms.CurrencyManager cmAGMAct;
        private System.Windows.Forms.CurrencyManager cmAGMActDetail;
        private System.Windows.Forms.CurrencyManager cmAudAct;
        private System.Windows.Forms.CurrencyManager cmAudActDetail;
        private System.Windows.Forms.CurrencyManager cmChargeAct;
        private System.Windows.Forms.CurrencyManager cmChargeActDetail;
        private System.Windows.Forms.CurrencyManager cmDirAct;
        private System.Windows.Forms.CurrencyManager cmDirectorActDetail;
        private System.Windows.Forms.CurrencyManager cmDividendAct;
        private System.Windows.Forms.CurrencyManager cmDividendActDetail;
        private System.Windows.Forms.CurrencyManager cmElrotorAct;
        private System.Windows.Forms.CurrencyManager cmElrotorActDetail;
        private System.Windows.Forms.CurrencyManager cmEventAGM;
        private System.Windows.Forms.CurrencyManager cmEventAud;
        private System.Windows.Forms.CurrencyManager cmEventCharge;
        private System.Windows.Forms.CurrencyManager cmEventDir;
        private System.Windows.Forms.CurrencyManager cmEventDividend;
        private System.Windows.Forms.CurrencyManager cmEventElrotor;
        private System.Windows.Forms.CurrencyManager cmEventMan;
        private System.Windows.Forms.CurrencyManager cmEventMeet;
        private System.Windows.Forms.CurrencyManager cmEventMem;
        private System.Windows.Forms.CurrencyManager cmEventOpenBank;
        private System.Windows.Forms.CurrencyManager cmEventOther;
        private System.Windows.Forms.CurrencyManager cmEventTAG;
        private System.Windows.Forms.CurrencyManager cmManAct;
        private System.Windows.Forms.CurrencyManager cmManActDetail;
        private System.Windows.Forms.CurrencyManager cmMeetAct;
        private System.Windows.Forms.CurrencyManager cmMeetActDetail;
        private System.Windows.Forms.CurrencyManager cmMemAct;
        private System.Windows.Forms.CurrencyManager cmMemberActDetailView;
        private System.Windows.Forms.CurrencyManager cmOBAct;
        private System.Windows.Forms.CurrencyManager cmOBActDetail;
        private System.Windows.Forms.CurrencyManager cmOtherActDetail;
        private System.Windows.Forms.CurrencyManager cmPostMaster;
        private System.Windows.Forms.CurrencyManager cmTAGAct;
        private System.Windows.Forms.CurrencyManager cmTAGActDetail;
        public int compId;
        private System.ComponentModel.IContainer components;
        private int curActIdAud;
        private int curActIdDir;
        private int curActIdDividend;
        private int curActIdElrotor;
        private int curActIdOB;
        private int curActIdTAG;
        private string curActNameKeyAud;
        private string curActNameKeyDir;
        private string curActNameKeyDividend;
        private string curActNameKeyElrotor;
        private string curActNameKeyMan;
        private string curActNameKeyMem;
        private string curActNameKeyOB;
        private string curActNameKeyTAG;
        private int curActSubIdAud;
        private int curActSubIdDir;
        private int curActSubIdDividend;
        private int curActSubIdElrotor;
        private int curActSubIdOB;
        private int curActSubIdTAG;
        private int curIsSubSetAud;
        private int curIsSubSetDir;
        private int curIsSubSetDividend;
        private int curIsSubSetElrotor;
        private int curIsSubSetOB;
        private int curIsSubSetTAG;
        private int curRootActIdAud;
        private int curRootActIdDir;
        private int curRootActIdDividend;
        private int curRootActIdElrotor;
        private int curRootActIdMan;
        private int curRootActIdMem;
        private int curRootActIdOB;
        private int curRootActIdTAG;
        private int curRootActSubIdAud;
        private int curRootActSubIdDir;
        private int curRootActSubIdDividend;
        private int curRootActSubIdElrotor;
        private int curRootActSubIdMan;
        private int curRootActSubIdMem;
        private int curRootActSubIdOB;
        private int curRootActSubIdTAG;
        private DevExpress.XtraGrid.GridControl dgAGMActDetails;
        private DevExpress.XtraGrid.GridControl dgAuditorActDetails;
        private DevExpress.XtraGrid.GridControl dgChargeActDetails;
        private DevExpress.XtraGrid.GridControl dgDirectorActDetails;
        private DevExpress.XtraGrid.GridControl dgDividendActDetails;
        private DevExpress.XtraGrid.GridControl dgManagerActDetails;
        private DevExpress.XtraGrid.GridControl dgMeetActDetails;
        private DevExpress.XtraGrid.GridControl dgMemberActDetailViews;
        private DevExpress.XtraGrid.GridControl dgOtherActDetails;
        private DevExpress.XtraGrid.GridControl dgSecretaryActDetails;
        private DevExpress.XtraGrid.GridControl dgTaxAgentActDetails;
        private DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo downHitInfo;
        private string dragName;
        private DsElrotorActivity dsAGM_act = new DsElrotorActivity();
        private DsElrotorActivity dsAud_act = new DsElrotorActivity();
        private DsElrotorActivity dsCharge_act = new DsElrotorActivity();
        private DsCompany dsComp = new DsCompany();
        private DsElrotorActivity dsDir_act = new DsElrotorActivity();
        private DsElrotorActivity dsDividend_act = new DsElrotorActivity();
        private DsElrotorActivity dsElrotor_act = new DsElrotorActivity();
        private DsEvent dsEventAGM = new DsEvent();
        private DsEvent dsEventMeet = new DsEvent();
        private DsEvent dsEventOpenBank = new DsEvent();
        private DsElrotorActivity dsMan_act = new DsElrotorActivity();
        private DsElrotorActivity dsMeet_act = new DsElrotorActivity();
        private DsElrotorActivity dsMem_act = new DsElrotorActivity();
        private DsElrotorActivity dsMultiple_act = new DsElrotorActivity();
        private global::Secretary.Common.DsElrotorActivity dsMultiple_act_Posted;
        private DsElrotorActivity dsOB_act = new DsElrotorActivity();
        private DsElrotorActivity dsOther_act = new DsElrotorActivity();
        private DsElrotorActivity dsTAG_act = new DsElrotorActivity();
        private SEventInfo eInfo = new SEventInfo();
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraGrid.GridControl gridControlOpenBankAct;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewManager;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSecretary;
        private bool isCheckAGM;
        private bool isCheckAuditor;
        private bool isCheckCharge;
        private bool isCheckDirector;
        private bool isCheckDividend;
        private bool isCheckManager;
        private bool isCheckMeet;
        private bool isCheckMember;
        private bool isCheckOpenBank;
        private bool isCheckOther;
        private bool isCheckSecretary;
        private bool isCheckTaxAgent;
        private int isSubSetAud;
        private int isSubSetDividend;
        private int isSubSetMan;
        private int isSubSetMem;
        private int isSubSetTAG;
        private System.Windows.Forms.Label lblActNameAud;
        private System.Windows.Forms.Label lblActNameDir;
        private System.Windows.Forms.Label lblActNameDividend;
        private System.Windows.Forms.Label lblActNameElrotor;
        private System.Windows.Forms.Label lblActNameMan;
        private System.Windows.Forms.Label lblActNameMem;
        private System.Windows.Forms.Label lblActNameOB;
        private System.Windows.Forms.Label lblActNameTAG;
        private System.Windows.Forms.Label lblMeetingCreate;
        private Secretary.Common.DsElrotorActivity.AGMActDetailRow rowAGMActDetail;
        private Secretary.Common.DsElrotorActivity.AuditorActDetailRow rowAuditorActDetail;
        private Secretary.Common.DsElrotorActivity.ChargeActDetailRow rowChargeActDetail;
        private Secretary.Common.DsElrotorActivity.DirectorActDetailRow rowDirectorActDetail;
        private Secretary.Common.DsElrotorActivity.DividendActDetailRow rowDividendActDetail;
        private Secretary.Common.DsEvent.EventMeetingRow rowEventAGM;
        private Secretary.Common.DsEvent.EventAuditorRow rowEventAud;
        private Secretary.Common.DsEvent.EventChargeRow rowEventCharge;
        private Secretary.Common.DsEvent.EventDirectorRow rowEventDir;
        private Secretary.Common.DsEvent.EventDividendRow rowEventDividend;
        private Secretary.Common.DsEvent.EventSecretaryRow rowEventElrotor;
        private Secretary.Common.DsEvent.EventManagerRow rowEventMan;
        private Secretary.Common.DsEvent.EventMeetingRow rowEventMeet;
        private Secretary.Common.DsEvent.EventMemberRow rowEventMem;
        private Secretary.Common.DsEvent.EventOpenBankRow rowEventOpenBank;
        private Secretary.Common.DsEvent.EventOtherRow rowEventOther;
        private Secretary.Common.DsEvent.EventTaxAgentRow rowEventTAG;
        private Secretary.Common.DsElrotorActivity.ManagerActDetailRow rowManagerActDetail;
        private Secretary.Common.DsElrotorActivity.MeetActDetailRow rowMeetActDetail;
        private Secretary.Common.DsElrotorActivity.MemberActDetailViewRow rowMemberActDetailView;
        private Secretary.Common.DsElrotorActivity.OpenBankActDetailRow rowOpenBankActDetail;
        private Secretary.Common.DsElrotorActivity.PostMasterRow rowPostMaster;
        private Secretary.Common.DsElrotorActivity.SecretaryActDetailRow rowSecretaryActDetail;
        private Secretary.Common.DsElrotorActivity.TaxAgentActDetailRow rowTaxAgentActDetail;
        private int sActIdAud;
        private int sActIdDir;
        private int sActIdDividend;
        private int sActIdElrotor;
        private int sActIdMan;
        private int sActIdMem;
        private int sActIdOB;
        private int sActIdTAG;
        private int sActSubIdAud;
        private int sActSubIdDir;
        private int sActSubIdDividend;
        private int sActSubIdElrotor;
        private int sActSubIdMan;
        private int sActSubIdMem;
        private int sActSubIdOB;
        private int sActSubIdTAG;
        private int sIsSubSetAud;
        private int sIsSubSetDir;
        private int sIsSubSetDividend;
        private int sIsSubSetElrotor;
        private int sIsSubSetMan;
        private int sIsSubSetMem;
        private int sIsSubSetOB;
        private int sIsSubSetTAG;
        private System.Windows.Forms.StatusBar statusBar;
        private DevExpress.XtraTab.XtraTabControl tabControl3;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.TextEdit txtAGMNo;
        private string actNameMan;
        private string curMemAct_TrackId;
        private int curTabPageIndexAud;
        private int curTabPageIndexDividend;
        private int curTabPageIndexMan;
        private int curTabPageIndexMem;
        private int curTabPageIndexTAG;
        private Secretary.Common.DsElrotorActivity dsAGM_act_Rpt = new Secretary.Common.DsElrotorActivity();
        private Secretary.Common.DsElrotorActivity dsMeet_act_Rpt = new Secretary.Common.DsElrotorActivity();
        private System.Windows.Forms.TabControl tabActivityAuditor;
        private System.Windows.Forms.TabControl tabActivityDirector;
        private System.Windows.Forms.TabControl tabActivityDividend;
        private System.Windows.Forms.TabControl tabActivityManager;
        private System.Windows.Forms.TabControl tabActivityMember;
        private System.Windows.Forms.TabControl tabActivityOpenBank;
        private System.Windows.Forms.TabControl tabActivitySecretary;
        private System.Windows.Forms.TabControl tabActivityTaxAgent;
        private int curActIdMan;
        private int curActIdMem;
        private string curActNameAud;
        private string curActNameDir;
        private string curActNameDividend;
        private string curActNameElrotor;
        private string curActNameMan;
        private string curActNameMem;
        private string curActNameOB;
        private string curActNameTAG;
        private int curActSubIdMan;
        private int curActSubIdMem;
        private int curIsSubSetMan;
        private int curIsSubSetMem;
        private Secretary.Common.DsReportType dsFormType = new Secretary.Common.DsReportType();
        private Secretary.Common.DsReportType dsLetterType = new Secretary.Common.DsReportType();
        private Secretary.Common.DsElrotorActivity dsMem_act_Rpt = new Secretary.Common.DsElrotorActivity();
        private bool isPrintForm;
        private bool isPrintReport;
        private DsElrotorActivity.AGMActRow rowAGMAct;
        private Secretary.Common.DsElrotorActivity.AuditorActRow rowAuditorAct;
        private DsElrotorActivity.ChargeActRow rowChargeAct;
        private DsElrotorActivity.DirectorActRow rowDirectorAct;
        private Secretary.Common.DsElrotorActivity.DividendActRow rowDividendAct;
        private Secretary.Common.DsElrotorActivity.ManagerActRow rowManagerAct;
        private Secretary.Common.DsElrotorActivity.MeetActRow rowMeetAct;
        private Secretary.Common.DsElrotorActivity.MemberActRow rowMemberAct;
        private Secretary.Common.DsElrotorActivity.OpenBankActRow rowOpenBankAct;
        private Secretary.Common.DsElrotorActivity.OtherActDetailRow rowOtherActDetail;
        private Secretary.Common.DsElrotorActivity.SecretaryActRow rowSecretaryAct;
        private Secretary.Common.DsElrotorActivity.TaxAgentActRow rowTaxAgentAct;
        private int sEventIdDividend;
        private double signatureHeight;
        public System.ComponentModel.BackgroundWorker MyBackgroundWorker;
        private int actIdDir;
        private int actIdElrotor;
        private int actIdOB;
        private string actNameDir;
        private string actNameElrotor;
        private string actNameOB;
        private int actSubIdDir;
        private int actSubIdElrotor;
        private int actSubIdOB;
        private int curTabPageIndexDir;
        private int curTabPageIndexElrotor;
        private int curTabPageIndexOB;
        private int isSubSetDir;
        private int isSubSetElrotor;
        private int isSubSetOB;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventMan;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventAud;
        private System.Windows.Forms.ToolStripMenuItem cMenuResetAud;
        private DevExpress.XtraEditors.SimpleButton btnCreateActivityMee;
        private System.Windows.Forms.ToolStripMenuItem toolStripChangeOrderNoAGM;
        private DevExpress.XtraEditors.SimpleButton btnCreateNewEventMeeting;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventDir;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventElrotor;
        private System.Windows.Forms.ToolStripMenuItem reseteventTSDirector;
        private System.Windows.Forms.ToolStripMenuItem reseteventTSSecretary;
        private System.Windows.Forms.ToolStripMenuItem reseteventTSManager;
        private DevExpress.XtraEditors.SimpleButton btnCombineReportPosted;
        private System.Windows.Forms.ToolStripMenuItem reseteventTSTaxAgent;
        private System.Windows.Forms.ToolStripMenuItem reseteventTSAuditor;
        private System.Windows.Forms.DataGridView dgEventDirs;
        private DevExpress.XtraEditors.SimpleButton btnCreateNewEventMeet;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventOpenBank;
        private DevExpress.XtraGrid.GridControl gridControlEventOpenBank;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventTAG;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventCharge;
        private System.Windows.Forms.ToolStripMenuItem reseteventTSCharge;
        private System.Windows.Forms.ToolStripMenuItem toolStripChangeOrderNoMeet;
        private DevExpress.XtraEditors.SimpleButton btnUnPostMultipleActivity;
        private DevExpress.XtraEditors.SimpleButton btnSelectEventMem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl dgEventDividends;
        private DevExpress.XtraEditors.SimpleButton btnDeleteOtherActDetail;
        private DevExpress.XtraEditors.SimpleButton btnCreateNewEventOpenBank;
        private System.Windows.Forms.ToolStripMenuItem reseteventTSOpenbank;
        private DevExpress.XtraGrid.GridControl dgEventSecs;
        private DevExpress.XtraGrid.GridControl dgEventMans;
        private DevExpress.XtraGrid.GridControl dgEventAuds;
        private DevExpress.XtraGrid.GridControl dgEventCharges;
        private DevExpress.XtraGrid.GridControl dgEventOthers;
        private DevExpress.XtraGrid.GridControl dgEventTAGs;
        private DevExpress.XtraGrid.GridControl dgEventMems;
        private DevExpress.XtraGrid.GridControl dgEventAGMs;
        private DevExpress.XtraGrid.GridControl dgEventMeets;
        private DevExpress.XtraEditors.SimpleButton btnAGMAttendanceList;
        private DevExpress.XtraEditors.SimpleButton btnMeetAttendanceList;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnAGMActInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnCombineReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityAGM = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityAud = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityCharge = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityDir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityDividend = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityElrotor = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityMan = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityMeet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityMem = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityOpenBank = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateActivityTAG = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateSubActDir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateSubActElrotor = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateSubActMan = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateSubActMem = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteAGMActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityAGM = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityAud = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityCharge = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityDir = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityDividend = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityElrotor = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityMan = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityMeet = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityMem = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityOpenBank = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteActivityTAG = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteAuditorActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteChargeActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteDirectorActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteDividendActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteManagerActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteMeetActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteMemberActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteOpenBankActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteSecretaryActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteTaxAgentActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditAGMActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditAuditorActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditChargeActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditDirectorActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditDividendActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditManagerActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditMeetActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditMemberActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOpenBankActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOtherActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditSecretaryActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditTaxAgentActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnMeetActInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnPostActivity = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventAGM = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventDividend = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventMeet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventOth = new DevExpress.XtraEditors.SimpleButton();
            this.dgAGMActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgAuditorActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgChargeActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgDirectorActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgDividendActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgManagerActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgMeetActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgMemberActDetailViews = new DevExpress.XtraGrid.GridControl();
            this.dgOtherActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgSecretaryActDetails = new DevExpress.XtraGrid.GridControl();
            this.dgTaxAgentActDetails = new DevExpress.XtraGrid.GridControl();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gridControlOpenBankAct = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridViewManager = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridViewSecretary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblActNameAud = new System.Windows.Forms.Label();
            this.lblActNameDir = new System.Windows.Forms.Label();
            this.lblActNameDividend = new System.Windows.Forms.Label();
            this.lblActNameElrotor = new System.Windows.Forms.Label();
            this.lblActNameMan = new System.Windows.Forms.Label();
            this.lblActNameMem = new System.Windows.Forms.Label();
            this.lblActNameOB = new System.Windows.Forms.Label();
            this.lblActNameTAG = new System.Windows.Forms.Label();
            this.lblMeetingCreate = new System.Windows.Forms.Label();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.tabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.txtAGMNo = new DevExpress.XtraEditors.TextEdit();
            this.tabActivityAuditor = new System.Windows.Forms.TabControl();
            this.tabActivityDirector = new System.Windows.Forms.TabControl();
            this.tabActivityDividend = new System.Windows.Forms.TabControl();
            this.tabActivityManager = new System.Windows.Forms.TabControl();
            this.tabActivityMember = new System.Windows.Forms.TabControl();
            this.tabActivityOpenBank = new System.Windows.Forms.TabControl();
            this.tabActivitySecretary = new System.Windows.Forms.TabControl();
            this.tabActivityTaxAgent = new System.Windows.Forms.TabControl();
            this.MyBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.btnSelectEventMan = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventAud = new DevExpress.XtraEditors.SimpleButton();
            this.cMenuResetAud = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCreateActivityMee = new DevExpress.XtraEditors.SimpleButton();
            this.toolStripChangeOrderNoAGM = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCreateNewEventMeeting = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventDir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventElrotor = new DevExpress.XtraEditors.SimpleButton();
            this.reseteventTSDirector = new System.Windows.Forms.ToolStripMenuItem();
            this.reseteventTSSecretary = new System.Windows.Forms.ToolStripMenuItem();
            this.reseteventTSManager = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCombineReportPosted = new DevExpress.XtraEditors.SimpleButton();
            this.reseteventTSTaxAgent = new System.Windows.Forms.ToolStripMenuItem();
            this.reseteventTSAuditor = new System.Windows.Forms.ToolStripMenuItem();
            this.dgEventDirs = new System.Windows.Forms.DataGridView();
            this.btnCreateNewEventMeet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventOpenBank = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlEventOpenBank = new DevExpress.XtraGrid.GridControl();
            this.btnSelectEventTAG = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventCharge = new DevExpress.XtraEditors.SimpleButton();
            this.reseteventTSCharge = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripChangeOrderNoMeet = new System.Windows.Forms.ToolStripMenuItem();
            this.btnUnPostMultipleActivity = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventMem = new DevExpress.XtraEditors.SimpleButton();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgEventDividends = new DevExpress.XtraGrid.GridControl();
            this.btnDeleteOtherActDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateNewEventOpenBank = new DevExpress.XtraEditors.SimpleButton();
            this.reseteventTSOpenbank = new System.Windows.Forms.ToolStripMenuItem();
            this.dgEventSecs = new DevExpress.XtraGrid.GridControl();
            this.dgEventMans = new DevExpress.XtraGrid.GridControl();
            this.dgEventAuds = new DevExpress.XtraGrid.GridControl();
            this.dgEventCharges = new DevExpress.XtraGrid.GridControl();
            this.dgEventOthers = new DevExpress.XtraGrid.GridControl();
            this.dgEventTAGs = new DevExpress.XtraGrid.GridControl();
            this.dgEventMems = new DevExpress.XtraGrid.GridControl();
            this.dgEventAGMs = new DevExpress.XtraGrid.GridControl();
            this.dgEventMeets = new DevExpress.XtraGrid.GridControl();
            this.btnAGMAttendanceList = new DevExpress.XtraEditors.SimpleButton();
            this.btnMeetAttendanceList = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // backgroundWorker1
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            // btnAGMActInfo
            this.btnAGMActInfo.Location = new System.Drawing.Point(8, 8);
            this.btnAGMActInfo.Name = "btnAGMActInfo";
            this.btnAGMActInfo.Size = new System.Drawing.Size(190, 22);
            this.btnAGMActInfo.Text = "btnAGMActInfo";
            this.Controls.Add(this.btnAGMActInfo);
            // btnCombineReport
            this.btnCombineReport.Location = new System.Drawing.Point(204, 8);
            this.btnCombineReport.Name = "btnCombineReport";
            this.btnCombineReport.Size = new System.Drawing.Size(190, 22);
            this.btnCombineReport.Text = "btnCombineReport";
            this.Controls.Add(this.btnCombineReport);
            // btnCreateActivityAGM
            this.btnCreateActivityAGM.Location = new System.Drawing.Point(400, 8);
            this.btnCreateActivityAGM.Name = "btnCreateActivityAGM";
            this.btnCreateActivityAGM.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityAGM.Text = "btnCreateActivityAGM";
            this.Controls.Add(this.btnCreateActivityAGM);
            // btnCreateActivityAud
            this.btnCreateActivityAud.Location = new System.Drawing.Point(596, 8);
            this.btnCreateActivityAud.Name = "btnCreateActivityAud";
            this.btnCreateActivityAud.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityAud.Text = "btnCreateActivityAud";
            this.Controls.Add(this.btnCreateActivityAud);
            // btnCreateActivityCharge
            this.btnCreateActivityCharge.Location = new System.Drawing.Point(8, 34);
            this.btnCreateActivityCharge.Name = "btnCreateActivityCharge";
            this.btnCreateActivityCharge.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityCharge.Text = "btnCreateActivityCharge";
            this.Controls.Add(this.btnCreateActivityCharge);
            // btnCreateActivityDir
            this.btnCreateActivityDir.Location = new System.Drawing.Point(204, 34);
            this.btnCreateActivityDir.Name = "btnCreateActivityDir";
            this.btnCreateActivityDir.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityDir.Text = "btnCreateActivityDir";
            this.Controls.Add(this.btnCreateActivityDir);
            // btnCreateActivityDividend
            this.btnCreateActivityDividend.Location = new System.Drawing.Point(400, 34);
            this.btnCreateActivityDividend.Name = "btnCreateActivityDividend";
            this.btnCreateActivityDividend.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityDividend.Text = "btnCreateActivityDividend";
            this.Controls.Add(this.btnCreateActivityDividend);
            // btnCreateActivityElrotor
            this.btnCreateActivityElrotor.Location = new System.Drawing.Point(596, 34);
            this.btnCreateActivityElrotor.Name = "btnCreateActivityElrotor";
            this.btnCreateActivityElrotor.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityElrotor.Text = "btnCreateActivityElrotor";
            this.Controls.Add(this.btnCreateActivityElrotor);
            // btnCreateActivityMan
            this.btnCreateActivityMan.Location = new System.Drawing.Point(8, 60);
            this.btnCreateActivityMan.Name = "btnCreateActivityMan";
            this.btnCreateActivityMan.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityMan.Text = "btnCreateActivityMan";
            this.Controls.Add(this.btnCreateActivityMan);
            // btnCreateActivityMeet
            this.btnCreateActivityMeet.Location = new System.Drawing.Point(204, 60);
            this.btnCreateActivityMeet.Name = "btnCreateActivityMeet";
            this.btnCreateActivityMeet.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityMeet.Text = "btnCreateActivityMeet";
            this.Controls.Add(this.btnCreateActivityMeet);
            // btnCreateActivityMem
            this.btnCreateActivityMem.Location = new System.Drawing.Point(400, 60);
            this.btnCreateActivityMem.Name = "btnCreateActivityMem";
            this.btnCreateActivityMem.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityMem.Text = "btnCreateActivityMem";
            this.Controls.Add(this.btnCreateActivityMem);
            // btnCreateActivityOpenBank
            this.btnCreateActivityOpenBank.Location = new System.Drawing.Point(596, 60);
            this.btnCreateActivityOpenBank.Name = "btnCreateActivityOpenBank";
            this.btnCreateActivityOpenBank.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityOpenBank.Text = "btnCreateActivityOpenBank";
            this.Controls.Add(this.btnCreateActivityOpenBank);
            // btnCreateActivityTAG
            this.btnCreateActivityTAG.Location = new System.Drawing.Point(8, 86);
            this.btnCreateActivityTAG.Name = "btnCreateActivityTAG";
            this.btnCreateActivityTAG.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityTAG.Text = "btnCreateActivityTAG";
            this.Controls.Add(this.btnCreateActivityTAG);
            // btnCreateSubActDir
            this.btnCreateSubActDir.Location = new System.Drawing.Point(204, 86);
            this.btnCreateSubActDir.Name = "btnCreateSubActDir";
            this.btnCreateSubActDir.Size = new System.Drawing.Size(190, 22);
            this.btnCreateSubActDir.Text = "btnCreateSubActDir";
            this.Controls.Add(this.btnCreateSubActDir);
            // btnCreateSubActElrotor
            this.btnCreateSubActElrotor.Location = new System.Drawing.Point(400, 86);
            this.btnCreateSubActElrotor.Name = "btnCreateSubActElrotor";
            this.btnCreateSubActElrotor.Size = new System.Drawing.Size(190, 22);
            this.btnCreateSubActElrotor.Text = "btnCreateSubActElrotor";
            this.Controls.Add(this.btnCreateSubActElrotor);
            // btnCreateSubActMan
            this.btnCreateSubActMan.Location = new System.Drawing.Point(596, 86);
            this.btnCreateSubActMan.Name = "btnCreateSubActMan";
            this.btnCreateSubActMan.Size = new System.Drawing.Size(190, 22);
            this.btnCreateSubActMan.Text = "btnCreateSubActMan";
            this.Controls.Add(this.btnCreateSubActMan);
            // btnCreateSubActMem
            this.btnCreateSubActMem.Location = new System.Drawing.Point(8, 112);
            this.btnCreateSubActMem.Name = "btnCreateSubActMem";
            this.btnCreateSubActMem.Size = new System.Drawing.Size(190, 22);
            this.btnCreateSubActMem.Text = "btnCreateSubActMem";
            this.Controls.Add(this.btnCreateSubActMem);
            // btnDeleteAGMActDetail
            this.btnDeleteAGMActDetail.Location = new System.Drawing.Point(204, 112);
            this.btnDeleteAGMActDetail.Name = "btnDeleteAGMActDetail";
            this.btnDeleteAGMActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteAGMActDetail.Text = "btnDeleteAGMActDetail";
            this.Controls.Add(this.btnDeleteAGMActDetail);
            // btnDeleteActivityAGM
            this.btnDeleteActivityAGM.Location = new System.Drawing.Point(400, 112);
            this.btnDeleteActivityAGM.Name = "btnDeleteActivityAGM";
            this.btnDeleteActivityAGM.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityAGM.Text = "btnDeleteActivityAGM";
            this.Controls.Add(this.btnDeleteActivityAGM);
            // btnDeleteActivityAud
            this.btnDeleteActivityAud.Location = new System.Drawing.Point(596, 112);
            this.btnDeleteActivityAud.Name = "btnDeleteActivityAud";
            this.btnDeleteActivityAud.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityAud.Text = "btnDeleteActivityAud";
            this.Controls.Add(this.btnDeleteActivityAud);
            // btnDeleteActivityCharge
            this.btnDeleteActivityCharge.Location = new System.Drawing.Point(8, 138);
            this.btnDeleteActivityCharge.Name = "btnDeleteActivityCharge";
            this.btnDeleteActivityCharge.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityCharge.Text = "btnDeleteActivityCharge";
            this.Controls.Add(this.btnDeleteActivityCharge);
            // btnDeleteActivityDir
            this.btnDeleteActivityDir.Location = new System.Drawing.Point(204, 138);
            this.btnDeleteActivityDir.Name = "btnDeleteActivityDir";
            this.btnDeleteActivityDir.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityDir.Text = "btnDeleteActivityDir";
            this.Controls.Add(this.btnDeleteActivityDir);
            // btnDeleteActivityDividend
            this.btnDeleteActivityDividend.Location = new System.Drawing.Point(400, 138);
            this.btnDeleteActivityDividend.Name = "btnDeleteActivityDividend";
            this.btnDeleteActivityDividend.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityDividend.Text = "btnDeleteActivityDividend";
            this.Controls.Add(this.btnDeleteActivityDividend);
            // btnDeleteActivityElrotor
            this.btnDeleteActivityElrotor.Location = new System.Drawing.Point(596, 138);
            this.btnDeleteActivityElrotor.Name = "btnDeleteActivityElrotor";
            this.btnDeleteActivityElrotor.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityElrotor.Text = "btnDeleteActivityElrotor";
            this.Controls.Add(this.btnDeleteActivityElrotor);
            // btnDeleteActivityMan
            this.btnDeleteActivityMan.Location = new System.Drawing.Point(8, 164);
            this.btnDeleteActivityMan.Name = "btnDeleteActivityMan";
            this.btnDeleteActivityMan.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityMan.Text = "btnDeleteActivityMan";
            this.Controls.Add(this.btnDeleteActivityMan);
            // btnDeleteActivityMeet
            this.btnDeleteActivityMeet.Location = new System.Drawing.Point(204, 164);
            this.btnDeleteActivityMeet.Name = "btnDeleteActivityMeet";
            this.btnDeleteActivityMeet.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityMeet.Text = "btnDeleteActivityMeet";
            this.Controls.Add(this.btnDeleteActivityMeet);
            // btnDeleteActivityMem
            this.btnDeleteActivityMem.Location = new System.Drawing.Point(400, 164);
            this.btnDeleteActivityMem.Name = "btnDeleteActivityMem";
            this.btnDeleteActivityMem.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityMem.Text = "btnDeleteActivityMem";
            this.Controls.Add(this.btnDeleteActivityMem);
            // btnDeleteActivityOpenBank
            this.btnDeleteActivityOpenBank.Location = new System.Drawing.Point(596, 164);
            this.btnDeleteActivityOpenBank.Name = "btnDeleteActivityOpenBank";
            this.btnDeleteActivityOpenBank.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityOpenBank.Text = "btnDeleteActivityOpenBank";
            this.Controls.Add(this.btnDeleteActivityOpenBank);
            // btnDeleteActivityTAG
            this.btnDeleteActivityTAG.Location = new System.Drawing.Point(8, 190);
            this.btnDeleteActivityTAG.Name = "btnDeleteActivityTAG";
            this.btnDeleteActivityTAG.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteActivityTAG.Text = "btnDeleteActivityTAG";
            this.Controls.Add(this.btnDeleteActivityTAG);
            // btnDeleteAuditorActDetail
            this.btnDeleteAuditorActDetail.Location = new System.Drawing.Point(204, 190);
            this.btnDeleteAuditorActDetail.Name = "btnDeleteAuditorActDetail";
            this.btnDeleteAuditorActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteAuditorActDetail.Text = "btnDeleteAuditorActDetail";
            this.Controls.Add(this.btnDeleteAuditorActDetail);
            // btnDeleteChargeActDetail
            this.btnDeleteChargeActDetail.Location = new System.Drawing.Point(400, 190);
            this.btnDeleteChargeActDetail.Name = "btnDeleteChargeActDetail";
            this.btnDeleteChargeActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteChargeActDetail.Text = "btnDeleteChargeActDetail";
            this.Controls.Add(this.btnDeleteChargeActDetail);
            // btnDeleteDirectorActDetail
            this.btnDeleteDirectorActDetail.Location = new System.Drawing.Point(596, 190);
            this.btnDeleteDirectorActDetail.Name = "btnDeleteDirectorActDetail";
            this.btnDeleteDirectorActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteDirectorActDetail.Text = "btnDeleteDirectorActDetail";
            this.Controls.Add(this.btnDeleteDirectorActDetail);
            // btnDeleteDividendActDetail
            this.btnDeleteDividendActDetail.Location = new System.Drawing.Point(8, 216);
            this.btnDeleteDividendActDetail.Name = "btnDeleteDividendActDetail";
            this.btnDeleteDividendActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteDividendActDetail.Text = "btnDeleteDividendActDetail";
            this.Controls.Add(this.btnDeleteDividendActDetail);
            // btnDeleteManagerActDetail
            this.btnDeleteManagerActDetail.Location = new System.Drawing.Point(204, 216);
            this.btnDeleteManagerActDetail.Name = "btnDeleteManagerActDetail";
            this.btnDeleteManagerActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteManagerActDetail.Text = "btnDeleteManagerActDetail";
            this.Controls.Add(this.btnDeleteManagerActDetail);
            // btnDeleteMeetActDetail
            this.btnDeleteMeetActDetail.Location = new System.Drawing.Point(400, 216);
            this.btnDeleteMeetActDetail.Name = "btnDeleteMeetActDetail";
            this.btnDeleteMeetActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteMeetActDetail.Text = "btnDeleteMeetActDetail";
            this.Controls.Add(this.btnDeleteMeetActDetail);
            // btnDeleteMemberActDetail
            this.btnDeleteMemberActDetail.Location = new System.Drawing.Point(596, 216);
            this.btnDeleteMemberActDetail.Name = "btnDeleteMemberActDetail";
            this.btnDeleteMemberActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteMemberActDetail.Text = "btnDeleteMemberActDetail";
            this.Controls.Add(this.btnDeleteMemberActDetail);
            // btnDeleteOpenBankActDetail
            this.btnDeleteOpenBankActDetail.Location = new System.Drawing.Point(8, 242);
            this.btnDeleteOpenBankActDetail.Name = "btnDeleteOpenBankActDetail";
            this.btnDeleteOpenBankActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteOpenBankActDetail.Text = "btnDeleteOpenBankActDetail";
            this.Controls.Add(this.btnDeleteOpenBankActDetail);
            // btnDeleteSecretaryActDetail
            this.btnDeleteSecretaryActDetail.Location = new System.Drawing.Point(204, 242);
            this.btnDeleteSecretaryActDetail.Name = "btnDeleteSecretaryActDetail";
            this.btnDeleteSecretaryActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteSecretaryActDetail.Text = "btnDeleteSecretaryActDetail";
            this.Controls.Add(this.btnDeleteSecretaryActDetail);
            // btnDeleteTaxAgentActDetail
            this.btnDeleteTaxAgentActDetail.Location = new System.Drawing.Point(400, 242);
            this.btnDeleteTaxAgentActDetail.Name = "btnDeleteTaxAgentActDetail";
            this.btnDeleteTaxAgentActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteTaxAgentActDetail.Text = "btnDeleteTaxAgentActDetail";
            this.Controls.Add(this.btnDeleteTaxAgentActDetail);
            // btnEditAGMActDetail
            this.btnEditAGMActDetail.Location = new System.Drawing.Point(596, 242);
            this.btnEditAGMActDetail.Name = "btnEditAGMActDetail";
            this.btnEditAGMActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditAGMActDetail.Text = "btnEditAGMActDetail";
            this.Controls.Add(this.btnEditAGMActDetail);
            // btnEditAuditorActDetail
            this.btnEditAuditorActDetail.Location = new System.Drawing.Point(8, 268);
            this.btnEditAuditorActDetail.Name = "btnEditAuditorActDetail";
            this.btnEditAuditorActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditAuditorActDetail.Text = "btnEditAuditorActDetail";
            this.Controls.Add(this.btnEditAuditorActDetail);
            // btnEditChargeActDetail
            this.btnEditChargeActDetail.Location = new System.Drawing.Point(204, 268);
            this.btnEditChargeActDetail.Name = "btnEditChargeActDetail";
            this.btnEditChargeActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditChargeActDetail.Text = "btnEditChargeActDetail";
            this.Controls.Add(this.btnEditChargeActDetail);
            // btnEditDirectorActDetail
            this.btnEditDirectorActDetail.Location = new System.Drawing.Point(400, 268);
            this.btnEditDirectorActDetail.Name = "btnEditDirectorActDetail";
            this.btnEditDirectorActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditDirectorActDetail.Text = "btnEditDirectorActDetail";
            this.Controls.Add(this.btnEditDirectorActDetail);
            // btnEditDividendActDetail
            this.btnEditDividendActDetail.Location = new System.Drawing.Point(596, 268);
            this.btnEditDividendActDetail.Name = "btnEditDividendActDetail";
            this.btnEditDividendActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditDividendActDetail.Text = "btnEditDividendActDetail";
            this.Controls.Add(this.btnEditDividendActDetail);
            // btnEditManagerActDetail
            this.btnEditManagerActDetail.Location = new System.Drawing.Point(8, 294);
            this.btnEditManagerActDetail.Name = "btnEditManagerActDetail";
            this.btnEditManagerActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditManagerActDetail.Text = "btnEditManagerActDetail";
            this.Controls.Add(this.btnEditManagerActDetail);
            // btnEditMeetActDetail
            this.btnEditMeetActDetail.Location = new System.Drawing.Point(204, 294);
            this.btnEditMeetActDetail.Name = "btnEditMeetActDetail";
            this.btnEditMeetActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditMeetActDetail.Text = "btnEditMeetActDetail";
            this.Controls.Add(this.btnEditMeetActDetail);
            // btnEditMemberActDetail
            this.btnEditMemberActDetail.Location = new System.Drawing.Point(400, 294);
            this.btnEditMemberActDetail.Name = "btnEditMemberActDetail";
            this.btnEditMemberActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditMemberActDetail.Text = "btnEditMemberActDetail";
            this.Controls.Add(this.btnEditMemberActDetail);
            // btnEditOpenBankActDetail
            this.btnEditOpenBankActDetail.Location = new System.Drawing.Point(596, 294);
            this.btnEditOpenBankActDetail.Name = "btnEditOpenBankActDetail";
            this.btnEditOpenBankActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditOpenBankActDetail.Text = "btnEditOpenBankActDetail";
            this.Controls.Add(this.btnEditOpenBankActDetail);
            // btnEditOtherActDetail
            this.btnEditOtherActDetail.Location = new System.Drawing.Point(8, 320);
            this.btnEditOtherActDetail.Name = "btnEditOtherActDetail";
            this.btnEditOtherActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditOtherActDetail.Text = "btnEditOtherActDetail";
            this.Controls.Add(this.btnEditOtherActDetail);
            // btnEditSecretaryActDetail
            this.btnEditSecretaryActDetail.Location = new System.Drawing.Point(204, 320);
            this.btnEditSecretaryActDetail.Name = "btnEditSecretaryActDetail";
            this.btnEditSecretaryActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditSecretaryActDetail.Text = "btnEditSecretaryActDetail";
            this.Controls.Add(this.btnEditSecretaryActDetail);
            // btnEditTaxAgentActDetail
            this.btnEditTaxAgentActDetail.Location = new System.Drawing.Point(400, 320);
            this.btnEditTaxAgentActDetail.Name = "btnEditTaxAgentActDetail";
            this.btnEditTaxAgentActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnEditTaxAgentActDetail.Text = "btnEditTaxAgentActDetail";
            this.Controls.Add(this.btnEditTaxAgentActDetail);
            // btnMeetActInfo
            this.btnMeetActInfo.Location = new System.Drawing.Point(596, 320);
            this.btnMeetActInfo.Name = "btnMeetActInfo";
            this.btnMeetActInfo.Size = new System.Drawing.Size(190, 22);
            this.btnMeetActInfo.Text = "btnMeetActInfo";
            this.Controls.Add(this.btnMeetActInfo);
            // btnPostActivity
            this.btnPostActivity.Location = new System.Drawing.Point(8, 346);
            this.btnPostActivity.Name = "btnPostActivity";
            this.btnPostActivity.Size = new System.Drawing.Size(190, 22);
            this.btnPostActivity.Text = "btnPostActivity";
            this.Controls.Add(this.btnPostActivity);
            // btnSelectEventAGM
            this.btnSelectEventAGM.Location = new System.Drawing.Point(204, 346);
            this.btnSelectEventAGM.Name = "btnSelectEventAGM";
            this.btnSelectEventAGM.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventAGM.Text = "btnSelectEventAGM";
            this.Controls.Add(this.btnSelectEventAGM);
            // btnSelectEventDividend
            this.btnSelectEventDividend.Location = new System.Drawing.Point(400, 346);
            this.btnSelectEventDividend.Name = "btnSelectEventDividend";
            this.btnSelectEventDividend.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventDividend.Text = "btnSelectEventDividend";
            this.Controls.Add(this.btnSelectEventDividend);
            // btnSelectEventMeet
            this.btnSelectEventMeet.Location = new System.Drawing.Point(596, 346);
            this.btnSelectEventMeet.Name = "btnSelectEventMeet";
            this.btnSelectEventMeet.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventMeet.Text = "btnSelectEventMeet";
            this.Controls.Add(this.btnSelectEventMeet);
            // btnSelectEventOth
            this.btnSelectEventOth.Location = new System.Drawing.Point(8, 372);
            this.btnSelectEventOth.Name = "btnSelectEventOth";
            this.btnSelectEventOth.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventOth.Text = "btnSelectEventOth";
            this.Controls.Add(this.btnSelectEventOth);
            // dgAGMActDetails
            this.dgAGMActDetails.Location = new System.Drawing.Point(204, 372);
            this.dgAGMActDetails.Name = "dgAGMActDetails";
            this.dgAGMActDetails.Size = new System.Drawing.Size(190, 22);
            this.dgAGMActDetails.MainView = this.gridView1;
            this.Controls.Add(this.dgAGMActDetails);
            // dgAuditorActDetails
            this.dgAuditorActDetails.Location = new System.Drawing.Point(400, 372);
            this.dgAuditorActDetails.Name = "dgAuditorActDetails";
            this.dgAuditorActDetails.Size = new System.Drawing.Size(190, 22);
            this.dgAuditorActDetails.MainView = this.gridViewManager;
            this.Controls.Add(this.dgAuditorActDetails);
            // dgChargeActDetails
            this.dgChargeActDetails.Location = new System.Drawing.Point(596, 372);
            this.dgChargeActDetails.Name = "dgChargeActDetails";
            this.dgChargeActDetails.Size = new System.Drawing.Size(190, 22);
            this.dgChargeActDetails.MainView = this.gridViewSecretary;
            this.Controls.Add(this.dgChargeActDetails);
            // dgDirectorActDetails
            this.dgDirectorActDetails.Location = new System.Drawing.Point(8, 398);
            this.dgDirectorActDetails.Name = "dgDirectorActDetails";
            this.dgDirectorActDetails.Size = new System.Drawing.Size(190, 22);
            this.dgDirectorActDetails.MainView = this.gridView3;
            this.Controls.Add(this.dgDirectorActDetails);
            // dgDividendActDetails
            this.dgDividendActDetails.Location = new System.Drawing.Point(204, 398);
            this.dgDividendActDetails.Name = "dgDividendActDetails";
            this.dgDividendActDetails.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgDividendActDetails);
            // dgManagerActDetails
            this.dgManagerActDetails.Location = new System.Drawing.Point(400, 398);
            this.dgManagerActDetails.Name = "dgManagerActDetails";
            this.dgManagerActDetails.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgManagerActDetails);
            // dgMeetActDetails
            this.dgMeetActDetails.Location = new System.Drawing.Point(596, 398);
            this.dgMeetActDetails.Name = "dgMeetActDetails";
            this.dgMeetActDetails.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgMeetActDetails);
            // dgMemberActDetailViews
            this.dgMemberActDetailViews.Location = new System.Drawing.Point(8, 424);
            this.dgMemberActDetailViews.Name = "dgMemberActDetailViews";
            this.dgMemberActDetailViews.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgMemberActDetailViews);
            // dgOtherActDetails
            this.dgOtherActDetails.Location = new System.Drawing.Point(204, 424);
            this.dgOtherActDetails.Name = "dgOtherActDetails";
            this.dgOtherActDetails.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgOtherActDetails);
            // dgSecretaryActDetails
            this.dgSecretaryActDetails.Location = new System.Drawing.Point(400, 424);
            this.dgSecretaryActDetails.Name = "dgSecretaryActDetails";
            this.dgSecretaryActDetails.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgSecretaryActDetails);
            // dgTaxAgentActDetails
            this.dgTaxAgentActDetails.Location = new System.Drawing.Point(596, 424);
            this.dgTaxAgentActDetails.Name = "dgTaxAgentActDetails";
            this.dgTaxAgentActDetails.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgTaxAgentActDetails);
            // errorProvider
            // gridControlOpenBankAct
            this.gridControlOpenBankAct.Location = new System.Drawing.Point(8, 450);
            this.gridControlOpenBankAct.Name = "gridControlOpenBankAct";
            this.gridControlOpenBankAct.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.gridControlOpenBankAct);
            // gridView1
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = this.dgAGMActDetails;
            // gridViewManager
            this.gridViewManager.Name = "gridViewManager";
            this.gridViewManager.GridControl = this.dgAuditorActDetails;
            // gridViewSecretary
            this.gridViewSecretary.Name = "gridViewSecretary";
            this.gridViewSecretary.GridControl = this.dgChargeActDetails;
            // lblActNameAud
            this.lblActNameAud.Location = new System.Drawing.Point(204, 450);
            this.lblActNameAud.Name = "lblActNameAud";
            this.lblActNameAud.Size = new System.Drawing.Size(190, 22);
            this.lblActNameAud.Text = "lblActNameAud";
            this.Controls.Add(this.lblActNameAud);
            // lblActNameDir
            this.lblActNameDir.Location = new System.Drawing.Point(400, 450);
            this.lblActNameDir.Name = "lblActNameDir";
            this.lblActNameDir.Size = new System.Drawing.Size(190, 22);
            this.lblActNameDir.Text = "lblActNameDir";
            this.Controls.Add(this.lblActNameDir);
            // lblActNameDividend
            this.lblActNameDividend.Location = new System.Drawing.Point(596, 450);
            this.lblActNameDividend.Name = "lblActNameDividend";
            this.lblActNameDividend.Size = new System.Drawing.Size(190, 22);
            this.lblActNameDividend.Text = "lblActNameDividend";
            this.Controls.Add(this.lblActNameDividend);
            // lblActNameElrotor
            this.lblActNameElrotor.Location = new System.Drawing.Point(8, 476);
            this.lblActNameElrotor.Name = "lblActNameElrotor";
            this.lblActNameElrotor.Size = new System.Drawing.Size(190, 22);
            this.lblActNameElrotor.Text = "lblActNameElrotor";
            this.Controls.Add(this.lblActNameElrotor);
            // lblActNameMan
            this.lblActNameMan.Location = new System.Drawing.Point(204, 476);
            this.lblActNameMan.Name = "lblActNameMan";
            this.lblActNameMan.Size = new System.Drawing.Size(190, 22);
            this.lblActNameMan.Text = "lblActNameMan";
            this.Controls.Add(this.lblActNameMan);
            // lblActNameMem
            this.lblActNameMem.Location = new System.Drawing.Point(400, 476);
            this.lblActNameMem.Name = "lblActNameMem";
            this.lblActNameMem.Size = new System.Drawing.Size(190, 22);
            this.lblActNameMem.Text = "lblActNameMem";
            this.Controls.Add(this.lblActNameMem);
            // lblActNameOB
            this.lblActNameOB.Location = new System.Drawing.Point(596, 476);
            this.lblActNameOB.Name = "lblActNameOB";
            this.lblActNameOB.Size = new System.Drawing.Size(190, 22);
            this.lblActNameOB.Text = "lblActNameOB";
            this.Controls.Add(this.lblActNameOB);
            // lblActNameTAG
            this.lblActNameTAG.Location = new System.Drawing.Point(8, 502);
            this.lblActNameTAG.Name = "lblActNameTAG";
            this.lblActNameTAG.Size = new System.Drawing.Size(190, 22);
            this.lblActNameTAG.Text = "lblActNameTAG";
            this.Controls.Add(this.lblActNameTAG);
            // lblMeetingCreate
            this.lblMeetingCreate.Location = new System.Drawing.Point(204, 502);
            this.lblMeetingCreate.Name = "lblMeetingCreate";
            this.lblMeetingCreate.Size = new System.Drawing.Size(190, 22);
            this.lblMeetingCreate.Text = "lblMeetingCreate";
            this.Controls.Add(this.lblMeetingCreate);
            // statusBar
            this.statusBar.Location = new System.Drawing.Point(400, 502);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.statusBar);
            // tabControl3
            this.tabControl3.Location = new System.Drawing.Point(596, 502);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabControl3);
            // toolTipController1
            // txtAGMNo
            this.txtAGMNo.Location = new System.Drawing.Point(8, 528);
            this.txtAGMNo.Name = "txtAGMNo";
            this.txtAGMNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtAGMNo);
            // tabActivityAuditor
            this.tabActivityAuditor.Location = new System.Drawing.Point(204, 528);
            this.tabActivityAuditor.Name = "tabActivityAuditor";
            this.tabActivityAuditor.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabActivityAuditor);
            // tabActivityDirector
            this.tabActivityDirector.Location = new System.Drawing.Point(400, 528);
            this.tabActivityDirector.Name = "tabActivityDirector";
            this.tabActivityDirector.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabActivityDirector);
            // tabActivityDividend
            this.tabActivityDividend.Location = new System.Drawing.Point(596, 528);
            this.tabActivityDividend.Name = "tabActivityDividend";
            this.tabActivityDividend.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabActivityDividend);
            // tabActivityManager
            this.tabActivityManager.Location = new System.Drawing.Point(8, 554);
            this.tabActivityManager.Name = "tabActivityManager";
            this.tabActivityManager.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabActivityManager);
            // tabActivityMember
            this.tabActivityMember.Location = new System.Drawing.Point(204, 554);
            this.tabActivityMember.Name = "tabActivityMember";
            this.tabActivityMember.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabActivityMember);
            // tabActivityOpenBank
            this.tabActivityOpenBank.Location = new System.Drawing.Point(400, 554);
            this.tabActivityOpenBank.Name = "tabActivityOpenBank";
            this.tabActivityOpenBank.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabActivityOpenBank);
            // tabActivitySecretary
            this.tabActivitySecretary.Location = new System.Drawing.Point(596, 554);
            this.tabActivitySecretary.Name = "tabActivitySecretary";
            this.tabActivitySecretary.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabActivitySecretary);
            // tabActivityTaxAgent
            this.tabActivityTaxAgent.Location = new System.Drawing.Point(8, 580);
            this.tabActivityTaxAgent.Name = "tabActivityTaxAgent";
            this.tabActivityTaxAgent.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabActivityTaxAgent);
            // MyBackgroundWorker
            this.MyBackgroundWorker.WorkerSupportsCancellation = true;
            // btnSelectEventMan
            this.btnSelectEventMan.Location = new System.Drawing.Point(204, 580);
            this.btnSelectEventMan.Name = "btnSelectEventMan";
            this.btnSelectEventMan.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventMan.Text = "btnSelectEventMan";
            this.Controls.Add(this.btnSelectEventMan);
            // btnSelectEventAud
            this.btnSelectEventAud.Location = new System.Drawing.Point(400, 580);
            this.btnSelectEventAud.Name = "btnSelectEventAud";
            this.btnSelectEventAud.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventAud.Text = "btnSelectEventAud";
            this.Controls.Add(this.btnSelectEventAud);
            // cMenuResetAud
            // btnCreateActivityMee
            this.btnCreateActivityMee.Location = new System.Drawing.Point(596, 580);
            this.btnCreateActivityMee.Name = "btnCreateActivityMee";
            this.btnCreateActivityMee.Size = new System.Drawing.Size(190, 22);
            this.btnCreateActivityMee.Text = "btnCreateActivityMee";
            this.Controls.Add(this.btnCreateActivityMee);
            // toolStripChangeOrderNoAGM
            // btnCreateNewEventMeeting
            this.btnCreateNewEventMeeting.Location = new System.Drawing.Point(8, 606);
            this.btnCreateNewEventMeeting.Name = "btnCreateNewEventMeeting";
            this.btnCreateNewEventMeeting.Size = new System.Drawing.Size(190, 22);
            this.btnCreateNewEventMeeting.Text = "btnCreateNewEventMeeting";
            this.Controls.Add(this.btnCreateNewEventMeeting);
            // btnSelectEventDir
            this.btnSelectEventDir.Location = new System.Drawing.Point(204, 606);
            this.btnSelectEventDir.Name = "btnSelectEventDir";
            this.btnSelectEventDir.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventDir.Text = "btnSelectEventDir";
            this.Controls.Add(this.btnSelectEventDir);
            // btnSelectEventElrotor
            this.btnSelectEventElrotor.Location = new System.Drawing.Point(400, 606);
            this.btnSelectEventElrotor.Name = "btnSelectEventElrotor";
            this.btnSelectEventElrotor.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventElrotor.Text = "btnSelectEventElrotor";
            this.Controls.Add(this.btnSelectEventElrotor);
            // reseteventTSDirector
            // reseteventTSSecretary
            // reseteventTSManager
            // btnCombineReportPosted
            this.btnCombineReportPosted.Location = new System.Drawing.Point(596, 606);
            this.btnCombineReportPosted.Name = "btnCombineReportPosted";
            this.btnCombineReportPosted.Size = new System.Drawing.Size(190, 22);
            this.btnCombineReportPosted.Text = "btnCombineReportPosted";
            this.Controls.Add(this.btnCombineReportPosted);
            // reseteventTSTaxAgent
            // reseteventTSAuditor
            // dgEventDirs
            this.dgEventDirs.Location = new System.Drawing.Point(8, 632);
            this.dgEventDirs.Name = "dgEventDirs";
            this.dgEventDirs.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventDirs);
            // btnCreateNewEventMeet
            this.btnCreateNewEventMeet.Location = new System.Drawing.Point(204, 632);
            this.btnCreateNewEventMeet.Name = "btnCreateNewEventMeet";
            this.btnCreateNewEventMeet.Size = new System.Drawing.Size(190, 22);
            this.btnCreateNewEventMeet.Text = "btnCreateNewEventMeet";
            this.Controls.Add(this.btnCreateNewEventMeet);
            // btnSelectEventOpenBank
            this.btnSelectEventOpenBank.Location = new System.Drawing.Point(400, 632);
            this.btnSelectEventOpenBank.Name = "btnSelectEventOpenBank";
            this.btnSelectEventOpenBank.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventOpenBank.Text = "btnSelectEventOpenBank";
            this.Controls.Add(this.btnSelectEventOpenBank);
            // gridControlEventOpenBank
            this.gridControlEventOpenBank.Location = new System.Drawing.Point(596, 632);
            this.gridControlEventOpenBank.Name = "gridControlEventOpenBank";
            this.gridControlEventOpenBank.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.gridControlEventOpenBank);
            // btnSelectEventTAG
            this.btnSelectEventTAG.Location = new System.Drawing.Point(8, 658);
            this.btnSelectEventTAG.Name = "btnSelectEventTAG";
            this.btnSelectEventTAG.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventTAG.Text = "btnSelectEventTAG";
            this.Controls.Add(this.btnSelectEventTAG);
            // btnSelectEventCharge
            this.btnSelectEventCharge.Location = new System.Drawing.Point(204, 658);
            this.btnSelectEventCharge.Name = "btnSelectEventCharge";
            this.btnSelectEventCharge.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventCharge.Text = "btnSelectEventCharge";
            this.Controls.Add(this.btnSelectEventCharge);
            // reseteventTSCharge
            // toolStripChangeOrderNoMeet
            // btnUnPostMultipleActivity
            this.btnUnPostMultipleActivity.Location = new System.Drawing.Point(400, 658);
            this.btnUnPostMultipleActivity.Name = "btnUnPostMultipleActivity";
            this.btnUnPostMultipleActivity.Size = new System.Drawing.Size(190, 22);
            this.btnUnPostMultipleActivity.Text = "btnUnPostMultipleActivity";
            this.Controls.Add(this.btnUnPostMultipleActivity);
            // btnSelectEventMem
            this.btnSelectEventMem.Location = new System.Drawing.Point(596, 658);
            this.btnSelectEventMem.Name = "btnSelectEventMem";
            this.btnSelectEventMem.Size = new System.Drawing.Size(190, 22);
            this.btnSelectEventMem.Text = "btnSelectEventMem";
            this.Controls.Add(this.btnSelectEventMem);
            // gridView3
            this.gridView3.Name = "gridView3";
            this.gridView3.GridControl = this.dgDirectorActDetails;
            // dgEventDividends
            this.dgEventDividends.Location = new System.Drawing.Point(8, 684);
            this.dgEventDividends.Name = "dgEventDividends";
            this.dgEventDividends.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventDividends);
            // btnDeleteOtherActDetail
            this.btnDeleteOtherActDetail.Location = new System.Drawing.Point(204, 684);
            this.btnDeleteOtherActDetail.Name = "btnDeleteOtherActDetail";
            this.btnDeleteOtherActDetail.Size = new System.Drawing.Size(190, 22);
            this.btnDeleteOtherActDetail.Text = "btnDeleteOtherActDetail";
            this.Controls.Add(this.btnDeleteOtherActDetail);
            // btnCreateNewEventOpenBank
            this.btnCreateNewEventOpenBank.Location = new System.Drawing.Point(400, 684);
            this.btnCreateNewEventOpenBank.Name = "btnCreateNewEventOpenBank";
            this.btnCreateNewEventOpenBank.Size = new System.Drawing.Size(190, 22);
            this.btnCreateNewEventOpenBank.Text = "btnCreateNewEventOpenBank";
            this.Controls.Add(this.btnCreateNewEventOpenBank);
            // reseteventTSOpenbank
            // dgEventSecs
            this.dgEventSecs.Location = new System.Drawing.Point(596, 684);
            this.dgEventSecs.Name = "dgEventSecs";
            this.dgEventSecs.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventSecs);
            // dgEventMans
            this.dgEventMans.Location = new System.Drawing.Point(8, 710);
            this.dgEventMans.Name = "dgEventMans";
            this.dgEventMans.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventMans);
            // dgEventAuds
            this.dgEventAuds.Location = new System.Drawing.Point(204, 710);
            this.dgEventAuds.Name = "dgEventAuds";
            this.dgEventAuds.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventAuds);
            // dgEventCharges
            this.dgEventCharges.Location = new System.Drawing.Point(400, 710);
            this.dgEventCharges.Name = "dgEventCharges";
            this.dgEventCharges.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventCharges);
            // dgEventOthers
            this.dgEventOthers.Location = new System.Drawing.Point(596, 710);
            this.dgEventOthers.Name = "dgEventOthers";
            this.dgEventOthers.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventOthers);
            // dgEventTAGs
            this.dgEventTAGs.Location = new System.Drawing.Point(8, 736);
            this.dgEventTAGs.Name = "dgEventTAGs";
            this.dgEventTAGs.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventTAGs);
            // dgEventMems
            this.dgEventMems.Location = new System.Drawing.Point(204, 736);
            this.dgEventMems.Name = "dgEventMems";
            this.dgEventMems.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventMems);
            // dgEventAGMs
            this.dgEventAGMs.Location = new System.Drawing.Point(400, 736);
            this.dgEventAGMs.Name = "dgEventAGMs";
            this.dgEventAGMs.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventAGMs);
            // dgEventMeets
            this.dgEventMeets.Location = new System.Drawing.Point(596, 736);
            this.dgEventMeets.Name = "dgEventMeets";
            this.dgEventMeets.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgEventMeets);
            // btnAGMAttendanceList
            this.btnAGMAttendanceList.Location = new System.Drawing.Point(8, 762);
            this.btnAGMAttendanceList.Name = "btnAGMAttendanceList";
            this.btnAGMAttendanceList.Size = new System.Drawing.Size(190, 22);
            this.btnAGMAttendanceList.Text = "btnAGMAttendanceList";
            this.Controls.Add(this.btnAGMAttendanceList);
            // btnMeetAttendanceList
            this.btnMeetAttendanceList.Location = new System.Drawing.Point(204, 762);
            this.btnMeetAttendanceList.Name = "btnMeetAttendanceList";
            this.btnMeetAttendanceList.Size = new System.Drawing.Size(190, 22);
            this.btnMeetAttendanceList.Text = "btnMeetAttendanceList";
            this.Controls.Add(this.btnMeetAttendanceList);
            this.btnDeleteActivityAud.Click += new System.EventHandler(this.btnDeleteActivityAud_Click);
            this.btnCreateActivityAud.Click += new System.EventHandler(this.btnCreateActivityAud_Click);
            this.btnSelectEventMan.Click += new System.EventHandler(this.btnSelectEventMan_Click);
            this.btnSelectEventAud.Click += new System.EventHandler(this.btnSelectEventAud_Click);
            this.dgManagerActDetails.DoubleClick += new System.EventHandler(this.dgManagerActDetails_DoubleClick);
            this.dgAuditorActDetails.DoubleClick += new System.EventHandler(this.dgAuditorActDetails_DoubleClick);
            this.cMenuResetAud.Click += new System.EventHandler(this.cMenuResetAud_Click);
            this.btnCreateActivityMee.Click += new System.EventHandler(this.btnCreateActivityMee_Click);
            this.btnDeleteAGMActDetail.Click += new System.EventHandler(this.btnDeleteAGMActDetail_Click);
            this.btnDeleteActivityAGM.Click += new System.EventHandler(this.btnDeleteActivityAGM_Click);
            this.toolStripChangeOrderNoAGM.Click += new System.EventHandler(this.toolStripChangeOrderNoAGM_Click);
            this.btnAGMActInfo.Click += new System.EventHandler(this.btnAGMActInfo_Click);
            this.btnSelectEventAGM.Click += new System.EventHandler(this.btnSelectEventAGM_Click);
            this.btnEditAGMActDetail.Click += new System.EventHandler(this.btnEditAGMActDetail_Click);
            this.dgAGMActDetails.DoubleClick += new System.EventHandler(this.dgAGMActDetails_DoubleClick);
            this.btnCreateNewEventMeeting.Click += new System.EventHandler(this.btnCreateNewEventMeeting_Click);
            this.btnSelectEventOth.Click += new System.EventHandler(this.btnSelectEventOth_Click);
            this.btnCreateActivityDir.Click += new System.EventHandler(this.btnCreateActivityDir_Click);
            this.btnDeleteActivityDir.Click += new System.EventHandler(this.btnDeleteActivityDir_Click);
            this.btnSelectEventDir.Click += new System.EventHandler(this.btnSelectEventDir_Click);
            this.btnEditDirectorActDetail.Click += new System.EventHandler(this.btnEditDirectorActDetail_Click);
            this.btnDeleteDirectorActDetail.Click += new System.EventHandler(this.btnDeleteDirectorActDetail_Click);
            this.dgDirectorActDetails.CellDoubleClick += this.dgDirectorActDetails_CellDoubleClick;
            this.btnCreateActivityMan.Click += new System.EventHandler(this.btnCreateActivityMan_Click);
            this.btnDeleteActivityMan.Click += new System.EventHandler(this.btnDeleteActivityMan_Click);
            this.btnEditManagerActDetail.Click += new System.EventHandler(this.btnEditManagerActDetail_Click);
            this.btnDeleteManagerActDetail.Click += new System.EventHandler(this.btnDeleteManagerActDetail_Click);
            this.btnCreateActivityElrotor.Click += new System.EventHandler(this.btnCreateActivityElrotor_Click);
            this.btnDeleteActivityElrotor.Click += new System.EventHandler(this.btnDeleteActivityElrotor_Click);
            this.btnSelectEventElrotor.Click += new System.EventHandler(this.btnSelectEventElrotor_Click);
            this.btnDeleteSecretaryActDetail.Click += new System.EventHandler(this.btnDeleteSecretaryActDetail_Click);
            this.reseteventTSDirector.Click += new System.EventHandler(this.reseteventTSDirector_Click);
            this.reseteventTSSecretary.Click += new System.EventHandler(this.reseteventTSSecretary_Click);
            this.reseteventTSManager.Click += new System.EventHandler(this.reseteventTSManager_Click);
            this.btnCreateSubActDir.Click += new System.EventHandler(this.btnCreateSubActDir_Click);
            this.btnCreateSubActMan.Click += new System.EventHandler(this.btnCreateSubActMan_Click);
            this.btnCreateSubActElrotor.Click += new System.EventHandler(this.btnCreateSubActElrotor_Click);
            this.btnCombineReportPosted.Click += new System.EventHandler(this.btnCombineReportPosted_Click);
            this.tabActivityDirector.SelectedIndexChanged += new System.EventHandler(this.tabActivityDirector_SelectedIndexChanged);
            this.dgTaxAgentActDetails.DoubleClick += new System.EventHandler(this.dgTaxAgentActDetails_DoubleClick);
            this.reseteventTSTaxAgent.Click += new System.EventHandler(this.reseteventTSTaxAgent_Click);
            this.reseteventTSAuditor.Click += new System.EventHandler(this.reseteventTSAuditor_Click);
            this.btnDeleteTaxAgentActDetail.Click += new System.EventHandler(this.btnDeleteTaxAgentActDetail_Click);
            this.dgDirectorActDetails.DoubleClick += new System.EventHandler(this.dgDirectorActDetails_DoubleClick);
            this.dgEventDirs.CellContentClick += this.dgEventDirs_CellContentClick;
            this.btnCreateNewEventMeet.Click += new System.EventHandler(this.btnCreateNewEventMeet_Click);
            this.btnSelectEventOpenBank.Click += new System.EventHandler(this.btnSelectEventOpenBank_Click);
            this.gridControlEventOpenBank.DoubleClick += new System.EventHandler(this.gridControlEventOpenBank_DoubleClick);
            this.btnCreateActivityOpenBank.Click += new System.EventHandler(this.btnCreateActivityOpenBank_Click);
            this.btnDeleteActivityOpenBank.Click += new System.EventHandler(this.btnDeleteActivityOpenBank_Click);
            this.btnSelectEventTAG.Click += new System.EventHandler(this.btnSelectEventTAG_Click);
            this.tabActivityOpenBank.SelectedIndexChanged += new System.EventHandler(this.tabActivityOpenBank_SelectedIndexChanged);
            this.btnCreateActivityCharge.Click += new System.EventHandler(this.btnCreateActivityCharge_Click);
            this.btnDeleteActivityCharge.Click += new System.EventHandler(this.btnDeleteActivityCharge_Click);
            this.btnSelectEventCharge.Click += new System.EventHandler(this.btnSelectEventCharge_Click);
            this.btnEditChargeActDetail.Click += new System.EventHandler(this.btnEditChargeActDetail_Click);
            this.btnDeleteChargeActDetail.Click += new System.EventHandler(this.btnDeleteChargeActDetail_Click);
            this.dgChargeActDetails.DoubleClick += new System.EventHandler(this.dgChargeActDetails_DoubleClick);
            this.reseteventTSCharge.Click += new System.EventHandler(this.reseteventTSCharge_Click);
            this.btnDeleteMeetActDetail.Click += new System.EventHandler(this.btnDeleteMeetActDetail_Click);
            this.btnSelectEventMeet.Click += new System.EventHandler(this.btnSelectEventMeet_Click);
            this.btnEditMeetActDetail.Click += new System.EventHandler(this.btnEditMeetActDetail_Click);
            this.dgMeetActDetails.DoubleClick += new System.EventHandler(this.dgMeetActDetails_DoubleClick);
            this.toolStripChangeOrderNoMeet.Click += new System.EventHandler(this.toolStripChangeOrderNoMeet_Click);
            this.btnCreateActivityTAG.Click += new System.EventHandler(this.btnCreateActivityTAG_Click);
            this.btnDeleteActivityTAG.Click += new System.EventHandler(this.btnDeleteActivityTAG_Click);
            this.btnEditTaxAgentActDetail.Click += new System.EventHandler(this.btnEditTaxAgentActDetail_Click);
            this.btnUnPostMultipleActivity.Click += new System.EventHandler(this.btnUnPostMultipleActivity_Click);
            this.btnCreateActivityMem.Click += new System.EventHandler(this.btnCreateActivityMem_Click);
            this.tabActivityMember.SelectedIndexChanged += new System.EventHandler(this.tabActivityMember_SelectedIndexChanged);
            this.btnDeleteMemberActDetail.Click += new System.EventHandler(this.btnDeleteMemberActDetail_Click);
            this.btnCreateSubActMem.Click += new System.EventHandler(this.btnCreateSubActMem_Click);
            this.btnEditMemberActDetail.Click += new System.EventHandler(this.btnEditMemberActDetail_Click);
            this.btnDeleteActivityMem.Click += new System.EventHandler(this.btnDeleteActivityMem_Click);
            this.btnEditSecretaryActDetail.Click += new System.EventHandler(this.btnEditSecretaryActDetail_Click);
            this.btnSelectEventMem.Click += new System.EventHandler(this.btnSelectEventMem_Click);
            this.dgSecretaryActDetails.DoubleClick += new System.EventHandler(this.dgSecretaryActDetails_DoubleClick);
            this.btnEditAuditorActDetail.Click += new System.EventHandler(this.btnEditAuditorActDetail_Click);
            this.btnDeleteAuditorActDetail.Click += new System.EventHandler(this.btnDeleteAuditorActDetail_Click);
            this.btnPostActivity.Click += new System.EventHandler(this.btnPostActivity_Click);
            this.tabActivityManager.SelectedIndexChanged += new System.EventHandler(this.tabActivityManager_SelectedIndexChanged);
            this.tabActivitySecretary.SelectedIndexChanged += new System.EventHandler(this.tabActivitySecretary_SelectedIndexChanged);
            this.btnCombineReport.Click += new System.EventHandler(this.btnCombineReport_Click);
            this.gridView3.MouseDown += this.gridView3_MouseDown;
            this.gridView3.MouseMove += this.gridView3_MouseMove;
            this.dgManagerActDetails.DragDrop += this.dgManagerActDetails_DragDrop;
            this.dgManagerActDetails.DragOver += this.dgManagerActDetails_DragOver;
            this.dgManagerActDetails.GiveFeedback += this.dgManagerActDetails_GiveFeedback;
            this.gridViewManager.MouseDown += this.gridViewManager_MouseDown;
            this.gridViewManager.MouseMove += this.gridViewManager_MouseMove;
            this.tabActivityAuditor.SelectedIndexChanged += new System.EventHandler(this.tabActivityAuditor_SelectedIndexChanged);
            this.tabActivityTaxAgent.SelectedIndexChanged += new System.EventHandler(this.tabActivityTaxAgent_SelectedIndexChanged);
            this.btnDeleteActivityDividend.Click += new System.EventHandler(this.btnDeleteActivityDividend_Click);
            this.btnCreateActivityDividend.Click += new System.EventHandler(this.btnCreateActivityDividend_Click);
            this.btnDeleteDividendActDetail.Click += new System.EventHandler(this.btnDeleteDividendActDetail_Click);
            this.btnSelectEventDividend.Click += new System.EventHandler(this.btnSelectEventDividend_Click);
            this.btnEditDividendActDetail.Click += new System.EventHandler(this.btnEditDividendActDetail_Click);
            this.dgEventDividends.DoubleClick += new System.EventHandler(this.dgEventDividends_DoubleClick);
            this.tabActivityDividend.SelectedIndexChanged += new System.EventHandler(this.tabActivityDividend_SelectedIndexChanged);
            this.dgDividendActDetails.DoubleClick += new System.EventHandler(this.dgDividendActDetails_DoubleClick);
            this.btnMeetActInfo.Click += new System.EventHandler(this.btnMeetActInfo_Click);
            this.btnEditOtherActDetail.Click += new System.EventHandler(this.btnEditOtherActDetail_Click);
            this.btnDeleteOtherActDetail.Click += new System.EventHandler(this.btnDeleteOtherActDetail_Click);
            this.dgOtherActDetails.DoubleClick += new System.EventHandler(this.dgOtherActDetails_DoubleClick);
            this.btnCreateActivityMeet.Click += new System.EventHandler(this.btnCreateActivityMeet_Click);
            this.btnDeleteActivityMeet.Click += new System.EventHandler(this.btnDeleteActivityMeet_Click);
            this.btnEditOpenBankActDetail.Click += new System.EventHandler(this.btnEditOpenBankActDetail_Click);
            this.btnDeleteOpenBankActDetail.Click += new System.EventHandler(this.btnDeleteOpenBankActDetail_Click);
            this.gridControlOpenBankAct.DoubleClick += new System.EventHandler(this.gridControlOpenBankAct_DoubleClick);
            this.btnCreateNewEventOpenBank.Click += new System.EventHandler(this.btnCreateNewEventOpenBank_Click);
            this.reseteventTSOpenbank.Click += new System.EventHandler(this.reseteventTSOpenbank_Click);
            this.dgEventDirs.DoubleClick += new System.EventHandler(this.dgEventDirs_DoubleClick);
            this.dgEventSecs.DoubleClick += new System.EventHandler(this.dgEventSecs_DoubleClick);
            this.dgEventMans.DoubleClick += new System.EventHandler(this.dgEventMans_DoubleClick);
            this.dgEventAuds.DoubleClick += new System.EventHandler(this.dgEventAuds_DoubleClick);
            this.dgEventCharges.DoubleClick += new System.EventHandler(this.dgEventCharges_DoubleClick);
            this.dgEventOthers.DoubleClick += new System.EventHandler(this.dgEventOthers_DoubleClick);
            this.dgEventTAGs.DoubleClick += new System.EventHandler(this.dgEventTAGs_DoubleClick);
            this.dgEventMems.DoubleClick += new System.EventHandler(this.dgEventMems_DoubleClick);
            this.dgMemberActDetailViews.DoubleClick += new System.EventHandler(this.dgMemberActDetailViews_DoubleClick);
            this.dgEventAGMs.DoubleClick += new System.EventHandler(this.dgEventAGMs_DoubleClick);
            this.dgEventMeets.DoubleClick += new System.EventHandler(this.dgEventMeets_DoubleClick);
            this.backgroundWorker1.DoWork += this.backgroundWorker1_DoWork;
            this.btnAGMAttendanceList.Click += new System.EventHandler(this.btnAGMAttendanceList_Click);
            this.btnMeetAttendanceList.Click += new System.EventHandler(this.btnMeetAttendanceList_Click);
            this.dgDirectorActDetails.DragDrop += this.dgDirectorActDetails_DragDrop;
            this.dgDirectorActDetails.DragOver += this.dgDirectorActDetails_DragOver;
            this.dgDirectorActDetails.GiveFeedback += this.dgDirectorActDetails_GiveFeedback;
            this.gridView1.MouseDown += this.gridView1_MouseDown;
            this.gridView1.MouseMove += this.gridView1_MouseMove;
            this.dgSecretaryActDetails.DragDrop += this.dgSecretaryActDetails_DragDrop;
            this.dgSecretaryActDetails.DragOver += this.dgSecretaryActDetails_DragOver;
            this.dgSecretaryActDetails.GiveFeedback += this.dgSecretaryActDetails_GiveFeedback;
            // frmMultiplePost
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "frmMultiplePost";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
