/*
 * A Windows Forms dialog for entering an allotment of shares to a person or a company. It fills
 * combo boxes from lookup data and can load a stored person or company record into the identity
 * and address fields, which it then locks. ValidEntry checks the input and copies it into the
 * form's fields. The mode in currentAction, set through Package, must be in place before the form
 * loads, because OnLoad and the share loaders both read it. isCompany picks which panel and labels
 * OnLoad shows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
	public partial class frmAllotInfo : Form
	{
		#region "Class Attribute"
	
		private CompanyInfo cInfo = new CompanyInfo();
        private DsMalaysiaState dsState = new DsMalaysiaState();
        /// <summary>
        /// Holds the stored record that LoadSystemFields_Personal or LoadSystemFields_Company last
        /// read; each call replaces it.
        /// </summary>
        private DsPersonal dsSysPersonal = new DsPersonal();
        private PersonalInfo pInfo = new PersonalInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
		private JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();
		private CertificateNoCancelInfo cncInfo = new CertificateNoCancelInfo();
        
        private DsElrotorActivity dsAllot = new DsElrotorActivity();

		private DsElrotorActivity dsCancelCert = new DsElrotorActivity();

		private ShareInfo sInfo = new ShareInfo();
		private DsShare dsShareType = new DsShare();
		private DsShare dsShareHeld = new DsShare();
		private DsShare dsShareCategory = new DsShare();
		private DsShare dsCertType = new DsShare();
		private OccupationInfo oInfo = new OccupationInfo();
		private DsOccupation dsOccupation = new DsOccupation();
		#endregion
		public frmAllotInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Both date pickers go to GlobalFunction.TypedDate here because the controls exist
			// only after InitializeComponent has run.
			GlobalFunction.TypedDate(dtDateOfBirth);
			GlobalFunction.TypedDate(dtDateIncorporate);
		}
		#region "Local Function"

		/// <summary>
		/// Binds the country combo box to the shared country table, showing Name and storing
		/// CountryId.
		/// </summary>
		private void LoadCountries()
		{
			cbCountryResId.DataSource = SupportData.AllCountries.Country;
			cbCountryResId.DisplayMember = "Name";
			cbCountryResId.ValueMember = "CountryId";
			// A fixed CountryId is preselected. LoadSystemFields_Personal and
			// LoadSystemFields_Company overwrite it with the stored CountryResId when a record is
			// loaded.
			cbCountryResId.SelectedValue = 131;
		}

		/// <summary>
		/// Rebinds the share type combo box from a fresh query. A default selection is made only in
		/// Add mode, so currentAction must already be set when this runs.
		/// </summary>
		private void LoadShareTypes()
		{
			dsShareType = sInfo.GetAll_ShareType();
			cbSTypeId.DataSource = dsShareType.ShareType;
			cbSTypeId.DisplayMember = "Name";
			cbSTypeId.ValueMember = "STypeId";
			if (currentAction == ActionCode.Add)
			{
				cbSTypeId.SelectedValue = 2;
			}
		}

		/// <summary>
		/// Same pattern as LoadShareTypes: rebinds from a fresh query and preselects a fixed id
		/// only in Add mode.
		/// </summary>
		private void LoadShareHelds()
		{
			dsShareHeld = sInfo.GetAll_ShareHeld();
			cbSHeldId.DataSource = dsShareHeld.ShareHeld;
			cbSHeldId.DisplayMember = "Name";
			cbSHeldId.ValueMember = "SHeldId";
			if (currentAction == ActionCode.Add)
			{
				cbSHeldId.SelectedValue = 1;
			}
		}
		/// <summary>
		/// Same pattern again for share categories, with a fixed default id chosen only when
		/// adding.
		/// </summary>
		private void LoadShareCategories()
		{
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
		/// Makes Enter act like Tab. Focus moves forward to the next control whose TabStop is set,
		/// and controls without it are skipped.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Enter)
			{
				Control c = this.ActiveControl;
				if(c != null)
				{
					// A multiline TextBox keeps focus on Enter; every other control passes focus
					// on.
					if( !(c is TextBox) || !((TextBox)c).Multiline)
					{
						c = this.GetNextControl(c, true);
						// GetNextControl returns null once it runs past the last control, so focus
						// stays where it is when no later tab stop exists.
						while(c != null && !c.TabStop)
							c = this.GetNextControl(c, true); 
						if(c != null)
							c.Focus();			
					}
				}
				// Enter is marked handled whether or not focus moved, including in a multiline
				// TextBox.
				e.Handled = true; 
			}
			base.OnKeyDown (e);
		}

		/// <summary>
		/// Turns a six-character IC prefix read as year, month and day into a date of birth. Any
		/// other length leaves the picker untouched.
		/// </summary>
		private void GenerateDateOfBirth(string tmpICNo0)
		{
			int intYear=0;
			int intMonth=0;
			int intDay=0;
			int intTempYear=0;
			
			
			if (tmpICNo0.Length == 6){
				try{
					intYear =Convert.ToInt32(tmpICNo0.Substring(0,2));
					intMonth=Convert.ToInt32(tmpICNo0.Substring(2,2));
					intDay =Convert.ToInt32(tmpICNo0.Substring(4,2));

					 // The two-digit year is first tried as 2000+YY and kept only if that year is
					 // at least 18 years before the current year; otherwise 1900 is added. For
					 // example, 85 gives 2085, which is in the future, so the year becomes 1985.
					 intTempYear =2000+intYear;
					DateTime today=DateTime.Now;
					if ( (today.Year -intTempYear)>=18){
						 intYear= intTempYear ;
					}else{
						 intYear=1900+intYear;
					}
					
					// The month number passes through GlobalFunction.ConvertMonth and is parsed
					// with the d-MMM-yyyy pattern under the current culture, so its result must
					// match MMM. Bad digits, an impossible day or month, or a parse failure all
					// fall into the catch.
					dtDateOfBirth.Value =DateTime.ParseExact(string.Format("{0}-{1}-{2}",intDay,GlobalFunction.ConvertMonth(intMonth),intYear),"d-MMM-yyyy", null);
					dtDateOfBirth.Checked =true;
				}catch{
					
					//set default value
					dtDateOfBirth.Value =DateTime.Now.Date;
					// On failure the picker shows today but is unchecked, which marks the date as
					// not given.
					dtDateOfBirth.Checked =false;
				}
			}
					
		
		}
		/// <summary>
		/// Loads the stored person for personId and fills the personal fields only when exactly one
		/// Personal row comes back. Folio number and occupation come from actInfo for the compId
		/// and personId pair, not from the person record. Identity and address fields are then made
		/// read-only.
		/// </summary>
		private void LoadSystemFields_Personal()
		{
			dsSysPersonal = new DsPersonal();
			dsSysPersonal = pInfo.GetPersonal(personId);

			if (dsSysPersonal.Personal.Count == 1 )
			{
				//Folio No
				txtFolioNo.Text = actInfo.Get_CompanyCertificate_FolioNo(compId, personId);

				txtName.Text = dsSysPersonal.Personal[0].Name;
				txtPassportNo.Text =  dsSysPersonal.Personal[0].PassportNo;
				txtICNo0.Text = dsSysPersonal.Personal[0].ICNo0;
				txtICNo1.Text = dsSysPersonal.Personal[0].ICNo1;
				txtICNo2.Text = dsSysPersonal.Personal[0].ICNo2;
				txtOldICNo.Text =  dsSysPersonal.Personal[0].OldICNo;
				txtOccupation.Text =  actInfo.Get_CompanyCertificate_Occupation(compId, personId);
				cbRace.SelectedValue =  dsSysPersonal.Personal[0].RaceId;
				cbCountryResId.SelectedValue =dsSysPersonal.Personal[0].CountryResId;
				
                chkUseCustomID.Checked = dsSysPersonal.Personal[0].UseCustomID;
                txtCustomID.Text = dsSysPersonal.Personal[0].CustomID;
                txtCustomText.Text = dsSysPersonal.Personal[0].CustomText;

				// ValidEntry turns this text back into isMale by comparing it with "Male", so the
				// two strings must stay in step.
				if(dsSysPersonal.Personal[0].IsMale)
				{
					cbIsMale.Text ="Male";
				}
                else
				{
					cbIsMale.Text ="Female";
				}
				//Restrict changes
				RestrictChange(true);
				// The address fields are locked but not cleared; ValidEntry still reads and checks
				// them.
				this.txtAddress.Properties.ReadOnly = true;
				this.txtPostCode.Properties.ReadOnly = true;
				this.txtTown.Properties.ReadOnly = true;
				this.cbState.Properties.ReadOnly = true;

				//Address
				if(dsSysPersonal.PersonalAddress.Count > 0)
				{
					// Only the first stored address is shown, and its AddressId is kept in
					// addressId.
					addressId = dsSysPersonal.PersonalAddress[0].AddressId;
					txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
					txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
					txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
					cbState.Text =  dsSysPersonal.PersonalAddress[0].State;
				}
				// The address browse button is shown whenever the count is not exactly one,
				// including when there is no stored address.
				if(dsSysPersonal.PersonalAddress.Count == 1)
				{
					btnBrAddress.Visible =false;
				}
				else
				{
					btnBrAddress.Visible =true;
				}
				//DateOfBirth 
				if(dsSysPersonal.Personal[0].IsDateOfBirthNull())
				{
					//auto generate date
					if (dsSysPersonal.Personal[0].ICNo0.Length == 6){
						try{
							int intYear = 0 ;
							int intMonth = 0;
							int intDay = 0;
							int intTempYear =0;
						
							intYear =Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(0,2));
							intMonth=Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(2,2));
							intDay =Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(4,2));
								
							intTempYear =2000+intYear;
							DateTime today=DateTime.Now;
							if ( (today.Year -intTempYear)>=18){
								intYear= intTempYear ;
							}else{
								intYear=1900+intYear;
							}
							
							dtDateOfBirth.Value =DateTime.ParseExact(string.Format("{0}-{1}-{2}",intDay,GlobalFunction.ConvertMonth(intMonth),intYear),"d-MMM-yyyy", null);
							dtDateOfBirth.Checked =true;
						}catch{
							
							//set default value
							dtDateOfBirth.Value =DateTime.Now.Date;
							dtDateOfBirth.Checked =false;
						}
					}
				}
				else
				{
					// A stored date is used as its date part only, and the picker is checked.
					dtDateOfBirth.Value =dsSysPersonal.Personal[0].DateOfBirth.Date;
					dtDateOfBirth.Checked =true;
				}
			}
		}

		/// <summary>
		/// Company version of the loader: it reads the same personal record for personId, but fills
		/// registration numbers, incorporation date, citizen control and RepresentBy, which comes
		/// from actInfo. The fields are locked as in the personal loader.
		/// </summary>
		private void LoadSystemFields_Company()
		{
			dsSysPersonal = new DsPersonal();
			dsSysPersonal = pInfo.GetPersonal(personId);

			if (dsSysPersonal.Personal.Count == 1 )
			{
				//Folio No
				txtFolioNo.Text = actInfo.Get_CompanyCertificate_FolioNo(compId, personId);

				//Represent By
				txtRepresentBy.Text = actInfo.Get_CompanyCertificate_RepresentBy(compId, personId);
				txtName.Text = dsSysPersonal.Personal[0].Name;

				txtBusRegisterNo0.Text = dsSysPersonal.Personal[0].BusRegisterNo0;
				txtBusRegisterNo1.Text = dsSysPersonal.Personal[0].BusRegisterNo1;

				cbCountryResId.SelectedValue =dsSysPersonal.Personal[0].CountryResId;

				//reset custom ID, custom ID fields not avialable for company, but exist for personal.
				chkUseCustomID.Checked = false;
				txtCustomID.Text = "";
				txtCustomText.Text = "";

				// A missing incorporation date shows today but unchecked.
				if(dsSysPersonal.Personal[0].IsDateIncorporateNull())
				{
					dtDateIncorporate.Value =DateTime.Now.Date;
					dtDateIncorporate.Checked =false;
				}
				else
				{
					dtDateIncorporate.Value =dsSysPersonal.Personal[0].DateIncorporate.Date;
					dtDateIncorporate.Checked =true;
				}

				// ControlByCitizen 1 shows the native panel and restores the stored Native choice.
				// Any other value hides the panel and checks rbtnNative, so ValidEntry writes
				// native as 1 for such a company.
				if (dsSysPersonal.Personal[0].ControlByCitizen==1)
				{
					rBtnCitizen.Checked=true;
					rbtnNonCitizen.Checked=false;

					//cannot control by foreigners
					panelNative.Visible = true;  
					if (dsSysPersonal.Personal[0].Native==1)
					{	
						rbtnNative.Checked=true;
						rbtnNonNative.Checked=false;
					}
					else
					{
						rbtnNative.Checked=false;
						rbtnNonNative.Checked=true;
					}
				}
				else
				{
					rBtnCitizen.Checked=false;
					rbtnNonCitizen.Checked=true;

					panelNative.Visible = false;
					rbtnNative.Checked=true;  //to avoid no value
					rbtnNonNative.Checked=false;
				}

				
				//Restrict changes
				RestrictChange(true);
				this.txtAddress.Properties.ReadOnly = true;
				this.txtPostCode.Properties.ReadOnly = true;
				this.txtTown.Properties.ReadOnly = true;
				this.cbState.Properties.ReadOnly = true;
				
				//Address
				if(dsSysPersonal.PersonalAddress.Count > 0)
				{
					addressId = dsSysPersonal.PersonalAddress[0].AddressId;
					txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
					txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
					txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
					cbState.Text =  dsSysPersonal.PersonalAddress[0].State;
				}
				if(dsSysPersonal.PersonalAddress.Count == 1)
				{
					btnBrAddress.Visible =false;
				}
				else
				{
					btnBrAddress.Visible =true;
				}
			}
		}

		/// <summary>
		/// Appends each state name to cbState's item list without clearing it first, so each call
		/// adds the whole list again. cbState holds free text and is not bound to ids.
		/// </summary>
		private void LoadMalaysiaState()
		{
			dsState = new MalaysiaStateInfo().GetAll();
			
			foreach ( DsMalaysiaState.MalaysiaStateRow row in dsState.MalaysiaState )
			{
				this.cbState.Properties.Items.Add ( row.Name );	
			}
		}
		#endregion

		#region "Package Properties"
		/// <summary>
		/// Must be set before the form is shown, since OnLoad and the share loaders branch on it.
		/// </summary>
		public ActionCode Package
		{
			get{return currentAction;}
			set{currentAction = value;}
		}
		#endregion
		/// <summary>
		/// Show message at StatusBar
		/// </summary>
		/// <param name="message"></param>
		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}
		/// <summary>
		/// Clear all fields
		/// </summary>
		private void ClearField()
		{
			StatusBar_Message(null);
			
			this.errorProvider.SetError(this.txtName, String.Empty);
			this.errorProvider.SetError(this.txtICNo2, String.Empty);
			this.errorProvider.SetError(this.txtPassportNo, String.Empty);
			this.errorProvider.SetError(this.txtAddress, String.Empty);
			this.errorProvider.SetError(this.txtBusRegisterNo0, String.Empty);
			this.errorProvider.SetError(this.txtRepresentBy, String.Empty);
			
			txtName.Text = null;

			addressId  = 0;
			personId  = 0;
			
			txtBusRegisterNo0.Text = null;
			txtBusRegisterNo1.Text = null;
			txtICNo0.Text = null;
			txtICNo1.Text = null;
			txtICNo2.Text = null;
			txtPassportNo.Text = null;
			txtOldICNo.Text =  null;
			txtOccupation.Text = null;

			txtAddress.Text = String.Empty;
			txtPostCode.Text = String.Empty;
			txtTown.Text = String.Empty;
			cbState.Text = String.Empty;
		}

		#region OnLoad
		/// <summary>
		/// In Add mode focus starts on the personal browse button, and in Edit mode on Save; any
		/// other mode keeps the default focus. Panels and labels are then switched by isCompany.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
            const bool YES = true;
			switch (currentAction)
			{
				case ActionCode.Add:
					//Set focus on the browse button only ADD mode
					this.ActiveControl = this.btnBrPersonal;
					break;
				case ActionCode.Edit:

                    //Set focus on "Save" button for Allot 
					this.ActiveControl = this.btnSave;
					break;
			}

			if (!this.isCompany)
			{
				panelCompany.Visible = false ;
				panelPersonal.Visible = true ;
				lblCountryResId.Text = "Nationality";
				this.lblRepresentBy.Visible = false;
				this.txtRepresentBy.Visible = false;
			}
			else
			{
				if ( isCompany == YES )
				{
					panelCompany.Visible = true ;
					panelPersonal.Visible = false ;

					this.lblCountryResId.Text = "Place of Incorporation";
					this.lblRepresentBy.Visible = true;
					this.txtRepresentBy.Visible = true;
				}
			}

			// base.OnLoad raises the Load event last, so its handlers see the panels and labels
			// already set.
			base.OnLoad(e);
		}
		#endregion
		
		/// <summary>
		/// The autocomplete list is cleared before it is refilled, so repeated calls do not add
		/// duplicate occupation names. The typed text is not limited to this list.
		/// </summary>
		private void LoadOccupation()
		{
			txtOccupation.AutoCompleteCustomSource.Clear();
			dsOccupation = oInfo.GetAll();
			//Load Description into textbox into Auto Complete source
				
			foreach( DsOccupation.OccupationRow row in dsOccupation.Occupation)
			{
				txtOccupation.AutoCompleteCustomSource.Add(String.Format("{0}",row.Name));
			}
		}

		/// <summary>
		/// Checks the input in a fixed order and copies it into the form's fields, stopping at the
		/// first failure. Each failure sets an error mark and a status message, moves focus to the
		/// field and returns false. Fields copied before a later check fails keep their new values.
		/// </summary>
		private bool ValidEntry()
		{
			//clear status bar msg
			StatusBar_Message(String.Empty);
			
            this.errorProvider.SetError(this.txtName, String.Empty);
            this.errorProvider.SetError(this.txtICNo2, String.Empty);
            this.errorProvider.SetError(this.txtPassportNo, String.Empty);
            this.errorProvider.SetError(this.txtAddress, String.Empty);
            this.errorProvider.SetError(this.txtBusRegisterNo0, String.Empty);
            this.errorProvider.SetError(this.txtRepresentBy, String.Empty);
            this.errorProvider.SetError(this.txtUnitShareCash, String.Empty);
            this.errorProvider.SetError(this.txtUnitShareOtherwise, String.Empty);
            this.errorProvider.SetError(this.txtTotalUnitShare , String.Empty);
            this.errorProvider.SetError(this.txtNominalAmt, String.Empty);
            this.errorProvider.SetError(this.txtAmtPaid , String.Empty);
            this.errorProvider.SetError(this.txtPremiumAmt, String.Empty);
            this.errorProvider.SetError(this.txtConsiderAmt, String.Empty);
            this.errorProvider.SetError(this.txtCustomID, String.Empty);

            int intLen=0;
			int intIndex = 0;
			string line = System.String.Empty;

            // The three IC parts are trimmed and joined. An empty result is allowed; otherwise it
            // must be exactly 12 characters, so 6+2+4 characters passes and 6+2 fails.
            if ((this.txtICNo0.Text.Trim() + this.txtICNo1.Text.Trim() + this.txtICNo2.Text.Trim()).Length > 0 && (this.txtICNo0.Text.Trim() + this.txtICNo1.Text.Trim() + this.txtICNo2.Text.Trim()).Length != 12) 
			{
                this.errorProvider.SetError(this.txtICNo2, "ICNo was not fill up");
                StatusBar_Message("Error : ICNo was not fill up");	
                txtICNo0.Focus();						
				return false;
			}
		
			if (txtName.Text.Trim().Length == 0)
			{
                this.errorProvider.SetError(this.txtName, "Director Name was empty");
				StatusBar_Message("Error : Director Name was empty");	
				txtName.Focus();						
				return false;
			}

            // The custom ID is required only when its check box is ticked.
            if (this.chkUseCustomID.Checked)
			{
                if (string.IsNullOrEmpty(txtCustomID.Text.Trim()))
				{
                    this.errorProvider.SetError(this.txtCustomID, "ID not key in");
					StatusBar_Message("Error : ID not key in");	
					txtCustomID.Focus();						
					return false;
				}
			}

			icNo0= this.txtICNo0.Text.Trim();
			icNo1= this.txtICNo1.Text.Trim();
			icNo2= this.txtICNo2.Text.Trim();
			passportNo= this.txtPassportNo.Text.Trim();
			folioNo= this.txtFolioNo.Text.Trim();
			representBy= this.txtRepresentBy.Text.Trim();
			name=this.txtName.Text.Trim(); 
			oldICNo=this.txtOldICNo.Text.Trim();
			// The country id is looked up from the displayed name through CountryInfo, not taken
			// from SelectedValue.
			countryResId = new CountryInfo().GetCountryId(cbCountryResId.Text);
			// Convert.ToInt32 of a null SelectedValue gives 0, so an empty combo box yields id 0
			// rather than an error.
			sTypeId =Convert.ToInt32( this.cbSTypeId.SelectedValue);
			sCatId = Convert.ToInt32( this.cbSCatId.SelectedValue);
			sHeldId = Convert.ToInt32( this.cbSHeldId.SelectedValue);
			busRegisterNo0= this.txtBusRegisterNo0.Text.Trim();
			busRegisterNo1= this.txtBusRegisterNo1.Text.Trim();
		
			// Stored as 1/0 to match the ControlByCitizen and Native values read back in
			// LoadSystemFields_Company.
			if (rBtnCitizen.Checked==true)
			{
				controlByCitizen = 1;
			}
			else
			{
				controlByCitizen = 0;
			}
			if (this.rbtnNative.Checked==true)
			{
				native = 1;
			}
			else
			{
				native = 0;
			}

			raceId = Convert.ToInt32(this.cbRace.SelectedValue);
			
			//Occupation
			occupation = this.txtOccupation.Text.Trim();
			address= String.Empty;
			string[] addressLines;
			DialogResult dlgResult;
		    
            // Each address line has carriage returns removed and is trimmed, and the lines are
            // rejoined with CRLF except after the last. For example, " A \r\nB\n" is first trimmed
            // to "A \r\nB" and becomes "A" + CRLF + "B". Blank lines in the middle are kept.
            addressLines= txtAddress.Text.Trim().Split('\n');
		    
            intLen = addressLines.Length;
		    
            line= String.Empty;
            intIndex =0;
		    
            foreach (string addressLine in addressLines)
            {
                intIndex=intIndex+1;
                line= addressLine.Replace("\r", "");
                line= line.Trim();
                if (intIndex<intLen)
                {
                    line= line+"\r\n";
                    
                }
                	
                address= address+line;
                
            }

			postCode=txtPostCode.Text.Trim();
			town=txtTown.Text.Trim();
			state=cbState.Text.Trim();
			isMale=(this.cbIsMale.Text=="Male")?true:false;

			// Tested after normalisation, so an address of only spaces and line breaks counts as
			// empty.
			if (address.Length == 0)
			{
                this.errorProvider.SetError(this.txtAddress, "Address was empty");
				StatusBar_Message("Error : Address was empty");	
				txtAddress.Focus();						
				return false;
			}

			// Duplicate checks run only when a new person record is to be created. A match on name
			// plus passport and IC numbers blocks the entry. A match on name alone asks Yes/No,
			// and No returns false without an error mark.
			if (this.isCreateNewPerson)
			{
				//Create new
				// Check person duplication to avoid duplicate created the same user . But if he want to allow create also then ask
				//first criteria - name and ID numbers
                if (pInfo.Exist_Name_n_Nos(name, passportNo, icNo0, icNo1, icNo2))
				{
                    this.errorProvider.SetError(this.txtName, "This Person/Company already exist in Database.Create new not allow");
					StatusBar_Message("Error : This Person/Company already exist in Database.Create new not allow.");	
					txtName.Focus();						
					return false;
				}
			
				// second criteria only name if exist than display msg
				if (this.pInfo.Exist_PersonalName(name))
				{
					dlgResult= MessageBox.Show ("Duplicate Person/Company name. Proceed to Create record in individual/Company/Firm master ?" ,"Superior ComElrotor", MessageBoxButtons.YesNo ,MessageBoxIcon.Question);

					if (dlgResult == DialogResult.No)
					{
						return false;
					}
				}
			}
			// Empty-text checks for the four amount fields come before any parsing, so a blank
			// field gets this message rather than the parse-failure one.
			if (txtNominalAmt.Text.Length == 0)
			{
				this.errorProvider.SetError(this.txtNominalAmt, "Invalid Nominal Amount.");
				StatusBar_Message("Error : Invalid Nominal Amount.");	
				txtNominalAmt.Focus();						
				return false;
			}

			if (txtAmtPaid.Text.Length == 0)
			{
				this.errorProvider.SetError(this.txtAmtPaid, "Invalid Amount Paid.");
				StatusBar_Message("Error : Invalid Amount Paid.");	
				txtAmtPaid.Focus();						
				return false;
			}

			if (txtPremiumAmt.Text.Length == 0)
			{
				this.errorProvider.SetError(this.txtPremiumAmt, "Invalid Premium Amount.");
				StatusBar_Message("Error : Invalid Premium Amount.");	
				txtPremiumAmt.Focus();						
				return false;
			}

			if (txtConsiderAmt.Text.Length == 0)
			{
				this.errorProvider.SetError(this.txtConsiderAmt, "Invalid Consider Amount.");
				StatusBar_Message("Error : Invalid Consider Amount.");	
				txtConsiderAmt.Focus();						
				return false;
			}

			try
			{
				
                // Convert.ToDecimal throws on empty or non-numeric text, and the catch reports it
                // the same way as a negative value.
                unitShareCash =Convert.ToDecimal(txtUnitShareCash.Text.Trim());
				if (unitShareCash < 0 )
				{
					this.errorProvider.SetError(this.txtUnitShareCash, "Invalid Unit share.");
					StatusBar_Message("Error : Invalid Unit share.");	
					txtUnitShareCash.Focus();						
					return false;
				}
			}
			catch
			{
				this.errorProvider.SetError(this.txtUnitShareCash, "Invalid Unit share.");
				StatusBar_Message("Error : Invalid Unit share.");	
				txtUnitShareCash.Focus();						
				return false;
			}
			try
			{
				unitShareOtherwise =Convert.ToDecimal(txtUnitShareOtherwise.Text.Trim());
				if (unitShareOtherwise < 0 )
				{
					this.errorProvider.SetError(this.txtUnitShareOtherwise, "Invalid Unit share.");
					StatusBar_Message("Error : Invalid Unit share.");	
					txtUnitShareOtherwise.Focus();						
					return false;
				}
			}
			catch
			{
				this.errorProvider.SetError(this.txtUnitShareOtherwise, "Invalid Unit share.");
				StatusBar_Message("Error : Invalid Unit share.");	
				txtUnitShareOtherwise.Focus();						
				return false;
			}

			// Both unit counts are already known to be non-negative, so a zero sum means neither
			// was given.
			if (unitShareCash+unitShareOtherwise ==0)
			{
				this.errorProvider.SetError(this.txtUnitShareCash, "Unit share is zero");
				StatusBar_Message("Error : Unit share is zero");	
				txtUnitShareCash.Focus();						
				return false;
			
			}
            // Because at least one count is positive here, one branch always sets cTypeId. For
            // example, cash 100 and otherwise 0 gives 1; both positive gives 3.
            if (unitShareCash > 0 && unitShareOtherwise > 0)
			{
				cTypeId = 3;
			}
            else if (unitShareCash > 0)
			{
				cTypeId = 1;
			}
            else if (unitShareOtherwise > 0)
			{
				cTypeId = 2;
			}
		
			try
			{
				// The nominal amount is read from the control's Value, while the other amounts are
				// parsed from Text.
				nominalAmt=this.txtNominalAmt.Value;
				if (nominalAmt < 0 )
				{
					this.errorProvider.SetError(this.txtNominalAmt, "Nominal Amt < 0.");
					StatusBar_Message("Error : Nominal Amt < 0.");	
					txtNominalAmt.Focus();						
					return false;
				}
			}
			catch
			{
				this.errorProvider.SetError(this.txtNominalAmt, "Invalid Nominal Amount.");
				StatusBar_Message("Error : Invalid Nominal Amount.");	
				txtNominalAmt.Focus();						
				return false;
			}

			try
			{
				amtPaid=Convert.ToDecimal(this.txtAmtPaid.Text);
				if (amtPaid < 0 )
				{
					this.errorProvider.SetError(this.txtAmtPaid, "Amt Paid < 0.");
					StatusBar_Message("Error : Amt Paid < 0.");	
					txtAmtPaid.Focus();						
					return false;
				}
			}
			catch
			{
				this.errorProvider.SetError(this.txtAmtPaid, "Invalid Amount Paid.");
				StatusBar_Message("Error : Invalid Amount Paid.");	
				txtAmtPaid.Focus();						
				return false;
			}
			
			// The amount due is optional: empty text counts as 0, and a read failure also becomes
			// 0 without a message. A negative value is still rejected.
			try
			{
                if (this.txtAmtDue.Text.Length == 0)
                {
                    amtDue = 0;
                }
                else
                {
                    amtDue = this.txtAmtDue.Value;
                }

				if (amtDue < 0 )
				{
					this.errorProvider.SetError(this.txtAmtDue, "Amt Due < 0.");
					StatusBar_Message("Error : Amt Due < 0.");	
					txtAmtDue.Focus();						
					return false;
				}
			}
			catch
			{
				amtDue=0;
			}

			try
			{
				premiumAmt=Convert.ToDecimal(this.txtPremiumAmt.Text);
				if (premiumAmt < 0 )
				{
					this.errorProvider.SetError(this.txtPremiumAmt, "Premium Amt < 0.");
					StatusBar_Message("Error : Premium Amt < 0.");	
					txtPremiumAmt.Focus();						
					return false;
				}
			}
			catch
			{
				this.errorProvider.SetError(this.txtPremiumAmt, "Invalid Premium Amount.");
				StatusBar_Message("Error : Invalid Premium Amount.");	
				txtPremiumAmt.Focus();						
				return false;
			}

			try
			{
				considerAmt=Convert.ToDecimal(this.txtConsiderAmt.Text);
				if (considerAmt < 0 )
				{
					this.errorProvider.SetError(this.txtConsiderAmt, "Consider Amt < 0.");
					StatusBar_Message("Error : Consider Amt < 0.");	
					txtConsiderAmt.Focus();						
					return false;
				}
			}
			catch
			{
				this.errorProvider.SetError(this.txtConsiderAmt, "Invalid Consider Amount.");
				StatusBar_Message("Error : Invalid Consider Amount.");	
				txtConsiderAmt.Focus();						
				return false;
			}

			// Reached only after every check passes; the fields then hold the parsed values for
			// the caller to save.
			return true;
		}
	}
}
