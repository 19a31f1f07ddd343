// Fields of frmCompanyInfo that its code uses and no file declared and its InitializeComponent, written from that code.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    partial class frmCompanyInfo
    {
        private decimal authoriseCapitalOrdinary;
        private decimal authoriseCapitalPreference;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraBars.BarStaticItem barStatus;
        private string bookKeptAddress;
        private int bookKeptAddressUse;
        private string bookKeptPostCode;
        private string bookKeptState;
        private string bookKeptTown;
        private DevExpress.XtraEditors.SimpleButton btnBacktoPreIncorporation;
        private DevExpress.XtraEditors.SimpleButton btnBrCALDAVIO;
        private DevExpress.XtraEditors.SimpleButton btnBrProfileId;
        private DevExpress.XtraEditors.SimpleButton btnCopyAddressBKept;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnReportManA;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnSetAllBookKeepToProperCase;
        private DevExpress.XtraEditors.SimpleButton btnSetAllBookKeptToUpperCase;
        private string busAddress;
        public string busRegisterNo0;
        public string busRegisterNo1;
        private int caldavioId;
        private DevExpress.XtraEditors.ComboBoxEdit cbAccountDuePlusMonth;
        private DevExpress.XtraEditors.ComboBoxEdit cbAnnualReturnDuePlusMonth;
        private DevExpress.XtraEditors.ComboBoxEdit cbBookKeptState;
        private DevExpress.XtraEditors.ComboBoxEdit cbBusState;
        private System.Windows.Forms.ComboBox cbCertPrefix;
        private System.Windows.Forms.ComboBox cbChargePrefix;
        private System.Windows.Forms.ComboBox cbDividendNoDigit;
        private System.Windows.Forms.ComboBox cbElrotorFromWorkDay;
        private System.Windows.Forms.ComboBox cbElrotorToWorkDay;
        private System.Windows.Forms.ComboBox cbFirstARRemindMonth;
        private System.Windows.Forms.ComboBox cbFirstAccRemindMonth;
        private System.Windows.Forms.ComboBox cbFromWorkDay;
        private System.Windows.Forms.ComboBox cbIdentifier;
        private DevExpress.XtraEditors.ComboBoxEdit cbRegState;
        private DevExpress.XtraEditors.ComboBoxEdit cbSLodgeState;
        private System.Windows.Forms.ComboBox cbSecondARRemindMonth;
        private System.Windows.Forms.ComboBox cbSecondAccRemindMonth;
        private System.Windows.Forms.ComboBox cbThirdARRemindMonth;
        private System.Windows.Forms.ComboBox cbThirdAccRemindMonth;
        private System.Windows.Forms.ComboBox cbToWorkDay;
        private System.Windows.Forms.ComboBox cbWarrantNoDigit;
        private DevExpress.XtraEditors.CheckEdit chkFirstARIsAlarm;
        private DevExpress.XtraEditors.CheckEdit chkFirstAccIsAlarm;
        private DevExpress.XtraEditors.CheckEdit chkIsHistory;
        private DevExpress.XtraEditors.CheckEdit chkIsHistoryAuditor;
        private DevExpress.XtraEditors.CheckEdit chkIsHistoryCharge;
        private DevExpress.XtraEditors.CheckEdit chkIsHistoryDirector;
        private DevExpress.XtraEditors.CheckEdit chkIsHistoryManager;
        private DevExpress.XtraEditors.CheckEdit chkIsHistoryOpenBank;
        private DevExpress.XtraEditors.CheckEdit chkIsHistorySecretary;
        private DevExpress.XtraEditors.CheckEdit chkIsHistoryTaxAgent;
        private DevExpress.XtraEditors.CheckEdit chkIsNonActive;
        private DevExpress.XtraEditors.CheckEdit chkIsPLC;
        private DevExpress.XtraEditors.CheckEdit chkIsShowExCompanyNameInRpt;
        private DevExpress.XtraEditors.CheckEdit chkSLodgeIsShowExCompanyNameInRpt;
        private DevExpress.XtraEditors.CheckEdit chkSecondARIsAlarm;
        private DevExpress.XtraEditors.CheckEdit chkSecondAccIsAlarm;
        private DevExpress.XtraEditors.CheckEdit chkThirdARIsAlarm;
        private DevExpress.XtraEditors.CheckEdit chkThirdAccIsAlarm;
        private System.Windows.Forms.CheckBox chkUseSecondWorkDate;
        private System.Windows.Forms.CurrencyManager cmCompAud;
        private System.Windows.Forms.CurrencyManager cmCompCharge;
        private System.Windows.Forms.CurrencyManager cmCompDir;
        private System.Windows.Forms.CurrencyManager cmCompMan;
        private System.Windows.Forms.CurrencyManager cmCompOB;
        private System.Windows.Forms.CurrencyManager cmCompSer;
        private System.Windows.Forms.CurrencyManager cmCompTAG;
        private System.Windows.Forms.CurrencyManager cmCompanyNatureBusiness;
        private System.Windows.Forms.CurrencyManager cmMember;
        public int compId;
        private System.ComponentModel.IContainer components;
        private string curName;
        private string curReferenceNo;
        private Secretary.frmCompanyInfo.Selection dSelected;
        private DevExpress.XtraGrid.GridControl dgAuditors;
        private DevExpress.XtraGrid.GridControl dgCompanyCharges;
        private DevExpress.XtraGrid.GridControl dgDirectors;
        private DevExpress.XtraGrid.GridControl dgManagers;
        private DevExpress.XtraGrid.GridControl dgSecretarys;
        private DevExpress.XtraGrid.GridControl dgTaxAgents;
        private int dividendNoDigit;
        private DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo downHitInfo;
        private string dragName;
        private System.Windows.Forms.DateTimePicker dtCommonSealHeldInDate;
        private System.Windows.Forms.DateTimePicker dtCommonSealHeldOutDate;
        private DevExpress.XtraEditors.DateEdit dtDateIncorporate;
        private System.Windows.Forms.DateTimePicker dtElrotorFromWorkHour;
        private System.Windows.Forms.DateTimePicker dtElrotorToWorkHour;
        private System.Windows.Forms.DateTimePicker dtExDateOfChange;
        private System.Windows.Forms.DateTimePicker dtFromWorkHour;
        private System.Windows.Forms.DateTimePicker dtLastARMadeDate;
        private System.Windows.Forms.DateTimePicker dtLastAccMadeDate;
        private System.Windows.Forms.DateTimePicker dtNextARDueDate;
        private System.Windows.Forms.DateTimePicker dtNextAccDueDate;
        private System.Windows.Forms.DateTimePicker dtToWorkHour;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private bool firstARIsNoted;
        private bool firstAccIsNoted;
        private int fromWorkDay;
        private DevExpress.XtraGrid.GridControl gridControlDividend;
        private DevExpress.XtraGrid.GridControl gridControlMember;
        private DevExpress.XtraGrid.GridControl gridControlOpenBank;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewManager;
        private int identId;
        private bool isCompanyLodge;
        private System.Windows.Forms.Label lblBookKeptAddress;
        private System.Windows.Forms.Label lblBookKeptPostCode;
        private System.Windows.Forms.Label lblBookKeptState;
        private System.Windows.Forms.Label lblBookKeptTown;
        private System.Windows.Forms.Label lblCALDAVIOCode;
        private System.Windows.Forms.Label lblCALDAVIOName;
        private DevExpress.XtraEditors.LabelControl lblDragDropDirector;
        private System.Windows.Forms.Label lblDragDropManager;
        private DevExpress.XtraEditors.LabelControl lblDragDropSecretary;
        private System.Windows.Forms.Label lblEntryBy;
        private System.Windows.Forms.Label lblFirstARRemindMonth;
        private System.Windows.Forms.Label lblFirstAccRemindMonth;
        private System.Windows.Forms.Label lblLodgeBy;
        private DevExpress.XtraEditors.LabelControl lblLodgeName;
        private DevExpress.XtraEditors.TextEdit lblSampleDividendNumber;
        private DevExpress.XtraEditors.TextEdit lblSampleWarrantNumber;
        private System.Windows.Forms.Label lblSecondARRemindMonth;
        private System.Windows.Forms.Label lblSecondAccRemindMonth;
        private System.Windows.Forms.Label lblThirdARRemindMonth;
        private System.Windows.Forms.Label lblThirdAccRemindMonth;
        private System.Windows.Forms.Label lblUnitShareOrdinary;
        private System.Windows.Forms.Label lblUnitSharePreference;
        private System.Windows.Forms.LinkLabel llblAddNatureBusiness;
        private System.Windows.Forms.LinkLabel llblEditNatureBusiness;
        private System.ComponentModel.BackgroundWorker myBackgroundWorker;
        public string name;
        private int nextDividendNo;
        private int nextWarrantNo;
        private decimal paidUpCapitalOrdinary;
        private DevExpress.XtraEditors.PanelControl panelCUseWorkingHour;
        private DevExpress.XtraEditors.PanelControl panelCUseWorkingHourDesc;
        private DevExpress.XtraEditors.PanelControl panelSecondWorkDay;
        private DevExpress.XtraEditors.PanelControl panelSelfLodge;
        private decimal parValueOrdinary;
        private decimal parValuePreference;
        private string password;
        private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
        private int profileId;
        private System.Windows.Forms.RadioButton rBtnCompanyLodge;
        private System.Windows.Forms.RadioButton rBtnSelfLodge;
        private System.Windows.Forms.RadioButton rBtnUseWorkingHour;
        private System.Windows.Forms.RadioButton rBtnUseWorkingHourDesc;
        private System.Windows.Forms.RadioButton rbtnAsBookKept;
        private System.Windows.Forms.RadioButton rbtnAsBus;
        private System.Windows.Forms.RadioButton rbtnAsReg;
        private string regAddress;
        private Secretary.Common.DsElrotorActivity.CompanyAuditorRow rowCompAuditor;
        private Secretary.Common.DsElrotorActivity.CompanyChargeRow rowCompCharge;
        private Secretary.Common.DsElrotorActivity.CompanyDirectorRow rowCompDirector;
        private Secretary.Common.DsElrotorActivity.CompanyManagerRow rowCompManager;
        private Secretary.Common.DsCompany.CompanyNatureBusinessRow rowCompNBusiness;
        private Secretary.Common.DsElrotorActivity.CompanyOpenBankRow rowCompOpenBank;
        private Secretary.Common.DsElrotorActivity.CompanySecretaryRow rowCompSecretary;
        private Secretary.Common.DsElrotorActivity.CompanyTaxAgentRow rowCompTaxAgent;
        private Secretary.Common.DsElrotorActivity.CompanyCertificateRow rowMember;
        private DsUserDefSetting.UserDefSettingRow rowUserDefSetting;
        private string sLodgeAddress;
        private string sLodgeContactPerson;
        private string sLodgeEmail;
        private string sLodgeExCompanyName;
        private string sLodgeFaxNo;
        private string sLodgeID;
        private bool sLodgeIsShowExCompanyNameInRpt;
        private string sLodgeLicenseNo;
        private string sLodgeName;
        private string sLodgePostCode;
        private string sLodgeState;
        private string sLodgeTelNo;
        private string sLodgeTown;
        private int secfromWorkDay;
        private bool secondARIsNoted;
        private bool secondAccIsNoted;
        private int sectoWorkDay;
        public int statusId;
        private DevExpress.XtraTab.XtraTabControl tabControlDetails;
        private bool thirdARIsNoted;
        private bool thirdAccIsNoted;
        private int toWorkDay;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.TextBox txtApprovalNo;
        private DevExpress.XtraEditors.ComboBoxEdit txtArticleNo;
        private DevExpress.XtraEditors.CalcEdit txtAuthoriseCapitalOrdinary;
        private DevExpress.XtraEditors.CalcEdit txtAuthoriseCapitalPreference;
        private DevExpress.XtraEditors.TextEdit txtBookKeptAddress;
        private DevExpress.XtraEditors.TextEdit txtBookKeptPostCode;
        private DevExpress.XtraEditors.TextEdit txtBookKeptTown;
        private DevExpress.XtraEditors.TextEdit txtBusAddress;
        private DevExpress.XtraEditors.TextEdit txtBusPostCode;
        private FilteredTextBox.FilteredTextBox txtBusRegisterNo0;
        private FilteredTextBox.FilteredTextBox txtBusRegisterNo1;
        private DevExpress.XtraEditors.TextEdit txtBusTown;
        private DevExpress.XtraEditors.TextEdit txtDividendPrefix;
        private DevExpress.XtraEditors.TextEdit txtDividendSuffix;
        private DevExpress.XtraEditors.ComboBoxEdit txtElectionArticleNo;
        private DevExpress.XtraEditors.TextEdit txtExCompanyName;
        private DevExpress.XtraEditors.TextEdit txtFaxNo0;
        private DevExpress.XtraEditors.TextEdit txtFaxNo1;
        private System.Windows.Forms.TextBox txtName;
        private DevExpress.XtraEditors.CalcEdit txtNextDividendNo;
        private DevExpress.XtraEditors.CalcEdit txtNextWarrantNo;
        private DevExpress.XtraEditors.TextEdit txtPaidUpCapitalOrdinary;
        private DevExpress.XtraEditors.TextEdit txtPaidUpCapitalPreference;
        private DevExpress.XtraEditors.CalcEdit txtParValueOrdinary;
        private DevExpress.XtraEditors.CalcEdit txtParValuePreference;
        private System.Windows.Forms.TextBox txtPassword;
        private DevExpress.XtraEditors.TextEdit txtPreferenceText;
        private DevExpress.XtraEditors.TextEdit txtReferenceNo;
        private System.Windows.Forms.TextBox txtRegAddress;
        private System.Windows.Forms.TextBox txtRegPostCode;
        private System.Windows.Forms.TextBox txtRegTown;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private System.Windows.Forms.TextBox txtSLodgeAddress;
        private DevExpress.XtraEditors.TextEdit txtSLodgeContactPerson;
        private DevExpress.XtraEditors.TextEdit txtSLodgeEmail;
        private DevExpress.XtraEditors.TextEdit txtSLodgeExCompanyName;
        private DevExpress.XtraEditors.TextEdit txtSLodgeFaxNo;
        private DevExpress.XtraEditors.TextEdit txtSLodgeID;
        private DevExpress.XtraEditors.TextEdit txtSLodgeLicenseNo;
        private DevExpress.XtraEditors.TextEdit txtSLodgeName;
        private DevExpress.XtraEditors.TextEdit txtSLodgePostCode;
        private DevExpress.XtraEditors.TextEdit txtSLodgeTelNo;
        private DevExpress.XtraEditors.TextEdit txtSLodgeTown;
        private DevExpress.XtraEditors.TextEdit txtTelNo0;
        private DevExpress.XtraEditors.TextEdit txtTelNo1;
        private DevExpress.XtraEditors.TextEdit txtWarrantPrefix;
        private DevExpress.XtraEditors.TextEdit txtWarrantSuffix;
        private DevExpress.XtraEditors.MemoEdit txtWorkingHourDesc;
        private int warrantNoDigit;
        private decimal unitShareOrdinary;
        private decimal unitSharePreference;
        private DevExpress.XtraEditors.SimpleButton BtnSameAsLodgeAddress;
        private string approvalNo;
        private string articleNo;
        private string busPostCode;
        private string busState;
        private string busTown;
        private string dividendPrefix;
        private string dividendSuffix;
        private string electionArticleNo;
        private string exCompanyName;
        private string faxNo0;
        private string faxNo1;
        private DevExpress.XtraGrid.GridControl gCCompanyNatureBusiness;
        private bool isNonActive;
        private bool isPLC;
        private bool isShowExCompanyNameInRpt;
        private string preferenceText;
        private string referenceNo;
        private string regPostCode;
        private string regState;
        private string regTown;
        private string remark;
        private string telNo0;
        private string telNo1;
        private bool useWorkingHourDesc;
        private string warrantPrefix;
        private string warrantSuffix;
        private string workingHourDesc;
        private DevExpress.XtraTab.XtraTabControl xtraTabAddress;
        private DevExpress.XtraEditors.SimpleButton picCreateArticleNo;
        private DevExpress.XtraEditors.SimpleButton picCreateElectionArticleNo;
        private System.Windows.Forms.LinkLabel llblDeleteNatureBusiness;
        private DevExpress.XtraEditors.SimpleButton btnCopyAddressSLodge;
        private DevExpress.XtraEditors.SimpleButton btnSearchPerson;
        private DevExpress.XtraEditors.SimpleButton btnBrSLodgeAddress;
        private DevExpress.XtraGrid.GridControl gridControlManager;
        private System.Windows.Forms.LinkLabel llblAddOpenBank;
        private System.Windows.Forms.LinkLabel llblEditOpenBank;
        private System.Windows.Forms.LinkLabel llblDeleteOpenBank;
        private DevExpress.XtraEditors.SimpleButton btnSetAllRegToProperCase;
        private DevExpress.XtraEditors.SimpleButton btnSetAllRegToUpperCase;
        private DevExpress.XtraEditors.SimpleButton btnSetAllBusToProperCase;
        private DevExpress.XtraEditors.SimpleButton btnSetAllBusToUpperCase;
        private DevExpress.XtraEditors.PanelControl panelARReminder;
        private DevExpress.XtraEditors.SimpleButton btnCopyAddressReg;
        private DevExpress.XtraEditors.SimpleButton btnCopyAddressBus;
        private DevExpress.XtraEditors.SimpleButton btnConfirmationLetter;
        private DevExpress.XtraGrid.GridControl dgCompanyNatureBusiness;
        private DevExpress.XtraEditors.CheckEdit chkFirstIsAlarm;
        private DevExpress.XtraEditors.CheckEdit chkSecondIsAlarm;
        private DevExpress.XtraEditors.CheckEdit chkThirdIsAlarm;
        private System.Windows.Forms.LinkLabel llblAddSecretary;
        private System.Windows.Forms.LinkLabel llblEditSecretary;
        private System.Windows.Forms.LinkLabel llblDeleteSecretary;
        private System.Windows.Forms.LinkLabel llblAddDirector;
        private System.Windows.Forms.LinkLabel llblEditDirector;
        private System.Windows.Forms.LinkLabel llblDeleteDirector;
        private System.Windows.Forms.LinkLabel llblAddMember;
        private System.Windows.Forms.LinkLabel llblDeleteMember;
        private System.Windows.Forms.LinkLabel llblEditMember;
        private System.Windows.Forms.LinkLabel llblAddManager;
        private System.Windows.Forms.LinkLabel llblAddAuditor;
        private System.Windows.Forms.LinkLabel llblEditManager;
        private System.Windows.Forms.LinkLabel llblEditAuditor;
        private System.Windows.Forms.LinkLabel llblDeleteManager;
        private System.Windows.Forms.LinkLabel llblDeleteAuditor;
        private System.Windows.Forms.LinkLabel llblEditCharge;
        private System.Windows.Forms.LinkLabel llblAddCharge;
        private System.Windows.Forms.LinkLabel llblDeleteCharge;
        private System.Windows.Forms.LinkLabel llblAddTaxAgent;
        private System.Windows.Forms.LinkLabel llblEditTaxAgent;
        private System.Windows.Forms.LinkLabel llblDeleteTaxAgent;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.btnBacktoPreIncorporation = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrCALDAVIO = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrProfileId = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopyAddressBKept = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnReportManA = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetAllBookKeepToProperCase = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetAllBookKeptToUpperCase = new DevExpress.XtraEditors.SimpleButton();
            this.cbAccountDuePlusMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbAnnualReturnDuePlusMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBookKeptState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbBusState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbCertPrefix = new System.Windows.Forms.ComboBox();
            this.cbChargePrefix = new System.Windows.Forms.ComboBox();
            this.cbDividendNoDigit = new System.Windows.Forms.ComboBox();
            this.cbElrotorFromWorkDay = new System.Windows.Forms.ComboBox();
            this.cbElrotorToWorkDay = new System.Windows.Forms.ComboBox();
            this.cbFirstARRemindMonth = new System.Windows.Forms.ComboBox();
            this.cbFirstAccRemindMonth = new System.Windows.Forms.ComboBox();
            this.cbFromWorkDay = new System.Windows.Forms.ComboBox();
            this.cbIdentifier = new System.Windows.Forms.ComboBox();
            this.cbRegState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbSLodgeState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbSecondARRemindMonth = new System.Windows.Forms.ComboBox();
            this.cbSecondAccRemindMonth = new System.Windows.Forms.ComboBox();
            this.cbThirdARRemindMonth = new System.Windows.Forms.ComboBox();
            this.cbThirdAccRemindMonth = new System.Windows.Forms.ComboBox();
            this.cbToWorkDay = new System.Windows.Forms.ComboBox();
            this.cbWarrantNoDigit = new System.Windows.Forms.ComboBox();
            this.chkFirstARIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.chkFirstAccIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHistory = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHistoryAuditor = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHistoryCharge = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHistoryDirector = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHistoryManager = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHistoryOpenBank = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHistorySecretary = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHistoryTaxAgent = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsNonActive = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsPLC = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsShowExCompanyNameInRpt = new DevExpress.XtraEditors.CheckEdit();
            this.chkSLodgeIsShowExCompanyNameInRpt = new DevExpress.XtraEditors.CheckEdit();
            this.chkSecondARIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.chkSecondAccIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.chkThirdARIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.chkThirdAccIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseSecondWorkDate = new System.Windows.Forms.CheckBox();
            this.dgAuditors = new DevExpress.XtraGrid.GridControl();
            this.dgCompanyCharges = new DevExpress.XtraGrid.GridControl();
            this.dgDirectors = new DevExpress.XtraGrid.GridControl();
            this.dgManagers = new DevExpress.XtraGrid.GridControl();
            this.dgSecretarys = new DevExpress.XtraGrid.GridControl();
            this.dgTaxAgents = new DevExpress.XtraGrid.GridControl();
            this.dtCommonSealHeldInDate = new System.Windows.Forms.DateTimePicker();
            this.dtCommonSealHeldOutDate = new System.Windows.Forms.DateTimePicker();
            this.dtDateIncorporate = new DevExpress.XtraEditors.DateEdit();
            this.dtElrotorFromWorkHour = new System.Windows.Forms.DateTimePicker();
            this.dtElrotorToWorkHour = new System.Windows.Forms.DateTimePicker();
            this.dtExDateOfChange = new System.Windows.Forms.DateTimePicker();
            this.dtFromWorkHour = new System.Windows.Forms.DateTimePicker();
            this.dtLastARMadeDate = new System.Windows.Forms.DateTimePicker();
            this.dtLastAccMadeDate = new System.Windows.Forms.DateTimePicker();
            this.dtNextARDueDate = new System.Windows.Forms.DateTimePicker();
            this.dtNextAccDueDate = new System.Windows.Forms.DateTimePicker();
            this.dtToWorkHour = new System.Windows.Forms.DateTimePicker();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gridControlDividend = new DevExpress.XtraGrid.GridControl();
            this.gridControlMember = new DevExpress.XtraGrid.GridControl();
            this.gridControlOpenBank = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridViewManager = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblBookKeptAddress = new System.Windows.Forms.Label();
            this.lblBookKeptPostCode = new System.Windows.Forms.Label();
            this.lblBookKeptState = new System.Windows.Forms.Label();
            this.lblBookKeptTown = new System.Windows.Forms.Label();
            this.lblCALDAVIOCode = new System.Windows.Forms.Label();
            this.lblCALDAVIOName = new System.Windows.Forms.Label();
            this.lblDragDropDirector = new DevExpress.XtraEditors.LabelControl();
            this.lblDragDropManager = new System.Windows.Forms.Label();
            this.lblDragDropSecretary = new DevExpress.XtraEditors.LabelControl();
            this.lblEntryBy = new System.Windows.Forms.Label();
            this.lblFirstARRemindMonth = new System.Windows.Forms.Label();
            this.lblFirstAccRemindMonth = new System.Windows.Forms.Label();
            this.lblLodgeBy = new System.Windows.Forms.Label();
            this.lblLodgeName = new DevExpress.XtraEditors.LabelControl();
            this.lblSampleDividendNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblSampleWarrantNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblSecondARRemindMonth = new System.Windows.Forms.Label();
            this.lblSecondAccRemindMonth = new System.Windows.Forms.Label();
            this.lblThirdARRemindMonth = new System.Windows.Forms.Label();
            this.lblThirdAccRemindMonth = new System.Windows.Forms.Label();
            this.lblUnitShareOrdinary = new System.Windows.Forms.Label();
            this.lblUnitSharePreference = new System.Windows.Forms.Label();
            this.llblAddNatureBusiness = new System.Windows.Forms.LinkLabel();
            this.llblEditNatureBusiness = new System.Windows.Forms.LinkLabel();
            this.myBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.panelCUseWorkingHour = new DevExpress.XtraEditors.PanelControl();
            this.panelCUseWorkingHourDesc = new DevExpress.XtraEditors.PanelControl();
            this.panelSecondWorkDay = new DevExpress.XtraEditors.PanelControl();
            this.panelSelfLodge = new DevExpress.XtraEditors.PanelControl();
            this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
            this.rBtnCompanyLodge = new System.Windows.Forms.RadioButton();
            this.rBtnSelfLodge = new System.Windows.Forms.RadioButton();
            this.rBtnUseWorkingHour = new System.Windows.Forms.RadioButton();
            this.rBtnUseWorkingHourDesc = new System.Windows.Forms.RadioButton();
            this.rbtnAsBookKept = new System.Windows.Forms.RadioButton();
            this.rbtnAsBus = new System.Windows.Forms.RadioButton();
            this.rbtnAsReg = new System.Windows.Forms.RadioButton();
            this.tabControlDetails = new DevExpress.XtraTab.XtraTabControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.txtApprovalNo = new System.Windows.Forms.TextBox();
            this.txtArticleNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtAuthoriseCapitalOrdinary = new DevExpress.XtraEditors.CalcEdit();
            this.txtAuthoriseCapitalPreference = new DevExpress.XtraEditors.CalcEdit();
            this.txtBookKeptAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtBookKeptPostCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBookKeptTown = new DevExpress.XtraEditors.TextEdit();
            this.txtBusAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtBusPostCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBusRegisterNo0 = new FilteredTextBox.FilteredTextBox();
            this.txtBusRegisterNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtBusTown = new DevExpress.XtraEditors.TextEdit();
            this.txtDividendPrefix = new DevExpress.XtraEditors.TextEdit();
            this.txtDividendSuffix = new DevExpress.XtraEditors.TextEdit();
            this.txtElectionArticleNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtExCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.txtFaxNo0 = new DevExpress.XtraEditors.TextEdit();
            this.txtFaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtNextDividendNo = new DevExpress.XtraEditors.CalcEdit();
            this.txtNextWarrantNo = new DevExpress.XtraEditors.CalcEdit();
            this.txtPaidUpCapitalOrdinary = new DevExpress.XtraEditors.TextEdit();
            this.txtPaidUpCapitalPreference = new DevExpress.XtraEditors.TextEdit();
            this.txtParValueOrdinary = new DevExpress.XtraEditors.CalcEdit();
            this.txtParValuePreference = new DevExpress.XtraEditors.CalcEdit();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtPreferenceText = new DevExpress.XtraEditors.TextEdit();
            this.txtReferenceNo = new DevExpress.XtraEditors.TextEdit();
            this.txtRegAddress = new System.Windows.Forms.TextBox();
            this.txtRegPostCode = new System.Windows.Forms.TextBox();
            this.txtRegTown = new System.Windows.Forms.TextBox();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeAddress = new System.Windows.Forms.TextBox();
            this.txtSLodgeContactPerson = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeExCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeFaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeID = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeLicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeName = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgePostCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeTelNo = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeTown = new DevExpress.XtraEditors.TextEdit();
            this.txtTelNo0 = new DevExpress.XtraEditors.TextEdit();
            this.txtTelNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txtWarrantPrefix = new DevExpress.XtraEditors.TextEdit();
            this.txtWarrantSuffix = new DevExpress.XtraEditors.TextEdit();
            this.txtWorkingHourDesc = new DevExpress.XtraEditors.MemoEdit();
            this.BtnSameAsLodgeAddress = new DevExpress.XtraEditors.SimpleButton();
            this.gCCompanyNatureBusiness = new DevExpress.XtraGrid.GridControl();
            this.xtraTabAddress = new DevExpress.XtraTab.XtraTabControl();
            this.picCreateArticleNo = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateElectionArticleNo = new DevExpress.XtraEditors.SimpleButton();
            this.llblDeleteNatureBusiness = new System.Windows.Forms.LinkLabel();
            this.btnCopyAddressSLodge = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchPerson = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrSLodgeAddress = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlManager = new DevExpress.XtraGrid.GridControl();
            this.llblAddOpenBank = new System.Windows.Forms.LinkLabel();
            this.llblEditOpenBank = new System.Windows.Forms.LinkLabel();
            this.llblDeleteOpenBank = new System.Windows.Forms.LinkLabel();
            this.btnSetAllRegToProperCase = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetAllRegToUpperCase = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetAllBusToProperCase = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetAllBusToUpperCase = new DevExpress.XtraEditors.SimpleButton();
            this.panelARReminder = new DevExpress.XtraEditors.PanelControl();
            this.btnCopyAddressReg = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopyAddressBus = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmationLetter = new DevExpress.XtraEditors.SimpleButton();
            this.dgCompanyNatureBusiness = new DevExpress.XtraGrid.GridControl();
            this.chkFirstIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.chkSecondIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.chkThirdIsAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.llblAddSecretary = new System.Windows.Forms.LinkLabel();
            this.llblEditSecretary = new System.Windows.Forms.LinkLabel();
            this.llblDeleteSecretary = new System.Windows.Forms.LinkLabel();
            this.llblAddDirector = new System.Windows.Forms.LinkLabel();
            this.llblEditDirector = new System.Windows.Forms.LinkLabel();
            this.llblDeleteDirector = new System.Windows.Forms.LinkLabel();
            this.llblAddMember = new System.Windows.Forms.LinkLabel();
            this.llblDeleteMember = new System.Windows.Forms.LinkLabel();
            this.llblEditMember = new System.Windows.Forms.LinkLabel();
            this.llblAddManager = new System.Windows.Forms.LinkLabel();
            this.llblAddAuditor = new System.Windows.Forms.LinkLabel();
            this.llblEditManager = new System.Windows.Forms.LinkLabel();
            this.llblEditAuditor = new System.Windows.Forms.LinkLabel();
            this.llblDeleteManager = new System.Windows.Forms.LinkLabel();
            this.llblDeleteAuditor = new System.Windows.Forms.LinkLabel();
            this.llblEditCharge = new System.Windows.Forms.LinkLabel();
            this.llblAddCharge = new System.Windows.Forms.LinkLabel();
            this.llblDeleteCharge = new System.Windows.Forms.LinkLabel();
            this.llblAddTaxAgent = new System.Windows.Forms.LinkLabel();
            this.llblEditTaxAgent = new System.Windows.Forms.LinkLabel();
            this.llblDeleteTaxAgent = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // backgroundWorker1
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            // barStatus
            // btnBacktoPreIncorporation
            this.btnBacktoPreIncorporation.Location = new System.Drawing.Point(8, 8);
            this.btnBacktoPreIncorporation.Name = "btnBacktoPreIncorporation";
            this.btnBacktoPreIncorporation.Size = new System.Drawing.Size(190, 22);
            this.btnBacktoPreIncorporation.Text = "btnBacktoPreIncorporation";
            this.Controls.Add(this.btnBacktoPreIncorporation);
            // btnBrCALDAVIO
            this.btnBrCALDAVIO.Location = new System.Drawing.Point(204, 8);
            this.btnBrCALDAVIO.Name = "btnBrCALDAVIO";
            this.btnBrCALDAVIO.Size = new System.Drawing.Size(190, 22);
            this.btnBrCALDAVIO.Text = "btnBrCALDAVIO";
            this.Controls.Add(this.btnBrCALDAVIO);
            // btnBrProfileId
            this.btnBrProfileId.Location = new System.Drawing.Point(400, 8);
            this.btnBrProfileId.Name = "btnBrProfileId";
            this.btnBrProfileId.Size = new System.Drawing.Size(190, 22);
            this.btnBrProfileId.Text = "btnBrProfileId";
            this.Controls.Add(this.btnBrProfileId);
            // btnCopyAddressBKept
            this.btnCopyAddressBKept.Location = new System.Drawing.Point(596, 8);
            this.btnCopyAddressBKept.Name = "btnCopyAddressBKept";
            this.btnCopyAddressBKept.Size = new System.Drawing.Size(190, 22);
            this.btnCopyAddressBKept.Text = "btnCopyAddressBKept";
            this.Controls.Add(this.btnCopyAddressBKept);
            // btnDelete
            this.btnDelete.Location = new System.Drawing.Point(8, 34);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(190, 22);
            this.btnDelete.Text = "btnDelete";
            this.Controls.Add(this.btnDelete);
            // btnReportManA
            this.btnReportManA.Location = new System.Drawing.Point(204, 34);
            this.btnReportManA.Name = "btnReportManA";
            this.btnReportManA.Size = new System.Drawing.Size(190, 22);
            this.btnReportManA.Text = "btnReportManA";
            this.Controls.Add(this.btnReportManA);
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(400, 34);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(190, 22);
            this.btnSave.Text = "btnSave";
            this.Controls.Add(this.btnSave);
            // btnSetAllBookKeepToProperCase
            this.btnSetAllBookKeepToProperCase.Location = new System.Drawing.Point(596, 34);
            this.btnSetAllBookKeepToProperCase.Name = "btnSetAllBookKeepToProperCase";
            this.btnSetAllBookKeepToProperCase.Size = new System.Drawing.Size(190, 22);
            this.btnSetAllBookKeepToProperCase.Text = "btnSetAllBookKeepToProperCase";
            this.Controls.Add(this.btnSetAllBookKeepToProperCase);
            // btnSetAllBookKeptToUpperCase
            this.btnSetAllBookKeptToUpperCase.Location = new System.Drawing.Point(8, 60);
            this.btnSetAllBookKeptToUpperCase.Name = "btnSetAllBookKeptToUpperCase";
            this.btnSetAllBookKeptToUpperCase.Size = new System.Drawing.Size(190, 22);
            this.btnSetAllBookKeptToUpperCase.Text = "btnSetAllBookKeptToUpperCase";
            this.Controls.Add(this.btnSetAllBookKeptToUpperCase);
            // cbAccountDuePlusMonth
            this.cbAccountDuePlusMonth.Location = new System.Drawing.Point(204, 60);
            this.cbAccountDuePlusMonth.Name = "cbAccountDuePlusMonth";
            this.cbAccountDuePlusMonth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbAccountDuePlusMonth);
            // cbAnnualReturnDuePlusMonth
            this.cbAnnualReturnDuePlusMonth.Location = new System.Drawing.Point(400, 60);
            this.cbAnnualReturnDuePlusMonth.Name = "cbAnnualReturnDuePlusMonth";
            this.cbAnnualReturnDuePlusMonth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbAnnualReturnDuePlusMonth);
            // cbBookKeptState
            this.cbBookKeptState.Location = new System.Drawing.Point(596, 60);
            this.cbBookKeptState.Name = "cbBookKeptState";
            this.cbBookKeptState.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbBookKeptState);
            // cbBusState
            this.cbBusState.Location = new System.Drawing.Point(8, 86);
            this.cbBusState.Name = "cbBusState";
            this.cbBusState.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbBusState);
            // cbCertPrefix
            this.cbCertPrefix.Location = new System.Drawing.Point(204, 86);
            this.cbCertPrefix.Name = "cbCertPrefix";
            this.cbCertPrefix.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbCertPrefix);
            // cbChargePrefix
            this.cbChargePrefix.Location = new System.Drawing.Point(400, 86);
            this.cbChargePrefix.Name = "cbChargePrefix";
            this.cbChargePrefix.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbChargePrefix);
            // cbDividendNoDigit
            this.cbDividendNoDigit.Location = new System.Drawing.Point(596, 86);
            this.cbDividendNoDigit.Name = "cbDividendNoDigit";
            this.cbDividendNoDigit.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbDividendNoDigit);
            // cbElrotorFromWorkDay
            this.cbElrotorFromWorkDay.Location = new System.Drawing.Point(8, 112);
            this.cbElrotorFromWorkDay.Name = "cbElrotorFromWorkDay";
            this.cbElrotorFromWorkDay.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbElrotorFromWorkDay);
            // cbElrotorToWorkDay
            this.cbElrotorToWorkDay.Location = new System.Drawing.Point(204, 112);
            this.cbElrotorToWorkDay.Name = "cbElrotorToWorkDay";
            this.cbElrotorToWorkDay.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbElrotorToWorkDay);
            // cbFirstARRemindMonth
            this.cbFirstARRemindMonth.Location = new System.Drawing.Point(400, 112);
            this.cbFirstARRemindMonth.Name = "cbFirstARRemindMonth";
            this.cbFirstARRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbFirstARRemindMonth);
            // cbFirstAccRemindMonth
            this.cbFirstAccRemindMonth.Location = new System.Drawing.Point(596, 112);
            this.cbFirstAccRemindMonth.Name = "cbFirstAccRemindMonth";
            this.cbFirstAccRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbFirstAccRemindMonth);
            // cbFromWorkDay
            this.cbFromWorkDay.Location = new System.Drawing.Point(8, 138);
            this.cbFromWorkDay.Name = "cbFromWorkDay";
            this.cbFromWorkDay.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbFromWorkDay);
            // cbIdentifier
            this.cbIdentifier.Location = new System.Drawing.Point(204, 138);
            this.cbIdentifier.Name = "cbIdentifier";
            this.cbIdentifier.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbIdentifier);
            // cbRegState
            this.cbRegState.Location = new System.Drawing.Point(400, 138);
            this.cbRegState.Name = "cbRegState";
            this.cbRegState.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbRegState);
            // cbSLodgeState
            this.cbSLodgeState.Location = new System.Drawing.Point(596, 138);
            this.cbSLodgeState.Name = "cbSLodgeState";
            this.cbSLodgeState.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbSLodgeState);
            // cbSecondARRemindMonth
            this.cbSecondARRemindMonth.Location = new System.Drawing.Point(8, 164);
            this.cbSecondARRemindMonth.Name = "cbSecondARRemindMonth";
            this.cbSecondARRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbSecondARRemindMonth);
            // cbSecondAccRemindMonth
            this.cbSecondAccRemindMonth.Location = new System.Drawing.Point(204, 164);
            this.cbSecondAccRemindMonth.Name = "cbSecondAccRemindMonth";
            this.cbSecondAccRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbSecondAccRemindMonth);
            // cbThirdARRemindMonth
            this.cbThirdARRemindMonth.Location = new System.Drawing.Point(400, 164);
            this.cbThirdARRemindMonth.Name = "cbThirdARRemindMonth";
            this.cbThirdARRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbThirdARRemindMonth);
            // cbThirdAccRemindMonth
            this.cbThirdAccRemindMonth.Location = new System.Drawing.Point(596, 164);
            this.cbThirdAccRemindMonth.Name = "cbThirdAccRemindMonth";
            this.cbThirdAccRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbThirdAccRemindMonth);
            // cbToWorkDay
            this.cbToWorkDay.Location = new System.Drawing.Point(8, 190);
            this.cbToWorkDay.Name = "cbToWorkDay";
            this.cbToWorkDay.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbToWorkDay);
            // cbWarrantNoDigit
            this.cbWarrantNoDigit.Location = new System.Drawing.Point(204, 190);
            this.cbWarrantNoDigit.Name = "cbWarrantNoDigit";
            this.cbWarrantNoDigit.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbWarrantNoDigit);
            // chkFirstARIsAlarm
            this.chkFirstARIsAlarm.Location = new System.Drawing.Point(400, 190);
            this.chkFirstARIsAlarm.Name = "chkFirstARIsAlarm";
            this.chkFirstARIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkFirstARIsAlarm.Text = "chkFirstARIsAlarm";
            this.Controls.Add(this.chkFirstARIsAlarm);
            // chkFirstAccIsAlarm
            this.chkFirstAccIsAlarm.Location = new System.Drawing.Point(596, 190);
            this.chkFirstAccIsAlarm.Name = "chkFirstAccIsAlarm";
            this.chkFirstAccIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkFirstAccIsAlarm.Text = "chkFirstAccIsAlarm";
            this.Controls.Add(this.chkFirstAccIsAlarm);
            // chkIsHistory
            this.chkIsHistory.Location = new System.Drawing.Point(8, 216);
            this.chkIsHistory.Name = "chkIsHistory";
            this.chkIsHistory.Size = new System.Drawing.Size(190, 22);
            this.chkIsHistory.Text = "chkIsHistory";
            this.Controls.Add(this.chkIsHistory);
            // chkIsHistoryAuditor
            this.chkIsHistoryAuditor.Location = new System.Drawing.Point(204, 216);
            this.chkIsHistoryAuditor.Name = "chkIsHistoryAuditor";
            this.chkIsHistoryAuditor.Size = new System.Drawing.Size(190, 22);
            this.chkIsHistoryAuditor.Text = "chkIsHistoryAuditor";
            this.Controls.Add(this.chkIsHistoryAuditor);
            // chkIsHistoryCharge
            this.chkIsHistoryCharge.Location = new System.Drawing.Point(400, 216);
            this.chkIsHistoryCharge.Name = "chkIsHistoryCharge";
            this.chkIsHistoryCharge.Size = new System.Drawing.Size(190, 22);
            this.chkIsHistoryCharge.Text = "chkIsHistoryCharge";
            this.Controls.Add(this.chkIsHistoryCharge);
            // chkIsHistoryDirector
            this.chkIsHistoryDirector.Location = new System.Drawing.Point(596, 216);
            this.chkIsHistoryDirector.Name = "chkIsHistoryDirector";
            this.chkIsHistoryDirector.Size = new System.Drawing.Size(190, 22);
            this.chkIsHistoryDirector.Text = "chkIsHistoryDirector";
            this.Controls.Add(this.chkIsHistoryDirector);
            // chkIsHistoryManager
            this.chkIsHistoryManager.Location = new System.Drawing.Point(8, 242);
            this.chkIsHistoryManager.Name = "chkIsHistoryManager";
            this.chkIsHistoryManager.Size = new System.Drawing.Size(190, 22);
            this.chkIsHistoryManager.Text = "chkIsHistoryManager";
            this.Controls.Add(this.chkIsHistoryManager);
            // chkIsHistoryOpenBank
            this.chkIsHistoryOpenBank.Location = new System.Drawing.Point(204, 242);
            this.chkIsHistoryOpenBank.Name = "chkIsHistoryOpenBank";
            this.chkIsHistoryOpenBank.Size = new System.Drawing.Size(190, 22);
            this.chkIsHistoryOpenBank.Text = "chkIsHistoryOpenBank";
            this.Controls.Add(this.chkIsHistoryOpenBank);
            // chkIsHistorySecretary
            this.chkIsHistorySecretary.Location = new System.Drawing.Point(400, 242);
            this.chkIsHistorySecretary.Name = "chkIsHistorySecretary";
            this.chkIsHistorySecretary.Size = new System.Drawing.Size(190, 22);
            this.chkIsHistorySecretary.Text = "chkIsHistorySecretary";
            this.Controls.Add(this.chkIsHistorySecretary);
            // chkIsHistoryTaxAgent
            this.chkIsHistoryTaxAgent.Location = new System.Drawing.Point(596, 242);
            this.chkIsHistoryTaxAgent.Name = "chkIsHistoryTaxAgent";
            this.chkIsHistoryTaxAgent.Size = new System.Drawing.Size(190, 22);
            this.chkIsHistoryTaxAgent.Text = "chkIsHistoryTaxAgent";
            this.Controls.Add(this.chkIsHistoryTaxAgent);
            // chkIsNonActive
            this.chkIsNonActive.Location = new System.Drawing.Point(8, 268);
            this.chkIsNonActive.Name = "chkIsNonActive";
            this.chkIsNonActive.Size = new System.Drawing.Size(190, 22);
            this.chkIsNonActive.Text = "chkIsNonActive";
            this.Controls.Add(this.chkIsNonActive);
            // chkIsPLC
            this.chkIsPLC.Location = new System.Drawing.Point(204, 268);
            this.chkIsPLC.Name = "chkIsPLC";
            this.chkIsPLC.Size = new System.Drawing.Size(190, 22);
            this.chkIsPLC.Text = "chkIsPLC";
            this.Controls.Add(this.chkIsPLC);
            // chkIsShowExCompanyNameInRpt
            this.chkIsShowExCompanyNameInRpt.Location = new System.Drawing.Point(400, 268);
            this.chkIsShowExCompanyNameInRpt.Name = "chkIsShowExCompanyNameInRpt";
            this.chkIsShowExCompanyNameInRpt.Size = new System.Drawing.Size(190, 22);
            this.chkIsShowExCompanyNameInRpt.Text = "chkIsShowExCompanyNameInRpt";
            this.Controls.Add(this.chkIsShowExCompanyNameInRpt);
            // chkSLodgeIsShowExCompanyNameInRpt
            this.chkSLodgeIsShowExCompanyNameInRpt.Location = new System.Drawing.Point(596, 268);
            this.chkSLodgeIsShowExCompanyNameInRpt.Name = "chkSLodgeIsShowExCompanyNameInRpt";
            this.chkSLodgeIsShowExCompanyNameInRpt.Size = new System.Drawing.Size(190, 22);
            this.chkSLodgeIsShowExCompanyNameInRpt.Text = "chkSLodgeIsShowExCompanyNameInRpt";
            this.Controls.Add(this.chkSLodgeIsShowExCompanyNameInRpt);
            // chkSecondARIsAlarm
            this.chkSecondARIsAlarm.Location = new System.Drawing.Point(8, 294);
            this.chkSecondARIsAlarm.Name = "chkSecondARIsAlarm";
            this.chkSecondARIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkSecondARIsAlarm.Text = "chkSecondARIsAlarm";
            this.Controls.Add(this.chkSecondARIsAlarm);
            // chkSecondAccIsAlarm
            this.chkSecondAccIsAlarm.Location = new System.Drawing.Point(204, 294);
            this.chkSecondAccIsAlarm.Name = "chkSecondAccIsAlarm";
            this.chkSecondAccIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkSecondAccIsAlarm.Text = "chkSecondAccIsAlarm";
            this.Controls.Add(this.chkSecondAccIsAlarm);
            // chkThirdARIsAlarm
            this.chkThirdARIsAlarm.Location = new System.Drawing.Point(400, 294);
            this.chkThirdARIsAlarm.Name = "chkThirdARIsAlarm";
            this.chkThirdARIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkThirdARIsAlarm.Text = "chkThirdARIsAlarm";
            this.Controls.Add(this.chkThirdARIsAlarm);
            // chkThirdAccIsAlarm
            this.chkThirdAccIsAlarm.Location = new System.Drawing.Point(596, 294);
            this.chkThirdAccIsAlarm.Name = "chkThirdAccIsAlarm";
            this.chkThirdAccIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkThirdAccIsAlarm.Text = "chkThirdAccIsAlarm";
            this.Controls.Add(this.chkThirdAccIsAlarm);
            // chkUseSecondWorkDate
            this.chkUseSecondWorkDate.Location = new System.Drawing.Point(8, 320);
            this.chkUseSecondWorkDate.Name = "chkUseSecondWorkDate";
            this.chkUseSecondWorkDate.Size = new System.Drawing.Size(190, 22);
            this.chkUseSecondWorkDate.Text = "chkUseSecondWorkDate";
            this.Controls.Add(this.chkUseSecondWorkDate);
            // dgAuditors
            this.dgAuditors.Location = new System.Drawing.Point(204, 320);
            this.dgAuditors.Name = "dgAuditors";
            this.dgAuditors.Size = new System.Drawing.Size(190, 22);
            this.dgAuditors.MainView = this.gridView1;
            this.Controls.Add(this.dgAuditors);
            // dgCompanyCharges
            this.dgCompanyCharges.Location = new System.Drawing.Point(400, 320);
            this.dgCompanyCharges.Name = "dgCompanyCharges";
            this.dgCompanyCharges.Size = new System.Drawing.Size(190, 22);
            this.dgCompanyCharges.MainView = this.gridView2;
            this.Controls.Add(this.dgCompanyCharges);
            // dgDirectors
            this.dgDirectors.Location = new System.Drawing.Point(596, 320);
            this.dgDirectors.Name = "dgDirectors";
            this.dgDirectors.Size = new System.Drawing.Size(190, 22);
            this.dgDirectors.MainView = this.gridViewManager;
            this.Controls.Add(this.dgDirectors);
            // dgManagers
            this.dgManagers.Location = new System.Drawing.Point(8, 346);
            this.dgManagers.Name = "dgManagers";
            this.dgManagers.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgManagers);
            // dgSecretarys
            this.dgSecretarys.Location = new System.Drawing.Point(204, 346);
            this.dgSecretarys.Name = "dgSecretarys";
            this.dgSecretarys.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgSecretarys);
            // dgTaxAgents
            this.dgTaxAgents.Location = new System.Drawing.Point(400, 346);
            this.dgTaxAgents.Name = "dgTaxAgents";
            this.dgTaxAgents.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgTaxAgents);
            // dtCommonSealHeldInDate
            this.dtCommonSealHeldInDate.Location = new System.Drawing.Point(596, 346);
            this.dtCommonSealHeldInDate.Name = "dtCommonSealHeldInDate";
            this.dtCommonSealHeldInDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtCommonSealHeldInDate);
            // dtCommonSealHeldOutDate
            this.dtCommonSealHeldOutDate.Location = new System.Drawing.Point(8, 372);
            this.dtCommonSealHeldOutDate.Name = "dtCommonSealHeldOutDate";
            this.dtCommonSealHeldOutDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtCommonSealHeldOutDate);
            // dtDateIncorporate
            this.dtDateIncorporate.Location = new System.Drawing.Point(204, 372);
            this.dtDateIncorporate.Name = "dtDateIncorporate";
            this.dtDateIncorporate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtDateIncorporate);
            // dtElrotorFromWorkHour
            this.dtElrotorFromWorkHour.Location = new System.Drawing.Point(400, 372);
            this.dtElrotorFromWorkHour.Name = "dtElrotorFromWorkHour";
            this.dtElrotorFromWorkHour.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtElrotorFromWorkHour);
            // dtElrotorToWorkHour
            this.dtElrotorToWorkHour.Location = new System.Drawing.Point(596, 372);
            this.dtElrotorToWorkHour.Name = "dtElrotorToWorkHour";
            this.dtElrotorToWorkHour.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtElrotorToWorkHour);
            // dtExDateOfChange
            this.dtExDateOfChange.Location = new System.Drawing.Point(8, 398);
            this.dtExDateOfChange.Name = "dtExDateOfChange";
            this.dtExDateOfChange.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtExDateOfChange);
            // dtFromWorkHour
            this.dtFromWorkHour.Location = new System.Drawing.Point(204, 398);
            this.dtFromWorkHour.Name = "dtFromWorkHour";
            this.dtFromWorkHour.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtFromWorkHour);
            // dtLastARMadeDate
            this.dtLastARMadeDate.Location = new System.Drawing.Point(400, 398);
            this.dtLastARMadeDate.Name = "dtLastARMadeDate";
            this.dtLastARMadeDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtLastARMadeDate);
            // dtLastAccMadeDate
            this.dtLastAccMadeDate.Location = new System.Drawing.Point(596, 398);
            this.dtLastAccMadeDate.Name = "dtLastAccMadeDate";
            this.dtLastAccMadeDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtLastAccMadeDate);
            // dtNextARDueDate
            this.dtNextARDueDate.Location = new System.Drawing.Point(8, 424);
            this.dtNextARDueDate.Name = "dtNextARDueDate";
            this.dtNextARDueDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtNextARDueDate);
            // dtNextAccDueDate
            this.dtNextAccDueDate.Location = new System.Drawing.Point(204, 424);
            this.dtNextAccDueDate.Name = "dtNextAccDueDate";
            this.dtNextAccDueDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtNextAccDueDate);
            // dtToWorkHour
            this.dtToWorkHour.Location = new System.Drawing.Point(400, 424);
            this.dtToWorkHour.Name = "dtToWorkHour";
            this.dtToWorkHour.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtToWorkHour);
            // errorProvider
            // gridControlDividend
            this.gridControlDividend.Location = new System.Drawing.Point(596, 424);
            this.gridControlDividend.Name = "gridControlDividend";
            this.gridControlDividend.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.gridControlDividend);
            // gridControlMember
            this.gridControlMember.Location = new System.Drawing.Point(8, 450);
            this.gridControlMember.Name = "gridControlMember";
            this.gridControlMember.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.gridControlMember);
            // gridControlOpenBank
            this.gridControlOpenBank.Location = new System.Drawing.Point(204, 450);
            this.gridControlOpenBank.Name = "gridControlOpenBank";
            this.gridControlOpenBank.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.gridControlOpenBank);
            // gridView1
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = this.dgAuditors;
            // gridView2
            this.gridView2.Name = "gridView2";
            this.gridView2.GridControl = this.dgCompanyCharges;
            // gridViewManager
            this.gridViewManager.Name = "gridViewManager";
            this.gridViewManager.GridControl = this.dgDirectors;
            // lblBookKeptAddress
            this.lblBookKeptAddress.Location = new System.Drawing.Point(400, 450);
            this.lblBookKeptAddress.Name = "lblBookKeptAddress";
            this.lblBookKeptAddress.Size = new System.Drawing.Size(190, 22);
            this.lblBookKeptAddress.Text = "lblBookKeptAddress";
            this.Controls.Add(this.lblBookKeptAddress);
            // lblBookKeptPostCode
            this.lblBookKeptPostCode.Location = new System.Drawing.Point(596, 450);
            this.lblBookKeptPostCode.Name = "lblBookKeptPostCode";
            this.lblBookKeptPostCode.Size = new System.Drawing.Size(190, 22);
            this.lblBookKeptPostCode.Text = "lblBookKeptPostCode";
            this.Controls.Add(this.lblBookKeptPostCode);
            // lblBookKeptState
            this.lblBookKeptState.Location = new System.Drawing.Point(8, 476);
            this.lblBookKeptState.Name = "lblBookKeptState";
            this.lblBookKeptState.Size = new System.Drawing.Size(190, 22);
            this.lblBookKeptState.Text = "lblBookKeptState";
            this.Controls.Add(this.lblBookKeptState);
            // lblBookKeptTown
            this.lblBookKeptTown.Location = new System.Drawing.Point(204, 476);
            this.lblBookKeptTown.Name = "lblBookKeptTown";
            this.lblBookKeptTown.Size = new System.Drawing.Size(190, 22);
            this.lblBookKeptTown.Text = "lblBookKeptTown";
            this.Controls.Add(this.lblBookKeptTown);
            // lblCALDAVIOCode
            this.lblCALDAVIOCode.Location = new System.Drawing.Point(400, 476);
            this.lblCALDAVIOCode.Name = "lblCALDAVIOCode";
            this.lblCALDAVIOCode.Size = new System.Drawing.Size(190, 22);
            this.lblCALDAVIOCode.Text = "lblCALDAVIOCode";
            this.Controls.Add(this.lblCALDAVIOCode);
            // lblCALDAVIOName
            this.lblCALDAVIOName.Location = new System.Drawing.Point(596, 476);
            this.lblCALDAVIOName.Name = "lblCALDAVIOName";
            this.lblCALDAVIOName.Size = new System.Drawing.Size(190, 22);
            this.lblCALDAVIOName.Text = "lblCALDAVIOName";
            this.Controls.Add(this.lblCALDAVIOName);
            // lblDragDropDirector
            this.lblDragDropDirector.Location = new System.Drawing.Point(8, 502);
            this.lblDragDropDirector.Name = "lblDragDropDirector";
            this.lblDragDropDirector.Size = new System.Drawing.Size(190, 22);
            this.lblDragDropDirector.Text = "lblDragDropDirector";
            this.Controls.Add(this.lblDragDropDirector);
            // lblDragDropManager
            this.lblDragDropManager.Location = new System.Drawing.Point(204, 502);
            this.lblDragDropManager.Name = "lblDragDropManager";
            this.lblDragDropManager.Size = new System.Drawing.Size(190, 22);
            this.lblDragDropManager.Text = "lblDragDropManager";
            this.Controls.Add(this.lblDragDropManager);
            // lblDragDropSecretary
            this.lblDragDropSecretary.Location = new System.Drawing.Point(400, 502);
            this.lblDragDropSecretary.Name = "lblDragDropSecretary";
            this.lblDragDropSecretary.Size = new System.Drawing.Size(190, 22);
            this.lblDragDropSecretary.Text = "lblDragDropSecretary";
            this.Controls.Add(this.lblDragDropSecretary);
            // lblEntryBy
            this.lblEntryBy.Location = new System.Drawing.Point(596, 502);
            this.lblEntryBy.Name = "lblEntryBy";
            this.lblEntryBy.Size = new System.Drawing.Size(190, 22);
            this.lblEntryBy.Text = "lblEntryBy";
            this.Controls.Add(this.lblEntryBy);
            // lblFirstARRemindMonth
            this.lblFirstARRemindMonth.Location = new System.Drawing.Point(8, 528);
            this.lblFirstARRemindMonth.Name = "lblFirstARRemindMonth";
            this.lblFirstARRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.lblFirstARRemindMonth.Text = "lblFirstARRemindMonth";
            this.Controls.Add(this.lblFirstARRemindMonth);
            // lblFirstAccRemindMonth
            this.lblFirstAccRemindMonth.Location = new System.Drawing.Point(204, 528);
            this.lblFirstAccRemindMonth.Name = "lblFirstAccRemindMonth";
            this.lblFirstAccRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.lblFirstAccRemindMonth.Text = "lblFirstAccRemindMonth";
            this.Controls.Add(this.lblFirstAccRemindMonth);
            // lblLodgeBy
            this.lblLodgeBy.Location = new System.Drawing.Point(400, 528);
            this.lblLodgeBy.Name = "lblLodgeBy";
            this.lblLodgeBy.Size = new System.Drawing.Size(190, 22);
            this.lblLodgeBy.Text = "lblLodgeBy";
            this.Controls.Add(this.lblLodgeBy);
            // lblLodgeName
            this.lblLodgeName.Location = new System.Drawing.Point(596, 528);
            this.lblLodgeName.Name = "lblLodgeName";
            this.lblLodgeName.Size = new System.Drawing.Size(190, 22);
            this.lblLodgeName.Text = "lblLodgeName";
            this.Controls.Add(this.lblLodgeName);
            // lblSampleDividendNumber
            this.lblSampleDividendNumber.Location = new System.Drawing.Point(8, 554);
            this.lblSampleDividendNumber.Name = "lblSampleDividendNumber";
            this.lblSampleDividendNumber.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.lblSampleDividendNumber);
            // lblSampleWarrantNumber
            this.lblSampleWarrantNumber.Location = new System.Drawing.Point(204, 554);
            this.lblSampleWarrantNumber.Name = "lblSampleWarrantNumber";
            this.lblSampleWarrantNumber.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.lblSampleWarrantNumber);
            // lblSecondARRemindMonth
            this.lblSecondARRemindMonth.Location = new System.Drawing.Point(400, 554);
            this.lblSecondARRemindMonth.Name = "lblSecondARRemindMonth";
            this.lblSecondARRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.lblSecondARRemindMonth.Text = "lblSecondARRemindMonth";
            this.Controls.Add(this.lblSecondARRemindMonth);
            // lblSecondAccRemindMonth
            this.lblSecondAccRemindMonth.Location = new System.Drawing.Point(596, 554);
            this.lblSecondAccRemindMonth.Name = "lblSecondAccRemindMonth";
            this.lblSecondAccRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.lblSecondAccRemindMonth.Text = "lblSecondAccRemindMonth";
            this.Controls.Add(this.lblSecondAccRemindMonth);
            // lblThirdARRemindMonth
            this.lblThirdARRemindMonth.Location = new System.Drawing.Point(8, 580);
            this.lblThirdARRemindMonth.Name = "lblThirdARRemindMonth";
            this.lblThirdARRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.lblThirdARRemindMonth.Text = "lblThirdARRemindMonth";
            this.Controls.Add(this.lblThirdARRemindMonth);
            // lblThirdAccRemindMonth
            this.lblThirdAccRemindMonth.Location = new System.Drawing.Point(204, 580);
            this.lblThirdAccRemindMonth.Name = "lblThirdAccRemindMonth";
            this.lblThirdAccRemindMonth.Size = new System.Drawing.Size(190, 22);
            this.lblThirdAccRemindMonth.Text = "lblThirdAccRemindMonth";
            this.Controls.Add(this.lblThirdAccRemindMonth);
            // lblUnitShareOrdinary
            this.lblUnitShareOrdinary.Location = new System.Drawing.Point(400, 580);
            this.lblUnitShareOrdinary.Name = "lblUnitShareOrdinary";
            this.lblUnitShareOrdinary.Size = new System.Drawing.Size(190, 22);
            this.lblUnitShareOrdinary.Text = "lblUnitShareOrdinary";
            this.Controls.Add(this.lblUnitShareOrdinary);
            // lblUnitSharePreference
            this.lblUnitSharePreference.Location = new System.Drawing.Point(596, 580);
            this.lblUnitSharePreference.Name = "lblUnitSharePreference";
            this.lblUnitSharePreference.Size = new System.Drawing.Size(190, 22);
            this.lblUnitSharePreference.Text = "lblUnitSharePreference";
            this.Controls.Add(this.lblUnitSharePreference);
            // llblAddNatureBusiness
            this.llblAddNatureBusiness.Location = new System.Drawing.Point(8, 606);
            this.llblAddNatureBusiness.Name = "llblAddNatureBusiness";
            this.llblAddNatureBusiness.Size = new System.Drawing.Size(190, 22);
            this.llblAddNatureBusiness.Text = "llblAddNatureBusiness";
            this.Controls.Add(this.llblAddNatureBusiness);
            // llblEditNatureBusiness
            this.llblEditNatureBusiness.Location = new System.Drawing.Point(204, 606);
            this.llblEditNatureBusiness.Name = "llblEditNatureBusiness";
            this.llblEditNatureBusiness.Size = new System.Drawing.Size(190, 22);
            this.llblEditNatureBusiness.Text = "llblEditNatureBusiness";
            this.Controls.Add(this.llblEditNatureBusiness);
            // myBackgroundWorker
            this.myBackgroundWorker.WorkerSupportsCancellation = true;
            // panelCUseWorkingHour
            this.panelCUseWorkingHour.Location = new System.Drawing.Point(400, 606);
            this.panelCUseWorkingHour.Name = "panelCUseWorkingHour";
            this.panelCUseWorkingHour.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelCUseWorkingHour);
            // panelCUseWorkingHourDesc
            this.panelCUseWorkingHourDesc.Location = new System.Drawing.Point(596, 606);
            this.panelCUseWorkingHourDesc.Name = "panelCUseWorkingHourDesc";
            this.panelCUseWorkingHourDesc.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelCUseWorkingHourDesc);
            // panelSecondWorkDay
            this.panelSecondWorkDay.Location = new System.Drawing.Point(8, 632);
            this.panelSecondWorkDay.Name = "panelSecondWorkDay";
            this.panelSecondWorkDay.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelSecondWorkDay);
            // panelSelfLodge
            this.panelSelfLodge.Location = new System.Drawing.Point(204, 632);
            this.panelSelfLodge.Name = "panelSelfLodge";
            this.panelSelfLodge.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelSelfLodge);
            // picBrSuperiorTaxComp
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(400, 632);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(190, 22);
            this.picBrSuperiorTaxComp.Text = "picBrSuperiorTaxComp";
            this.Controls.Add(this.picBrSuperiorTaxComp);
            // rBtnCompanyLodge
            this.rBtnCompanyLodge.Location = new System.Drawing.Point(596, 632);
            this.rBtnCompanyLodge.Name = "rBtnCompanyLodge";
            this.rBtnCompanyLodge.Size = new System.Drawing.Size(190, 22);
            this.rBtnCompanyLodge.Text = "rBtnCompanyLodge";
            this.Controls.Add(this.rBtnCompanyLodge);
            // rBtnSelfLodge
            this.rBtnSelfLodge.Location = new System.Drawing.Point(8, 658);
            this.rBtnSelfLodge.Name = "rBtnSelfLodge";
            this.rBtnSelfLodge.Size = new System.Drawing.Size(190, 22);
            this.rBtnSelfLodge.Text = "rBtnSelfLodge";
            this.Controls.Add(this.rBtnSelfLodge);
            // rBtnUseWorkingHour
            this.rBtnUseWorkingHour.Location = new System.Drawing.Point(204, 658);
            this.rBtnUseWorkingHour.Name = "rBtnUseWorkingHour";
            this.rBtnUseWorkingHour.Size = new System.Drawing.Size(190, 22);
            this.rBtnUseWorkingHour.Text = "rBtnUseWorkingHour";
            this.Controls.Add(this.rBtnUseWorkingHour);
            // rBtnUseWorkingHourDesc
            this.rBtnUseWorkingHourDesc.Location = new System.Drawing.Point(400, 658);
            this.rBtnUseWorkingHourDesc.Name = "rBtnUseWorkingHourDesc";
            this.rBtnUseWorkingHourDesc.Size = new System.Drawing.Size(190, 22);
            this.rBtnUseWorkingHourDesc.Text = "rBtnUseWorkingHourDesc";
            this.Controls.Add(this.rBtnUseWorkingHourDesc);
            // rbtnAsBookKept
            this.rbtnAsBookKept.Location = new System.Drawing.Point(596, 658);
            this.rbtnAsBookKept.Name = "rbtnAsBookKept";
            this.rbtnAsBookKept.Size = new System.Drawing.Size(190, 22);
            this.rbtnAsBookKept.Text = "rbtnAsBookKept";
            this.Controls.Add(this.rbtnAsBookKept);
            // rbtnAsBus
            this.rbtnAsBus.Location = new System.Drawing.Point(8, 684);
            this.rbtnAsBus.Name = "rbtnAsBus";
            this.rbtnAsBus.Size = new System.Drawing.Size(190, 22);
            this.rbtnAsBus.Text = "rbtnAsBus";
            this.Controls.Add(this.rbtnAsBus);
            // rbtnAsReg
            this.rbtnAsReg.Location = new System.Drawing.Point(204, 684);
            this.rbtnAsReg.Name = "rbtnAsReg";
            this.rbtnAsReg.Size = new System.Drawing.Size(190, 22);
            this.rbtnAsReg.Text = "rbtnAsReg";
            this.Controls.Add(this.rbtnAsReg);
            // tabControlDetails
            this.tabControlDetails.Location = new System.Drawing.Point(400, 684);
            this.tabControlDetails.Name = "tabControlDetails";
            this.tabControlDetails.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabControlDetails);
            // toolTipController1
            // txtApprovalNo
            this.txtApprovalNo.Location = new System.Drawing.Point(596, 684);
            this.txtApprovalNo.Name = "txtApprovalNo";
            this.txtApprovalNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtApprovalNo);
            // txtArticleNo
            this.txtArticleNo.Location = new System.Drawing.Point(8, 710);
            this.txtArticleNo.Name = "txtArticleNo";
            this.txtArticleNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtArticleNo);
            // txtAuthoriseCapitalOrdinary
            this.txtAuthoriseCapitalOrdinary.Location = new System.Drawing.Point(204, 710);
            this.txtAuthoriseCapitalOrdinary.Name = "txtAuthoriseCapitalOrdinary";
            this.txtAuthoriseCapitalOrdinary.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtAuthoriseCapitalOrdinary);
            // txtAuthoriseCapitalPreference
            this.txtAuthoriseCapitalPreference.Location = new System.Drawing.Point(400, 710);
            this.txtAuthoriseCapitalPreference.Name = "txtAuthoriseCapitalPreference";
            this.txtAuthoriseCapitalPreference.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtAuthoriseCapitalPreference);
            // txtBookKeptAddress
            this.txtBookKeptAddress.Location = new System.Drawing.Point(596, 710);
            this.txtBookKeptAddress.Name = "txtBookKeptAddress";
            this.txtBookKeptAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBookKeptAddress);
            // txtBookKeptPostCode
            this.txtBookKeptPostCode.Location = new System.Drawing.Point(8, 736);
            this.txtBookKeptPostCode.Name = "txtBookKeptPostCode";
            this.txtBookKeptPostCode.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBookKeptPostCode);
            // txtBookKeptTown
            this.txtBookKeptTown.Location = new System.Drawing.Point(204, 736);
            this.txtBookKeptTown.Name = "txtBookKeptTown";
            this.txtBookKeptTown.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBookKeptTown);
            // txtBusAddress
            this.txtBusAddress.Location = new System.Drawing.Point(400, 736);
            this.txtBusAddress.Name = "txtBusAddress";
            this.txtBusAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBusAddress);
            // txtBusPostCode
            this.txtBusPostCode.Location = new System.Drawing.Point(596, 736);
            this.txtBusPostCode.Name = "txtBusPostCode";
            this.txtBusPostCode.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBusPostCode);
            // txtBusRegisterNo0
            this.txtBusRegisterNo0.Location = new System.Drawing.Point(8, 762);
            this.txtBusRegisterNo0.Name = "txtBusRegisterNo0";
            this.txtBusRegisterNo0.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBusRegisterNo0);
            // txtBusRegisterNo1
            this.txtBusRegisterNo1.Location = new System.Drawing.Point(204, 762);
            this.txtBusRegisterNo1.Name = "txtBusRegisterNo1";
            this.txtBusRegisterNo1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBusRegisterNo1);
            // txtBusTown
            this.txtBusTown.Location = new System.Drawing.Point(400, 762);
            this.txtBusTown.Name = "txtBusTown";
            this.txtBusTown.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBusTown);
            // txtDividendPrefix
            this.txtDividendPrefix.Location = new System.Drawing.Point(596, 762);
            this.txtDividendPrefix.Name = "txtDividendPrefix";
            this.txtDividendPrefix.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDividendPrefix);
            // txtDividendSuffix
            this.txtDividendSuffix.Location = new System.Drawing.Point(8, 788);
            this.txtDividendSuffix.Name = "txtDividendSuffix";
            this.txtDividendSuffix.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDividendSuffix);
            // txtElectionArticleNo
            this.txtElectionArticleNo.Location = new System.Drawing.Point(204, 788);
            this.txtElectionArticleNo.Name = "txtElectionArticleNo";
            this.txtElectionArticleNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElectionArticleNo);
            // txtExCompanyName
            this.txtExCompanyName.Location = new System.Drawing.Point(400, 788);
            this.txtExCompanyName.Name = "txtExCompanyName";
            this.txtExCompanyName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtExCompanyName);
            // txtFaxNo0
            this.txtFaxNo0.Location = new System.Drawing.Point(596, 788);
            this.txtFaxNo0.Name = "txtFaxNo0";
            this.txtFaxNo0.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtFaxNo0);
            // txtFaxNo1
            this.txtFaxNo1.Location = new System.Drawing.Point(8, 814);
            this.txtFaxNo1.Name = "txtFaxNo1";
            this.txtFaxNo1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtFaxNo1);
            // txtName
            this.txtName.Location = new System.Drawing.Point(204, 814);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtName);
            // txtNextDividendNo
            this.txtNextDividendNo.Location = new System.Drawing.Point(400, 814);
            this.txtNextDividendNo.Name = "txtNextDividendNo";
            this.txtNextDividendNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtNextDividendNo);
            // txtNextWarrantNo
            this.txtNextWarrantNo.Location = new System.Drawing.Point(596, 814);
            this.txtNextWarrantNo.Name = "txtNextWarrantNo";
            this.txtNextWarrantNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtNextWarrantNo);
            // txtPaidUpCapitalOrdinary
            this.txtPaidUpCapitalOrdinary.Location = new System.Drawing.Point(8, 840);
            this.txtPaidUpCapitalOrdinary.Name = "txtPaidUpCapitalOrdinary";
            this.txtPaidUpCapitalOrdinary.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPaidUpCapitalOrdinary);
            // txtPaidUpCapitalPreference
            this.txtPaidUpCapitalPreference.Location = new System.Drawing.Point(204, 840);
            this.txtPaidUpCapitalPreference.Name = "txtPaidUpCapitalPreference";
            this.txtPaidUpCapitalPreference.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPaidUpCapitalPreference);
            // txtParValueOrdinary
            this.txtParValueOrdinary.Location = new System.Drawing.Point(400, 840);
            this.txtParValueOrdinary.Name = "txtParValueOrdinary";
            this.txtParValueOrdinary.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtParValueOrdinary);
            // txtParValuePreference
            this.txtParValuePreference.Location = new System.Drawing.Point(596, 840);
            this.txtParValuePreference.Name = "txtParValuePreference";
            this.txtParValuePreference.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtParValuePreference);
            // txtPassword
            this.txtPassword.Location = new System.Drawing.Point(8, 866);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPassword);
            // txtPreferenceText
            this.txtPreferenceText.Location = new System.Drawing.Point(204, 866);
            this.txtPreferenceText.Name = "txtPreferenceText";
            this.txtPreferenceText.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPreferenceText);
            // txtReferenceNo
            this.txtReferenceNo.Location = new System.Drawing.Point(400, 866);
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtReferenceNo);
            // txtRegAddress
            this.txtRegAddress.Location = new System.Drawing.Point(596, 866);
            this.txtRegAddress.Name = "txtRegAddress";
            this.txtRegAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtRegAddress);
            // txtRegPostCode
            this.txtRegPostCode.Location = new System.Drawing.Point(8, 892);
            this.txtRegPostCode.Name = "txtRegPostCode";
            this.txtRegPostCode.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtRegPostCode);
            // txtRegTown
            this.txtRegTown.Location = new System.Drawing.Point(204, 892);
            this.txtRegTown.Name = "txtRegTown";
            this.txtRegTown.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtRegTown);
            // txtRemark
            this.txtRemark.Location = new System.Drawing.Point(400, 892);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtRemark);
            // txtSLodgeAddress
            this.txtSLodgeAddress.Location = new System.Drawing.Point(596, 892);
            this.txtSLodgeAddress.Name = "txtSLodgeAddress";
            this.txtSLodgeAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeAddress);
            // txtSLodgeContactPerson
            this.txtSLodgeContactPerson.Location = new System.Drawing.Point(8, 918);
            this.txtSLodgeContactPerson.Name = "txtSLodgeContactPerson";
            this.txtSLodgeContactPerson.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeContactPerson);
            // txtSLodgeEmail
            this.txtSLodgeEmail.Location = new System.Drawing.Point(204, 918);
            this.txtSLodgeEmail.Name = "txtSLodgeEmail";
            this.txtSLodgeEmail.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeEmail);
            // txtSLodgeExCompanyName
            this.txtSLodgeExCompanyName.Location = new System.Drawing.Point(400, 918);
            this.txtSLodgeExCompanyName.Name = "txtSLodgeExCompanyName";
            this.txtSLodgeExCompanyName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeExCompanyName);
            // txtSLodgeFaxNo
            this.txtSLodgeFaxNo.Location = new System.Drawing.Point(596, 918);
            this.txtSLodgeFaxNo.Name = "txtSLodgeFaxNo";
            this.txtSLodgeFaxNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeFaxNo);
            // txtSLodgeID
            this.txtSLodgeID.Location = new System.Drawing.Point(8, 944);
            this.txtSLodgeID.Name = "txtSLodgeID";
            this.txtSLodgeID.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeID);
            // txtSLodgeLicenseNo
            this.txtSLodgeLicenseNo.Location = new System.Drawing.Point(204, 944);
            this.txtSLodgeLicenseNo.Name = "txtSLodgeLicenseNo";
            this.txtSLodgeLicenseNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeLicenseNo);
            // txtSLodgeName
            this.txtSLodgeName.Location = new System.Drawing.Point(400, 944);
            this.txtSLodgeName.Name = "txtSLodgeName";
            this.txtSLodgeName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeName);
            // txtSLodgePostCode
            this.txtSLodgePostCode.Location = new System.Drawing.Point(596, 944);
            this.txtSLodgePostCode.Name = "txtSLodgePostCode";
            this.txtSLodgePostCode.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgePostCode);
            // txtSLodgeTelNo
            this.txtSLodgeTelNo.Location = new System.Drawing.Point(8, 970);
            this.txtSLodgeTelNo.Name = "txtSLodgeTelNo";
            this.txtSLodgeTelNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeTelNo);
            // txtSLodgeTown
            this.txtSLodgeTown.Location = new System.Drawing.Point(204, 970);
            this.txtSLodgeTown.Name = "txtSLodgeTown";
            this.txtSLodgeTown.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSLodgeTown);
            // txtTelNo0
            this.txtTelNo0.Location = new System.Drawing.Point(400, 970);
            this.txtTelNo0.Name = "txtTelNo0";
            this.txtTelNo0.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtTelNo0);
            // txtTelNo1
            this.txtTelNo1.Location = new System.Drawing.Point(596, 970);
            this.txtTelNo1.Name = "txtTelNo1";
            this.txtTelNo1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtTelNo1);
            // txtWarrantPrefix
            this.txtWarrantPrefix.Location = new System.Drawing.Point(8, 996);
            this.txtWarrantPrefix.Name = "txtWarrantPrefix";
            this.txtWarrantPrefix.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtWarrantPrefix);
            // txtWarrantSuffix
            this.txtWarrantSuffix.Location = new System.Drawing.Point(204, 996);
            this.txtWarrantSuffix.Name = "txtWarrantSuffix";
            this.txtWarrantSuffix.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtWarrantSuffix);
            // txtWorkingHourDesc
            this.txtWorkingHourDesc.Location = new System.Drawing.Point(400, 996);
            this.txtWorkingHourDesc.Name = "txtWorkingHourDesc";
            this.txtWorkingHourDesc.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtWorkingHourDesc);
            // BtnSameAsLodgeAddress
            this.BtnSameAsLodgeAddress.Location = new System.Drawing.Point(596, 996);
            this.BtnSameAsLodgeAddress.Name = "BtnSameAsLodgeAddress";
            this.BtnSameAsLodgeAddress.Size = new System.Drawing.Size(190, 22);
            this.BtnSameAsLodgeAddress.Text = "BtnSameAsLodgeAddress";
            this.Controls.Add(this.BtnSameAsLodgeAddress);
            // gCCompanyNatureBusiness
            this.gCCompanyNatureBusiness.Location = new System.Drawing.Point(8, 1022);
            this.gCCompanyNatureBusiness.Name = "gCCompanyNatureBusiness";
            this.gCCompanyNatureBusiness.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.gCCompanyNatureBusiness);
            // xtraTabAddress
            this.xtraTabAddress.Location = new System.Drawing.Point(204, 1022);
            this.xtraTabAddress.Name = "xtraTabAddress";
            this.xtraTabAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.xtraTabAddress);
            // picCreateArticleNo
            this.picCreateArticleNo.Location = new System.Drawing.Point(400, 1022);
            this.picCreateArticleNo.Name = "picCreateArticleNo";
            this.picCreateArticleNo.Size = new System.Drawing.Size(190, 22);
            this.picCreateArticleNo.Text = "picCreateArticleNo";
            this.Controls.Add(this.picCreateArticleNo);
            // picCreateElectionArticleNo
            this.picCreateElectionArticleNo.Location = new System.Drawing.Point(596, 1022);
            this.picCreateElectionArticleNo.Name = "picCreateElectionArticleNo";
            this.picCreateElectionArticleNo.Size = new System.Drawing.Size(190, 22);
            this.picCreateElectionArticleNo.Text = "picCreateElectionArticleNo";
            this.Controls.Add(this.picCreateElectionArticleNo);
            // llblDeleteNatureBusiness
            this.llblDeleteNatureBusiness.Location = new System.Drawing.Point(8, 1048);
            this.llblDeleteNatureBusiness.Name = "llblDeleteNatureBusiness";
            this.llblDeleteNatureBusiness.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteNatureBusiness.Text = "llblDeleteNatureBusiness";
            this.Controls.Add(this.llblDeleteNatureBusiness);
            // btnCopyAddressSLodge
            this.btnCopyAddressSLodge.Location = new System.Drawing.Point(204, 1048);
            this.btnCopyAddressSLodge.Name = "btnCopyAddressSLodge";
            this.btnCopyAddressSLodge.Size = new System.Drawing.Size(190, 22);
            this.btnCopyAddressSLodge.Text = "btnCopyAddressSLodge";
            this.Controls.Add(this.btnCopyAddressSLodge);
            // btnSearchPerson
            this.btnSearchPerson.Location = new System.Drawing.Point(400, 1048);
            this.btnSearchPerson.Name = "btnSearchPerson";
            this.btnSearchPerson.Size = new System.Drawing.Size(190, 22);
            this.btnSearchPerson.Text = "btnSearchPerson";
            this.Controls.Add(this.btnSearchPerson);
            // btnBrSLodgeAddress
            this.btnBrSLodgeAddress.Location = new System.Drawing.Point(596, 1048);
            this.btnBrSLodgeAddress.Name = "btnBrSLodgeAddress";
            this.btnBrSLodgeAddress.Size = new System.Drawing.Size(190, 22);
            this.btnBrSLodgeAddress.Text = "btnBrSLodgeAddress";
            this.Controls.Add(this.btnBrSLodgeAddress);
            // gridControlManager
            this.gridControlManager.Location = new System.Drawing.Point(8, 1074);
            this.gridControlManager.Name = "gridControlManager";
            this.gridControlManager.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.gridControlManager);
            // llblAddOpenBank
            this.llblAddOpenBank.Location = new System.Drawing.Point(204, 1074);
            this.llblAddOpenBank.Name = "llblAddOpenBank";
            this.llblAddOpenBank.Size = new System.Drawing.Size(190, 22);
            this.llblAddOpenBank.Text = "llblAddOpenBank";
            this.Controls.Add(this.llblAddOpenBank);
            // llblEditOpenBank
            this.llblEditOpenBank.Location = new System.Drawing.Point(400, 1074);
            this.llblEditOpenBank.Name = "llblEditOpenBank";
            this.llblEditOpenBank.Size = new System.Drawing.Size(190, 22);
            this.llblEditOpenBank.Text = "llblEditOpenBank";
            this.Controls.Add(this.llblEditOpenBank);
            // llblDeleteOpenBank
            this.llblDeleteOpenBank.Location = new System.Drawing.Point(596, 1074);
            this.llblDeleteOpenBank.Name = "llblDeleteOpenBank";
            this.llblDeleteOpenBank.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteOpenBank.Text = "llblDeleteOpenBank";
            this.Controls.Add(this.llblDeleteOpenBank);
            // btnSetAllRegToProperCase
            this.btnSetAllRegToProperCase.Location = new System.Drawing.Point(8, 1100);
            this.btnSetAllRegToProperCase.Name = "btnSetAllRegToProperCase";
            this.btnSetAllRegToProperCase.Size = new System.Drawing.Size(190, 22);
            this.btnSetAllRegToProperCase.Text = "btnSetAllRegToProperCase";
            this.Controls.Add(this.btnSetAllRegToProperCase);
            // btnSetAllRegToUpperCase
            this.btnSetAllRegToUpperCase.Location = new System.Drawing.Point(204, 1100);
            this.btnSetAllRegToUpperCase.Name = "btnSetAllRegToUpperCase";
            this.btnSetAllRegToUpperCase.Size = new System.Drawing.Size(190, 22);
            this.btnSetAllRegToUpperCase.Text = "btnSetAllRegToUpperCase";
            this.Controls.Add(this.btnSetAllRegToUpperCase);
            // btnSetAllBusToProperCase
            this.btnSetAllBusToProperCase.Location = new System.Drawing.Point(400, 1100);
            this.btnSetAllBusToProperCase.Name = "btnSetAllBusToProperCase";
            this.btnSetAllBusToProperCase.Size = new System.Drawing.Size(190, 22);
            this.btnSetAllBusToProperCase.Text = "btnSetAllBusToProperCase";
            this.Controls.Add(this.btnSetAllBusToProperCase);
            // btnSetAllBusToUpperCase
            this.btnSetAllBusToUpperCase.Location = new System.Drawing.Point(596, 1100);
            this.btnSetAllBusToUpperCase.Name = "btnSetAllBusToUpperCase";
            this.btnSetAllBusToUpperCase.Size = new System.Drawing.Size(190, 22);
            this.btnSetAllBusToUpperCase.Text = "btnSetAllBusToUpperCase";
            this.Controls.Add(this.btnSetAllBusToUpperCase);
            // panelARReminder
            this.panelARReminder.Location = new System.Drawing.Point(8, 1126);
            this.panelARReminder.Name = "panelARReminder";
            this.panelARReminder.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelARReminder);
            // btnCopyAddressReg
            this.btnCopyAddressReg.Location = new System.Drawing.Point(204, 1126);
            this.btnCopyAddressReg.Name = "btnCopyAddressReg";
            this.btnCopyAddressReg.Size = new System.Drawing.Size(190, 22);
            this.btnCopyAddressReg.Text = "btnCopyAddressReg";
            this.Controls.Add(this.btnCopyAddressReg);
            // btnCopyAddressBus
            this.btnCopyAddressBus.Location = new System.Drawing.Point(400, 1126);
            this.btnCopyAddressBus.Name = "btnCopyAddressBus";
            this.btnCopyAddressBus.Size = new System.Drawing.Size(190, 22);
            this.btnCopyAddressBus.Text = "btnCopyAddressBus";
            this.Controls.Add(this.btnCopyAddressBus);
            // btnConfirmationLetter
            this.btnConfirmationLetter.Location = new System.Drawing.Point(596, 1126);
            this.btnConfirmationLetter.Name = "btnConfirmationLetter";
            this.btnConfirmationLetter.Size = new System.Drawing.Size(190, 22);
            this.btnConfirmationLetter.Text = "btnConfirmationLetter";
            this.Controls.Add(this.btnConfirmationLetter);
            // dgCompanyNatureBusiness
            this.dgCompanyNatureBusiness.Location = new System.Drawing.Point(8, 1152);
            this.dgCompanyNatureBusiness.Name = "dgCompanyNatureBusiness";
            this.dgCompanyNatureBusiness.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgCompanyNatureBusiness);
            // chkFirstIsAlarm
            this.chkFirstIsAlarm.Location = new System.Drawing.Point(204, 1152);
            this.chkFirstIsAlarm.Name = "chkFirstIsAlarm";
            this.chkFirstIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkFirstIsAlarm.Text = "chkFirstIsAlarm";
            this.Controls.Add(this.chkFirstIsAlarm);
            // chkSecondIsAlarm
            this.chkSecondIsAlarm.Location = new System.Drawing.Point(400, 1152);
            this.chkSecondIsAlarm.Name = "chkSecondIsAlarm";
            this.chkSecondIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkSecondIsAlarm.Text = "chkSecondIsAlarm";
            this.Controls.Add(this.chkSecondIsAlarm);
            // chkThirdIsAlarm
            this.chkThirdIsAlarm.Location = new System.Drawing.Point(596, 1152);
            this.chkThirdIsAlarm.Name = "chkThirdIsAlarm";
            this.chkThirdIsAlarm.Size = new System.Drawing.Size(190, 22);
            this.chkThirdIsAlarm.Text = "chkThirdIsAlarm";
            this.Controls.Add(this.chkThirdIsAlarm);
            // llblAddSecretary
            this.llblAddSecretary.Location = new System.Drawing.Point(8, 1178);
            this.llblAddSecretary.Name = "llblAddSecretary";
            this.llblAddSecretary.Size = new System.Drawing.Size(190, 22);
            this.llblAddSecretary.Text = "llblAddSecretary";
            this.Controls.Add(this.llblAddSecretary);
            // llblEditSecretary
            this.llblEditSecretary.Location = new System.Drawing.Point(204, 1178);
            this.llblEditSecretary.Name = "llblEditSecretary";
            this.llblEditSecretary.Size = new System.Drawing.Size(190, 22);
            this.llblEditSecretary.Text = "llblEditSecretary";
            this.Controls.Add(this.llblEditSecretary);
            // llblDeleteSecretary
            this.llblDeleteSecretary.Location = new System.Drawing.Point(400, 1178);
            this.llblDeleteSecretary.Name = "llblDeleteSecretary";
            this.llblDeleteSecretary.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteSecretary.Text = "llblDeleteSecretary";
            this.Controls.Add(this.llblDeleteSecretary);
            // llblAddDirector
            this.llblAddDirector.Location = new System.Drawing.Point(596, 1178);
            this.llblAddDirector.Name = "llblAddDirector";
            this.llblAddDirector.Size = new System.Drawing.Size(190, 22);
            this.llblAddDirector.Text = "llblAddDirector";
            this.Controls.Add(this.llblAddDirector);
            // llblEditDirector
            this.llblEditDirector.Location = new System.Drawing.Point(8, 1204);
            this.llblEditDirector.Name = "llblEditDirector";
            this.llblEditDirector.Size = new System.Drawing.Size(190, 22);
            this.llblEditDirector.Text = "llblEditDirector";
            this.Controls.Add(this.llblEditDirector);
            // llblDeleteDirector
            this.llblDeleteDirector.Location = new System.Drawing.Point(204, 1204);
            this.llblDeleteDirector.Name = "llblDeleteDirector";
            this.llblDeleteDirector.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteDirector.Text = "llblDeleteDirector";
            this.Controls.Add(this.llblDeleteDirector);
            // llblAddMember
            this.llblAddMember.Location = new System.Drawing.Point(400, 1204);
            this.llblAddMember.Name = "llblAddMember";
            this.llblAddMember.Size = new System.Drawing.Size(190, 22);
            this.llblAddMember.Text = "llblAddMember";
            this.Controls.Add(this.llblAddMember);
            // llblDeleteMember
            this.llblDeleteMember.Location = new System.Drawing.Point(596, 1204);
            this.llblDeleteMember.Name = "llblDeleteMember";
            this.llblDeleteMember.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteMember.Text = "llblDeleteMember";
            this.Controls.Add(this.llblDeleteMember);
            // llblEditMember
            this.llblEditMember.Location = new System.Drawing.Point(8, 1230);
            this.llblEditMember.Name = "llblEditMember";
            this.llblEditMember.Size = new System.Drawing.Size(190, 22);
            this.llblEditMember.Text = "llblEditMember";
            this.Controls.Add(this.llblEditMember);
            // llblAddManager
            this.llblAddManager.Location = new System.Drawing.Point(204, 1230);
            this.llblAddManager.Name = "llblAddManager";
            this.llblAddManager.Size = new System.Drawing.Size(190, 22);
            this.llblAddManager.Text = "llblAddManager";
            this.Controls.Add(this.llblAddManager);
            // llblAddAuditor
            this.llblAddAuditor.Location = new System.Drawing.Point(400, 1230);
            this.llblAddAuditor.Name = "llblAddAuditor";
            this.llblAddAuditor.Size = new System.Drawing.Size(190, 22);
            this.llblAddAuditor.Text = "llblAddAuditor";
            this.Controls.Add(this.llblAddAuditor);
            // llblEditManager
            this.llblEditManager.Location = new System.Drawing.Point(596, 1230);
            this.llblEditManager.Name = "llblEditManager";
            this.llblEditManager.Size = new System.Drawing.Size(190, 22);
            this.llblEditManager.Text = "llblEditManager";
            this.Controls.Add(this.llblEditManager);
            // llblEditAuditor
            this.llblEditAuditor.Location = new System.Drawing.Point(8, 1256);
            this.llblEditAuditor.Name = "llblEditAuditor";
            this.llblEditAuditor.Size = new System.Drawing.Size(190, 22);
            this.llblEditAuditor.Text = "llblEditAuditor";
            this.Controls.Add(this.llblEditAuditor);
            // llblDeleteManager
            this.llblDeleteManager.Location = new System.Drawing.Point(204, 1256);
            this.llblDeleteManager.Name = "llblDeleteManager";
            this.llblDeleteManager.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteManager.Text = "llblDeleteManager";
            this.Controls.Add(this.llblDeleteManager);
            // llblDeleteAuditor
            this.llblDeleteAuditor.Location = new System.Drawing.Point(400, 1256);
            this.llblDeleteAuditor.Name = "llblDeleteAuditor";
            this.llblDeleteAuditor.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteAuditor.Text = "llblDeleteAuditor";
            this.Controls.Add(this.llblDeleteAuditor);
            // llblEditCharge
            this.llblEditCharge.Location = new System.Drawing.Point(596, 1256);
            this.llblEditCharge.Name = "llblEditCharge";
            this.llblEditCharge.Size = new System.Drawing.Size(190, 22);
            this.llblEditCharge.Text = "llblEditCharge";
            this.Controls.Add(this.llblEditCharge);
            // llblAddCharge
            this.llblAddCharge.Location = new System.Drawing.Point(8, 1282);
            this.llblAddCharge.Name = "llblAddCharge";
            this.llblAddCharge.Size = new System.Drawing.Size(190, 22);
            this.llblAddCharge.Text = "llblAddCharge";
            this.Controls.Add(this.llblAddCharge);
            // llblDeleteCharge
            this.llblDeleteCharge.Location = new System.Drawing.Point(204, 1282);
            this.llblDeleteCharge.Name = "llblDeleteCharge";
            this.llblDeleteCharge.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteCharge.Text = "llblDeleteCharge";
            this.Controls.Add(this.llblDeleteCharge);
            // llblAddTaxAgent
            this.llblAddTaxAgent.Location = new System.Drawing.Point(400, 1282);
            this.llblAddTaxAgent.Name = "llblAddTaxAgent";
            this.llblAddTaxAgent.Size = new System.Drawing.Size(190, 22);
            this.llblAddTaxAgent.Text = "llblAddTaxAgent";
            this.Controls.Add(this.llblAddTaxAgent);
            // llblEditTaxAgent
            this.llblEditTaxAgent.Location = new System.Drawing.Point(596, 1282);
            this.llblEditTaxAgent.Name = "llblEditTaxAgent";
            this.llblEditTaxAgent.Size = new System.Drawing.Size(190, 22);
            this.llblEditTaxAgent.Text = "llblEditTaxAgent";
            this.Controls.Add(this.llblEditTaxAgent);
            // llblDeleteTaxAgent
            this.llblDeleteTaxAgent.Location = new System.Drawing.Point(8, 1308);
            this.llblDeleteTaxAgent.Name = "llblDeleteTaxAgent";
            this.llblDeleteTaxAgent.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteTaxAgent.Text = "llblDeleteTaxAgent";
            this.Controls.Add(this.llblDeleteTaxAgent);
            this.dgSecretarys.DragOver += this.dgSecretarys_DragOver;
            this.gridView2.MouseMove += this.gridView2_MouseMove;
            this.gridView2.MouseDown += this.gridView2_MouseDown;
            this.dgManagers.DragDrop += this.dgManagers_DragDrop;
            this.dgManagers.DragOver += this.dgManagers_DragOver;
            this.dgManagers.GiveFeedback += this.dgManagers_GiveFeedback;
            this.gridViewManager.MouseDown += this.gridViewManager_MouseDown;
            this.gridViewManager.MouseMove += this.gridViewManager_MouseMove;
            this.backgroundWorker1.DoWork += this.backgroundWorker1_DoWork;
            this.cbWarrantNoDigit.SelectedIndexChanged += new System.EventHandler(this.cbWarrantNoDigit_SelectedIndexChanged);
            this.cbDividendNoDigit.SelectedIndexChanged += new System.EventHandler(this.cbDividendNoDigit_SelectedIndexChanged);
            this.txtWarrantSuffix.EditValueChanged += new System.EventHandler(this.txtWarrantSuffix_EditValueChanged);
            this.txtDividendSuffix.EditValueChanged += new System.EventHandler(this.txtDividendSuffix_EditValueChanged);
            this.txtWarrantPrefix.EditValueChanged += new System.EventHandler(this.txtWarrantPrefix_EditValueChanged);
            this.txtNextWarrantNo.EditValueChanged += new System.EventHandler(this.txtNextWarrantNo_EditValueChanged);
            this.txtDividendPrefix.EditValueChanged += new System.EventHandler(this.txtDividendPrefix_EditValueChanged);
            this.txtNextDividendNo.EditValueChanged += new System.EventHandler(this.txtNextDividendNo_EditValueChanged);
            this.txtNextWarrantNo.EditValueChanging += this.txtNextWarrantNo_EditValueChanging;
            this.txtNextDividendNo.EditValueChanging += this.txtNextDividendNo_EditValueChanging;
            this.picCreateArticleNo.Click += new System.EventHandler(this.picCreateArticleNo_Click);
            this.picCreateElectionArticleNo.Click += new System.EventHandler(this.picCreateElectionArticleNo_Click);
            this.btnBrCALDAVIO.Click += new System.EventHandler(this.btnBrCALDAVIO_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.llblAddNatureBusiness.LinkClicked += this.llblAddNatureBusiness_LinkClicked;
            this.llblEditNatureBusiness.LinkClicked += this.llblEditNatureBusiness_LinkClicked;
            this.llblDeleteNatureBusiness.LinkClicked += this.llblDeleteNatureBusiness_LinkClicked;
            this.txtTelNo0.TextChanged += new System.EventHandler(this.txtTelNo0_TextChanged);
            this.txtAuthoriseCapitalOrdinary.Validating += this.txtAuthoriseCapitalOrdinary_Validating;
            this.txtParValueOrdinary.Validating += this.txtParValueOrdinary_Validating;
            this.rBtnCompanyLodge.CheckedChanged += new System.EventHandler(this.rBtnCompanyLodge_CheckedChanged);
            this.rBtnSelfLodge.CheckedChanged += new System.EventHandler(this.rBtnSelfLodge_CheckedChanged);
            this.btnCopyAddressSLodge.Click += new System.EventHandler(this.btnCopyAddressSLodge_Click);
            this.btnSearchPerson.Click += new System.EventHandler(this.btnSearchPerson_Click);
            this.btnBrSLodgeAddress.Click += new System.EventHandler(this.btnBrSLodgeAddress_Click);
            this.rBtnUseWorkingHour.CheckedChanged += new System.EventHandler(this.rBtnUseWorkingHour_CheckedChanged);
            this.rBtnUseWorkingHourDesc.CheckedChanged += new System.EventHandler(this.rBtnUseWorkingHourDesc_CheckedChanged);
            this.gridControlManager.DoubleClick += new System.EventHandler(this.gridControlManager_DoubleClick);
            this.chkIsHistoryOpenBank.CheckedChanged += new System.EventHandler(this.chkIsHistoryOpenBank_CheckedChanged);
            this.llblAddOpenBank.LinkClicked += this.llblAddOpenBank_LinkClicked;
            this.llblEditOpenBank.LinkClicked += this.llblEditOpenBank_LinkClicked;
            this.llblDeleteOpenBank.LinkClicked += this.llblDeleteOpenBank_LinkClicked;
            this.gridControlOpenBank.DoubleClick += new System.EventHandler(this.gridControlOpenBank_DoubleClick);
            this.dgDirectors.DoubleClick += new System.EventHandler(this.dgDirectors_DoubleClick);
            this.dgSecretarys.DoubleClick += new System.EventHandler(this.dgSecretarys_DoubleClick);
            this.dtNextARDueDate.ValueChanged += new System.EventHandler(this.dtNextARDueDate_ValueChanged);
            this.dtNextAccDueDate.ValueChanged += new System.EventHandler(this.dtNextAccDueDate_ValueChanged);
            this.cbFirstARRemindMonth.SelectedValueChanged += new System.EventHandler(this.cbFirstARRemindMonth_SelectedValueChanged);
            this.cbSecondARRemindMonth.SelectedValueChanged += new System.EventHandler(this.cbSecondARRemindMonth_SelectedValueChanged);
            this.cbThirdARRemindMonth.SelectedValueChanged += new System.EventHandler(this.cbThirdARRemindMonth_SelectedValueChanged);
            this.cbFirstAccRemindMonth.SelectedValueChanged += new System.EventHandler(this.cbFirstAccRemindMonth_SelectedValueChanged);
            this.cbSecondAccRemindMonth.SelectedValueChanged += new System.EventHandler(this.cbSecondAccRemindMonth_SelectedValueChanged);
            this.cbThirdAccRemindMonth.SelectedValueChanged += new System.EventHandler(this.cbThirdAccRemindMonth_SelectedValueChanged);
            this.btnSetAllRegToProperCase.Click += new System.EventHandler(this.btnSetAllRegToProperCase_Click);
            this.btnSetAllRegToUpperCase.Click += new System.EventHandler(this.btnSetAllRegToUpperCase_Click);
            this.btnSetAllBookKeepToProperCase.Click += new System.EventHandler(this.btnSetAllBookKeepToProperCase_Click);
            this.btnSetAllBookKeptToUpperCase.Click += new System.EventHandler(this.btnSetAllBookKeptToUpperCase_Click);
            this.btnSetAllBusToProperCase.Click += new System.EventHandler(this.btnSetAllBusToProperCase_Click);
            this.btnSetAllBusToUpperCase.Click += new System.EventHandler(this.btnSetAllBusToUpperCase_Click);
            this.dgDirectors.DragDrop += this.dgDirectors_DragDrop;
            this.dgDirectors.DragOver += this.dgDirectors_DragOver;
            this.dgDirectors.GiveFeedback += this.dgDirectors_GiveFeedback;
            this.gridView1.MouseDown += this.gridView1_MouseDown;
            this.gridView1.MouseMove += this.gridView1_MouseMove;
            this.dgSecretarys.DragDrop += this.dgSecretarys_DragDrop;
            this.dgSecretarys.GiveFeedback += this.dgSecretarys_GiveFeedback;
            this.btnReportManA.Click += new System.EventHandler(this.btnReportManA_Click);
            this.panelARReminder.Paint += this.panelARReminder_Paint;
            this.btnBacktoPreIncorporation.Click += new System.EventHandler(this.btnBacktoPreIncorporation_Click);
            this.tabControlDetails.SelectedIndexChanged += new System.EventHandler(this.tabControlDetails_SelectedIndexChanged);
            this.btnBrProfileId.Click += new System.EventHandler(this.btnBrProfileId_Click);
            this.BtnSameAsLodgeAddress.Click += new System.EventHandler(this.BtnSameAsLodgeAddress_Click);
            this.btnCopyAddressReg.Click += new System.EventHandler(this.btnCopyAddressReg_Click);
            this.btnCopyAddressBus.Click += new System.EventHandler(this.btnCopyAddressBus_Click);
            this.btnCopyAddressBKept.Click += new System.EventHandler(this.btnCopyAddressBKept_Click);
            this.chkUseSecondWorkDate.CheckedChanged += new System.EventHandler(this.chkUseSecondWorkDate_CheckedChanged);
            this.gCCompanyNatureBusiness.DoubleClick += new System.EventHandler(this.gCCompanyNatureBusiness_DoubleClick);
            this.btnConfirmationLetter.Click += new System.EventHandler(this.btnConfirmationLetter_Click);
            this.gridControlMember.DoubleClick += new System.EventHandler(this.gridControlMember_DoubleClick);
            this.txtAuthoriseCapitalOrdinary.EditValueChanged += new System.EventHandler(this.txtAuthoriseCapitalOrdinary_EditValueChanged);
            this.txtParValueOrdinary.EditValueChanged += new System.EventHandler(this.txtParValueOrdinary_EditValueChanged);
            this.txtAuthoriseCapitalPreference.EditValueChanged += new System.EventHandler(this.txtAuthoriseCapitalPreference_EditValueChanged);
            this.txtParValuePreference.EditValueChanged += new System.EventHandler(this.txtParValuePreference_EditValueChanged);
            this.txtAuthoriseCapitalPreference.Validating += this.txtAuthoriseCapitalPreference_Validating;
            this.txtParValuePreference.Validating += this.txtParValuePreference_Validating;
            this.txtFaxNo0.TextChanged += new System.EventHandler(this.txtFaxNo0_TextChanged);
            this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
            this.txtBusRegisterNo0.TextChanged += new System.EventHandler(this.txtBusRegisterNo0_TextChanged);
            this.dgCompanyNatureBusiness.DoubleClick += new System.EventHandler(this.dgCompanyNatureBusiness_DoubleClick);
            this.chkFirstIsAlarm.CheckedChanged += new System.EventHandler(this.chkFirstIsAlarm_CheckedChanged);
            this.chkSecondIsAlarm.CheckedChanged += new System.EventHandler(this.chkSecondIsAlarm_CheckedChanged);
            this.chkThirdIsAlarm.CheckedChanged += new System.EventHandler(this.chkThirdIsAlarm_CheckedChanged);
            this.chkIsHistorySecretary.CheckedChanged += new System.EventHandler(this.chkIsHistorySecretary_CheckedChanged);
            this.llblAddSecretary.LinkClicked += this.llblAddSecretary_LinkClicked;
            this.llblEditSecretary.LinkClicked += this.llblEditSecretary_LinkClicked;
            this.llblDeleteSecretary.LinkClicked += this.llblDeleteSecretary_LinkClicked;
            this.chkFirstARIsAlarm.CheckedChanged += new System.EventHandler(this.chkFirstARIsAlarm_CheckedChanged);
            this.chkSecondARIsAlarm.CheckedChanged += new System.EventHandler(this.chkSecondARIsAlarm_CheckedChanged);
            this.chkThirdARIsAlarm.CheckedChanged += new System.EventHandler(this.chkThirdARIsAlarm_CheckedChanged);
            this.dtLastAccMadeDate.ValueChanged += new System.EventHandler(this.dtLastAccMadeDate_ValueChanged);
            this.dtLastARMadeDate.ValueChanged += new System.EventHandler(this.dtLastARMadeDate_ValueChanged);
            this.rbtnAsBookKept.CheckedChanged += new System.EventHandler(this.rbtnAsBookKept_CheckedChanged);
            this.llblAddDirector.LinkClicked += this.llblAddDirector_LinkClicked;
            this.llblEditDirector.LinkClicked += this.llblEditDirector_LinkClicked;
            this.llblDeleteDirector.LinkClicked += this.llblDeleteDirector_LinkClicked;
            this.chkIsHistoryDirector.CheckedChanged += new System.EventHandler(this.chkIsHistoryDirector_CheckedChanged);
            this.llblAddMember.LinkClicked += this.llblAddMember_LinkClicked;
            this.llblDeleteMember.LinkClicked += this.llblDeleteMember_LinkClicked;
            this.llblEditMember.LinkClicked += this.llblEditMember_LinkClicked;
            this.chkIsHistory.CheckedChanged += new System.EventHandler(this.chkIsHistory_CheckedChanged);
            this.chkIsHistoryManager.CheckedChanged += new System.EventHandler(this.chkIsHistoryManager_CheckedChanged);
            this.llblAddManager.LinkClicked += this.llblAddManager_LinkClicked;
            this.llblAddAuditor.LinkClicked += this.llblAddAuditor_LinkClicked;
            this.llblEditManager.LinkClicked += this.llblEditManager_LinkClicked;
            this.llblEditAuditor.LinkClicked += this.llblEditAuditor_LinkClicked;
            this.llblDeleteManager.LinkClicked += this.llblDeleteManager_LinkClicked;
            this.llblDeleteAuditor.LinkClicked += this.llblDeleteAuditor_LinkClicked;
            this.chkIsHistoryAuditor.CheckedChanged += new System.EventHandler(this.chkIsHistoryAuditor_CheckedChanged);
            this.dgAuditors.DoubleClick += new System.EventHandler(this.dgAuditors_DoubleClick);
            this.llblEditCharge.LinkClicked += this.llblEditCharge_LinkClicked;
            this.llblAddCharge.LinkClicked += this.llblAddCharge_LinkClicked;
            this.chkIsHistoryCharge.CheckedChanged += new System.EventHandler(this.chkIsHistoryCharge_CheckedChanged);
            this.llblDeleteCharge.LinkClicked += this.llblDeleteCharge_LinkClicked;
            this.dgCompanyCharges.DoubleClick += new System.EventHandler(this.dgCompanyCharges_DoubleClick);
            this.llblAddTaxAgent.LinkClicked += this.llblAddTaxAgent_LinkClicked;
            this.llblEditTaxAgent.LinkClicked += this.llblEditTaxAgent_LinkClicked;
            this.llblDeleteTaxAgent.LinkClicked += this.llblDeleteTaxAgent_LinkClicked;
            this.dgTaxAgents.DoubleClick += new System.EventHandler(this.dgTaxAgents_DoubleClick);
            this.chkIsHistoryTaxAgent.CheckedChanged += new System.EventHandler(this.chkIsHistoryTaxAgent_CheckedChanged);
            // frmCompanyInfo
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "frmCompanyInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
