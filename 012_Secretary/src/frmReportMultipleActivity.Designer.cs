// Fields of frmReportMultipleActivity that its code uses and no file declared and its InitializeComponent, written from that code.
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
        public DsElrotorActivity dsRptCertificate = new DsElrotorActivity();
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
            this.SuspendLayout();
            // btnCertificate
            this.btnCertificate.Location = new System.Drawing.Point(8, 8);
            this.btnCertificate.Name = "btnCertificate";
            this.btnCertificate.Size = new System.Drawing.Size(190, 22);
            this.btnCertificate.Text = "btnCertificate";
            this.Controls.Add(this.btnCertificate);
            // btnClose
            this.btnClose.Location = new System.Drawing.Point(204, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(190, 22);
            this.btnClose.Text = "btnClose";
            this.Controls.Add(this.btnClose);
            // cbDeclareState
            this.cbDeclareState.Location = new System.Drawing.Point(400, 8);
            this.cbDeclareState.Name = "cbDeclareState";
            this.cbDeclareState.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbDeclareState);
            // cbExtDirector
            this.cbExtDirector.Location = new System.Drawing.Point(596, 8);
            this.cbExtDirector.Name = "cbExtDirector";
            this.cbExtDirector.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbExtDirector);
            // cbExtSecretary
            this.cbExtSecretary.Location = new System.Drawing.Point(8, 34);
            this.cbExtSecretary.Name = "cbExtSecretary";
            this.cbExtSecretary.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbExtSecretary);
            // cbFormDirector
            this.cbFormDirector.Location = new System.Drawing.Point(204, 34);
            this.cbFormDirector.Name = "cbFormDirector";
            this.cbFormDirector.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbFormDirector);
            // cbFormSecretary
            this.cbFormSecretary.Location = new System.Drawing.Point(400, 34);
            this.cbFormSecretary.Name = "cbFormSecretary";
            this.cbFormSecretary.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbFormSecretary);
            // chkAllDirectorNSecretary
            this.chkAllDirectorNSecretary.Location = new System.Drawing.Point(596, 34);
            this.chkAllDirectorNSecretary.Name = "chkAllDirectorNSecretary";
            this.chkAllDirectorNSecretary.Size = new System.Drawing.Size(190, 22);
            this.chkAllDirectorNSecretary.Text = "chkAllDirectorNSecretary";
            this.Controls.Add(this.chkAllDirectorNSecretary);
            // chkAllMembers
            this.chkAllMembers.Location = new System.Drawing.Point(8, 60);
            this.chkAllMembers.Name = "chkAllMembers";
            this.chkAllMembers.Size = new System.Drawing.Size(190, 22);
            this.chkAllMembers.Text = "chkAllMembers";
            this.Controls.Add(this.chkAllMembers);
            // chkAllResDirector
            this.chkAllResDirector.Location = new System.Drawing.Point(204, 60);
            this.chkAllResDirector.Name = "chkAllResDirector";
            this.chkAllResDirector.Size = new System.Drawing.Size(190, 22);
            this.chkAllResDirector.Text = "chkAllResDirector";
            this.Controls.Add(this.chkAllResDirector);
            // chkIsEGM
            this.chkIsEGM.Location = new System.Drawing.Point(400, 60);
            this.chkIsEGM.Name = "chkIsEGM";
            this.chkIsEGM.Size = new System.Drawing.Size(190, 22);
            this.chkIsEGM.Text = "chkIsEGM";
            this.Controls.Add(this.chkIsEGM);
            // chkUnCheckAllCTC
            this.chkUnCheckAllCTC.Location = new System.Drawing.Point(596, 60);
            this.chkUnCheckAllCTC.Name = "chkUnCheckAllCTC";
            this.chkUnCheckAllCTC.Size = new System.Drawing.Size(190, 22);
            this.chkUnCheckAllCTC.Text = "chkUnCheckAllCTC";
            this.Controls.Add(this.chkUnCheckAllCTC);
            // chkUnCheckAllForm
            this.chkUnCheckAllForm.Location = new System.Drawing.Point(8, 86);
            this.chkUnCheckAllForm.Name = "chkUnCheckAllForm";
            this.chkUnCheckAllForm.Size = new System.Drawing.Size(190, 22);
            this.chkUnCheckAllForm.Text = "chkUnCheckAllForm";
            this.Controls.Add(this.chkUnCheckAllForm);
            // chkUnCheckAllLetter
            this.chkUnCheckAllLetter.Location = new System.Drawing.Point(204, 86);
            this.chkUnCheckAllLetter.Name = "chkUnCheckAllLetter";
            this.chkUnCheckAllLetter.Size = new System.Drawing.Size(190, 22);
            this.chkUnCheckAllLetter.Text = "chkUnCheckAllLetter";
            this.Controls.Add(this.chkUnCheckAllLetter);
            // chkUnCheckAllMembers
            this.chkUnCheckAllMembers.Location = new System.Drawing.Point(400, 86);
            this.chkUnCheckAllMembers.Name = "chkUnCheckAllMembers";
            this.chkUnCheckAllMembers.Size = new System.Drawing.Size(190, 22);
            this.chkUnCheckAllMembers.Text = "chkUnCheckAllMembers";
            this.Controls.Add(this.chkUnCheckAllMembers);
            // chkUnCheckAllResDirector
            this.chkUnCheckAllResDirector.Location = new System.Drawing.Point(596, 86);
            this.chkUnCheckAllResDirector.Name = "chkUnCheckAllResDirector";
            this.chkUnCheckAllResDirector.Size = new System.Drawing.Size(190, 22);
            this.chkUnCheckAllResDirector.Text = "chkUnCheckAllResDirector";
            this.Controls.Add(this.chkUnCheckAllResDirector);
            // dgCTC
            this.dgCTC.Location = new System.Drawing.Point(8, 112);
            this.dgCTC.Name = "dgCTC";
            this.dgCTC.Size = new System.Drawing.Size(190, 22);
            this.dgCTC.MainView = this.gridView3;
            this.Controls.Add(this.dgCTC);
            // dgFormTypes
            this.dgFormTypes.Location = new System.Drawing.Point(204, 112);
            this.dgFormTypes.Name = "dgFormTypes";
            this.dgFormTypes.Size = new System.Drawing.Size(190, 22);
            this.dgFormTypes.MainView = this.gridView4;
            this.Controls.Add(this.dgFormTypes);
            // dgLetterTypes
            this.dgLetterTypes.Location = new System.Drawing.Point(400, 112);
            this.dgLetterTypes.Name = "dgLetterTypes";
            this.dgLetterTypes.Size = new System.Drawing.Size(190, 22);
            this.dgLetterTypes.MainView = this.gridViewCTC;
            this.Controls.Add(this.dgLetterTypes);
            // dgMembers
            this.dgMembers.Location = new System.Drawing.Point(596, 112);
            this.dgMembers.Name = "dgMembers";
            this.dgMembers.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgMembers);
            // dgResDirectors
            this.dgResDirectors.Location = new System.Drawing.Point(8, 138);
            this.dgResDirectors.Name = "dgResDirectors";
            this.dgResDirectors.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dgResDirectors);
            // dtLetterDate
            this.dtLetterDate.Location = new System.Drawing.Point(204, 138);
            this.dtLetterDate.Name = "dtLetterDate";
            this.dtLetterDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtLetterDate);
            // errorProvider
            // gridView3
            this.gridView3.Name = "gridView3";
            this.gridView3.GridControl = this.dgCTC;
            // gridView4
            this.gridView4.Name = "gridView4";
            this.gridView4.GridControl = this.dgFormTypes;
            // gridViewCTC
            this.gridViewCTC.Name = "gridViewCTC";
            this.gridViewCTC.GridControl = this.dgLetterTypes;
            // rBtnSignFormByDirector
            this.rBtnSignFormByDirector.Location = new System.Drawing.Point(400, 138);
            this.rBtnSignFormByDirector.Name = "rBtnSignFormByDirector";
            this.rBtnSignFormByDirector.Size = new System.Drawing.Size(190, 22);
            this.rBtnSignFormByDirector.Text = "rBtnSignFormByDirector";
            this.Controls.Add(this.rBtnSignFormByDirector);
            // rBtnSignFormBySecretary
            this.rBtnSignFormBySecretary.Location = new System.Drawing.Point(596, 138);
            this.rBtnSignFormBySecretary.Name = "rBtnSignFormBySecretary";
            this.rBtnSignFormBySecretary.Size = new System.Drawing.Size(190, 22);
            this.rBtnSignFormBySecretary.Text = "rBtnSignFormBySecretary";
            this.Controls.Add(this.rBtnSignFormBySecretary);
            // statusBar
            this.statusBar.Location = new System.Drawing.Point(8, 164);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.statusBar);
            // tabControl1
            this.tabControl1.Location = new System.Drawing.Point(204, 164);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabControl1);
            // toolTipController1
            // txtDeclareTown
            this.txtDeclareTown.Location = new System.Drawing.Point(400, 164);
            this.txtDeclareTown.Name = "txtDeclareTown";
            this.txtDeclareTown.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDeclareTown);
            // txtSignatureHeight
            this.txtSignatureHeight.Location = new System.Drawing.Point(596, 164);
            this.txtSignatureHeight.Name = "txtSignatureHeight";
            this.txtSignatureHeight.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtSignatureHeight);
            // pContainerSignatureSetting
            this.pContainerSignatureSetting.Location = new System.Drawing.Point(8, 190);
            this.pContainerSignatureSetting.Name = "pContainerSignatureSetting";
            this.pContainerSignatureSetting.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.pContainerSignatureSetting);
            // rGrpDirectorSignInThree
            this.rGrpDirectorSignInThree.Location = new System.Drawing.Point(204, 190);
            this.rGrpDirectorSignInThree.Name = "rGrpDirectorSignInThree";
            this.rGrpDirectorSignInThree.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.rGrpDirectorSignInThree);
            // rGrpMemberSignInThree
            this.rGrpMemberSignInThree.Location = new System.Drawing.Point(400, 190);
            this.rGrpMemberSignInThree.Name = "rGrpMemberSignInThree";
            this.rGrpMemberSignInThree.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.rGrpMemberSignInThree);
            // btnPrint
            this.btnPrint.Location = new System.Drawing.Point(596, 190);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(190, 22);
            this.btnPrint.Text = "btnPrint";
            this.Controls.Add(this.btnPrint);
            // btnCoverLetter
            this.btnCoverLetter.Location = new System.Drawing.Point(8, 216);
            this.btnCoverLetter.Name = "btnCoverLetter";
            this.btnCoverLetter.Size = new System.Drawing.Size(190, 22);
            this.btnCoverLetter.Text = "btnCoverLetter";
            this.Controls.Add(this.btnCoverLetter);
            // btnEGMInfo
            this.btnEGMInfo.Location = new System.Drawing.Point(204, 216);
            this.btnEGMInfo.Name = "btnEGMInfo";
            this.btnEGMInfo.Size = new System.Drawing.Size(190, 22);
            this.btnEGMInfo.Text = "btnEGMInfo";
            this.Controls.Add(this.btnEGMInfo);
            // btnPreview
            this.btnPreview.Location = new System.Drawing.Point(400, 216);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(190, 22);
            this.btnPreview.Text = "btnPreview";
            this.Controls.Add(this.btnPreview);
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
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "frmReportMultipleActivity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
