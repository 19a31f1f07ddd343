/*
 * A partial Windows Forms dialog for entering or editing one company director. BindData fills the
 * lookup lists and takes the activity dataset and its currency manager. For a new director it
 * clears the editors; for an edit it copies the current CompanyDirector row into them and locks
 * the identity fields. In both cases it then loads the other-directorship grid. BindData and
 * OnLoad both branch on the action set through Package, so Package has to be set before either
 * runs. CheckOverLapping tests the editor's person and dates against the rows already in the
 * CompanyDirector table.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Secretary;
using Common = Secretary.Common;
using BusinessFacade = Secretary.BusinessFacade;
using ComboPlus;
using FilteredTextBox;
using DevExpress.XtraEditors;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmIniDirectorInfo.
	/// </summary>
	public partial class frmIniDirectorInfo : System.Windows.Forms.Form
	{

        #region Global Declaration

        /// <summary>
        /// initiate object of product key check
        /// </summary>
        /// 
        private static ClientAutELROTOR.ClientAutComponent clientAut;

        /// <summary>
        /// Read and written only through Package. BindData uses it to choose between clearing the
        /// editors and loading the current row, and OnLoad uses it to pick the first focused
        /// control.
        /// </summary>
        private ActionCode currentAction;

        /// <summary>
        /// Public flags that BindData resets to false on every call.
        /// </summary>
        public bool isCreateNewPerson;
        public bool isCreateNewAddress;

		/// <summary>
		/// The caller's currency manager over the director list. In the Edit_FirstTime path its
		/// Current row is the director loaded into the editors, and a Position of -1 means there is
		/// no row to load.
		/// </summary>
		private CurrencyManager cmDir;
		/// <summary>
		/// Variable to store bound document company director
		/// </summary>
		private Common.DsElrotorActivity.CompanyDirectorRow rowDir;
		/// <summary>
		/// Variable to store bound document company Directorship
		/// </summary>
		private Common.DsElrotorActivity.CompanyDirectorshipRow  rowDirship;
		/// <summary>
		/// Set by LoadCompanyDirectorship from the same dataset and member that the grid is bound
		/// to, so it follows the grid's current row.
		/// </summary>
		private CurrencyManager cmDirectorship;
		/// <summary>
		/// Company Id
		/// </summary>
		public int compId;
		/// <summary>
		/// Activity Id
		/// </summary>
		public int actId;
		/// <summary>
		/// Sub Activity Id
		/// </summary>
		public int actSubId;
		/// <summary>
		/// Secretary issue for subscriber or set
		/// </summary>
		public int isSubSet; // 1 = subscriber, 2 = set
		/// <summary>
		/// Flag to identify director is resigned or not
		/// </summary>
		private int isRRRR; // 0 = director, 1 = resigned director

		/// <summary>
		/// Meeting postdate
		/// </summary>
		private DateTime mPostDate;

        /// <summary>
        /// Copied from the edited row in BindData; a null column is replaced by NullDate rather
        /// than left unset.
        /// </summary>
        private DateTime manMPostDate;
		private DateTime rrrrMPostDate;
        private DateTime manRMPostDate;
		/// <summary>
		/// Appoint date
		/// </summary>
		private DateTime appointDate;

		/// <summary>
		/// MakeChange
		/// </summary>
		private bool haveMakeChange = false;
		/// <summary>
		/// current director isRRRR(resigned or removal)
		/// </summary>
		private int curIsRRRR;
		/// <summary>
		/// Current directorId
		/// </summary>
		private int curPersonId;
		/// <summary>
		/// current director name
		/// </summary>
		private string curDirectorName = string.Empty;
		/// <summary>
		/// current validate director appointment date
		/// </summary>
		private DateTime curAppointDate;
		/// <summary>
		/// current director resigned/removal date
		/// </summary>
		private DateTime curRRRRDate;
		/// <summary>
		/// current user status for director appointed in this company 
		/// <para> true = director appointed from previous company</para>
		/// <para> false = director is appointed in this company</para>
		/// </summary>
		private bool curIsHistory;
		/// <summary>
		/// Tax Company PersonId
		/// </summary>
		private int personId;
		/// <summary>
		/// Tax Company Address
		/// </summary>
		private int addressId;
		private string address;
		private string postCode;
		private string town;
		private string state;

		private bool isFirstDirector;
		private bool isManDirector;
		private bool curIsManDirector;
		/// <summary>
		/// When true, CheckOverLapping skips its first test, so the same person may be entered
		/// again while another active row for them exists.
		/// </summary>
		private bool isAltDirector;
		/// <summary>
		/// Zero when the director is not an alternate. In the edit path it is set from the row, and
		/// it is passed to Get_CompanyDirectorship when the grid is filled.
		/// </summary>
		private int altForPersonId;

		private string passportNo = string.Empty;
		private string icNo0 = string.Empty;
		private string icNo1 = string.Empty;
		private string icNo2 = string.Empty;
		private string oldICNo = string.Empty;
		private int raceId;
		private int countryResId;
		private string occupation = string.Empty;
		private bool isMale;
		#endregion

		#region Composition Management

		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox cbCountryResId;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbRace;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtPassportNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtOldICNo;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// The IC number is entered in three parts. ClearField clears the error mark only on the
        /// third part, txtICNo2.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtICNo0;
        private FilteredTextBox.FilteredTextBox txtICNo1;
        private FilteredTextBox.FilteredTextBox txtICNo2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtOccupation;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAppointDate;
        private System.Windows.Forms.Label lblResignDate;
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// A standard picker whose Checked state records whether a date of birth exists; BindData
        /// unchecks it when the row's birth date is null.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtDateOfBirth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbIsMale;
        private System.Windows.Forms.PictureBox picEditPassport;
        private System.Windows.Forms.PictureBox picEditName;
        private System.Windows.Forms.PictureBox picEditICNo;
        private System.Windows.Forms.CheckBox chkIsAltDirector;
        private System.Windows.Forms.TextBox txtAltForDirectorName;
        private System.Windows.Forms.GroupBox gbManagingDirector;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.DateEdit dtAppointDate;
        private DevExpress.XtraEditors.DateEdit dtResignDate;
        private DevExpress.XtraEditors.DateEdit dtAppointManDate;
        private DevExpress.XtraEditors.DateEdit dtManRDate;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.LinkLabel llblDeleteOtherDirectorship;
        private System.Windows.Forms.LinkLabel llblEditOtherDirectorship;
        private System.Windows.Forms.LinkLabel llblAddOtherDirectorship;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.CheckEdit chkShowDateOfBirthByYear;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
        private DevExpress.XtraEditors.PanelControl panelCustom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCustomText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCustomID;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
        private DevExpress.XtraEditors.SimpleButton picCreateNew;
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        private DevExpress.XtraEditors.SimpleButton btnBrOccupation;

        private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;

        private DevExpress.XtraEditors.SimpleButton btnBrAddress;
        private DevExpress.XtraEditors.CheckEdit chkIsFirstDirector;
        /// <summary>
        /// Checked only when the loaded row's IsRRRR is 2, which also relabels the end date as a
        /// removal.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkIsRemoval;
        private DevExpress.XtraEditors.SimpleButton btnBrAltForPersonal;
        private DevExpress.XtraEditors.CheckEdit chkIsManDirector;

        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txtPostCode;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtTown;
        private DevExpress.XtraEditors.ComboBoxEdit cbState;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        /// <summary>
        /// Every status and error text shown by StatusBar_Message lands in this bar item.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStatus;

		#endregion

        /// <summary>
        /// Returns true when aDate is on or before midnight on 1 March of clientAut.TaxYear, built
        /// from the fixed dd-MM-yyyy pattern. For a tax year Y, the morning of 28 February of Y
        /// gives true, while 14:00 on 1 March of Y gives false, because the time of day takes part
        /// in the comparison. Any exception, from creating the component or from parsing, yields
        /// false.
        /// </summary>
        public bool SupportsElrotorYear(DateTime aDate)
        {
            bool result;

            try
            {
                // Created on first use and kept in the static field, so every instance of the form
                // shares one component.
                if (clientAut == null)
                {
                    clientAut = new ClientAutELROTOR.ClientAutComponent();
                }

                // The string parses only if TaxYear prints as four digits. Any other form throws,
                // which the catch turns into false.
                DateTime compareDate = DateTime.ParseExact("01-03-" + clientAut.TaxYear.ToString(), "dd-MM-yyyy", null);

           
                if (aDate <= compareDate)
                {
                    
                    result = true;
                }
                else
                {
                    result = false;
                }

                

            }
            catch
            {
                // A failure is reported as an unsupported date instead of letting the exception
                // reach the caller.
                result = false;
            }

            return result;
             
 
        }

        #region initial

        /// <summary>
        /// Used by the Add path to start from blank editors. It removes status text and five error
        /// marks, empties the identity, occupation and address fields, and zeroes personId and
        /// addressId so no earlier person or address stays linked.
        /// </summary>
        private void ClearField()
		{
			StatusBar_Message( String.Empty );
			errorProvider.SetError(txtName, String.Empty);
			errorProvider.SetError(txtICNo2, String.Empty);
			errorProvider.SetError(txtPassportNo, String.Empty);
			errorProvider.SetError(dtAppointDate, String.Empty);
			errorProvider.SetError(txtAddress, String.Empty);
			txtName.Text = string.Empty;
            // directorName is reset as well, because LoadCompanyDirectorship passes it to the grid
            // query.
            directorName = "";
			curDirectorName = string.Empty;
			addressId = 0;
			personId = 0;
			txtICNo0.Text = string.Empty;
			txtICNo1.Text = string.Empty;
			txtICNo2.Text = string.Empty;
			txtPassportNo.Text = string.Empty;
			txtOldICNo.Text = string.Empty;
            txtOccupation.Text = string.Empty;
            txtAddress.Text = string.Empty;
            txtPostCode.Text = string.Empty;
            txtTown.Text = string.Empty;
            cbState.Text = string.Empty;

		}



        #region Load ICombo

        /// <summary>
        /// Rebuilds the occupation autocomplete list. Clearing it first stops a repeated BindData
        /// from doubling the entries. The fetched dataset is kept in dsOccupation, and
        /// Default_Occupation searches it afterwards, so this method must run first.
        /// </summary>
        private void LoadOccupation()
        {
            this.txtOccupation.AutoCompleteCustomSource.Clear();

            dsOccupation = this.oInfo.GetAll();

            foreach (Common.DsOccupation.OccupationRow rowOccupation in dsOccupation.Occupation)
            {
                this.txtOccupation.AutoCompleteCustomSource.Add(String.Format("{0}", rowOccupation.Name));
            }
        }


        /// <summary>
        /// The single place where status and validation messages are written.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            barStatus.Caption = message;
        }

        /// <summary>
        /// Makes Enter move focus like Tab, except inside a multiline standard TextBox, where Enter
        /// still starts a new line.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Control currentControl = (Control)this.ActiveControl;

                if (currentControl != null)
                {
                    bool isMultilineTextbox =
                        (currentControl is System.Windows.Forms.TextBox) &&
                        (((System.Windows.Forms.TextBox)currentControl).Multiline == true);

                    if (!isMultilineTextbox)
                    {
                        currentControl = GetNextControl(currentControl, true);
                        // Walks forward in tab order past controls with TabStop off.
                        // GetNextControl returns null beyond the last control, and focus then
                        // stays where it was.
                        while (currentControl != null && currentControl.TabStop == false)
                        {
                            currentControl = GetNextControl(currentControl, true);
                        }

                        if (currentControl != null)
                        {
                            currentControl.Focus();
                        }

                    }

                }

                // The key is marked handled even when no next control was found, and the base
                // handler still runs afterwards.
                e.Handled = true;
            }

            base.OnKeyDown(e);
        }


        private void LoadCountries()
		{
			// Bound to the table itself: Mono's ComboBox does not follow a "Country.Name" path into a DataSet.
			cbCountryResId.DataSource = SupportData.AllCountries.Country;
			// Items show the country name, while SelectedValue works with CountryId, which the
			// edit path assigns from the row.
			cbCountryResId.DisplayMember = "Name";
			cbCountryResId.ValueMember = "CountryId";
			cbCountryResId.SelectedValue = "131";	// Malaysia
		}

		/// <summary>
		/// Binds the shared race table with no initial choice; the edit path selects the row's
		/// RaceId.
		/// </summary>
		private void LoadRaces()
		{
			cbRace.DataSource = SupportData.AllRaces.Race;
			cbRace.DisplayMember = "Name";
			cbRace.ValueMember = "RaceId";
		}

	    /// <summary>
	    /// Adds only state names to the drop-down, so the state is stored and restored as plain
	    /// text through cbState.Text.
	    /// </summary>
	    private void LoadMalaysiaState()
		{
			BusinessFacade.MalaysiaStateInfo mBox = new Secretary.BusinessFacade.MalaysiaStateInfo();
			dsState = mBox.GetAll();
			foreach (Common.DsMalaysiaState.MalaysiaStateRow rowState in dsState.MalaysiaState)
			{
				cbState.Properties.Items.Add(rowState.Name);
			}
		}
		#endregion

		#region General Public
		/// <summary>
		/// Exposes the action code that drives BindData and OnLoad.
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

		#region OnLoad
		/// <summary>
		/// Sets the initial focus for the form. A new entry starts on the person browse button, an
		/// edit starts on Save, and any other action keeps the default focus.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			switch ( currentAction )
			{
				case ActionCode.Add_FirstTime:
					this.ActiveControl = btnBrPersonal;
					break;

				case ActionCode.Edit_FirstTime:
					this.ActiveControl = btnSave;
					break;
			}

			base.OnLoad( e );
		}
		#endregion

		#region RestrictChange
		/// <summary>
		/// Passing true makes name, the three IC parts and passport read-only and shows the three
		/// edit pictures; passing false reverses both. The edit path passes true.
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
		#endregion

        

        /// <summary>
        /// Method to load datagrid (Previous Directorship)
        /// </summary>
        private void LoadCompanyDirectorship()
        {
            // Fills the dataset's CompanyDirectorship table using compId, personId, directorName,
            // the date part of the appoint editor and altForPersonId, so all of these must be set
            // first. In the Add path they still hold the values left by ClearField.
            actInfo.Get_CompanyDirectorship(this.dsDir, compId, personId, directorName, dtAppointDate.DateTime.Date, altForPersonId);
            gridControl1.DataSource = dsDir;
            gridControl1.DataMember = "CompanyDirectorship";

            // Taken from BindingContext with the same dataset and member as the grid, so it
            // returns the grid's row rather than a separate position.
            this.cmDirectorship = (CurrencyManager)this.BindingContext[dsDir, "CompanyDirectorship"];


        }

        /// <summary>
        /// Picks the first non-deleted occupation whose name, upper-cased, equals COMPANY DIRECTOR,
        /// which makes the match case-insensitive. If none matches, the text keeps whatever it
        /// held, which is empty after ClearField.
        /// </summary>
        private void Default_Occupation()
        {

            foreach (Common.DsOccupation.OccupationRow rowOccupation in dsOccupation.Occupation)
            {
                if (rowOccupation.RowState != DataRowState.Deleted && rowOccupation.Name.ToUpper() == "COMPANY DIRECTOR")
                {
                    txtOccupation.Text = rowOccupation.Name;
                    break;
                }
            }

        }

        /// <summary>
        /// The lookup lists load before the null check, so they are filled even when the method
        /// throws. cmDir is stored unchecked, and the edit path reads its Position and Current.
        /// </summary>
        public void BindData(Common.DsElrotorActivity dsDir, CurrencyManager cmDir)
        {
            LoadOccupation();
            LoadCountries();
            LoadMalaysiaState();
            LoadRaces();

            cbIsMale.SelectedIndex = 0;
            isCreateNewPerson = false;
            isCreateNewAddress = false;

            if (dsDir == null)
            {
                throw new ArgumentNullException("dsDir", "Company Director must not be null");
            }
            this.dsDir = dsDir;
            this.cmDir = cmDir;

            switch (currentAction)
            {
                case ActionCode.Add_FirstTime:
                    ClearField();
                    Default_Occupation();
                    LoadCompanyDirectorship();
                    this.ActiveControl = btnBrPersonal;
                    break;
                case ActionCode.Edit_FirstTime:


                    // When director activities already exist for the company, Save is disabled,
                    // but the fields are still loaded so the record can be viewed.
                    if (actInfo.Exist_DirectorAct(compId))
                    {
                        StatusBar_Message("Error : Edit not allow when Activities already created");
                        btnSave.Enabled = false;

                    }

                    // With an empty list the editors stay as designed and only the directorship
                    // grid below is loaded.
                    if (cmDir.Position != -1)
                    {
                        rowDir = (Common.DsElrotorActivity.CompanyDirectorRow)((DataRowView)cmDir.Current).Row;
                        personId = rowDir.PersonId;
                        directorName = rowDir.DirectorName;
                        altForPersonId = rowDir.AltForPersonId;
                        appointDate = rowDir.AppointDate;
                        this.txtName.Text = rowDir.DirectorName;
                        this.dtAppointDate.DateTime = rowDir.AppointDate.Date;


                        // Each of the four meeting post dates falls back to NullDate when its
                        // column is null.
                        this.mPostDate = (rowDir.IsMPostDateNull()) ? this.NullDate : rowDir.MPostDate;
                        this.manMPostDate = (rowDir.IsManMPostDateNull()) ? this.NullDate : rowDir.ManMPostDate;
                        this.rrrrMPostDate = (rowDir.IsRRRRMPostDateNull()) ? this.NullDate : rowDir.RRRRMPostDate;
                        this.manRMPostDate = (rowDir.IsManRMPostDateNull()) ? this.NullDate : rowDir.ManRMPostDate;

                        this.chkUseCustomID.Checked = rowDir.UseCustomID;
                        this.txtCustomID.Text = rowDir.CustomID;
                        this.txtCustomText.Text = rowDir.CustomText;

                        // *** For trace purposes
                        this.curPersonId = rowDir.PersonId;
                        this.curDirectorName = rowDir.DirectorName;
                        this.curAppointDate = rowDir.AppointDate.Date;
                        // These cur values snapshot the row as loaded, separately from the editors
                        // the user can change.
                        this.curIsRRRR = rowDir.IsRRRR;
                        this.curIsHistory = rowDir.IsHistory;
                        // With a null RRRRDate, curRRRRDate keeps whatever value it already held.
                        if (!rowDir.IsRRRRDateNull())
                        {
                            this.curRRRRDate = rowDir.RRRRDate;
                        }

                        // IsRRRR 0 loads no end date; 1 loads it as a resignation; 2 loads it as a
                        // removal and ticks chkIsRemoval. Any other value leaves the checkbox,
                        // label and end date untouched.
                        if (rowDir.IsRRRR == 0)
                        {
                            this.chkIsRemoval.Checked = false;
                            this.lblResignDate.Text = "Resign on";
                        }
                        else if (rowDir.IsRRRR == 1)
                        {
                            this.chkIsRemoval.Checked = false;
                            this.lblResignDate.Text = "Resign on";
                            this.dtResignDate.DateTime = rowDir.RRRRDate.Date;
                        }
                        else if (rowDir.IsRRRR == 2)
                        {
                            this.chkIsRemoval.Checked = true;
                            this.lblResignDate.Text = "Removal on";
                            this.dtResignDate.DateTime = rowDir.RRRRDate.Date;
                        }

                        this.txtICNo0.Text = rowDir.ICNo0;
                        this.txtICNo1.Text = rowDir.ICNo1;
                        this.txtICNo2.Text = rowDir.ICNo2;
                        this.txtOldICNo.Text = rowDir.OldICNo;
                        this.txtPassportNo.Text = rowDir.PassportNo;
                        

                        // Check Null for datetimepicker dateofbirth
                        if (rowDir.IsDateOfBirthNull())
                        {
                            // A missing birth date shows today's date unchecked and hides the
                            // year-only option, since that option has nothing to apply to.
                            this.dtDateOfBirth.Value = DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                            this.chkShowDateOfBirthByYear.Visible = false;
                        }
                        else
                        {
                            this.dtDateOfBirth.Value = rowDir.DateOfBirth.Date;
                            this.dtDateOfBirth.Checked = true;
                            this.chkShowDateOfBirthByYear.Visible = true;
                        }

                        this.chkShowDateOfBirthByYear.Checked = rowDir.ShowDateOfBirthByYear;
                        this.txtOccupation.Text = rowDir.Occupation;
                        this.cbRace.SelectedValue = rowDir.RaceId;
                        this.cbCountryResId.SelectedValue = rowDir.CountryResId;
                        // Selects gender by item text, so the combo must contain items written
                        // exactly Male and Female.
                        this.cbIsMale.Text = (rowDir.IsMale) ? "Male" : "Female";

                        this.chkIsFirstDirector.Checked = rowDir.IsFirstDirector;
                        this.curIsManDirector = rowDir.IsManDirector;
                        this.chkIsManDirector.Checked = rowDir.IsManDirector;
                        // Managing director dates are shown only for a managing director, and the
                        // resignation date from that role is optional. Otherwise both hidden
                        // editors are set to today so they still hold a valid value.
                        if (this.chkIsManDirector.Checked)
                        {
                            this.gbManagingDirector.Visible = true;
                            this.dtAppointManDate.DateTime = rowDir.AppointManDate.Date;

                            if (!rowDir.IsManRDateNull())
                            {
                                this.dtManRDate.DateTime = rowDir.ManRDate.Date;
                            }
                        }
                        else
                        {
                            this.gbManagingDirector.Visible = false;
                            this.dtAppointManDate.DateTime = DateTime.Now.Date;
                            this.dtManRDate.DateTime = DateTime.Now.Date;
                        }

                        this.chkIsAltDirector.Checked = rowDir.IsAltDirector;
                        // Alternate-director name and browse button appear only when the flag is
                        // set. Otherwise altForPersonId is forced to 0 and the name cleared,
                        // whatever the row holds.
                        if (this.chkIsAltDirector.Checked)
                        {
                            this.txtAltForDirectorName.Visible = true;
                            this.btnBrAltForPersonal.Visible = true;
                            this.altForPersonId = rowDir.AltForPersonId;
                            this.txtAltForDirectorName.Text = rowDir.AltForDirectorName;
                        }
                        else
                        {
                            this.txtAltForDirectorName.Visible = false;
                            this.btnBrAltForPersonal.Visible = false;
                            this.altForPersonId = 0;
                            this.txtAltForDirectorName.Text = "";
                        }
                        // *** for addressing purposes
                        this.addressId = rowDir.AddressId;


                        this.txtAddress.Text = rowDir.Address;
                        this.txtPostCode.Text = rowDir.PostCode;
                        this.txtTown.Text = rowDir.Town;
                        this.cbState.Text = rowDir.State;

                        // An edited director keeps its person: identity fields are locked and the
                        // browse and create-person buttons are hidden, while creating a new
                        // address stays available.
                        RestrictChange(true);
                        this.btnBrPersonal.Visible = false;
                        this.picBrSuperiorTaxComp.Visible = false;
                        this.picCreateNew.Visible = false;

                        this.picCreateNewAddress.Visible = true;
                        this.dsSysPersonal = new Secretary.Common.DsPersonal();
                        this.dsSysPersonal = pInfo.GetPersonal(this.personId);
                        // The address browse button is hidden when the person has exactly one
                        // address and shown for any other count, including zero.
                        if (this.dsSysPersonal.PersonalAddress.Count ==1 )
                        {
                            this.btnBrAddress.Visible = false;
                        }
                        else
                        {
                            this.btnBrAddress.Visible = true;
                        }

                    }

                    // Runs after the editors are filled, so the grid query uses the person, name,
                    // appoint date and alternate id taken from the row.
                    LoadCompanyDirectorship();

                    break;
            }
        }
        #endregion

        #region Save
        #region Check OverLapping

        /// <summary>
        /// Returns true when the editor's person and dates do not clash with any non-deleted
        /// CompanyDirector row. On the first clash it sets an error mark and status text, focuses
        /// the relevant editor and returns false. Inside the loops, the local rowDir hides the
        /// field of the same name.
        /// </summary>
        private bool CheckOverLapping()
        {
            // Active director: the same person may appear again only as a history row, and that
            // history appointment must have ended before the appointment date in the editor.
            if (this.isRRRR == 0)
            {
                foreach (Common.DsElrotorActivity.CompanyDirectorRow rowDir in dsDir.CompanyDirector)
                {
                    // An active row for the same person is rejected here unless this entry is an
                    // alternate director.
                    if (!this.isAltDirector && rowDir.RowState != DataRowState.Deleted
                        && rowDir.PersonId == personId && !rowDir.IsHistory)
                    {
                        errorProvider.SetError(txtName, "This Director already inserted");
                        StatusBar_Message("Error : This Director already inserted");
                        this.btnBrPersonal.Focus();
                        return false;
                    }
                    else if (rowDir.RowState != DataRowState.Deleted && rowDir.PersonId == personId
                        && rowDir.IsHistory && this.dtAppointDate.DateTime.Date < rowDir.RRRRDate)
                    {
                        errorProvider.SetError(dtAppointDate, "Invalid Appoint Date");
                        StatusBar_Message("Error : Invalid Appoint Date");
                        dtAppointDate.Focus();
                        return false;
                    }
                }
            }
            else
            {
                // For a resigned or removed entry (isRRRR not 0), every non-deleted row of the
                // same person is compared with the entered period.
                foreach (Common.DsElrotorActivity.CompanyDirectorRow rowDir in this.dsDir.CompanyDirector)
                {
                    if (rowDir.RowState != DataRowState.Deleted && rowDir.PersonId == personId)
                    {
                        if (!rowDir.IsHistory)
                        {
                            // Against that person's active row, the entered appointment must be
                            // strictly earlier and the entered end no later than the active
                            // appointment. With the active row appointed on day 10, an entry from
                            // day 3 to day 10 passes, while one ending on day 11 fails.
                            if (this.dtAppointDate.DateTime.Date >= rowDir.AppointDate)
                            {
                                errorProvider.SetError(dtAppointDate, "Invalid Appoint Date");
                                StatusBar_Message("Error : Invalid Appoint Date");
                                dtAppointDate.Focus();
                                return false;
                            }

                            if (this.dtResignDate.DateTime.Date > rowDir.AppointDate)
                            {
                                errorProvider.SetError(this.dtResignDate, "Overlapping occur");
                                StatusBar_Message("Error : Overlapping occur");
                                dtResignDate.Focus();
                                return false;
                            }
                        }
                        else
                        {
                            // Against a history row, the entered period must lie entirely on or
                            // before its appointment, or entirely on or after its end date;
                            // touching the boundary is allowed. With a history period from day 1
                            // to day 20, an entry from day 20 to day 25 passes and one from day 15
                            // to day 25 fails.
                            if (!((this.dtAppointDate.DateTime.Date <= rowDir.AppointDate
                                && this.dtResignDate.DateTime.Date <= rowDir.AppointDate)
                                || (this.dtAppointDate.DateTime.Date >= rowDir.RRRRDate
                                && this.dtResignDate.DateTime.Date >= rowDir.RRRRDate)))
                            {
                                errorProvider.SetError(dtAppointDate, "Overlapping occur");
                                StatusBar_Message("Error : Overlapping occur");
                                dtAppointDate.Focus();
                                return false;
                            }
                        }
                    }
                }
            }

            // Reached when no row conflicts, which includes an empty director table.
            return true;
        }
        #endregion
        #endregion


    }
}
