/*
 * Collects and saves one member's share certificate for a company, in Add or Edit mode, into the
 * DsElrotorActivity dataset the caller hands over. The caller sets Package, compId and isCompany
 * and then calls BindData. BindData loads the lookup combos and, on Edit, fills every field from
 * the current row of the caller's CurrencyManager. A member can be picked from stored persons or
 * companies, imported through the JALRATO search dialogs, or typed in as new; isCreateNewPerson
 * and isCreateNewAddress record which of these happened, and SaveRecord reads them to create the
 * person and the address before it writes the certificate row. btnSave_Click first checks the
 * dates against the tax-year cutoff in SupportsElrotorYear. SaveRecord then runs ValidEntry, which
 * copies the form into private fields and stops at the first bad value, and on success it sets
 * DialogResult to OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Secretary;
using Secretary.Common;
using Secretary.BusinessFacade;
using ClientAutELROTOR;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmIniMemberInfo.
	/// </summary>
	public class frmIniMemberInfo : System.Windows.Forms.Form
	{
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Supplies hover text for the three edit icons and the Cash and Otherwise labels; the
        /// DevExpress buttons use their own ToolTip property instead.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Has a checkbox, and only a ticked picker stores a birth date; GenerateDateOfBirth ticks
        /// it when the IC gives a valid date and clears it when it does not.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtDateOfBirth;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Bound to dsState by name, so ReFill_MalaysiaState must add an unseen state before its
        /// Text is set; it stays disabled until an address is opened for typing.
        /// </summary>
        private ComboPlus.ComboPlus cbState;
        /// <summary>
        /// Read-only until a create or import path opens the address for typing; MaxLength 5 and
        /// upper-cased.
        /// </summary>
        private System.Windows.Forms.TextBox txtPostCode;
        private System.Windows.Forms.TextBox txtTown;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Marks the control a validation failed on; ClearField and ValidEntry reset these marks
        /// before a new attempt.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// OnLoad labels it Nationality for persons and Place of Incorporation for companies;
        /// ValidEntry resolves the id from its Text, not from SelectedValue.
        /// </summary>
        private System.Windows.Forms.ComboBox cbCountryResId;
        /// <summary>
        /// Items are Male then Female in that order, and txtICNo2_TextChanged and BindData select
        /// by index, so they rely on it.
        /// </summary>
        private System.Windows.Forms.ComboBox cbIsMale;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblCountryResId;
        private System.Windows.Forms.ComboBox cbRace;
        private System.Windows.Forms.TextBox txtOldICNo;
        /// <summary>
        /// First IC part, six digits; filling it derives the birth date and moves focus to
        /// txtICNo1.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtICNo0;
        /// <summary>
        /// Second IC part, two digits; filling it moves focus to txtICNo2.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtICNo1;
        /// <summary>
        /// Third IC part, four digits; its last digit sets the gender.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtICNo2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtPassportNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtOccupation;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblName;
        /// <summary>
        /// Shares its location and size with panelPersonal, so OnLoad shows exactly one of the two
        /// according to isCompany.
        /// </summary>
        private System.Windows.Forms.Panel panelCompany;
        private System.Windows.Forms.Panel panelPersonal;
        /// <summary>
        /// Visible only while the company is marked as controlled by citizens.
        /// </summary>
        private System.Windows.Forms.Panel panelNative;
        private System.Windows.Forms.RadioButton rbtnNonNative;
        private System.Windows.Forms.RadioButton rbtnNative;
        private System.Windows.Forms.RadioButton rbtnNonCitizen;
        private System.Windows.Forms.RadioButton rBtnCitizen;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Second part of the registration number, one upper-cased character.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtBusRegisterNo1;
        /// <summary>
        /// First part of the registration number, up to 20 characters; filling it moves focus to
        /// txtBusRegisterNo1.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtBusRegisterNo0;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds the certificate, event and share controls; BindData disables it as a whole to lock
        /// share info on Edit.
        /// </summary>
        private System.Windows.Forms.GroupBox gbShareInfo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtFolioNo;
        private System.Windows.Forms.ComboBox cbSHeldId;
        private System.Windows.Forms.ComboBox cbSTypeId;
        private System.Windows.Forms.ComboBox cbSCatId;
        private System.Windows.Forms.DateTimePicker dtDateIncorporate;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbEventId;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblDateOut;
        private System.Windows.Forms.Label lblDateIn;
        /// <summary>
        /// Optional, with a checkbox; a ticked Date Out marks the certificate as history when it is
        /// saved.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtDateOut;
        /// <summary>
        /// Has no checkbox, so its Checked stays true and a Date In is always stored and always
        /// checked against the tax-year cutoff.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtDateIn;
        /// <summary>
        /// The three edit icons appear when RestrictChange locks the identity fields; each click
        /// flips ReadOnly on its own field.
        /// </summary>
        private System.Windows.Forms.PictureBox picEditName;
        private System.Windows.Forms.PictureBox picEditICNo;
        private System.Windows.Forms.PictureBox picEditPassport;
        private System.Windows.Forms.Label lblRepresentBy;
        private System.Windows.Forms.TextBox txtRepresentBy;
        /// <summary>
        /// Changes here and in txtUnitShareCash rerun Get_TotalUnitShare.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtUnitShareOtherwise;
        private DevExpress.XtraEditors.CalcEdit txtUnitShareCash;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Read-only; shows the sum of the two unit fields and is never read back by ValidEntry.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtTotalUnitShare;
        private DevExpress.XtraEditors.CalcEdit txtPremiumAmt;
        private DevExpress.XtraEditors.CalcEdit txtAmtPaid;
        private DevExpress.XtraEditors.CalcEdit txtNominalAmt;
        private DevExpress.XtraEditors.CalcEdit txtAmtDue;
        /// <summary>
        /// Overwritten with the unit total whenever a unit field changes, so a different
        /// consideration has to be typed afterwards.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtConsiderAmt;
        /// <summary>
        /// Digit-only mask; a blank value becomes 0 in ValidEntry and is then rejected.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtCertNo;
        private DevExpress.XtraEditors.CalcEdit txtEventNo;
        /// <summary>
        /// Visible, and required by ValidEntry, only while chkUseCustomID is ticked.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCustomID;
        private DevExpress.XtraEditors.LabelControl lblCustomDesc;
        private DevExpress.XtraEditors.TextEdit txtCustomText;
        private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Opens the JALRATO import after a connection check in picBrSuperiorTaxComp_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
        /// <summary>
        /// Starts a brand-new member after a confirmation; BindData hides it on Edit.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton picCreateNew;
        /// <summary>
        /// Opens the stored person or company search; BindData hides it on Edit.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        /// <summary>
        /// Opens the address fields for a new address, which SaveRecord then stores through
        /// AddNewAddress_Into_Personal.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;
        /// <summary>
        /// Lists the member's stored addresses from dsSysPersonal; shown only when the member does
        /// not have exactly one.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnBrAddress;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        /// <summary>
        /// Checks the tax-year cutoff, then validates and saves; BindData can disable or hide it on
        /// Edit.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnBrOccupation; 
        /// <summary>
        /// Container owning the tooltip, error provider and image list, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region private variable
        /// <summary>
        /// Static, so it is shared by all instances and created lazily in SupportsElrotorYear.
        /// </summary>
        private static ClientAutComponent clientAut;
        /// <summary>
        /// Cancellation list lookup; ValidEntry refuses any certificate number found in it for this
        /// company.
        /// </summary>
        private BusinessFacade.CertificateNoCancelInfo cncInfo = new CertificateNoCancelInfo();

		/// <summary>
		/// Add or Edit, set through Package; the share loaders, OnLoad, ValidEntry, SaveRecord and
		/// BindData all branch on it.
		/// </summary>
		private ActionCode currentAction;		
        /// <summary>
        /// State list bound to cbState; ReFill_MalaysiaState appends names that arrive from stored
        /// or imported addresses.
        /// </summary>
        private Common.DsMalaysiaState dsState = new DsMalaysiaState();
        /// <summary>
        /// The stored person or company with its addresses, loaded by LoadSystemFields_* or
        /// BindData's Edit branch and read by btnBrAddress_Click and AddNewAddress_Into_Personal.
        /// </summary>
        private Common.DsPersonal dsSysPersonal = new DsPersonal();
		/// <summary>
		/// Facade for stored persons, companies and their addresses: lookups, duplicate checks and
		/// Add_Personal.
		/// </summary>
		private BusinessFacade.PersonalInfo pInfo = new PersonalInfo();

        /// <summary>
        /// Facade for certificate rows and for the activity and usage checks that block saving or
        /// lock fields.
        /// </summary>
        private BusinessFacade.ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// Source of imported person, company and partnership rows, fetched by tax id.
        /// </summary>
        private BusinessFacade.SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        /// <summary>
        /// Reports whether a JALRATO link is stored, which decides whether a connection test or the
        /// connect dialog comes first.
        /// </summary>
        private BusinessFacade.JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();
        
        /// <summary>
        /// The certificate row being added or edited; on Edit it is the current row of the caller's
        /// CurrencyManager.
        /// </summary>
        private DsElrotorActivity.CompanyCertificateRow rowMember = null;
		/// <summary>
		/// Replaced in BindData by the caller's dataset, so rows added or changed here are visible
		/// to the caller.
		/// </summary>
		private DsElrotorActivity dsMember = new DsElrotorActivity();
		/// <summary>
		/// Supplies the current row on Edit; Position -1 means there is none.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cmMember;
        
        private BusinessFacade.SEventInfo eInfo = new SEventInfo();
        /// <summary>
        /// Facade supplying the share type, held and category lists.
        /// </summary>
        private BusinessFacade.ShareInfo sInfo = new ShareInfo();

        private DsEvent dsEventMember = new DsEvent();

        /// <summary>
        /// Each DsShare is filled with one table by its own loader.
        /// </summary>
        private DsShare dsShareType = new DsShare();
        private DsShare dsShareHeld = new DsShare();
        private DsShare dsShareCategory = new DsShare();
        private DsShare dsCertType = new DsShare();

        /// <summary>
        /// The caller must set compId, isCompany and Package before BindData.
        /// </summary>
        public int compId = 0;
		/// <summary>
		/// BindData's Edit branch replaces it with the record's own IsCompany flag.
		/// </summary>
		public bool isCompany = false;

		/// <summary>
		/// Public, but ValidEntry overwrites eventId, eventNo and certNo from the form before every
		/// save.
		/// </summary>
		public int eventId = 0;
		public decimal eventNo = 0;
        public decimal certNo = 0;
		/// <summary>
		/// curCertNo is the certificate number as loaded for Edit. It stays the lookup key in
		/// SaveRecord even if txtCertNo is changed.
		/// </summary>
		public decimal curCertNo = 0;
        
		/// <summary>
		/// Stored person or company id; 0 means none is linked yet, which is the state every create
		/// path sets before save.
		/// </summary>
		private int personId = 0;
		/// <summary>
		/// Staging copies of form values from here on are written by ValidEntry and read by
		/// SaveRecord and the two add-person helpers.
		/// </summary>
		private string name = "";
		private decimal unitShareCash = 0;
		private decimal unitShareOtherWise = 0;
		private int sCatId = 0;
		private int sTypeId = 0;
		private int sHeldId = 0;
		/// <summary>
		/// 1 for cash units only, 2 for otherwise only, 3 for both, as chosen in ValidEntry.
		/// </summary>
		private int cTypeId= 0 ;
		private string folioNo = "";
		private string representBy = "";
		
		private decimal nominalAmt= 0;
		private decimal amtPaid = 0;
		private decimal amtDue= 0;
		private decimal premiumAmt= 0;
		private decimal considerAmt = 0;

        private string busRegisterNo0 = "";
        private string busRegisterNo1 = "";
        /// <summary>
        /// 1 or 0 from the radios for companies; person rows store -1 in both instead.
        /// </summary>
        private int controlByCitizen = 0;
        private int native = 0;

		/// <summary>
		/// Id of the address linked to the certificate; 0 until an address is chosen or saved, and
		/// set by the loaders and the address helpers.
		/// </summary>
		private int addressId = 0;
		private string address = "";
		private string postCode = "";
		private string town = "";
		private string state = "";

		private string passportNo = "";
		private string icNo0 = "";
		private string icNo1 = "";
		private string icNo2 = "";
		private string oldICNo = "";

		private int raceId = 0;
		private int countryResId = 0;
        private string occupation = "";
		private bool isMale = true;

        /// <summary>
        /// Set by the pick and create buttons. SaveRecord reads these to decide whether to create a
        /// person, an address, or both, before the certificate.
        /// </summary>
        public bool isCreateNewPerson = false;
        public bool isCreateNewCompany = false;
        public bool isCreateNewAddress = false;

        /// <summary>
        /// Source of the occupation list used for auto-complete.
        /// </summary>
        BusinessFacade.OccupationInfo oInfo = new OccupationInfo();
        Common.DsOccupation dsOccupation = new DsOccupation();
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because it creates the pickers that are passed to
        /// GlobalFunction.TypedDate.
        /// </summary>
        public frmIniMemberInfo()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtDateOfBirth);
            GlobalFunction.TypedDate(dtDateIncorporate);
            GlobalFunction.TypedDate(dtDateOut);
            GlobalFunction.TypedDate(dtDateIn);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the components container, and with it the tooltip, error provider and image
            // list, only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Creates every control, sets layout, fonts and masks, and wires the handlers defined
        /// below. panelCompany and panelPersonal get the same point and size, so OnLoad must hide
        /// one of them. The unit share editors raise EditValueChanged into Get_TotalUnitShare, and
        /// the IC parts and the first registration part raise TextChanged to move focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIniMemberInfo));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            this.label11 = new System.Windows.Forms.Label();
            this.dtDateOfBirth = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPostCode = new System.Windows.Forms.TextBox();
            this.txtTown = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.picEditName = new System.Windows.Forms.PictureBox();
            this.picEditICNo = new System.Windows.Forms.PictureBox();
            this.picEditPassport = new System.Windows.Forms.PictureBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.cbCountryResId = new System.Windows.Forms.ComboBox();
            this.cbIsMale = new System.Windows.Forms.ComboBox();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.lblCountryResId = new System.Windows.Forms.Label();
            this.cbRace = new System.Windows.Forms.ComboBox();
            this.txtOldICNo = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPassportNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.panelPersonal = new System.Windows.Forms.Panel();
            this.btnBrOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtCustomID = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomDesc = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomText = new DevExpress.XtraEditors.TextEdit();
            this.chkUseCustomID = new DevExpress.XtraEditors.CheckEdit();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.panelCompany = new System.Windows.Forms.Panel();
            this.dtDateIncorporate = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.panelNative = new System.Windows.Forms.Panel();
            this.rbtnNonNative = new System.Windows.Forms.RadioButton();
            this.rbtnNative = new System.Windows.Forms.RadioButton();
            this.rbtnNonCitizen = new System.Windows.Forms.RadioButton();
            this.rBtnCitizen = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBusRegisterNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtBusRegisterNo0 = new FilteredTextBox.FilteredTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbShareInfo = new System.Windows.Forms.GroupBox();
            this.txtEventNo = new DevExpress.XtraEditors.CalcEdit();
            this.txtCertNo = new DevExpress.XtraEditors.CalcEdit();
            this.txtAmtDue = new DevExpress.XtraEditors.CalcEdit();
            this.txtPremiumAmt = new DevExpress.XtraEditors.CalcEdit();
            this.txtAmtPaid = new DevExpress.XtraEditors.CalcEdit();
            this.txtNominalAmt = new DevExpress.XtraEditors.CalcEdit();
            this.txtTotalUnitShare = new DevExpress.XtraEditors.CalcEdit();
            this.txtUnitShareOtherwise = new DevExpress.XtraEditors.CalcEdit();
            this.txtUnitShareCash = new DevExpress.XtraEditors.CalcEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cbEventId = new System.Windows.Forms.ComboBox();
            this.cbSHeldId = new System.Windows.Forms.ComboBox();
            this.cbSTypeId = new System.Windows.Forms.ComboBox();
            this.cbSCatId = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtConsiderAmt = new DevExpress.XtraEditors.CalcEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.lblRepresentBy = new System.Windows.Forms.Label();
            this.txtRepresentBy = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtFolioNo = new System.Windows.Forms.TextBox();
            this.dtDateOut = new System.Windows.Forms.DateTimePicker();
            this.lblDateIn = new System.Windows.Forms.Label();
            this.lblDateOut = new System.Windows.Forms.Label();
            this.dtDateIn = new System.Windows.Forms.DateTimePicker();
            this.cbState = new ComboPlus.ComboPlus();
            this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNewAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.panelPersonal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).BeginInit();
            this.panelCompany.SuspendLayout();
            this.panelNative.SuspendLayout();
            this.gbShareInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEventNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPremiumAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNominalAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalUnitShare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitShareOtherwise.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitShareCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsiderAmt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(510, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 14);
            this.label11.TabIndex = 413;
            this.label11.Text = "Sex";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtDateOfBirth
            // 
            this.dtDateOfBirth.Checked = false;
            this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateOfBirth.Location = new System.Drawing.Point(359, 34);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.ShowCheckBox = true;
            this.dtDateOfBirth.Size = new System.Drawing.Size(125, 22);
            this.dtDateOfBirth.TabIndex = 379;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(264, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 405;
            this.label3.Text = "Date of Birth";
            // 
            // txtPostCode
            // 
            this.txtPostCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPostCode.Location = new System.Drawing.Point(90, 236);
            this.txtPostCode.MaxLength = 5;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.ReadOnly = true;
            this.txtPostCode.Size = new System.Drawing.Size(80, 22);
            this.txtPostCode.TabIndex = 382;
            // 
            // txtTown
            // 
            this.txtTown.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTown.Location = new System.Drawing.Point(230, 236);
            this.txtTown.MaxLength = 20;
            this.txtTown.Name = "txtTown";
            this.txtTown.ReadOnly = true;
            this.txtTown.Size = new System.Drawing.Size(207, 22);
            this.txtTown.TabIndex = 383;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress.Location = new System.Drawing.Point(90, 164);
            this.txtAddress.MaxLength = 200;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(347, 68);
            this.txtAddress.TabIndex = 381;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(2, 260);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 23);
            this.label4.TabIndex = 404;
            this.label4.Text = "State";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(178, 235);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 23);
            this.label2.TabIndex = 403;
            this.label2.Text = "Town";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(2, 232);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 23);
            this.label5.TabIndex = 402;
            this.label5.Text = "Postcode";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picEditName
            // 
            this.picEditName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditName.Image = ((System.Drawing.Image)(resources.GetObject("picEditName.Image")));
            this.picEditName.Location = new System.Drawing.Point(541, 15);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(16, 17);
            this.picEditName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditName.TabIndex = 431;
            this.picEditName.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditName, "Change Contain");
            this.picEditName.Visible = false;
            this.picEditName.Click += new System.EventHandler(this.picEditName_Click);
            // 
            // picEditICNo
            // 
            this.picEditICNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditICNo.Image = ((System.Drawing.Image)(resources.GetObject("picEditICNo.Image")));
            this.picEditICNo.Location = new System.Drawing.Point(225, 12);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(16, 17);
            this.picEditICNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditICNo.TabIndex = 430;
            this.picEditICNo.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditICNo, "Change Contain");
            this.picEditICNo.Visible = false;
            this.picEditICNo.Click += new System.EventHandler(this.picEditICNo_Click);
            // 
            // picEditPassport
            // 
            this.picEditPassport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditPassport.Image = ((System.Drawing.Image)(resources.GetObject("picEditPassport.Image")));
            this.picEditPassport.Location = new System.Drawing.Point(484, 12);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(16, 17);
            this.picEditPassport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditPassport.TabIndex = 431;
            this.picEditPassport.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditPassport, "Change Contain");
            this.picEditPassport.Visible = false;
            this.picEditPassport.Click += new System.EventHandler(this.picEditPassport_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(45, 105);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(32, 14);
            this.label30.TabIndex = 444;
            this.label30.Text = "Cash";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.label30, "Unit share of Cash");
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(14, 133);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(63, 14);
            this.label31.TabIndex = 443;
            this.label31.Text = "Otherwise";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.label31, "Unit share of otherwise");
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(2, 164);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 23);
            this.label6.TabIndex = 401;
            this.label6.Text = "Address";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // cbCountryResId
            // 
            this.cbCountryResId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountryResId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCountryResId.Location = new System.Drawing.Point(181, 39);
            this.cbCountryResId.MaxDropDownItems = 10;
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(360, 22);
            this.cbCountryResId.TabIndex = 377;
            // 
            // cbIsMale
            // 
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsMale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbIsMale.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.cbIsMale.Location = new System.Drawing.Point(551, 8);
            this.cbIsMale.MaxDropDownItems = 4;
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(98, 22);
            this.cbIsMale.TabIndex = 412;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 559);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(661, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 400;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 661;
            // 
            // lblCountryResId
            // 
            this.lblCountryResId.AutoSize = true;
            this.lblCountryResId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountryResId.ForeColor = System.Drawing.Color.Black;
            this.lblCountryResId.Location = new System.Drawing.Point(3, 43);
            this.lblCountryResId.Name = "lblCountryResId";
            this.lblCountryResId.Size = new System.Drawing.Size(74, 14);
            this.lblCountryResId.TabIndex = 397;
            this.lblCountryResId.Text = "Nationality";
            this.lblCountryResId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbRace
            // 
            this.cbRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRace.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRace.Location = new System.Drawing.Point(551, 34);
            this.cbRace.MaxDropDownItems = 10;
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(99, 22);
            this.cbRace.TabIndex = 375;
            // 
            // txtOldICNo
            // 
            this.txtOldICNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldICNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOldICNo.Location = new System.Drawing.Point(74, 35);
            this.txtOldICNo.MaxLength = 8;
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(149, 22);
            this.txtOldICNo.TabIndex = 374;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(510, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(37, 14);
            this.label19.TabIndex = 396;
            this.label19.Text = "Race";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassportNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassportNo.Location = new System.Drawing.Point(359, 7);
            this.txtPassportNo.MaxLength = 12;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(125, 22);
            this.txtPassportNo.TabIndex = 373;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(264, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 23);
            this.label14.TabIndex = 395;
            this.label14.Text = "Passport No";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(2, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 394;
            this.label10.Text = "Old IC No";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(172, 6);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 20);
            this.label52.TabIndex = 393;
            this.label52.Text = "-";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(131, 6);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 20);
            this.label51.TabIndex = 392;
            this.label51.Text = "-";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(2, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 14);
            this.label9.TabIndex = 391;
            this.label9.Text = "New IC No";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(2, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 14);
            this.label8.TabIndex = 390;
            this.label8.Text = "Occupation";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOccupation
            // 
            this.txtOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOccupation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtOccupation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOccupation.Location = new System.Drawing.Point(74, 62);
            this.txtOccupation.MaxLength = 100;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(180, 22);
            this.txtOccupation.TabIndex = 376;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(90, 10);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(451, 22);
            this.txtName.TabIndex = 369;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(2, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(43, 14);
            this.lblName.TabIndex = 389;
            this.lblName.Text = "Name";
            // 
            // panelPersonal
            // 
            this.panelPersonal.Controls.Add(this.btnBrOccupation);
            this.panelPersonal.Controls.Add(this.txtCustomID);
            this.panelPersonal.Controls.Add(this.lblCustomDesc);
            this.panelPersonal.Controls.Add(this.txtCustomText);
            this.panelPersonal.Controls.Add(this.chkUseCustomID);
            this.panelPersonal.Controls.Add(this.picEditPassport);
            this.panelPersonal.Controls.Add(this.picEditICNo);
            this.panelPersonal.Controls.Add(this.txtPassportNo);
            this.panelPersonal.Controls.Add(this.txtOccupation);
            this.panelPersonal.Controls.Add(this.label11);
            this.panelPersonal.Controls.Add(this.label8);
            this.panelPersonal.Controls.Add(this.label9);
            this.panelPersonal.Controls.Add(this.label51);
            this.panelPersonal.Controls.Add(this.label52);
            this.panelPersonal.Controls.Add(this.dtDateOfBirth);
            this.panelPersonal.Controls.Add(this.label10);
            this.panelPersonal.Controls.Add(this.label3);
            this.panelPersonal.Controls.Add(this.label14);
            this.panelPersonal.Controls.Add(this.label19);
            this.panelPersonal.Controls.Add(this.txtICNo2);
            this.panelPersonal.Controls.Add(this.txtICNo1);
            this.panelPersonal.Controls.Add(this.txtICNo0);
            this.panelPersonal.Controls.Add(this.txtOldICNo);
            this.panelPersonal.Controls.Add(this.cbRace);
            this.panelPersonal.Controls.Add(this.cbIsMale);
            this.panelPersonal.Location = new System.Drawing.Point(0, 67);
            this.panelPersonal.Name = "panelPersonal";
            this.panelPersonal.Size = new System.Drawing.Size(658, 93);
            this.panelPersonal.TabIndex = 414;
            // 
            // btnBrOccupation
            // 
            this.btnBrOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrOccupation.Appearance.Options.UseFont = true;
            this.btnBrOccupation.Location = new System.Drawing.Point(260, 62);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(25, 23);
            this.btnBrOccupation.TabIndex = 432;
            this.btnBrOccupation.Text = "...";
            this.btnBrOccupation.ToolTip = "Browse Occupation";
            this.btnBrOccupation.Click += new System.EventHandler(this.btnBrOccupation_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 21_16.png");
            // 
            // txtCustomID
            // 
            this.txtCustomID.Location = new System.Drawing.Point(400, 63);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomID.Properties.Appearance.Options.UseFont = true;
            this.txtCustomID.Properties.MaxLength = 50;
            this.txtCustomID.Size = new System.Drawing.Size(103, 21);
            this.txtCustomID.TabIndex = 471;
            this.txtCustomID.Visible = false;
            // 
            // lblCustomDesc
            // 
            this.lblCustomDesc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomDesc.Location = new System.Drawing.Point(508, 66);
            this.lblCustomDesc.Name = "lblCustomDesc";
            this.lblCustomDesc.Size = new System.Drawing.Size(26, 14);
            this.lblCustomDesc.TabIndex = 473;
            this.lblCustomDesc.Text = "Desc";
            this.lblCustomDesc.Visible = false;
            // 
            // txtCustomText
            // 
            this.txtCustomText.Location = new System.Drawing.Point(540, 63);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomText.Properties.Appearance.Options.UseFont = true;
            this.txtCustomText.Properties.MaxLength = 100;
            this.txtCustomText.Size = new System.Drawing.Size(109, 21);
            this.txtCustomText.TabIndex = 472;
            this.txtCustomText.ToolTip = "Example: Singapore IC No.";
            this.txtCustomText.Visible = false;
            // 
            // chkUseCustomID
            // 
            this.chkUseCustomID.Location = new System.Drawing.Point(293, 65);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUseCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseCustomID.Properties.Appearance.Options.UseBackColor = true;
            this.chkUseCustomID.Properties.Appearance.Options.UseFont = true;
            this.chkUseCustomID.Properties.Caption = "Use Custom ID";
            this.chkUseCustomID.Size = new System.Drawing.Size(110, 19);
            this.chkUseCustomID.TabIndex = 470;
            this.chkUseCustomID.ToolTip = "Example: Singapore IC No.";
            this.chkUseCustomID.CheckedChanged += new System.EventHandler(this.chkUseCustomID_CheckedChanged);
            // 
            // txtICNo2
            // 
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo2.Location = new System.Drawing.Point(185, 7);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 372;
            this.txtICNo2.TextChanged += new System.EventHandler(this.txtICNo2_TextChanged);
            // 
            // txtICNo1
            // 
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo1.Location = new System.Drawing.Point(145, 7);
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.TabIndex = 371;
            this.txtICNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo0.Location = new System.Drawing.Point(74, 7);
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.TabIndex = 370;
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            // 
            // panelCompany
            // 
            this.panelCompany.Controls.Add(this.dtDateIncorporate);
            this.panelCompany.Controls.Add(this.label27);
            this.panelCompany.Controls.Add(this.panelNative);
            this.panelCompany.Controls.Add(this.rbtnNonCitizen);
            this.panelCompany.Controls.Add(this.rBtnCitizen);
            this.panelCompany.Controls.Add(this.label7);
            this.panelCompany.Controls.Add(this.txtBusRegisterNo1);
            this.panelCompany.Controls.Add(this.txtBusRegisterNo0);
            this.panelCompany.Controls.Add(this.label13);
            this.panelCompany.Controls.Add(this.label1);
            this.panelCompany.Location = new System.Drawing.Point(0, 67);
            this.panelCompany.Name = "panelCompany";
            this.panelCompany.Size = new System.Drawing.Size(658, 93);
            this.panelCompany.TabIndex = 415;
            // 
            // dtDateIncorporate
            // 
            this.dtDateIncorporate.Checked = false;
            this.dtDateIncorporate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateIncorporate.Location = new System.Drawing.Point(90, 43);
            this.dtDateIncorporate.Name = "dtDateIncorporate";
            this.dtDateIncorporate.ShowCheckBox = true;
            this.dtDateIncorporate.Size = new System.Drawing.Size(148, 22);
            this.dtDateIncorporate.TabIndex = 228;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(2, 38);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(97, 42);
            this.label27.TabIndex = 229;
            this.label27.Text = "Date Incorporate";
            // 
            // panelNative
            // 
            this.panelNative.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNative.Controls.Add(this.rbtnNonNative);
            this.panelNative.Controls.Add(this.rbtnNative);
            this.panelNative.Location = new System.Drawing.Point(413, 35);
            this.panelNative.Name = "panelNative";
            this.panelNative.Size = new System.Drawing.Size(164, 32);
            this.panelNative.TabIndex = 220;
            // 
            // rbtnNonNative
            // 
            this.rbtnNonNative.AutoSize = true;
            this.rbtnNonNative.Location = new System.Drawing.Point(70, 7);
            this.rbtnNonNative.Name = "rbtnNonNative";
            this.rbtnNonNative.Size = new System.Drawing.Size(85, 18);
            this.rbtnNonNative.TabIndex = 220;
            this.rbtnNonNative.TabStop = true;
            this.rbtnNonNative.Text = "Non Native";
            this.rbtnNonNative.UseVisualStyleBackColor = true;
            // 
            // rbtnNative
            // 
            this.rbtnNative.AutoSize = true;
            this.rbtnNative.Checked = true;
            this.rbtnNative.Location = new System.Drawing.Point(9, 7);
            this.rbtnNative.Name = "rbtnNative";
            this.rbtnNative.Size = new System.Drawing.Size(59, 18);
            this.rbtnNative.TabIndex = 219;
            this.rbtnNative.TabStop = true;
            this.rbtnNative.Text = "Native";
            this.rbtnNative.UseVisualStyleBackColor = true;
            // 
            // rbtnNonCitizen
            // 
            this.rbtnNonCitizen.AutoSize = true;
            this.rbtnNonCitizen.Location = new System.Drawing.Point(479, 11);
            this.rbtnNonCitizen.Name = "rbtnNonCitizen";
            this.rbtnNonCitizen.Size = new System.Drawing.Size(86, 18);
            this.rbtnNonCitizen.TabIndex = 219;
            this.rbtnNonCitizen.TabStop = true;
            this.rbtnNonCitizen.Text = "Non Citizen";
            this.rbtnNonCitizen.UseVisualStyleBackColor = true;
            this.rbtnNonCitizen.CheckedChanged += new System.EventHandler(this.rbtnNonCitizen_CheckedChanged);
            // 
            // rBtnCitizen
            // 
            this.rBtnCitizen.AutoSize = true;
            this.rBtnCitizen.Checked = true;
            this.rBtnCitizen.Location = new System.Drawing.Point(413, 11);
            this.rBtnCitizen.Name = "rBtnCitizen";
            this.rBtnCitizen.Size = new System.Drawing.Size(60, 18);
            this.rBtnCitizen.TabIndex = 218;
            this.rBtnCitizen.TabStop = true;
            this.rBtnCitizen.Text = "Citizen";
            this.rBtnCitizen.UseVisualStyleBackColor = true;
            this.rBtnCitizen.CheckedChanged += new System.EventHandler(this.rBtnCitizen_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(317, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 14);
            this.label7.TabIndex = 217;
            this.label7.Text = "Controlled by";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusRegisterNo1
            // 
            this.txtBusRegisterNo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBusRegisterNo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusRegisterNo1.Location = new System.Drawing.Point(253, 7);
            this.txtBusRegisterNo1.MaxLength = 1;
            this.txtBusRegisterNo1.Name = "txtBusRegisterNo1";
            this.txtBusRegisterNo1.Size = new System.Drawing.Size(35, 22);
            this.txtBusRegisterNo1.TabIndex = 214;
            this.txtBusRegisterNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBusRegisterNo0
            // 
            this.txtBusRegisterNo0.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusRegisterNo0.Location = new System.Drawing.Point(90, 7);
            this.txtBusRegisterNo0.MaxLength = 20;
            this.txtBusRegisterNo0.Name = "txtBusRegisterNo0";
            this.txtBusRegisterNo0.Size = new System.Drawing.Size(148, 22);
            this.txtBusRegisterNo0.TabIndex = 213;
            this.txtBusRegisterNo0.TextChanged += new System.EventHandler(this.txtBusRegisterNo0_TextChanged);
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(239, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 20);
            this.label13.TabIndex = 216;
            this.label13.Text = "-";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(2, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 23);
            this.label1.TabIndex = 215;
            this.label1.Text = "Company No";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbShareInfo
            // 
            this.gbShareInfo.Controls.Add(this.txtEventNo);
            this.gbShareInfo.Controls.Add(this.txtCertNo);
            this.gbShareInfo.Controls.Add(this.txtAmtDue);
            this.gbShareInfo.Controls.Add(this.txtPremiumAmt);
            this.gbShareInfo.Controls.Add(this.txtAmtPaid);
            this.gbShareInfo.Controls.Add(this.txtNominalAmt);
            this.gbShareInfo.Controls.Add(this.txtTotalUnitShare);
            this.gbShareInfo.Controls.Add(this.txtUnitShareOtherwise);
            this.gbShareInfo.Controls.Add(this.txtUnitShareCash);
            this.gbShareInfo.Controls.Add(this.label30);
            this.gbShareInfo.Controls.Add(this.label31);
            this.gbShareInfo.Controls.Add(this.label29);
            this.gbShareInfo.Controls.Add(this.label28);
            this.gbShareInfo.Controls.Add(this.cbEventId);
            this.gbShareInfo.Controls.Add(this.cbSHeldId);
            this.gbShareInfo.Controls.Add(this.cbSTypeId);
            this.gbShareInfo.Controls.Add(this.cbSCatId);
            this.gbShareInfo.Controls.Add(this.label25);
            this.gbShareInfo.Controls.Add(this.label24);
            this.gbShareInfo.Controls.Add(this.label22);
            this.gbShareInfo.Controls.Add(this.label21);
            this.gbShareInfo.Controls.Add(this.label20);
            this.gbShareInfo.Controls.Add(this.label17);
            this.gbShareInfo.Controls.Add(this.label16);
            this.gbShareInfo.Controls.Add(this.label15);
            this.gbShareInfo.Controls.Add(this.label12);
            this.gbShareInfo.Location = new System.Drawing.Point(4, 286);
            this.gbShareInfo.Name = "gbShareInfo";
            this.gbShareInfo.Size = new System.Drawing.Size(654, 158);
            this.gbShareInfo.TabIndex = 416;
            this.gbShareInfo.TabStop = false;
            this.gbShareInfo.Text = "Share Info";
            // 
            // txtEventNo
            // 
            this.txtEventNo.EnterMoveNextControl = true;
            this.txtEventNo.Location = new System.Drawing.Point(257, 14);
            this.txtEventNo.Name = "txtEventNo";
            this.txtEventNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEventNo.Properties.Appearance.Options.UseFont = true;
            this.txtEventNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEventNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtEventNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtEventNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEventNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtEventNo.Properties.Mask.EditMask = "\\d+";
            this.txtEventNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtEventNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtEventNo.Properties.ValidateOnEnterKey = true;
            this.txtEventNo.Size = new System.Drawing.Size(91, 21);
            this.txtEventNo.TabIndex = 455;
            // 
            // txtCertNo
            // 
            this.txtCertNo.EnterMoveNextControl = true;
            this.txtCertNo.Location = new System.Drawing.Point(86, 15);
            this.txtCertNo.Name = "txtCertNo";
            this.txtCertNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCertNo.Properties.Appearance.Options.UseFont = true;
            this.txtCertNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCertNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCertNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCertNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCertNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCertNo.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCertNo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCertNo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCertNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtCertNo.Properties.Mask.EditMask = "\\d+";
            this.txtCertNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCertNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCertNo.Properties.ValidateOnEnterKey = true;
            this.txtCertNo.Size = new System.Drawing.Size(91, 21);
            this.txtCertNo.TabIndex = 454;
            // 
            // txtAmtDue
            // 
            this.txtAmtDue.Location = new System.Drawing.Point(547, 96);
            this.txtAmtDue.Name = "txtAmtDue";
            this.txtAmtDue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtDue.Properties.Appearance.Options.UseFont = true;
            this.txtAmtDue.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtDue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAmtDue.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAmtDue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmtDue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtAmtDue.Properties.Mask.EditMask = "n2";
            this.txtAmtDue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAmtDue.Size = new System.Drawing.Size(91, 21);
            this.txtAmtDue.TabIndex = 452;
            // 
            // txtPremiumAmt
            // 
            this.txtPremiumAmt.EnterMoveNextControl = true;
            this.txtPremiumAmt.Location = new System.Drawing.Point(547, 123);
            this.txtPremiumAmt.Name = "txtPremiumAmt";
            this.txtPremiumAmt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPremiumAmt.Properties.Appearance.Options.UseFont = true;
            this.txtPremiumAmt.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPremiumAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPremiumAmt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPremiumAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPremiumAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtPremiumAmt.Properties.Mask.EditMask = "n2";
            this.txtPremiumAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPremiumAmt.Properties.ValidateOnEnterKey = true;
            this.txtPremiumAmt.Size = new System.Drawing.Size(91, 21);
            this.txtPremiumAmt.TabIndex = 450;
            // 
            // txtAmtPaid
            // 
            this.txtAmtPaid.EnterMoveNextControl = true;
            this.txtAmtPaid.Location = new System.Drawing.Point(547, 69);
            this.txtAmtPaid.Name = "txtAmtPaid";
            this.txtAmtPaid.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtPaid.Properties.Appearance.Options.UseFont = true;
            this.txtAmtPaid.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtPaid.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAmtPaid.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAmtPaid.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmtPaid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtAmtPaid.Properties.Mask.EditMask = "n2";
            this.txtAmtPaid.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAmtPaid.Properties.ValidateOnEnterKey = true;
            this.txtAmtPaid.Size = new System.Drawing.Size(91, 21);
            this.txtAmtPaid.TabIndex = 448;
            // 
            // txtNominalAmt
            // 
            this.txtNominalAmt.EnterMoveNextControl = true;
            this.txtNominalAmt.Location = new System.Drawing.Point(547, 43);
            this.txtNominalAmt.Name = "txtNominalAmt";
            this.txtNominalAmt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNominalAmt.Properties.Appearance.Options.UseFont = true;
            this.txtNominalAmt.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNominalAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNominalAmt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtNominalAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNominalAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtNominalAmt.Properties.Mask.EditMask = "n2";
            this.txtNominalAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNominalAmt.Properties.ValidateOnEnterKey = true;
            this.txtNominalAmt.Size = new System.Drawing.Size(91, 21);
            this.txtNominalAmt.TabIndex = 447;
            // 
            // txtTotalUnitShare
            // 
            this.txtTotalUnitShare.Location = new System.Drawing.Point(547, 16);
            this.txtTotalUnitShare.Name = "txtTotalUnitShare";
            this.txtTotalUnitShare.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalUnitShare.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalUnitShare.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalUnitShare.Properties.Appearance.Options.UseFont = true;
            this.txtTotalUnitShare.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalUnitShare.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTotalUnitShare.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalUnitShare.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTotalUnitShare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtTotalUnitShare.Properties.Mask.EditMask = "n2";
            this.txtTotalUnitShare.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalUnitShare.Properties.ReadOnly = true;
            this.txtTotalUnitShare.Size = new System.Drawing.Size(91, 21);
            this.txtTotalUnitShare.TabIndex = 447;
            // 
            // txtUnitShareOtherwise
            // 
            this.txtUnitShareOtherwise.Location = new System.Drawing.Point(85, 130);
            this.txtUnitShareOtherwise.Name = "txtUnitShareOtherwise";
            this.txtUnitShareOtherwise.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitShareOtherwise.Properties.Appearance.Options.UseFont = true;
            this.txtUnitShareOtherwise.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitShareOtherwise.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUnitShareOtherwise.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtUnitShareOtherwise.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUnitShareOtherwise.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtUnitShareOtherwise.Properties.Mask.EditMask = "n2";
            this.txtUnitShareOtherwise.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitShareOtherwise.Size = new System.Drawing.Size(107, 21);
            this.txtUnitShareOtherwise.TabIndex = 446;
            this.txtUnitShareOtherwise.EditValueChanged += new System.EventHandler(this.txtUnitShareOtherwise_EditValueChanged);
            // 
            // txtUnitShareCash
            // 
            this.txtUnitShareCash.Location = new System.Drawing.Point(85, 102);
            this.txtUnitShareCash.Name = "txtUnitShareCash";
            this.txtUnitShareCash.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitShareCash.Properties.Appearance.Options.UseFont = true;
            this.txtUnitShareCash.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitShareCash.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUnitShareCash.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtUnitShareCash.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUnitShareCash.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtUnitShareCash.Properties.Mask.EditMask = "n2";
            this.txtUnitShareCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitShareCash.Size = new System.Drawing.Size(107, 21);
            this.txtUnitShareCash.TabIndex = 445;
            this.txtUnitShareCash.EditValueChanged += new System.EventHandler(this.txtUnitShareCash_EditValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(180, 19);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(62, 14);
            this.label29.TabIndex = 437;
            this.label29.Text = "Event No.";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(6, 48);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(71, 14);
            this.label28.TabIndex = 435;
            this.label28.Text = "Event Type";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbEventId
            // 
            this.cbEventId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEventId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEventId.Location = new System.Drawing.Point(86, 43);
            this.cbEventId.MaxDropDownItems = 10;
            this.cbEventId.Name = "cbEventId";
            this.cbEventId.Size = new System.Drawing.Size(106, 22);
            this.cbEventId.TabIndex = 434;
            // 
            // cbSHeldId
            // 
            this.cbSHeldId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSHeldId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSHeldId.Location = new System.Drawing.Point(241, 70);
            this.cbSHeldId.MaxDropDownItems = 10;
            this.cbSHeldId.Name = "cbSHeldId";
            this.cbSHeldId.Size = new System.Drawing.Size(107, 22);
            this.cbSHeldId.TabIndex = 433;
            // 
            // cbSTypeId
            // 
            this.cbSTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTypeId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSTypeId.Location = new System.Drawing.Point(85, 70);
            this.cbSTypeId.MaxDropDownItems = 10;
            this.cbSTypeId.Name = "cbSTypeId";
            this.cbSTypeId.Size = new System.Drawing.Size(107, 22);
            this.cbSTypeId.TabIndex = 432;
            // 
            // cbSCatId
            // 
            this.cbSCatId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCatId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCatId.Location = new System.Drawing.Point(258, 43);
            this.cbSCatId.MaxDropDownItems = 10;
            this.cbSCatId.Name = "cbSCatId";
            this.cbSCatId.Size = new System.Drawing.Size(107, 22);
            this.cbSCatId.TabIndex = 431;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(272, 127);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(263, 14);
            this.label25.TabIndex = 428;
            this.label25.Text = "Amt of premium paid or payable on each share";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(355, 73);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(180, 14);
            this.label24.TabIndex = 427;
            this.label24.Text = "Amt (if any) paid on each share";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(287, 99);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(248, 14);
            this.label22.TabIndex = 421;
            this.label22.Text = "Amt (if any) due and payable on each share";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(383, 46);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(152, 14);
            this.label21.TabIndex = 419;
            this.label21.Text = "Nominal amt of each share";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(421, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(114, 14);
            this.label20.TabIndex = 417;
            this.label20.Text = "Total Unit of shares";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(24, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 14);
            this.label17.TabIndex = 411;
            this.label17.Text = "Cert No.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(200, 74);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 14);
            this.label16.TabIndex = 409;
            this.label16.Text = "Held";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(42, 75);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 14);
            this.label15.TabIndex = 407;
            this.label15.Text = "Type";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(198, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 14);
            this.label12.TabIndex = 405;
            this.label12.Text = "Category";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConsiderAmt
            // 
            this.txtConsiderAmt.Location = new System.Drawing.Point(535, 448);
            this.txtConsiderAmt.Name = "txtConsiderAmt";
            this.txtConsiderAmt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsiderAmt.Properties.Appearance.Options.UseFont = true;
            this.txtConsiderAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtConsiderAmt.Properties.Mask.EditMask = "n2";
            this.txtConsiderAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtConsiderAmt.Size = new System.Drawing.Size(107, 21);
            this.txtConsiderAmt.TabIndex = 451;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(422, 452);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(107, 14);
            this.label23.TabIndex = 425;
            this.label23.Text = "Consideration Amt";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRepresentBy
            // 
            this.lblRepresentBy.AutoSize = true;
            this.lblRepresentBy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepresentBy.ForeColor = System.Drawing.Color.Black;
            this.lblRepresentBy.Location = new System.Drawing.Point(10, 505);
            this.lblRepresentBy.Name = "lblRepresentBy";
            this.lblRepresentBy.Size = new System.Drawing.Size(91, 14);
            this.lblRepresentBy.TabIndex = 440;
            this.lblRepresentBy.Text = "Represent By";
            this.lblRepresentBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRepresentBy
            // 
            this.txtRepresentBy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepresentBy.Location = new System.Drawing.Point(102, 502);
            this.txtRepresentBy.MaxLength = 100;
            this.txtRepresentBy.Name = "txtRepresentBy";
            this.txtRepresentBy.Size = new System.Drawing.Size(509, 22);
            this.txtRepresentBy.TabIndex = 453;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(11, 478);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(36, 14);
            this.label26.TabIndex = 430;
            this.label26.Text = "Folio";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFolioNo
            // 
            this.txtFolioNo.Location = new System.Drawing.Point(102, 475);
            this.txtFolioNo.MaxLength = 30;
            this.txtFolioNo.Name = "txtFolioNo";
            this.txtFolioNo.Size = new System.Drawing.Size(509, 22);
            this.txtFolioNo.TabIndex = 452;
            // 
            // dtDateOut
            // 
            this.dtDateOut.Checked = false;
            this.dtDateOut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateOut.Location = new System.Drawing.Point(285, 530);
            this.dtDateOut.Name = "dtDateOut";
            this.dtDateOut.ShowCheckBox = true;
            this.dtDateOut.Size = new System.Drawing.Size(134, 22);
            this.dtDateOut.TabIndex = 418;
            // 
            // lblDateIn
            // 
            this.lblDateIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateIn.ForeColor = System.Drawing.Color.Black;
            this.lblDateIn.Location = new System.Drawing.Point(7, 529);
            this.lblDateIn.Name = "lblDateIn";
            this.lblDateIn.Size = new System.Drawing.Size(70, 23);
            this.lblDateIn.TabIndex = 419;
            this.lblDateIn.Text = "Date In";
            this.lblDateIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateOut
            // 
            this.lblDateOut.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateOut.ForeColor = System.Drawing.Color.Black;
            this.lblDateOut.Location = new System.Drawing.Point(207, 529);
            this.lblDateOut.Name = "lblDateOut";
            this.lblDateOut.Size = new System.Drawing.Size(70, 23);
            this.lblDateOut.TabIndex = 420;
            this.lblDateOut.Text = "Date Out";
            this.lblDateOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtDateIn
            // 
            this.dtDateIn.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateIn.Location = new System.Drawing.Point(90, 530);
            this.dtDateIn.Name = "dtDateIn";
            this.dtDateIn.Size = new System.Drawing.Size(109, 22);
            this.dtDateIn.TabIndex = 421;
            // 
            // cbState
            // 
            this.cbState.AutoFill = true;
            this.cbState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.Enabled = false;
            this.cbState.EnterByTab = true;
            this.cbState.Location = new System.Drawing.Point(90, 263);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(347, 22);
            this.cbState.TabIndex = 384;
            // 
            // picBrSuperiorTaxComp
            // 
            this.picBrSuperiorTaxComp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picBrSuperiorTaxComp.Appearance.Options.UseFont = true;
            this.picBrSuperiorTaxComp.Image = ((System.Drawing.Image)(resources.GetObject("picBrSuperiorTaxComp.Image")));
            this.picBrSuperiorTaxComp.ImageIndex = 1;
            this.picBrSuperiorTaxComp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(616, 9);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(26, 23);
            this.picBrSuperiorTaxComp.TabIndex = 472;
            this.picBrSuperiorTaxComp.ToolTip = "Browse Member from Superior TaxComp";
            this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
            // 
            // picCreateNew
            // 
            this.picCreateNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCreateNew.Appearance.Options.UseFont = true;
            this.picCreateNew.ImageIndex = 0;
            this.picCreateNew.ImageList = this.imageList1;
            this.picCreateNew.Location = new System.Drawing.Point(590, 9);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(25, 23);
            this.picCreateNew.TabIndex = 471;
            this.picCreateNew.ToolTip = "Create New Member";
            this.picCreateNew.Click += new System.EventHandler(this.picCreateNew_Click);
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrPersonal.Appearance.Options.UseFont = true;
            this.btnBrPersonal.Location = new System.Drawing.Point(564, 9);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(25, 23);
            this.btnBrPersonal.TabIndex = 470;
            this.btnBrPersonal.Text = "...";
            this.btnBrPersonal.ToolTip = "Browse Member";
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            // 
            // picCreateNewAddress
            // 
            this.picCreateNewAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCreateNewAddress.Appearance.Options.UseFont = true;
            this.picCreateNewAddress.ImageIndex = 0;
            this.picCreateNewAddress.ImageList = this.imageList1;
            this.picCreateNewAddress.Location = new System.Drawing.Point(443, 190);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(25, 23);
            this.picCreateNewAddress.TabIndex = 475;
            this.picCreateNewAddress.ToolTip = "Create New Address";
            this.picCreateNewAddress.Visible = false;
            this.picCreateNewAddress.Click += new System.EventHandler(this.picCreateNewAddress_Click);
            // 
            // btnBrAddress
            // 
            this.btnBrAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrAddress.Appearance.Options.UseFont = true;
            this.btnBrAddress.Location = new System.Drawing.Point(443, 164);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(25, 23);
            this.btnBrAddress.TabIndex = 474;
            this.btnBrAddress.Text = "...";
            this.btnBrAddress.ToolTip = "Browse Address";
            this.btnBrAddress.Visible = false;
            this.btnBrAddress.Click += new System.EventHandler(this.btnBrAddress_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(574, 530);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 23);
            this.btnCancel.TabIndex = 386;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(500, 530);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 23);
            this.btnSave.TabIndex = 385;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmIniMemberInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(661, 581);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.picCreateNewAddress);
            this.Controls.Add(this.btnBrAddress);
            this.Controls.Add(this.picBrSuperiorTaxComp);
            this.Controls.Add(this.picCreateNew);
            this.Controls.Add(this.btnBrPersonal);
            this.Controls.Add(this.lblRepresentBy);
            this.Controls.Add(this.txtConsiderAmt);
            this.Controls.Add(this.txtRepresentBy);
            this.Controls.Add(this.picEditName);
            this.Controls.Add(this.dtDateIn);
            this.Controls.Add(this.lblDateOut);
            this.Controls.Add(this.lblDateIn);
            this.Controls.Add(this.dtDateOut);
            this.Controls.Add(this.gbShareInfo);
            this.Controls.Add(this.panelCompany);
            this.Controls.Add(this.panelPersonal);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtFolioNo);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cbState);
            this.Controls.Add(this.txtPostCode);
            this.Controls.Add(this.txtTown);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbCountryResId);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.lblCountryResId);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIniMemberInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Initial Member Info";
            this.Load += new System.EventHandler(this.frmIniMemberInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.panelPersonal.ResumeLayout(false);
            this.panelPersonal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).EndInit();
            this.panelCompany.ResumeLayout(false);
            this.panelCompany.PerformLayout();
            this.panelNative.ResumeLayout(false);
            this.panelNative.PerformLayout();
            this.gbShareInfo.ResumeLayout(false);
            this.gbShareInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEventNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPremiumAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNominalAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalUnitShare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitShareOtherwise.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitShareCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsiderAmt.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region public method
        /// <summary>
        /// Selects the mode set through Package: Add writes a new certificate row, and Edit changes
        /// the row found by curCertNo.
        /// </summary>
        public enum ActionCode
		{
			Add,
			Edit
		};

	/// -------------------------------------------------
		public bool SupportsElrotorYear(DateTime aDate)
		{
			// For TaxYear Y the parsed cutoff is 01-03-Y, so a date on the last day of February of
			// Y passes and one on 2 March of Y fails.
			DateTime d;

			try
			{			
				// clientAut is static, so it is created on the first call and then shared by every
				// instance of this form.
				if ( clientAut == null )
				{
					// A constructor failure leaves clientAut null, so the next call tries again.
					clientAut = new ClientAutComponent();
				}				
				// Passes only when aDate is on or before 00:00 on 1 March of year
				// clientAut.TaxYear. Callers pass .Date, so 1 March itself passes.
				d = DateTime.ParseExact("01-03-" + clientAut.TaxYear.ToString(),"dd-MM-yyyy",null);

				if ( aDate <= d )
				{
					return true;
				}
				else
				{
					return false;
				}				
			}
			catch
			{
				// Any failure returns false, including constructing ClientAutComponent or a
				// TaxYear that does not render as four digits. btnSave_Click treats false as a
				// refusal to save.
				return false;
			}
		}
        #endregion

        #region Private Method
        /// <summary>
        /// Binds the shared SupportData country table. The preset id is assigned after DataSource
        /// so that there is a list to select from, and LoadSystemFields_* and BindData's Edit
        /// branch later overwrite it from stored data.
        /// </summary>
        private void LoadCountries()
        {
            cbCountryResId.DataSource = SupportData.AllCountries.Country;
            cbCountryResId.DisplayMember = "Name";
            cbCountryResId.ValueMember = "CountryId";
            cbCountryResId.SelectedValue = "131";
        }
        /// <summary>
        /// Rebuilds the occupation auto-complete list from the stored occupations.
        /// </summary>
        private void LoadOccupation()
        {
            txtOccupation.AutoCompleteCustomSource.Clear();
            // GetAll runs on every load, so the list includes occupations stored since the form
            // was last bound.
            dsOccupation = oInfo.GetAll();
            foreach (DsOccupation.OccupationRow r in dsOccupation.Occupation)
            {
                // string.Format turns a null name into an empty entry rather than throwing.
                txtOccupation.AutoCompleteCustomSource.Add(string.Format("{0}", r.Name));
            }
        }
        /// <summary>
        /// Defaults apply only on Add; on Edit, BindData sets the selection from the record.
        /// </summary>
        private void LoadShareTypes()
        {
            // Reloaded from sInfo on every BindData. SelectedValue can only resolve once
            // DataSource, DisplayMember and ValueMember are set, which is why the preset comes
            // last.
            dsShareType = sInfo.GetAll_ShareType();
            cbSTypeId.DataSource = dsShareType.ShareType;
            cbSTypeId.DisplayMember = "Name";
            cbSTypeId.ValueMember = "STypeId";
            if (currentAction == ActionCode.Add)
            {
                cbSTypeId.SelectedValue = 2;
            }
        }
        private void LoadEventMembers()
        {
            // No id is preselected, unlike the share loaders; on Edit, BindData selects the
            // record's EventId.
            dsEventMember = eInfo.GetAll_Member();
            cbEventId.DataSource = dsEventMember.EventMember;
            cbEventId.DisplayMember = "EventName";
            cbEventId.ValueMember = "EventId";
        }

        private void LoadShareHelds()
        {
            // Same pattern as LoadShareTypes, matched against the SHeldId column.
            dsShareHeld = sInfo.GetAll_ShareHeld();
            cbSHeldId.DataSource = dsShareHeld.ShareHeld;
            cbSHeldId.DisplayMember = "Name";
            cbSHeldId.ValueMember = "SHeldId";
            if (currentAction == ActionCode.Add)
            {
                cbSHeldId.SelectedValue = 1;
            }
        }

        private void LoadShareCategories()
        {
            // Same pattern again, matched against the SCatId column.
            dsShareCategory = sInfo.GetAll_ShareCategory();
            cbSCatId.DataSource = dsShareCategory.ShareCategory;
            cbSCatId.DisplayMember = "Name";
            cbSCatId.ValueMember = "SCatId";
            if (currentAction == ActionCode.Add)
            {
                cbSCatId.SelectedValue = 2;
            }
        }

        /// <summary>
        /// Enter moves focus to the next control with TabStop, as Tab does, except in a multiline
        /// TextBox such as the address, where focus stays put. The key is marked handled either
        /// way.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Control currentControl = this.ActiveControl;

                if (currentControl != null)
                {
                    // The parenthesised test is true only for a multiline TextBox, so comparing it
                    // with false lets every other control, including single-line boxes and combos,
                    // move on.
                    if ((currentControl is TextBox && ((TextBox)currentControl).Multiline) == false)
                    {
                        currentControl = this.GetNextControl(currentControl, true);
                        // GetNextControl follows the form's tab order, and the loop passes over
                        // controls whose TabStop is false, such as the edit icons and the share
                        // group box.
                        while (currentControl != null && !currentControl.TabStop)
                            currentControl = this.GetNextControl(currentControl, true);
                        // A null result means the end of the tab order was reached, and focus then
                        // stays where it was.
                        if (currentControl != null)
                            currentControl.Focus();
                    }
                }

                e.Handled = true;
            }

            // base.OnKeyDown still runs, so KeyDown handlers see e.Handled already true for Enter.
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Derives a birth date from the first six IC digits, read as yy, mm and dd. The century is
        /// chosen so the person is at least 18: 2000+yy is used when that year is 18 or more years
        /// back, otherwise 1900+yy. For yy = 85, 2085 is not 18 years back, so 1985 is used. For yy
        /// = 03, 2003 is kept once the current year is at least 18 past it. Input that is not
        /// exactly six characters leaves the picker untouched.
        /// </summary>
        private void GenerateDateOfBirth(string tmpICNo0)
        {
            // yyyy first holds the two-digit year and later the chosen four-digit year.
            int yyyy = 0;
            int mm = 0;
            int dd = 0;
            int yyyy19 = 0;

            if ( tmpICNo0.Length == 6 )
            {
				try
				{
					// Convert.ToInt32 throws on a pair that is not a number, and the catch below
					// absorbs it.
					yyyy = System.Convert.ToInt32(tmpICNo0.Substring(0,2));
					mm = System.Convert.ToInt32(tmpICNo0.Substring(2,2));
					dd = System.Convert.ToInt32(tmpICNo0.Substring(4,2));

					// yyyy19 holds the 2000-based candidate here; the 1900-based year is built
					// only in the else branch.
					yyyy19 = 2000 + yyyy;

                    DateTime aDate = System.DateTime.Now;

                    // For yy = 99 the candidate 2099 gives a negative difference, so 1999 is
                    // chosen.
                    if (aDate.Year - yyyy19 >= 18 )
                    {
                        yyyy = yyyy19;
                    }
                    else
                    {
                        yyyy = 1900 + yyyy;
                    }

                    // Day and year are written without padding, hence the single "d". The month
                    // from GlobalFunction.ConvertMonth must match "MMM" under the current culture,
                    // because the provider is null.
                    dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", dd, GlobalFunction.ConvertMonth(mm), yyyy), "d-MMM-yyyy", null);
                    // Ticking the box is what makes AddNewRecord_Into_Personal and SaveRecord
                    // store this date.
                    dtDateOfBirth.Checked = true;
				}
				catch
				{
					// An impossible date, such as month 13, day 31 in a 30-day month or a
					// non-digit pair, ends here. The picker is left on today with its box cleared,
					// so no birth date is saved.
					dtDateOfBirth.Value = System.DateTime.Now.Date;
                    dtDateOfBirth.Checked = false;
				}
            }
        }

        /// <summary>
        /// Fills the form from the stored person only when exactly one row comes back. Name, IC and
        /// passport become read-only behind the edit icons, and the first stored address is shown
        /// read-only.
        /// </summary>
        private void LoadSystemFields_Personal()
        {
            int intYYYY = 0;
            int intMM = 0;
            int intDD = 0;

            int yyyy = 0;
            int yyyy19 = 0;

            // The new dataset is replaced at once by GetPersonal's result. The field is shared
            // with btnBrAddress_Click and AddNewAddress_Into_Personal, so afterwards it holds the
            // picked person's addresses.
            dsSysPersonal = new DsPersonal();
            dsSysPersonal = pInfo.GetPersonal(personId);

            // With zero or several rows nothing is filled, although the caller has already set
            // personId to the picked id.
            if (dsSysPersonal.Personal.Count == 1)
            {
                txtName.Text = dsSysPersonal.Personal[0].Name;
                txtPassportNo.Text = dsSysPersonal.Personal[0].PassportNo;
                txtICNo0.Text = dsSysPersonal.Personal[0].ICNo0;
                txtICNo1.Text = dsSysPersonal.Personal[0].ICNo1;
                txtICNo2.Text = dsSysPersonal.Personal[0].ICNo2;
                txtOldICNo.Text = dsSysPersonal.Personal[0].OldICNo;

                // An empty or null stored occupation leaves whatever is already in txtOccupation.
                if ( !dsSysPersonal.Personal[0].IsOccupationNull() && dsSysPersonal.Personal[0].Occupation.Length > 0  )
                {
                    txtOccupation.Text = dsSysPersonal.Personal[0].Occupation;
                }

                // Setting Checked raises chkUseCustomID_CheckedChanged, which shows or hides the
                // custom ID fields to match.
                this.chkUseCustomID.Checked = dsSysPersonal.Personal[0].UseCustomID;
                this.txtCustomID.Text = dsSysPersonal.Personal[0].CustomID;
                this.txtCustomText.Text = dsSysPersonal.Personal[0].CustomText;

                // SelectedValue can match here because BindData loaded the race and country lists
                // first.
                cbRace.SelectedValue = dsSysPersonal.Personal[0].RaceId;
                cbCountryResId.SelectedValue = dsSysPersonal.Personal[0].CountryResId;

                // This runs after the IC parts were set, so the stored gender replaces the one
                // derived from the IC's last digit.
                if (dsSysPersonal.Personal[0].IsMale)
                {
                    cbIsMale.Text = "Male";
                }
                else
                {
                    cbIsMale.Text = "Female";
                }

                this.RestrictChange(true);

                // The shown address belongs to the stored person, so it is locked;
                // picCreateNewAddress or btnBrAddress is the way to change it.
                txtAddress.ReadOnly = true;
                txtPostCode.ReadOnly = true;
                txtTown.ReadOnly = true;
                cbState.Enabled = false;

                if (dsSysPersonal.PersonalAddress.Count > 0)
                {
                    // Only the first stored address is linked; the address browser lets the user
                    // choose another.
                    addressId = dsSysPersonal.PersonalAddress[0].AddressId;

                    txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
                    txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
                    txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
                    // The state name is added to the bound list first, so that assigning it to
                    // cbState.Text finds a matching item.
                    this.ReFill_MalaysiaState(dsSysPersonal.PersonalAddress[0].State);
                    cbState.Text = dsSysPersonal.PersonalAddress[0].State;
                }
                else
                {
                    // With no stored address the fields stay empty, and ValidEntry rejects the
                    // save until an address is typed after picCreateNewAddress.
                    addressId = 0;
                    txtAddress.Text = null;
                    txtPostCode.Text = null;
                    txtTown.Text = null;
                    cbState.Text = "";
                }


                // The address browser appears whenever the count is not exactly one, including
                // zero.
                if (dsSysPersonal.PersonalAddress.Count == 1)
                {
                    btnBrAddress.Visible = false;
                }
                else
                {
                    btnBrAddress.Visible = true;
                }

                // A stored birth date wins. Without one, the date is derived from the IC with the
                // same 18-year century rule as GenerateDateOfBirth.
                if ( dsSysPersonal.Personal[0].IsDateOfBirthNull()  )
                {

                    // Only a six-character first part is parsed; a shorter or empty IC leaves the
                    // picker as it was.
                    if (dsSysPersonal.Personal[0].ICNo0.Length == 6)
                    {
						try
						{
							intYYYY = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(0, 2));
							intMM = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(2, 2));
							intDD = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(4, 2));

							yyyy = 2000 + intYYYY;
							// Here yyyy is the 2000-based candidate and yyyy19 the 1900-based one,
							// unlike GenerateDateOfBirth's use of yyyy19.
							yyyy19 = 1900 + intYYYY;

                            DateTime aDate = System.DateTime.Now;

                            if (aDate.Year - yyyy >= 18)
                            {
                                intYYYY = yyyy;
                            }
                            else
                            {
                                intYYYY = yyyy19;
                            }

                            dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", intDD, GlobalFunction.ConvertMonth(intMM), intYYYY), "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
						}
						catch
						{
							// An IC that gives no valid date clears the box, so no birth date is
							// stored.
							dtDateOfBirth.Value = System.DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
						}
                    }
                }
                else
                {
                    // Only the date part of the stored value is kept.
                    dtDateOfBirth.Value = dsSysPersonal.Personal[0].DateOfBirth.Date;
                    dtDateOfBirth.Checked = true;
                }
            }
        }

        /// <summary>
        /// Company counterpart of LoadSystemFields_Personal. The custom ID fields are cleared
        /// because they apply only to persons.
        /// </summary>
        private void LoadSystemFields_Company()
        {
            // Same reload of dsSysPersonal as the personal loader, for the address browser and
            // AddNewAddress_Into_Personal.
            dsSysPersonal = new DsPersonal();
            dsSysPersonal = pInfo.GetPersonal(personId);

            if (dsSysPersonal.Personal.Count == 1)
            {
                txtName.Text = dsSysPersonal.Personal[0].Name;
                // Company rows supply the two registration parts instead of IC, passport, race and
                // gender.
                txtBusRegisterNo0.Text = dsSysPersonal.Personal[0].BusRegisterNo0;
                txtBusRegisterNo1.Text = dsSysPersonal.Personal[0].BusRegisterNo1;
                cbCountryResId.SelectedValue = dsSysPersonal.Personal[0].CountryResId;

                chkUseCustomID.Checked = false;
                txtCustomID.Text = "";
                txtCustomText.Text = "";
                
                // A null incorporation date shows today with the box cleared, so nothing is stored
                // for it on save unless it is ticked.
                if ( dsSysPersonal.Personal[0].IsDateIncorporateNull()  )
                {
                    dtDateIncorporate.Value = System.DateTime.Now.Date;
                    dtDateIncorporate.Checked = false;
                }
                else
                {
                    dtDateIncorporate.Value = dsSysPersonal.Personal[0].DateIncorporate.Date;
                    dtDateIncorporate.Checked = true;
                }

                // The native choice shows only for a citizen-controlled company. Otherwise the
                // hidden radio is reset to Native, so ValidEntry stores native = 1 for a
                // non-citizen company.
                if ( dsSysPersonal.Personal[0].ControlByCitizen == 1 )
                {
                    // Setting these raises the two CheckedChanged handlers, which set panelNative
                    // the same way as the explicit line below.
                    this.rBtnCitizen.Checked = true;
                    this.rbtnNonCitizen.Checked = false;

                    this.panelNative.Visible = true;

                    if (dsSysPersonal.Personal[0].Native == 1)
                    {
                        this.rbtnNative.Checked = true;
                        this.rbtnNonNative.Checked = false;
                    }
                    else
                    {
                        this.rbtnNative.Checked = false;
                        this.rbtnNonNative.Checked = true;
                    }

                }
                else
                {
                    this.rBtnCitizen.Checked = false;
                    this.rbtnNonCitizen.Checked = true;

                    this.panelNative.Visible = false;

                    this.rbtnNative.Checked = true;
                    this.rbtnNonNative.Checked = false;
                }

                // RestrictChange also locks the IC and passport boxes, which sit on the hidden
                // personal panel.
                this.RestrictChange(true);

                txtAddress.ReadOnly = true;
                txtPostCode.ReadOnly = true;
                txtTown.ReadOnly = true;
                cbState.Enabled = false;

                // Same first-address rule as the personal loader.
                if (dsSysPersonal.PersonalAddress.Count > 0)
                {
                    addressId = dsSysPersonal.PersonalAddress[0].AddressId;

                    txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
                    txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
                    txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
                    this.ReFill_MalaysiaState(dsSysPersonal.PersonalAddress[0].State);
                    cbState.Text = dsSysPersonal.PersonalAddress[0].State;
                }
                else
                {
                    addressId = 0;
                    txtAddress.Text = null;
                    txtPostCode.Text = null;
                    txtTown.Text = null;
                    cbState.Text = "";
                }


                // Browsing is offered whenever there is a choice to make or no address at all.
                if (dsSysPersonal.PersonalAddress.Count == 1)
                {
                    btnBrAddress.Visible = false;
                }
                else
                {
                    btnBrAddress.Visible = true;
                }
            }   
        }

        /// <summary>
        /// Race list comes from the shared SupportData tables with no preset; the loaders select by
        /// RaceId and ValidEntry reads it back the same way.
        /// </summary>
        private void LoadRaces()
        {
            cbRace.DataSource = SupportData.AllRaces.Race;
            cbRace.DisplayMember = "Name";
            cbRace.ValueMember = "RaceId";

        }

        /// <summary>
        /// cbState is bound to dsState, so a name not yet in the list is added first. This keeps
        /// the name assigned to cbState.Text next present in the bound list. FindByName implies
        /// Name is the table key, so a name is added only once.
        /// </summary>
        private void ReFill_MalaysiaState(string stateName)
        {
            // FindByName returns null when no row has this name; an existing name is left alone.
            DsMalaysiaState.MalaysiaStateRow r = dsState.MalaysiaState.FindByName(stateName);
            if (r == null)
            {
                DsMalaysiaState.MalaysiaStateRow rAdd = dsState.MalaysiaState.NewMalaysiaStateRow();
                rAdd.Name = stateName;
                dsState.MalaysiaState.AddMalaysiaStateRow(rAdd);
            }
        }

        private void LoadMalaysiaState()
        {
            // A fresh facade fetches the state list on each BindData.
            MalaysiaStateInfo stInfo = new MalaysiaStateInfo();
            dsState = stInfo.GetAll();

            // With Name as both display and value member, cbState.Text alone selects a row, and
            // ValidEntry reads that Text back as the state.
            this.cbState.DataSource = dsState.MalaysiaState;
            this.cbState.DisplayMember = "Name";
            this.cbState.ValueMember = "Name";
        }

        #endregion

        #region Public Property
        /// <summary>
        /// Must be set before BindData and before the form loads, because both read currentAction.
        /// </summary>
        public frmIniMemberInfo.ActionCode Package
        {
            // Stored only; nothing reloads when it changes, so it must be set before BindData.
            set { this.currentAction = value; }
            get { return this.currentAction; }
        }

        #endregion

        #region Control Event
        private void StatusBar_Message(string message)
        {
            // Panels[0] is statusBarPanel1; callers pass null to clear the message.
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// Resets member identity, address, certificate and event numbers, and sets personId and
        /// addressId to 0. Share amounts, dates and combo selections are not touched, and neither
        /// are the create flags. Callers set their flags before calling this and fill fields after
        /// it.
        /// </summary>
        private void ClearField()
        {
            // Clears error marks on the identity, address, certificate, event and Save controls;
            // the share amount and custom ID marks are left for ValidEntry to clear.
            this.StatusBar_Message(null);
            this.errorProvider.SetError(this.txtName, string.Empty);
            this.errorProvider.SetError(this.txtICNo2, string.Empty);
            this.errorProvider.SetError(this.txtPassportNo, string.Empty);
            this.errorProvider.SetError(this.txtAddress, string.Empty);
            this.errorProvider.SetError(this.txtCertNo, string.Empty);
			this.errorProvider.SetError(this.txtEventNo, string.Empty);
            this.errorProvider.SetError(this.txtBusRegisterNo0, string.Empty);
            this.errorProvider.SetError(this.txtRepresentBy, string.Empty);
            this.errorProvider.SetError(this.btnSave, string.Empty);

            txtName.Text = null;
            // Clearing the certificate and event numbers makes ValidEntry refuse a save until both
            // are entered again.
            txtCertNo.Text = null;
            txtEventNo.Text = null;

            addressId = 0;
            
            // personId 0 unlinks any stored member, which the create paths rely on before
            // AddNewRecord_Into_Personal.
            personId = 0;

            this.txtBusRegisterNo0.Text = null;
            this.txtBusRegisterNo1.Text = null;

            txtFolioNo.Text = null;

            // Emptying txtICNo2 does not change the gender, because its handler needs exactly four
            // characters.
            txtICNo0.Text = null;
            txtICNo1.Text = null;
            txtICNo2.Text = null;
            txtPassportNo.Text = null;
            txtOldICNo.Text = null;
            txtOccupation.Text = null;

            txtAddress.Text = null;
            txtPostCode.Text = null;
            txtTown.Text = null;
            // Both Text and SelectedText are cleared on the bound state combo.
            cbState.Text = "";
            cbState.SelectedText = "";
        }

		/// <summary>
		/// The company and personal panels share one location, so exactly one is shown. Add starts
		/// focus on the member browser and Edit on Save.
		/// </summary>
		protected override void OnLoad(System.EventArgs e) 
		{			
			#region Section A
            // On Edit, BindData has already replaced isCompany with the record's flag, so BindData
            // must run before the form is shown for the right panel to appear.
            if (isCompany)
            {
                this.panelCompany.Visible = true;
                this.panelPersonal.Visible = false;
                this.lblCountryResId.Text = "Place of Incorporation";
                this.lblRepresentBy.Visible = true;
                this.txtRepresentBy.Visible = true;
            }
            else if (!isCompany)
            {
                this.panelCompany.Visible = false;
                this.panelPersonal.Visible = true;
                this.lblCountryResId.Text = "Nationality";
                this.lblRepresentBy.Visible = false;
                this.txtRepresentBy.Visible = false;
            }
            #endregion

            switch (currentAction)
            {
                case ActionCode.Add:
                    // Add starts on the member browser, since a member must be chosen or created
                    // before anything else.
                    this.ActiveControl = this.btnBrPersonal;
                    break;
                case ActionCode.Edit:
                    this.ActiveControl = this.btnSave;
                    break;
            }

            // base.OnLoad raises the Load event, which is wired to frmIniMemberInfo_Load.
            base.OnLoad(e);
		}

		/// <summary>
		/// true locks name, IC and passport and shows the icons that toggle each one back; false
		/// unlocks them and hides the icons. Old IC is not covered.
		/// </summary>
		private void RestrictChange(bool isReadOnly)
		{
			txtName.ReadOnly = isReadOnly;
			txtICNo0.ReadOnly = isReadOnly;
			txtICNo1.ReadOnly = isReadOnly;
			txtICNo2.ReadOnly = isReadOnly;
			txtPassportNo.ReadOnly = isReadOnly;

            // Each icon's Click handler flips ReadOnly on its own field, so after a lock the
            // fields can be reopened one at a time.
            picEditName.Visible = isReadOnly;
            picEditICNo.Visible = isReadOnly;
            picEditPassport.Visible = isReadOnly;
		}

		/// <summary>
		/// Checks the form in a fixed order and stops at the first failure, marking that control
		/// with errorProvider, writing an "Error :" message to the status bar and focusing it.
		/// Returns true only when every check passes.
		/// </summary>
		private bool ValidEntry()
		{
			int i = 0;
			int locate = 0;
			string cline = string.Empty;
			string[] arrayLine;

			// Every mark a previous attempt may have left is cleared first, so only the current
			// failure shows.
			StatusBar_Message(null);
			this.errorProvider.SetError(this.txtName, string.Empty);
			this.errorProvider.SetError(this.txtICNo2, string.Empty);
			this.errorProvider.SetError(this.txtPassportNo, string.Empty);
			this.errorProvider.SetError(this.txtAddress, string.Empty);
			this.errorProvider.SetError(this.txtCertNo, string.Empty);
			this.errorProvider.SetError(this.txtEventNo, string.Empty);
            this.errorProvider.SetError(this.txtBusRegisterNo0, string.Empty);
            this.errorProvider.SetError(this.txtRepresentBy, string.Empty);
            this.errorProvider.SetError(this.btnSave, string.Empty);
            this.errorProvider.SetError(this.txtUnitShareCash, string.Empty);
            this.errorProvider.SetError(this.txtUnitShareOtherwise, string.Empty);
            this.errorProvider.SetError(this.txtNominalAmt, string.Empty);
            this.errorProvider.SetError(this.txtAmtPaid, string.Empty);
            this.errorProvider.SetError(this.txtPremiumAmt, string.Empty);
            this.errorProvider.SetError(this.txtConsiderAmt, string.Empty);
            this.errorProvider.SetError(this.txtCustomID, string.Empty);
            
            // The three IC parts must be all empty or total 12 characters, matching the MaxLengths
            // 6 + 2 + 4. Parts of 6, 2 and 3 characters give 11 and are rejected. Each part is
            // trimmed first.
            string tmpIC = txtICNo0.Text.Trim() + txtICNo1.Text.Trim() + txtICNo2.Text.Trim();
            
            if (tmpIC.Length > 0 && tmpIC.Length != 12 )
            {
                errorProvider.SetError(this.txtICNo2, "ICNo was not fill up");
                this.StatusBar_Message("Error : ICNo was not fill up");
                txtICNo0.Focus();
                return false;
            }

            // A name made only of spaces counts as empty.
            if (txtName.Text.Trim().Length == 0)
			{
				errorProvider.SetError(this.txtName, "Member Name was empty");
				this.StatusBar_Message("Error : Member Name was empty");
				txtName.Focus();
				return false;
			}

            // An ID is required only while the custom ID box is ticked; the company loader unticks
            // it.
            if (this.chkUseCustomID.Checked && this.txtCustomID.Text.Trim().Length == 0)
            {
                errorProvider.SetError(this.txtCustomID, "ID not key in");
                this.StatusBar_Message("Error : ID not key in");
                txtCustomID.Focus();
                return false;
            }

            // From here the form values are copied into members before the remaining checks run. A
            // later failure still leaves these members updated, but SaveRecord only uses them
            // after ValidEntry returns true.
            icNo0 = txtICNo0.Text.Trim();
			icNo1 = txtICNo1.Text.Trim();
			icNo2 = txtICNo2.Text.Trim();
			passportNo = txtPassportNo.Text.Trim();
			folioNo = txtFolioNo.Text.Trim();			
			representBy = txtRepresentBy.Text.Trim();
			// Values are trimmed as they are staged, so surrounding spaces never reach the stored
			// rows.
			name = txtName.Text.Trim();

			oldICNo = txtOldICNo.Text.Trim();
			// The country id is resolved from the combo's displayed text, not from its
			// SelectedValue.
			countryResId = new BusinessFacade.CountryInfo().GetCountryId(cbCountryResId.Text);

			// Convert.ToInt32 turns a null SelectedValue into 0, so a combo with no selection
			// stages id 0 instead of throwing.
			sTypeId = System.Convert.ToInt32(cbSTypeId.SelectedValue);
			sCatId = System.Convert.ToInt32(cbSCatId.SelectedValue);
			sHeldId = System.Convert.ToInt32(cbSHeldId.SelectedValue);
			eventId = System.Convert.ToInt32(cbEventId.SelectedValue);

            busRegisterNo0 = txtBusRegisterNo0.Text.Trim();
            busRegisterNo1 = txtBusRegisterNo1.Text.Trim();

            // The radios are read for persons too, but person rows never use these values;
            // AddNewRecord_Into_Personal and SaveRecord store -1 instead.
            if (this.rBtnCitizen.Checked)
            {
                this.controlByCitizen = 1;
            }
            else
            {
                this.controlByCitizen = 0;
            }

            if (this.rbtnNative.Checked)
            {
                this.native = 1;
            }
            else
            {
                this.native = 0;
            }
            
            // raceId is staged for companies as well, but company rows store RaceId 0 instead.
            raceId = System.Convert.ToInt32(cbRace.SelectedValue);
            occupation = txtOccupation.Text.Trim();
            

            // Normalizes the address: split on '\n', drop '\r', trim each line and rejoin with
            // "\r\n", with nothing after the last line. " a \r\n  b " becomes "a\r\nb". Empty
            // inner lines are kept, so only a fully blank address fails below.
            address = string.Empty;
			// Trimming the whole text first drops blank lines at the start and end before the
			// split.
			cline = txtAddress.Text.Trim();

			arrayLine = cline.Split('\n');
			// locate is the line count, so the i < locate test appends a line break to every line
			// but the last.
			locate = arrayLine.Length;					
			string tmpline=string.Empty;

			i = 0;
			foreach(string x in arrayLine)
			{
				i++;
				// Splitting on the line-feed character leaves a carriage return at the end of each
				// line typed in the TextBox, and this removes it.
				tmpline = x.Replace("\r","");
				tmpline = tmpline.Trim();

				if (i < locate)
				{
					tmpline = tmpline + "\r\n";
				}	
				address = address + tmpline;
			}       

			postCode = txtPostCode.Text.Trim();
			town = txtTown.Text.Trim();
			// The state is taken from the combo's text, so a typed name that is not in the list is
			// accepted as it stands.
			state = cbState.Text.Trim();

			// Any text other than "Male" counts as female, including an empty selection.
			isMale = cbIsMale.Text == "Male" ? true : false;

            // Convert.ToDecimal parses under the current culture; the digit-only mask keeps the
            // text a plain integer.
            certNo = (txtCertNo.Text.Trim().Length == 0)
                        ? 0
                        : System.Convert.ToDecimal(txtCertNo.Text.Trim());

            eventNo = (txtEventNo.Text.Trim().Length == 0)
                        ? 0
                        : System.Convert.ToDecimal(txtEventNo.Text.Trim());
			

			#region Validation
			// Applies only when a new person or company is being created. A match on name plus
			// passport and all IC parts blocks the save outright. A match on name alone asks the
			// user and stops on No.
			if ( isCreateNewPerson )
			{
				// The name is checked together with the passport and the three IC parts.
				if ( pInfo.Exist_Name_n_Nos(name,passportNo,icNo0,icNo1,icNo2))
                {
                    this.errorProvider.SetError(this.txtName, "This Person/Company already exist in Database.Create new not allow");
                    this.StatusBar_Message("Error : This Person/Company already exist in Database.Create new not allow.");
                    txtName.Focus();
                    return false;                
				}
					/// Check Name
				else
				{
					// A name-only match is a warning, and Yes continues with the remaining checks.
					if ( pInfo.Exist_PersonalName(name) )
					{
						DialogResult result;

						result = MessageBox.Show("Duplicate Person/Company name. Proceed to Create record in individual/Company/Firm master ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (result == DialogResult.No)
						{
							return false;						
						}
					}
				}
			
			}

			// Certificate and event numbers use digit-only masks, and a blank field was mapped to
			// 0 above. Zero is therefore the single test for both blank and zero.
			if ( certNo == 0 )
			{
				this.errorProvider.SetError(this.txtCertNo, "Certificate No can't be blank or zero");
				this.StatusBar_Message("Error : Certificate No can't be blank or zero");
				txtCertNo.Focus();
				return false;
			}
			
			if ( eventNo == 0 )
			{
				this.errorProvider.SetError(this.txtEventNo, "Event No can't be blank or zero");
				this.StatusBar_Message("Error : Event No can't be blank or zero");
				txtEventNo.Focus();
				return false;
			}            

			// address holds the normalized text, and an all-blank box normalizes to the empty
			// string.
			if (address.Length == 0)
			{
				errorProvider.SetError(this.txtAddress, "Address was empty");
				this.StatusBar_Message("Error : Address was empty");
				txtAddress.Focus();
				return  false;							
			}


            /// Unit share
            try
            {
                // A Text length of 0 means blank; anything else must parse as a decimal, or the
                // catch rejects it.
                if (txtUnitShareCash.Text.Length == 0)
                {
                    unitShareCash = 0;
                }
                else
                {
                    unitShareCash = System.Convert.ToDecimal(txtUnitShareCash.Text);
                }
            }
            catch
            {
                errorProvider.SetError(this.txtUnitShareCash, "Invalid Unit share.");
                this.StatusBar_Message("Error : Invalid Unit share.");
                txtUnitShareCash.Focus();
                return false;							
            }

            // A negative count is rejected separately from a parse failure, with the same message.
            if (unitShareCash < 0)
            {
                errorProvider.SetError(this.txtUnitShareCash, "Invalid Unit share.");
                this.StatusBar_Message("Error : Invalid Unit share.");
                txtUnitShareCash.Focus();
                return false;
            }

            try
            {
                if (txtUnitShareOtherwise.Text.Length == 0)
                {
                    unitShareOtherWise = 0;
                }
                else
                {
                    unitShareOtherWise = System.Convert.ToDecimal(txtUnitShareOtherwise.Text);
                }
            }
            catch
            {
                errorProvider.SetError(this.txtUnitShareOtherwise, "Invalid Unit share.");
                this.StatusBar_Message("Error : Invalid Unit share.");
                txtUnitShareOtherwise.Focus();
                return false;
            }

            if (unitShareOtherWise < 0)
            {
                errorProvider.SetError(this.txtUnitShareOtherwise, "Invalid Unit share.");
                this.StatusBar_Message("Error : Invalid Unit share.");
                txtUnitShareOtherwise.Focus();
                return false;
            }
            

			// Both unit values are already known to be non-negative, and this rejects a zero
			// total. So at least one is positive and exactly one branch below sets cTypeId: cash
			// only gives 1, otherwise only gives 2, and both give 3.
			if ( unitShareCash + unitShareOtherWise == 0  )
			{
                errorProvider.SetError(this.txtUnitShareCash, "Unit share is zero");
                this.StatusBar_Message("Error : Unit share is zero");
                txtUnitShareCash.Focus();
                return false;
			}

			if ( ( unitShareCash > 0 ) && ( unitShareOtherWise > 0 ) )
			{
				cTypeId = 3;
			}
			else if ( unitShareCash > 0 )
			{
				cTypeId = 1;
			}
			else if ( unitShareOtherWise > 0 )
			{
				cTypeId = 2;
			}

			/// Amt
			if ( txtNominalAmt.Text.Length == 0 )
			{
				nominalAmt = 0;
			}
			else
			{
				// Each amount may be left blank, which counts as 0, but it may not be negative.
				nominalAmt = System.Convert.ToDecimal(txtNominalAmt.Text);
				if ( nominalAmt < 0 )
				{
					this.errorProvider.SetError(this.txtNominalAmt, "Nominal Amt < 0.");
					this.StatusBar_Message("Error : Nominal Amt < 0.");
					txtNominalAmt.Focus();
					return false;
				}
			}
			// Same blank-as-zero, no-negative rule for the paid amount.
			if ( txtAmtPaid.Text.Length == 0 )
			{
				amtPaid = 0;
			}
			else
			{
				amtPaid = System.Convert.ToDecimal(txtAmtPaid.Text);
				if ( amtPaid < 0 )
				{
					this.errorProvider.SetError(this.txtAmtPaid, "Amt Paid < 0.");
					this.StatusBar_Message("Error : Amt Paid < 0.");
					txtAmtPaid.Focus();
					return false;
				}
			}
			// Same rule for the amount due.
			if ( txtAmtDue.Text.Length == 0 )
			{
				amtDue = 0;
			}
			else
			{
				amtDue = System.Convert.ToDecimal(txtAmtDue.Text);
				if ( amtDue < 0 )
				{
					this.errorProvider.SetError(this.txtAmtDue, "Amt Due < 0.");
					this.StatusBar_Message("Error : Amt Due < 0.");
					txtAmtDue.Focus();
					return false;
				}
			}

            // Same rule for the premium.
            if (txtPremiumAmt.Text.Length == 0)
			{
				premiumAmt = 0;
			}
			else
			{
				premiumAmt = System.Convert.ToDecimal(txtPremiumAmt.Text);
				if ( premiumAmt < 0 )
				{
					this.errorProvider.SetError(this.txtPremiumAmt, "Premium Amt < 0.");
					this.StatusBar_Message("Error : Premium Amt < 0.");
					txtPremiumAmt.Focus();
					return false;
				}
			}
			// Same rule for the consideration; BindData shows a negative stored value as blank,
			// which is then saved as 0.
			if ( txtConsiderAmt.Text.Length == 0 )
			{
				considerAmt = 0;
			}
			else
			{
				considerAmt = System.Convert.ToDecimal(txtConsiderAmt.Text);
				if ( considerAmt < 0 )
				{
					this.errorProvider.SetError(this.txtConsiderAmt, "Consider Amt < 0.");
					this.StatusBar_Message("Error : Consider Amt < 0.");
					txtConsiderAmt.Focus();
					return false;
				}
			}
            			            
			// Date In may equal Date Out; only a strictly later Date In fails. An unticked Date
			// Out skips the comparison.
			if(dtDateOut.Checked == true)
			{
				// Only calendar days are compared, so the time parts of the pickers play no part.
				if ( DateTime.Compare(dtDateIn.Value.Date, dtDateOut.Value.Date)>0 )
				{
					this.errorProvider.SetError(this.dtDateIn, "(Date In) is greater then (Date out)");
					this.StatusBar_Message("Error : (Date In) is greater then (Date out)");
					dtDateIn.Focus();
					return false;
				}
			}

			// A number on this company's cancellation list is refused for both Add and Edit, and
			// this is checked before the duplicate check.
			if ( cncInfo.Exist(compId,certNo) )
			{
				this.errorProvider.SetError(this.txtCertNo, "This Certificate No exist in Cancelation list.");
				this.StatusBar_Message("Error : This Certificate No exist in Cancelation list.");
				txtCertNo.Focus();
				return false;
			}

			switch (currentAction)
			{
				// On Add, any existing row with this company and number blocks the save.
				case ActionCode.Add:
					if ( actInfo.Exist_CompanyCertificate_CertNo(compId,certNo) )
					{
						errorProvider.SetError(this.txtCertNo, "Duplicate Certificate No.");
						this.StatusBar_Message("Error : Duplicate Certificate No.");
						txtCertNo.Focus();
						return  false;												
					}					
					break;
				case ActionCode.Edit:
					// On Edit, the duplicate lookup runs only when the number changed; otherwise
					// the record being edited would match itself.
					if ( this.curCertNo != certNo )
					{
						if ( actInfo.Exist_CompanyCertificate_CertNo(compId,certNo) )
						{
							errorProvider.SetError(this.txtCertNo, "Duplicate Certificate No.");
							this.StatusBar_Message("Error : Duplicate Certificate No.");
							txtCertNo.Focus();
							return  false;												
						}
					}
					break;
			}
            #endregion

			// Reaching here means every staged field SaveRecord reads has been filled.
			return true;
		}

		/// <summary>
		/// Builds a new person or company row with its first address and saves both through
		/// Add_Personal. Fields that do not apply are blanked. A company gets empty IC, passport
		/// and custom ID fields and a null birth date. A person gets empty registration numbers, a
		/// null incorporation date, and -1 for ControlByCitizen and Native.
		/// </summary>
		private void AddNewRecord_Into_Personal()
		{
			// A standalone dataset is built, so only the new person and its address are passed to
			// Add_Personal.
			DsPersonal dsPersonal = new DsPersonal();

			DsPersonal.PersonalRow rowPersonal = dsPersonal.Personal.NewPersonalRow();
            // PersonId 0 stays in place until Add_Personal; the id is read back from this same row
            // at the end of the method.
            rowPersonal.PersonId = 0;
            // IsCompany decides which identity fields below carry values and which are blanked.
            rowPersonal.IsCompany = isCompany;
            rowPersonal.Name = name;
			rowPersonal.CountryResId = countryResId;

			if ( isCompany == true )
			{
                // Companies store IsMale true and RaceId 0, whatever the person controls on the
                // hidden panel hold.
                rowPersonal.IsMale = true;
				rowPersonal.ICNo0 = "";
				rowPersonal.ICNo1 = "";
				rowPersonal.ICNo2 = "";
				rowPersonal.PassportNo = "";
                rowPersonal.Occupation = "";
				rowPersonal.OldICNo = "";
				rowPersonal.RaceId = 0;

				rowPersonal.UseCustomID = false;
				rowPersonal.CustomID = "";
				rowPersonal.CustomText = "";

                rowPersonal.SetDateOfBirthNull();

                // The incorporation date is stored only when its box is ticked.
                if (dtDateIncorporate.Checked == true)
                {
                    rowPersonal.DateIncorporate = dtDateIncorporate.Value.Date;
                }
                else
                {
                    rowPersonal.SetDateIncorporateNull();
                }

                rowPersonal.BusRegisterNo0 = this.busRegisterNo0;
                rowPersonal.BusRegisterNo1 = this.busRegisterNo1;

                rowPersonal.ControlByCitizen = this.controlByCitizen;
                rowPersonal.Native = this.native;
            }
            else
            {
                rowPersonal.IsMale = isMale;
                rowPersonal.ICNo0 = icNo0;
                rowPersonal.ICNo1 = icNo1;
                rowPersonal.ICNo2 = icNo2;
                rowPersonal.PassportNo = passportNo;
                rowPersonal.Occupation = occupation;
                // The custom ID values are read straight from the controls, trimmed, rather than
                // from staged fields.
                rowPersonal.UseCustomID = this.chkUseCustomID.Checked;
                rowPersonal.CustomID = this.txtCustomID.Text.Trim();
                rowPersonal.CustomText = this.txtCustomText.Text.Trim();

                rowPersonal.OldICNo = oldICNo;
                rowPersonal.RaceId = this.raceId;

                
                // An unticked picker means no birth date, including after an IC that gave no valid
                // date.
                if (this.dtDateOfBirth.Checked)
                {
                    rowPersonal.DateOfBirth = this.dtDateOfBirth.Value.Date;
                }
                else
                {
                    rowPersonal.SetDateOfBirthNull();
                }

                rowPersonal.SetDateIncorporateNull();

                rowPersonal.BusRegisterNo0 = "";
                rowPersonal.BusRegisterNo1 = "";

                rowPersonal.ControlByCitizen = -1;
                rowPersonal.Native = -1;

            }

            // Contact and licence fields are not on this form and start blank or null.
            rowPersonal.SecretaryLicenseNo = "";
            rowPersonal.EmploymentPass = "";
            rowPersonal.Email = "";
            rowPersonal.TelNo0 = "";
            rowPersonal.TelNo1 = "";
            rowPersonal.HPNo0 = "";
            rowPersonal.HPNo1 = "";
            rowPersonal.FaxNo0 = "";
            rowPersonal.FaxNo1 = "";
            rowPersonal.IsAlarm = false;
            rowPersonal.SetSLicenseIssueDateNull();
            rowPersonal.SetSLicenseExpireDateNull();
            rowPersonal.SetSLicenseRemindDateNull();

            // CreateBy takes the signed-in user id from Main.gUserId, and EditBy starts at 0.
            rowPersonal.CreateBy = Main.gUserId;
            rowPersonal.EditBy = 0;

			dsPersonal.Personal.AddPersonalRow(rowPersonal);			

			// A newly created member's first address always gets AddressId 1 and OrderNo 1. The
			// address row takes the current personId, which the create paths have already reset to
			// 0.
			addressId = 1;
            DsPersonal.PersonalAddressRow dRowAddress = dsPersonal.PersonalAddress.NewPersonalAddressRow();

            dRowAddress.PersonId = personId;
            dRowAddress.AddressId = addressId;
            dRowAddress.Address = address;
            dRowAddress.PostCode = postCode;
            dRowAddress.Town = town;
            dRowAddress.State = state;
            dRowAddress.OrderNo = 1;
            dRowAddress.TrackId = System.Convert.ToString(new Guid());
            dsPersonal.PersonalAddress.AddPersonalAddressRow(dRowAddress);            

			pInfo.Add_Personal(dsPersonal);

            // The certificate row takes personId from this field, so this read must follow
            // Add_Personal.
            personId = dsPersonal.Personal[0].PersonId;
		}

		/// <summary>
		/// Adds the typed address to the person's stored addresses in dsSysPersonal. That dataset
		/// must already hold this person's data, as loaded by LoadSystemFields_* or BindData.
		/// </summary>
		private void AddNewAddress_Into_Personal()
		{			
			#region New Address info
			// When address, postcode, town and state all match a stored address, its id is reused
			// and nothing is written.
			if ( pInfo.Exist_Address(personId,address,postCode,town,state) )
			{
				// The matched address's id is taken, so the certificate links to it.
				addressId = pInfo.Get_AddressId(personId,address,postCode,town,state);
				return;
			}

			// The row is created in dsSysPersonal so that its AddressId and OrderNo are computed
			// against the addresses already loaded there.
			DsPersonal.PersonalAddressRow dRowAddress = dsSysPersonal.PersonalAddress.NewPersonalAddressRow();
			
			dRowAddress.PersonId = personId;

			// AddressId is one past the highest for this person, so ids 1 and 2 give 3. With no
			// rows, Compute returns DBNull and numbering starts at 1.
			object maxOrder = dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", string.Format("PersonId = {0}", personId));
			addressId = (maxOrder is DBNull) ? 1 : ((int)maxOrder + 1);
			
			dRowAddress.AddressId = addressId;
			dRowAddress.Address = address;
			dRowAddress.PostCode = postCode;
			dRowAddress.Town = town;
			dRowAddress.State = state;

			// OrderNo is one past the highest in the whole table, with no person filter.
			maxOrder = dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", null);
			// For example, order numbers 1, 2 and 5 across the table give 6.
			dRowAddress.OrderNo = (maxOrder is DBNull) ? 1 : ((int)maxOrder + 1);
            dRowAddress.TrackId = System.Convert.ToString(new Guid());
            // The row is added to the shared dataset, so btnBrAddress_Click will list it
            // afterwards.
            dsSysPersonal.PersonalAddress.AddPersonalAddressRow(dRowAddress);

			// The whole dsSysPersonal dataset is passed to Add_Personal, not only the new row.
			pInfo.Add_Personal(dsSysPersonal);
			#endregion
		}

        /// <summary>
        /// Runs ValidEntry first, which fills every member field used below. Both Add and Edit are
        /// refused once the company has member activities.
        /// </summary>
        private void SaveRecord()
        {
            if (!ValidEntry())
            {
                return;
            }

            switch (this.currentAction)
            {
                case ActionCode.Add:
                    {

                        // The same activity test that disables Save on Edit in BindData also
                        // blocks adding.
                        if (actInfo.Exist_MemberAct(compId))
                        {
                            this.errorProvider.SetError(this.btnSave, "Add not allow when Activities already created");
                            this.StatusBar_Message("Error : Add not allow when Activities already created");
                            btnSave.Focus();
                            return;
                        }

                        // The order matters. The person is created before the address, and both
                        // before the certificate row, because each step sets personId or addressId
                        // for the next to store.
                        if (isCreateNewPerson == true)
                        {
                            AddNewRecord_Into_Personal();
                        }
                        if (isCreateNewAddress == true)
                        {
                            AddNewAddress_Into_Personal();
                        }

                        // The row is created in the caller's dataset from BindData, so after the
                        // save the caller's table holds it.
                        rowMember = dsMember.CompanyCertificate.NewCompanyCertificateRow();

                        // The staged values from ValidEntry are copied onto the row; only the
                        // dates, the custom ID fields and the incorporation tick are read from the
                        // controls.
                        rowMember.CompId = compId;

                        rowMember.CertNo = certNo;
                        rowMember.EventId = eventId;
                        rowMember.EventNo = eventNo;

                        rowMember.IsCompany = this.isCompany;
                        rowMember.PersonId = personId;
                        rowMember.MemberName = name;

                        // dtDateIn has no checkbox, so a Date In is always stored.
                        rowMember.DateIn = dtDateIn.Value.Date;

                        // A ticked Date Out marks the certificate as history. An unticked one
                        // stores null with IsHistory false.
                        if (dtDateOut.Checked == true)
                        {
                            rowMember.DateOut = dtDateOut.Value.Date;
                            rowMember.IsHistory = true;
                        }
                        else
                        {
                            rowMember.SetDateOutNull();
                            rowMember.IsHistory = false;
                        }

                        rowMember.SCatId = sCatId;
                        rowMember.STypeId = sTypeId;
                        rowMember.SHeldId = sHeldId;
                        rowMember.CTypeId = cTypeId;
                        rowMember.FolioNo = folioNo;
                        rowMember.RepresentBy = representBy;
                        rowMember.UnitShareCash = unitShareCash;
                        rowMember.UnitShareOtherwise = unitShareOtherWise;

                        rowMember.NominalAmt = nominalAmt;
                        rowMember.AmtPaid = amtPaid;
                        rowMember.AmtDue = amtDue;
                        rowMember.PremiumAmt = premiumAmt;
                        rowMember.ConsiderAmt = considerAmt;

                        // The address text is copied onto the certificate along with its id, so
                        // the certificate keeps its own copy of the address.
                        rowMember.AddressId = addressId;
                        rowMember.Address = address;
                        rowMember.PostCode = postCode;
                        rowMember.Town = town;
                        rowMember.State = state;

                        rowMember.CountryResId = countryResId;

                        // Identity columns follow the same company and person split as
                        // AddNewRecord_Into_Personal.
                        if (isCompany == true)
                        {
                            rowMember.IsMale = true;
                            rowMember.ICNo0 = "";
                            rowMember.ICNo1 = "";
                            rowMember.ICNo2 = "";
                            rowMember.PassportNo = "";
                            rowMember.OldICNo = "";
                            rowMember.RaceId = 0;
                            rowMember.Occupation = "";

                            rowMember.UseCustomID = false;
                            rowMember.CustomID = "";
                            rowMember.CustomText = "";

                            rowMember.SetDateOfBirthNull();

                            if (this.dtDateIncorporate.Checked)
                            {
                                rowMember.DateIncorporate = this.dtDateIncorporate.Value.Date;
                            }
                            else
                            {
                                rowMember.SetDateIncorporateNull();
                            }

                            rowMember.BusRegisterNo0 = this.busRegisterNo0;
                            rowMember.BusRegisterNo1 = this.busRegisterNo1;

                            rowMember.ControlByCitizen = this.controlByCitizen;
                            rowMember.Native = this.native;
                        }
                        else
                        {
                            rowMember.IsMale = isMale;
                            rowMember.ICNo0 = icNo0;
                            rowMember.ICNo1 = icNo1;
                            rowMember.ICNo2 = icNo2;
                            rowMember.PassportNo = passportNo;
                            rowMember.UseCustomID = this.chkUseCustomID.Checked;
                            rowMember.CustomID = this.txtCustomID.Text.Trim();
                            rowMember.CustomText = this.txtCustomText.Text.Trim();
                            rowMember.OldICNo = oldICNo;
                            rowMember.RaceId = raceId;
                            rowMember.Occupation = occupation;

                            if (this.dtDateOfBirth.Checked)
                            {
                                rowMember.DateOfBirth = this.dtDateOfBirth.Value.Date;
                            }
                            else
                            {
                                rowMember.SetDateOfBirthNull();
                            }

                            rowMember.SetDateIncorporateNull();

                            rowMember.BusRegisterNo0 = "";
                            rowMember.BusRegisterNo1 = "";

                            rowMember.ControlByCitizen = -1;
                            rowMember.Native = -1;
                        }

                        // The With* columns start blank for an initial certificate.
                        rowMember.WithName = "";
                        rowMember.WithAddress = "";
                        rowMember.WithPostCode = "";
                        rowMember.WithTown = "";
                        rowMember.WithState = "";
                        rowMember.WithICNo0 = "";
                        rowMember.WithICNo1 = "";
                        rowMember.WithICNo2 = "";
                        rowMember.WithPassportNo = "";
                        rowMember.WithOldICNo = "";
                        rowMember.WithOccupation = "";

                        // BindData reads IsInitial to decide which fields remain editable when
                        // this record is reopened.
                        rowMember.IsInitial = true;
                        rowMember.NoteOne = "";
                        rowMember.NoteTwo = "";
                        rowMember.NoteThree = "";

                        rowMember.CreateBy = Main.gUserId;
                        // CreateDateTime keeps only the date, while the Edit branch stores
                        // EditDateTime with the time.
                        rowMember.CreateDateTime = System.DateTime.Today.Date;
                        rowMember.EditBy = 0;
                        rowMember.TrackId = System.Convert.ToString(new Guid());

                        dsMember.CompanyCertificate.AddCompanyCertificateRow(rowMember);

                        // The whole dataset is passed, and with it any other pending changes it
                        // holds.
                        actInfo.Add_CompanyCertificate(dsMember);
                        // Setting DialogResult on a form shown with ShowDialog closes it. The Add
                        // branch has no catch, so an exception from the facade calls leaves this
                        // method instead.
                        this.DialogResult = DialogResult.OK;
                    }
                    break;
                case ActionCode.Edit:
                    try
                    {
                        // Same activity test as Add, with the same message text.
                        if (actInfo.Exist_MemberAct(compId))
                        {
                            this.errorProvider.SetError(this.btnSave, "Add not allow when Activities already created");
                            this.StatusBar_Message("Error : Add not allow when Activities already created");
                            btnSave.Focus();
                            return;
                        }

                        // The row is found by curCertNo, the number it had when loaded, because
                        // CertNo itself may be changed below. If no row matches, no field changes,
                        // but Edit_CompanyCertificate still runs.
                        rowMember = dsMember.CompanyCertificate.FindByCompIdCertNo(compId, curCertNo);
                        if (rowMember != null)
                        {
                            // On Edit the row keeps its CreateBy and TrackId; only the fields
                            // below change.
                            rowMember.IsCompany = isCompany;

                            // Only the identity fields of the record's own kind are overwritten;
                            // the other kind's columns keep their stored values.
                            if (isCompany)
                            {
                                if (this.dtDateIncorporate.Checked)
                                {
                                    rowMember.DateIncorporate = this.dtDateIncorporate.Value.Date;
                                }
                                else
                                {
                                    rowMember.SetDateIncorporateNull();
                                }

                                rowMember.BusRegisterNo0 = this.busRegisterNo0;
                                rowMember.BusRegisterNo1 = this.busRegisterNo1;

                                rowMember.ControlByCitizen = this.controlByCitizen;
                                rowMember.Native = this.native;
                            }
                            else
                            {
                                rowMember.ICNo0 = icNo0;
                                rowMember.ICNo1 = icNo1;
                                rowMember.ICNo2 = icNo2;
                                rowMember.PassportNo = passportNo;
                                rowMember.UseCustomID = this.chkUseCustomID.Checked;
                                rowMember.CustomID = this.txtCustomID.Text.Trim();
                                rowMember.CustomText = this.txtCustomText.Text.Trim();
                                rowMember.OldICNo = oldICNo;
                                rowMember.RaceId = raceId;
                                rowMember.Occupation = occupation;
                                rowMember.IsMale = isMale;

                                if (this.dtDateOfBirth.Checked)
                                {
                                    rowMember.DateOfBirth = this.dtDateOfBirth.Value.Date;
                                }
                                else
                                {
                                    rowMember.SetDateOfBirthNull();
                                }
                            }

                            // On Edit the member-picking buttons are hidden, so personId is the
                            // one BindData read from the record.
                            rowMember.PersonId = personId;

                            rowMember.MemberName = name;

                            rowMember.DateIn = dtDateIn.Value.Date;

                            if (dtDateOut.Checked == true)
                            {
                                rowMember.DateOut = dtDateOut.Value.Date;
                                rowMember.IsHistory = true;
                            }
                            else
                            {
                                rowMember.SetDateOutNull();
                                rowMember.IsHistory = false;
                            }

                            // CertNo takes the possibly changed number, which ValidEntry has
                            // already checked against the cancellation list and for duplicates.
                            rowMember.CertNo = certNo;

                            rowMember.EventId = eventId;
                            rowMember.EventNo = eventNo;

                            rowMember.CountryResId = countryResId;

                            rowMember.SCatId = sCatId;
                            rowMember.UnitShareCash = unitShareCash;
                            rowMember.UnitShareOtherwise = unitShareOtherWise;

                            rowMember.STypeId = sTypeId;

                            rowMember.SHeldId = sHeldId;
                            rowMember.CTypeId = cTypeId;
                            rowMember.FolioNo = folioNo;
                            rowMember.RepresentBy = representBy;

                            rowMember.NominalAmt = nominalAmt;

                            rowMember.AmtPaid = amtPaid;

                            rowMember.AmtDue = amtDue;

                            rowMember.PremiumAmt = premiumAmt;

                            rowMember.ConsiderAmt = considerAmt;

                            rowMember.EditBy = Main.gUserId;

                            // EditDateTime keeps the time of day.
                            rowMember.EditDateTime = System.DateTime.Now;

                            // The new address must be saved before AddressId is copied into the
                            // row, because AddNewAddress_Into_Personal is what sets addressId.
                            if (isCreateNewAddress == true)
                            {
                                AddNewAddress_Into_Personal();
                            }

                            // addressId is the loaded one, the one picked in btnBrAddress_Click,
                            // or the one the call above set.
                            rowMember.AddressId = addressId;
                            rowMember.Address = address;
                            rowMember.PostCode = postCode;
                            rowMember.Town = town;
                            rowMember.State = state;
                        }

                        // Edit_CompanyCertificate receives the whole dataset, including the
                        // changed row.
                        actInfo.Edit_CompanyCertificate(dsMember);
                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        // In Edit, a failure from the lookups or the save is shown here and the
                        // dialog stays open.
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
            }
        }


        /// <summary>
        /// If the search is cancelled, dsA stays empty and nothing changes. Otherwise the member is
        /// marked for creation with a fresh, editable address.
        /// </summary>
        private void BrowserSuperiorTaxComp_ForPerson()
        {
            // An empty dataset is the default, so a cancelled search gives a count of 0 and the
            // block below is skipped.
            DsPersonal dsA = new DsPersonal();
            int intYYYY = 0;
            int intMM = 0;
            int intDD = 0;
            int yyyy = 0;
            int yyyy19 = 0;

            frmSchJALRATOPersonal dlg = new frmSchJALRATOPersonal();
            // The partnership import opens the same dialog type with this set to true.
            dlg.isPartnership = false;

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // The row is fetched by the tax id chosen in the dialog.
                dsA = jalratoInfo.GetPersonal(dlg.taxId);
            }

            if (dsA.JALRATOPersonal.Count == 1)
            {
                this.personId = 0;
                this.isCreateNewPerson = true;
                this.isCreateNewAddress = false;

                this.RestrictChange(true);
                // Must come after the flags and before the fields are filled, because it blanks
                // them and resets personId.
                this.ClearField();

                // The name comes from the dialog, not from dsA, and is passed through
                // GlobalFunction.ProperCase; the race test below reads the unconverted dlg.name.
                txtName.Text = GlobalFunction.ProperCase(dlg.name);

                // The race is chosen from markers in the name: "A/L" or "A/P" first, then " BIN ",
                // " BINTI " or " BTE " (spaces included, so only whole words inside the name
                // match); any other name gets the third choice.
                if ( dlg.name.Contains("A/L") || dlg.name.Contains("A/P") )
                {
                    cbRace.Text = "Indian";
                }
                else if (dlg.name.Contains(" BIN ") || dlg.name.Contains(" BINTI ") || dlg.name.Contains(" BTE "))
                {
                    cbRace.Text = "Malay";
                }
                else
                {
                    cbRace.Text = "Chinese";
                }

                // Setting the fourth IC part triggers the gender derivation, and the stored gender
                // set just below replaces it.
                txtICNo0.Text = dsA.JALRATOPersonal[0].ICNo0;
                txtICNo1.Text = dsA.JALRATOPersonal[0].ICNo1;
                txtICNo2.Text = dsA.JALRATOPersonal[0].ICNo2;

                txtPassportNo.Text = dsA.JALRATOPersonal[0].PassportNo;
                txtOldICNo.Text = dsA.JALRATOPersonal[0].OldICNo;

                // SelectedValue can match because BindData loaded the country list.
                cbCountryResId.SelectedValue = dsA.JALRATOPersonal[0].CountryResId;

                if (dsA.JALRATOPersonal[0].IsMale)
                {
                    cbIsMale.Text = "Male";
                }
                else
                {
                    cbIsMale.Text = "Female";
                }

                // The address starts unsaved with addressId 0. picCreateNewAddress is offered, but
                // isCreateNewAddress stays false here.
                addressId = 0;
                // Because isCreateNewPerson is true, AddNewRecord_Into_Personal will save this
                // address as the new member's first address.
                txtAddress.ReadOnly = false;
                txtPostCode.ReadOnly = false;
                txtTown.ReadOnly = false;
                cbState.Enabled = true;

                txtAddress.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].ResAddress);
                txtPostCode.Text = dsA.JALRATOPersonal[0].ResPostCode;
                txtTown.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].ResTown);
                this.ReFill_MalaysiaState(GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].ResState));
                cbState.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].ResState);

                picCreateNewAddress.Visible = true;

                #region Generate Birth Date
                // Same IC-based birth-date rule as LoadSystemFields_Personal.
                if (dsA.JALRATOPersonal[0].ICNo0.Length == 6)
                {
					try
					{
						intYYYY = Convert.ToInt32(dsA.JALRATOPersonal[0].ICNo0.Substring(0, 2));
						intMM = Convert.ToInt32(dsA.JALRATOPersonal[0].ICNo0.Substring(2, 2));
						intDD = Convert.ToInt32(dsA.JALRATOPersonal[0].ICNo0.Substring(4, 2));

						yyyy = 2000 + intYYYY;
						yyyy19 = 1900 + intYYYY;

                        DateTime aDate = System.DateTime.Now;

                        if (aDate.Year - yyyy >= 18)
                        {
                            intYYYY = yyyy;
                        }
                        else
                        {
                            intYYYY = yyyy19;
                        }

                        dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", intDD, GlobalFunction.ConvertMonth(intMM), intYYYY), "d-MMM-yyyy", null);
                        dtDateOfBirth.Checked = true;
					}
					catch
					{
						dtDateOfBirth.Value = System.DateTime.Now.Date;
                        dtDateOfBirth.Checked = false;
					}
                }
                #endregion

                // The import does not supply an occupation, so focus goes there.
                this.txtOccupation.Focus();
            }
        }
        
        
        /// <summary>
        /// Does not call ClearField, so fields not set here keep earlier values. The state is left
        /// unchanged when the source has none.
        /// </summary>
        private void SearchJALRATO_ForCompany()
        {
			// Holds the imported registration number before it is split.
			string busRegisterNo = "";

			DsPersonal dsA = new DsPersonal();

			frmSchJALRATOCompany dlg = new frmSchJALRATOCompany();
			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
                dsA = jalratoInfo.GetCompany(dlg.taxId);
			}

			// A cancelled search leaves dsA empty, and nothing here changes.
			if (dsA.JALRATOPersonal.Count == 1)
			{
                this.personId = 0;
                // isCreateNewAddress is not touched here; with isCreateNewPerson true,
                // AddNewRecord_Into_Personal saves the typed address as the new company's first
                // address.
                this.isCreateNewPerson = true;

				txtName.Text = GlobalFunction.ProperCase(dlg.name);

                // The name is locked after it is filled, and picEditName reopens it.
                this.RestrictChange(true);

                txtAddress.ReadOnly = false;
				txtPostCode.ReadOnly = false;
				txtTown.ReadOnly = false;
                cbState.Enabled = true;

				// Missing address parts are cleared rather than keeping earlier text.
				if ( !dsA.JALRATOPersonal[0].IsBusAddressNull() )
				{
					txtAddress.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].BusAddress);
				}
				else
				{
                    txtAddress.Text = null;
				}
				if ( !dsA.JALRATOPersonal[0].IsBusPostCodeNull() )
				{
					txtPostCode.Text = dsA.JALRATOPersonal[0].BusPostCode;
				}
				else
				{    
                    txtPostCode.Text = null;
				}
				if ( !dsA.JALRATOPersonal[0].IsBusTownNull() )
				{
					txtTown.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].BusTown);
				}
				else
				{
                    txtTown.Text = null;
				}
				if ( !dsA.JALRATOPersonal[0].IsBusStateNull() )
				{
					this.ReFill_MalaysiaState(GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].BusState));
                    cbState.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].BusState);
				}

                picCreateNewAddress.Visible = true;

                // Both parts are cleared first, so a missing registration number leaves them
                // empty.
                txtBusRegisterNo0.Text = null;
                txtBusRegisterNo1.Text = null;

				if ( !dsA.JALRATOPersonal[0].IsBusRegisterNoNull() )
				{
					busRegisterNo = dsA.JALRATOPersonal[0].BusRegisterNo;

                    string[] tmpBussRegister;

                    // Splits on '-': the first part goes to field 0 and the second to field 1;
                    // further parts are dropped. "123456-X" gives "123456" and "X", and "123456"
                    // alone leaves field 1 empty.
                    tmpBussRegister = busRegisterNo.Split('-');

                    for (int s = 0; s < tmpBussRegister.Length; s++)
                    {
                        string tmpX = tmpBussRegister[s].Trim();

                        switch (s)
                        {
                            case 0:
                                txtBusRegisterNo0.Text = tmpX;
                                break;
                            case 1:
                                this.txtBusRegisterNo1.Text = tmpX;
                                break;
                            default:
                                break;
                        }
                    }
				}

            }
        }
        
        
        /// <summary>
        /// Same flow as SearchJALRATO_ForCompany, but the person search dialog is opened in
        /// partnership mode and the row comes from GetPartnership.
        /// </summary>
        private void SearchJALRATO_ForPartnership()
        {
			string busRegisterNo = "";

			DsPersonal dsA = new DsPersonal();

			frmSchJALRATOPersonal dlg = new frmSchJALRATOPersonal();
            dlg.isPartnership = true;

			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
                dsA = jalratoInfo.GetPartnership(dlg.taxId);                
			}

			// A cancelled search leaves dsA empty and the form unchanged.
			if (dsA.JALRATOPersonal.Count == 1)
			{
                this.personId = 0;
                this.isCreateNewPerson = true;

				txtName.Text = GlobalFunction.ProperCase(dlg.name);

                this.RestrictChange(true);

                txtAddress.ReadOnly = false;
				txtPostCode.ReadOnly = false;
				txtTown.ReadOnly = false;
				cbState.Enabled = true;

				if ( !dsA.JALRATOPersonal[0].IsBusAddressNull() )
				{
					txtAddress.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].BusAddress);
				}
				else
				{                    
                    txtAddress.Text = null;
				}

				if ( !dsA.JALRATOPersonal[0].IsBusPostCodeNull() )
				{
					txtPostCode.Text = dsA.JALRATOPersonal[0].BusPostCode;
				}
				else
				{                    
                    txtPostCode.Text = null;
				}

				if ( !dsA.JALRATOPersonal[0].IsBusTownNull() )
				{
					txtTown.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].BusTown);
				}
				else
				{                    
                    txtTown.Text = null;
                }

				if ( !dsA.JALRATOPersonal[0].IsBusStateNull() )
				{
					this.ReFill_MalaysiaState(GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].BusState));
                    cbState.Text = GlobalFunction.ProperCase(dsA.JALRATOPersonal[0].BusState);
				}

                picCreateNewAddress.Visible = true;

                // The registration number is split on '-' in the same way as for companies.
                txtBusRegisterNo0.Text = null;
                txtBusRegisterNo1.Text = null;

				if ( !dsA.JALRATOPersonal[0].IsBusRegisterNoNull() )
				{
					busRegisterNo = dsA.JALRATOPersonal[0].BusRegisterNo;

                    string[] tmpBussRegister;

                    tmpBussRegister = busRegisterNo.Split('-');

                    for (int s = 0; s < tmpBussRegister.Length; s++)
                    {
                        string tmpX = tmpBussRegister[s].Trim();

                        switch (s)
                        {
                            case 0:
                                txtBusRegisterNo0.Text = tmpX;
                                break;
                            case 1:
                                this.txtBusRegisterNo1.Text = tmpX;
                                break;
                            default:
                                break;
                        }
                    }
				}

            }
        }
        
        /// <summary>
        /// Imports an individual's business. The search dialog returns the tax id plus person, tax
        /// year and business keys, and the address and registration number come from the matching
        /// PersonalBusiness row.
        /// </summary>
        private void SearchJALRATO_ForPersonal()
        {
            string busRegisterNo = "";
            DsPersonal dsA = new DsPersonal();

            DsPersonal.PersonalBusinessRow bRow;
            
            frmSchJALRATOPersonalBusiness dlg = new frmSchJALRATOPersonalBusiness();
            dlg.Package = frmSchJALRATOPersonalBusiness.Selection.FromJALRATO_Personal;
            
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                dsA = jalratoInfo.GetPersonal(dlg.taxId);
            }

            if (dsA.JALRATOPersonal.Count == 1)
            {
                this.personId = 0;
                this.isCreateNewPerson = true;

                txtName.Text = GlobalFunction.ProperCase(dlg.name);

                this.RestrictChange(true);

                txtAddress.ReadOnly = false;
                txtPostCode.ReadOnly = false;
                txtTown.ReadOnly = false;
                cbState.Enabled = true;

                // Registration and address are blanked before the lookup, so a missing business
                // row leaves them empty.
                txtBusRegisterNo0.Text = "";
                txtBusRegisterNo1.Text = "";

                txtAddress.Text = "";
                txtPostCode.Text = "";
                txtTown.Text = "";

                // The four dialog keys must all match one business row in dsA.
                bRow = dsA.PersonalBusiness.FindByTaxIdPersonIdTaxYearBusinessId(dlg.taxId, dlg.personId, dlg.taxYear, dlg.businessId);
                if (bRow == null)
                {
                    // Returning here keeps the name, flags and locks set above, but leaves
                    // picCreateNewAddress as it was.
                    return;
                }
                txtAddress.Text = GlobalFunction.ProperCase(bRow.Address);
                txtPostCode.Text = bRow.PostCode;
                txtTown.Text = GlobalFunction.ProperCase(bRow.Town);

                this.ReFill_MalaysiaState(GlobalFunction.ProperCase(bRow.State));
                cbState.Text = GlobalFunction.ProperCase(bRow.State);

                picCreateNewAddress.Visible = true;

                txtBusRegisterNo0.Text = null;
                txtBusRegisterNo1.Text = null;

                // Unlike the company and partnership imports, an empty registration number is also
                // skipped.
                if (!bRow.IsBusRegisterNoNull() && bRow.BusRegisterNo.Length > 0)
                {
                    busRegisterNo = bRow.BusRegisterNo;

                    string[] tmpBussRegister;

                    tmpBussRegister = busRegisterNo.Split('-');

                    for (int s = 0; s < tmpBussRegister.Length; s++)
                    {
                        string tmpX = tmpBussRegister[s].Trim();

                        switch (s)
                        {
                            case 0:
                                this.txtBusRegisterNo0.Text = tmpX;
                                break;
                            case 1:
                                this.txtBusRegisterNo1.Text = tmpX;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the company or the person import according to isCompany.
        /// </summary>
        private void BrowserSuperiorTaxComp()
        {

            #region Section A
            // The else-if test is the negation of the first, so one import always runs.
            if (isCompany)
            {
                SearchJALRATO_ForCompany();
                return;
            }
            else if (!isCompany)
            {
                BrowserSuperiorTaxComp_ForPerson();
                return;
            }
            #endregion
        }
        #endregion

        #region Public Method
        /// <summary>
        /// Must be called after Package, compId and isCompany are set, because the loaders and the
        /// Edit branch read them. Lookup lists are loaded before the record so that the
        /// SelectedValue assignments find their items. dsA is required; cmA is read only on Edit.
        /// </summary>
        public void BindData(DsElrotorActivity dsA, System.Windows.Forms.CurrencyManager cmA)
        {
            // The loaders come first, so the SelectedValue assignments in the Edit branch find
            // their rows.
            LoadOccupation();
            
            this.LoadCountries();
            
            this.LoadShareTypes();
            this.LoadShareCategories();
            this.LoadShareHelds();
            this.LoadRaces();
            // Index 0 is Male in the combo's item list.
            this.cbIsMale.SelectedIndex = 0;

            this.LoadEventMembers();

            this.LoadMalaysiaState();
            
            // Both create flags are reset on every bind, so no pending creation carries over.
            this.isCreateNewPerson = false;
            this.isCreateNewAddress = false;
            
            
            if (dsA == null)
            {
                throw new ArgumentNullException("dsMember", "Allot must not be null");
            }

            // The caller's dataset is kept, so SaveRecord adds to or edits the caller's own table.
            this.dsMember = dsA;
            this.cmMember = cmA;

            switch (this.currentAction)
            {
                case frmIniMemberInfo.ActionCode.Add:

                    // ClearField also sets personId and addressId to 0, so an Add begins with no
                    // member linked.
                    ClearField();

                	// Add defaults are one cash unit, nominal and paid of 1, and consideration of
                	// 1 to match that one unit; the rest are 0.
                	this.txtUnitShareCash.Text = "1";
					// Setting the unit texts raises EditValueChanged, whose handler recomputes
					// total and consideration; the values written here agree with that result.
					this.txtUnitShareOtherwise.Text = "0";
					this.txtTotalUnitShare.Text = "1";
					this.txtNominalAmt.Text = "1";
					this.txtAmtPaid.Text = "1";
					this.txtAmtDue.Text = "0";
					this.txtPremiumAmt.Text = "0";
					this.txtConsiderAmt.Text = "1";					

                    this.rBtnCitizen.Checked = true;
                    this.rbtnNonCitizen.Checked = false;

                    this.rbtnNative.Checked = true;
                    this.rbtnNonNative.Checked = false;

                    // The incorporation date starts ticked as today, so a new company stores it
                    // unless the box is cleared.
                    this.dtDateIncorporate.Value = System.DateTime.Now.Date;
                    this.dtDateIncorporate.Checked = true;
                    break;
                case frmIniMemberInfo.ActionCode.Edit:

                    // The record can still be viewed once activities exist, but Save is disabled.
                    if (actInfo.Exist_MemberAct(this.compId))
                    {
                        this.StatusBar_Message("Error : Edit not allow when Activities already created");
                        this.btnSave.Enabled = false;
                    }

                    // Position -1 means there is no current row, so every field stays empty.
                    if (this.cmMember.Position != -1)
                    {
                        // The current row of the caller's CurrencyManager is the certificate to
                        // edit.
                        this.rowMember = (DsElrotorActivity.CompanyCertificateRow)((DataRowView)this.cmMember.Current).Row;

                        // Everything is re-enabled first, so only the checks below can lock it
                        // again.
                        this.gbShareInfo.Enabled = true;
                        this.dtDateIn.Enabled = true;
                        this.dtDateOut.Enabled = true;

                        // A record with EventId 6 cannot be saved from here because Save is
                        // hidden.
                        if ( rowMember.EventId == 6 )
                        {
                            btnSave.Visible = false;
                        }
                        else if ( rowMember.IsInitial )
                        {
                            // For an initial certificate, share info and both dates lock only when
                            // post master data exists and this certificate number is in use.
                            if (actInfo.Exist_PostMaster(compId))
                            {															
								// CertNo_Use_In_Database decides the lock; with no post master
								// data, Save is made visible instead.
								if (actInfo.Exist_CertNo_Use_In_Database(compId, rowMember.CertNo))
                                {
                                    this.gbShareInfo.Enabled = false;   
                                    this.dtDateIn.Enabled = false;
                                    this.dtDateOut.Enabled = false;

                                }
                            }
                            else
                            {
                                btnSave.Visible = true;
                            }
                        }
                        else
                        {
                            btnSave.Visible = true;
                        }

                        // For a non-initial certificate, all share info locks if the number
                        // already has a Date Out; otherwise only the certificate number locks. The
                        // name and the member-picking buttons are withdrawn.
                        if (!rowMember.IsInitial)
                        {

                            // The lock test is whether this certificate number already has a Date
                            // Out.
                            if (actInfo.CertNo_Already_DateOut(compId,rowMember.CertNo))
                            {
                                this.gbShareInfo.Enabled = false;   
                            }
                            else
                            {
                                this.txtCertNo.Enabled = false;
                            }

                            this.txtName.Enabled = false;
                            this.cbCountryResId.Enabled = true;
							this.panelCompany.Enabled = true;
                            this.panelPersonal.Enabled = true;
                            btnBrPersonal.Visible = false;
                            picBrSuperiorTaxComp.Visible = false;
                            picEditICNo.Visible = false;
                            picEditName.Visible = false;
                            picEditPassport.Visible = true;

                            // Date Out is shown only when it is set, and without its checkbox, so
                            // it cannot be cleared here.
                            if (rowMember.IsDateOutNull())
                            {
                                lblDateOut.Visible = false;
                                dtDateOut.Visible = false;
                            }
                            else
                            {
                                dtDateOut.ShowCheckBox = false;
                                lblDateOut.Visible = true;
                                dtDateOut.Visible = true;
                            }
                        }

                        // curCertNo also lets ValidEntry skip the duplicate lookup when the number
                        // is left unchanged.
                        curCertNo = rowMember.CertNo;
                        txtCertNo.Text = rowMember.CertNo.ToString();
                        txtEventNo.Text = rowMember.EventNo.ToString();

                        personId = rowMember.PersonId;
                        txtName.Text = rowMember.MemberName;
                        cbCountryResId.SelectedValue = rowMember.CountryResId;

                        // Setting the unit fields raises EditValueChanged, and Get_TotalUnitShare
                        // then overwrites txtConsiderAmt with the total; that is why the
                        // consideration is set after them.
                        txtUnitShareCash.Text = rowMember.UnitShareCash.ToString();
                        txtUnitShareOtherwise.Text = rowMember.UnitShareOtherwise.ToString();
						// The total is also set directly from the record's two unit values.
						txtTotalUnitShare.Text = (rowMember.UnitShareCash + rowMember.UnitShareOtherwise).ToString();
						txtNominalAmt.Text = rowMember.NominalAmt.ToString();
						txtAmtPaid.Text = rowMember.AmtPaid.ToString();
						txtAmtDue.Text = rowMember.AmtDue.ToString();
						txtPremiumAmt.Text = rowMember.PremiumAmt.ToString();

						// A negative stored consideration is shown as blank.
						if ( rowMember.ConsiderAmt < 0 )
						{
							txtConsiderAmt.Text = "";
						}
						else
						{
							txtConsiderAmt.Text = rowMember.ConsiderAmt.ToString();
						}

                        txtFolioNo.Text = rowMember.FolioNo;
                        txtRepresentBy.Text = rowMember.RepresentBy;
                        
                        // Each lookup was loaded at the top of BindData, so these ids can be
                        // matched.
                        cbSCatId.SelectedValue = rowMember.SCatId;
                        cbSTypeId.SelectedValue = rowMember.STypeId;
                        cbSHeldId.SelectedValue = rowMember.SHeldId;
                        cbEventId.SelectedValue = rowMember.EventId;

                        dtDateIn.Value = rowMember.DateIn.Date;
                        if (rowMember.IsDateOutNull())
                        {
                            // A null Date Out shows today with the box cleared, so saving keeps it
                            // null unless it is ticked.
                            dtDateOut.Value = System.DateTime.Now.Date;
                            dtDateOut.Checked = false;
                        }
                        else
                        {
                            dtDateOut.Checked = true;
                            dtDateOut.Value = rowMember.DateOut.Date;
                        }
                        
                        // RestrictChange(false) runs after the branches above. It makes name, IC
                        // and passport writable and hides all three edit icons, which overrides
                        // the picEditPassport.Visible = true set for non-initial records.
                        this.RestrictChange(false);

                        // isCompany is taken from the record, and OnLoad reads it to choose
                        // between the company and personal panels.
                        this.isCompany = rowMember.IsCompany;

                        if (isCompany == true)
                        {
                            if (rowMember.IsDateIncorporateNull())
                            {
                                this.dtDateIncorporate.Value = System.DateTime.Now.Date;
                                this.dtDateIncorporate.Checked = false;
                            }
                            else
                            {
                                this.dtDateIncorporate.Value = rowMember.DateIncorporate.Date;
                                this.dtDateIncorporate.Checked = true;
                            }

                            this.txtBusRegisterNo0.Text = rowMember.BusRegisterNo0;
                            this.txtBusRegisterNo1.Text = rowMember.BusRegisterNo1;

                            if (rowMember.ControlByCitizen == 1)
                            {
                                this.rBtnCitizen.Checked = true;
                                this.rbtnNonCitizen.Checked = false;

                                this.panelNative.Visible = true;

                                if (rowMember.Native == 1)
                                {
                                    this.rbtnNative.Checked = true;
                                    this.rbtnNonNative.Checked = false;
                                }
                                else
                                {
                                    this.rbtnNative.Checked = false;
                                    this.rbtnNonNative.Checked = true;
                                }

                            }
                            else
                            {
                                this.rBtnCitizen.Checked = false;
                                this.rbtnNonCitizen.Checked = true;

                                this.panelNative.Visible = false;

                                this.rbtnNative.Checked = true;
                                this.rbtnNonNative.Checked = false;
                            }
                        }
                        else
                        {
                            // Setting the IC parts raises their TextChanged handlers; the stored
                            // gender and birth date set below replace anything derived from them.
                            txtICNo0.Text = rowMember.ICNo0;
                            txtICNo1.Text = rowMember.ICNo1;
                            txtICNo2.Text = rowMember.ICNo2;
                            this.txtOldICNo.Text = rowMember.OldICNo;
                            this.txtPassportNo.Text = rowMember.PassportNo;
                            this.cbRace.SelectedValue = rowMember.RaceId;

                            this.chkUseCustomID.Checked = rowMember.UseCustomID;
                            this.txtCustomID.Text = rowMember.CustomID;
                            this.txtCustomText.Text = rowMember.CustomText;

                            if (rowMember.IsDateOfBirthNull())
                            {
                                this.dtDateOfBirth.Value = System.DateTime.Now.Date;
                                this.dtDateOfBirth.Checked = false;
                            }
                            else
                            {
                                this.dtDateOfBirth.Value = rowMember.DateOfBirth.Date;
                                this.dtDateOfBirth.Checked = true;
                            }
                            this.txtOccupation.Text = rowMember.Occupation;
                            cbRace.SelectedValue = rowMember.RaceId;

                            if (rowMember.IsMale)
                            {
                                cbIsMale.Text = "Male";
                            }
                            else
                            {
                                cbIsMale.Text = "Female";
                            }
                        }

                        // The certificate's own copy of the address is shown, with its stored id.
                        addressId = rowMember.AddressId;

                        txtAddress.Text = rowMember.Address;
                        txtPostCode.Text = rowMember.PostCode;
                        txtTown.Text = rowMember.Town;
                        this.ReFill_MalaysiaState(rowMember.State);
                        cbState.Text = rowMember.State;
						
                        // The member cannot be swapped on Edit; only a new address can be added.
                        btnBrPersonal.Visible = false;
                        picBrSuperiorTaxComp.Visible = false;
                        picCreateNew.Visible = false;
                        picCreateNewAddress.Visible = true;

                        // Reloads the person's addresses for the address browser and
                        // AddNewAddress_Into_Personal. The browse button shows whenever the count
                        // is not exactly one.
                        dsSysPersonal = new DsPersonal();
                        dsSysPersonal = pInfo.GetPersonal(personId);

                        if (dsSysPersonal.PersonalAddress.Count == 1)
                        {
                            btnBrAddress.Visible = false;
                        }
                        else
                        {
                            btnBrAddress.Visible = true;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Attached to Load in InitializeComponent; the load-time setup is in OnLoad.
        /// </summary>
        private void frmIniMemberInfo_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Same caret rule as the IC parts: focus moves on only when the field is full and the
        /// caret is at its end.
        /// </summary>
        private void txtBusRegisterNo0_TextChanged(object sender, EventArgs e)
        {
            if ((txtBusRegisterNo0.Text.Length >= txtBusRegisterNo0.MaxLength) && (txtBusRegisterNo0.SelectionStart == txtBusRegisterNo0.MaxLength))
            {
                this.txtBusRegisterNo1.SelectAll();
                this.txtBusRegisterNo1.Focus();
            }
        }

        private void txtICNo0_TextChanged(object sender, EventArgs e)
        {
            // Focus moves on only when the field is full and the caret is at its end, so
            // correcting a middle digit does not jump. The birth date is derived at the same
            // moment.
            if ((txtICNo0.Text.Length >= txtICNo0.MaxLength) && (txtICNo0.SelectionStart == txtICNo0.MaxLength))
            {
                // The birth date is derived from the trimmed six digits before focus moves on.
                this.GenerateDateOfBirth(this.txtICNo0.Text.Trim());
                txtICNo1.SelectAll();
                txtICNo1.Focus();
            }
        }

        private void txtICNo1_TextChanged(object sender, EventArgs e)
        {
            // Same rule: two digits with the caret at the end move focus to txtICNo2.
            if ((txtICNo1.Text.Length >= txtICNo1.MaxLength) && (txtICNo1.SelectionStart == txtICNo1.MaxLength))
            {
                txtICNo2.SelectAll();
                txtICNo2.Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult to Cancel tells a ShowDialog caller that nothing was saved.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// addressId stays 0 until save. SaveRecord then reuses a matching stored address or
        /// appends a new one.
        /// </summary>
        private void picCreateNewAddress_Click(object sender, EventArgs e)
        {
            DialogResult result;

            // Declining leaves the address and the flags as they were.
            result = MessageBox.Show("Create new address information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // Resetting addressId makes SaveRecord take the id from
                // AddNewAddress_Into_Personal.
                addressId = 0;
                isCreateNewAddress = true;

                txtAddress.ReadOnly = false;
                txtPostCode.ReadOnly = false;
                txtTown.ReadOnly = false;
                // The address fields open for typing, and the new text replaces the shown address
                // on save.
                cbState.Enabled = true;                

                txtAddress.Focus();
            }
        }

        /// <summary>
        /// Picking a stored address cancels a pending new address.
        /// </summary>
        private void btnBrAddress_Click(object sender, System.EventArgs e)
        {
            // using disposes the dialog once its values have been read.
            using (frmAllAddress oDialog = new frmAllAddress())
            {
                // The dialog reads dsSysPersonal, so it must already hold this person's addresses.
                oDialog.dsAdd = dsSysPersonal;

                if (oDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The picked stored address is linked as it stands, so nothing new is written
                    // for it.
                    isCreateNewAddress = false;

                    this.addressId = oDialog.addressId;

                    this.txtAddress.Text = oDialog.address;
                    this.txtPostCode.Text = oDialog.postCode;
                    this.txtTown.Text = oDialog.town;
                    this.ReFill_MalaysiaState(oDialog.state);
                    this.cbState.Text = oDialog.state;
                }
            }
        }

        /// <summary>
        /// Selecting an existing member clears isCreateNewPerson; isCreateNewAddress keeps its
        /// current value.
        /// </summary>
        private void btnBrPersonal_Click(object sender, System.EventArgs e)
        {


            #region Section A
            // The search dialog is opened in person or company mode to match the form.
            if (!isCompany)
            {
                using (frmSchPersonal oDialog = new frmSchPersonal())
                {
                    oDialog.Package = frmSchPersonal.Selection.ForPersonal;

                    if (oDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // personId is set before the loader, which reads it.
                        personId = oDialog.personId;
                        isCreateNewPerson = false;
                        this.LoadSystemFields_Personal();
                        // A picked member can add a new address from here.
                        this.picCreateNewAddress.Visible = true;
                    }
                }
            }
            else if (isCompany)
            {
                using (frmSchPersonal oDialog = new frmSchPersonal())
                {
                    oDialog.Package = frmSchPersonal.Selection.ForCompany;

                    if (oDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        personId = oDialog.personId;
                        isCreateNewPerson = false;
                        this.LoadSystemFields_Company();
                        this.picCreateNewAddress.Visible = true;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// After Yes, identity is cleared and name, IC, passport and address are opened for typing.
        /// The stored-address buttons are hidden because a new member has no addresses.
        /// </summary>
        private void picCreateNew_Click(object sender, EventArgs e)
        {

            string msg = "";
            DialogResult result;

            #region Section A
            if (!isCompany)
            {
                msg = "Create new personal information ?";
            }
            else if (isCompany)
            {
                msg = "Create new company information ?";
            }
            #endregion

            // Declining leaves the form unchanged.
            result = MessageBox.Show(msg, "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // The flags are set first, because ClearField below does not touch them.
                this.isCreateNewPerson = true;
                this.isCreateNewAddress = false;
                // A new member has no stored addresses, and the typed address is saved as its
                // first one by AddNewRecord_Into_Personal.
                btnBrAddress.Visible = false;
                picCreateNewAddress.Visible = false;
                
                personId = 0;
                // Unlike the imports, the identity fields are left writable and the edit icons
                // hidden.
                this.RestrictChange(false);
                txtAddress.ReadOnly = false;
                txtPostCode.ReadOnly = false;
                txtTown.ReadOnly = false;
                cbState.Enabled = true;

				this.ClearField();

                txtName.Focus();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Each date that will be stored is checked against the tax-year cutoff before
            // validation runs. Date Out is checked only when ticked, because an unticked Date Out
            // is saved as null.
            if (this.dtDateIn.Checked == true)
            {
                // A refusal shows a message box and returns before any validation, so nothing is
                // saved.
                if (!SupportsElrotorYear(this.dtDateIn.Value.Date))
                {
                    MessageBox.Show("Superior ComElrotor Subscription expired. Call Alex (555-0100) for upgrade.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

			if ( this.dtDateOut.Checked == true )
			{
				if (!SupportsElrotorYear(this.dtDateOut.Value.Date))
				{
					MessageBox.Show("Superior ComElrotor Subscription expired. Call Alex (555-0100) for upgrade.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
					return;
				}
			}
			
			// SaveRecord runs ValidEntry and then writes the record.
			SaveRecord();
        }

        /// <summary>
        /// Both radio handlers set the same visibility, because each radio raises CheckedChanged
        /// when it gains or loses the check.
        /// </summary>
        private void rBtnCitizen_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the native choice only for a citizen-controlled company.
            this.panelNative.Visible = this.rBtnCitizen.Checked;
        }

        private void rbtnNonCitizen_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors rBtnCitizen_CheckedChanged from the other radio's side.
            this.panelNative.Visible = !this.rbtnNonCitizen.Checked;
        }

        /// <summary>
        /// With a stored link, a progress dialog tests the connection. On failure, or with no link,
        /// the connect dialog runs, and the browse opens only after it returns OK.
        /// </summary>
        private void picBrSuperiorTaxComp_Click(object sender, EventArgs e)
        {
            // Get_HaveLink reports whether a JALRATO link has been stored.
            bool hasLink = jalratoServerInfo.Get_HaveLink();

            if (hasLink == true)
            {
                using (frmProgressBar dlg = new frmProgressBar())
                {
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        // connectionPass carries the outcome of the progress dialog's connection
                        // test.
                        if (dlg.connectionPass == true)
                        {
                            BrowserSuperiorTaxComp();
                        }
                        else
                        {
                            using (frmConnectJALRATO dlgA = new frmConnectJALRATO())
                            {
                                if (dlgA.ShowDialog(this) == DialogResult.OK)
                                {
                                    // The browse runs only once the connect dialog returns OK.
                                    this.BrowserSuperiorTaxComp();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Without a stored link, the connect dialog always comes first.
                using (frmConnectJALRATO dlgA = new frmConnectJALRATO())
                {
                    if (dlgA.ShowDialog(this) == DialogResult.OK)
                    {
                        this.BrowserSuperiorTaxComp();
                    }
                }
            }
        }

        private void btnBrOccupation_Click(object sender, EventArgs e)
        {
            // frmDialog2 is opened in occupation mode, and its chosen name replaces the occupation
            // text.
            using (frmDialog2 oDialog = new frmDialog2())
            {
                oDialog.Package = frmDialog2.Selection.From_Occupation;

                if (oDialog.ShowDialog(this) == DialogResult.OK)
                {
                    txtOccupation.Text = oDialog.name;
                }
            }
        }

        #region Change Condition
        private void picEditName_Click(object sender, EventArgs e)
        {
            // Each click flips the lock, so a second click locks the field again.
            this.txtName.ReadOnly = !this.txtName.ReadOnly;
        }

        private void picEditPassport_Click(object sender, EventArgs e)
        {
            this.txtPassportNo.ReadOnly = !this.txtPassportNo.ReadOnly;
        }

        private void picEditICNo_Click(object sender, EventArgs e)
        {
            // All three IC parts flip together.
            this.txtICNo0.ReadOnly = !this.txtICNo0.ReadOnly;
            this.txtICNo1.ReadOnly = !this.txtICNo1.ReadOnly;
            this.txtICNo2.ReadOnly = !this.txtICNo2.ReadOnly;
        }
        #endregion

        /// <summary>
        /// Recomputes the total and also overwrites the consideration amount with that total
        /// whenever either unit field changes, so a different consideration must be entered after
        /// the units. For example, 1000 cash plus 500 otherwise gives 1500 in both fields. On a
        /// parse failure the total shows 0 and consideration is left as it was.
        /// </summary>
        private void Get_TotalUnitShare()
        {
            // Both unit texts are parsed with blank as 0, in the same way as ValidEntry.
            try
            {
                if (txtUnitShareCash.Text.Length == 0)
                {
                    unitShareCash = 0;
                }
                else
                {
                    unitShareCash = System.Convert.ToDecimal(txtUnitShareCash.Text);
                }

                if (txtUnitShareOtherwise.Text.Length == 0)
                {
                    unitShareOtherWise = 0;
                }
                else
                {
                    unitShareOtherWise = System.Convert.ToDecimal(txtUnitShareOtherwise.Text);
                }

                this.txtTotalUnitShare.Text = (unitShareCash + unitShareOtherWise).ToString();
                this.txtConsiderAmt.Text = (unitShareCash + unitShareOtherWise).ToString();
            }
            catch
            {
                // The catch sets only the total and leaves txtConsiderAmt untouched.
                this.txtTotalUnitShare.Text = "0";
            }
        }

        private void txtUnitShareCash_EditValueChanged(object sender, EventArgs e)
        {
            // Each change of either unit field recomputes both derived fields.
            this.Get_TotalUnitShare();
        }

        private void txtUnitShareOtherwise_EditValueChanged(object sender, EventArgs e)
        {
            this.Get_TotalUnitShare();
        }

        private void txtICNo2_TextChanged(object sender, EventArgs e)
        {
            // The test is exact, so it fires when the fourth digit arrives, whether typed or set
            // in code. Every loader sets the IC before the gender, so a stored gender overrides
            // the one derived here.
            if (txtICNo2.Text.Length == txtICNo2.MaxLength)
            {
                // m is the last digit of the four-character part.
                char m = txtICNo2.Text[txtICNo2.Text.Length - 1];

                // Gender follows the parity of the last IC digit. Odd selects index 0 ("Male") and
                // even selects index 1 ("Female"). For '7', 7 + 1 = 8 and 8 % 2 = 0; for '4', 4 +
                // 1 = 5 gives 1; '0' gives 1. This assumes a digit character, as txtICNo2's
                // CharsAllowed is set to 0-9, and it depends on the designer's item order of Male
                // then Female.
                cbIsMale.SelectedIndex = ((int)m - 48 + 1) % 2;
            }
        }

		/// <summary>
		/// The custom ID fields are visible only while ticked, and ValidEntry requires an ID only
		/// in that state.
		/// </summary>
		private void chkUseCustomID_CheckedChanged(object sender, EventArgs e)
		{
			// Visibility follows the box. Unticking hides the text but keeps it, and a save still
			// stores it alongside UseCustomID false.
			this.txtCustomID.Visible = this.chkUseCustomID.Checked;
			this.txtCustomText.Visible = this.chkUseCustomID.Checked;
			this.lblCustomDesc.Visible = this.chkUseCustomID.Checked;
		}
        #endregion
    }
}
