// Fields of frmMultiplePost and its InitializeComponent.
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
        private DevExpress.XtraTab.XtraTabPage tabPageDirector;
        private System.Windows.Forms.Label lblActivityDirector;
        private System.Windows.Forms.ContextMenuStrip contextMenuDirector;
        private System.Windows.Forms.Label lblEventsDirector;
        private DevExpress.XtraTab.XtraTabPage tabPageSecretary;
        private System.Windows.Forms.Label lblActivitySecretary;
        private System.Windows.Forms.ContextMenuStrip contextMenuSecretary;
        private System.Windows.Forms.Label lblEventsSecretary;
        private DevExpress.XtraTab.XtraTabPage tabPageManager;
        private System.Windows.Forms.Label lblActivityManager;
        private System.Windows.Forms.ContextMenuStrip contextMenuManager;
        private System.Windows.Forms.Label lblEventsManager;
        private DevExpress.XtraTab.XtraTabPage tabPageMember;
        private System.Windows.Forms.Label lblActivityMember;
        private System.Windows.Forms.Label lblEventsMember;
        private DevExpress.XtraTab.XtraTabPage tabPageAuditor;
        private System.Windows.Forms.Label lblActivityAuditor;
        private System.Windows.Forms.ContextMenuStrip contextMenuAuditor;
        private System.Windows.Forms.Label lblEventsAuditor;
        private DevExpress.XtraTab.XtraTabPage tabPageAGM;
        private System.Windows.Forms.Label lblAGMNo;
        private System.Windows.Forms.ContextMenuStrip contextMenuAGM;
        private System.Windows.Forms.Label lblEventsAGM;
        private DevExpress.XtraTab.XtraTabPage tabPageMeeting;
        private System.Windows.Forms.ContextMenuStrip contextMenuMeeting;
        private System.Windows.Forms.Label lblEventsMeeting;
        private DevExpress.XtraTab.XtraTabPage tabPageOther;
        private System.Windows.Forms.Label lblEventsOther;
        private DevExpress.XtraTab.XtraTabPage tabPageCharge;
        private System.Windows.Forms.ContextMenuStrip contextMenuCharge;
        private System.Windows.Forms.Label lblEventsCharge;
        private DevExpress.XtraTab.XtraTabPage tabPageTaxAgent;
        private System.Windows.Forms.Label lblActivityTaxAgent;
        private System.Windows.Forms.ContextMenuStrip contextMenuTaxAgent;
        private System.Windows.Forms.Label lblEventsTaxAgent;
        private DevExpress.XtraTab.XtraTabPage tabPageOpenBank;
        private System.Windows.Forms.Label lblActivityOpenBank;
        private System.Windows.Forms.ContextMenuStrip contextMenuOpenBank;
        private System.Windows.Forms.Label lblEventsOpenBank;
        private DevExpress.XtraTab.XtraTabPage tabPageDividend;
        private System.Windows.Forms.Label lblActivityDividend;
        private System.Windows.Forms.Label lblEventsDividend;
        private DevExpress.XtraTab.XtraTabPage tabPagePosted;
        private System.Windows.Forms.Label lblPostMaster;
        private DevExpress.XtraGrid.GridControl dgPostMaster;
        private DevExpress.XtraGrid.Columns.GridColumn col1DirectorName;
        private DevExpress.XtraGrid.Columns.GridColumn col1EventName;
        private DevExpress.XtraGrid.Columns.GridColumn col1EventDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSecretarySecretaryName;
        private DevExpress.XtraGrid.Columns.GridColumn colSecretaryEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colSecretaryEventDate;
        private DevExpress.XtraGrid.Columns.GridColumn colManagerManagerName;
        private DevExpress.XtraGrid.Columns.GridColumn colManagerEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colManagerEventDate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailMember;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMemberEventNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMemberEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMemberMemberNames;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMemberCertNumbers;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMemberUnitShares;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailAuditorAuditorName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailAuditorEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailAuditorEventDate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailAGM;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailAGMOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailAGMEventName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailMeeting;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMeetingOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMeetingEventName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailOther;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOtherEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOtherAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOtherCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOtherLastAccMadeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOtherAuthoriseCapital;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailChargeChargeNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailChargeEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailChargeNameOfChargee;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailChargeChargeAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailChargeDateCharge;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailTaxAgent;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailTaxAgentTaxAgentName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailTaxAgentEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailTaxAgentEventDate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailOpenBank;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOpenBankEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOpenBankBankName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOpenBankBankBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailOpenBankAccountNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailDividend;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailDividendEventName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailDividendPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailDividendYearEnd;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetailPosted;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailPostedMPostDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailPostedMPostId;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailPostedHavePostDirector;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailPostedHavePostSecretary;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailPostedHavePostManager;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailPostedHavePostMember;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailPostedHavePostOther;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;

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
            this.tabPageDirector = new DevExpress.XtraTab.XtraTabPage();
            this.lblActivityDirector = new System.Windows.Forms.Label();
            this.contextMenuDirector = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsDirector = new System.Windows.Forms.Label();
            this.tabPageSecretary = new DevExpress.XtraTab.XtraTabPage();
            this.lblActivitySecretary = new System.Windows.Forms.Label();
            this.contextMenuSecretary = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsSecretary = new System.Windows.Forms.Label();
            this.tabPageManager = new DevExpress.XtraTab.XtraTabPage();
            this.lblActivityManager = new System.Windows.Forms.Label();
            this.contextMenuManager = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsManager = new System.Windows.Forms.Label();
            this.tabPageMember = new DevExpress.XtraTab.XtraTabPage();
            this.lblActivityMember = new System.Windows.Forms.Label();
            this.lblEventsMember = new System.Windows.Forms.Label();
            this.tabPageAuditor = new DevExpress.XtraTab.XtraTabPage();
            this.lblActivityAuditor = new System.Windows.Forms.Label();
            this.contextMenuAuditor = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsAuditor = new System.Windows.Forms.Label();
            this.tabPageAGM = new DevExpress.XtraTab.XtraTabPage();
            this.lblAGMNo = new System.Windows.Forms.Label();
            this.contextMenuAGM = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsAGM = new System.Windows.Forms.Label();
            this.tabPageMeeting = new DevExpress.XtraTab.XtraTabPage();
            this.contextMenuMeeting = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsMeeting = new System.Windows.Forms.Label();
            this.tabPageOther = new DevExpress.XtraTab.XtraTabPage();
            this.lblEventsOther = new System.Windows.Forms.Label();
            this.tabPageCharge = new DevExpress.XtraTab.XtraTabPage();
            this.contextMenuCharge = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsCharge = new System.Windows.Forms.Label();
            this.tabPageTaxAgent = new DevExpress.XtraTab.XtraTabPage();
            this.lblActivityTaxAgent = new System.Windows.Forms.Label();
            this.contextMenuTaxAgent = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsTaxAgent = new System.Windows.Forms.Label();
            this.tabPageOpenBank = new DevExpress.XtraTab.XtraTabPage();
            this.lblActivityOpenBank = new System.Windows.Forms.Label();
            this.contextMenuOpenBank = new System.Windows.Forms.ContextMenuStrip();
            this.lblEventsOpenBank = new System.Windows.Forms.Label();
            this.tabPageDividend = new DevExpress.XtraTab.XtraTabPage();
            this.lblActivityDividend = new System.Windows.Forms.Label();
            this.lblEventsDividend = new System.Windows.Forms.Label();
            this.tabPagePosted = new DevExpress.XtraTab.XtraTabPage();
            this.lblPostMaster = new System.Windows.Forms.Label();
            this.dgPostMaster = new DevExpress.XtraGrid.GridControl();
            this.col1DirectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1EventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1EventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecretarySecretaryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecretaryEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecretaryEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManagerManagerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManagerEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManagerEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailMember = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailMemberEventNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailMemberEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailMemberMemberNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailMemberCertNumbers = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailMemberUnitShares = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailAuditor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailAuditorAuditorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailAuditorEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailAuditorEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailAGM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailAGMOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailAGMEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailMeeting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailMeetingOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailMeetingEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailOther = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailOtherEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailOtherAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailOtherCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailOtherLastAccMadeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailOtherAuthoriseCapital = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailCharge = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailChargeChargeNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailChargeEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailChargeNameOfChargee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailChargeChargeAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailChargeDateCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailTaxAgent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailTaxAgentTaxAgentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailTaxAgentEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailTaxAgentEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailOpenBank = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailOpenBankEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailOpenBankBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailOpenBankBankBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailOpenBankAccountNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailDividend = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailDividendEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailDividendPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailDividendYearEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetailPosted = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailPostedMPostDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailPostedMPostId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailPostedHavePostDirector = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailPostedHavePostSecretary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailPostedHavePostManager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailPostedHavePostMember = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailPostedHavePostOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.SuspendLayout();
            // backgroundWorker1
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            // MyBackgroundWorker
            this.MyBackgroundWorker.WorkerSupportsCancellation = true;
            // btnCombineReport
            this.btnCombineReport.Location = new System.Drawing.Point(8, 8);
            this.btnCombineReport.Name = "btnCombineReport";
            this.btnCombineReport.Size = new System.Drawing.Size(170, 26);
            this.btnCombineReport.Text = "Combine Report";
            this.Controls.Add(this.btnCombineReport);
            // btnCombineReportPosted
            this.btnCombineReportPosted.Location = new System.Drawing.Point(184, 8);
            this.btnCombineReportPosted.Name = "btnCombineReportPosted";
            this.btnCombineReportPosted.Size = new System.Drawing.Size(170, 26);
            this.btnCombineReportPosted.Text = "Combine Report (Posted)";
            this.Controls.Add(this.btnCombineReportPosted);
            // btnPostActivity
            this.btnPostActivity.Location = new System.Drawing.Point(360, 8);
            this.btnPostActivity.Name = "btnPostActivity";
            this.btnPostActivity.Size = new System.Drawing.Size(170, 26);
            this.btnPostActivity.Text = "Post Activity";
            this.Controls.Add(this.btnPostActivity);
            // btnUnPostMultipleActivity
            this.btnUnPostMultipleActivity.Location = new System.Drawing.Point(536, 8);
            this.btnUnPostMultipleActivity.Name = "btnUnPostMultipleActivity";
            this.btnUnPostMultipleActivity.Size = new System.Drawing.Size(170, 26);
            this.btnUnPostMultipleActivity.Text = "Un-Post Activity";
            this.Controls.Add(this.btnUnPostMultipleActivity);
            // tabControl3
            this.tabControl3.Location = new System.Drawing.Point(8, 40);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.Size = new System.Drawing.Size(770, 560);
            this.tabControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Controls.Add(this.tabControl3);
            // tabPageDirector
            this.tabPageDirector.Name = "tabPageDirector";
            this.tabPageDirector.Text = "Director";
            this.tabControl3.TabPages.Add(this.tabPageDirector);
            // btnCreateActivityDir
            this.btnCreateActivityDir.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityDir.Name = "btnCreateActivityDir";
            this.btnCreateActivityDir.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityDir.Text = "Create Activity";
            this.tabPageDirector.Controls.Add(this.btnCreateActivityDir);
            // btnCreateSubActDir
            this.btnCreateSubActDir.Location = new System.Drawing.Point(154, 8);
            this.btnCreateSubActDir.Name = "btnCreateSubActDir";
            this.btnCreateSubActDir.Size = new System.Drawing.Size(140, 24);
            this.btnCreateSubActDir.Text = "Create Sub Activity";
            this.tabPageDirector.Controls.Add(this.btnCreateSubActDir);
            // btnDeleteActivityDir
            this.btnDeleteActivityDir.Location = new System.Drawing.Point(300, 8);
            this.btnDeleteActivityDir.Name = "btnDeleteActivityDir";
            this.btnDeleteActivityDir.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityDir.Text = "Delete Activity";
            this.tabPageDirector.Controls.Add(this.btnDeleteActivityDir);
            // lblActivityDirector
            this.lblActivityDirector.Location = new System.Drawing.Point(452, 12);
            this.lblActivityDirector.Name = "lblActivityDirector";
            this.lblActivityDirector.Size = new System.Drawing.Size(60, 18);
            this.lblActivityDirector.Text = "Activity :";
            this.tabPageDirector.Controls.Add(this.lblActivityDirector);
            // lblActNameDir
            this.lblActNameDir.Location = new System.Drawing.Point(512, 12);
            this.lblActNameDir.Name = "lblActNameDir";
            this.lblActNameDir.Size = new System.Drawing.Size(120, 18);
            this.lblActNameDir.Text = "";
            this.tabPageDirector.Controls.Add(this.lblActNameDir);
            // tabActivityDirector
            this.tabActivityDirector.Location = new System.Drawing.Point(8, 38);
            this.tabActivityDirector.Name = "tabActivityDirector";
            this.tabActivityDirector.Size = new System.Drawing.Size(460, 24);
            this.tabPageDirector.Controls.Add(this.tabActivityDirector);
            // reseteventTSDirector
            this.reseteventTSDirector.Name = "reseteventTSDirector";
            this.reseteventTSDirector.Text = "Reset Event";
            this.contextMenuDirector.Items.Add(this.reseteventTSDirector);
            // contextMenuDirector
            this.contextMenuDirector.Name = "contextMenuDirector";
            // dgDirectorActDetails
            this.dgDirectorActDetails.Location = new System.Drawing.Point(8, 64);
            this.dgDirectorActDetails.Name = "dgDirectorActDetails";
            this.dgDirectorActDetails.Size = new System.Drawing.Size(460, 406);
            this.dgDirectorActDetails.ReadOnly = true;
            this.dgDirectorActDetails.ContextMenuStrip = this.contextMenuDirector;
            this.tabPageDirector.Controls.Add(this.dgDirectorActDetails);
            // btnEditDirectorActDetail
            this.btnEditDirectorActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditDirectorActDetail.Name = "btnEditDirectorActDetail";
            this.btnEditDirectorActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditDirectorActDetail.Text = "Edit Detail";
            this.tabPageDirector.Controls.Add(this.btnEditDirectorActDetail);
            // btnDeleteDirectorActDetail
            this.btnDeleteDirectorActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteDirectorActDetail.Name = "btnDeleteDirectorActDetail";
            this.btnDeleteDirectorActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteDirectorActDetail.Text = "Delete Detail";
            this.tabPageDirector.Controls.Add(this.btnDeleteDirectorActDetail);
            // lblEventsDirector
            this.lblEventsDirector.Location = new System.Drawing.Point(476, 18);
            this.lblEventsDirector.Name = "lblEventsDirector";
            this.lblEventsDirector.Size = new System.Drawing.Size(200, 18);
            this.lblEventsDirector.Text = "Events";
            this.tabPageDirector.Controls.Add(this.lblEventsDirector);
            // dgEventDirs
            this.dgEventDirs.Location = new System.Drawing.Point(476, 38);
            this.dgEventDirs.Name = "dgEventDirs";
            this.dgEventDirs.Size = new System.Drawing.Size(270, 432);
            this.dgEventDirs.ReadOnly = true;
            this.dgEventDirs.AllowUserToAddRows = false;
            this.tabPageDirector.Controls.Add(this.dgEventDirs);
            // btnSelectEventDir
            this.btnSelectEventDir.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventDir.Name = "btnSelectEventDir";
            this.btnSelectEventDir.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventDir.Text = "Select Event";
            this.tabPageDirector.Controls.Add(this.btnSelectEventDir);
            // tabPageSecretary
            this.tabPageSecretary.Name = "tabPageSecretary";
            this.tabPageSecretary.Text = "Secretary";
            this.tabControl3.TabPages.Add(this.tabPageSecretary);
            // btnCreateActivityElrotor
            this.btnCreateActivityElrotor.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityElrotor.Name = "btnCreateActivityElrotor";
            this.btnCreateActivityElrotor.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityElrotor.Text = "Create Activity";
            this.tabPageSecretary.Controls.Add(this.btnCreateActivityElrotor);
            // btnCreateSubActElrotor
            this.btnCreateSubActElrotor.Location = new System.Drawing.Point(154, 8);
            this.btnCreateSubActElrotor.Name = "btnCreateSubActElrotor";
            this.btnCreateSubActElrotor.Size = new System.Drawing.Size(140, 24);
            this.btnCreateSubActElrotor.Text = "Create Sub Activity";
            this.tabPageSecretary.Controls.Add(this.btnCreateSubActElrotor);
            // btnDeleteActivityElrotor
            this.btnDeleteActivityElrotor.Location = new System.Drawing.Point(300, 8);
            this.btnDeleteActivityElrotor.Name = "btnDeleteActivityElrotor";
            this.btnDeleteActivityElrotor.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityElrotor.Text = "Delete Activity";
            this.tabPageSecretary.Controls.Add(this.btnDeleteActivityElrotor);
            // lblActivitySecretary
            this.lblActivitySecretary.Location = new System.Drawing.Point(452, 12);
            this.lblActivitySecretary.Name = "lblActivitySecretary";
            this.lblActivitySecretary.Size = new System.Drawing.Size(60, 18);
            this.lblActivitySecretary.Text = "Activity :";
            this.tabPageSecretary.Controls.Add(this.lblActivitySecretary);
            // lblActNameElrotor
            this.lblActNameElrotor.Location = new System.Drawing.Point(512, 12);
            this.lblActNameElrotor.Name = "lblActNameElrotor";
            this.lblActNameElrotor.Size = new System.Drawing.Size(120, 18);
            this.lblActNameElrotor.Text = "";
            this.tabPageSecretary.Controls.Add(this.lblActNameElrotor);
            // tabActivitySecretary
            this.tabActivitySecretary.Location = new System.Drawing.Point(8, 38);
            this.tabActivitySecretary.Name = "tabActivitySecretary";
            this.tabActivitySecretary.Size = new System.Drawing.Size(460, 24);
            this.tabPageSecretary.Controls.Add(this.tabActivitySecretary);
            // reseteventTSSecretary
            this.reseteventTSSecretary.Name = "reseteventTSSecretary";
            this.reseteventTSSecretary.Text = "Reset Event";
            this.contextMenuSecretary.Items.Add(this.reseteventTSSecretary);
            // contextMenuSecretary
            this.contextMenuSecretary.Name = "contextMenuSecretary";
            // dgSecretaryActDetails
            this.dgSecretaryActDetails.Location = new System.Drawing.Point(8, 64);
            this.dgSecretaryActDetails.Name = "dgSecretaryActDetails";
            this.dgSecretaryActDetails.Size = new System.Drawing.Size(460, 406);
            this.dgSecretaryActDetails.ReadOnly = true;
            this.dgSecretaryActDetails.ContextMenuStrip = this.contextMenuSecretary;
            this.tabPageSecretary.Controls.Add(this.dgSecretaryActDetails);
            // btnEditSecretaryActDetail
            this.btnEditSecretaryActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditSecretaryActDetail.Name = "btnEditSecretaryActDetail";
            this.btnEditSecretaryActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditSecretaryActDetail.Text = "Edit Detail";
            this.tabPageSecretary.Controls.Add(this.btnEditSecretaryActDetail);
            // btnDeleteSecretaryActDetail
            this.btnDeleteSecretaryActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteSecretaryActDetail.Name = "btnDeleteSecretaryActDetail";
            this.btnDeleteSecretaryActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteSecretaryActDetail.Text = "Delete Detail";
            this.tabPageSecretary.Controls.Add(this.btnDeleteSecretaryActDetail);
            // lblEventsSecretary
            this.lblEventsSecretary.Location = new System.Drawing.Point(476, 18);
            this.lblEventsSecretary.Name = "lblEventsSecretary";
            this.lblEventsSecretary.Size = new System.Drawing.Size(200, 18);
            this.lblEventsSecretary.Text = "Events";
            this.tabPageSecretary.Controls.Add(this.lblEventsSecretary);
            // dgEventSecs
            this.dgEventSecs.Location = new System.Drawing.Point(476, 38);
            this.dgEventSecs.Name = "dgEventSecs";
            this.dgEventSecs.Size = new System.Drawing.Size(270, 432);
            this.dgEventSecs.ReadOnly = true;
            this.dgEventSecs.AllowUserToAddRows = false;
            this.tabPageSecretary.Controls.Add(this.dgEventSecs);
            // btnSelectEventElrotor
            this.btnSelectEventElrotor.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventElrotor.Name = "btnSelectEventElrotor";
            this.btnSelectEventElrotor.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventElrotor.Text = "Select Event";
            this.tabPageSecretary.Controls.Add(this.btnSelectEventElrotor);
            // tabPageManager
            this.tabPageManager.Name = "tabPageManager";
            this.tabPageManager.Text = "Manager";
            this.tabControl3.TabPages.Add(this.tabPageManager);
            // btnCreateActivityMan
            this.btnCreateActivityMan.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityMan.Name = "btnCreateActivityMan";
            this.btnCreateActivityMan.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityMan.Text = "Create Activity";
            this.tabPageManager.Controls.Add(this.btnCreateActivityMan);
            // btnCreateSubActMan
            this.btnCreateSubActMan.Location = new System.Drawing.Point(154, 8);
            this.btnCreateSubActMan.Name = "btnCreateSubActMan";
            this.btnCreateSubActMan.Size = new System.Drawing.Size(140, 24);
            this.btnCreateSubActMan.Text = "Create Sub Activity";
            this.tabPageManager.Controls.Add(this.btnCreateSubActMan);
            // btnDeleteActivityMan
            this.btnDeleteActivityMan.Location = new System.Drawing.Point(300, 8);
            this.btnDeleteActivityMan.Name = "btnDeleteActivityMan";
            this.btnDeleteActivityMan.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityMan.Text = "Delete Activity";
            this.tabPageManager.Controls.Add(this.btnDeleteActivityMan);
            // lblActivityManager
            this.lblActivityManager.Location = new System.Drawing.Point(452, 12);
            this.lblActivityManager.Name = "lblActivityManager";
            this.lblActivityManager.Size = new System.Drawing.Size(60, 18);
            this.lblActivityManager.Text = "Activity :";
            this.tabPageManager.Controls.Add(this.lblActivityManager);
            // lblActNameMan
            this.lblActNameMan.Location = new System.Drawing.Point(512, 12);
            this.lblActNameMan.Name = "lblActNameMan";
            this.lblActNameMan.Size = new System.Drawing.Size(120, 18);
            this.lblActNameMan.Text = "";
            this.tabPageManager.Controls.Add(this.lblActNameMan);
            // tabActivityManager
            this.tabActivityManager.Location = new System.Drawing.Point(8, 38);
            this.tabActivityManager.Name = "tabActivityManager";
            this.tabActivityManager.Size = new System.Drawing.Size(460, 24);
            this.tabPageManager.Controls.Add(this.tabActivityManager);
            // reseteventTSManager
            this.reseteventTSManager.Name = "reseteventTSManager";
            this.reseteventTSManager.Text = "Reset Event";
            this.contextMenuManager.Items.Add(this.reseteventTSManager);
            // contextMenuManager
            this.contextMenuManager.Name = "contextMenuManager";
            // dgManagerActDetails
            this.dgManagerActDetails.Location = new System.Drawing.Point(8, 64);
            this.dgManagerActDetails.Name = "dgManagerActDetails";
            this.dgManagerActDetails.Size = new System.Drawing.Size(460, 406);
            this.dgManagerActDetails.ReadOnly = true;
            this.dgManagerActDetails.ContextMenuStrip = this.contextMenuManager;
            this.tabPageManager.Controls.Add(this.dgManagerActDetails);
            // btnEditManagerActDetail
            this.btnEditManagerActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditManagerActDetail.Name = "btnEditManagerActDetail";
            this.btnEditManagerActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditManagerActDetail.Text = "Edit Detail";
            this.tabPageManager.Controls.Add(this.btnEditManagerActDetail);
            // btnDeleteManagerActDetail
            this.btnDeleteManagerActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteManagerActDetail.Name = "btnDeleteManagerActDetail";
            this.btnDeleteManagerActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteManagerActDetail.Text = "Delete Detail";
            this.tabPageManager.Controls.Add(this.btnDeleteManagerActDetail);
            // lblEventsManager
            this.lblEventsManager.Location = new System.Drawing.Point(476, 18);
            this.lblEventsManager.Name = "lblEventsManager";
            this.lblEventsManager.Size = new System.Drawing.Size(200, 18);
            this.lblEventsManager.Text = "Events";
            this.tabPageManager.Controls.Add(this.lblEventsManager);
            // dgEventMans
            this.dgEventMans.Location = new System.Drawing.Point(476, 38);
            this.dgEventMans.Name = "dgEventMans";
            this.dgEventMans.Size = new System.Drawing.Size(270, 432);
            this.dgEventMans.ReadOnly = true;
            this.dgEventMans.AllowUserToAddRows = false;
            this.tabPageManager.Controls.Add(this.dgEventMans);
            // btnSelectEventMan
            this.btnSelectEventMan.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventMan.Name = "btnSelectEventMan";
            this.btnSelectEventMan.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventMan.Text = "Select Event";
            this.tabPageManager.Controls.Add(this.btnSelectEventMan);
            // tabPageMember
            this.tabPageMember.Name = "tabPageMember";
            this.tabPageMember.Text = "Member";
            this.tabControl3.TabPages.Add(this.tabPageMember);
            // btnCreateActivityMem
            this.btnCreateActivityMem.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityMem.Name = "btnCreateActivityMem";
            this.btnCreateActivityMem.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityMem.Text = "Create Activity";
            this.tabPageMember.Controls.Add(this.btnCreateActivityMem);
            // btnCreateSubActMem
            this.btnCreateSubActMem.Location = new System.Drawing.Point(154, 8);
            this.btnCreateSubActMem.Name = "btnCreateSubActMem";
            this.btnCreateSubActMem.Size = new System.Drawing.Size(140, 24);
            this.btnCreateSubActMem.Text = "Create Sub Activity";
            this.tabPageMember.Controls.Add(this.btnCreateSubActMem);
            // btnDeleteActivityMem
            this.btnDeleteActivityMem.Location = new System.Drawing.Point(300, 8);
            this.btnDeleteActivityMem.Name = "btnDeleteActivityMem";
            this.btnDeleteActivityMem.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityMem.Text = "Delete Activity";
            this.tabPageMember.Controls.Add(this.btnDeleteActivityMem);
            // lblActivityMember
            this.lblActivityMember.Location = new System.Drawing.Point(452, 12);
            this.lblActivityMember.Name = "lblActivityMember";
            this.lblActivityMember.Size = new System.Drawing.Size(60, 18);
            this.lblActivityMember.Text = "Activity :";
            this.tabPageMember.Controls.Add(this.lblActivityMember);
            // lblActNameMem
            this.lblActNameMem.Location = new System.Drawing.Point(512, 12);
            this.lblActNameMem.Name = "lblActNameMem";
            this.lblActNameMem.Size = new System.Drawing.Size(120, 18);
            this.lblActNameMem.Text = "";
            this.tabPageMember.Controls.Add(this.lblActNameMem);
            // tabActivityMember
            this.tabActivityMember.Location = new System.Drawing.Point(8, 38);
            this.tabActivityMember.Name = "tabActivityMember";
            this.tabActivityMember.Size = new System.Drawing.Size(460, 24);
            this.tabPageMember.Controls.Add(this.tabActivityMember);
            // dgMemberActDetailViews
            this.dgMemberActDetailViews.Location = new System.Drawing.Point(8, 64);
            this.dgMemberActDetailViews.Name = "dgMemberActDetailViews";
            this.dgMemberActDetailViews.Size = new System.Drawing.Size(460, 406);
            this.dgMemberActDetailViews.ReadOnly = true;
            this.tabPageMember.Controls.Add(this.dgMemberActDetailViews);
            // btnEditMemberActDetail
            this.btnEditMemberActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditMemberActDetail.Name = "btnEditMemberActDetail";
            this.btnEditMemberActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditMemberActDetail.Text = "Edit Detail";
            this.tabPageMember.Controls.Add(this.btnEditMemberActDetail);
            // btnDeleteMemberActDetail
            this.btnDeleteMemberActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteMemberActDetail.Name = "btnDeleteMemberActDetail";
            this.btnDeleteMemberActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteMemberActDetail.Text = "Delete Detail";
            this.tabPageMember.Controls.Add(this.btnDeleteMemberActDetail);
            // lblEventsMember
            this.lblEventsMember.Location = new System.Drawing.Point(476, 18);
            this.lblEventsMember.Name = "lblEventsMember";
            this.lblEventsMember.Size = new System.Drawing.Size(200, 18);
            this.lblEventsMember.Text = "Events";
            this.tabPageMember.Controls.Add(this.lblEventsMember);
            // dgEventMems
            this.dgEventMems.Location = new System.Drawing.Point(476, 38);
            this.dgEventMems.Name = "dgEventMems";
            this.dgEventMems.Size = new System.Drawing.Size(270, 432);
            this.dgEventMems.ReadOnly = true;
            this.dgEventMems.AllowUserToAddRows = false;
            this.tabPageMember.Controls.Add(this.dgEventMems);
            // btnSelectEventMem
            this.btnSelectEventMem.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventMem.Name = "btnSelectEventMem";
            this.btnSelectEventMem.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventMem.Text = "Select Event";
            this.tabPageMember.Controls.Add(this.btnSelectEventMem);
            // tabPageAuditor
            this.tabPageAuditor.Name = "tabPageAuditor";
            this.tabPageAuditor.Text = "Auditor";
            this.tabControl3.TabPages.Add(this.tabPageAuditor);
            // btnCreateActivityAud
            this.btnCreateActivityAud.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityAud.Name = "btnCreateActivityAud";
            this.btnCreateActivityAud.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityAud.Text = "Create Activity";
            this.tabPageAuditor.Controls.Add(this.btnCreateActivityAud);
            // btnDeleteActivityAud
            this.btnDeleteActivityAud.Location = new System.Drawing.Point(154, 8);
            this.btnDeleteActivityAud.Name = "btnDeleteActivityAud";
            this.btnDeleteActivityAud.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityAud.Text = "Delete Activity";
            this.tabPageAuditor.Controls.Add(this.btnDeleteActivityAud);
            // lblActivityAuditor
            this.lblActivityAuditor.Location = new System.Drawing.Point(306, 12);
            this.lblActivityAuditor.Name = "lblActivityAuditor";
            this.lblActivityAuditor.Size = new System.Drawing.Size(60, 18);
            this.lblActivityAuditor.Text = "Activity :";
            this.tabPageAuditor.Controls.Add(this.lblActivityAuditor);
            // lblActNameAud
            this.lblActNameAud.Location = new System.Drawing.Point(366, 12);
            this.lblActNameAud.Name = "lblActNameAud";
            this.lblActNameAud.Size = new System.Drawing.Size(120, 18);
            this.lblActNameAud.Text = "";
            this.tabPageAuditor.Controls.Add(this.lblActNameAud);
            // tabActivityAuditor
            this.tabActivityAuditor.Location = new System.Drawing.Point(8, 38);
            this.tabActivityAuditor.Name = "tabActivityAuditor";
            this.tabActivityAuditor.Size = new System.Drawing.Size(460, 24);
            this.tabPageAuditor.Controls.Add(this.tabActivityAuditor);
            // cMenuResetAud
            this.cMenuResetAud.Name = "cMenuResetAud";
            this.cMenuResetAud.Text = "Reset Change Info";
            this.contextMenuAuditor.Items.Add(this.cMenuResetAud);
            // reseteventTSAuditor
            this.reseteventTSAuditor.Name = "reseteventTSAuditor";
            this.reseteventTSAuditor.Text = "Reset Event";
            this.contextMenuAuditor.Items.Add(this.reseteventTSAuditor);
            // contextMenuAuditor
            this.contextMenuAuditor.Name = "contextMenuAuditor";
            // dgAuditorActDetails
            this.dgAuditorActDetails.Location = new System.Drawing.Point(8, 64);
            this.dgAuditorActDetails.Name = "dgAuditorActDetails";
            this.dgAuditorActDetails.Size = new System.Drawing.Size(460, 406);
            this.dgAuditorActDetails.ReadOnly = true;
            this.dgAuditorActDetails.ContextMenuStrip = this.contextMenuAuditor;
            this.tabPageAuditor.Controls.Add(this.dgAuditorActDetails);
            // btnEditAuditorActDetail
            this.btnEditAuditorActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditAuditorActDetail.Name = "btnEditAuditorActDetail";
            this.btnEditAuditorActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditAuditorActDetail.Text = "Edit Detail";
            this.tabPageAuditor.Controls.Add(this.btnEditAuditorActDetail);
            // btnDeleteAuditorActDetail
            this.btnDeleteAuditorActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteAuditorActDetail.Name = "btnDeleteAuditorActDetail";
            this.btnDeleteAuditorActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteAuditorActDetail.Text = "Delete Detail";
            this.tabPageAuditor.Controls.Add(this.btnDeleteAuditorActDetail);
            // lblEventsAuditor
            this.lblEventsAuditor.Location = new System.Drawing.Point(476, 18);
            this.lblEventsAuditor.Name = "lblEventsAuditor";
            this.lblEventsAuditor.Size = new System.Drawing.Size(200, 18);
            this.lblEventsAuditor.Text = "Events";
            this.tabPageAuditor.Controls.Add(this.lblEventsAuditor);
            // dgEventAuds
            this.dgEventAuds.Location = new System.Drawing.Point(476, 38);
            this.dgEventAuds.Name = "dgEventAuds";
            this.dgEventAuds.Size = new System.Drawing.Size(270, 432);
            this.dgEventAuds.ReadOnly = true;
            this.dgEventAuds.AllowUserToAddRows = false;
            this.tabPageAuditor.Controls.Add(this.dgEventAuds);
            // btnSelectEventAud
            this.btnSelectEventAud.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventAud.Name = "btnSelectEventAud";
            this.btnSelectEventAud.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventAud.Text = "Select Event";
            this.tabPageAuditor.Controls.Add(this.btnSelectEventAud);
            // tabPageAGM
            this.tabPageAGM.Name = "tabPageAGM";
            this.tabPageAGM.Text = "AGM";
            this.tabControl3.TabPages.Add(this.tabPageAGM);
            // btnCreateActivityMee
            this.btnCreateActivityMee.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityMee.Name = "btnCreateActivityMee";
            this.btnCreateActivityMee.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityMee.Text = "Create Activity";
            this.tabPageAGM.Controls.Add(this.btnCreateActivityMee);
            // btnDeleteActivityAGM
            this.btnDeleteActivityAGM.Location = new System.Drawing.Point(154, 8);
            this.btnDeleteActivityAGM.Name = "btnDeleteActivityAGM";
            this.btnDeleteActivityAGM.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityAGM.Text = "Delete Activity";
            this.tabPageAGM.Controls.Add(this.btnDeleteActivityAGM);
            // btnAGMActInfo
            this.btnAGMActInfo.Location = new System.Drawing.Point(300, 8);
            this.btnAGMActInfo.Name = "btnAGMActInfo";
            this.btnAGMActInfo.Size = new System.Drawing.Size(110, 24);
            this.btnAGMActInfo.Text = "AGM Info";
            this.tabPageAGM.Controls.Add(this.btnAGMActInfo);
            // btnAGMAttendanceList
            this.btnAGMAttendanceList.Location = new System.Drawing.Point(414, 8);
            this.btnAGMAttendanceList.Name = "btnAGMAttendanceList";
            this.btnAGMAttendanceList.Size = new System.Drawing.Size(110, 24);
            this.btnAGMAttendanceList.Text = "Attendance List";
            this.tabPageAGM.Controls.Add(this.btnAGMAttendanceList);
            // lblAGMNo
            this.lblAGMNo.Location = new System.Drawing.Point(528, 12);
            this.lblAGMNo.Name = "lblAGMNo";
            this.lblAGMNo.Size = new System.Drawing.Size(50, 18);
            this.lblAGMNo.Text = "AGM No";
            this.tabPageAGM.Controls.Add(this.lblAGMNo);
            // txtAGMNo
            this.txtAGMNo.Location = new System.Drawing.Point(580, 9);
            this.txtAGMNo.Name = "txtAGMNo";
            this.txtAGMNo.Size = new System.Drawing.Size(60, 20);
            this.txtAGMNo.Properties.ReadOnly = true;
            this.tabPageAGM.Controls.Add(this.txtAGMNo);
            // toolStripChangeOrderNoAGM
            this.toolStripChangeOrderNoAGM.Name = "toolStripChangeOrderNoAGM";
            this.toolStripChangeOrderNoAGM.Text = "Change Order No";
            this.contextMenuAGM.Items.Add(this.toolStripChangeOrderNoAGM);
            // contextMenuAGM
            this.contextMenuAGM.Name = "contextMenuAGM";
            // dgAGMActDetails
            this.dgAGMActDetails.Location = new System.Drawing.Point(8, 38);
            this.dgAGMActDetails.Name = "dgAGMActDetails";
            this.dgAGMActDetails.Size = new System.Drawing.Size(460, 432);
            this.dgAGMActDetails.ReadOnly = true;
            this.dgAGMActDetails.ContextMenuStrip = this.contextMenuAGM;
            this.tabPageAGM.Controls.Add(this.dgAGMActDetails);
            // btnEditAGMActDetail
            this.btnEditAGMActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditAGMActDetail.Name = "btnEditAGMActDetail";
            this.btnEditAGMActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditAGMActDetail.Text = "Edit Detail";
            this.tabPageAGM.Controls.Add(this.btnEditAGMActDetail);
            // btnDeleteAGMActDetail
            this.btnDeleteAGMActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteAGMActDetail.Name = "btnDeleteAGMActDetail";
            this.btnDeleteAGMActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteAGMActDetail.Text = "Delete Detail";
            this.tabPageAGM.Controls.Add(this.btnDeleteAGMActDetail);
            // lblEventsAGM
            this.lblEventsAGM.Location = new System.Drawing.Point(476, 18);
            this.lblEventsAGM.Name = "lblEventsAGM";
            this.lblEventsAGM.Size = new System.Drawing.Size(200, 18);
            this.lblEventsAGM.Text = "Events";
            this.tabPageAGM.Controls.Add(this.lblEventsAGM);
            // dgEventAGMs
            this.dgEventAGMs.Location = new System.Drawing.Point(476, 38);
            this.dgEventAGMs.Name = "dgEventAGMs";
            this.dgEventAGMs.Size = new System.Drawing.Size(270, 432);
            this.dgEventAGMs.ReadOnly = true;
            this.dgEventAGMs.AllowUserToAddRows = false;
            this.tabPageAGM.Controls.Add(this.dgEventAGMs);
            // btnSelectEventAGM
            this.btnSelectEventAGM.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventAGM.Name = "btnSelectEventAGM";
            this.btnSelectEventAGM.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventAGM.Text = "Select Event";
            this.tabPageAGM.Controls.Add(this.btnSelectEventAGM);
            // btnCreateNewEventMeeting
            this.btnCreateNewEventMeeting.Location = new System.Drawing.Point(612, 478);
            this.btnCreateNewEventMeeting.Name = "btnCreateNewEventMeeting";
            this.btnCreateNewEventMeeting.Size = new System.Drawing.Size(134, 24);
            this.btnCreateNewEventMeeting.Text = "Create New Event";
            this.tabPageAGM.Controls.Add(this.btnCreateNewEventMeeting);
            // tabPageMeeting
            this.tabPageMeeting.Name = "tabPageMeeting";
            this.tabPageMeeting.Text = "Meeting";
            this.tabControl3.TabPages.Add(this.tabPageMeeting);
            // btnCreateActivityMeet
            this.btnCreateActivityMeet.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityMeet.Name = "btnCreateActivityMeet";
            this.btnCreateActivityMeet.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityMeet.Text = "Create Activity";
            this.tabPageMeeting.Controls.Add(this.btnCreateActivityMeet);
            // btnDeleteActivityMeet
            this.btnDeleteActivityMeet.Location = new System.Drawing.Point(154, 8);
            this.btnDeleteActivityMeet.Name = "btnDeleteActivityMeet";
            this.btnDeleteActivityMeet.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityMeet.Text = "Delete Activity";
            this.tabPageMeeting.Controls.Add(this.btnDeleteActivityMeet);
            // btnMeetActInfo
            this.btnMeetActInfo.Location = new System.Drawing.Point(300, 8);
            this.btnMeetActInfo.Name = "btnMeetActInfo";
            this.btnMeetActInfo.Size = new System.Drawing.Size(110, 24);
            this.btnMeetActInfo.Text = "Meeting Info";
            this.tabPageMeeting.Controls.Add(this.btnMeetActInfo);
            // btnMeetAttendanceList
            this.btnMeetAttendanceList.Location = new System.Drawing.Point(414, 8);
            this.btnMeetAttendanceList.Name = "btnMeetAttendanceList";
            this.btnMeetAttendanceList.Size = new System.Drawing.Size(110, 24);
            this.btnMeetAttendanceList.Text = "Attendance List";
            this.tabPageMeeting.Controls.Add(this.btnMeetAttendanceList);
            // lblMeetingCreate
            this.lblMeetingCreate.Location = new System.Drawing.Point(534, 12);
            this.lblMeetingCreate.Name = "lblMeetingCreate";
            this.lblMeetingCreate.Size = new System.Drawing.Size(200, 18);
            this.lblMeetingCreate.Text = "Meeting activity created";
            this.tabPageMeeting.Controls.Add(this.lblMeetingCreate);
            // toolStripChangeOrderNoMeet
            this.toolStripChangeOrderNoMeet.Name = "toolStripChangeOrderNoMeet";
            this.toolStripChangeOrderNoMeet.Text = "Change Order No";
            this.contextMenuMeeting.Items.Add(this.toolStripChangeOrderNoMeet);
            // contextMenuMeeting
            this.contextMenuMeeting.Name = "contextMenuMeeting";
            // dgMeetActDetails
            this.dgMeetActDetails.Location = new System.Drawing.Point(8, 38);
            this.dgMeetActDetails.Name = "dgMeetActDetails";
            this.dgMeetActDetails.Size = new System.Drawing.Size(460, 432);
            this.dgMeetActDetails.ReadOnly = true;
            this.dgMeetActDetails.ContextMenuStrip = this.contextMenuMeeting;
            this.tabPageMeeting.Controls.Add(this.dgMeetActDetails);
            // btnEditMeetActDetail
            this.btnEditMeetActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditMeetActDetail.Name = "btnEditMeetActDetail";
            this.btnEditMeetActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditMeetActDetail.Text = "Edit Detail";
            this.tabPageMeeting.Controls.Add(this.btnEditMeetActDetail);
            // btnDeleteMeetActDetail
            this.btnDeleteMeetActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteMeetActDetail.Name = "btnDeleteMeetActDetail";
            this.btnDeleteMeetActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteMeetActDetail.Text = "Delete Detail";
            this.tabPageMeeting.Controls.Add(this.btnDeleteMeetActDetail);
            // lblEventsMeeting
            this.lblEventsMeeting.Location = new System.Drawing.Point(476, 18);
            this.lblEventsMeeting.Name = "lblEventsMeeting";
            this.lblEventsMeeting.Size = new System.Drawing.Size(200, 18);
            this.lblEventsMeeting.Text = "Events";
            this.tabPageMeeting.Controls.Add(this.lblEventsMeeting);
            // dgEventMeets
            this.dgEventMeets.Location = new System.Drawing.Point(476, 38);
            this.dgEventMeets.Name = "dgEventMeets";
            this.dgEventMeets.Size = new System.Drawing.Size(270, 432);
            this.dgEventMeets.ReadOnly = true;
            this.dgEventMeets.AllowUserToAddRows = false;
            this.tabPageMeeting.Controls.Add(this.dgEventMeets);
            // btnSelectEventMeet
            this.btnSelectEventMeet.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventMeet.Name = "btnSelectEventMeet";
            this.btnSelectEventMeet.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventMeet.Text = "Select Event";
            this.tabPageMeeting.Controls.Add(this.btnSelectEventMeet);
            // btnCreateNewEventMeet
            this.btnCreateNewEventMeet.Location = new System.Drawing.Point(612, 478);
            this.btnCreateNewEventMeet.Name = "btnCreateNewEventMeet";
            this.btnCreateNewEventMeet.Size = new System.Drawing.Size(134, 24);
            this.btnCreateNewEventMeet.Text = "Create New Event";
            this.tabPageMeeting.Controls.Add(this.btnCreateNewEventMeet);
            // tabPageOther
            this.tabPageOther.Name = "tabPageOther";
            this.tabPageOther.Text = "Others";
            this.tabControl3.TabPages.Add(this.tabPageOther);
            // dgOtherActDetails
            this.dgOtherActDetails.Location = new System.Drawing.Point(8, 38);
            this.dgOtherActDetails.Name = "dgOtherActDetails";
            this.dgOtherActDetails.Size = new System.Drawing.Size(460, 432);
            this.dgOtherActDetails.ReadOnly = true;
            this.tabPageOther.Controls.Add(this.dgOtherActDetails);
            // btnEditOtherActDetail
            this.btnEditOtherActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditOtherActDetail.Name = "btnEditOtherActDetail";
            this.btnEditOtherActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditOtherActDetail.Text = "Edit Detail";
            this.tabPageOther.Controls.Add(this.btnEditOtherActDetail);
            // btnDeleteOtherActDetail
            this.btnDeleteOtherActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteOtherActDetail.Name = "btnDeleteOtherActDetail";
            this.btnDeleteOtherActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteOtherActDetail.Text = "Delete Detail";
            this.tabPageOther.Controls.Add(this.btnDeleteOtherActDetail);
            // lblEventsOther
            this.lblEventsOther.Location = new System.Drawing.Point(476, 18);
            this.lblEventsOther.Name = "lblEventsOther";
            this.lblEventsOther.Size = new System.Drawing.Size(200, 18);
            this.lblEventsOther.Text = "Events";
            this.tabPageOther.Controls.Add(this.lblEventsOther);
            // dgEventOthers
            this.dgEventOthers.Location = new System.Drawing.Point(476, 38);
            this.dgEventOthers.Name = "dgEventOthers";
            this.dgEventOthers.Size = new System.Drawing.Size(270, 432);
            this.dgEventOthers.ReadOnly = true;
            this.dgEventOthers.AllowUserToAddRows = false;
            this.tabPageOther.Controls.Add(this.dgEventOthers);
            // btnSelectEventOth
            this.btnSelectEventOth.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventOth.Name = "btnSelectEventOth";
            this.btnSelectEventOth.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventOth.Text = "Select Event";
            this.tabPageOther.Controls.Add(this.btnSelectEventOth);
            // tabPageCharge
            this.tabPageCharge.Name = "tabPageCharge";
            this.tabPageCharge.Text = "Charge";
            this.tabControl3.TabPages.Add(this.tabPageCharge);
            // btnCreateActivityCharge
            this.btnCreateActivityCharge.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityCharge.Name = "btnCreateActivityCharge";
            this.btnCreateActivityCharge.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityCharge.Text = "Create Activity";
            this.tabPageCharge.Controls.Add(this.btnCreateActivityCharge);
            // btnDeleteActivityCharge
            this.btnDeleteActivityCharge.Location = new System.Drawing.Point(154, 8);
            this.btnDeleteActivityCharge.Name = "btnDeleteActivityCharge";
            this.btnDeleteActivityCharge.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityCharge.Text = "Delete Activity";
            this.tabPageCharge.Controls.Add(this.btnDeleteActivityCharge);
            // reseteventTSCharge
            this.reseteventTSCharge.Name = "reseteventTSCharge";
            this.reseteventTSCharge.Text = "Reset Event";
            this.contextMenuCharge.Items.Add(this.reseteventTSCharge);
            // contextMenuCharge
            this.contextMenuCharge.Name = "contextMenuCharge";
            // dgChargeActDetails
            this.dgChargeActDetails.Location = new System.Drawing.Point(8, 38);
            this.dgChargeActDetails.Name = "dgChargeActDetails";
            this.dgChargeActDetails.Size = new System.Drawing.Size(460, 432);
            this.dgChargeActDetails.ReadOnly = true;
            this.dgChargeActDetails.ContextMenuStrip = this.contextMenuCharge;
            this.tabPageCharge.Controls.Add(this.dgChargeActDetails);
            // btnEditChargeActDetail
            this.btnEditChargeActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditChargeActDetail.Name = "btnEditChargeActDetail";
            this.btnEditChargeActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditChargeActDetail.Text = "Edit Detail";
            this.tabPageCharge.Controls.Add(this.btnEditChargeActDetail);
            // btnDeleteChargeActDetail
            this.btnDeleteChargeActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteChargeActDetail.Name = "btnDeleteChargeActDetail";
            this.btnDeleteChargeActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteChargeActDetail.Text = "Delete Detail";
            this.tabPageCharge.Controls.Add(this.btnDeleteChargeActDetail);
            // lblEventsCharge
            this.lblEventsCharge.Location = new System.Drawing.Point(476, 18);
            this.lblEventsCharge.Name = "lblEventsCharge";
            this.lblEventsCharge.Size = new System.Drawing.Size(200, 18);
            this.lblEventsCharge.Text = "Events";
            this.tabPageCharge.Controls.Add(this.lblEventsCharge);
            // dgEventCharges
            this.dgEventCharges.Location = new System.Drawing.Point(476, 38);
            this.dgEventCharges.Name = "dgEventCharges";
            this.dgEventCharges.Size = new System.Drawing.Size(270, 432);
            this.dgEventCharges.ReadOnly = true;
            this.dgEventCharges.AllowUserToAddRows = false;
            this.tabPageCharge.Controls.Add(this.dgEventCharges);
            // btnSelectEventCharge
            this.btnSelectEventCharge.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventCharge.Name = "btnSelectEventCharge";
            this.btnSelectEventCharge.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventCharge.Text = "Select Event";
            this.tabPageCharge.Controls.Add(this.btnSelectEventCharge);
            // tabPageTaxAgent
            this.tabPageTaxAgent.Name = "tabPageTaxAgent";
            this.tabPageTaxAgent.Text = "Tax Agent";
            this.tabControl3.TabPages.Add(this.tabPageTaxAgent);
            // btnCreateActivityTAG
            this.btnCreateActivityTAG.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityTAG.Name = "btnCreateActivityTAG";
            this.btnCreateActivityTAG.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityTAG.Text = "Create Activity";
            this.tabPageTaxAgent.Controls.Add(this.btnCreateActivityTAG);
            // btnDeleteActivityTAG
            this.btnDeleteActivityTAG.Location = new System.Drawing.Point(154, 8);
            this.btnDeleteActivityTAG.Name = "btnDeleteActivityTAG";
            this.btnDeleteActivityTAG.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityTAG.Text = "Delete Activity";
            this.tabPageTaxAgent.Controls.Add(this.btnDeleteActivityTAG);
            // lblActivityTaxAgent
            this.lblActivityTaxAgent.Location = new System.Drawing.Point(306, 12);
            this.lblActivityTaxAgent.Name = "lblActivityTaxAgent";
            this.lblActivityTaxAgent.Size = new System.Drawing.Size(60, 18);
            this.lblActivityTaxAgent.Text = "Activity :";
            this.tabPageTaxAgent.Controls.Add(this.lblActivityTaxAgent);
            // lblActNameTAG
            this.lblActNameTAG.Location = new System.Drawing.Point(366, 12);
            this.lblActNameTAG.Name = "lblActNameTAG";
            this.lblActNameTAG.Size = new System.Drawing.Size(120, 18);
            this.lblActNameTAG.Text = "";
            this.tabPageTaxAgent.Controls.Add(this.lblActNameTAG);
            // tabActivityTaxAgent
            this.tabActivityTaxAgent.Location = new System.Drawing.Point(8, 38);
            this.tabActivityTaxAgent.Name = "tabActivityTaxAgent";
            this.tabActivityTaxAgent.Size = new System.Drawing.Size(460, 24);
            this.tabPageTaxAgent.Controls.Add(this.tabActivityTaxAgent);
            // reseteventTSTaxAgent
            this.reseteventTSTaxAgent.Name = "reseteventTSTaxAgent";
            this.reseteventTSTaxAgent.Text = "Reset Event";
            this.contextMenuTaxAgent.Items.Add(this.reseteventTSTaxAgent);
            // contextMenuTaxAgent
            this.contextMenuTaxAgent.Name = "contextMenuTaxAgent";
            // dgTaxAgentActDetails
            this.dgTaxAgentActDetails.Location = new System.Drawing.Point(8, 64);
            this.dgTaxAgentActDetails.Name = "dgTaxAgentActDetails";
            this.dgTaxAgentActDetails.Size = new System.Drawing.Size(460, 406);
            this.dgTaxAgentActDetails.ReadOnly = true;
            this.dgTaxAgentActDetails.ContextMenuStrip = this.contextMenuTaxAgent;
            this.tabPageTaxAgent.Controls.Add(this.dgTaxAgentActDetails);
            // btnEditTaxAgentActDetail
            this.btnEditTaxAgentActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditTaxAgentActDetail.Name = "btnEditTaxAgentActDetail";
            this.btnEditTaxAgentActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditTaxAgentActDetail.Text = "Edit Detail";
            this.tabPageTaxAgent.Controls.Add(this.btnEditTaxAgentActDetail);
            // btnDeleteTaxAgentActDetail
            this.btnDeleteTaxAgentActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteTaxAgentActDetail.Name = "btnDeleteTaxAgentActDetail";
            this.btnDeleteTaxAgentActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteTaxAgentActDetail.Text = "Delete Detail";
            this.tabPageTaxAgent.Controls.Add(this.btnDeleteTaxAgentActDetail);
            // lblEventsTaxAgent
            this.lblEventsTaxAgent.Location = new System.Drawing.Point(476, 18);
            this.lblEventsTaxAgent.Name = "lblEventsTaxAgent";
            this.lblEventsTaxAgent.Size = new System.Drawing.Size(200, 18);
            this.lblEventsTaxAgent.Text = "Events";
            this.tabPageTaxAgent.Controls.Add(this.lblEventsTaxAgent);
            // dgEventTAGs
            this.dgEventTAGs.Location = new System.Drawing.Point(476, 38);
            this.dgEventTAGs.Name = "dgEventTAGs";
            this.dgEventTAGs.Size = new System.Drawing.Size(270, 432);
            this.dgEventTAGs.ReadOnly = true;
            this.dgEventTAGs.AllowUserToAddRows = false;
            this.tabPageTaxAgent.Controls.Add(this.dgEventTAGs);
            // btnSelectEventTAG
            this.btnSelectEventTAG.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventTAG.Name = "btnSelectEventTAG";
            this.btnSelectEventTAG.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventTAG.Text = "Select Event";
            this.tabPageTaxAgent.Controls.Add(this.btnSelectEventTAG);
            // tabPageOpenBank
            this.tabPageOpenBank.Name = "tabPageOpenBank";
            this.tabPageOpenBank.Text = "Open Bank";
            this.tabControl3.TabPages.Add(this.tabPageOpenBank);
            // btnCreateActivityOpenBank
            this.btnCreateActivityOpenBank.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityOpenBank.Name = "btnCreateActivityOpenBank";
            this.btnCreateActivityOpenBank.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityOpenBank.Text = "Create Activity";
            this.tabPageOpenBank.Controls.Add(this.btnCreateActivityOpenBank);
            // btnDeleteActivityOpenBank
            this.btnDeleteActivityOpenBank.Location = new System.Drawing.Point(154, 8);
            this.btnDeleteActivityOpenBank.Name = "btnDeleteActivityOpenBank";
            this.btnDeleteActivityOpenBank.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityOpenBank.Text = "Delete Activity";
            this.tabPageOpenBank.Controls.Add(this.btnDeleteActivityOpenBank);
            // lblActivityOpenBank
            this.lblActivityOpenBank.Location = new System.Drawing.Point(306, 12);
            this.lblActivityOpenBank.Name = "lblActivityOpenBank";
            this.lblActivityOpenBank.Size = new System.Drawing.Size(60, 18);
            this.lblActivityOpenBank.Text = "Activity :";
            this.tabPageOpenBank.Controls.Add(this.lblActivityOpenBank);
            // lblActNameOB
            this.lblActNameOB.Location = new System.Drawing.Point(366, 12);
            this.lblActNameOB.Name = "lblActNameOB";
            this.lblActNameOB.Size = new System.Drawing.Size(120, 18);
            this.lblActNameOB.Text = "";
            this.tabPageOpenBank.Controls.Add(this.lblActNameOB);
            // tabActivityOpenBank
            this.tabActivityOpenBank.Location = new System.Drawing.Point(8, 38);
            this.tabActivityOpenBank.Name = "tabActivityOpenBank";
            this.tabActivityOpenBank.Size = new System.Drawing.Size(460, 24);
            this.tabPageOpenBank.Controls.Add(this.tabActivityOpenBank);
            // reseteventTSOpenbank
            this.reseteventTSOpenbank.Name = "reseteventTSOpenbank";
            this.reseteventTSOpenbank.Text = "Reset Event";
            this.contextMenuOpenBank.Items.Add(this.reseteventTSOpenbank);
            // contextMenuOpenBank
            this.contextMenuOpenBank.Name = "contextMenuOpenBank";
            // gridControlOpenBankAct
            this.gridControlOpenBankAct.Location = new System.Drawing.Point(8, 64);
            this.gridControlOpenBankAct.Name = "gridControlOpenBankAct";
            this.gridControlOpenBankAct.Size = new System.Drawing.Size(460, 406);
            this.gridControlOpenBankAct.ReadOnly = true;
            this.gridControlOpenBankAct.ContextMenuStrip = this.contextMenuOpenBank;
            this.tabPageOpenBank.Controls.Add(this.gridControlOpenBankAct);
            // btnEditOpenBankActDetail
            this.btnEditOpenBankActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditOpenBankActDetail.Name = "btnEditOpenBankActDetail";
            this.btnEditOpenBankActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditOpenBankActDetail.Text = "Edit Detail";
            this.tabPageOpenBank.Controls.Add(this.btnEditOpenBankActDetail);
            // btnDeleteOpenBankActDetail
            this.btnDeleteOpenBankActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteOpenBankActDetail.Name = "btnDeleteOpenBankActDetail";
            this.btnDeleteOpenBankActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteOpenBankActDetail.Text = "Delete Detail";
            this.tabPageOpenBank.Controls.Add(this.btnDeleteOpenBankActDetail);
            // lblEventsOpenBank
            this.lblEventsOpenBank.Location = new System.Drawing.Point(476, 18);
            this.lblEventsOpenBank.Name = "lblEventsOpenBank";
            this.lblEventsOpenBank.Size = new System.Drawing.Size(200, 18);
            this.lblEventsOpenBank.Text = "Events";
            this.tabPageOpenBank.Controls.Add(this.lblEventsOpenBank);
            // gridControlEventOpenBank
            this.gridControlEventOpenBank.Location = new System.Drawing.Point(476, 38);
            this.gridControlEventOpenBank.Name = "gridControlEventOpenBank";
            this.gridControlEventOpenBank.Size = new System.Drawing.Size(270, 432);
            this.gridControlEventOpenBank.ReadOnly = true;
            this.gridControlEventOpenBank.AllowUserToAddRows = false;
            this.tabPageOpenBank.Controls.Add(this.gridControlEventOpenBank);
            // btnSelectEventOpenBank
            this.btnSelectEventOpenBank.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventOpenBank.Name = "btnSelectEventOpenBank";
            this.btnSelectEventOpenBank.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventOpenBank.Text = "Select Event";
            this.tabPageOpenBank.Controls.Add(this.btnSelectEventOpenBank);
            // btnCreateNewEventOpenBank
            this.btnCreateNewEventOpenBank.Location = new System.Drawing.Point(612, 478);
            this.btnCreateNewEventOpenBank.Name = "btnCreateNewEventOpenBank";
            this.btnCreateNewEventOpenBank.Size = new System.Drawing.Size(134, 24);
            this.btnCreateNewEventOpenBank.Text = "Create New Event";
            this.tabPageOpenBank.Controls.Add(this.btnCreateNewEventOpenBank);
            // tabPageDividend
            this.tabPageDividend.Name = "tabPageDividend";
            this.tabPageDividend.Text = "Dividend";
            this.tabControl3.TabPages.Add(this.tabPageDividend);
            // btnCreateActivityDividend
            this.btnCreateActivityDividend.Location = new System.Drawing.Point(8, 8);
            this.btnCreateActivityDividend.Name = "btnCreateActivityDividend";
            this.btnCreateActivityDividend.Size = new System.Drawing.Size(140, 24);
            this.btnCreateActivityDividend.Text = "Create Activity";
            this.tabPageDividend.Controls.Add(this.btnCreateActivityDividend);
            // btnDeleteActivityDividend
            this.btnDeleteActivityDividend.Location = new System.Drawing.Point(154, 8);
            this.btnDeleteActivityDividend.Name = "btnDeleteActivityDividend";
            this.btnDeleteActivityDividend.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteActivityDividend.Text = "Delete Activity";
            this.tabPageDividend.Controls.Add(this.btnDeleteActivityDividend);
            // lblActivityDividend
            this.lblActivityDividend.Location = new System.Drawing.Point(306, 12);
            this.lblActivityDividend.Name = "lblActivityDividend";
            this.lblActivityDividend.Size = new System.Drawing.Size(60, 18);
            this.lblActivityDividend.Text = "Activity :";
            this.tabPageDividend.Controls.Add(this.lblActivityDividend);
            // lblActNameDividend
            this.lblActNameDividend.Location = new System.Drawing.Point(366, 12);
            this.lblActNameDividend.Name = "lblActNameDividend";
            this.lblActNameDividend.Size = new System.Drawing.Size(120, 18);
            this.lblActNameDividend.Text = "";
            this.tabPageDividend.Controls.Add(this.lblActNameDividend);
            // tabActivityDividend
            this.tabActivityDividend.Location = new System.Drawing.Point(8, 38);
            this.tabActivityDividend.Name = "tabActivityDividend";
            this.tabActivityDividend.Size = new System.Drawing.Size(460, 24);
            this.tabPageDividend.Controls.Add(this.tabActivityDividend);
            // dgDividendActDetails
            this.dgDividendActDetails.Location = new System.Drawing.Point(8, 64);
            this.dgDividendActDetails.Name = "dgDividendActDetails";
            this.dgDividendActDetails.Size = new System.Drawing.Size(460, 406);
            this.dgDividendActDetails.ReadOnly = true;
            this.tabPageDividend.Controls.Add(this.dgDividendActDetails);
            // btnEditDividendActDetail
            this.btnEditDividendActDetail.Location = new System.Drawing.Point(8, 478);
            this.btnEditDividendActDetail.Name = "btnEditDividendActDetail";
            this.btnEditDividendActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnEditDividendActDetail.Text = "Edit Detail";
            this.tabPageDividend.Controls.Add(this.btnEditDividendActDetail);
            // btnDeleteDividendActDetail
            this.btnDeleteDividendActDetail.Location = new System.Drawing.Point(154, 478);
            this.btnDeleteDividendActDetail.Name = "btnDeleteDividendActDetail";
            this.btnDeleteDividendActDetail.Size = new System.Drawing.Size(140, 24);
            this.btnDeleteDividendActDetail.Text = "Delete Detail";
            this.tabPageDividend.Controls.Add(this.btnDeleteDividendActDetail);
            // lblEventsDividend
            this.lblEventsDividend.Location = new System.Drawing.Point(476, 18);
            this.lblEventsDividend.Name = "lblEventsDividend";
            this.lblEventsDividend.Size = new System.Drawing.Size(200, 18);
            this.lblEventsDividend.Text = "Events";
            this.tabPageDividend.Controls.Add(this.lblEventsDividend);
            // dgEventDividends
            this.dgEventDividends.Location = new System.Drawing.Point(476, 38);
            this.dgEventDividends.Name = "dgEventDividends";
            this.dgEventDividends.Size = new System.Drawing.Size(270, 432);
            this.dgEventDividends.ReadOnly = true;
            this.dgEventDividends.AllowUserToAddRows = false;
            this.tabPageDividend.Controls.Add(this.dgEventDividends);
            // btnSelectEventDividend
            this.btnSelectEventDividend.Location = new System.Drawing.Point(476, 478);
            this.btnSelectEventDividend.Name = "btnSelectEventDividend";
            this.btnSelectEventDividend.Size = new System.Drawing.Size(130, 24);
            this.btnSelectEventDividend.Text = "Select Event";
            this.tabPageDividend.Controls.Add(this.btnSelectEventDividend);
            // tabPagePosted
            this.tabPagePosted.Name = "tabPagePosted";
            this.tabPagePosted.Text = "Posted";
            this.tabControl3.TabPages.Add(this.tabPagePosted);
            // lblPostMaster
            this.lblPostMaster.Location = new System.Drawing.Point(8, 12);
            this.lblPostMaster.Name = "lblPostMaster";
            this.lblPostMaster.Size = new System.Drawing.Size(460, 18);
            this.lblPostMaster.Text = "Posted batches (Combine Report (Posted) and Un-Post Activity work on the one selected)";
            this.tabPagePosted.Controls.Add(this.lblPostMaster);
            // dgPostMaster
            this.dgPostMaster.Location = new System.Drawing.Point(8, 38);
            this.dgPostMaster.Name = "dgPostMaster";
            this.dgPostMaster.Size = new System.Drawing.Size(460, 432);
            this.dgPostMaster.ReadOnly = true;
            this.tabPagePosted.Controls.Add(this.dgPostMaster);
            // btnCreateActivityAGM
            this.btnCreateActivityAGM.Name = "btnCreateActivityAGM";
            this.btnCreateActivityAGM.Visible = false;
            // col1DirectorName
            this.col1DirectorName.Caption = "Director";
            this.col1DirectorName.FieldName = "DirectorName";
            this.col1DirectorName.Name = "col1DirectorName";
            this.col1DirectorName.Visible = true;
            this.col1DirectorName.VisibleIndex = 0;
            // col1EventName
            this.col1EventName.Caption = "Event";
            this.col1EventName.FieldName = "EventName";
            this.col1EventName.Name = "col1EventName";
            this.col1EventName.Visible = true;
            this.col1EventName.VisibleIndex = 1;
            // col1EventDate
            this.col1EventDate.Caption = "Event Date";
            this.col1EventDate.FieldName = "EventDate";
            this.col1EventDate.Name = "col1EventDate";
            this.col1EventDate.Visible = true;
            this.col1EventDate.VisibleIndex = 2;
            // gridView1
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.col1DirectorName, this.col1EventName, this.col1EventDate });
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = true;
            this.dgDirectorActDetails.MainView = this.gridView1;
            // colSecretarySecretaryName
            this.colSecretarySecretaryName.Caption = "Secretary";
            this.colSecretarySecretaryName.FieldName = "SecretaryName";
            this.colSecretarySecretaryName.Name = "colSecretarySecretaryName";
            this.colSecretarySecretaryName.Visible = true;
            this.colSecretarySecretaryName.VisibleIndex = 0;
            // colSecretaryEventName
            this.colSecretaryEventName.Caption = "Event";
            this.colSecretaryEventName.FieldName = "EventName";
            this.colSecretaryEventName.Name = "colSecretaryEventName";
            this.colSecretaryEventName.Visible = true;
            this.colSecretaryEventName.VisibleIndex = 1;
            // colSecretaryEventDate
            this.colSecretaryEventDate.Caption = "Event Date";
            this.colSecretaryEventDate.FieldName = "EventDate";
            this.colSecretaryEventDate.Name = "colSecretaryEventDate";
            this.colSecretaryEventDate.Visible = true;
            this.colSecretaryEventDate.VisibleIndex = 2;
            // gridViewSecretary
            this.gridViewSecretary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSecretarySecretaryName, this.colSecretaryEventName, this.colSecretaryEventDate });
            this.gridViewSecretary.Name = "gridViewSecretary";
            this.gridViewSecretary.OptionsBehavior.Editable = false;
            this.gridViewSecretary.OptionsView.ColumnAutoWidth = true;
            this.dgSecretaryActDetails.MainView = this.gridViewSecretary;
            // colManagerManagerName
            this.colManagerManagerName.Caption = "Manager";
            this.colManagerManagerName.FieldName = "ManagerName";
            this.colManagerManagerName.Name = "colManagerManagerName";
            this.colManagerManagerName.Visible = true;
            this.colManagerManagerName.VisibleIndex = 0;
            // colManagerEventName
            this.colManagerEventName.Caption = "Event";
            this.colManagerEventName.FieldName = "EventName";
            this.colManagerEventName.Name = "colManagerEventName";
            this.colManagerEventName.Visible = true;
            this.colManagerEventName.VisibleIndex = 1;
            // colManagerEventDate
            this.colManagerEventDate.Caption = "Event Date";
            this.colManagerEventDate.FieldName = "EventDate";
            this.colManagerEventDate.Name = "colManagerEventDate";
            this.colManagerEventDate.Visible = true;
            this.colManagerEventDate.VisibleIndex = 2;
            // gridViewManager
            this.gridViewManager.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colManagerManagerName, this.colManagerEventName, this.colManagerEventDate });
            this.gridViewManager.Name = "gridViewManager";
            this.gridViewManager.OptionsBehavior.Editable = false;
            this.gridViewManager.OptionsView.ColumnAutoWidth = true;
            this.dgManagerActDetails.MainView = this.gridViewManager;
            // colDetailMemberEventNumber
            this.colDetailMemberEventNumber.Caption = "No";
            this.colDetailMemberEventNumber.FieldName = "EventNumber";
            this.colDetailMemberEventNumber.Name = "colDetailMemberEventNumber";
            this.colDetailMemberEventNumber.Visible = true;
            this.colDetailMemberEventNumber.VisibleIndex = 0;
            // colDetailMemberEventName
            this.colDetailMemberEventName.Caption = "Event";
            this.colDetailMemberEventName.FieldName = "EventName";
            this.colDetailMemberEventName.Name = "colDetailMemberEventName";
            this.colDetailMemberEventName.Visible = true;
            this.colDetailMemberEventName.VisibleIndex = 1;
            // colDetailMemberMemberNames
            this.colDetailMemberMemberNames.Caption = "Members";
            this.colDetailMemberMemberNames.FieldName = "MemberNames";
            this.colDetailMemberMemberNames.Name = "colDetailMemberMemberNames";
            this.colDetailMemberMemberNames.Visible = true;
            this.colDetailMemberMemberNames.VisibleIndex = 2;
            // colDetailMemberCertNumbers
            this.colDetailMemberCertNumbers.Caption = "Certificates";
            this.colDetailMemberCertNumbers.FieldName = "CertNumbers";
            this.colDetailMemberCertNumbers.Name = "colDetailMemberCertNumbers";
            this.colDetailMemberCertNumbers.Visible = true;
            this.colDetailMemberCertNumbers.VisibleIndex = 3;
            // colDetailMemberUnitShares
            this.colDetailMemberUnitShares.Caption = "Units";
            this.colDetailMemberUnitShares.FieldName = "UnitShares";
            this.colDetailMemberUnitShares.Name = "colDetailMemberUnitShares";
            this.colDetailMemberUnitShares.Visible = true;
            this.colDetailMemberUnitShares.VisibleIndex = 4;
            // gridViewDetailMember
            this.gridViewDetailMember.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailMemberEventNumber, this.colDetailMemberEventName, this.colDetailMemberMemberNames, this.colDetailMemberCertNumbers, this.colDetailMemberUnitShares });
            this.gridViewDetailMember.Name = "gridViewDetailMember";
            this.gridViewDetailMember.OptionsBehavior.Editable = false;
            this.gridViewDetailMember.OptionsView.ColumnAutoWidth = true;
            this.dgMemberActDetailViews.MainView = this.gridViewDetailMember;
            // colDetailAuditorAuditorName
            this.colDetailAuditorAuditorName.Caption = "Auditor";
            this.colDetailAuditorAuditorName.FieldName = "AuditorName";
            this.colDetailAuditorAuditorName.Name = "colDetailAuditorAuditorName";
            this.colDetailAuditorAuditorName.Visible = true;
            this.colDetailAuditorAuditorName.VisibleIndex = 0;
            // colDetailAuditorEventName
            this.colDetailAuditorEventName.Caption = "Event";
            this.colDetailAuditorEventName.FieldName = "EventName";
            this.colDetailAuditorEventName.Name = "colDetailAuditorEventName";
            this.colDetailAuditorEventName.Visible = true;
            this.colDetailAuditorEventName.VisibleIndex = 1;
            // colDetailAuditorEventDate
            this.colDetailAuditorEventDate.Caption = "Event Date";
            this.colDetailAuditorEventDate.FieldName = "EventDate";
            this.colDetailAuditorEventDate.Name = "colDetailAuditorEventDate";
            this.colDetailAuditorEventDate.Visible = true;
            this.colDetailAuditorEventDate.VisibleIndex = 2;
            // gridViewDetailAuditor
            this.gridViewDetailAuditor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailAuditorAuditorName, this.colDetailAuditorEventName, this.colDetailAuditorEventDate });
            this.gridViewDetailAuditor.Name = "gridViewDetailAuditor";
            this.gridViewDetailAuditor.OptionsBehavior.Editable = false;
            this.gridViewDetailAuditor.OptionsView.ColumnAutoWidth = true;
            this.dgAuditorActDetails.MainView = this.gridViewDetailAuditor;
            // colDetailAGMOrderNo
            this.colDetailAGMOrderNo.Caption = "Order";
            this.colDetailAGMOrderNo.FieldName = "OrderNo";
            this.colDetailAGMOrderNo.Name = "colDetailAGMOrderNo";
            this.colDetailAGMOrderNo.Visible = true;
            this.colDetailAGMOrderNo.VisibleIndex = 0;
            // colDetailAGMEventName
            this.colDetailAGMEventName.Caption = "Event";
            this.colDetailAGMEventName.FieldName = "EventName";
            this.colDetailAGMEventName.Name = "colDetailAGMEventName";
            this.colDetailAGMEventName.Visible = true;
            this.colDetailAGMEventName.VisibleIndex = 1;
            // gridViewDetailAGM
            this.gridViewDetailAGM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailAGMOrderNo, this.colDetailAGMEventName });
            this.gridViewDetailAGM.Name = "gridViewDetailAGM";
            this.gridViewDetailAGM.OptionsBehavior.Editable = false;
            this.gridViewDetailAGM.OptionsView.ColumnAutoWidth = true;
            this.dgAGMActDetails.MainView = this.gridViewDetailAGM;
            // colDetailMeetingOrderNo
            this.colDetailMeetingOrderNo.Caption = "Order";
            this.colDetailMeetingOrderNo.FieldName = "OrderNo";
            this.colDetailMeetingOrderNo.Name = "colDetailMeetingOrderNo";
            this.colDetailMeetingOrderNo.Visible = true;
            this.colDetailMeetingOrderNo.VisibleIndex = 0;
            // colDetailMeetingEventName
            this.colDetailMeetingEventName.Caption = "Event";
            this.colDetailMeetingEventName.FieldName = "EventName";
            this.colDetailMeetingEventName.Name = "colDetailMeetingEventName";
            this.colDetailMeetingEventName.Visible = true;
            this.colDetailMeetingEventName.VisibleIndex = 1;
            // gridViewDetailMeeting
            this.gridViewDetailMeeting.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailMeetingOrderNo, this.colDetailMeetingEventName });
            this.gridViewDetailMeeting.Name = "gridViewDetailMeeting";
            this.gridViewDetailMeeting.OptionsBehavior.Editable = false;
            this.gridViewDetailMeeting.OptionsView.ColumnAutoWidth = true;
            this.dgMeetActDetails.MainView = this.gridViewDetailMeeting;
            // colDetailOtherEventName
            this.colDetailOtherEventName.Caption = "Event";
            this.colDetailOtherEventName.FieldName = "EventName";
            this.colDetailOtherEventName.Name = "colDetailOtherEventName";
            this.colDetailOtherEventName.Visible = true;
            this.colDetailOtherEventName.VisibleIndex = 0;
            // colDetailOtherAddress
            this.colDetailOtherAddress.Caption = "Address";
            this.colDetailOtherAddress.FieldName = "Address";
            this.colDetailOtherAddress.Name = "colDetailOtherAddress";
            this.colDetailOtherAddress.Visible = true;
            this.colDetailOtherAddress.VisibleIndex = 1;
            // colDetailOtherCompanyName
            this.colDetailOtherCompanyName.Caption = "Company Name";
            this.colDetailOtherCompanyName.FieldName = "CompanyName";
            this.colDetailOtherCompanyName.Name = "colDetailOtherCompanyName";
            this.colDetailOtherCompanyName.Visible = true;
            this.colDetailOtherCompanyName.VisibleIndex = 2;
            // colDetailOtherLastAccMadeDate
            this.colDetailOtherLastAccMadeDate.Caption = "Year End";
            this.colDetailOtherLastAccMadeDate.FieldName = "LastAccMadeDate";
            this.colDetailOtherLastAccMadeDate.Name = "colDetailOtherLastAccMadeDate";
            this.colDetailOtherLastAccMadeDate.Visible = true;
            this.colDetailOtherLastAccMadeDate.VisibleIndex = 3;
            // colDetailOtherAuthoriseCapital
            this.colDetailOtherAuthoriseCapital.Caption = "Authorised Capital";
            this.colDetailOtherAuthoriseCapital.FieldName = "AuthoriseCapital";
            this.colDetailOtherAuthoriseCapital.Name = "colDetailOtherAuthoriseCapital";
            this.colDetailOtherAuthoriseCapital.Visible = true;
            this.colDetailOtherAuthoriseCapital.VisibleIndex = 4;
            // gridViewDetailOther
            this.gridViewDetailOther.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailOtherEventName, this.colDetailOtherAddress, this.colDetailOtherCompanyName, this.colDetailOtherLastAccMadeDate, this.colDetailOtherAuthoriseCapital });
            this.gridViewDetailOther.Name = "gridViewDetailOther";
            this.gridViewDetailOther.OptionsBehavior.Editable = false;
            this.gridViewDetailOther.OptionsView.ColumnAutoWidth = true;
            this.dgOtherActDetails.MainView = this.gridViewDetailOther;
            // colDetailChargeChargeNumber
            this.colDetailChargeChargeNumber.Caption = "Charge No";
            this.colDetailChargeChargeNumber.FieldName = "ChargeNumber";
            this.colDetailChargeChargeNumber.Name = "colDetailChargeChargeNumber";
            this.colDetailChargeChargeNumber.Visible = true;
            this.colDetailChargeChargeNumber.VisibleIndex = 0;
            // colDetailChargeEventName
            this.colDetailChargeEventName.Caption = "Event";
            this.colDetailChargeEventName.FieldName = "EventName";
            this.colDetailChargeEventName.Name = "colDetailChargeEventName";
            this.colDetailChargeEventName.Visible = true;
            this.colDetailChargeEventName.VisibleIndex = 1;
            // colDetailChargeNameOfChargee
            this.colDetailChargeNameOfChargee.Caption = "Chargee";
            this.colDetailChargeNameOfChargee.FieldName = "NameOfChargee";
            this.colDetailChargeNameOfChargee.Name = "colDetailChargeNameOfChargee";
            this.colDetailChargeNameOfChargee.Visible = true;
            this.colDetailChargeNameOfChargee.VisibleIndex = 2;
            // colDetailChargeChargeAmt
            this.colDetailChargeChargeAmt.Caption = "Amount";
            this.colDetailChargeChargeAmt.FieldName = "ChargeAmt";
            this.colDetailChargeChargeAmt.Name = "colDetailChargeChargeAmt";
            this.colDetailChargeChargeAmt.Visible = true;
            this.colDetailChargeChargeAmt.VisibleIndex = 3;
            // colDetailChargeDateCharge
            this.colDetailChargeDateCharge.Caption = "Date";
            this.colDetailChargeDateCharge.FieldName = "DateCharge";
            this.colDetailChargeDateCharge.Name = "colDetailChargeDateCharge";
            this.colDetailChargeDateCharge.Visible = true;
            this.colDetailChargeDateCharge.VisibleIndex = 4;
            // gridViewDetailCharge
            this.gridViewDetailCharge.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailChargeChargeNumber, this.colDetailChargeEventName, this.colDetailChargeNameOfChargee, this.colDetailChargeChargeAmt, this.colDetailChargeDateCharge });
            this.gridViewDetailCharge.Name = "gridViewDetailCharge";
            this.gridViewDetailCharge.OptionsBehavior.Editable = false;
            this.gridViewDetailCharge.OptionsView.ColumnAutoWidth = true;
            this.dgChargeActDetails.MainView = this.gridViewDetailCharge;
            // colDetailTaxAgentTaxAgentName
            this.colDetailTaxAgentTaxAgentName.Caption = "Tax Agent";
            this.colDetailTaxAgentTaxAgentName.FieldName = "TaxAgentName";
            this.colDetailTaxAgentTaxAgentName.Name = "colDetailTaxAgentTaxAgentName";
            this.colDetailTaxAgentTaxAgentName.Visible = true;
            this.colDetailTaxAgentTaxAgentName.VisibleIndex = 0;
            // colDetailTaxAgentEventName
            this.colDetailTaxAgentEventName.Caption = "Event";
            this.colDetailTaxAgentEventName.FieldName = "EventName";
            this.colDetailTaxAgentEventName.Name = "colDetailTaxAgentEventName";
            this.colDetailTaxAgentEventName.Visible = true;
            this.colDetailTaxAgentEventName.VisibleIndex = 1;
            // colDetailTaxAgentEventDate
            this.colDetailTaxAgentEventDate.Caption = "Event Date";
            this.colDetailTaxAgentEventDate.FieldName = "EventDate";
            this.colDetailTaxAgentEventDate.Name = "colDetailTaxAgentEventDate";
            this.colDetailTaxAgentEventDate.Visible = true;
            this.colDetailTaxAgentEventDate.VisibleIndex = 2;
            // gridViewDetailTaxAgent
            this.gridViewDetailTaxAgent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailTaxAgentTaxAgentName, this.colDetailTaxAgentEventName, this.colDetailTaxAgentEventDate });
            this.gridViewDetailTaxAgent.Name = "gridViewDetailTaxAgent";
            this.gridViewDetailTaxAgent.OptionsBehavior.Editable = false;
            this.gridViewDetailTaxAgent.OptionsView.ColumnAutoWidth = true;
            this.dgTaxAgentActDetails.MainView = this.gridViewDetailTaxAgent;
            // colDetailOpenBankEventName
            this.colDetailOpenBankEventName.Caption = "Event";
            this.colDetailOpenBankEventName.FieldName = "EventName";
            this.colDetailOpenBankEventName.Name = "colDetailOpenBankEventName";
            this.colDetailOpenBankEventName.Visible = true;
            this.colDetailOpenBankEventName.VisibleIndex = 0;
            // colDetailOpenBankBankName
            this.colDetailOpenBankBankName.Caption = "Bank";
            this.colDetailOpenBankBankName.FieldName = "BankName";
            this.colDetailOpenBankBankName.Name = "colDetailOpenBankBankName";
            this.colDetailOpenBankBankName.Visible = true;
            this.colDetailOpenBankBankName.VisibleIndex = 1;
            // colDetailOpenBankBankBranch
            this.colDetailOpenBankBankBranch.Caption = "Branch";
            this.colDetailOpenBankBankBranch.FieldName = "BankBranch";
            this.colDetailOpenBankBankBranch.Name = "colDetailOpenBankBankBranch";
            this.colDetailOpenBankBankBranch.Visible = true;
            this.colDetailOpenBankBankBranch.VisibleIndex = 2;
            // colDetailOpenBankAccountNo
            this.colDetailOpenBankAccountNo.Caption = "Account No";
            this.colDetailOpenBankAccountNo.FieldName = "AccountNo";
            this.colDetailOpenBankAccountNo.Name = "colDetailOpenBankAccountNo";
            this.colDetailOpenBankAccountNo.Visible = true;
            this.colDetailOpenBankAccountNo.VisibleIndex = 3;
            // gridViewDetailOpenBank
            this.gridViewDetailOpenBank.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailOpenBankEventName, this.colDetailOpenBankBankName, this.colDetailOpenBankBankBranch, this.colDetailOpenBankAccountNo });
            this.gridViewDetailOpenBank.Name = "gridViewDetailOpenBank";
            this.gridViewDetailOpenBank.OptionsBehavior.Editable = false;
            this.gridViewDetailOpenBank.OptionsView.ColumnAutoWidth = true;
            this.gridControlOpenBankAct.MainView = this.gridViewDetailOpenBank;
            // colDetailDividendEventName
            this.colDetailDividendEventName.Caption = "Event";
            this.colDetailDividendEventName.FieldName = "EventName";
            this.colDetailDividendEventName.Name = "colDetailDividendEventName";
            this.colDetailDividendEventName.Visible = true;
            this.colDetailDividendEventName.VisibleIndex = 0;
            // colDetailDividendPaymentDate
            this.colDetailDividendPaymentDate.Caption = "Payment Date";
            this.colDetailDividendPaymentDate.FieldName = "PaymentDate";
            this.colDetailDividendPaymentDate.Name = "colDetailDividendPaymentDate";
            this.colDetailDividendPaymentDate.Visible = true;
            this.colDetailDividendPaymentDate.VisibleIndex = 1;
            // colDetailDividendYearEnd
            this.colDetailDividendYearEnd.Caption = "Year End";
            this.colDetailDividendYearEnd.FieldName = "YearEnd";
            this.colDetailDividendYearEnd.Name = "colDetailDividendYearEnd";
            this.colDetailDividendYearEnd.Visible = true;
            this.colDetailDividendYearEnd.VisibleIndex = 2;
            // gridViewDetailDividend
            this.gridViewDetailDividend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailDividendEventName, this.colDetailDividendPaymentDate, this.colDetailDividendYearEnd });
            this.gridViewDetailDividend.Name = "gridViewDetailDividend";
            this.gridViewDetailDividend.OptionsBehavior.Editable = false;
            this.gridViewDetailDividend.OptionsView.ColumnAutoWidth = true;
            this.dgDividendActDetails.MainView = this.gridViewDetailDividend;
            // colDetailPostedMPostDate
            this.colDetailPostedMPostDate.Caption = "Post Date";
            this.colDetailPostedMPostDate.FieldName = "MPostDate";
            this.colDetailPostedMPostDate.Name = "colDetailPostedMPostDate";
            this.colDetailPostedMPostDate.Visible = true;
            this.colDetailPostedMPostDate.VisibleIndex = 0;
            // colDetailPostedMPostId
            this.colDetailPostedMPostId.Caption = "Batch";
            this.colDetailPostedMPostId.FieldName = "MPostId";
            this.colDetailPostedMPostId.Name = "colDetailPostedMPostId";
            this.colDetailPostedMPostId.Visible = true;
            this.colDetailPostedMPostId.VisibleIndex = 1;
            // colDetailPostedHavePostDirector
            this.colDetailPostedHavePostDirector.Caption = "Director";
            this.colDetailPostedHavePostDirector.FieldName = "HavePostDirector";
            this.colDetailPostedHavePostDirector.Name = "colDetailPostedHavePostDirector";
            this.colDetailPostedHavePostDirector.Visible = true;
            this.colDetailPostedHavePostDirector.VisibleIndex = 2;
            // colDetailPostedHavePostSecretary
            this.colDetailPostedHavePostSecretary.Caption = "Secretary";
            this.colDetailPostedHavePostSecretary.FieldName = "HavePostSecretary";
            this.colDetailPostedHavePostSecretary.Name = "colDetailPostedHavePostSecretary";
            this.colDetailPostedHavePostSecretary.Visible = true;
            this.colDetailPostedHavePostSecretary.VisibleIndex = 3;
            // colDetailPostedHavePostManager
            this.colDetailPostedHavePostManager.Caption = "Manager";
            this.colDetailPostedHavePostManager.FieldName = "HavePostManager";
            this.colDetailPostedHavePostManager.Name = "colDetailPostedHavePostManager";
            this.colDetailPostedHavePostManager.Visible = true;
            this.colDetailPostedHavePostManager.VisibleIndex = 4;
            // colDetailPostedHavePostMember
            this.colDetailPostedHavePostMember.Caption = "Member";
            this.colDetailPostedHavePostMember.FieldName = "HavePostMember";
            this.colDetailPostedHavePostMember.Name = "colDetailPostedHavePostMember";
            this.colDetailPostedHavePostMember.Visible = true;
            this.colDetailPostedHavePostMember.VisibleIndex = 5;
            // colDetailPostedHavePostOther
            this.colDetailPostedHavePostOther.Caption = "Other";
            this.colDetailPostedHavePostOther.FieldName = "HavePostOther";
            this.colDetailPostedHavePostOther.Name = "colDetailPostedHavePostOther";
            this.colDetailPostedHavePostOther.Visible = true;
            this.colDetailPostedHavePostOther.VisibleIndex = 6;
            // gridViewDetailPosted
            this.gridViewDetailPosted.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDetailPostedMPostDate, this.colDetailPostedMPostId, this.colDetailPostedHavePostDirector, this.colDetailPostedHavePostSecretary, this.colDetailPostedHavePostManager, this.colDetailPostedHavePostMember, this.colDetailPostedHavePostOther });
            this.gridViewDetailPosted.Name = "gridViewDetailPosted";
            this.gridViewDetailPosted.OptionsBehavior.Editable = false;
            this.gridViewDetailPosted.OptionsView.ColumnAutoWidth = true;
            this.dgPostMaster.MainView = this.gridViewDetailPosted;
            // gridView3
            this.gridView3.Name = "gridView3";
            this.gridView3.GridControl = this.dgSecretaryActDetails;
            // statusBarPanel1
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            // statusBar
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.Add(this.statusBarPanel1);
            this.statusBar.ShowPanels = true;
            this.Controls.Add(this.statusBar);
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
            this.ClientSize = new System.Drawing.Size(786, 630);
            this.Name = "frmMultiplePost";
            this.Text = "Multiple Activity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
