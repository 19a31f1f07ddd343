// Fields of frmCompanyInfo and its InitializeComponent: each control in the tab page, panel or group its code names.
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
        private DevExpress.XtraEditors.MemoEdit txtBookKeptAddress;
        private DevExpress.XtraEditors.TextEdit txtBookKeptPostCode;
        private DevExpress.XtraEditors.TextEdit txtBookKeptTown;
        private DevExpress.XtraEditors.MemoEdit txtBusAddress;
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
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barStatusBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabPage tabPageDetails;
        private DevExpress.XtraTab.XtraTabPage tabPageAddress;
        private DevExpress.XtraTab.XtraTabPage tabPageDirectors;
        private DevExpress.XtraTab.XtraTabPage tabPageSecretaries;
        private DevExpress.XtraTab.XtraTabPage tabPageManagers;
        private DevExpress.XtraTab.XtraTabPage tabPageMembers;
        private DevExpress.XtraTab.XtraTabPage tabPageAuditors;
        private DevExpress.XtraTab.XtraTabPage tabPageNatureBusiness;
        private DevExpress.XtraTab.XtraTabPage tabPageCharges;
        private DevExpress.XtraTab.XtraTabPage tabPageTaxAgents;
        private DevExpress.XtraTab.XtraTabPage tabPageCapital;
        private DevExpress.XtraTab.XtraTabPage tabPageDividend;
        private DevExpress.XtraTab.XtraTabPage tabPageNumbering;
        private DevExpress.XtraTab.XtraTabPage tabPageLodgement;
        private DevExpress.XtraTab.XtraTabPage tabPageOpenBank;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblExCompanyName;
        private System.Windows.Forms.Label lblExDateOfChange;
        private System.Windows.Forms.Label lblBusRegisterNo0;
        private System.Windows.Forms.Label lblRegNoDash;
        private System.Windows.Forms.Label lblDateIncorporate;
        private System.Windows.Forms.Label lblReferenceNo;
        private System.Windows.Forms.Label lblIdentifier;
        private System.Windows.Forms.Label lblbtnBrCALDAVIO;
        private System.Windows.Forms.Label lblTelNo0;
        private System.Windows.Forms.Label lblFaxNo0;
        private System.Windows.Forms.Label lblApprovalNo;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblRemark;
        private System.Windows.Forms.Label lblCommonSealHeldInDate;
        private System.Windows.Forms.Label lblCommonSealHeldOutDate;
        private System.Windows.Forms.Label lblEntryByCaption;
        private System.Windows.Forms.Label lblAccHeader;
        private System.Windows.Forms.Label lblLastAccMadeDate;
        private System.Windows.Forms.Label lblAccountDuePlusMonth;
        private System.Windows.Forms.Label lblNextAccDueDate;
        private System.Windows.Forms.Label lblARHeader;
        private System.Windows.Forms.Label lblLastARMadeDate;
        private System.Windows.Forms.Label lblAnnualReturnDuePlusMonth;
        private System.Windows.Forms.Label lblNextARDueDate;
        private DevExpress.XtraTab.XtraTabPage tabPageRegAddress;
        private DevExpress.XtraTab.XtraTabPage tabPageBusAddress;
        private DevExpress.XtraTab.XtraTabPage tabPageBookKeptAddress;
        private System.Windows.Forms.Label lblRegAddress;
        private System.Windows.Forms.Label lblRegPostCode;
        private System.Windows.Forms.Label lblRegTown;
        private System.Windows.Forms.Label lblRegState;
        private System.Windows.Forms.Label lblBusAddress;
        private System.Windows.Forms.Label lblBusPostCode;
        private System.Windows.Forms.Label lblBusTown;
        private System.Windows.Forms.Label lblBusState;
        private DevExpress.XtraEditors.GroupControl grpWorkingHour;
        private System.Windows.Forms.Label lblWorkDay;
        private System.Windows.Forms.Label lblToWorkDay;
        private System.Windows.Forms.Label lblWorkHour;
        private System.Windows.Forms.Label lblToWorkHour;
        private System.Windows.Forms.Label lblSecondWorkDay;
        private System.Windows.Forms.Label lblToSecondWorkDay;
        private System.Windows.Forms.Label lblSecondWorkHour;
        private System.Windows.Forms.Label lblToSecondWorkHour;
        private System.Windows.Forms.Label lblWorkingHourDesc;
        private DevExpress.XtraEditors.GroupControl grpOrdinary;
        private System.Windows.Forms.Label lblAuthoriseCapitalOrdinary;
        private System.Windows.Forms.Label lblParValueOrdinary;
        private System.Windows.Forms.Label lblUnitShareOrdinaryCaption;
        private System.Windows.Forms.Label lblPaidUpCapitalOrdinary;
        private DevExpress.XtraEditors.GroupControl grpPreference;
        private System.Windows.Forms.Label lblAuthoriseCapitalPreference;
        private System.Windows.Forms.Label lblParValuePreference;
        private System.Windows.Forms.Label lblUnitSharePreferenceCaption;
        private System.Windows.Forms.Label lblPaidUpCapitalPreference;
        private System.Windows.Forms.Label lblPreferenceText;
        private DevExpress.XtraEditors.GroupControl grpWarrant;
        private System.Windows.Forms.Label lblWarrantPrefix;
        private System.Windows.Forms.Label lblNextWarrantNo;
        private System.Windows.Forms.Label lblWarrantSuffix;
        private System.Windows.Forms.Label lblWarrantNoDigit;
        private System.Windows.Forms.Label lblSampleWarrantNumberCaption;
        private DevExpress.XtraEditors.GroupControl grpDividend;
        private System.Windows.Forms.Label lblDividendPrefix;
        private System.Windows.Forms.Label lblNextDividendNo;
        private System.Windows.Forms.Label lblDividendSuffix;
        private System.Windows.Forms.Label lblDividendNoDigit;
        private System.Windows.Forms.Label lblSampleDividendNumberCaption;
        private System.Windows.Forms.Label lblCertPrefix;
        private System.Windows.Forms.Label lblChargePrefix;
        private System.Windows.Forms.Label lblArticleNo;
        private System.Windows.Forms.Label lblElectionArticleNo;
        private System.Windows.Forms.Label lblDividendList;
        private System.Windows.Forms.Label lblSLodgeName;
        private System.Windows.Forms.Label lblSLodgeLicenseNo;
        private System.Windows.Forms.Label lblSLodgeID;
        private System.Windows.Forms.Label lblSLodgeAddress;
        private System.Windows.Forms.Label lblSLodgePostCode;
        private System.Windows.Forms.Label lblSLodgeTown;
        private System.Windows.Forms.Label lblSLodgeState;
        private System.Windows.Forms.Label lblSLodgeTelNo;
        private System.Windows.Forms.Label lblSLodgeFaxNo;
        private System.Windows.Forms.Label lblSLodgeEmail;
        private System.Windows.Forms.Label lblSLodgeContactPerson;
        private System.Windows.Forms.Label lblSLodgeExCompanyName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNatureBusiness;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMember;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTaxAgent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCharge;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOpenBank;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDividend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;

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
            this.txtBookKeptAddress = new DevExpress.XtraEditors.MemoEdit();
            this.txtBookKeptPostCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBookKeptTown = new DevExpress.XtraEditors.TextEdit();
            this.txtBusAddress = new DevExpress.XtraEditors.MemoEdit();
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
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barStatusBar = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tabPageDetails = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageAddress = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageDirectors = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageSecretaries = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageManagers = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageMembers = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageAuditors = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageNatureBusiness = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageCharges = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageTaxAgents = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageCapital = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageDividend = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageNumbering = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageLodgement = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageOpenBank = new DevExpress.XtraTab.XtraTabPage();
            this.lblName = new System.Windows.Forms.Label();
            this.lblExCompanyName = new System.Windows.Forms.Label();
            this.lblExDateOfChange = new System.Windows.Forms.Label();
            this.lblBusRegisterNo0 = new System.Windows.Forms.Label();
            this.lblRegNoDash = new System.Windows.Forms.Label();
            this.lblDateIncorporate = new System.Windows.Forms.Label();
            this.lblReferenceNo = new System.Windows.Forms.Label();
            this.lblIdentifier = new System.Windows.Forms.Label();
            this.lblbtnBrCALDAVIO = new System.Windows.Forms.Label();
            this.lblTelNo0 = new System.Windows.Forms.Label();
            this.lblFaxNo0 = new System.Windows.Forms.Label();
            this.lblApprovalNo = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblRemark = new System.Windows.Forms.Label();
            this.lblCommonSealHeldInDate = new System.Windows.Forms.Label();
            this.lblCommonSealHeldOutDate = new System.Windows.Forms.Label();
            this.lblEntryByCaption = new System.Windows.Forms.Label();
            this.lblAccHeader = new System.Windows.Forms.Label();
            this.lblLastAccMadeDate = new System.Windows.Forms.Label();
            this.lblAccountDuePlusMonth = new System.Windows.Forms.Label();
            this.lblNextAccDueDate = new System.Windows.Forms.Label();
            this.lblARHeader = new System.Windows.Forms.Label();
            this.lblLastARMadeDate = new System.Windows.Forms.Label();
            this.lblAnnualReturnDuePlusMonth = new System.Windows.Forms.Label();
            this.lblNextARDueDate = new System.Windows.Forms.Label();
            this.tabPageRegAddress = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageBusAddress = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageBookKeptAddress = new DevExpress.XtraTab.XtraTabPage();
            this.lblRegAddress = new System.Windows.Forms.Label();
            this.lblRegPostCode = new System.Windows.Forms.Label();
            this.lblRegTown = new System.Windows.Forms.Label();
            this.lblRegState = new System.Windows.Forms.Label();
            this.lblBusAddress = new System.Windows.Forms.Label();
            this.lblBusPostCode = new System.Windows.Forms.Label();
            this.lblBusTown = new System.Windows.Forms.Label();
            this.lblBusState = new System.Windows.Forms.Label();
            this.grpWorkingHour = new DevExpress.XtraEditors.GroupControl();
            this.lblWorkDay = new System.Windows.Forms.Label();
            this.lblToWorkDay = new System.Windows.Forms.Label();
            this.lblWorkHour = new System.Windows.Forms.Label();
            this.lblToWorkHour = new System.Windows.Forms.Label();
            this.lblSecondWorkDay = new System.Windows.Forms.Label();
            this.lblToSecondWorkDay = new System.Windows.Forms.Label();
            this.lblSecondWorkHour = new System.Windows.Forms.Label();
            this.lblToSecondWorkHour = new System.Windows.Forms.Label();
            this.lblWorkingHourDesc = new System.Windows.Forms.Label();
            this.grpOrdinary = new DevExpress.XtraEditors.GroupControl();
            this.lblAuthoriseCapitalOrdinary = new System.Windows.Forms.Label();
            this.lblParValueOrdinary = new System.Windows.Forms.Label();
            this.lblUnitShareOrdinaryCaption = new System.Windows.Forms.Label();
            this.lblPaidUpCapitalOrdinary = new System.Windows.Forms.Label();
            this.grpPreference = new DevExpress.XtraEditors.GroupControl();
            this.lblAuthoriseCapitalPreference = new System.Windows.Forms.Label();
            this.lblParValuePreference = new System.Windows.Forms.Label();
            this.lblUnitSharePreferenceCaption = new System.Windows.Forms.Label();
            this.lblPaidUpCapitalPreference = new System.Windows.Forms.Label();
            this.lblPreferenceText = new System.Windows.Forms.Label();
            this.grpWarrant = new DevExpress.XtraEditors.GroupControl();
            this.lblWarrantPrefix = new System.Windows.Forms.Label();
            this.lblNextWarrantNo = new System.Windows.Forms.Label();
            this.lblWarrantSuffix = new System.Windows.Forms.Label();
            this.lblWarrantNoDigit = new System.Windows.Forms.Label();
            this.lblSampleWarrantNumberCaption = new System.Windows.Forms.Label();
            this.grpDividend = new DevExpress.XtraEditors.GroupControl();
            this.lblDividendPrefix = new System.Windows.Forms.Label();
            this.lblNextDividendNo = new System.Windows.Forms.Label();
            this.lblDividendSuffix = new System.Windows.Forms.Label();
            this.lblDividendNoDigit = new System.Windows.Forms.Label();
            this.lblSampleDividendNumberCaption = new System.Windows.Forms.Label();
            this.lblCertPrefix = new System.Windows.Forms.Label();
            this.lblChargePrefix = new System.Windows.Forms.Label();
            this.lblArticleNo = new System.Windows.Forms.Label();
            this.lblElectionArticleNo = new System.Windows.Forms.Label();
            this.lblDividendList = new System.Windows.Forms.Label();
            this.lblSLodgeName = new System.Windows.Forms.Label();
            this.lblSLodgeLicenseNo = new System.Windows.Forms.Label();
            this.lblSLodgeID = new System.Windows.Forms.Label();
            this.lblSLodgeAddress = new System.Windows.Forms.Label();
            this.lblSLodgePostCode = new System.Windows.Forms.Label();
            this.lblSLodgeTown = new System.Windows.Forms.Label();
            this.lblSLodgeState = new System.Windows.Forms.Label();
            this.lblSLodgeTelNo = new System.Windows.Forms.Label();
            this.lblSLodgeFaxNo = new System.Windows.Forms.Label();
            this.lblSLodgeEmail = new System.Windows.Forms.Label();
            this.lblSLodgeContactPerson = new System.Windows.Forms.Label();
            this.lblSLodgeExCompanyName = new System.Windows.Forms.Label();
            this.gridViewNatureBusiness = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewMember = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewAuditor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewTaxAgent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewCharge = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewOpenBank = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDividend = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.tabControlDetails.SuspendLayout();
            this.tabPageDetails.SuspendLayout();
            this.panelARReminder.SuspendLayout();
            this.tabPageAddress.SuspendLayout();
            this.xtraTabAddress.SuspendLayout();
            this.tabPageRegAddress.SuspendLayout();
            this.tabPageBusAddress.SuspendLayout();
            this.tabPageBookKeptAddress.SuspendLayout();
            this.grpWorkingHour.SuspendLayout();
            this.panelCUseWorkingHour.SuspendLayout();
            this.panelSecondWorkDay.SuspendLayout();
            this.panelCUseWorkingHourDesc.SuspendLayout();
            this.tabPageNatureBusiness.SuspendLayout();
            this.tabPageDirectors.SuspendLayout();
            this.tabPageSecretaries.SuspendLayout();
            this.tabPageManagers.SuspendLayout();
            this.tabPageMembers.SuspendLayout();
            this.tabPageAuditors.SuspendLayout();
            this.tabPageTaxAgents.SuspendLayout();
            this.tabPageCharges.SuspendLayout();
            this.tabPageOpenBank.SuspendLayout();
            this.tabPageCapital.SuspendLayout();
            this.grpOrdinary.SuspendLayout();
            this.grpPreference.SuspendLayout();
            this.tabPageNumbering.SuspendLayout();
            this.grpWarrant.SuspendLayout();
            this.grpDividend.SuspendLayout();
            this.tabPageDividend.SuspendLayout();
            this.tabPageLodgement.SuspendLayout();
            this.panelSelfLodge.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.myBackgroundWorker.WorkerSupportsCancellation = true;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barStatusBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStatus});
            this.barManager1.MaxItemId = 1;
            this.barManager1.StatusBar = this.barStatusBar;
            // 
            // barStatusBar
            // 
            this.barStatusBar.BarName = "Status bar";
            this.barStatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStatus)});
            this.barStatusBar.OptionsBar.AllowQuickCustomization = false;
            this.barStatusBar.OptionsBar.DrawDragBorder = false;
            this.barStatusBar.OptionsBar.UseWholeRow = true;
            this.barStatusBar.Text = "Status bar";
            // 
            // barStatus
            // 
            this.barStatus.Id = 0;
            this.barStatus.Name = "barStatus";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // gridViewNatureBusiness
            // 
            this.gridViewNatureBusiness.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridViewNatureBusiness.GridControl = this.gCCompanyNatureBusiness;
            this.gridViewNatureBusiness.Name = "gridViewNatureBusiness";
            this.gridViewNatureBusiness.OptionsBehavior.Editable = false;
            this.gridViewNatureBusiness.OptionsView.ColumnAutoWidth = false;
            this.gridViewNatureBusiness.OptionsView.ShowGroupPanel = false;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView1.GridControl = this.dgDirectors;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.gridView2.GridControl = this.dgSecretarys;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridViewManager
            // 
            this.gridViewManager.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gridViewManager.GridControl = this.dgManagers;
            this.gridViewManager.Name = "gridViewManager";
            this.gridViewManager.OptionsBehavior.Editable = false;
            this.gridViewManager.OptionsView.ColumnAutoWidth = false;
            this.gridViewManager.OptionsView.ShowGroupPanel = false;
            // 
            // gridViewMember
            // 
            this.gridViewMember.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
            this.gridViewMember.GridControl = this.gridControlMember;
            this.gridViewMember.Name = "gridViewMember";
            this.gridViewMember.OptionsBehavior.Editable = false;
            this.gridViewMember.OptionsView.ColumnAutoWidth = false;
            this.gridViewMember.OptionsView.ShowGroupPanel = false;
            // 
            // gridViewAuditor
            // 
            this.gridViewAuditor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25});
            this.gridViewAuditor.GridControl = this.dgAuditors;
            this.gridViewAuditor.Name = "gridViewAuditor";
            this.gridViewAuditor.OptionsBehavior.Editable = false;
            this.gridViewAuditor.OptionsView.ColumnAutoWidth = false;
            this.gridViewAuditor.OptionsView.ShowGroupPanel = false;
            // 
            // gridViewTaxAgent
            // 
            this.gridViewTaxAgent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29});
            this.gridViewTaxAgent.GridControl = this.dgTaxAgents;
            this.gridViewTaxAgent.Name = "gridViewTaxAgent";
            this.gridViewTaxAgent.OptionsBehavior.Editable = false;
            this.gridViewTaxAgent.OptionsView.ColumnAutoWidth = false;
            this.gridViewTaxAgent.OptionsView.ShowGroupPanel = false;
            // 
            // gridViewCharge
            // 
            this.gridViewCharge.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34});
            this.gridViewCharge.GridControl = this.dgCompanyCharges;
            this.gridViewCharge.Name = "gridViewCharge";
            this.gridViewCharge.OptionsBehavior.Editable = false;
            this.gridViewCharge.OptionsView.ColumnAutoWidth = false;
            this.gridViewCharge.OptionsView.ShowGroupPanel = false;
            // 
            // gridViewOpenBank
            // 
            this.gridViewOpenBank.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40});
            this.gridViewOpenBank.GridControl = this.gridControlOpenBank;
            this.gridViewOpenBank.Name = "gridViewOpenBank";
            this.gridViewOpenBank.OptionsBehavior.Editable = false;
            this.gridViewOpenBank.OptionsView.ColumnAutoWidth = false;
            this.gridViewOpenBank.OptionsView.ShowGroupPanel = false;
            // 
            // gridViewDividend
            // 
            this.gridViewDividend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43});
            this.gridViewDividend.GridControl = this.gridControlDividend;
            this.gridViewDividend.Name = "gridViewDividend";
            this.gridViewDividend.OptionsBehavior.Editable = false;
            this.gridViewDividend.OptionsView.ColumnAutoWidth = false;
            this.gridViewDividend.OptionsView.ShowGroupPanel = false;
            // 
            // tabControlDetails
            // 
            this.tabControlDetails.Controls.Add(this.tabPageDetails);
            this.tabControlDetails.Controls.Add(this.tabPageAddress);
            this.tabControlDetails.Controls.Add(this.tabPageDirectors);
            this.tabControlDetails.Controls.Add(this.tabPageSecretaries);
            this.tabControlDetails.Controls.Add(this.tabPageManagers);
            this.tabControlDetails.Controls.Add(this.tabPageMembers);
            this.tabControlDetails.Controls.Add(this.tabPageAuditors);
            this.tabControlDetails.Controls.Add(this.tabPageNatureBusiness);
            this.tabControlDetails.Controls.Add(this.tabPageCharges);
            this.tabControlDetails.Controls.Add(this.tabPageTaxAgents);
            this.tabControlDetails.Controls.Add(this.tabPageCapital);
            this.tabControlDetails.Controls.Add(this.tabPageDividend);
            this.tabControlDetails.Controls.Add(this.tabPageNumbering);
            this.tabControlDetails.Controls.Add(this.tabPageLodgement);
            this.tabControlDetails.Controls.Add(this.tabPageOpenBank);
            this.tabControlDetails.Location = new System.Drawing.Point(8, 8);
            this.tabControlDetails.Name = "tabControlDetails";
            this.tabControlDetails.Size = new System.Drawing.Size(944, 548);
            this.tabControlDetails.Multiline = true;
            this.tabControlDetails.TabIndex = 0;
            // 
            // tabPageDetails
            // 
            this.tabPageDetails.Controls.Add(this.lblName);
            this.tabPageDetails.Controls.Add(this.txtName);
            this.tabPageDetails.Controls.Add(this.lblExCompanyName);
            this.tabPageDetails.Controls.Add(this.txtExCompanyName);
            this.tabPageDetails.Controls.Add(this.chkIsShowExCompanyNameInRpt);
            this.tabPageDetails.Controls.Add(this.lblExDateOfChange);
            this.tabPageDetails.Controls.Add(this.dtExDateOfChange);
            this.tabPageDetails.Controls.Add(this.lblBusRegisterNo0);
            this.tabPageDetails.Controls.Add(this.txtBusRegisterNo0);
            this.tabPageDetails.Controls.Add(this.lblRegNoDash);
            this.tabPageDetails.Controls.Add(this.txtBusRegisterNo1);
            this.tabPageDetails.Controls.Add(this.lblDateIncorporate);
            this.tabPageDetails.Controls.Add(this.dtDateIncorporate);
            this.tabPageDetails.Controls.Add(this.lblReferenceNo);
            this.tabPageDetails.Controls.Add(this.txtReferenceNo);
            this.tabPageDetails.Controls.Add(this.lblIdentifier);
            this.tabPageDetails.Controls.Add(this.cbIdentifier);
            this.tabPageDetails.Controls.Add(this.lblbtnBrCALDAVIO);
            this.tabPageDetails.Controls.Add(this.btnBrCALDAVIO);
            this.tabPageDetails.Controls.Add(this.lblCALDAVIOCode);
            this.tabPageDetails.Controls.Add(this.lblCALDAVIOName);
            this.tabPageDetails.Controls.Add(this.lblTelNo0);
            this.tabPageDetails.Controls.Add(this.txtTelNo0);
            this.tabPageDetails.Controls.Add(this.txtTelNo1);
            this.tabPageDetails.Controls.Add(this.lblFaxNo0);
            this.tabPageDetails.Controls.Add(this.txtFaxNo0);
            this.tabPageDetails.Controls.Add(this.txtFaxNo1);
            this.tabPageDetails.Controls.Add(this.lblApprovalNo);
            this.tabPageDetails.Controls.Add(this.txtApprovalNo);
            this.tabPageDetails.Controls.Add(this.lblPassword);
            this.tabPageDetails.Controls.Add(this.txtPassword);
            this.tabPageDetails.Controls.Add(this.lblRemark);
            this.tabPageDetails.Controls.Add(this.txtRemark);
            this.tabPageDetails.Controls.Add(this.chkIsPLC);
            this.tabPageDetails.Controls.Add(this.chkIsNonActive);
            this.tabPageDetails.Controls.Add(this.lblCommonSealHeldInDate);
            this.tabPageDetails.Controls.Add(this.dtCommonSealHeldInDate);
            this.tabPageDetails.Controls.Add(this.lblCommonSealHeldOutDate);
            this.tabPageDetails.Controls.Add(this.dtCommonSealHeldOutDate);
            this.tabPageDetails.Controls.Add(this.lblEntryByCaption);
            this.tabPageDetails.Controls.Add(this.lblEntryBy);
            this.tabPageDetails.Controls.Add(this.picBrSuperiorTaxComp);
            this.tabPageDetails.Controls.Add(this.panelARReminder);
            this.tabPageDetails.Name = "tabPageDetails";
            this.tabPageDetails.Text = "Company Details";
            // 
            // tabPageAddress
            // 
            this.tabPageAddress.Controls.Add(this.xtraTabAddress);
            this.tabPageAddress.Controls.Add(this.grpWorkingHour);
            this.tabPageAddress.Name = "tabPageAddress";
            this.tabPageAddress.Text = "Addresses / Hours";
            // 
            // tabPageDirectors
            // 
            this.tabPageDirectors.Controls.Add(this.llblAddDirector);
            this.tabPageDirectors.Controls.Add(this.llblEditDirector);
            this.tabPageDirectors.Controls.Add(this.llblDeleteDirector);
            this.tabPageDirectors.Controls.Add(this.chkIsHistoryDirector);
            this.tabPageDirectors.Controls.Add(this.lblDragDropDirector);
            this.tabPageDirectors.Controls.Add(this.dgDirectors);
            this.tabPageDirectors.Name = "tabPageDirectors";
            this.tabPageDirectors.Text = "Directors";
            // 
            // tabPageSecretaries
            // 
            this.tabPageSecretaries.Controls.Add(this.llblAddSecretary);
            this.tabPageSecretaries.Controls.Add(this.llblEditSecretary);
            this.tabPageSecretaries.Controls.Add(this.llblDeleteSecretary);
            this.tabPageSecretaries.Controls.Add(this.chkIsHistorySecretary);
            this.tabPageSecretaries.Controls.Add(this.lblDragDropSecretary);
            this.tabPageSecretaries.Controls.Add(this.dgSecretarys);
            this.tabPageSecretaries.Name = "tabPageSecretaries";
            this.tabPageSecretaries.Text = "Secretaries";
            // 
            // tabPageManagers
            // 
            this.tabPageManagers.Controls.Add(this.llblAddManager);
            this.tabPageManagers.Controls.Add(this.llblEditManager);
            this.tabPageManagers.Controls.Add(this.llblDeleteManager);
            this.tabPageManagers.Controls.Add(this.chkIsHistoryManager);
            this.tabPageManagers.Controls.Add(this.lblDragDropManager);
            this.tabPageManagers.Controls.Add(this.dgManagers);
            this.tabPageManagers.Name = "tabPageManagers";
            this.tabPageManagers.Text = "Managers";
            // 
            // tabPageMembers
            // 
            this.tabPageMembers.Controls.Add(this.llblAddMember);
            this.tabPageMembers.Controls.Add(this.llblEditMember);
            this.tabPageMembers.Controls.Add(this.llblDeleteMember);
            this.tabPageMembers.Controls.Add(this.chkIsHistory);
            this.tabPageMembers.Controls.Add(this.gridControlMember);
            this.tabPageMembers.Name = "tabPageMembers";
            this.tabPageMembers.Text = "Members";
            // 
            // tabPageAuditors
            // 
            this.tabPageAuditors.Controls.Add(this.llblAddAuditor);
            this.tabPageAuditors.Controls.Add(this.llblEditAuditor);
            this.tabPageAuditors.Controls.Add(this.llblDeleteAuditor);
            this.tabPageAuditors.Controls.Add(this.chkIsHistoryAuditor);
            this.tabPageAuditors.Controls.Add(this.dgAuditors);
            this.tabPageAuditors.Name = "tabPageAuditors";
            this.tabPageAuditors.Text = "Auditors";
            // 
            // tabPageNatureBusiness
            // 
            this.tabPageNatureBusiness.Controls.Add(this.llblAddNatureBusiness);
            this.tabPageNatureBusiness.Controls.Add(this.llblEditNatureBusiness);
            this.tabPageNatureBusiness.Controls.Add(this.llblDeleteNatureBusiness);
            this.tabPageNatureBusiness.Controls.Add(this.gCCompanyNatureBusiness);
            this.tabPageNatureBusiness.Name = "tabPageNatureBusiness";
            this.tabPageNatureBusiness.Text = "Nature of Business";
            // 
            // tabPageCharges
            // 
            this.tabPageCharges.Controls.Add(this.llblAddCharge);
            this.tabPageCharges.Controls.Add(this.llblEditCharge);
            this.tabPageCharges.Controls.Add(this.llblDeleteCharge);
            this.tabPageCharges.Controls.Add(this.chkIsHistoryCharge);
            this.tabPageCharges.Controls.Add(this.dgCompanyCharges);
            this.tabPageCharges.Name = "tabPageCharges";
            this.tabPageCharges.Text = "Charges";
            // 
            // tabPageTaxAgents
            // 
            this.tabPageTaxAgents.Controls.Add(this.llblAddTaxAgent);
            this.tabPageTaxAgents.Controls.Add(this.llblEditTaxAgent);
            this.tabPageTaxAgents.Controls.Add(this.llblDeleteTaxAgent);
            this.tabPageTaxAgents.Controls.Add(this.chkIsHistoryTaxAgent);
            this.tabPageTaxAgents.Controls.Add(this.dgTaxAgents);
            this.tabPageTaxAgents.Name = "tabPageTaxAgents";
            this.tabPageTaxAgents.Text = "Tax Agents";
            // 
            // tabPageCapital
            // 
            this.tabPageCapital.Controls.Add(this.grpOrdinary);
            this.tabPageCapital.Controls.Add(this.grpPreference);
            this.tabPageCapital.Name = "tabPageCapital";
            this.tabPageCapital.Text = "Capital";
            // 
            // tabPageDividend
            // 
            this.tabPageDividend.Controls.Add(this.lblDividendList);
            this.tabPageDividend.Controls.Add(this.gridControlDividend);
            this.tabPageDividend.Name = "tabPageDividend";
            this.tabPageDividend.Text = "Dividends";
            // 
            // tabPageNumbering
            // 
            this.tabPageNumbering.Controls.Add(this.grpWarrant);
            this.tabPageNumbering.Controls.Add(this.grpDividend);
            this.tabPageNumbering.Controls.Add(this.lblCertPrefix);
            this.tabPageNumbering.Controls.Add(this.cbCertPrefix);
            this.tabPageNumbering.Controls.Add(this.lblChargePrefix);
            this.tabPageNumbering.Controls.Add(this.cbChargePrefix);
            this.tabPageNumbering.Controls.Add(this.lblArticleNo);
            this.tabPageNumbering.Controls.Add(this.txtArticleNo);
            this.tabPageNumbering.Controls.Add(this.picCreateArticleNo);
            this.tabPageNumbering.Controls.Add(this.lblElectionArticleNo);
            this.tabPageNumbering.Controls.Add(this.txtElectionArticleNo);
            this.tabPageNumbering.Controls.Add(this.picCreateElectionArticleNo);
            this.tabPageNumbering.Name = "tabPageNumbering";
            this.tabPageNumbering.Text = "Numbering";
            // 
            // tabPageLodgement
            // 
            this.tabPageLodgement.Controls.Add(this.rBtnCompanyLodge);
            this.tabPageLodgement.Controls.Add(this.rBtnSelfLodge);
            this.tabPageLodgement.Controls.Add(this.lblLodgeBy);
            this.tabPageLodgement.Controls.Add(this.btnBrProfileId);
            this.tabPageLodgement.Controls.Add(this.lblLodgeName);
            this.tabPageLodgement.Controls.Add(this.panelSelfLodge);
            this.tabPageLodgement.Name = "tabPageLodgement";
            this.tabPageLodgement.Text = "Lodgement";
            // 
            // tabPageOpenBank
            // 
            this.tabPageOpenBank.Controls.Add(this.llblAddOpenBank);
            this.tabPageOpenBank.Controls.Add(this.llblEditOpenBank);
            this.tabPageOpenBank.Controls.Add(this.llblDeleteOpenBank);
            this.tabPageOpenBank.Controls.Add(this.chkIsHistoryOpenBank);
            this.tabPageOpenBank.Controls.Add(this.gridControlOpenBank);
            this.tabPageOpenBank.Name = "tabPageOpenBank";
            this.tabPageOpenBank.Text = "Bank Accounts";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(8, 564);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 26);
            this.btnSave.Text = "Save";
            this.btnSave.TabIndex = 1;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(104, 564);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 26);
            this.btnDelete.Text = "Delete";
            this.btnDelete.TabIndex = 2;
            // 
            // btnConfirmationLetter
            // 
            this.btnConfirmationLetter.Location = new System.Drawing.Point(200, 564);
            this.btnConfirmationLetter.Name = "btnConfirmationLetter";
            this.btnConfirmationLetter.Size = new System.Drawing.Size(150, 26);
            this.btnConfirmationLetter.Text = "Confirmation Letter";
            this.btnConfirmationLetter.TabIndex = 3;
            // 
            // btnReportManA
            // 
            this.btnReportManA.Location = new System.Drawing.Point(356, 564);
            this.btnReportManA.Name = "btnReportManA";
            this.btnReportManA.Size = new System.Drawing.Size(150, 26);
            this.btnReportManA.Text = "Incorporation Report";
            this.btnReportManA.TabIndex = 4;
            // 
            // btnBacktoPreIncorporation
            // 
            this.btnBacktoPreIncorporation.Location = new System.Drawing.Point(512, 564);
            this.btnBacktoPreIncorporation.Name = "btnBacktoPreIncorporation";
            this.btnBacktoPreIncorporation.Size = new System.Drawing.Size(190, 26);
            this.btnBacktoPreIncorporation.Text = "Back to Pre-Incorporation";
            this.btnBacktoPreIncorporation.TabIndex = 5;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(8, 13);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(84, 18);
            this.lblName.Text = "Company Name";
            this.lblName.AutoSize = true;
            this.lblName.TabIndex = 0;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(138, 10);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(300, 22);
            this.txtName.MaxLength = 100;
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.TabIndex = 1;
            // 
            // lblExCompanyName
            // 
            this.lblExCompanyName.Location = new System.Drawing.Point(8, 41);
            this.lblExCompanyName.Name = "lblExCompanyName";
            this.lblExCompanyName.Size = new System.Drawing.Size(77, 18);
            this.lblExCompanyName.Text = "Former Name";
            this.lblExCompanyName.AutoSize = true;
            this.lblExCompanyName.TabIndex = 2;
            // 
            // txtExCompanyName
            // 
            this.txtExCompanyName.Location = new System.Drawing.Point(138, 38);
            this.txtExCompanyName.Name = "txtExCompanyName";
            this.txtExCompanyName.Size = new System.Drawing.Size(300, 22);
            this.txtExCompanyName.TabIndex = 3;
            // 
            // chkIsShowExCompanyNameInRpt
            // 
            this.chkIsShowExCompanyNameInRpt.Location = new System.Drawing.Point(138, 66);
            this.chkIsShowExCompanyNameInRpt.Name = "chkIsShowExCompanyNameInRpt";
            this.chkIsShowExCompanyNameInRpt.Size = new System.Drawing.Size(200, 22);
            this.chkIsShowExCompanyNameInRpt.Text = "Show former name in reports";
            this.chkIsShowExCompanyNameInRpt.TabIndex = 4;
            // 
            // lblExDateOfChange
            // 
            this.lblExDateOfChange.Location = new System.Drawing.Point(344, 69);
            this.lblExDateOfChange.Name = "lblExDateOfChange";
            this.lblExDateOfChange.Size = new System.Drawing.Size(70, 18);
            this.lblExDateOfChange.Text = "Changed on";
            this.lblExDateOfChange.AutoSize = true;
            this.lblExDateOfChange.TabIndex = 5;
            // 
            // dtExDateOfChange
            // 
            this.dtExDateOfChange.Location = new System.Drawing.Point(414, 66);
            this.dtExDateOfChange.Name = "dtExDateOfChange";
            this.dtExDateOfChange.Size = new System.Drawing.Size(120, 22);
            this.dtExDateOfChange.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtExDateOfChange.CustomFormat = "dd/MM/yyyy";
            this.dtExDateOfChange.ShowCheckBox = true;
            this.dtExDateOfChange.TabIndex = 6;
            // 
            // lblBusRegisterNo0
            // 
            this.lblBusRegisterNo0.Location = new System.Drawing.Point(8, 97);
            this.lblBusRegisterNo0.Name = "lblBusRegisterNo0";
            this.lblBusRegisterNo0.Size = new System.Drawing.Size(70, 18);
            this.lblBusRegisterNo0.Text = "Company No";
            this.lblBusRegisterNo0.AutoSize = true;
            this.lblBusRegisterNo0.TabIndex = 7;
            // 
            // txtBusRegisterNo0
            // 
            this.txtBusRegisterNo0.Location = new System.Drawing.Point(138, 94);
            this.txtBusRegisterNo0.Name = "txtBusRegisterNo0";
            this.txtBusRegisterNo0.Size = new System.Drawing.Size(80, 22);
            this.txtBusRegisterNo0.CharsAllowed = "0123456789";
            this.txtBusRegisterNo0.MaxLength = 7;
            this.txtBusRegisterNo0.TabIndex = 8;
            // 
            // lblRegNoDash
            // 
            this.lblRegNoDash.Location = new System.Drawing.Point(222, 97);
            this.lblRegNoDash.Name = "lblRegNoDash";
            this.lblRegNoDash.Size = new System.Drawing.Size(12, 18);
            this.lblRegNoDash.Text = "-";
            this.lblRegNoDash.AutoSize = true;
            this.lblRegNoDash.TabIndex = 9;
            // 
            // txtBusRegisterNo1
            // 
            this.txtBusRegisterNo1.Location = new System.Drawing.Point(236, 94);
            this.txtBusRegisterNo1.Name = "txtBusRegisterNo1";
            this.txtBusRegisterNo1.Size = new System.Drawing.Size(30, 22);
            this.txtBusRegisterNo1.MaxLength = 1;
            this.txtBusRegisterNo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBusRegisterNo1.TabIndex = 10;
            // 
            // lblDateIncorporate
            // 
            this.lblDateIncorporate.Location = new System.Drawing.Point(8, 125);
            this.lblDateIncorporate.Name = "lblDateIncorporate";
            this.lblDateIncorporate.Size = new System.Drawing.Size(147, 18);
            this.lblDateIncorporate.Text = "Date of Incorporation";
            this.lblDateIncorporate.AutoSize = true;
            this.lblDateIncorporate.TabIndex = 11;
            // 
            // dtDateIncorporate
            // 
            this.dtDateIncorporate.Location = new System.Drawing.Point(138, 122);
            this.dtDateIncorporate.Name = "dtDateIncorporate";
            this.dtDateIncorporate.Size = new System.Drawing.Size(120, 22);
            this.dtDateIncorporate.TabIndex = 12;
            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.Location = new System.Drawing.Point(8, 153);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Size = new System.Drawing.Size(84, 18);
            this.lblReferenceNo.Text = "Reference No";
            this.lblReferenceNo.AutoSize = true;
            this.lblReferenceNo.TabIndex = 13;
            // 
            // txtReferenceNo
            // 
            this.txtReferenceNo.Location = new System.Drawing.Point(138, 150);
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Size = new System.Drawing.Size(160, 22);
            this.txtReferenceNo.TabIndex = 14;
            // 
            // lblIdentifier
            // 
            this.lblIdentifier.Location = new System.Drawing.Point(8, 181);
            this.lblIdentifier.Name = "lblIdentifier";
            this.lblIdentifier.Size = new System.Drawing.Size(70, 18);
            this.lblIdentifier.Text = "Identifier";
            this.lblIdentifier.AutoSize = true;
            this.lblIdentifier.TabIndex = 15;
            // 
            // cbIdentifier
            // 
            this.cbIdentifier.Location = new System.Drawing.Point(138, 178);
            this.cbIdentifier.Name = "cbIdentifier";
            this.cbIdentifier.Size = new System.Drawing.Size(160, 22);
            this.cbIdentifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIdentifier.TabIndex = 16;
            // 
            // lblbtnBrCALDAVIO
            // 
            this.lblbtnBrCALDAVIO.Location = new System.Drawing.Point(8, 209);
            this.lblbtnBrCALDAVIO.Name = "lblbtnBrCALDAVIO";
            this.lblbtnBrCALDAVIO.Size = new System.Drawing.Size(56, 18);
            this.lblbtnBrCALDAVIO.Text = "CALDAVIO";
            this.lblbtnBrCALDAVIO.AutoSize = true;
            this.lblbtnBrCALDAVIO.TabIndex = 17;
            // 
            // btnBrCALDAVIO
            // 
            this.btnBrCALDAVIO.Location = new System.Drawing.Point(138, 206);
            this.btnBrCALDAVIO.Name = "btnBrCALDAVIO";
            this.btnBrCALDAVIO.Size = new System.Drawing.Size(70, 22);
            this.btnBrCALDAVIO.Text = "Select...";
            this.btnBrCALDAVIO.TabIndex = 18;
            // 
            // lblCALDAVIOCode
            // 
            this.lblCALDAVIOCode.Location = new System.Drawing.Point(214, 209);
            this.lblCALDAVIOCode.Name = "lblCALDAVIOCode";
            this.lblCALDAVIOCode.Size = new System.Drawing.Size(40, 18);
            this.lblCALDAVIOCode.TabIndex = 19;
            // 
            // lblCALDAVIOName
            // 
            this.lblCALDAVIOName.Location = new System.Drawing.Point(258, 209);
            this.lblCALDAVIOName.Name = "lblCALDAVIOName";
            this.lblCALDAVIOName.Size = new System.Drawing.Size(240, 18);
            this.lblCALDAVIOName.TabIndex = 20;
            // 
            // lblTelNo0
            // 
            this.lblTelNo0.Location = new System.Drawing.Point(8, 237);
            this.lblTelNo0.Name = "lblTelNo0";
            this.lblTelNo0.Size = new System.Drawing.Size(42, 18);
            this.lblTelNo0.Text = "Tel No";
            this.lblTelNo0.AutoSize = true;
            this.lblTelNo0.TabIndex = 21;
            // 
            // txtTelNo0
            // 
            this.txtTelNo0.Location = new System.Drawing.Point(138, 234);
            this.txtTelNo0.Name = "txtTelNo0";
            this.txtTelNo0.Size = new System.Drawing.Size(50, 22);
            this.txtTelNo0.TabIndex = 22;
            // 
            // txtTelNo1
            // 
            this.txtTelNo1.Location = new System.Drawing.Point(194, 234);
            this.txtTelNo1.Name = "txtTelNo1";
            this.txtTelNo1.Size = new System.Drawing.Size(120, 22);
            this.txtTelNo1.TabIndex = 23;
            // 
            // lblFaxNo0
            // 
            this.lblFaxNo0.Location = new System.Drawing.Point(8, 265);
            this.lblFaxNo0.Name = "lblFaxNo0";
            this.lblFaxNo0.Size = new System.Drawing.Size(42, 18);
            this.lblFaxNo0.Text = "Fax No";
            this.lblFaxNo0.AutoSize = true;
            this.lblFaxNo0.TabIndex = 24;
            // 
            // txtFaxNo0
            // 
            this.txtFaxNo0.Location = new System.Drawing.Point(138, 262);
            this.txtFaxNo0.Name = "txtFaxNo0";
            this.txtFaxNo0.Size = new System.Drawing.Size(50, 22);
            this.txtFaxNo0.TabIndex = 25;
            // 
            // txtFaxNo1
            // 
            this.txtFaxNo1.Location = new System.Drawing.Point(194, 262);
            this.txtFaxNo1.Name = "txtFaxNo1";
            this.txtFaxNo1.Size = new System.Drawing.Size(120, 22);
            this.txtFaxNo1.TabIndex = 26;
            // 
            // lblApprovalNo
            // 
            this.lblApprovalNo.Location = new System.Drawing.Point(8, 293);
            this.lblApprovalNo.Name = "lblApprovalNo";
            this.lblApprovalNo.Size = new System.Drawing.Size(77, 18);
            this.lblApprovalNo.Text = "Approval No";
            this.lblApprovalNo.AutoSize = true;
            this.lblApprovalNo.TabIndex = 27;
            // 
            // txtApprovalNo
            // 
            this.txtApprovalNo.Location = new System.Drawing.Point(138, 290);
            this.txtApprovalNo.Name = "txtApprovalNo";
            this.txtApprovalNo.Size = new System.Drawing.Size(160, 22);
            this.txtApprovalNo.TabIndex = 28;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(8, 321);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(56, 18);
            this.lblPassword.Text = "Password";
            this.lblPassword.AutoSize = true;
            this.lblPassword.TabIndex = 29;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(138, 318);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(160, 22);
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.TabIndex = 30;
            // 
            // lblRemark
            // 
            this.lblRemark.Location = new System.Drawing.Point(8, 349);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(42, 18);
            this.lblRemark.Text = "Remark";
            this.lblRemark.AutoSize = true;
            this.lblRemark.TabIndex = 31;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(138, 346);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(300, 22);
            this.txtRemark.TabIndex = 32;
            // 
            // chkIsPLC
            // 
            this.chkIsPLC.Location = new System.Drawing.Point(138, 374);
            this.chkIsPLC.Name = "chkIsPLC";
            this.chkIsPLC.Size = new System.Drawing.Size(160, 22);
            this.chkIsPLC.Text = "Public Limited Company";
            this.chkIsPLC.TabIndex = 33;
            // 
            // chkIsNonActive
            // 
            this.chkIsNonActive.Location = new System.Drawing.Point(308, 374);
            this.chkIsNonActive.Name = "chkIsNonActive";
            this.chkIsNonActive.Size = new System.Drawing.Size(140, 22);
            this.chkIsNonActive.Text = "Not Active";
            this.chkIsNonActive.TabIndex = 34;
            // 
            // lblCommonSealHeldInDate
            // 
            this.lblCommonSealHeldInDate.Location = new System.Drawing.Point(8, 405);
            this.lblCommonSealHeldInDate.Name = "lblCommonSealHeldInDate";
            this.lblCommonSealHeldInDate.Size = new System.Drawing.Size(133, 18);
            this.lblCommonSealHeldInDate.Text = "Common Seal Held In";
            this.lblCommonSealHeldInDate.AutoSize = true;
            this.lblCommonSealHeldInDate.TabIndex = 35;
            // 
            // dtCommonSealHeldInDate
            // 
            this.dtCommonSealHeldInDate.Location = new System.Drawing.Point(138, 402);
            this.dtCommonSealHeldInDate.Name = "dtCommonSealHeldInDate";
            this.dtCommonSealHeldInDate.Size = new System.Drawing.Size(120, 22);
            this.dtCommonSealHeldInDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtCommonSealHeldInDate.CustomFormat = "dd/MM/yyyy";
            this.dtCommonSealHeldInDate.ShowCheckBox = true;
            this.dtCommonSealHeldInDate.TabIndex = 36;
            // 
            // lblCommonSealHeldOutDate
            // 
            this.lblCommonSealHeldOutDate.Location = new System.Drawing.Point(8, 433);
            this.lblCommonSealHeldOutDate.Name = "lblCommonSealHeldOutDate";
            this.lblCommonSealHeldOutDate.Size = new System.Drawing.Size(140, 18);
            this.lblCommonSealHeldOutDate.Text = "Common Seal Held Out";
            this.lblCommonSealHeldOutDate.AutoSize = true;
            this.lblCommonSealHeldOutDate.TabIndex = 37;
            // 
            // dtCommonSealHeldOutDate
            // 
            this.dtCommonSealHeldOutDate.Location = new System.Drawing.Point(138, 430);
            this.dtCommonSealHeldOutDate.Name = "dtCommonSealHeldOutDate";
            this.dtCommonSealHeldOutDate.Size = new System.Drawing.Size(120, 22);
            this.dtCommonSealHeldOutDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtCommonSealHeldOutDate.CustomFormat = "dd/MM/yyyy";
            this.dtCommonSealHeldOutDate.ShowCheckBox = true;
            this.dtCommonSealHeldOutDate.TabIndex = 38;
            // 
            // lblEntryByCaption
            // 
            this.lblEntryByCaption.Location = new System.Drawing.Point(8, 461);
            this.lblEntryByCaption.Name = "lblEntryByCaption";
            this.lblEntryByCaption.Size = new System.Drawing.Size(56, 18);
            this.lblEntryByCaption.Text = "Entry By";
            this.lblEntryByCaption.AutoSize = true;
            this.lblEntryByCaption.TabIndex = 39;
            // 
            // lblEntryBy
            // 
            this.lblEntryBy.Location = new System.Drawing.Point(138, 461);
            this.lblEntryBy.Name = "lblEntryBy";
            this.lblEntryBy.Size = new System.Drawing.Size(160, 18);
            this.lblEntryBy.TabIndex = 40;
            // 
            // picBrSuperiorTaxComp
            // 
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(308, 458);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(190, 22);
            this.picBrSuperiorTaxComp.Text = "Get from Superior Tax Comp";
            this.picBrSuperiorTaxComp.TabIndex = 41;
            // 
            // panelARReminder
            // 
            this.panelARReminder.Controls.Add(this.lblAccHeader);
            this.panelARReminder.Controls.Add(this.lblLastAccMadeDate);
            this.panelARReminder.Controls.Add(this.dtLastAccMadeDate);
            this.panelARReminder.Controls.Add(this.lblAccountDuePlusMonth);
            this.panelARReminder.Controls.Add(this.cbAccountDuePlusMonth);
            this.panelARReminder.Controls.Add(this.lblNextAccDueDate);
            this.panelARReminder.Controls.Add(this.dtNextAccDueDate);
            this.panelARReminder.Controls.Add(this.chkFirstAccIsAlarm);
            this.panelARReminder.Controls.Add(this.cbFirstAccRemindMonth);
            this.panelARReminder.Controls.Add(this.lblFirstAccRemindMonth);
            this.panelARReminder.Controls.Add(this.chkSecondAccIsAlarm);
            this.panelARReminder.Controls.Add(this.cbSecondAccRemindMonth);
            this.panelARReminder.Controls.Add(this.lblSecondAccRemindMonth);
            this.panelARReminder.Controls.Add(this.chkThirdAccIsAlarm);
            this.panelARReminder.Controls.Add(this.cbThirdAccRemindMonth);
            this.panelARReminder.Controls.Add(this.lblThirdAccRemindMonth);
            this.panelARReminder.Controls.Add(this.lblARHeader);
            this.panelARReminder.Controls.Add(this.lblLastARMadeDate);
            this.panelARReminder.Controls.Add(this.dtLastARMadeDate);
            this.panelARReminder.Controls.Add(this.lblAnnualReturnDuePlusMonth);
            this.panelARReminder.Controls.Add(this.cbAnnualReturnDuePlusMonth);
            this.panelARReminder.Controls.Add(this.lblNextARDueDate);
            this.panelARReminder.Controls.Add(this.dtNextARDueDate);
            this.panelARReminder.Controls.Add(this.chkFirstARIsAlarm);
            this.panelARReminder.Controls.Add(this.cbFirstARRemindMonth);
            this.panelARReminder.Controls.Add(this.lblFirstARRemindMonth);
            this.panelARReminder.Controls.Add(this.chkSecondARIsAlarm);
            this.panelARReminder.Controls.Add(this.cbSecondARRemindMonth);
            this.panelARReminder.Controls.Add(this.lblSecondARRemindMonth);
            this.panelARReminder.Controls.Add(this.chkThirdARIsAlarm);
            this.panelARReminder.Controls.Add(this.cbThirdARRemindMonth);
            this.panelARReminder.Controls.Add(this.lblThirdARRemindMonth);
            this.panelARReminder.Location = new System.Drawing.Point(548, 8);
            this.panelARReminder.Name = "panelARReminder";
            this.panelARReminder.Size = new System.Drawing.Size(380, 480);
            this.panelARReminder.TabIndex = 42;
            // 
            // lblAccHeader
            // 
            this.lblAccHeader.Location = new System.Drawing.Point(8, 8);
            this.lblAccHeader.Name = "lblAccHeader";
            this.lblAccHeader.Size = new System.Drawing.Size(300, 18);
            this.lblAccHeader.Text = "Account";
            this.lblAccHeader.AutoSize = true;
            this.lblAccHeader.TabIndex = 0;
            // 
            // lblLastAccMadeDate
            // 
            this.lblLastAccMadeDate.Location = new System.Drawing.Point(8, 33);
            this.lblLastAccMadeDate.Name = "lblLastAccMadeDate";
            this.lblLastAccMadeDate.Size = new System.Drawing.Size(119, 18);
            this.lblLastAccMadeDate.Text = "Last Account Made";
            this.lblLastAccMadeDate.AutoSize = true;
            this.lblLastAccMadeDate.TabIndex = 1;
            // 
            // dtLastAccMadeDate
            // 
            this.dtLastAccMadeDate.Location = new System.Drawing.Point(158, 30);
            this.dtLastAccMadeDate.Name = "dtLastAccMadeDate";
            this.dtLastAccMadeDate.Size = new System.Drawing.Size(120, 22);
            this.dtLastAccMadeDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtLastAccMadeDate.CustomFormat = "dd/MM/yyyy";
            this.dtLastAccMadeDate.ShowCheckBox = true;
            this.dtLastAccMadeDate.TabIndex = 2;
            // 
            // lblAccountDuePlusMonth
            // 
            this.lblAccountDuePlusMonth.Location = new System.Drawing.Point(8, 61);
            this.lblAccountDuePlusMonth.Name = "lblAccountDuePlusMonth";
            this.lblAccountDuePlusMonth.Size = new System.Drawing.Size(126, 18);
            this.lblAccountDuePlusMonth.Text = "Due (months after)";
            this.lblAccountDuePlusMonth.AutoSize = true;
            this.lblAccountDuePlusMonth.TabIndex = 3;
            // 
            // cbAccountDuePlusMonth
            // 
            this.cbAccountDuePlusMonth.Location = new System.Drawing.Point(158, 58);
            this.cbAccountDuePlusMonth.Name = "cbAccountDuePlusMonth";
            this.cbAccountDuePlusMonth.Size = new System.Drawing.Size(70, 22);
            this.cbAccountDuePlusMonth.TabIndex = 4;
            // 
            // lblNextAccDueDate
            // 
            this.lblNextAccDueDate.Location = new System.Drawing.Point(8, 89);
            this.lblNextAccDueDate.Name = "lblNextAccDueDate";
            this.lblNextAccDueDate.Size = new System.Drawing.Size(112, 18);
            this.lblNextAccDueDate.Text = "Next Account Due";
            this.lblNextAccDueDate.AutoSize = true;
            this.lblNextAccDueDate.TabIndex = 5;
            // 
            // dtNextAccDueDate
            // 
            this.dtNextAccDueDate.Location = new System.Drawing.Point(158, 86);
            this.dtNextAccDueDate.Name = "dtNextAccDueDate";
            this.dtNextAccDueDate.Size = new System.Drawing.Size(120, 22);
            this.dtNextAccDueDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtNextAccDueDate.CustomFormat = "dd/MM/yyyy";
            this.dtNextAccDueDate.ShowCheckBox = true;
            this.dtNextAccDueDate.TabIndex = 6;
            // 
            // chkFirstAccIsAlarm
            // 
            this.chkFirstAccIsAlarm.Location = new System.Drawing.Point(8, 114);
            this.chkFirstAccIsAlarm.Name = "chkFirstAccIsAlarm";
            this.chkFirstAccIsAlarm.Size = new System.Drawing.Size(140, 22);
            this.chkFirstAccIsAlarm.Text = "1st reminder";
            this.chkFirstAccIsAlarm.TabIndex = 7;
            // 
            // cbFirstAccRemindMonth
            // 
            this.cbFirstAccRemindMonth.Location = new System.Drawing.Point(158, 114);
            this.cbFirstAccRemindMonth.Name = "cbFirstAccRemindMonth";
            this.cbFirstAccRemindMonth.Size = new System.Drawing.Size(50, 22);
            this.cbFirstAccRemindMonth.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12"});
            this.cbFirstAccRemindMonth.TabIndex = 8;
            // 
            // lblFirstAccRemindMonth
            // 
            this.lblFirstAccRemindMonth.Location = new System.Drawing.Point(214, 117);
            this.lblFirstAccRemindMonth.Name = "lblFirstAccRemindMonth";
            this.lblFirstAccRemindMonth.Size = new System.Drawing.Size(170, 18);
            this.lblFirstAccRemindMonth.Text = "month(s) before due date";
            this.lblFirstAccRemindMonth.TabIndex = 9;
            // 
            // chkSecondAccIsAlarm
            // 
            this.chkSecondAccIsAlarm.Location = new System.Drawing.Point(8, 142);
            this.chkSecondAccIsAlarm.Name = "chkSecondAccIsAlarm";
            this.chkSecondAccIsAlarm.Size = new System.Drawing.Size(140, 22);
            this.chkSecondAccIsAlarm.Text = "2nd reminder";
            this.chkSecondAccIsAlarm.TabIndex = 10;
            // 
            // cbSecondAccRemindMonth
            // 
            this.cbSecondAccRemindMonth.Location = new System.Drawing.Point(158, 142);
            this.cbSecondAccRemindMonth.Name = "cbSecondAccRemindMonth";
            this.cbSecondAccRemindMonth.Size = new System.Drawing.Size(50, 22);
            this.cbSecondAccRemindMonth.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12"});
            this.cbSecondAccRemindMonth.TabIndex = 11;
            // 
            // lblSecondAccRemindMonth
            // 
            this.lblSecondAccRemindMonth.Location = new System.Drawing.Point(214, 145);
            this.lblSecondAccRemindMonth.Name = "lblSecondAccRemindMonth";
            this.lblSecondAccRemindMonth.Size = new System.Drawing.Size(170, 18);
            this.lblSecondAccRemindMonth.Text = "month(s) before due date";
            this.lblSecondAccRemindMonth.TabIndex = 12;
            // 
            // chkThirdAccIsAlarm
            // 
            this.chkThirdAccIsAlarm.Location = new System.Drawing.Point(8, 170);
            this.chkThirdAccIsAlarm.Name = "chkThirdAccIsAlarm";
            this.chkThirdAccIsAlarm.Size = new System.Drawing.Size(140, 22);
            this.chkThirdAccIsAlarm.Text = "3rd reminder";
            this.chkThirdAccIsAlarm.TabIndex = 13;
            // 
            // cbThirdAccRemindMonth
            // 
            this.cbThirdAccRemindMonth.Location = new System.Drawing.Point(158, 170);
            this.cbThirdAccRemindMonth.Name = "cbThirdAccRemindMonth";
            this.cbThirdAccRemindMonth.Size = new System.Drawing.Size(50, 22);
            this.cbThirdAccRemindMonth.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12"});
            this.cbThirdAccRemindMonth.TabIndex = 14;
            // 
            // lblThirdAccRemindMonth
            // 
            this.lblThirdAccRemindMonth.Location = new System.Drawing.Point(214, 173);
            this.lblThirdAccRemindMonth.Name = "lblThirdAccRemindMonth";
            this.lblThirdAccRemindMonth.Size = new System.Drawing.Size(170, 18);
            this.lblThirdAccRemindMonth.Text = "month(s) before due date";
            this.lblThirdAccRemindMonth.TabIndex = 15;
            // 
            // lblARHeader
            // 
            this.lblARHeader.Location = new System.Drawing.Point(8, 208);
            this.lblARHeader.Name = "lblARHeader";
            this.lblARHeader.Size = new System.Drawing.Size(300, 18);
            this.lblARHeader.Text = "Annual Return";
            this.lblARHeader.AutoSize = true;
            this.lblARHeader.TabIndex = 16;
            // 
            // lblLastARMadeDate
            // 
            this.lblLastARMadeDate.Location = new System.Drawing.Point(8, 233);
            this.lblLastARMadeDate.Name = "lblLastARMadeDate";
            this.lblLastARMadeDate.Size = new System.Drawing.Size(91, 18);
            this.lblLastARMadeDate.Text = "Last A/R Made";
            this.lblLastARMadeDate.AutoSize = true;
            this.lblLastARMadeDate.TabIndex = 17;
            // 
            // dtLastARMadeDate
            // 
            this.dtLastARMadeDate.Location = new System.Drawing.Point(158, 230);
            this.dtLastARMadeDate.Name = "dtLastARMadeDate";
            this.dtLastARMadeDate.Size = new System.Drawing.Size(120, 22);
            this.dtLastARMadeDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtLastARMadeDate.CustomFormat = "dd/MM/yyyy";
            this.dtLastARMadeDate.ShowCheckBox = true;
            this.dtLastARMadeDate.TabIndex = 18;
            // 
            // lblAnnualReturnDuePlusMonth
            // 
            this.lblAnnualReturnDuePlusMonth.Location = new System.Drawing.Point(8, 261);
            this.lblAnnualReturnDuePlusMonth.Name = "lblAnnualReturnDuePlusMonth";
            this.lblAnnualReturnDuePlusMonth.Size = new System.Drawing.Size(126, 18);
            this.lblAnnualReturnDuePlusMonth.Text = "Due (months after)";
            this.lblAnnualReturnDuePlusMonth.AutoSize = true;
            this.lblAnnualReturnDuePlusMonth.TabIndex = 19;
            // 
            // cbAnnualReturnDuePlusMonth
            // 
            this.cbAnnualReturnDuePlusMonth.Location = new System.Drawing.Point(158, 258);
            this.cbAnnualReturnDuePlusMonth.Name = "cbAnnualReturnDuePlusMonth";
            this.cbAnnualReturnDuePlusMonth.Size = new System.Drawing.Size(70, 22);
            this.cbAnnualReturnDuePlusMonth.TabIndex = 20;
            // 
            // lblNextARDueDate
            // 
            this.lblNextARDueDate.Location = new System.Drawing.Point(8, 289);
            this.lblNextARDueDate.Name = "lblNextARDueDate";
            this.lblNextARDueDate.Size = new System.Drawing.Size(84, 18);
            this.lblNextARDueDate.Text = "Next A/R Due";
            this.lblNextARDueDate.AutoSize = true;
            this.lblNextARDueDate.TabIndex = 21;
            // 
            // dtNextARDueDate
            // 
            this.dtNextARDueDate.Location = new System.Drawing.Point(158, 286);
            this.dtNextARDueDate.Name = "dtNextARDueDate";
            this.dtNextARDueDate.Size = new System.Drawing.Size(120, 22);
            this.dtNextARDueDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtNextARDueDate.CustomFormat = "dd/MM/yyyy";
            this.dtNextARDueDate.ShowCheckBox = true;
            this.dtNextARDueDate.TabIndex = 22;
            // 
            // chkFirstARIsAlarm
            // 
            this.chkFirstARIsAlarm.Location = new System.Drawing.Point(8, 314);
            this.chkFirstARIsAlarm.Name = "chkFirstARIsAlarm";
            this.chkFirstARIsAlarm.Size = new System.Drawing.Size(140, 22);
            this.chkFirstARIsAlarm.Text = "1st reminder";
            this.chkFirstARIsAlarm.TabIndex = 23;
            // 
            // cbFirstARRemindMonth
            // 
            this.cbFirstARRemindMonth.Location = new System.Drawing.Point(158, 314);
            this.cbFirstARRemindMonth.Name = "cbFirstARRemindMonth";
            this.cbFirstARRemindMonth.Size = new System.Drawing.Size(50, 22);
            this.cbFirstARRemindMonth.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12"});
            this.cbFirstARRemindMonth.TabIndex = 24;
            // 
            // lblFirstARRemindMonth
            // 
            this.lblFirstARRemindMonth.Location = new System.Drawing.Point(214, 317);
            this.lblFirstARRemindMonth.Name = "lblFirstARRemindMonth";
            this.lblFirstARRemindMonth.Size = new System.Drawing.Size(170, 18);
            this.lblFirstARRemindMonth.Text = "month(s) before due date";
            this.lblFirstARRemindMonth.TabIndex = 25;
            // 
            // chkSecondARIsAlarm
            // 
            this.chkSecondARIsAlarm.Location = new System.Drawing.Point(8, 342);
            this.chkSecondARIsAlarm.Name = "chkSecondARIsAlarm";
            this.chkSecondARIsAlarm.Size = new System.Drawing.Size(140, 22);
            this.chkSecondARIsAlarm.Text = "2nd reminder";
            this.chkSecondARIsAlarm.TabIndex = 26;
            // 
            // cbSecondARRemindMonth
            // 
            this.cbSecondARRemindMonth.Location = new System.Drawing.Point(158, 342);
            this.cbSecondARRemindMonth.Name = "cbSecondARRemindMonth";
            this.cbSecondARRemindMonth.Size = new System.Drawing.Size(50, 22);
            this.cbSecondARRemindMonth.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12"});
            this.cbSecondARRemindMonth.TabIndex = 27;
            // 
            // lblSecondARRemindMonth
            // 
            this.lblSecondARRemindMonth.Location = new System.Drawing.Point(214, 345);
            this.lblSecondARRemindMonth.Name = "lblSecondARRemindMonth";
            this.lblSecondARRemindMonth.Size = new System.Drawing.Size(170, 18);
            this.lblSecondARRemindMonth.Text = "month(s) before due date";
            this.lblSecondARRemindMonth.TabIndex = 28;
            // 
            // chkThirdARIsAlarm
            // 
            this.chkThirdARIsAlarm.Location = new System.Drawing.Point(8, 370);
            this.chkThirdARIsAlarm.Name = "chkThirdARIsAlarm";
            this.chkThirdARIsAlarm.Size = new System.Drawing.Size(140, 22);
            this.chkThirdARIsAlarm.Text = "3rd reminder";
            this.chkThirdARIsAlarm.TabIndex = 29;
            // 
            // cbThirdARRemindMonth
            // 
            this.cbThirdARRemindMonth.Location = new System.Drawing.Point(158, 370);
            this.cbThirdARRemindMonth.Name = "cbThirdARRemindMonth";
            this.cbThirdARRemindMonth.Size = new System.Drawing.Size(50, 22);
            this.cbThirdARRemindMonth.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12"});
            this.cbThirdARRemindMonth.TabIndex = 30;
            // 
            // lblThirdARRemindMonth
            // 
            this.lblThirdARRemindMonth.Location = new System.Drawing.Point(214, 373);
            this.lblThirdARRemindMonth.Name = "lblThirdARRemindMonth";
            this.lblThirdARRemindMonth.Size = new System.Drawing.Size(170, 18);
            this.lblThirdARRemindMonth.Text = "month(s) before due date";
            this.lblThirdARRemindMonth.TabIndex = 31;
            // 
            // xtraTabAddress
            // 
            this.xtraTabAddress.Controls.Add(this.tabPageRegAddress);
            this.xtraTabAddress.Controls.Add(this.tabPageBusAddress);
            this.xtraTabAddress.Controls.Add(this.tabPageBookKeptAddress);
            this.xtraTabAddress.Location = new System.Drawing.Point(8, 8);
            this.xtraTabAddress.Name = "xtraTabAddress";
            this.xtraTabAddress.Size = new System.Drawing.Size(560, 280);
            this.xtraTabAddress.TabIndex = 0;
            // 
            // tabPageRegAddress
            // 
            this.tabPageRegAddress.Controls.Add(this.lblRegAddress);
            this.tabPageRegAddress.Controls.Add(this.txtRegAddress);
            this.tabPageRegAddress.Controls.Add(this.lblRegPostCode);
            this.tabPageRegAddress.Controls.Add(this.txtRegPostCode);
            this.tabPageRegAddress.Controls.Add(this.lblRegTown);
            this.tabPageRegAddress.Controls.Add(this.txtRegTown);
            this.tabPageRegAddress.Controls.Add(this.lblRegState);
            this.tabPageRegAddress.Controls.Add(this.cbRegState);
            this.tabPageRegAddress.Controls.Add(this.btnCopyAddressReg);
            this.tabPageRegAddress.Controls.Add(this.btnSetAllRegToUpperCase);
            this.tabPageRegAddress.Controls.Add(this.btnSetAllRegToProperCase);
            this.tabPageRegAddress.Name = "tabPageRegAddress";
            this.tabPageRegAddress.Text = "Registered Address";
            // 
            // tabPageBusAddress
            // 
            this.tabPageBusAddress.Controls.Add(this.lblBusAddress);
            this.tabPageBusAddress.Controls.Add(this.txtBusAddress);
            this.tabPageBusAddress.Controls.Add(this.lblBusPostCode);
            this.tabPageBusAddress.Controls.Add(this.txtBusPostCode);
            this.tabPageBusAddress.Controls.Add(this.lblBusTown);
            this.tabPageBusAddress.Controls.Add(this.txtBusTown);
            this.tabPageBusAddress.Controls.Add(this.lblBusState);
            this.tabPageBusAddress.Controls.Add(this.cbBusState);
            this.tabPageBusAddress.Controls.Add(this.btnCopyAddressBus);
            this.tabPageBusAddress.Controls.Add(this.btnSetAllBusToUpperCase);
            this.tabPageBusAddress.Controls.Add(this.btnSetAllBusToProperCase);
            this.tabPageBusAddress.Name = "tabPageBusAddress";
            this.tabPageBusAddress.Text = "Business Address";
            // 
            // tabPageBookKeptAddress
            // 
            this.tabPageBookKeptAddress.Controls.Add(this.rbtnAsReg);
            this.tabPageBookKeptAddress.Controls.Add(this.rbtnAsBus);
            this.tabPageBookKeptAddress.Controls.Add(this.rbtnAsBookKept);
            this.tabPageBookKeptAddress.Controls.Add(this.lblBookKeptAddress);
            this.tabPageBookKeptAddress.Controls.Add(this.txtBookKeptAddress);
            this.tabPageBookKeptAddress.Controls.Add(this.lblBookKeptPostCode);
            this.tabPageBookKeptAddress.Controls.Add(this.txtBookKeptPostCode);
            this.tabPageBookKeptAddress.Controls.Add(this.lblBookKeptTown);
            this.tabPageBookKeptAddress.Controls.Add(this.txtBookKeptTown);
            this.tabPageBookKeptAddress.Controls.Add(this.lblBookKeptState);
            this.tabPageBookKeptAddress.Controls.Add(this.cbBookKeptState);
            this.tabPageBookKeptAddress.Controls.Add(this.btnCopyAddressBKept);
            this.tabPageBookKeptAddress.Controls.Add(this.BtnSameAsLodgeAddress);
            this.tabPageBookKeptAddress.Controls.Add(this.btnSetAllBookKeptToUpperCase);
            this.tabPageBookKeptAddress.Controls.Add(this.btnSetAllBookKeepToProperCase);
            this.tabPageBookKeptAddress.Name = "tabPageBookKeptAddress";
            this.tabPageBookKeptAddress.Text = "Books Kept At";
            // 
            // lblRegAddress
            // 
            this.lblRegAddress.Location = new System.Drawing.Point(8, 11);
            this.lblRegAddress.Name = "lblRegAddress";
            this.lblRegAddress.Size = new System.Drawing.Size(49, 18);
            this.lblRegAddress.Text = "Address";
            this.lblRegAddress.AutoSize = true;
            this.lblRegAddress.TabIndex = 0;
            // 
            // txtRegAddress
            // 
            this.txtRegAddress.Location = new System.Drawing.Point(98, 8);
            this.txtRegAddress.Name = "txtRegAddress";
            this.txtRegAddress.Size = new System.Drawing.Size(300, 70);
            this.txtRegAddress.Multiline = true;
            this.txtRegAddress.TabIndex = 1;
            // 
            // lblRegPostCode
            // 
            this.lblRegPostCode.Location = new System.Drawing.Point(8, 87);
            this.lblRegPostCode.Name = "lblRegPostCode";
            this.lblRegPostCode.Size = new System.Drawing.Size(56, 18);
            this.lblRegPostCode.Text = "Postcode";
            this.lblRegPostCode.AutoSize = true;
            this.lblRegPostCode.TabIndex = 2;
            // 
            // txtRegPostCode
            // 
            this.txtRegPostCode.Location = new System.Drawing.Point(98, 84);
            this.txtRegPostCode.Name = "txtRegPostCode";
            this.txtRegPostCode.Size = new System.Drawing.Size(70, 22);
            this.txtRegPostCode.MaxLength = 5;
            this.txtRegPostCode.TabIndex = 3;
            // 
            // lblRegTown
            // 
            this.lblRegTown.Location = new System.Drawing.Point(8, 115);
            this.lblRegTown.Name = "lblRegTown";
            this.lblRegTown.Size = new System.Drawing.Size(40, 18);
            this.lblRegTown.Text = "Town";
            this.lblRegTown.AutoSize = true;
            this.lblRegTown.TabIndex = 4;
            // 
            // txtRegTown
            // 
            this.txtRegTown.Location = new System.Drawing.Point(98, 112);
            this.txtRegTown.Name = "txtRegTown";
            this.txtRegTown.Size = new System.Drawing.Size(200, 22);
            this.txtRegTown.TabIndex = 5;
            // 
            // lblRegState
            // 
            this.lblRegState.Location = new System.Drawing.Point(8, 143);
            this.lblRegState.Name = "lblRegState";
            this.lblRegState.Size = new System.Drawing.Size(40, 18);
            this.lblRegState.Text = "State";
            this.lblRegState.AutoSize = true;
            this.lblRegState.TabIndex = 6;
            // 
            // cbRegState
            // 
            this.cbRegState.Location = new System.Drawing.Point(98, 140);
            this.cbRegState.Name = "cbRegState";
            this.cbRegState.Size = new System.Drawing.Size(200, 22);
            this.cbRegState.TabIndex = 7;
            // 
            // btnCopyAddressReg
            // 
            this.btnCopyAddressReg.Location = new System.Drawing.Point(410, 8);
            this.btnCopyAddressReg.Name = "btnCopyAddressReg";
            this.btnCopyAddressReg.Size = new System.Drawing.Size(130, 24);
            this.btnCopyAddressReg.Text = "Copy from...";
            this.btnCopyAddressReg.TabIndex = 8;
            // 
            // btnSetAllRegToUpperCase
            // 
            this.btnSetAllRegToUpperCase.Location = new System.Drawing.Point(410, 38);
            this.btnSetAllRegToUpperCase.Name = "btnSetAllRegToUpperCase";
            this.btnSetAllRegToUpperCase.Size = new System.Drawing.Size(130, 24);
            this.btnSetAllRegToUpperCase.Text = "All Upper Case";
            this.btnSetAllRegToUpperCase.TabIndex = 9;
            // 
            // btnSetAllRegToProperCase
            // 
            this.btnSetAllRegToProperCase.Location = new System.Drawing.Point(410, 68);
            this.btnSetAllRegToProperCase.Name = "btnSetAllRegToProperCase";
            this.btnSetAllRegToProperCase.Size = new System.Drawing.Size(130, 24);
            this.btnSetAllRegToProperCase.Text = "All Proper Case";
            this.btnSetAllRegToProperCase.TabIndex = 10;
            // 
            // lblBusAddress
            // 
            this.lblBusAddress.Location = new System.Drawing.Point(8, 11);
            this.lblBusAddress.Name = "lblBusAddress";
            this.lblBusAddress.Size = new System.Drawing.Size(49, 18);
            this.lblBusAddress.Text = "Address";
            this.lblBusAddress.AutoSize = true;
            this.lblBusAddress.TabIndex = 0;
            // 
            // txtBusAddress
            // 
            this.txtBusAddress.Location = new System.Drawing.Point(98, 8);
            this.txtBusAddress.Name = "txtBusAddress";
            this.txtBusAddress.Size = new System.Drawing.Size(300, 70);
            this.txtBusAddress.TabIndex = 1;
            // 
            // lblBusPostCode
            // 
            this.lblBusPostCode.Location = new System.Drawing.Point(8, 87);
            this.lblBusPostCode.Name = "lblBusPostCode";
            this.lblBusPostCode.Size = new System.Drawing.Size(56, 18);
            this.lblBusPostCode.Text = "Postcode";
            this.lblBusPostCode.AutoSize = true;
            this.lblBusPostCode.TabIndex = 2;
            // 
            // txtBusPostCode
            // 
            this.txtBusPostCode.Location = new System.Drawing.Point(98, 84);
            this.txtBusPostCode.Name = "txtBusPostCode";
            this.txtBusPostCode.Size = new System.Drawing.Size(70, 22);
            this.txtBusPostCode.MaxLength = 5;
            this.txtBusPostCode.TabIndex = 3;
            // 
            // lblBusTown
            // 
            this.lblBusTown.Location = new System.Drawing.Point(8, 115);
            this.lblBusTown.Name = "lblBusTown";
            this.lblBusTown.Size = new System.Drawing.Size(40, 18);
            this.lblBusTown.Text = "Town";
            this.lblBusTown.AutoSize = true;
            this.lblBusTown.TabIndex = 4;
            // 
            // txtBusTown
            // 
            this.txtBusTown.Location = new System.Drawing.Point(98, 112);
            this.txtBusTown.Name = "txtBusTown";
            this.txtBusTown.Size = new System.Drawing.Size(200, 22);
            this.txtBusTown.TabIndex = 5;
            // 
            // lblBusState
            // 
            this.lblBusState.Location = new System.Drawing.Point(8, 143);
            this.lblBusState.Name = "lblBusState";
            this.lblBusState.Size = new System.Drawing.Size(40, 18);
            this.lblBusState.Text = "State";
            this.lblBusState.AutoSize = true;
            this.lblBusState.TabIndex = 6;
            // 
            // cbBusState
            // 
            this.cbBusState.Location = new System.Drawing.Point(98, 140);
            this.cbBusState.Name = "cbBusState";
            this.cbBusState.Size = new System.Drawing.Size(200, 22);
            this.cbBusState.TabIndex = 7;
            // 
            // btnCopyAddressBus
            // 
            this.btnCopyAddressBus.Location = new System.Drawing.Point(410, 8);
            this.btnCopyAddressBus.Name = "btnCopyAddressBus";
            this.btnCopyAddressBus.Size = new System.Drawing.Size(130, 24);
            this.btnCopyAddressBus.Text = "Copy from...";
            this.btnCopyAddressBus.TabIndex = 8;
            // 
            // btnSetAllBusToUpperCase
            // 
            this.btnSetAllBusToUpperCase.Location = new System.Drawing.Point(410, 38);
            this.btnSetAllBusToUpperCase.Name = "btnSetAllBusToUpperCase";
            this.btnSetAllBusToUpperCase.Size = new System.Drawing.Size(130, 24);
            this.btnSetAllBusToUpperCase.Text = "All Upper Case";
            this.btnSetAllBusToUpperCase.TabIndex = 9;
            // 
            // btnSetAllBusToProperCase
            // 
            this.btnSetAllBusToProperCase.Location = new System.Drawing.Point(410, 68);
            this.btnSetAllBusToProperCase.Name = "btnSetAllBusToProperCase";
            this.btnSetAllBusToProperCase.Size = new System.Drawing.Size(130, 24);
            this.btnSetAllBusToProperCase.Text = "All Proper Case";
            this.btnSetAllBusToProperCase.TabIndex = 10;
            // 
            // rbtnAsReg
            // 
            this.rbtnAsReg.Location = new System.Drawing.Point(8, 4);
            this.rbtnAsReg.Name = "rbtnAsReg";
            this.rbtnAsReg.Size = new System.Drawing.Size(150, 20);
            this.rbtnAsReg.Text = "As registered address";
            this.rbtnAsReg.TabIndex = 0;
            // 
            // rbtnAsBus
            // 
            this.rbtnAsBus.Location = new System.Drawing.Point(160, 4);
            this.rbtnAsBus.Name = "rbtnAsBus";
            this.rbtnAsBus.Size = new System.Drawing.Size(150, 20);
            this.rbtnAsBus.Text = "As business address";
            this.rbtnAsBus.TabIndex = 1;
            // 
            // rbtnAsBookKept
            // 
            this.rbtnAsBookKept.Location = new System.Drawing.Point(312, 4);
            this.rbtnAsBookKept.Name = "rbtnAsBookKept";
            this.rbtnAsBookKept.Size = new System.Drawing.Size(120, 20);
            this.rbtnAsBookKept.Text = "Other address";
            this.rbtnAsBookKept.TabIndex = 2;
            // 
            // lblBookKeptAddress
            // 
            this.lblBookKeptAddress.Location = new System.Drawing.Point(8, 33);
            this.lblBookKeptAddress.Name = "lblBookKeptAddress";
            this.lblBookKeptAddress.Size = new System.Drawing.Size(90, 18);
            this.lblBookKeptAddress.Text = "Address";
            this.lblBookKeptAddress.TabIndex = 3;
            // 
            // txtBookKeptAddress
            // 
            this.txtBookKeptAddress.Location = new System.Drawing.Point(98, 30);
            this.txtBookKeptAddress.Name = "txtBookKeptAddress";
            this.txtBookKeptAddress.Size = new System.Drawing.Size(300, 70);
            this.txtBookKeptAddress.TabIndex = 4;
            // 
            // lblBookKeptPostCode
            // 
            this.lblBookKeptPostCode.Location = new System.Drawing.Point(8, 109);
            this.lblBookKeptPostCode.Name = "lblBookKeptPostCode";
            this.lblBookKeptPostCode.Size = new System.Drawing.Size(90, 18);
            this.lblBookKeptPostCode.Text = "Postcode";
            this.lblBookKeptPostCode.TabIndex = 5;
            // 
            // txtBookKeptPostCode
            // 
            this.txtBookKeptPostCode.Location = new System.Drawing.Point(98, 106);
            this.txtBookKeptPostCode.Name = "txtBookKeptPostCode";
            this.txtBookKeptPostCode.Size = new System.Drawing.Size(70, 22);
            this.txtBookKeptPostCode.TabIndex = 6;
            // 
            // lblBookKeptTown
            // 
            this.lblBookKeptTown.Location = new System.Drawing.Point(8, 137);
            this.lblBookKeptTown.Name = "lblBookKeptTown";
            this.lblBookKeptTown.Size = new System.Drawing.Size(90, 18);
            this.lblBookKeptTown.Text = "Town";
            this.lblBookKeptTown.TabIndex = 7;
            // 
            // txtBookKeptTown
            // 
            this.txtBookKeptTown.Location = new System.Drawing.Point(98, 134);
            this.txtBookKeptTown.Name = "txtBookKeptTown";
            this.txtBookKeptTown.Size = new System.Drawing.Size(200, 22);
            this.txtBookKeptTown.TabIndex = 8;
            // 
            // lblBookKeptState
            // 
            this.lblBookKeptState.Location = new System.Drawing.Point(8, 165);
            this.lblBookKeptState.Name = "lblBookKeptState";
            this.lblBookKeptState.Size = new System.Drawing.Size(90, 18);
            this.lblBookKeptState.Text = "State";
            this.lblBookKeptState.TabIndex = 9;
            // 
            // cbBookKeptState
            // 
            this.cbBookKeptState.Location = new System.Drawing.Point(98, 162);
            this.cbBookKeptState.Name = "cbBookKeptState";
            this.cbBookKeptState.Size = new System.Drawing.Size(200, 22);
            this.cbBookKeptState.TabIndex = 10;
            // 
            // btnCopyAddressBKept
            // 
            this.btnCopyAddressBKept.Location = new System.Drawing.Point(410, 30);
            this.btnCopyAddressBKept.Name = "btnCopyAddressBKept";
            this.btnCopyAddressBKept.Size = new System.Drawing.Size(130, 24);
            this.btnCopyAddressBKept.Text = "Copy from...";
            this.btnCopyAddressBKept.TabIndex = 11;
            // 
            // BtnSameAsLodgeAddress
            // 
            this.BtnSameAsLodgeAddress.Location = new System.Drawing.Point(410, 60);
            this.BtnSameAsLodgeAddress.Name = "BtnSameAsLodgeAddress";
            this.BtnSameAsLodgeAddress.Size = new System.Drawing.Size(130, 24);
            this.BtnSameAsLodgeAddress.Text = "Same as Lodge Address";
            this.BtnSameAsLodgeAddress.TabIndex = 12;
            // 
            // btnSetAllBookKeptToUpperCase
            // 
            this.btnSetAllBookKeptToUpperCase.Location = new System.Drawing.Point(410, 90);
            this.btnSetAllBookKeptToUpperCase.Name = "btnSetAllBookKeptToUpperCase";
            this.btnSetAllBookKeptToUpperCase.Size = new System.Drawing.Size(130, 24);
            this.btnSetAllBookKeptToUpperCase.Text = "All Upper Case";
            this.btnSetAllBookKeptToUpperCase.TabIndex = 13;
            // 
            // btnSetAllBookKeepToProperCase
            // 
            this.btnSetAllBookKeepToProperCase.Location = new System.Drawing.Point(410, 120);
            this.btnSetAllBookKeepToProperCase.Name = "btnSetAllBookKeepToProperCase";
            this.btnSetAllBookKeepToProperCase.Size = new System.Drawing.Size(130, 24);
            this.btnSetAllBookKeepToProperCase.Text = "All Proper Case";
            this.btnSetAllBookKeepToProperCase.TabIndex = 14;
            // 
            // grpWorkingHour
            // 
            this.grpWorkingHour.Controls.Add(this.rBtnUseWorkingHour);
            this.grpWorkingHour.Controls.Add(this.rBtnUseWorkingHourDesc);
            this.grpWorkingHour.Controls.Add(this.panelCUseWorkingHour);
            this.grpWorkingHour.Controls.Add(this.panelCUseWorkingHourDesc);
            this.grpWorkingHour.Location = new System.Drawing.Point(8, 296);
            this.grpWorkingHour.Name = "grpWorkingHour";
            this.grpWorkingHour.Size = new System.Drawing.Size(560, 210);
            this.grpWorkingHour.Text = "Working Hours";
            this.grpWorkingHour.TabIndex = 1;
            // 
            // rBtnUseWorkingHour
            // 
            this.rBtnUseWorkingHour.Location = new System.Drawing.Point(13, 24);
            this.rBtnUseWorkingHour.Name = "rBtnUseWorkingHour";
            this.rBtnUseWorkingHour.Size = new System.Drawing.Size(160, 22);
            this.rBtnUseWorkingHour.Text = "Days and hours";
            this.rBtnUseWorkingHour.TabIndex = 0;
            // 
            // rBtnUseWorkingHourDesc
            // 
            this.rBtnUseWorkingHourDesc.Location = new System.Drawing.Point(180, 24);
            this.rBtnUseWorkingHourDesc.Name = "rBtnUseWorkingHourDesc";
            this.rBtnUseWorkingHourDesc.Size = new System.Drawing.Size(160, 22);
            this.rBtnUseWorkingHourDesc.Text = "Description";
            this.rBtnUseWorkingHourDesc.TabIndex = 1;
            // 
            // panelCUseWorkingHour
            // 
            this.panelCUseWorkingHour.Controls.Add(this.lblWorkDay);
            this.panelCUseWorkingHour.Controls.Add(this.cbFromWorkDay);
            this.panelCUseWorkingHour.Controls.Add(this.lblToWorkDay);
            this.panelCUseWorkingHour.Controls.Add(this.cbToWorkDay);
            this.panelCUseWorkingHour.Controls.Add(this.lblWorkHour);
            this.panelCUseWorkingHour.Controls.Add(this.dtFromWorkHour);
            this.panelCUseWorkingHour.Controls.Add(this.lblToWorkHour);
            this.panelCUseWorkingHour.Controls.Add(this.dtToWorkHour);
            this.panelCUseWorkingHour.Controls.Add(this.chkUseSecondWorkDate);
            this.panelCUseWorkingHour.Controls.Add(this.panelSecondWorkDay);
            this.panelCUseWorkingHour.Location = new System.Drawing.Point(13, 51);
            this.panelCUseWorkingHour.Name = "panelCUseWorkingHour";
            this.panelCUseWorkingHour.Size = new System.Drawing.Size(530, 150);
            this.panelCUseWorkingHour.TabIndex = 2;
            // 
            // panelCUseWorkingHourDesc
            // 
            this.panelCUseWorkingHourDesc.Controls.Add(this.lblWorkingHourDesc);
            this.panelCUseWorkingHourDesc.Controls.Add(this.txtWorkingHourDesc);
            this.panelCUseWorkingHourDesc.Location = new System.Drawing.Point(13, 51);
            this.panelCUseWorkingHourDesc.Name = "panelCUseWorkingHourDesc";
            this.panelCUseWorkingHourDesc.Size = new System.Drawing.Size(530, 150);
            this.panelCUseWorkingHourDesc.TabIndex = 3;
            // 
            // lblWorkDay
            // 
            this.lblWorkDay.Location = new System.Drawing.Point(6, 9);
            this.lblWorkDay.Name = "lblWorkDay";
            this.lblWorkDay.Size = new System.Drawing.Size(56, 18);
            this.lblWorkDay.Text = "Work Day";
            this.lblWorkDay.AutoSize = true;
            this.lblWorkDay.TabIndex = 0;
            // 
            // cbFromWorkDay
            // 
            this.cbFromWorkDay.Location = new System.Drawing.Point(90, 6);
            this.cbFromWorkDay.Name = "cbFromWorkDay";
            this.cbFromWorkDay.Size = new System.Drawing.Size(100, 22);
            this.cbFromWorkDay.Items.AddRange(new object[] {"Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday"});
            this.cbFromWorkDay.TabIndex = 1;
            // 
            // lblToWorkDay
            // 
            this.lblToWorkDay.Location = new System.Drawing.Point(196, 9);
            this.lblToWorkDay.Name = "lblToWorkDay";
            this.lblToWorkDay.Size = new System.Drawing.Size(20, 18);
            this.lblToWorkDay.Text = "to";
            this.lblToWorkDay.AutoSize = true;
            this.lblToWorkDay.TabIndex = 2;
            // 
            // cbToWorkDay
            // 
            this.cbToWorkDay.Location = new System.Drawing.Point(220, 6);
            this.cbToWorkDay.Name = "cbToWorkDay";
            this.cbToWorkDay.Size = new System.Drawing.Size(100, 22);
            this.cbToWorkDay.Items.AddRange(new object[] {"Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday"});
            this.cbToWorkDay.TabIndex = 3;
            // 
            // lblWorkHour
            // 
            this.lblWorkHour.Location = new System.Drawing.Point(6, 37);
            this.lblWorkHour.Name = "lblWorkHour";
            this.lblWorkHour.Size = new System.Drawing.Size(63, 18);
            this.lblWorkHour.Text = "Work Hour";
            this.lblWorkHour.AutoSize = true;
            this.lblWorkHour.TabIndex = 4;
            // 
            // dtFromWorkHour
            // 
            this.dtFromWorkHour.Location = new System.Drawing.Point(90, 34);
            this.dtFromWorkHour.Name = "dtFromWorkHour";
            this.dtFromWorkHour.Size = new System.Drawing.Size(100, 22);
            this.dtFromWorkHour.ShowCheckBox = true;
            this.dtFromWorkHour.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtFromWorkHour.ShowUpDown = true;
            this.dtFromWorkHour.TabIndex = 5;
            // 
            // lblToWorkHour
            // 
            this.lblToWorkHour.Location = new System.Drawing.Point(196, 37);
            this.lblToWorkHour.Name = "lblToWorkHour";
            this.lblToWorkHour.Size = new System.Drawing.Size(20, 18);
            this.lblToWorkHour.Text = "to";
            this.lblToWorkHour.AutoSize = true;
            this.lblToWorkHour.TabIndex = 6;
            // 
            // dtToWorkHour
            // 
            this.dtToWorkHour.Location = new System.Drawing.Point(220, 34);
            this.dtToWorkHour.Name = "dtToWorkHour";
            this.dtToWorkHour.Size = new System.Drawing.Size(100, 22);
            this.dtToWorkHour.ShowCheckBox = true;
            this.dtToWorkHour.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtToWorkHour.ShowUpDown = true;
            this.dtToWorkHour.TabIndex = 7;
            // 
            // chkUseSecondWorkDate
            // 
            this.chkUseSecondWorkDate.Location = new System.Drawing.Point(6, 62);
            this.chkUseSecondWorkDate.Name = "chkUseSecondWorkDate";
            this.chkUseSecondWorkDate.Size = new System.Drawing.Size(200, 22);
            this.chkUseSecondWorkDate.Text = "Second work day";
            this.chkUseSecondWorkDate.TabIndex = 8;
            // 
            // panelSecondWorkDay
            // 
            this.panelSecondWorkDay.Controls.Add(this.lblSecondWorkDay);
            this.panelSecondWorkDay.Controls.Add(this.cbElrotorFromWorkDay);
            this.panelSecondWorkDay.Controls.Add(this.lblToSecondWorkDay);
            this.panelSecondWorkDay.Controls.Add(this.cbElrotorToWorkDay);
            this.panelSecondWorkDay.Controls.Add(this.lblSecondWorkHour);
            this.panelSecondWorkDay.Controls.Add(this.dtElrotorFromWorkHour);
            this.panelSecondWorkDay.Controls.Add(this.lblToSecondWorkHour);
            this.panelSecondWorkDay.Controls.Add(this.dtElrotorToWorkHour);
            this.panelSecondWorkDay.Location = new System.Drawing.Point(0, 86);
            this.panelSecondWorkDay.Name = "panelSecondWorkDay";
            this.panelSecondWorkDay.Size = new System.Drawing.Size(520, 60);
            this.panelSecondWorkDay.TabIndex = 9;
            // 
            // lblSecondWorkDay
            // 
            this.lblSecondWorkDay.Location = new System.Drawing.Point(6, 9);
            this.lblSecondWorkDay.Name = "lblSecondWorkDay";
            this.lblSecondWorkDay.Size = new System.Drawing.Size(56, 18);
            this.lblSecondWorkDay.Text = "Work Day";
            this.lblSecondWorkDay.AutoSize = true;
            this.lblSecondWorkDay.TabIndex = 0;
            // 
            // cbElrotorFromWorkDay
            // 
            this.cbElrotorFromWorkDay.Location = new System.Drawing.Point(90, 6);
            this.cbElrotorFromWorkDay.Name = "cbElrotorFromWorkDay";
            this.cbElrotorFromWorkDay.Size = new System.Drawing.Size(100, 22);
            this.cbElrotorFromWorkDay.Items.AddRange(new object[] {"Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday"});
            this.cbElrotorFromWorkDay.TabIndex = 1;
            // 
            // lblToSecondWorkDay
            // 
            this.lblToSecondWorkDay.Location = new System.Drawing.Point(196, 9);
            this.lblToSecondWorkDay.Name = "lblToSecondWorkDay";
            this.lblToSecondWorkDay.Size = new System.Drawing.Size(20, 18);
            this.lblToSecondWorkDay.Text = "to";
            this.lblToSecondWorkDay.AutoSize = true;
            this.lblToSecondWorkDay.TabIndex = 2;
            // 
            // cbElrotorToWorkDay
            // 
            this.cbElrotorToWorkDay.Location = new System.Drawing.Point(220, 6);
            this.cbElrotorToWorkDay.Name = "cbElrotorToWorkDay";
            this.cbElrotorToWorkDay.Size = new System.Drawing.Size(100, 22);
            this.cbElrotorToWorkDay.Items.AddRange(new object[] {"Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday"});
            this.cbElrotorToWorkDay.TabIndex = 3;
            // 
            // lblSecondWorkHour
            // 
            this.lblSecondWorkHour.Location = new System.Drawing.Point(6, 37);
            this.lblSecondWorkHour.Name = "lblSecondWorkHour";
            this.lblSecondWorkHour.Size = new System.Drawing.Size(63, 18);
            this.lblSecondWorkHour.Text = "Work Hour";
            this.lblSecondWorkHour.AutoSize = true;
            this.lblSecondWorkHour.TabIndex = 4;
            // 
            // dtElrotorFromWorkHour
            // 
            this.dtElrotorFromWorkHour.Location = new System.Drawing.Point(90, 34);
            this.dtElrotorFromWorkHour.Name = "dtElrotorFromWorkHour";
            this.dtElrotorFromWorkHour.Size = new System.Drawing.Size(100, 22);
            this.dtElrotorFromWorkHour.ShowCheckBox = true;
            this.dtElrotorFromWorkHour.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtElrotorFromWorkHour.ShowUpDown = true;
            this.dtElrotorFromWorkHour.TabIndex = 5;
            // 
            // lblToSecondWorkHour
            // 
            this.lblToSecondWorkHour.Location = new System.Drawing.Point(196, 37);
            this.lblToSecondWorkHour.Name = "lblToSecondWorkHour";
            this.lblToSecondWorkHour.Size = new System.Drawing.Size(20, 18);
            this.lblToSecondWorkHour.Text = "to";
            this.lblToSecondWorkHour.AutoSize = true;
            this.lblToSecondWorkHour.TabIndex = 6;
            // 
            // dtElrotorToWorkHour
            // 
            this.dtElrotorToWorkHour.Location = new System.Drawing.Point(220, 34);
            this.dtElrotorToWorkHour.Name = "dtElrotorToWorkHour";
            this.dtElrotorToWorkHour.Size = new System.Drawing.Size(100, 22);
            this.dtElrotorToWorkHour.ShowCheckBox = true;
            this.dtElrotorToWorkHour.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtElrotorToWorkHour.ShowUpDown = true;
            this.dtElrotorToWorkHour.TabIndex = 7;
            // 
            // lblWorkingHourDesc
            // 
            this.lblWorkingHourDesc.Location = new System.Drawing.Point(6, 6);
            this.lblWorkingHourDesc.Name = "lblWorkingHourDesc";
            this.lblWorkingHourDesc.Size = new System.Drawing.Size(168, 18);
            this.lblWorkingHourDesc.Text = "Working hours as printed";
            this.lblWorkingHourDesc.AutoSize = true;
            this.lblWorkingHourDesc.TabIndex = 0;
            // 
            // txtWorkingHourDesc
            // 
            this.txtWorkingHourDesc.Location = new System.Drawing.Point(6, 26);
            this.txtWorkingHourDesc.Name = "txtWorkingHourDesc";
            this.txtWorkingHourDesc.Size = new System.Drawing.Size(510, 110);
            this.txtWorkingHourDesc.TabIndex = 1;
            // 
            // llblAddNatureBusiness
            // 
            this.llblAddNatureBusiness.Location = new System.Drawing.Point(8, 10);
            this.llblAddNatureBusiness.Name = "llblAddNatureBusiness";
            this.llblAddNatureBusiness.Size = new System.Drawing.Size(90, 18);
            this.llblAddNatureBusiness.Text = "Add";
            this.llblAddNatureBusiness.TabIndex = 0;
            // 
            // llblEditNatureBusiness
            // 
            this.llblEditNatureBusiness.Location = new System.Drawing.Point(110, 10);
            this.llblEditNatureBusiness.Name = "llblEditNatureBusiness";
            this.llblEditNatureBusiness.Size = new System.Drawing.Size(90, 18);
            this.llblEditNatureBusiness.Text = "Edit";
            this.llblEditNatureBusiness.TabIndex = 1;
            // 
            // llblDeleteNatureBusiness
            // 
            this.llblDeleteNatureBusiness.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteNatureBusiness.Name = "llblDeleteNatureBusiness";
            this.llblDeleteNatureBusiness.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteNatureBusiness.Text = "Delete";
            this.llblDeleteNatureBusiness.TabIndex = 2;
            // 
            // gCCompanyNatureBusiness
            // 
            this.gCCompanyNatureBusiness.MainView = this.gridViewNatureBusiness;
            this.gCCompanyNatureBusiness.Location = new System.Drawing.Point(8, 36);
            this.gCCompanyNatureBusiness.Name = "gCCompanyNatureBusiness";
            this.gCCompanyNatureBusiness.Size = new System.Drawing.Size(920, 456);
            this.gCCompanyNatureBusiness.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewNatureBusiness});
            this.gCCompanyNatureBusiness.TabIndex = 3;
            // 
            // llblAddDirector
            // 
            this.llblAddDirector.Location = new System.Drawing.Point(8, 10);
            this.llblAddDirector.Name = "llblAddDirector";
            this.llblAddDirector.Size = new System.Drawing.Size(90, 18);
            this.llblAddDirector.Text = "Add Director";
            this.llblAddDirector.TabIndex = 0;
            // 
            // llblEditDirector
            // 
            this.llblEditDirector.Location = new System.Drawing.Point(110, 10);
            this.llblEditDirector.Name = "llblEditDirector";
            this.llblEditDirector.Size = new System.Drawing.Size(90, 18);
            this.llblEditDirector.Text = "Edit Director";
            this.llblEditDirector.TabIndex = 1;
            // 
            // llblDeleteDirector
            // 
            this.llblDeleteDirector.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteDirector.Name = "llblDeleteDirector";
            this.llblDeleteDirector.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteDirector.Text = "Delete Director";
            this.llblDeleteDirector.TabIndex = 2;
            // 
            // chkIsHistoryDirector
            // 
            this.chkIsHistoryDirector.Location = new System.Drawing.Point(330, 8);
            this.chkIsHistoryDirector.Name = "chkIsHistoryDirector";
            this.chkIsHistoryDirector.Size = new System.Drawing.Size(140, 22);
            this.chkIsHistoryDirector.Text = "Show history";
            this.chkIsHistoryDirector.TabIndex = 3;
            // 
            // lblDragDropDirector
            // 
            this.lblDragDropDirector.Location = new System.Drawing.Point(480, 10);
            this.lblDragDropDirector.Name = "lblDragDropDirector";
            this.lblDragDropDirector.Size = new System.Drawing.Size(400, 18);
            this.lblDragDropDirector.Text = "Drag a row up or down to change the order";
            this.lblDragDropDirector.TabIndex = 4;
            // 
            // dgDirectors
            // 
            this.dgDirectors.MainView = this.gridView1;
            this.dgDirectors.Location = new System.Drawing.Point(8, 36);
            this.dgDirectors.Name = "dgDirectors";
            this.dgDirectors.Size = new System.Drawing.Size(920, 456);
            this.dgDirectors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.dgDirectors.TabIndex = 5;
            // 
            // llblAddSecretary
            // 
            this.llblAddSecretary.Location = new System.Drawing.Point(8, 10);
            this.llblAddSecretary.Name = "llblAddSecretary";
            this.llblAddSecretary.Size = new System.Drawing.Size(90, 18);
            this.llblAddSecretary.Text = "Add Secretary";
            this.llblAddSecretary.TabIndex = 0;
            // 
            // llblEditSecretary
            // 
            this.llblEditSecretary.Location = new System.Drawing.Point(110, 10);
            this.llblEditSecretary.Name = "llblEditSecretary";
            this.llblEditSecretary.Size = new System.Drawing.Size(90, 18);
            this.llblEditSecretary.Text = "Edit Secretary";
            this.llblEditSecretary.TabIndex = 1;
            // 
            // llblDeleteSecretary
            // 
            this.llblDeleteSecretary.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteSecretary.Name = "llblDeleteSecretary";
            this.llblDeleteSecretary.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteSecretary.Text = "Delete Secretary";
            this.llblDeleteSecretary.TabIndex = 2;
            // 
            // chkIsHistorySecretary
            // 
            this.chkIsHistorySecretary.Location = new System.Drawing.Point(330, 8);
            this.chkIsHistorySecretary.Name = "chkIsHistorySecretary";
            this.chkIsHistorySecretary.Size = new System.Drawing.Size(140, 22);
            this.chkIsHistorySecretary.Text = "Show history";
            this.chkIsHistorySecretary.TabIndex = 3;
            // 
            // lblDragDropSecretary
            // 
            this.lblDragDropSecretary.Location = new System.Drawing.Point(480, 10);
            this.lblDragDropSecretary.Name = "lblDragDropSecretary";
            this.lblDragDropSecretary.Size = new System.Drawing.Size(400, 18);
            this.lblDragDropSecretary.Text = "Drag a row up or down to change the order";
            this.lblDragDropSecretary.TabIndex = 4;
            // 
            // dgSecretarys
            // 
            this.dgSecretarys.MainView = this.gridView2;
            this.dgSecretarys.Location = new System.Drawing.Point(8, 36);
            this.dgSecretarys.Name = "dgSecretarys";
            this.dgSecretarys.Size = new System.Drawing.Size(920, 456);
            this.dgSecretarys.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.dgSecretarys.TabIndex = 5;
            // 
            // llblAddManager
            // 
            this.llblAddManager.Location = new System.Drawing.Point(8, 10);
            this.llblAddManager.Name = "llblAddManager";
            this.llblAddManager.Size = new System.Drawing.Size(90, 18);
            this.llblAddManager.Text = "Add Manager";
            this.llblAddManager.TabIndex = 0;
            // 
            // llblEditManager
            // 
            this.llblEditManager.Location = new System.Drawing.Point(110, 10);
            this.llblEditManager.Name = "llblEditManager";
            this.llblEditManager.Size = new System.Drawing.Size(90, 18);
            this.llblEditManager.Text = "Edit Manager";
            this.llblEditManager.TabIndex = 1;
            // 
            // llblDeleteManager
            // 
            this.llblDeleteManager.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteManager.Name = "llblDeleteManager";
            this.llblDeleteManager.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteManager.Text = "Delete Manager";
            this.llblDeleteManager.TabIndex = 2;
            // 
            // chkIsHistoryManager
            // 
            this.chkIsHistoryManager.Location = new System.Drawing.Point(330, 8);
            this.chkIsHistoryManager.Name = "chkIsHistoryManager";
            this.chkIsHistoryManager.Size = new System.Drawing.Size(140, 22);
            this.chkIsHistoryManager.Text = "Show history";
            this.chkIsHistoryManager.TabIndex = 3;
            // 
            // lblDragDropManager
            // 
            this.lblDragDropManager.Location = new System.Drawing.Point(480, 10);
            this.lblDragDropManager.Name = "lblDragDropManager";
            this.lblDragDropManager.Size = new System.Drawing.Size(400, 18);
            this.lblDragDropManager.Text = "Drag a row up or down to change the order";
            this.lblDragDropManager.TabIndex = 4;
            // 
            // dgManagers
            // 
            this.dgManagers.MainView = this.gridViewManager;
            this.dgManagers.Location = new System.Drawing.Point(8, 36);
            this.dgManagers.Name = "dgManagers";
            this.dgManagers.Size = new System.Drawing.Size(920, 456);
            this.dgManagers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewManager});
            this.dgManagers.TabIndex = 5;
            // 
            // llblAddMember
            // 
            this.llblAddMember.Location = new System.Drawing.Point(8, 10);
            this.llblAddMember.Name = "llblAddMember";
            this.llblAddMember.Size = new System.Drawing.Size(90, 18);
            this.llblAddMember.Text = "Add Member";
            this.llblAddMember.TabIndex = 0;
            // 
            // llblEditMember
            // 
            this.llblEditMember.Location = new System.Drawing.Point(110, 10);
            this.llblEditMember.Name = "llblEditMember";
            this.llblEditMember.Size = new System.Drawing.Size(90, 18);
            this.llblEditMember.Text = "Edit Member";
            this.llblEditMember.TabIndex = 1;
            // 
            // llblDeleteMember
            // 
            this.llblDeleteMember.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteMember.Name = "llblDeleteMember";
            this.llblDeleteMember.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteMember.Text = "Delete Member";
            this.llblDeleteMember.TabIndex = 2;
            // 
            // chkIsHistory
            // 
            this.chkIsHistory.Location = new System.Drawing.Point(330, 8);
            this.chkIsHistory.Name = "chkIsHistory";
            this.chkIsHistory.Size = new System.Drawing.Size(140, 22);
            this.chkIsHistory.Text = "Show history";
            this.chkIsHistory.TabIndex = 3;
            // 
            // gridControlMember
            // 
            this.gridControlMember.MainView = this.gridViewMember;
            this.gridControlMember.Location = new System.Drawing.Point(8, 36);
            this.gridControlMember.Name = "gridControlMember";
            this.gridControlMember.Size = new System.Drawing.Size(920, 456);
            this.gridControlMember.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMember});
            this.gridControlMember.TabIndex = 4;
            // 
            // llblAddAuditor
            // 
            this.llblAddAuditor.Location = new System.Drawing.Point(8, 10);
            this.llblAddAuditor.Name = "llblAddAuditor";
            this.llblAddAuditor.Size = new System.Drawing.Size(90, 18);
            this.llblAddAuditor.Text = "Add Auditor";
            this.llblAddAuditor.TabIndex = 0;
            // 
            // llblEditAuditor
            // 
            this.llblEditAuditor.Location = new System.Drawing.Point(110, 10);
            this.llblEditAuditor.Name = "llblEditAuditor";
            this.llblEditAuditor.Size = new System.Drawing.Size(90, 18);
            this.llblEditAuditor.Text = "Edit Auditor";
            this.llblEditAuditor.TabIndex = 1;
            // 
            // llblDeleteAuditor
            // 
            this.llblDeleteAuditor.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteAuditor.Name = "llblDeleteAuditor";
            this.llblDeleteAuditor.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteAuditor.Text = "Delete Auditor";
            this.llblDeleteAuditor.TabIndex = 2;
            // 
            // chkIsHistoryAuditor
            // 
            this.chkIsHistoryAuditor.Location = new System.Drawing.Point(330, 8);
            this.chkIsHistoryAuditor.Name = "chkIsHistoryAuditor";
            this.chkIsHistoryAuditor.Size = new System.Drawing.Size(140, 22);
            this.chkIsHistoryAuditor.Text = "Show history";
            this.chkIsHistoryAuditor.TabIndex = 3;
            // 
            // dgAuditors
            // 
            this.dgAuditors.MainView = this.gridViewAuditor;
            this.dgAuditors.Location = new System.Drawing.Point(8, 36);
            this.dgAuditors.Name = "dgAuditors";
            this.dgAuditors.Size = new System.Drawing.Size(920, 456);
            this.dgAuditors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAuditor});
            this.dgAuditors.TabIndex = 4;
            // 
            // llblAddTaxAgent
            // 
            this.llblAddTaxAgent.Location = new System.Drawing.Point(8, 10);
            this.llblAddTaxAgent.Name = "llblAddTaxAgent";
            this.llblAddTaxAgent.Size = new System.Drawing.Size(90, 18);
            this.llblAddTaxAgent.Text = "Add Tax Agent";
            this.llblAddTaxAgent.TabIndex = 0;
            // 
            // llblEditTaxAgent
            // 
            this.llblEditTaxAgent.Location = new System.Drawing.Point(110, 10);
            this.llblEditTaxAgent.Name = "llblEditTaxAgent";
            this.llblEditTaxAgent.Size = new System.Drawing.Size(90, 18);
            this.llblEditTaxAgent.Text = "Edit Tax Agent";
            this.llblEditTaxAgent.TabIndex = 1;
            // 
            // llblDeleteTaxAgent
            // 
            this.llblDeleteTaxAgent.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteTaxAgent.Name = "llblDeleteTaxAgent";
            this.llblDeleteTaxAgent.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteTaxAgent.Text = "Delete Tax Agent";
            this.llblDeleteTaxAgent.TabIndex = 2;
            // 
            // chkIsHistoryTaxAgent
            // 
            this.chkIsHistoryTaxAgent.Location = new System.Drawing.Point(330, 8);
            this.chkIsHistoryTaxAgent.Name = "chkIsHistoryTaxAgent";
            this.chkIsHistoryTaxAgent.Size = new System.Drawing.Size(140, 22);
            this.chkIsHistoryTaxAgent.Text = "Show history";
            this.chkIsHistoryTaxAgent.TabIndex = 3;
            // 
            // dgTaxAgents
            // 
            this.dgTaxAgents.MainView = this.gridViewTaxAgent;
            this.dgTaxAgents.Location = new System.Drawing.Point(8, 36);
            this.dgTaxAgents.Name = "dgTaxAgents";
            this.dgTaxAgents.Size = new System.Drawing.Size(920, 456);
            this.dgTaxAgents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTaxAgent});
            this.dgTaxAgents.TabIndex = 4;
            // 
            // llblAddCharge
            // 
            this.llblAddCharge.Location = new System.Drawing.Point(8, 10);
            this.llblAddCharge.Name = "llblAddCharge";
            this.llblAddCharge.Size = new System.Drawing.Size(90, 18);
            this.llblAddCharge.Text = "Add Charge";
            this.llblAddCharge.TabIndex = 0;
            // 
            // llblEditCharge
            // 
            this.llblEditCharge.Location = new System.Drawing.Point(110, 10);
            this.llblEditCharge.Name = "llblEditCharge";
            this.llblEditCharge.Size = new System.Drawing.Size(90, 18);
            this.llblEditCharge.Text = "Edit Charge";
            this.llblEditCharge.TabIndex = 1;
            // 
            // llblDeleteCharge
            // 
            this.llblDeleteCharge.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteCharge.Name = "llblDeleteCharge";
            this.llblDeleteCharge.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteCharge.Text = "Delete Charge";
            this.llblDeleteCharge.TabIndex = 2;
            // 
            // chkIsHistoryCharge
            // 
            this.chkIsHistoryCharge.Location = new System.Drawing.Point(330, 8);
            this.chkIsHistoryCharge.Name = "chkIsHistoryCharge";
            this.chkIsHistoryCharge.Size = new System.Drawing.Size(140, 22);
            this.chkIsHistoryCharge.Text = "Show history";
            this.chkIsHistoryCharge.TabIndex = 3;
            // 
            // dgCompanyCharges
            // 
            this.dgCompanyCharges.MainView = this.gridViewCharge;
            this.dgCompanyCharges.Location = new System.Drawing.Point(8, 36);
            this.dgCompanyCharges.Name = "dgCompanyCharges";
            this.dgCompanyCharges.Size = new System.Drawing.Size(920, 456);
            this.dgCompanyCharges.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCharge});
            this.dgCompanyCharges.TabIndex = 4;
            // 
            // llblAddOpenBank
            // 
            this.llblAddOpenBank.Location = new System.Drawing.Point(8, 10);
            this.llblAddOpenBank.Name = "llblAddOpenBank";
            this.llblAddOpenBank.Size = new System.Drawing.Size(90, 18);
            this.llblAddOpenBank.Text = "Add Account";
            this.llblAddOpenBank.TabIndex = 0;
            // 
            // llblEditOpenBank
            // 
            this.llblEditOpenBank.Location = new System.Drawing.Point(110, 10);
            this.llblEditOpenBank.Name = "llblEditOpenBank";
            this.llblEditOpenBank.Size = new System.Drawing.Size(90, 18);
            this.llblEditOpenBank.Text = "Edit Account";
            this.llblEditOpenBank.TabIndex = 1;
            // 
            // llblDeleteOpenBank
            // 
            this.llblDeleteOpenBank.Location = new System.Drawing.Point(212, 10);
            this.llblDeleteOpenBank.Name = "llblDeleteOpenBank";
            this.llblDeleteOpenBank.Size = new System.Drawing.Size(100, 18);
            this.llblDeleteOpenBank.Text = "Delete Account";
            this.llblDeleteOpenBank.TabIndex = 2;
            // 
            // chkIsHistoryOpenBank
            // 
            this.chkIsHistoryOpenBank.Location = new System.Drawing.Point(330, 8);
            this.chkIsHistoryOpenBank.Name = "chkIsHistoryOpenBank";
            this.chkIsHistoryOpenBank.Size = new System.Drawing.Size(140, 22);
            this.chkIsHistoryOpenBank.Text = "Show closed accounts";
            this.chkIsHistoryOpenBank.TabIndex = 3;
            // 
            // gridControlOpenBank
            // 
            this.gridControlOpenBank.MainView = this.gridViewOpenBank;
            this.gridControlOpenBank.Location = new System.Drawing.Point(8, 36);
            this.gridControlOpenBank.Name = "gridControlOpenBank";
            this.gridControlOpenBank.Size = new System.Drawing.Size(920, 456);
            this.gridControlOpenBank.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOpenBank});
            this.gridControlOpenBank.TabIndex = 4;
            // 
            // grpOrdinary
            // 
            this.grpOrdinary.Controls.Add(this.lblAuthoriseCapitalOrdinary);
            this.grpOrdinary.Controls.Add(this.txtAuthoriseCapitalOrdinary);
            this.grpOrdinary.Controls.Add(this.lblParValueOrdinary);
            this.grpOrdinary.Controls.Add(this.txtParValueOrdinary);
            this.grpOrdinary.Controls.Add(this.lblUnitShareOrdinaryCaption);
            this.grpOrdinary.Controls.Add(this.lblUnitShareOrdinary);
            this.grpOrdinary.Controls.Add(this.lblPaidUpCapitalOrdinary);
            this.grpOrdinary.Controls.Add(this.txtPaidUpCapitalOrdinary);
            this.grpOrdinary.Location = new System.Drawing.Point(8, 8);
            this.grpOrdinary.Name = "grpOrdinary";
            this.grpOrdinary.Size = new System.Drawing.Size(440, 160);
            this.grpOrdinary.Text = "Ordinary Shares";
            this.grpOrdinary.TabIndex = 0;
            // 
            // lblAuthoriseCapitalOrdinary
            // 
            this.lblAuthoriseCapitalOrdinary.Location = new System.Drawing.Point(10, 31);
            this.lblAuthoriseCapitalOrdinary.Name = "lblAuthoriseCapitalOrdinary";
            this.lblAuthoriseCapitalOrdinary.Size = new System.Drawing.Size(126, 18);
            this.lblAuthoriseCapitalOrdinary.Text = "Authorised Capital";
            this.lblAuthoriseCapitalOrdinary.AutoSize = true;
            this.lblAuthoriseCapitalOrdinary.TabIndex = 0;
            // 
            // txtAuthoriseCapitalOrdinary
            // 
            this.txtAuthoriseCapitalOrdinary.Location = new System.Drawing.Point(160, 28);
            this.txtAuthoriseCapitalOrdinary.Name = "txtAuthoriseCapitalOrdinary";
            this.txtAuthoriseCapitalOrdinary.Size = new System.Drawing.Size(140, 22);
            this.txtAuthoriseCapitalOrdinary.TabIndex = 1;
            // 
            // lblParValueOrdinary
            // 
            this.lblParValueOrdinary.Location = new System.Drawing.Point(10, 59);
            this.lblParValueOrdinary.Name = "lblParValueOrdinary";
            this.lblParValueOrdinary.Size = new System.Drawing.Size(63, 18);
            this.lblParValueOrdinary.Text = "Par Value";
            this.lblParValueOrdinary.AutoSize = true;
            this.lblParValueOrdinary.TabIndex = 2;
            // 
            // txtParValueOrdinary
            // 
            this.txtParValueOrdinary.Location = new System.Drawing.Point(160, 56);
            this.txtParValueOrdinary.Name = "txtParValueOrdinary";
            this.txtParValueOrdinary.Size = new System.Drawing.Size(140, 22);
            this.txtParValueOrdinary.TabIndex = 3;
            // 
            // lblUnitShareOrdinaryCaption
            // 
            this.lblUnitShareOrdinaryCaption.Location = new System.Drawing.Point(10, 87);
            this.lblUnitShareOrdinaryCaption.Name = "lblUnitShareOrdinaryCaption";
            this.lblUnitShareOrdinaryCaption.Size = new System.Drawing.Size(105, 18);
            this.lblUnitShareOrdinaryCaption.Text = "Units of Shares";
            this.lblUnitShareOrdinaryCaption.AutoSize = true;
            this.lblUnitShareOrdinaryCaption.TabIndex = 4;
            // 
            // lblUnitShareOrdinary
            // 
            this.lblUnitShareOrdinary.Location = new System.Drawing.Point(160, 87);
            this.lblUnitShareOrdinary.Name = "lblUnitShareOrdinary";
            this.lblUnitShareOrdinary.Size = new System.Drawing.Size(140, 18);
            this.lblUnitShareOrdinary.TabIndex = 5;
            // 
            // lblPaidUpCapitalOrdinary
            // 
            this.lblPaidUpCapitalOrdinary.Location = new System.Drawing.Point(10, 115);
            this.lblPaidUpCapitalOrdinary.Name = "lblPaidUpCapitalOrdinary";
            this.lblPaidUpCapitalOrdinary.Size = new System.Drawing.Size(105, 18);
            this.lblPaidUpCapitalOrdinary.Text = "Paid-up Capital";
            this.lblPaidUpCapitalOrdinary.AutoSize = true;
            this.lblPaidUpCapitalOrdinary.TabIndex = 6;
            // 
            // txtPaidUpCapitalOrdinary
            // 
            this.txtPaidUpCapitalOrdinary.Location = new System.Drawing.Point(160, 112);
            this.txtPaidUpCapitalOrdinary.Name = "txtPaidUpCapitalOrdinary";
            this.txtPaidUpCapitalOrdinary.Size = new System.Drawing.Size(140, 22);
            this.txtPaidUpCapitalOrdinary.Properties.ReadOnly = true;
            this.txtPaidUpCapitalOrdinary.TabIndex = 7;
            // 
            // grpPreference
            // 
            this.grpPreference.Controls.Add(this.lblAuthoriseCapitalPreference);
            this.grpPreference.Controls.Add(this.txtAuthoriseCapitalPreference);
            this.grpPreference.Controls.Add(this.lblParValuePreference);
            this.grpPreference.Controls.Add(this.txtParValuePreference);
            this.grpPreference.Controls.Add(this.lblUnitSharePreferenceCaption);
            this.grpPreference.Controls.Add(this.lblUnitSharePreference);
            this.grpPreference.Controls.Add(this.lblPaidUpCapitalPreference);
            this.grpPreference.Controls.Add(this.txtPaidUpCapitalPreference);
            this.grpPreference.Controls.Add(this.lblPreferenceText);
            this.grpPreference.Controls.Add(this.txtPreferenceText);
            this.grpPreference.Location = new System.Drawing.Point(460, 8);
            this.grpPreference.Name = "grpPreference";
            this.grpPreference.Size = new System.Drawing.Size(440, 190);
            this.grpPreference.Text = "Preference Shares";
            this.grpPreference.TabIndex = 1;
            // 
            // lblAuthoriseCapitalPreference
            // 
            this.lblAuthoriseCapitalPreference.Location = new System.Drawing.Point(10, 31);
            this.lblAuthoriseCapitalPreference.Name = "lblAuthoriseCapitalPreference";
            this.lblAuthoriseCapitalPreference.Size = new System.Drawing.Size(126, 18);
            this.lblAuthoriseCapitalPreference.Text = "Authorised Capital";
            this.lblAuthoriseCapitalPreference.AutoSize = true;
            this.lblAuthoriseCapitalPreference.TabIndex = 0;
            // 
            // txtAuthoriseCapitalPreference
            // 
            this.txtAuthoriseCapitalPreference.Location = new System.Drawing.Point(160, 28);
            this.txtAuthoriseCapitalPreference.Name = "txtAuthoriseCapitalPreference";
            this.txtAuthoriseCapitalPreference.Size = new System.Drawing.Size(140, 22);
            this.txtAuthoriseCapitalPreference.TabIndex = 1;
            // 
            // lblParValuePreference
            // 
            this.lblParValuePreference.Location = new System.Drawing.Point(10, 59);
            this.lblParValuePreference.Name = "lblParValuePreference";
            this.lblParValuePreference.Size = new System.Drawing.Size(63, 18);
            this.lblParValuePreference.Text = "Par Value";
            this.lblParValuePreference.AutoSize = true;
            this.lblParValuePreference.TabIndex = 2;
            // 
            // txtParValuePreference
            // 
            this.txtParValuePreference.Location = new System.Drawing.Point(160, 56);
            this.txtParValuePreference.Name = "txtParValuePreference";
            this.txtParValuePreference.Size = new System.Drawing.Size(140, 22);
            this.txtParValuePreference.TabIndex = 3;
            // 
            // lblUnitSharePreferenceCaption
            // 
            this.lblUnitSharePreferenceCaption.Location = new System.Drawing.Point(10, 87);
            this.lblUnitSharePreferenceCaption.Name = "lblUnitSharePreferenceCaption";
            this.lblUnitSharePreferenceCaption.Size = new System.Drawing.Size(105, 18);
            this.lblUnitSharePreferenceCaption.Text = "Units of Shares";
            this.lblUnitSharePreferenceCaption.AutoSize = true;
            this.lblUnitSharePreferenceCaption.TabIndex = 4;
            // 
            // lblUnitSharePreference
            // 
            this.lblUnitSharePreference.Location = new System.Drawing.Point(160, 87);
            this.lblUnitSharePreference.Name = "lblUnitSharePreference";
            this.lblUnitSharePreference.Size = new System.Drawing.Size(140, 18);
            this.lblUnitSharePreference.TabIndex = 5;
            // 
            // lblPaidUpCapitalPreference
            // 
            this.lblPaidUpCapitalPreference.Location = new System.Drawing.Point(10, 115);
            this.lblPaidUpCapitalPreference.Name = "lblPaidUpCapitalPreference";
            this.lblPaidUpCapitalPreference.Size = new System.Drawing.Size(105, 18);
            this.lblPaidUpCapitalPreference.Text = "Paid-up Capital";
            this.lblPaidUpCapitalPreference.AutoSize = true;
            this.lblPaidUpCapitalPreference.TabIndex = 6;
            // 
            // txtPaidUpCapitalPreference
            // 
            this.txtPaidUpCapitalPreference.Location = new System.Drawing.Point(160, 112);
            this.txtPaidUpCapitalPreference.Name = "txtPaidUpCapitalPreference";
            this.txtPaidUpCapitalPreference.Size = new System.Drawing.Size(140, 22);
            this.txtPaidUpCapitalPreference.Properties.ReadOnly = true;
            this.txtPaidUpCapitalPreference.TabIndex = 7;
            // 
            // lblPreferenceText
            // 
            this.lblPreferenceText.Location = new System.Drawing.Point(10, 143);
            this.lblPreferenceText.Name = "lblPreferenceText";
            this.lblPreferenceText.Size = new System.Drawing.Size(84, 18);
            this.lblPreferenceText.Text = "Described as";
            this.lblPreferenceText.AutoSize = true;
            this.lblPreferenceText.TabIndex = 8;
            // 
            // txtPreferenceText
            // 
            this.txtPreferenceText.Location = new System.Drawing.Point(160, 140);
            this.txtPreferenceText.Name = "txtPreferenceText";
            this.txtPreferenceText.Size = new System.Drawing.Size(260, 22);
            this.txtPreferenceText.TabIndex = 9;
            // 
            // grpWarrant
            // 
            this.grpWarrant.Controls.Add(this.lblWarrantPrefix);
            this.grpWarrant.Controls.Add(this.txtWarrantPrefix);
            this.grpWarrant.Controls.Add(this.lblNextWarrantNo);
            this.grpWarrant.Controls.Add(this.txtNextWarrantNo);
            this.grpWarrant.Controls.Add(this.lblWarrantSuffix);
            this.grpWarrant.Controls.Add(this.txtWarrantSuffix);
            this.grpWarrant.Controls.Add(this.lblWarrantNoDigit);
            this.grpWarrant.Controls.Add(this.cbWarrantNoDigit);
            this.grpWarrant.Controls.Add(this.lblSampleWarrantNumberCaption);
            this.grpWarrant.Controls.Add(this.lblSampleWarrantNumber);
            this.grpWarrant.Location = new System.Drawing.Point(8, 8);
            this.grpWarrant.Name = "grpWarrant";
            this.grpWarrant.Size = new System.Drawing.Size(440, 150);
            this.grpWarrant.Text = "Warrant Number";
            this.grpWarrant.TabIndex = 0;
            // 
            // lblWarrantPrefix
            // 
            this.lblWarrantPrefix.Location = new System.Drawing.Point(10, 31);
            this.lblWarrantPrefix.Name = "lblWarrantPrefix";
            this.lblWarrantPrefix.Size = new System.Drawing.Size(42, 18);
            this.lblWarrantPrefix.Text = "Prefix";
            this.lblWarrantPrefix.AutoSize = true;
            this.lblWarrantPrefix.TabIndex = 0;
            // 
            // txtWarrantPrefix
            // 
            this.txtWarrantPrefix.Location = new System.Drawing.Point(130, 28);
            this.txtWarrantPrefix.Name = "txtWarrantPrefix";
            this.txtWarrantPrefix.Size = new System.Drawing.Size(100, 22);
            this.txtWarrantPrefix.TabIndex = 1;
            // 
            // lblNextWarrantNo
            // 
            this.lblNextWarrantNo.Location = new System.Drawing.Point(10, 59);
            this.lblNextWarrantNo.Name = "lblNextWarrantNo";
            this.lblNextWarrantNo.Size = new System.Drawing.Size(77, 18);
            this.lblNextWarrantNo.Text = "Next Number";
            this.lblNextWarrantNo.AutoSize = true;
            this.lblNextWarrantNo.TabIndex = 2;
            // 
            // txtNextWarrantNo
            // 
            this.txtNextWarrantNo.Location = new System.Drawing.Point(130, 56);
            this.txtNextWarrantNo.Name = "txtNextWarrantNo";
            this.txtNextWarrantNo.Size = new System.Drawing.Size(100, 22);
            this.txtNextWarrantNo.TabIndex = 3;
            // 
            // lblWarrantSuffix
            // 
            this.lblWarrantSuffix.Location = new System.Drawing.Point(10, 87);
            this.lblWarrantSuffix.Name = "lblWarrantSuffix";
            this.lblWarrantSuffix.Size = new System.Drawing.Size(42, 18);
            this.lblWarrantSuffix.Text = "Suffix";
            this.lblWarrantSuffix.AutoSize = true;
            this.lblWarrantSuffix.TabIndex = 4;
            // 
            // txtWarrantSuffix
            // 
            this.txtWarrantSuffix.Location = new System.Drawing.Point(130, 84);
            this.txtWarrantSuffix.Name = "txtWarrantSuffix";
            this.txtWarrantSuffix.Size = new System.Drawing.Size(100, 22);
            this.txtWarrantSuffix.TabIndex = 5;
            // 
            // lblWarrantNoDigit
            // 
            this.lblWarrantNoDigit.Location = new System.Drawing.Point(240, 31);
            this.lblWarrantNoDigit.Name = "lblWarrantNoDigit";
            this.lblWarrantNoDigit.Size = new System.Drawing.Size(42, 18);
            this.lblWarrantNoDigit.Text = "Digits";
            this.lblWarrantNoDigit.AutoSize = true;
            this.lblWarrantNoDigit.TabIndex = 6;
            // 
            // cbWarrantNoDigit
            // 
            this.cbWarrantNoDigit.Location = new System.Drawing.Point(300, 28);
            this.cbWarrantNoDigit.Name = "cbWarrantNoDigit";
            this.cbWarrantNoDigit.Size = new System.Drawing.Size(50, 22);
            this.cbWarrantNoDigit.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9"});
            this.cbWarrantNoDigit.TabIndex = 7;
            // 
            // lblSampleWarrantNumberCaption
            // 
            this.lblSampleWarrantNumberCaption.Location = new System.Drawing.Point(240, 59);
            this.lblSampleWarrantNumberCaption.Name = "lblSampleWarrantNumberCaption";
            this.lblSampleWarrantNumberCaption.Size = new System.Drawing.Size(42, 18);
            this.lblSampleWarrantNumberCaption.Text = "Sample";
            this.lblSampleWarrantNumberCaption.AutoSize = true;
            this.lblSampleWarrantNumberCaption.TabIndex = 8;
            // 
            // lblSampleWarrantNumber
            // 
            this.lblSampleWarrantNumber.Location = new System.Drawing.Point(300, 56);
            this.lblSampleWarrantNumber.Name = "lblSampleWarrantNumber";
            this.lblSampleWarrantNumber.Size = new System.Drawing.Size(120, 22);
            this.lblSampleWarrantNumber.Properties.ReadOnly = true;
            this.lblSampleWarrantNumber.TabIndex = 9;
            // 
            // grpDividend
            // 
            this.grpDividend.Controls.Add(this.lblDividendPrefix);
            this.grpDividend.Controls.Add(this.txtDividendPrefix);
            this.grpDividend.Controls.Add(this.lblNextDividendNo);
            this.grpDividend.Controls.Add(this.txtNextDividendNo);
            this.grpDividend.Controls.Add(this.lblDividendSuffix);
            this.grpDividend.Controls.Add(this.txtDividendSuffix);
            this.grpDividend.Controls.Add(this.lblDividendNoDigit);
            this.grpDividend.Controls.Add(this.cbDividendNoDigit);
            this.grpDividend.Controls.Add(this.lblSampleDividendNumberCaption);
            this.grpDividend.Controls.Add(this.lblSampleDividendNumber);
            this.grpDividend.Location = new System.Drawing.Point(460, 8);
            this.grpDividend.Name = "grpDividend";
            this.grpDividend.Size = new System.Drawing.Size(440, 150);
            this.grpDividend.Text = "Dividend Number";
            this.grpDividend.TabIndex = 1;
            // 
            // lblDividendPrefix
            // 
            this.lblDividendPrefix.Location = new System.Drawing.Point(10, 31);
            this.lblDividendPrefix.Name = "lblDividendPrefix";
            this.lblDividendPrefix.Size = new System.Drawing.Size(42, 18);
            this.lblDividendPrefix.Text = "Prefix";
            this.lblDividendPrefix.AutoSize = true;
            this.lblDividendPrefix.TabIndex = 0;
            // 
            // txtDividendPrefix
            // 
            this.txtDividendPrefix.Location = new System.Drawing.Point(130, 28);
            this.txtDividendPrefix.Name = "txtDividendPrefix";
            this.txtDividendPrefix.Size = new System.Drawing.Size(100, 22);
            this.txtDividendPrefix.TabIndex = 1;
            // 
            // lblNextDividendNo
            // 
            this.lblNextDividendNo.Location = new System.Drawing.Point(10, 59);
            this.lblNextDividendNo.Name = "lblNextDividendNo";
            this.lblNextDividendNo.Size = new System.Drawing.Size(77, 18);
            this.lblNextDividendNo.Text = "Next Number";
            this.lblNextDividendNo.AutoSize = true;
            this.lblNextDividendNo.TabIndex = 2;
            // 
            // txtNextDividendNo
            // 
            this.txtNextDividendNo.Location = new System.Drawing.Point(130, 56);
            this.txtNextDividendNo.Name = "txtNextDividendNo";
            this.txtNextDividendNo.Size = new System.Drawing.Size(100, 22);
            this.txtNextDividendNo.TabIndex = 3;
            // 
            // lblDividendSuffix
            // 
            this.lblDividendSuffix.Location = new System.Drawing.Point(10, 87);
            this.lblDividendSuffix.Name = "lblDividendSuffix";
            this.lblDividendSuffix.Size = new System.Drawing.Size(42, 18);
            this.lblDividendSuffix.Text = "Suffix";
            this.lblDividendSuffix.AutoSize = true;
            this.lblDividendSuffix.TabIndex = 4;
            // 
            // txtDividendSuffix
            // 
            this.txtDividendSuffix.Location = new System.Drawing.Point(130, 84);
            this.txtDividendSuffix.Name = "txtDividendSuffix";
            this.txtDividendSuffix.Size = new System.Drawing.Size(100, 22);
            this.txtDividendSuffix.TabIndex = 5;
            // 
            // lblDividendNoDigit
            // 
            this.lblDividendNoDigit.Location = new System.Drawing.Point(240, 31);
            this.lblDividendNoDigit.Name = "lblDividendNoDigit";
            this.lblDividendNoDigit.Size = new System.Drawing.Size(42, 18);
            this.lblDividendNoDigit.Text = "Digits";
            this.lblDividendNoDigit.AutoSize = true;
            this.lblDividendNoDigit.TabIndex = 6;
            // 
            // cbDividendNoDigit
            // 
            this.cbDividendNoDigit.Location = new System.Drawing.Point(300, 28);
            this.cbDividendNoDigit.Name = "cbDividendNoDigit";
            this.cbDividendNoDigit.Size = new System.Drawing.Size(50, 22);
            this.cbDividendNoDigit.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9"});
            this.cbDividendNoDigit.TabIndex = 7;
            // 
            // lblSampleDividendNumberCaption
            // 
            this.lblSampleDividendNumberCaption.Location = new System.Drawing.Point(240, 59);
            this.lblSampleDividendNumberCaption.Name = "lblSampleDividendNumberCaption";
            this.lblSampleDividendNumberCaption.Size = new System.Drawing.Size(42, 18);
            this.lblSampleDividendNumberCaption.Text = "Sample";
            this.lblSampleDividendNumberCaption.AutoSize = true;
            this.lblSampleDividendNumberCaption.TabIndex = 8;
            // 
            // lblSampleDividendNumber
            // 
            this.lblSampleDividendNumber.Location = new System.Drawing.Point(300, 56);
            this.lblSampleDividendNumber.Name = "lblSampleDividendNumber";
            this.lblSampleDividendNumber.Size = new System.Drawing.Size(120, 22);
            this.lblSampleDividendNumber.Properties.ReadOnly = true;
            this.lblSampleDividendNumber.TabIndex = 9;
            // 
            // lblCertPrefix
            // 
            this.lblCertPrefix.Location = new System.Drawing.Point(8, 173);
            this.lblCertPrefix.Name = "lblCertPrefix";
            this.lblCertPrefix.Size = new System.Drawing.Size(147, 18);
            this.lblCertPrefix.Text = "Certificate No digits";
            this.lblCertPrefix.AutoSize = true;
            this.lblCertPrefix.TabIndex = 2;
            // 
            // cbCertPrefix
            // 
            this.cbCertPrefix.Location = new System.Drawing.Point(158, 170);
            this.cbCertPrefix.Name = "cbCertPrefix";
            this.cbCertPrefix.Size = new System.Drawing.Size(60, 22);
            this.cbCertPrefix.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9"});
            this.cbCertPrefix.TabIndex = 3;
            // 
            // lblChargePrefix
            // 
            this.lblChargePrefix.Location = new System.Drawing.Point(460, 173);
            this.lblChargePrefix.Name = "lblChargePrefix";
            this.lblChargePrefix.Size = new System.Drawing.Size(112, 18);
            this.lblChargePrefix.Text = "Charge No digits";
            this.lblChargePrefix.AutoSize = true;
            this.lblChargePrefix.TabIndex = 4;
            // 
            // cbChargePrefix
            // 
            this.cbChargePrefix.Location = new System.Drawing.Point(610, 170);
            this.cbChargePrefix.Name = "cbChargePrefix";
            this.cbChargePrefix.Size = new System.Drawing.Size(60, 22);
            this.cbChargePrefix.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9"});
            this.cbChargePrefix.TabIndex = 5;
            // 
            // lblArticleNo
            // 
            this.lblArticleNo.Location = new System.Drawing.Point(8, 203);
            this.lblArticleNo.Name = "lblArticleNo";
            this.lblArticleNo.Size = new System.Drawing.Size(70, 18);
            this.lblArticleNo.Text = "Article No";
            this.lblArticleNo.AutoSize = true;
            this.lblArticleNo.TabIndex = 6;
            // 
            // txtArticleNo
            // 
            this.txtArticleNo.Location = new System.Drawing.Point(158, 200);
            this.txtArticleNo.Name = "txtArticleNo";
            this.txtArticleNo.Size = new System.Drawing.Size(560, 22);
            this.txtArticleNo.TabIndex = 7;
            // 
            // picCreateArticleNo
            // 
            this.picCreateArticleNo.Location = new System.Drawing.Point(724, 200);
            this.picCreateArticleNo.Name = "picCreateArticleNo";
            this.picCreateArticleNo.Size = new System.Drawing.Size(110, 22);
            this.picCreateArticleNo.Text = "Article Nos...";
            this.picCreateArticleNo.TabIndex = 8;
            // 
            // lblElectionArticleNo
            // 
            this.lblElectionArticleNo.Location = new System.Drawing.Point(8, 231);
            this.lblElectionArticleNo.Name = "lblElectionArticleNo";
            this.lblElectionArticleNo.Size = new System.Drawing.Size(133, 18);
            this.lblElectionArticleNo.Text = "Election Article No";
            this.lblElectionArticleNo.AutoSize = true;
            this.lblElectionArticleNo.TabIndex = 9;
            // 
            // txtElectionArticleNo
            // 
            this.txtElectionArticleNo.Location = new System.Drawing.Point(158, 228);
            this.txtElectionArticleNo.Name = "txtElectionArticleNo";
            this.txtElectionArticleNo.Size = new System.Drawing.Size(560, 22);
            this.txtElectionArticleNo.TabIndex = 10;
            // 
            // picCreateElectionArticleNo
            // 
            this.picCreateElectionArticleNo.Location = new System.Drawing.Point(724, 228);
            this.picCreateElectionArticleNo.Name = "picCreateElectionArticleNo";
            this.picCreateElectionArticleNo.Size = new System.Drawing.Size(110, 22);
            this.picCreateElectionArticleNo.Text = "Article Nos...";
            this.picCreateElectionArticleNo.TabIndex = 11;
            // 
            // lblDividendList
            // 
            this.lblDividendList.Location = new System.Drawing.Point(8, 10);
            this.lblDividendList.Name = "lblDividendList";
            this.lblDividendList.Size = new System.Drawing.Size(98, 18);
            this.lblDividendList.Text = "Dividends paid";
            this.lblDividendList.AutoSize = true;
            this.lblDividendList.TabIndex = 0;
            // 
            // gridControlDividend
            // 
            this.gridControlDividend.MainView = this.gridViewDividend;
            this.gridControlDividend.Location = new System.Drawing.Point(8, 30);
            this.gridControlDividend.Name = "gridControlDividend";
            this.gridControlDividend.Size = new System.Drawing.Size(920, 462);
            this.gridControlDividend.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDividend});
            this.gridControlDividend.TabIndex = 1;
            // 
            // rBtnCompanyLodge
            // 
            this.rBtnCompanyLodge.Location = new System.Drawing.Point(8, 8);
            this.rBtnCompanyLodge.Name = "rBtnCompanyLodge";
            this.rBtnCompanyLodge.Size = new System.Drawing.Size(220, 22);
            this.rBtnCompanyLodge.Text = "Lodged by a company profile";
            this.rBtnCompanyLodge.TabIndex = 0;
            // 
            // rBtnSelfLodge
            // 
            this.rBtnSelfLodge.Location = new System.Drawing.Point(240, 8);
            this.rBtnSelfLodge.Name = "rBtnSelfLodge";
            this.rBtnSelfLodge.Size = new System.Drawing.Size(220, 22);
            this.rBtnSelfLodge.Text = "Lodged by an agent";
            this.rBtnSelfLodge.TabIndex = 1;
            // 
            // lblLodgeBy
            // 
            this.lblLodgeBy.Location = new System.Drawing.Point(8, 41);
            this.lblLodgeBy.Name = "lblLodgeBy";
            this.lblLodgeBy.Size = new System.Drawing.Size(120, 18);
            this.lblLodgeBy.Text = "Lodge By";
            this.lblLodgeBy.TabIndex = 2;
            // 
            // btnBrProfileId
            // 
            this.btnBrProfileId.Location = new System.Drawing.Point(130, 38);
            this.btnBrProfileId.Name = "btnBrProfileId";
            this.btnBrProfileId.Size = new System.Drawing.Size(70, 22);
            this.btnBrProfileId.Text = "Select...";
            this.btnBrProfileId.TabIndex = 3;
            // 
            // lblLodgeName
            // 
            this.lblLodgeName.Location = new System.Drawing.Point(206, 41);
            this.lblLodgeName.Name = "lblLodgeName";
            this.lblLodgeName.Size = new System.Drawing.Size(400, 18);
            this.lblLodgeName.TabIndex = 4;
            // 
            // panelSelfLodge
            // 
            this.panelSelfLodge.Controls.Add(this.lblSLodgeName);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeName);
            this.panelSelfLodge.Controls.Add(this.btnSearchPerson);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeLicenseNo);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeLicenseNo);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeID);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeID);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeAddress);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeAddress);
            this.panelSelfLodge.Controls.Add(this.btnBrSLodgeAddress);
            this.panelSelfLodge.Controls.Add(this.btnCopyAddressSLodge);
            this.panelSelfLodge.Controls.Add(this.lblSLodgePostCode);
            this.panelSelfLodge.Controls.Add(this.txtSLodgePostCode);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeTown);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeTown);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeState);
            this.panelSelfLodge.Controls.Add(this.cbSLodgeState);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeTelNo);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeTelNo);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeFaxNo);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeFaxNo);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeEmail);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeEmail);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeContactPerson);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeContactPerson);
            this.panelSelfLodge.Controls.Add(this.lblSLodgeExCompanyName);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeExCompanyName);
            this.panelSelfLodge.Controls.Add(this.chkSLodgeIsShowExCompanyNameInRpt);
            this.panelSelfLodge.Location = new System.Drawing.Point(8, 70);
            this.panelSelfLodge.Name = "panelSelfLodge";
            this.panelSelfLodge.Size = new System.Drawing.Size(920, 400);
            this.panelSelfLodge.TabIndex = 5;
            // 
            // lblSLodgeName
            // 
            this.lblSLodgeName.Location = new System.Drawing.Point(8, 11);
            this.lblSLodgeName.Name = "lblSLodgeName";
            this.lblSLodgeName.Size = new System.Drawing.Size(70, 18);
            this.lblSLodgeName.Text = "Agent Name";
            this.lblSLodgeName.AutoSize = true;
            this.lblSLodgeName.TabIndex = 0;
            // 
            // txtSLodgeName
            // 
            this.txtSLodgeName.Location = new System.Drawing.Point(138, 8);
            this.txtSLodgeName.Name = "txtSLodgeName";
            this.txtSLodgeName.Size = new System.Drawing.Size(300, 22);
            this.txtSLodgeName.TabIndex = 1;
            // 
            // btnSearchPerson
            // 
            this.btnSearchPerson.Location = new System.Drawing.Point(444, 8);
            this.btnSearchPerson.Name = "btnSearchPerson";
            this.btnSearchPerson.Size = new System.Drawing.Size(130, 22);
            this.btnSearchPerson.Text = "Search Person...";
            this.btnSearchPerson.TabIndex = 2;
            // 
            // lblSLodgeLicenseNo
            // 
            this.lblSLodgeLicenseNo.Location = new System.Drawing.Point(8, 39);
            this.lblSLodgeLicenseNo.Name = "lblSLodgeLicenseNo";
            this.lblSLodgeLicenseNo.Size = new System.Drawing.Size(70, 18);
            this.lblSLodgeLicenseNo.Text = "Licence No";
            this.lblSLodgeLicenseNo.AutoSize = true;
            this.lblSLodgeLicenseNo.TabIndex = 3;
            // 
            // txtSLodgeLicenseNo
            // 
            this.txtSLodgeLicenseNo.Location = new System.Drawing.Point(138, 36);
            this.txtSLodgeLicenseNo.Name = "txtSLodgeLicenseNo";
            this.txtSLodgeLicenseNo.Size = new System.Drawing.Size(160, 22);
            this.txtSLodgeLicenseNo.TabIndex = 4;
            // 
            // lblSLodgeID
            // 
            this.lblSLodgeID.Location = new System.Drawing.Point(8, 67);
            this.lblSLodgeID.Name = "lblSLodgeID";
            this.lblSLodgeID.Size = new System.Drawing.Size(40, 18);
            this.lblSLodgeID.Text = "ID No";
            this.lblSLodgeID.AutoSize = true;
            this.lblSLodgeID.TabIndex = 5;
            // 
            // txtSLodgeID
            // 
            this.txtSLodgeID.Location = new System.Drawing.Point(138, 64);
            this.txtSLodgeID.Name = "txtSLodgeID";
            this.txtSLodgeID.Size = new System.Drawing.Size(160, 22);
            this.txtSLodgeID.TabIndex = 6;
            // 
            // lblSLodgeAddress
            // 
            this.lblSLodgeAddress.Location = new System.Drawing.Point(8, 95);
            this.lblSLodgeAddress.Name = "lblSLodgeAddress";
            this.lblSLodgeAddress.Size = new System.Drawing.Size(49, 18);
            this.lblSLodgeAddress.Text = "Address";
            this.lblSLodgeAddress.AutoSize = true;
            this.lblSLodgeAddress.TabIndex = 7;
            // 
            // txtSLodgeAddress
            // 
            this.txtSLodgeAddress.Location = new System.Drawing.Point(138, 92);
            this.txtSLodgeAddress.Name = "txtSLodgeAddress";
            this.txtSLodgeAddress.Size = new System.Drawing.Size(300, 70);
            this.txtSLodgeAddress.Multiline = true;
            this.txtSLodgeAddress.TabIndex = 8;
            // 
            // btnBrSLodgeAddress
            // 
            this.btnBrSLodgeAddress.Location = new System.Drawing.Point(444, 92);
            this.btnBrSLodgeAddress.Name = "btnBrSLodgeAddress";
            this.btnBrSLodgeAddress.Size = new System.Drawing.Size(130, 22);
            this.btnBrSLodgeAddress.Text = "Other Address...";
            this.btnBrSLodgeAddress.TabIndex = 9;
            // 
            // btnCopyAddressSLodge
            // 
            this.btnCopyAddressSLodge.Location = new System.Drawing.Point(444, 120);
            this.btnCopyAddressSLodge.Name = "btnCopyAddressSLodge";
            this.btnCopyAddressSLodge.Size = new System.Drawing.Size(130, 22);
            this.btnCopyAddressSLodge.Text = "Copy from...";
            this.btnCopyAddressSLodge.TabIndex = 10;
            // 
            // lblSLodgePostCode
            // 
            this.lblSLodgePostCode.Location = new System.Drawing.Point(8, 171);
            this.lblSLodgePostCode.Name = "lblSLodgePostCode";
            this.lblSLodgePostCode.Size = new System.Drawing.Size(56, 18);
            this.lblSLodgePostCode.Text = "Postcode";
            this.lblSLodgePostCode.AutoSize = true;
            this.lblSLodgePostCode.TabIndex = 11;
            // 
            // txtSLodgePostCode
            // 
            this.txtSLodgePostCode.Location = new System.Drawing.Point(138, 168);
            this.txtSLodgePostCode.Name = "txtSLodgePostCode";
            this.txtSLodgePostCode.Size = new System.Drawing.Size(70, 22);
            this.txtSLodgePostCode.TabIndex = 12;
            // 
            // lblSLodgeTown
            // 
            this.lblSLodgeTown.Location = new System.Drawing.Point(8, 199);
            this.lblSLodgeTown.Name = "lblSLodgeTown";
            this.lblSLodgeTown.Size = new System.Drawing.Size(40, 18);
            this.lblSLodgeTown.Text = "Town";
            this.lblSLodgeTown.AutoSize = true;
            this.lblSLodgeTown.TabIndex = 13;
            // 
            // txtSLodgeTown
            // 
            this.txtSLodgeTown.Location = new System.Drawing.Point(138, 196);
            this.txtSLodgeTown.Name = "txtSLodgeTown";
            this.txtSLodgeTown.Size = new System.Drawing.Size(200, 22);
            this.txtSLodgeTown.TabIndex = 14;
            // 
            // lblSLodgeState
            // 
            this.lblSLodgeState.Location = new System.Drawing.Point(8, 227);
            this.lblSLodgeState.Name = "lblSLodgeState";
            this.lblSLodgeState.Size = new System.Drawing.Size(40, 18);
            this.lblSLodgeState.Text = "State";
            this.lblSLodgeState.AutoSize = true;
            this.lblSLodgeState.TabIndex = 15;
            // 
            // cbSLodgeState
            // 
            this.cbSLodgeState.Location = new System.Drawing.Point(138, 224);
            this.cbSLodgeState.Name = "cbSLodgeState";
            this.cbSLodgeState.Size = new System.Drawing.Size(200, 22);
            this.cbSLodgeState.TabIndex = 16;
            // 
            // lblSLodgeTelNo
            // 
            this.lblSLodgeTelNo.Location = new System.Drawing.Point(8, 255);
            this.lblSLodgeTelNo.Name = "lblSLodgeTelNo";
            this.lblSLodgeTelNo.Size = new System.Drawing.Size(42, 18);
            this.lblSLodgeTelNo.Text = "Tel No";
            this.lblSLodgeTelNo.AutoSize = true;
            this.lblSLodgeTelNo.TabIndex = 17;
            // 
            // txtSLodgeTelNo
            // 
            this.txtSLodgeTelNo.Location = new System.Drawing.Point(138, 252);
            this.txtSLodgeTelNo.Name = "txtSLodgeTelNo";
            this.txtSLodgeTelNo.Size = new System.Drawing.Size(160, 22);
            this.txtSLodgeTelNo.TabIndex = 18;
            // 
            // lblSLodgeFaxNo
            // 
            this.lblSLodgeFaxNo.Location = new System.Drawing.Point(8, 283);
            this.lblSLodgeFaxNo.Name = "lblSLodgeFaxNo";
            this.lblSLodgeFaxNo.Size = new System.Drawing.Size(42, 18);
            this.lblSLodgeFaxNo.Text = "Fax No";
            this.lblSLodgeFaxNo.AutoSize = true;
            this.lblSLodgeFaxNo.TabIndex = 19;
            // 
            // txtSLodgeFaxNo
            // 
            this.txtSLodgeFaxNo.Location = new System.Drawing.Point(138, 280);
            this.txtSLodgeFaxNo.Name = "txtSLodgeFaxNo";
            this.txtSLodgeFaxNo.Size = new System.Drawing.Size(160, 22);
            this.txtSLodgeFaxNo.TabIndex = 20;
            // 
            // lblSLodgeEmail
            // 
            this.lblSLodgeEmail.Location = new System.Drawing.Point(8, 311);
            this.lblSLodgeEmail.Name = "lblSLodgeEmail";
            this.lblSLodgeEmail.Size = new System.Drawing.Size(40, 18);
            this.lblSLodgeEmail.Text = "Email";
            this.lblSLodgeEmail.AutoSize = true;
            this.lblSLodgeEmail.TabIndex = 21;
            // 
            // txtSLodgeEmail
            // 
            this.txtSLodgeEmail.Location = new System.Drawing.Point(138, 308);
            this.txtSLodgeEmail.Name = "txtSLodgeEmail";
            this.txtSLodgeEmail.Size = new System.Drawing.Size(300, 22);
            this.txtSLodgeEmail.TabIndex = 22;
            // 
            // lblSLodgeContactPerson
            // 
            this.lblSLodgeContactPerson.Location = new System.Drawing.Point(8, 339);
            this.lblSLodgeContactPerson.Name = "lblSLodgeContactPerson";
            this.lblSLodgeContactPerson.Size = new System.Drawing.Size(98, 18);
            this.lblSLodgeContactPerson.Text = "Contact Person";
            this.lblSLodgeContactPerson.AutoSize = true;
            this.lblSLodgeContactPerson.TabIndex = 23;
            // 
            // txtSLodgeContactPerson
            // 
            this.txtSLodgeContactPerson.Location = new System.Drawing.Point(138, 336);
            this.txtSLodgeContactPerson.Name = "txtSLodgeContactPerson";
            this.txtSLodgeContactPerson.Size = new System.Drawing.Size(300, 22);
            this.txtSLodgeContactPerson.TabIndex = 24;
            // 
            // lblSLodgeExCompanyName
            // 
            this.lblSLodgeExCompanyName.Location = new System.Drawing.Point(8, 367);
            this.lblSLodgeExCompanyName.Name = "lblSLodgeExCompanyName";
            this.lblSLodgeExCompanyName.Size = new System.Drawing.Size(119, 18);
            this.lblSLodgeExCompanyName.Text = "Former Agent Name";
            this.lblSLodgeExCompanyName.AutoSize = true;
            this.lblSLodgeExCompanyName.TabIndex = 25;
            // 
            // txtSLodgeExCompanyName
            // 
            this.txtSLodgeExCompanyName.Location = new System.Drawing.Point(138, 364);
            this.txtSLodgeExCompanyName.Name = "txtSLodgeExCompanyName";
            this.txtSLodgeExCompanyName.Size = new System.Drawing.Size(300, 22);
            this.txtSLodgeExCompanyName.TabIndex = 26;
            // 
            // chkSLodgeIsShowExCompanyNameInRpt
            // 
            this.chkSLodgeIsShowExCompanyNameInRpt.Location = new System.Drawing.Point(444, 364);
            this.chkSLodgeIsShowExCompanyNameInRpt.Name = "chkSLodgeIsShowExCompanyNameInRpt";
            this.chkSLodgeIsShowExCompanyNameInRpt.Size = new System.Drawing.Size(220, 22);
            this.chkSLodgeIsShowExCompanyNameInRpt.Text = "Show former name in reports";
            this.chkSLodgeIsShowExCompanyNameInRpt.TabIndex = 27;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "No";
            this.gridColumn1.FieldName = "OrderId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nature of Business";
            this.gridColumn2.FieldName = "NBName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 300;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Summary";
            this.gridColumn3.FieldName = "SummaryDesc";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 520;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Director";
            this.gridColumn4.FieldName = "DirectorName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 300;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Appointed";
            this.gridColumn5.FieldName = "AppointDate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 110;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Resigned / Removed";
            this.gridColumn6.FieldName = "RRRRDate";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 130;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Occupation";
            this.gridColumn7.FieldName = "Occupation";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 200;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Secretary";
            this.gridColumn8.FieldName = "SecretaryName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 300;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Licence No";
            this.gridColumn9.FieldName = "SecretaryLicenseNo";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 120;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Appointed";
            this.gridColumn10.FieldName = "AppointDate";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 110;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Resigned / Removed";
            this.gridColumn11.FieldName = "RRDate";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 130;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Manager";
            this.gridColumn12.FieldName = "ManagerName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 300;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Appointed";
            this.gridColumn13.FieldName = "AppointDate";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 110;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Resigned / Removed";
            this.gridColumn14.FieldName = "RRDate";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 130;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Cert No";
            this.gridColumn15.FieldName = "CertNumber";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 80;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Member";
            this.gridColumn16.FieldName = "MemberName";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 300;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Units (cash)";
            this.gridColumn17.FieldName = "UnitShareCash";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 110;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Units (otherwise)";
            this.gridColumn18.FieldName = "UnitShareOtherwise";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn18.Width = 120;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Date In";
            this.gridColumn19.FieldName = "DateIn";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            this.gridColumn19.Width = 100;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Date Out";
            this.gridColumn20.FieldName = "DateOut";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            this.gridColumn20.Width = 100;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Auditor";
            this.gridColumn21.FieldName = "AuditorName";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            this.gridColumn21.Width = 280;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Firm No";
            this.gridColumn22.FieldName = "FirmNo";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 1;
            this.gridColumn22.Width = 100;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Partner";
            this.gridColumn23.FieldName = "PartnerName";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            this.gridColumn23.Width = 200;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Appointed";
            this.gridColumn24.FieldName = "AppointDate";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 3;
            this.gridColumn24.Width = 110;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Resigned / Removed";
            this.gridColumn25.FieldName = "RRDate";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 4;
            this.gridColumn25.Width = 130;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Tax Agent";
            this.gridColumn26.FieldName = "TaxAgentName";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            this.gridColumn26.Width = 300;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Licence No";
            this.gridColumn27.FieldName = "LicenseNo";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            this.gridColumn27.Width = 120;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Appointed";
            this.gridColumn28.FieldName = "AppointDate";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            this.gridColumn28.Width = 110;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Resigned / Removed";
            this.gridColumn29.FieldName = "RRDate";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 3;
            this.gridColumn29.Width = 130;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Charge No";
            this.gridColumn30.FieldName = "ChargeNumber";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            this.gridColumn30.Width = 90;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Chargee";
            this.gridColumn31.FieldName = "NameOfChargee";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 1;
            this.gridColumn31.Width = 280;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Date of Charge";
            this.gridColumn32.FieldName = "DateCharge";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 2;
            this.gridColumn32.Width = 110;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Amount";
            this.gridColumn33.FieldName = "ChargeAmt";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 3;
            this.gridColumn33.Width = 120;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Discharged";
            this.gridColumn34.FieldName = "DateDisCharge";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 4;
            this.gridColumn34.Width = 110;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Account Type";
            this.gridColumn35.FieldName = "OpenTypeName";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 0;
            this.gridColumn35.Width = 120;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Bank";
            this.gridColumn36.FieldName = "BankName";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 1;
            this.gridColumn36.Width = 220;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Branch";
            this.gridColumn37.FieldName = "BankBranch";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 2;
            this.gridColumn37.Width = 160;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Account No";
            this.gridColumn38.FieldName = "AccountNo";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 3;
            this.gridColumn38.Width = 140;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Opened";
            this.gridColumn39.FieldName = "OpenOn";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 4;
            this.gridColumn39.Width = 100;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Closed";
            this.gridColumn40.FieldName = "CloseOn";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 5;
            this.gridColumn40.Width = 100;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Dividend";
            this.gridColumn41.FieldName = "EventName";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 0;
            this.gridColumn41.Width = 300;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Payment Date";
            this.gridColumn42.FieldName = "PaymentDate";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 1;
            this.gridColumn42.Width = 110;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Year End";
            this.gridColumn43.FieldName = "YearEnd";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 2;
            this.gridColumn43.Width = 110;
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
            this.chkFirstAccIsAlarm.CheckedChanged += new System.EventHandler(this.chkFirstIsAlarm_CheckedChanged);
            this.chkSecondAccIsAlarm.CheckedChanged += new System.EventHandler(this.chkSecondIsAlarm_CheckedChanged);
            this.chkThirdAccIsAlarm.CheckedChanged += new System.EventHandler(this.chkThirdIsAlarm_CheckedChanged);
            this.dgManagers.DoubleClick += new System.EventHandler(this.gridControlManager_DoubleClick);
            // 
            // frmCompanyInfo
            // 
            this.ClientSize = new System.Drawing.Size(960, 624);
            this.Controls.Add(this.tabControlDetails);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnConfirmationLetter);
            this.Controls.Add(this.btnReportManA);
            this.Controls.Add(this.btnBacktoPreIncorporation);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompanyInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Company Info";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.tabControlDetails.ResumeLayout(false);
            this.tabPageDetails.ResumeLayout(false);
            this.panelARReminder.ResumeLayout(false);
            this.tabPageAddress.ResumeLayout(false);
            this.xtraTabAddress.ResumeLayout(false);
            this.tabPageRegAddress.ResumeLayout(false);
            this.tabPageBusAddress.ResumeLayout(false);
            this.tabPageBookKeptAddress.ResumeLayout(false);
            this.grpWorkingHour.ResumeLayout(false);
            this.panelCUseWorkingHour.ResumeLayout(false);
            this.panelSecondWorkDay.ResumeLayout(false);
            this.panelCUseWorkingHourDesc.ResumeLayout(false);
            this.tabPageNatureBusiness.ResumeLayout(false);
            this.tabPageDirectors.ResumeLayout(false);
            this.tabPageSecretaries.ResumeLayout(false);
            this.tabPageManagers.ResumeLayout(false);
            this.tabPageMembers.ResumeLayout(false);
            this.tabPageAuditors.ResumeLayout(false);
            this.tabPageTaxAgents.ResumeLayout(false);
            this.tabPageCharges.ResumeLayout(false);
            this.tabPageOpenBank.ResumeLayout(false);
            this.tabPageCapital.ResumeLayout(false);
            this.grpOrdinary.ResumeLayout(false);
            this.grpPreference.ResumeLayout(false);
            this.tabPageNumbering.ResumeLayout(false);
            this.grpWarrant.ResumeLayout(false);
            this.grpDividend.ResumeLayout(false);
            this.tabPageDividend.ResumeLayout(false);
            this.tabPageLodgement.ResumeLayout(false);
            this.panelSelfLodge.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
