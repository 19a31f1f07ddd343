/*
 * A Windows Forms dialog that captures who shares are transferred to: a person or a company, that
 * party's identity and address, an optional representative ("With") party, share category, type
 * and holding, and real and dummy unit share amounts. Callers set the public fields, chiefly
 * isCompany, and the Package action before the form loads. OnLoad then shows either the personal
 * or the company panel. The loader methods bind combo boxes and autocomplete lists from the
 * business facade data sets, and in View mode they preselect the stored values. ClearFields resets
 * the entry fields and error marks, GenerateDateOfBirth fills the birth date from the first IC
 * segment, and Enter moves focus like Tab.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
	public partial class frmTransferInfoTo : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.DateTimePicker dtDateOfBirth;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.ComboBox cbCountryResId;
		private System.Windows.Forms.ComboBox cbIsMale;
		private System.Windows.Forms.Label lblCountryResId;
		private System.Windows.Forms.ComboBox cbRace;
		private System.Windows.Forms.TextBox txtOldICNo;
		private FilteredTextBox.FilteredTextBox txtICNo0;
		private FilteredTextBox.FilteredTextBox txtICNo1;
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
		private System.Windows.Forms.Panel panelCompany;
		private System.Windows.Forms.Panel panelPersonal;
		private System.Windows.Forms.Panel panelNative;
		private System.Windows.Forms.RadioButton rbtnNonNative;
		private System.Windows.Forms.RadioButton rbtnNative;
		private System.Windows.Forms.RadioButton rbtnNonCitizen;
		private System.Windows.Forms.RadioButton rBtnCitizen;
		private System.Windows.Forms.Label label7;
		private FilteredTextBox.FilteredTextBox txtBusRegisterNo1;
		private FilteredTextBox.FilteredTextBox txtBusRegisterNo0;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DateTimePicker dtDateIncorporate;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.GroupBox groupBoxShareInfo;
		private System.Windows.Forms.ComboBox cbSHeldId;
		private System.Windows.Forms.ComboBox cbSTypeId;
		private System.Windows.Forms.ComboBox cbSCatId;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox txtFolioNo;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox lblCertNo;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox txtWithName;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox txtWithPassportNo;
		private System.Windows.Forms.TextBox txtWithOccupation;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private FilteredTextBox.FilteredTextBox txtWithICNo2;
		private FilteredTextBox.FilteredTextBox txtWithICNo1;
		private FilteredTextBox.FilteredTextBox txtWithICNo0;
		private System.Windows.Forms.TextBox txtWithOldICNo;
		private System.Windows.Forms.PictureBox picEditName;
		private System.Windows.Forms.PictureBox picEditICNo;
		private System.Windows.Forms.PictureBox picEditPassport;
		private System.Windows.Forms.Label lblRepresentBy;
		private System.Windows.Forms.TextBox txtRepresentBy;
        private System.Windows.Forms.GroupBox gbInfo;
        private System.Windows.Forms.CheckBox chkIsDummy;
        private Label label21;
        private DevExpress.XtraEditors.CalcEdit txtUnitShareOtherwise;
        private DevExpress.XtraEditors.CalcEdit txtUnitShareCash;
        private DevExpress.XtraEditors.TextEdit txtTotalUnitShare;
        private Label label28;
        private Label label22;
        private DevExpress.XtraEditors.CalcEdit txtDummyUnitShareOtherwise;
        private DevExpress.XtraEditors.CalcEdit txtDummyUnitShareCash;
        private DevExpress.XtraEditors.TextEdit txtDummyTotalUnitShare;
        private System.Windows.Forms.Label lblDummyTotalUnitShare;
        private System.Windows.Forms.Label lblDummyUnitShareCash;
        private System.Windows.Forms.Label lblDummyUnitShareOtherwise;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.ComponentModel.IContainer components;
        private bool isFirstLoading = true;
        private DevExpress.XtraEditors.CalcEdit txtConsiderAmt;
        private DevExpress.XtraEditors.TextEdit txtCustomID;
        private DevExpress.XtraEditors.LabelControl lblCustomDesc;
        private DevExpress.XtraEditors.TextEdit txtCustomText;
        private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
        private ImageList imageList1;
        private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
        private DevExpress.XtraEditors.SimpleButton picCreateNew;
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrWithAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrWithOccupation;
        private DevExpress.XtraEditors.SimpleButton picCreateWithOccupation;
        private DevExpress.XtraEditors.SimpleButton btnBrOccupation;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.SimpleButton btnBrWithPersonal;
        private DevExpress.XtraEditors.PanelControl panelAddress;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txtPostCode;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtTown;
        private DevExpress.XtraEditors.ComboBoxEdit cbState;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.MemoEdit txtWithAddress;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtWithPostCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtWithTown;
        private DevExpress.XtraEditors.ComboBoxEdit cbWithState;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager barManager1;
        private Bar bar3;
        private BarStaticItem barStatus;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.CalcEdit txtDummyConsiderAmt;
        private System.Windows.Forms.Label lblDummyConsiderAmt;
        /// <summary>
        /// Facade objects and data sets are created with the form, so each dialog instance holds
        /// its own copies; the Load* methods replace the share and occupation data sets with fresh
        /// results.
        /// </summary>
        DsMalaysiaState dsState = new DsMalaysiaState();
		DsPersonal dsSysWithPersonal = new DsPersonal();
        DsPersonal dsSysPersonal = new DsPersonal();
		PersonalInfo pInfo = new PersonalInfo();
        ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();
        CertificateNoCancelInfo cncInfo = new CertificateNoCancelInfo();
        DsElrotorActivity dsTransfer = new DsElrotorActivity();
        DsElrotorActivity dsCancelCert = new DsElrotorActivity();
        string curName = "";

        ShareInfo sInfo = new ShareInfo();
        DsShare dsShareType = new DsShare();
        DsShare dsShareHeld = new DsShare();
        DsShare dsShareCategory = new DsShare();
        DsShare dsCertType = new DsShare();

        OccupationInfo oInfo = new OccupationInfo();
        DsOccupation dsOccupation = new DsOccupation();

        /// <summary>
        /// Defaults to View; LoadShareTypes, LoadShareHelds and LoadShareCategories preselect
        /// values only while this is View, so set Package before calling them.
        /// </summary>
        private ActionCode currentAction = ActionCode.View;
        private int withPersonId = 0;
        private DsElrotorActivity.TransferToRow rowTransferTo = null;
		private System.Windows.Forms.CurrencyManager cmTransfer = null;
        private DsElrotorActivity.MemberActDetailRow rowCancelItem = null;

        /// <summary>
        /// Public values are written by the caller; isCompany must be set before the form loads,
        /// because OnLoad reads it once to choose between the company and personal panels.
        /// </summary>
        public int compId = 0;
        public bool isCompany = false;
        public int actId = 0;
        public int actSubId = 0;
        public int isSubSet = 0;
        public int itemNo = 0;

        public decimal eventNo = 0;
        public string eventNumber = "";
        public decimal newCertNo = 0;
        public int linkId = 0;
        public string certNumbers = "";
        public string memberNames = "";

        private int personId = 0;
        private int curPersonId = 0;

        //Personal Info
        private string name = "";
        private decimal unitShareCash = 0;
        private decimal unitShareOtherwise = 0;
        /// <summary>
        /// Preselection values used by LoadShareCategories and LoadShareTypes in View mode;
        /// curCTypeId is not read anywhere in this code.
        /// </summary>
        public int curSCatId = 0;
        public int curSTypeId = 0;
        public int curCTypeId = 0;

        private int cTypeId = 0;
        private int sHeldId = 0;
        private string folioNo = "";
        private string representBy = "";
        private decimal considerAmt = 0;


        //Company Info
        private string busRegisterNo0 = "";
        private string busRegisterNo1 = "";

        private int controlByCitizen = 0;
        private int native = 0;
        private int addressId = 0;
        private string address;
        private string postCode;
        private string town;
        private string state;
        private string passportNo;
        private string icNo0;
        private string icNo1;
        private string icNo2;
        private string oldICNo;
        private int raceId = 0;
        private int countryResId = 0;
        private string occupation = "";
        private bool isMale = false;

        //Representative
        private string withName;
        private string withAddress;
        private string withPostCode;
        private string withTown;
        private string withState;
        private string withPassportNo;
        private string withIcNo0;
        private string withIcNo1;
        private string withIcNo2;
        private string withOldICNo;
        private string withOccupation;

        public bool isCreateNewPerson = false;
        public bool isCreateNewCompany = false;
        public bool isCreateNewAddress = false;

		/// <summary>
		/// Designer controls exist only after InitializeComponent, so the GlobalFunction.TypedDate
		/// calls must follow it.
		/// </summary>
		public frmTransferInfoTo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Applied to both date pickers, birth date and incorporation date, so they are set up
			// the same way.
			GlobalFunction.TypedDate(dtDateOfBirth);
			GlobalFunction.TypedDate(dtDateIncorporate);
		}
		/// <summary>
		/// Binds the country combo to the shared SupportData country table, showing Name and
		/// storing CountryId.
		/// </summary>
		private void LoadCountries() 
		{      
			cbCountryResId.DataSource = SupportData.AllCountries.Country;
			cbCountryResId.DisplayMember = "Name";
			cbCountryResId.ValueMember = "CountryId";
			// DataSource, DisplayMember and ValueMember are set before this line, so the selection
			// is matched against CountryId; the form therefore opens on that country.
			cbCountryResId.SelectedValue = "131";
		}

        /// <summary>
        /// Reloads share types from sInfo and rebinds cbSTypeId; outside View mode no value is
        /// forced, so the binding's default current row stays selected.
        /// </summary>
        private void LoadShareTypes()
        {
            dsShareType = sInfo.GetAll_ShareType();

            cbSTypeId.DataSource = dsShareType.ShareType;
            cbSTypeId.DisplayMember = "Name";
            cbSTypeId.ValueMember = "STypeId";

            if (currentAction == ActionCode.View)
            {
                cbSTypeId.SelectedValue = curSTypeId;
            }
        }

        /// <summary>
        /// Same binding pattern as LoadShareTypes, for the share-held combo.
        /// </summary>
        private void LoadShareHelds()
        {
            dsShareHeld = sInfo.GetAll_ShareHeld();

            cbSHeldId.DataSource = dsShareHeld.ShareHeld;
            cbSHeldId.DisplayMember = "Name";
            cbSHeldId.ValueMember = "SHeldId";

            if (currentAction == ActionCode.View)
            {
                // Unlike the type and category loaders, View mode selects the fixed SHeldId "1"
                // rather than a stored current value.
                cbSHeldId.SelectedValue = "1";
            }
        }

        /// <summary>
        /// Same binding pattern for share categories; View mode selects curSCatId.
        /// </summary>
        private void LoadShareCategories()
        {
            dsShareCategory = sInfo.GetAll_ShareCategory();

            cbSCatId.DataSource = dsShareCategory.ShareCategory;
            cbSCatId.DisplayMember = "Name";
            cbSCatId.ValueMember = "SCatId";

            if (currentAction == ActionCode.View)
            {
                cbSCatId.SelectedValue = curSCatId;
            }
        }

        /// <summary>
        /// Turns Enter into forward focus movement, except in a multiline TextBox. The form sees
        /// keys from child controls only when KeyPreview is on.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Control c = ActiveControl;

                if (c != null)
                {
                    if (!(c is TextBox && ((TextBox)c).Multiline))
                    {
                        // GetNextControl walks the tab order; the loop skips controls with TabStop
                        // false, and if it runs off the end (null), focus stays where it was.
                        c = GetNextControl(c, true);
                        while (c != null && !c.TabStop)
                        {
                            c = GetNextControl(c, true);
                        }
                        if (c != null)
                        {
                            c.Focus();
                        }
                    }
                }
                // Enter is marked handled whether or not focus moved, including in a multiline
                // TextBox.
                e.Handled = true;
            }

            base.OnKeyDown(e);
        }

		/// <summary>
		/// Derives a birth date from the six-digit first IC segment laid out as YYMMDD; input of
		/// any other length leaves the picker untouched.
		/// </summary>
		private void GenerateDateOfBirth(string tmpICNo0)
		{
			int year = 0;
			int month = 0;
			int day = 0;
			int yearConv = 0;

			if (tmpICNo0.Length == 6)
			{
				try
				{
					year = Convert.ToInt32(tmpICNo0.Substring(0, 2));
					month = Convert.ToInt32(tmpICNo0.Substring(2, 2));
					day = Convert.ToInt32(tmpICNo0.Substring(4, 2));
					// Two-digit years are resolved by age. The year becomes 2000+YY if that gives
					// an age of at least 18 this year, otherwise 1900+YY. For YY = 05, 2005 is
					// kept once the current year reaches 2023; before that it becomes 1905.
					yearConv = 2000 + year;

					DateTime dateNow = System.DateTime.Now;
							
					if ((dateNow.Year - yearConv) >= 18)
						year = yearConv;
					else
						year = 1900 + year;
				
					// The date is rebuilt as "day-month-year" text with
					// GlobalFunction.ConvertMonth for the month part and parsed with the
					// "d-MMM-yyyy" format and the current culture (null provider). A month or day
					// that does not form a real date makes ParseExact throw, which lands in the
					// catch.
					dtDateOfBirth.Value = System.DateTime.ParseExact(string.Format("{0}-{1}-{2}", day, GlobalFunction.ConvertMonth(month), year), "d-MMM-yyyy", null);
					// Checking the picker marks the birth date as supplied.
					dtDateOfBirth.Checked = true;
				}
				catch
				{
					// Any failure, including non-numeric digits from Convert.ToInt32, resets the
					// picker to today and unchecks it, so a bad IC never leaves a half-set date.
					dtDateOfBirth.Value = DateTime.Now.Date;
					dtDateOfBirth.Checked = false;
				}
			}			
		}

		/// <summary>
		/// Adds every Malaysian state name from MalaysiaStateInfo to both the main and the
		/// representative state combos; the items are not cleared first, so each call appends the
		/// full list again.
		/// </summary>
		private void LoadMalaysiaState()
		{
			dsState = new MalaysiaStateInfo().GetAll();

			foreach (DsMalaysiaState.MalaysiaStateRow rowState in dsState.MalaysiaState)
			{
				cbState.Properties.Items.Add(rowState.Name);
				cbWithState.Properties.Items.Add(rowState.Name);
			}
		}
		/// <summary>
		/// Locks or unlocks the identity fields (name, all three IC segments, passport). The edit
		/// icons are visible exactly when the fields are read-only, so their visibility always
		/// mirrors the lock state.
		/// </summary>
		private void RestrictChange(bool isReadOnly)
		{			
			txtName.ReadOnly = isReadOnly;
			txtICNo0.ReadOnly = isReadOnly;
			txtICNo1.ReadOnly = isReadOnly;
			txtICNo2.ReadOnly = isReadOnly;
			txtPassportNo.ReadOnly = isReadOnly;
			
			picEditName.Visible = isReadOnly;
			picEditICNo.Visible = isReadOnly;
			picEditPassport.Visible = isReadOnly;
		}
        /// <summary>
        /// Rebuilds the autocomplete suggestions for both occupation boxes from the occupation
        /// table; both lists are cleared first, so repeated calls do not duplicate entries.
        /// </summary>
        private void LoadOccupation()
        {
            txtOccupation.AutoCompleteCustomSource.Clear();
            txtWithOccupation.AutoCompleteCustomSource.Clear();

            dsOccupation = oInfo.GetAll();

            foreach (DsOccupation.OccupationRow rowState in dsOccupation.Occupation)
            {
                txtOccupation.AutoCompleteCustomSource.Add(string.Format("{0}", rowState.Name));
                txtWithOccupation.AutoCompleteCustomSource.Add(string.Format("{0}", rowState.Name));
            }
        }

		#region Properties

		/// <summary>
		/// Exposes currentAction to callers; changing it after the share loaders have run does not
		/// reselect their combos.
		/// </summary>
		public ActionCode Package
		{
			get
			{
				return currentAction;
			}
			set
			{
				currentAction = value;
			}
		}
		#endregion

		#region General function
		/// <summary>
		/// Writes a message into the DevExpress status bar item; an empty string blanks it.
		/// </summary>
		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}
		/// <summary>
		/// Removes error marks from the validated controls and empties the text fields of both the
		/// main party and the representative.
		/// </summary>
		private void ClearFields()
		{
            StatusBar_Message("");

            errorProvider.SetError(txtName, string.Empty);
            errorProvider.SetError(txtICNo2, string.Empty);
            errorProvider.SetError(txtPassportNo, string.Empty);
            errorProvider.SetError(txtAddress, string.Empty);
            errorProvider.SetError(txtBusRegisterNo0, string.Empty);
            errorProvider.SetError(txtRepresentBy, string.Empty);
            errorProvider.SetError(cbRace, string.Empty);
            errorProvider.SetError(txtUnitShareCash, string.Empty);
            errorProvider.SetError(txtUnitShareOtherwise, string.Empty);
            errorProvider.SetError(txtDummyUnitShareCash, string.Empty);
            errorProvider.SetError(txtDummyUnitShareOtherwise, string.Empty);
            errorProvider.SetError(txtDummyConsiderAmt, string.Empty);

            txtName.Text = "";

            // Only addressId and personId go back to 0; curPersonId, withPersonId and the combo
            // selections (race, country, share combos) keep their values.
            this.addressId = 0;
            this.personId = 0;
            this.txtBusRegisterNo0.Text = "";
            this.txtBusRegisterNo1.Text = "";
            this.txtICNo0.Text = "";
            this.txtICNo1.Text = "";
            this.txtICNo2.Text = "";
            this.txtPassportNo.Text = "";
            this.txtOldICNo.Text = "";
            this.txtOccupation.Text = "";

            this.txtAddress.Text = "";
            this.txtPostCode.Text = "";
            this.txtTown.Text = "";
            // Setting Text on the state ComboBoxEdit clears the displayed value but leaves the
            // state item list loaded.
            this.cbState.Text = "";

            this.txtWithName.Text = "";
            this.txtWithAddress.Text = "";
            this.txtWithICNo0.Text = "";
            this.txtWithICNo1.Text = "";
            this.txtWithICNo2.Text = "";
            this.txtWithPostCode.Text = "";
            this.txtWithTown.Text = "";
            this.cbWithState.Text = "";
            this.txtWithOccupation.Text = "";
            this.txtWithPassportNo.Text = "";
            this.txtWithOldICNo.Text = "";
		}
		#endregion
		/// <summary>
		/// Configures the dialog from isCompany before the base Load event fires, so Load handlers
		/// see the correct panel.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			if (isCompany == false)
			{
				// Personal mode hides the company panel and representative field and relabels the
				// country combo as nationality.
				panelCompany.Visible = false;
				panelPersonal.Visible = true;		
				lblCountryResId.Text = "Nationality";
				lblRepresentBy.Visible = false;
				txtRepresentBy.Visible = false;

                // Across the two branches only btnBrPersonal's tooltip text differs; the other two
                // tooltips read the same.
                this.picBrSuperiorTaxComp.ToolTip = "Get Company Info from Superior TaxComp";
                this.btnBrPersonal.ToolTip = "Browser Personal info from system";
                this.picCreateNew.ToolTip = "Create New Company Info";
			}
			else if (isCompany == true)
			{
				// Company mode shows the company panel and representative field and relabels the
				// country combo as place of incorporation.
				panelCompany.Visible = true;
				panelPersonal.Visible = false;		
				lblCountryResId.Text = "Place of Incorporation";
				lblRepresentBy.Visible = true;
				txtRepresentBy.Visible = true;

                this.picBrSuperiorTaxComp.ToolTip = "Get Company Info from Superior TaxComp";
                this.btnBrPersonal.ToolTip = "Browser Company info from system";
                this.picCreateNew.ToolTip = "Create New Company Info";
			}
            

			// Called last so that Load event handlers run after the panels, labels and tooltips
			// have been set.
			base.OnLoad (e);
		}
    }
}
