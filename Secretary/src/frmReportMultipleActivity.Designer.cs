// Fields of frmReportMultipleActivity and its InitializeComponent.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    partial class frmReportMultipleActivity
    {
        public int actIdDir;
        public int actIdElrotor;
        public int actIdMem;
        public int actSubIdDir;
        public int actSubIdElrotor;
        public int actSubIdMem;
        private DevExpress.XtraEditors.SimpleButton btnCertificate;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.ComboBoxEdit cbDeclareState;
        private System.Windows.Forms.ComboBox cbExtDirector;
        private System.Windows.Forms.ComboBox cbExtSecretary;
        private System.Windows.Forms.ComboBox cbFormDirector;
        private System.Windows.Forms.ComboBox cbFormSecretary;
        public System.DateTime certDate;
        private DevExpress.XtraEditors.CheckEdit chkAllDirectorNSecretary;
        private DevExpress.XtraEditors.CheckEdit chkAllMembers;
        private DevExpress.XtraEditors.CheckEdit chkAllResDirector;
        private DevExpress.XtraEditors.CheckEdit chkIsEGM;
        private DevExpress.XtraEditors.CheckEdit chkUnCheckAllCTC;
        private DevExpress.XtraEditors.CheckEdit chkUnCheckAllForm;
        private DevExpress.XtraEditors.CheckEdit chkUnCheckAllLetter;
        private DevExpress.XtraEditors.CheckEdit chkUnCheckAllMembers;
        private DevExpress.XtraEditors.CheckEdit chkUnCheckAllResDirector;
        public int compId;
        private Secretary.frmReportMultipleActivity.Selection dSelected;
        private DevExpress.XtraGrid.GridControl dgCTC;
        private DevExpress.XtraGrid.GridControl dgFormTypes;
        private DevExpress.XtraGrid.GridControl dgLetterTypes;
        private DevExpress.XtraGrid.GridControl dgMembers;
        private DevExpress.XtraGrid.GridControl dgResDirectors;
        private DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo downHitInfo;
        private string dragName;
        public DsReportType dsFormType = new DsReportType();
        public DsReportType dsLetterType = new DsReportType();
        public DsElrotorActivity dsRptCertificate;
        private DevExpress.XtraEditors.DateEdit dtLetterDate;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCTC;
        private bool haveAGM;
        private bool haveAllotCashMem;
        private bool haveAllotMem;
        private bool haveAllotOtherWiseMem;
        private bool haveAppointAltDir;
        private bool haveAppointAud;
        private bool haveAppointDir;
        private bool haveAppointElrotor;
        private bool haveAppointMDDir;
        private bool haveAppointMan;
        private bool haveAppointTAG;
        private bool haveBookKeptAddress;
        private bool haveCeaseAltDir;
        private bool haveChangeCompanyName;
        private bool haveChangeFinancialYear;
        private bool haveChangeRegAddress;
        private bool haveDeceaseAltDir;
        private bool haveDeceaseAud;
        private bool haveDeceaseDir;
        private bool haveDeceaseElrotor;
        private bool haveDeceaseMan;
        private bool haveDeceaseTAG;
        private bool haveDisCharge;
        private bool haveFirstDirectorMeeting;
        private bool haveFixFinancialYear;
        private bool haveIncAuthoriseCapital;
        private bool haveLossMem;
        private bool haveMeet;
        private bool haveNewRegAddress;
        private bool haveRemovalAud;
        private bool haveRemovalDir;
        private bool haveRemovalElrotor;
        private bool haveRemovalMDDir;
        private bool haveRemovalMan;
        private bool haveRemovalTAG;
        private bool haveResignAltDir;
        private bool haveResignAud;
        private bool haveResignDir;
        private bool haveResignElrotor;
        private bool haveResignMDDir;
        private bool haveResignMan;
        private bool haveResignTAG;
        private bool haveRetireDir;
        private bool haveRevokeDir;
        private bool haveSignCTS;
        private bool haveSplitMem;
        private bool haveTransferMem;
        public bool includePrePrinted;
        private bool isFirst_Director;
        public bool isPreview;
        private bool isPrint;
        public bool isPrintCertificate;
        public bool isPrintCoverLetter;
        public bool isPrintForm;
        public bool isPrintReport;
        public int isSubSetDir;
        public int isSubSetElrotor;
        public int isSubSetMem;
        public DateTime mPostDate;
        public int mPostId;
        private System.Windows.Forms.RadioButton rBtnSignFormByDirector;
        private System.Windows.Forms.RadioButton rBtnSignFormBySecretary;
        private Secretary.Common.DsElrotorActivity.EGMInfoRow rowEGMRow;
        private Secretary.Common.DsElrotorActivity.PrintInfoRow rowPrintInfo;
        private Secretary.Common.DsElrotorActivity.SignExtDirectorRow rowSignExtDirector;
        private Secretary.Common.DsElrotorActivity.SignExtSecretaryRow rowSignExtSecretary;
        private Secretary.Common.DsElrotorActivity.SignFormDirectorRow rowSignFormDirector;
        private Secretary.Common.DsElrotorActivity.SignFormSecretaryRow rowSignFormSecretary;
        private int signExtDirectorPersonId;
        private int signExtSecretaryPersonId;
        private bool signFormByDirector;
        private int signFormDirectorPersonId;
        private int signFormSecretaryPersonId;
        public double signatureHeight;
        private System.Windows.Forms.StatusBar statusBar;
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.TextBox txtDeclareTown;
        private DevExpress.XtraEditors.CalcEdit txtSignatureHeight;
        public bool useSystemCertificate;
        public bool UseAGM;
        public bool UseAuditor;
        public bool UseCharge;
        public bool UseDirector;
        public bool UseDividend;
        public bool UseManager;
        public bool UseMeet;
        public bool UseMember;
        public bool UseOther;
        public bool UseSecretary;
        public bool UseTaxAgent;
        public bool isReloadUI;
        private DevExpress.XtraEditors.PopupContainerEdit pContainerSignatureSetting;
        private DevExpress.XtraEditors.RadioGroup rGrpDirectorSignInThree;
        private DevExpress.XtraEditors.RadioGroup rGrpMemberSignInThree;
        private Secretary.Common.DsReportType.ReportTypeRow rowReportType;
        private int signExtDirectorRaceId;
        private int signExtSecretaryRaceId;
        private int signFormDirectorRaceId;
        private int signFormSecretaryRaceId;
        public bool UseOpenBank;
        public int actIdAud;
        public int actIdDividend;
        public int actIdMan;
        public int actIdOB;
        public int actIdTAG;
        public int actSubIdAud;
        public int actSubIdDividend;
        public int actSubIdMan;
        public int actSubIdOB;
        public int actSubIdTAG;
        public int eventIdDividend;
        public int isSubSetAud;
        public int isSubSetDividend;
        public int isSubSetMan;
        public int isSubSetOB;
        public int isSubSetTAG;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnCoverLetter;
        private DevExpress.XtraEditors.SimpleButton btnEGMInfo;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraTab.XtraTabPage tabPageForm;
        private DevExpress.XtraTab.XtraTabPage tabPageLetter;
        private System.Windows.Forms.GroupBox grpSigners;
        private System.Windows.Forms.Label lblExtDirector;
        private System.Windows.Forms.Label lblExtSecretary;
        private System.Windows.Forms.Label lblFormDirector;
        private System.Windows.Forms.Label lblFormSecretary;
        private System.Windows.Forms.Label lblSignFormBy;
        private System.Windows.Forms.Label lblResDirectors;
        private System.Windows.Forms.Label lblMembers;
        private System.Windows.Forms.Label lblCTC;
        private System.Windows.Forms.Label lblDirectorSignInThree;
        private System.Windows.Forms.Label lblMemberSignInThree;
        private System.Windows.Forms.Label lblLetterDate;
        private System.Windows.Forms.Label lblDeclareTown;
        private System.Windows.Forms.Label lblDeclareState;
        private System.Windows.Forms.Label lblSignatureHeight;
        private System.Windows.Forms.Label lblSignatureSetting;
        private DevExpress.XtraGrid.Columns.GridColumn col3IsSignRes;
        private DevExpress.XtraGrid.Columns.GridColumn col3DirectorName;
        private DevExpress.XtraGrid.Columns.GridColumn col4IsSign;
        private DevExpress.XtraGrid.Columns.GridColumn col4MemberName;
        private DevExpress.XtraGrid.Columns.GridColumn col4RepresentBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCTCIsSignCTC;
        private DevExpress.XtraGrid.Columns.GridColumn colCTCPersonName;
        private DevExpress.XtraGrid.Columns.GridColumn colCTCTitle;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFormTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colFormTypesIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colFormTypesReportName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLetterTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colLetterTypesIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colLetterTypesReportName;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;

        private void InitializeComponent()
        {
            this.btnCertificate = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.cbDeclareState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbExtDirector = new System.Windows.Forms.ComboBox();
            this.cbExtSecretary = new System.Windows.Forms.ComboBox();
            this.cbFormDirector = new System.Windows.Forms.ComboBox();
            this.cbFormSecretary = new System.Windows.Forms.ComboBox();
            this.chkAllDirectorNSecretary = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllMembers = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllResDirector = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsEGM = new DevExpress.XtraEditors.CheckEdit();
            this.chkUnCheckAllCTC = new DevExpress.XtraEditors.CheckEdit();
            this.chkUnCheckAllForm = new DevExpress.XtraEditors.CheckEdit();
            this.chkUnCheckAllLetter = new DevExpress.XtraEditors.CheckEdit();
            this.chkUnCheckAllMembers = new DevExpress.XtraEditors.CheckEdit();
            this.chkUnCheckAllResDirector = new DevExpress.XtraEditors.CheckEdit();
            this.dgCTC = new DevExpress.XtraGrid.GridControl();
            this.dgFormTypes = new DevExpress.XtraGrid.GridControl();
            this.dgLetterTypes = new DevExpress.XtraGrid.GridControl();
            this.dgMembers = new DevExpress.XtraGrid.GridControl();
            this.dgResDirectors = new DevExpress.XtraGrid.GridControl();
            this.dtLetterDate = new DevExpress.XtraEditors.DateEdit();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridViewCTC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rBtnSignFormByDirector = new System.Windows.Forms.RadioButton();
            this.rBtnSignFormBySecretary = new System.Windows.Forms.RadioButton();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController();
            this.txtDeclareTown = new System.Windows.Forms.TextBox();
            this.txtSignatureHeight = new DevExpress.XtraEditors.CalcEdit();
            this.pContainerSignatureSetting = new DevExpress.XtraEditors.PopupContainerEdit();
            this.rGrpDirectorSignInThree = new DevExpress.XtraEditors.RadioGroup();
            this.rGrpMemberSignInThree = new DevExpress.XtraEditors.RadioGroup();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnCoverLetter = new DevExpress.XtraEditors.SimpleButton();
            this.btnEGMInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageForm = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageLetter = new DevExpress.XtraTab.XtraTabPage();
            this.grpSigners = new System.Windows.Forms.GroupBox();
            this.lblExtDirector = new System.Windows.Forms.Label();
            this.lblExtSecretary = new System.Windows.Forms.Label();
            this.lblFormDirector = new System.Windows.Forms.Label();
            this.lblFormSecretary = new System.Windows.Forms.Label();
            this.lblSignFormBy = new System.Windows.Forms.Label();
            this.lblResDirectors = new System.Windows.Forms.Label();
            this.lblMembers = new System.Windows.Forms.Label();
            this.lblCTC = new System.Windows.Forms.Label();
            this.lblDirectorSignInThree = new System.Windows.Forms.Label();
            this.lblMemberSignInThree = new System.Windows.Forms.Label();
            this.lblLetterDate = new System.Windows.Forms.Label();
            this.lblDeclareTown = new System.Windows.Forms.Label();
            this.lblDeclareState = new System.Windows.Forms.Label();
            this.lblSignatureHeight = new System.Windows.Forms.Label();
            this.lblSignatureSetting = new System.Windows.Forms.Label();
            this.col3IsSignRes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3DirectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4IsSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4MemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4RepresentBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTCIsSignCTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTCPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTCTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewFormTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFormTypesIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormTypesReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewLetterTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLetterTypesIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLetterTypesReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.SuspendLayout();
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // tabControl1
            this.tabControl1.Location = new System.Drawing.Point(8, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(360, 440);
            this.Controls.Add(this.tabControl1);
            // tabPageForm
            this.tabPageForm.Name = "tabPageForm";
            this.tabPageForm.Text = "Forms";
            this.tabControl1.TabPages.Add(this.tabPageForm);
            // chkUnCheckAllForm
            this.chkUnCheckAllForm.Location = new System.Drawing.Point(6, 6);
            this.chkUnCheckAllForm.Name = "chkUnCheckAllForm";
            this.chkUnCheckAllForm.Size = new System.Drawing.Size(300, 19);
            this.chkUnCheckAllForm.Text = "Tick / untick all forms";
            this.tabPageForm.Controls.Add(this.chkUnCheckAllForm);
            // dgFormTypes
            this.dgFormTypes.Location = new System.Drawing.Point(6, 30);
            this.dgFormTypes.Name = "dgFormTypes";
            this.dgFormTypes.Size = new System.Drawing.Size(340, 375);
            this.tabPageForm.Controls.Add(this.dgFormTypes);
            // tabPageLetter
            this.tabPageLetter.Name = "tabPageLetter";
            this.tabPageLetter.Text = "Letters / Reports";
            this.tabControl1.TabPages.Add(this.tabPageLetter);
            // chkUnCheckAllLetter
            this.chkUnCheckAllLetter.Location = new System.Drawing.Point(6, 6);
            this.chkUnCheckAllLetter.Name = "chkUnCheckAllLetter";
            this.chkUnCheckAllLetter.Size = new System.Drawing.Size(300, 19);
            this.chkUnCheckAllLetter.Text = "Tick / untick all letters";
            this.tabPageLetter.Controls.Add(this.chkUnCheckAllLetter);
            // dgLetterTypes
            this.dgLetterTypes.Location = new System.Drawing.Point(6, 30);
            this.dgLetterTypes.Name = "dgLetterTypes";
            this.dgLetterTypes.Size = new System.Drawing.Size(340, 375);
            this.tabPageLetter.Controls.Add(this.dgLetterTypes);
            // grpSigners
            this.grpSigners.Location = new System.Drawing.Point(376, 8);
            this.grpSigners.Name = "grpSigners";
            this.grpSigners.Size = new System.Drawing.Size(500, 440);
            this.grpSigners.Text = "Signed By";
            this.Controls.Add(this.grpSigners);
            // lblExtDirector
            this.lblExtDirector.Location = new System.Drawing.Point(10, 22);
            this.lblExtDirector.Name = "lblExtDirector";
            this.lblExtDirector.Size = new System.Drawing.Size(140, 18);
            this.lblExtDirector.Text = "Extract - Director";
            this.grpSigners.Controls.Add(this.lblExtDirector);
            // cbExtDirector
            this.cbExtDirector.Location = new System.Drawing.Point(150, 20);
            this.cbExtDirector.Name = "cbExtDirector";
            this.cbExtDirector.Size = new System.Drawing.Size(200, 21);
            this.cbExtDirector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.grpSigners.Controls.Add(this.cbExtDirector);
            // lblExtSecretary
            this.lblExtSecretary.Location = new System.Drawing.Point(10, 48);
            this.lblExtSecretary.Name = "lblExtSecretary";
            this.lblExtSecretary.Size = new System.Drawing.Size(140, 18);
            this.lblExtSecretary.Text = "Extract - Secretary";
            this.grpSigners.Controls.Add(this.lblExtSecretary);
            // cbExtSecretary
            this.cbExtSecretary.Location = new System.Drawing.Point(150, 46);
            this.cbExtSecretary.Name = "cbExtSecretary";
            this.cbExtSecretary.Size = new System.Drawing.Size(200, 21);
            this.cbExtSecretary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.grpSigners.Controls.Add(this.cbExtSecretary);
            // lblFormDirector
            this.lblFormDirector.Location = new System.Drawing.Point(10, 74);
            this.lblFormDirector.Name = "lblFormDirector";
            this.lblFormDirector.Size = new System.Drawing.Size(140, 18);
            this.lblFormDirector.Text = "Form - Director";
            this.grpSigners.Controls.Add(this.lblFormDirector);
            // cbFormDirector
            this.cbFormDirector.Location = new System.Drawing.Point(150, 72);
            this.cbFormDirector.Name = "cbFormDirector";
            this.cbFormDirector.Size = new System.Drawing.Size(200, 21);
            this.cbFormDirector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.grpSigners.Controls.Add(this.cbFormDirector);
            // lblFormSecretary
            this.lblFormSecretary.Location = new System.Drawing.Point(10, 100);
            this.lblFormSecretary.Name = "lblFormSecretary";
            this.lblFormSecretary.Size = new System.Drawing.Size(140, 18);
            this.lblFormSecretary.Text = "Form - Secretary";
            this.grpSigners.Controls.Add(this.lblFormSecretary);
            // cbFormSecretary
            this.cbFormSecretary.Location = new System.Drawing.Point(150, 98);
            this.cbFormSecretary.Name = "cbFormSecretary";
            this.cbFormSecretary.Size = new System.Drawing.Size(200, 21);
            this.cbFormSecretary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.grpSigners.Controls.Add(this.cbFormSecretary);
            // lblSignFormBy
            this.lblSignFormBy.Location = new System.Drawing.Point(10, 126);
            this.lblSignFormBy.Name = "lblSignFormBy";
            this.lblSignFormBy.Size = new System.Drawing.Size(140, 18);
            this.lblSignFormBy.Text = "Form signed by";
            this.grpSigners.Controls.Add(this.lblSignFormBy);
            // rBtnSignFormByDirector
            this.rBtnSignFormByDirector.Location = new System.Drawing.Point(150, 124);
            this.rBtnSignFormByDirector.Name = "rBtnSignFormByDirector";
            this.rBtnSignFormByDirector.Size = new System.Drawing.Size(90, 20);
            this.rBtnSignFormByDirector.Text = "Director";
            this.grpSigners.Controls.Add(this.rBtnSignFormByDirector);
            // rBtnSignFormBySecretary
            this.rBtnSignFormBySecretary.Location = new System.Drawing.Point(246, 124);
            this.rBtnSignFormBySecretary.Name = "rBtnSignFormBySecretary";
            this.rBtnSignFormBySecretary.Size = new System.Drawing.Size(100, 20);
            this.rBtnSignFormBySecretary.Text = "Secretary";
            this.grpSigners.Controls.Add(this.rBtnSignFormBySecretary);
            // chkAllDirectorNSecretary
            this.chkAllDirectorNSecretary.Location = new System.Drawing.Point(356, 20);
            this.chkAllDirectorNSecretary.Name = "chkAllDirectorNSecretary";
            this.chkAllDirectorNSecretary.Size = new System.Drawing.Size(140, 19);
            this.chkAllDirectorNSecretary.Text = "All directors && secretaries";
            this.grpSigners.Controls.Add(this.chkAllDirectorNSecretary);
            // lblResDirectors
            this.lblResDirectors.Location = new System.Drawing.Point(10, 152);
            this.lblResDirectors.Name = "lblResDirectors";
            this.lblResDirectors.Size = new System.Drawing.Size(200, 18);
            this.lblResDirectors.Text = "Directors signing resolutions";
            this.grpSigners.Controls.Add(this.lblResDirectors);
            // chkAllResDirector
            this.chkAllResDirector.Location = new System.Drawing.Point(10, 170);
            this.chkAllResDirector.Name = "chkAllResDirector";
            this.chkAllResDirector.Size = new System.Drawing.Size(110, 19);
            this.chkAllResDirector.Text = "Show all";
            this.grpSigners.Controls.Add(this.chkAllResDirector);
            // chkUnCheckAllResDirector
            this.chkUnCheckAllResDirector.Location = new System.Drawing.Point(126, 170);
            this.chkUnCheckAllResDirector.Name = "chkUnCheckAllResDirector";
            this.chkUnCheckAllResDirector.Size = new System.Drawing.Size(120, 19);
            this.chkUnCheckAllResDirector.Text = "Tick / untick all";
            this.grpSigners.Controls.Add(this.chkUnCheckAllResDirector);
            // dgResDirectors
            this.dgResDirectors.Location = new System.Drawing.Point(10, 192);
            this.dgResDirectors.Name = "dgResDirectors";
            this.dgResDirectors.Size = new System.Drawing.Size(236, 120);
            this.dgResDirectors.AllowDrop = true;
            this.grpSigners.Controls.Add(this.dgResDirectors);
            // lblMembers
            this.lblMembers.Location = new System.Drawing.Point(254, 152);
            this.lblMembers.Name = "lblMembers";
            this.lblMembers.Size = new System.Drawing.Size(200, 18);
            this.lblMembers.Text = "Members signing resolutions";
            this.grpSigners.Controls.Add(this.lblMembers);
            // chkAllMembers
            this.chkAllMembers.Location = new System.Drawing.Point(254, 170);
            this.chkAllMembers.Name = "chkAllMembers";
            this.chkAllMembers.Size = new System.Drawing.Size(110, 19);
            this.chkAllMembers.Text = "Show all";
            this.grpSigners.Controls.Add(this.chkAllMembers);
            // chkUnCheckAllMembers
            this.chkUnCheckAllMembers.Location = new System.Drawing.Point(370, 170);
            this.chkUnCheckAllMembers.Name = "chkUnCheckAllMembers";
            this.chkUnCheckAllMembers.Size = new System.Drawing.Size(120, 19);
            this.chkUnCheckAllMembers.Text = "Tick / untick all";
            this.grpSigners.Controls.Add(this.chkUnCheckAllMembers);
            // dgMembers
            this.dgMembers.Location = new System.Drawing.Point(254, 192);
            this.dgMembers.Name = "dgMembers";
            this.dgMembers.Size = new System.Drawing.Size(236, 120);
            this.dgMembers.AllowDrop = true;
            this.grpSigners.Controls.Add(this.dgMembers);
            // lblCTC
            this.lblCTC.Location = new System.Drawing.Point(10, 318);
            this.lblCTC.Name = "lblCTC";
            this.lblCTC.Size = new System.Drawing.Size(114, 18);
            this.lblCTC.Text = "Certified true copy";
            this.grpSigners.Controls.Add(this.lblCTC);
            // chkUnCheckAllCTC
            this.chkUnCheckAllCTC.Location = new System.Drawing.Point(126, 316);
            this.chkUnCheckAllCTC.Name = "chkUnCheckAllCTC";
            this.chkUnCheckAllCTC.Size = new System.Drawing.Size(120, 19);
            this.chkUnCheckAllCTC.Text = "Tick / untick all";
            this.grpSigners.Controls.Add(this.chkUnCheckAllCTC);
            // dgCTC
            this.dgCTC.Location = new System.Drawing.Point(10, 338);
            this.dgCTC.Name = "dgCTC";
            this.dgCTC.Size = new System.Drawing.Size(236, 92);
            this.dgCTC.AllowDrop = true;
            this.grpSigners.Controls.Add(this.dgCTC);
            // lblDirectorSignInThree
            this.lblDirectorSignInThree.Location = new System.Drawing.Point(254, 318);
            this.lblDirectorSignInThree.Name = "lblDirectorSignInThree";
            this.lblDirectorSignInThree.Size = new System.Drawing.Size(110, 18);
            this.lblDirectorSignInThree.Text = "Directors sign";
            this.grpSigners.Controls.Add(this.lblDirectorSignInThree);
            // rGrpDirectorSignInThree
            this.rGrpDirectorSignInThree.Location = new System.Drawing.Point(364, 316);
            this.rGrpDirectorSignInThree.Name = "rGrpDirectorSignInThree";
            this.rGrpDirectorSignInThree.Size = new System.Drawing.Size(130, 44);
            this.rGrpDirectorSignInThree.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Two to a line"));
            this.rGrpDirectorSignInThree.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Three to a line"));
            this.grpSigners.Controls.Add(this.rGrpDirectorSignInThree);
            // lblMemberSignInThree
            this.lblMemberSignInThree.Location = new System.Drawing.Point(254, 366);
            this.lblMemberSignInThree.Name = "lblMemberSignInThree";
            this.lblMemberSignInThree.Size = new System.Drawing.Size(110, 18);
            this.lblMemberSignInThree.Text = "Members sign";
            this.grpSigners.Controls.Add(this.lblMemberSignInThree);
            // rGrpMemberSignInThree
            this.rGrpMemberSignInThree.Location = new System.Drawing.Point(364, 364);
            this.rGrpMemberSignInThree.Name = "rGrpMemberSignInThree";
            this.rGrpMemberSignInThree.Size = new System.Drawing.Size(130, 44);
            this.rGrpMemberSignInThree.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Two to a line"));
            this.rGrpMemberSignInThree.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Three to a line"));
            this.grpSigners.Controls.Add(this.rGrpMemberSignInThree);
            // lblLetterDate
            this.lblLetterDate.Location = new System.Drawing.Point(8, 462);
            this.lblLetterDate.Name = "lblLetterDate";
            this.lblLetterDate.Size = new System.Drawing.Size(80, 18);
            this.lblLetterDate.Text = "Letter Date";
            this.Controls.Add(this.lblLetterDate);
            // dtLetterDate
            this.dtLetterDate.Location = new System.Drawing.Point(90, 459);
            this.dtLetterDate.Name = "dtLetterDate";
            this.dtLetterDate.Size = new System.Drawing.Size(126, 21);
            this.Controls.Add(this.dtLetterDate);
            // lblDeclareTown
            this.lblDeclareTown.Location = new System.Drawing.Point(230, 462);
            this.lblDeclareTown.Name = "lblDeclareTown";
            this.lblDeclareTown.Size = new System.Drawing.Size(90, 18);
            this.lblDeclareTown.Text = "Declared at";
            this.Controls.Add(this.lblDeclareTown);
            // txtDeclareTown
            this.txtDeclareTown.Location = new System.Drawing.Point(320, 459);
            this.txtDeclareTown.Name = "txtDeclareTown";
            this.txtDeclareTown.Size = new System.Drawing.Size(140, 21);
            this.Controls.Add(this.txtDeclareTown);
            // lblDeclareState
            this.lblDeclareState.Location = new System.Drawing.Point(470, 462);
            this.lblDeclareState.Name = "lblDeclareState";
            this.lblDeclareState.Size = new System.Drawing.Size(40, 18);
            this.lblDeclareState.Text = "State";
            this.Controls.Add(this.lblDeclareState);
            // cbDeclareState
            this.cbDeclareState.Location = new System.Drawing.Point(512, 459);
            this.cbDeclareState.Name = "cbDeclareState";
            this.cbDeclareState.Size = new System.Drawing.Size(160, 21);
            this.Controls.Add(this.cbDeclareState);
            // chkIsEGM
            this.chkIsEGM.Location = new System.Drawing.Point(690, 460);
            this.chkIsEGM.Name = "chkIsEGM";
            this.chkIsEGM.Size = new System.Drawing.Size(180, 19);
            this.chkIsEGM.Text = "Resolutions passed at an EGM";
            this.Controls.Add(this.chkIsEGM);
            // lblSignatureHeight
            this.lblSignatureHeight.Location = new System.Drawing.Point(8, 492);
            this.lblSignatureHeight.Name = "lblSignatureHeight";
            this.lblSignatureHeight.Size = new System.Drawing.Size(110, 18);
            this.lblSignatureHeight.Text = "Signature Height";
            this.Controls.Add(this.lblSignatureHeight);
            // txtSignatureHeight
            this.txtSignatureHeight.Location = new System.Drawing.Point(120, 489);
            this.txtSignatureHeight.Name = "txtSignatureHeight";
            this.txtSignatureHeight.Size = new System.Drawing.Size(80, 21);
            this.Controls.Add(this.txtSignatureHeight);
            // lblSignatureSetting
            this.lblSignatureSetting.Location = new System.Drawing.Point(230, 492);
            this.lblSignatureSetting.Name = "lblSignatureSetting";
            this.lblSignatureSetting.Size = new System.Drawing.Size(90, 18);
            this.lblSignatureSetting.Text = "Signatures";
            this.Controls.Add(this.lblSignatureSetting);
            // pContainerSignatureSetting
            this.pContainerSignatureSetting.Location = new System.Drawing.Point(320, 489);
            this.pContainerSignatureSetting.Name = "pContainerSignatureSetting";
            this.pContainerSignatureSetting.Size = new System.Drawing.Size(352, 21);
            this.Controls.Add(this.pContainerSignatureSetting);
            // btnEGMInfo
            this.btnEGMInfo.Location = new System.Drawing.Point(8, 526);
            this.btnEGMInfo.Name = "btnEGMInfo";
            this.btnEGMInfo.Size = new System.Drawing.Size(130, 26);
            this.btnEGMInfo.Text = "Meeting Info";
            this.Controls.Add(this.btnEGMInfo);
            // btnCoverLetter
            this.btnCoverLetter.Location = new System.Drawing.Point(144, 526);
            this.btnCoverLetter.Name = "btnCoverLetter";
            this.btnCoverLetter.Size = new System.Drawing.Size(130, 26);
            this.btnCoverLetter.Text = "Cover Letter";
            this.Controls.Add(this.btnCoverLetter);
            // btnCertificate
            this.btnCertificate.Location = new System.Drawing.Point(280, 526);
            this.btnCertificate.Name = "btnCertificate";
            this.btnCertificate.Size = new System.Drawing.Size(130, 26);
            this.btnCertificate.Text = "Certificates";
            this.Controls.Add(this.btnCertificate);
            // btnPreview
            this.btnPreview.Location = new System.Drawing.Point(426, 526);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(130, 26);
            this.btnPreview.Text = "Preview";
            this.Controls.Add(this.btnPreview);
            // btnPrint
            this.btnPrint.Location = new System.Drawing.Point(562, 526);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(130, 26);
            this.btnPrint.Text = "Print";
            this.Controls.Add(this.btnPrint);
            // btnClose
            this.btnClose.Location = new System.Drawing.Point(698, 526);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(130, 26);
            this.btnClose.Text = "Close";
            this.Controls.Add(this.btnClose);
            // col3IsSignRes
            this.col3IsSignRes.Caption = "Sign";
            this.col3IsSignRes.FieldName = "IsSignRes";
            this.col3IsSignRes.Name = "col3IsSignRes";
            this.col3IsSignRes.Width = 40;
            this.col3IsSignRes.Visible = true;
            this.col3IsSignRes.VisibleIndex = 0;
            // col3DirectorName
            this.col3DirectorName.Caption = "Director";
            this.col3DirectorName.FieldName = "DirectorName";
            this.col3DirectorName.Name = "col3DirectorName";
            this.col3DirectorName.OptionsColumn.AllowEdit = false;
            this.col3DirectorName.Visible = true;
            this.col3DirectorName.VisibleIndex = 1;
            // gridView3
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.col3IsSignRes, this.col3DirectorName });
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = true;
            this.dgResDirectors.MainView = this.gridView3;
            // col4IsSign
            this.col4IsSign.Caption = "Sign";
            this.col4IsSign.FieldName = "IsSign";
            this.col4IsSign.Name = "col4IsSign";
            this.col4IsSign.Width = 40;
            this.col4IsSign.Visible = true;
            this.col4IsSign.VisibleIndex = 0;
            // col4MemberName
            this.col4MemberName.Caption = "Member";
            this.col4MemberName.FieldName = "MemberName";
            this.col4MemberName.Name = "col4MemberName";
            this.col4MemberName.OptionsColumn.AllowEdit = false;
            this.col4MemberName.Visible = true;
            this.col4MemberName.VisibleIndex = 1;
            // col4RepresentBy
            this.col4RepresentBy.Caption = "Represented By";
            this.col4RepresentBy.FieldName = "RepresentBy";
            this.col4RepresentBy.Name = "col4RepresentBy";
            this.col4RepresentBy.OptionsColumn.AllowEdit = false;
            this.col4RepresentBy.Visible = true;
            this.col4RepresentBy.VisibleIndex = 2;
            // gridView4
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.col4IsSign, this.col4MemberName, this.col4RepresentBy });
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = true;
            this.dgMembers.MainView = this.gridView4;
            // colCTCIsSignCTC
            this.colCTCIsSignCTC.Caption = "Sign";
            this.colCTCIsSignCTC.FieldName = "IsSignCTC";
            this.colCTCIsSignCTC.Name = "colCTCIsSignCTC";
            this.colCTCIsSignCTC.Width = 40;
            this.colCTCIsSignCTC.Visible = true;
            this.colCTCIsSignCTC.VisibleIndex = 0;
            // colCTCPersonName
            this.colCTCPersonName.Caption = "Name";
            this.colCTCPersonName.FieldName = "PersonName";
            this.colCTCPersonName.Name = "colCTCPersonName";
            this.colCTCPersonName.OptionsColumn.AllowEdit = false;
            this.colCTCPersonName.Visible = true;
            this.colCTCPersonName.VisibleIndex = 1;
            // colCTCTitle
            this.colCTCTitle.Caption = "Title";
            this.colCTCTitle.FieldName = "Title";
            // a Title of 0 shows as Director and any other value as Secretary, as the drag label reads it
            this.colCTCTitle.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCTCTitle.DisplayFormat.FormatString = "'Secretary';'Secretary';'Director'";
            this.colCTCTitle.Name = "colCTCTitle";
            this.colCTCTitle.OptionsColumn.AllowEdit = false;
            this.colCTCTitle.Visible = true;
            this.colCTCTitle.VisibleIndex = 2;
            // gridViewCTC
            this.gridViewCTC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCTCIsSignCTC, this.colCTCPersonName, this.colCTCTitle });
            this.gridViewCTC.Name = "gridViewCTC";
            this.gridViewCTC.OptionsView.ColumnAutoWidth = true;
            this.dgCTC.MainView = this.gridViewCTC;
            // colFormTypesIsSelect
            this.colFormTypesIsSelect.Caption = "Print";
            this.colFormTypesIsSelect.FieldName = "IsSelect";
            this.colFormTypesIsSelect.Name = "colFormTypesIsSelect";
            this.colFormTypesIsSelect.Width = 40;
            this.colFormTypesIsSelect.Visible = true;
            this.colFormTypesIsSelect.VisibleIndex = 0;
            // colFormTypesReportName
            this.colFormTypesReportName.Caption = "Form";
            this.colFormTypesReportName.FieldName = "ReportName";
            this.colFormTypesReportName.Name = "colFormTypesReportName";
            this.colFormTypesReportName.OptionsColumn.AllowEdit = false;
            this.colFormTypesReportName.Visible = true;
            this.colFormTypesReportName.VisibleIndex = 1;
            // gridViewFormTypes
            this.gridViewFormTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colFormTypesIsSelect, this.colFormTypesReportName });
            this.gridViewFormTypes.Name = "gridViewFormTypes";
            this.gridViewFormTypes.OptionsView.ColumnAutoWidth = true;
            this.dgFormTypes.MainView = this.gridViewFormTypes;
            // colLetterTypesIsSelect
            this.colLetterTypesIsSelect.Caption = "Print";
            this.colLetterTypesIsSelect.FieldName = "IsSelect";
            this.colLetterTypesIsSelect.Name = "colLetterTypesIsSelect";
            this.colLetterTypesIsSelect.Width = 40;
            this.colLetterTypesIsSelect.Visible = true;
            this.colLetterTypesIsSelect.VisibleIndex = 0;
            // colLetterTypesReportName
            this.colLetterTypesReportName.Caption = "Letter / Report";
            this.colLetterTypesReportName.FieldName = "ReportName";
            this.colLetterTypesReportName.Name = "colLetterTypesReportName";
            this.colLetterTypesReportName.OptionsColumn.AllowEdit = false;
            this.colLetterTypesReportName.Visible = true;
            this.colLetterTypesReportName.VisibleIndex = 1;
            // gridViewLetterTypes
            this.gridViewLetterTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colLetterTypesIsSelect, this.colLetterTypesReportName });
            this.gridViewLetterTypes.Name = "gridViewLetterTypes";
            this.gridViewLetterTypes.OptionsView.ColumnAutoWidth = true;
            this.dgLetterTypes.MainView = this.gridViewLetterTypes;
            // statusBarPanel1
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            // statusBar
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.Add(this.statusBarPanel1);
            this.statusBar.ShowPanels = true;
            this.Controls.Add(this.statusBar);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.chkUnCheckAllCTC.CheckedChanged += new System.EventHandler(this.chkUnCheckAllCTC_CheckedChanged);
            this.chkUnCheckAllResDirector.CheckedChanged += new System.EventHandler(this.chkUnCheckAllResDirector_CheckedChanged);
            this.chkUnCheckAllMembers.CheckedChanged += new System.EventHandler(this.chkUnCheckAllMembers_CheckedChanged);
            this.btnCoverLetter.Click += new System.EventHandler(this.btnCoverLetter_Click);
            this.btnCertificate.Click += new System.EventHandler(this.btnCertificate_Click);
            this.btnEGMInfo.Click += new System.EventHandler(this.btnEGMInfo_Click);
            this.chkAllResDirector.CheckedChanged += new System.EventHandler(this.chkAllResDirector_CheckedChanged);
            this.chkAllDirectorNSecretary.CheckedChanged += new System.EventHandler(this.chkAllDirectorNSecretary_CheckedChanged);
            this.chkAllMembers.CheckedChanged += new System.EventHandler(this.chkAllMembers_CheckedChanged);
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            this.chkUnCheckAllLetter.CheckedChanged += new System.EventHandler(this.chkUnCheckAllLetter_CheckedChanged);
            this.chkUnCheckAllForm.CheckedChanged += new System.EventHandler(this.chkUnCheckAllForm_CheckedChanged);
            this.Load += new System.EventHandler(this.frmReportMultipleActivity_Load);
            this.dgResDirectors.DragDrop += this.dgResDirectors_DragDrop;
            this.dgResDirectors.DragOver += this.dgResDirectors_DragOver;
            this.dgResDirectors.GiveFeedback += this.dgResDirectors_GiveFeedback;
            this.gridView3.MouseDown += this.gridView3_MouseDown;
            this.gridView3.MouseMove += this.gridView3_MouseMove;
            this.gridView4.MouseDown += this.gridView4_MouseDown;
            this.gridView4.MouseMove += this.gridView4_MouseMove;
            this.dgMembers.GiveFeedback += this.dgMembers_GiveFeedback;
            this.dgMembers.DragDrop += this.dgMembers_DragDrop;
            this.dgMembers.DragOver += this.dgMembers_DragOver;
            this.dgCTC.DragDrop += this.dgCTC_DragDrop;
            this.dgCTC.DragOver += this.dgCTC_DragOver;
            this.dgCTC.GiveFeedback += this.dgCTC_GiveFeedback;
            this.gridViewCTC.MouseMove += this.gridViewCTC_MouseMove;
            this.gridViewCTC.MouseDown += this.gridViewCTC_MouseDown;
            this.pContainerSignatureSetting.QueryResultValue += this.pContainerSignatureSetting_QueryResultValue;
            // frmReportMultipleActivity
            this.ClientSize = new System.Drawing.Size(884, 586);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportMultipleActivity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Multiple Activity Report";
            this.ResumeLayout(false);
        }
    }
}
