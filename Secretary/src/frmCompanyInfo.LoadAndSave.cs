/*
 * Fills the company form from the business layer and writes it back. OnLoad binds each
 * related-party grid (secretaries, directors, managers, members, auditors, banks, charges, tax
 * agents, dividends) for compId, then branches on dSelected. In Add mode it fills the fields with
 * defaults, and in Edit mode it copies the stored company into them. SaveRecord and
 * SaveRecordFirst validate the entry, confirm with the user and call the add or edit method on
 * cInfo. A successful add gives the form the new compId, and SaveRecordFirst also switches the
 * form to Edit mode.
 */
#region Using Directives
using System;
using System.Windows.Forms;

using Secretary.BusinessFacade;
using Secretary.Common;
#endregion

namespace Secretary
{
	public partial class frmCompanyInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// Mode flag read by OnLoad and SaveRecord, so it must be set before the form is shown to
		/// pick the Add or Edit path.
		/// </summary>
		public Selection Package
		{
			get { return dSelected; }
			set { dSelected = value; }
		}

        #region load
        /// <summary>
        /// Each Load…Info method below follows the same steps: fetch active and history rows for
        /// compId, point the view at the named table, filter out history rows unless the matching
        /// checkbox is ticked, bind the grid, and keep the grid's CurrencyManager for later
        /// position lookups.
        /// </summary>
        private void LoadSecretaryInfo()
		{
			dsIniElrotor = actInfo.Get_CompanySecretary_Active_n_History(compId);
			// The filter is cleared before the table is swapped so that a filter from an earlier
			// call does not remain when the history checkbox is now ticked.
			dViewCSecretary.RowFilter = null;
			dViewCSecretary.Table = dsIniElrotor.Tables["CompanySecretary"];
			if(!chkIsHistorySecretary.Checked)
			{
				dViewCSecretary.RowFilter = "IsHistory = 0";
			}
            dgSecretarys.DataSource = dViewCSecretary;
            // The CurrencyManager is taken from the form's BindingContext after the grid is bound,
            // so it tracks the same view and current row the grid shows.
            cmCompSer = (CurrencyManager)this.BindingContext[dgSecretarys.DataSource, dgSecretarys.DataMember];
		}

		private void LoadDirectorInfo()
		{
			dsIniDir = actInfo.Get_CompanyDirector_Active_n_History(compId);
			dViewCDirector.RowFilter = null;
			dViewCDirector.Table = dsIniDir.Tables["CompanyDirector"];
			if(!chkIsHistoryDirector.Checked)
			{
				dViewCDirector.RowFilter = "IsHistory = 0";
			}
            dgDirectors.DataSource = dViewCDirector;
            cmCompDir = (CurrencyManager)this.BindingContext[dgDirectors.DataSource, dgDirectors.DataMember];
		}

		private void LoadManagerInfo()
		{
			dsIniMan = actInfo.Get_CompanyManager_Active_n_History(compId);
			dViewCManager.RowFilter = null;
			dViewCManager.Table = dsIniMan.Tables["CompanyManager"];
			if(!chkIsHistoryManager.Checked)
			{
				dViewCManager.RowFilter = "IsHistory = 0";
			}
            dgManagers.DataSource = dViewCManager;
            cmCompMan = (CurrencyManager)this.BindingContext[dgManagers.DataSource, dgManagers.DataMember];
		}

		private void LoadAuditorInfo()
		{
			dsIniAud = actInfo.Get_CompanyAuditor_Active_n_History(compId);
			dViewCAuditor.RowFilter = null;
			dViewCAuditor.Table = dsIniAud.Tables["CompanyAuditor"];
			if(!chkIsHistoryAuditor.Checked)
			{
				dViewCAuditor.RowFilter = "IsHistory = 0";
			}
            dgAuditors.DataSource = dViewCAuditor;
            cmCompAud = (CurrencyManager)this.BindingContext[dgAuditors.DataSource, dgAuditors.DataMember];
		}

		private void LoadOpenBankInfo()
		{
			dsIniOB = actInfo.Get_CompanyOpenBank_Active_n_History(compId);
			dViewCOpenBank.RowFilter = null;
			dViewCOpenBank.Table = dsIniOB.Tables["CompanyOpenBank"];
			if(!chkIsHistoryOpenBank.Checked)
			{
				dViewCOpenBank.RowFilter = "IsHistory = 0";
			}
            gridControlOpenBank.DataSource = dViewCOpenBank;
            cmCompOB = (CurrencyManager)this.BindingContext[gridControlOpenBank.DataSource, gridControlOpenBank.DataMember];
		}

		private void LoadTaxAgentInfo()
		{
			dsIniTAG = actInfo.Get_CompanyTaxAgent_Active_n_History(compId);
			dViewCTaxAgent.RowFilter = null;
			dViewCTaxAgent.Table = dsIniTAG.Tables["CompanyTaxAgent"];
			if(!chkIsHistoryTaxAgent.Checked)
			{
				dViewCTaxAgent.RowFilter = "IsHistory = 0";
			}
            dgTaxAgents.DataSource = dViewCTaxAgent;
            cmCompTAG = (CurrencyManager)this.BindingContext[dgTaxAgents.DataSource, dgTaxAgents.DataMember];
		}

		private void LoadDividendInfo()
		{
			// Unlike the other loaders, this binds the dataset directly through a DataMember, with
			// no DataView, no history filter and no CurrencyManager.
			dsDividend = actInfo.Get_PostMaster_DividendActDetail(compId);
			gridControlDividend.DataSource = dsDividend;
			gridControlDividend.DataMember = "PostMaster_DividendActDetail";
		}
		private void LoadChargeInfo()
		{
			dsIniCharge = actInfo.Get_CompanyCharge_Active_n_History(compId);
			dViewCCharge.RowFilter = null;
			dViewCCharge.Table = dsIniCharge.Tables["CompanyCharge"];
			// Charges are filtered on IsDisCharge rather than IsHistory, so an unticked box hides
			// discharged charges.
			if(!chkIsHistoryCharge.Checked)
			{
				dViewCCharge.RowFilter = "IsDisCharge = 0";
			}
            dgCompanyCharges.DataSource = dViewCCharge;
            cmCompCharge = (CurrencyManager)this.BindingContext[dgCompanyCharges.DataSource, dgCompanyCharges.DataMember];
		}
		private void LoadMemberInfo()
		{
			dsMember = actInfo.Get_CompanyCertificate_Active_n_History(compId);
			dView.RowFilter = null;
			dView.Table = dsMember.Tables["CompanyCertificate"];
			if(!chkIsHistory.Checked)
			{
				dView.RowFilter = "IsHistory = 0";
			}
            gridControlMember.DataSource = dView;
            cmMember = (CurrencyManager)this.BindingContext[gridControlMember.DataSource, gridControlMember.DataMember];
		}
        #endregion

        #region IndividualMethods
        /// <summary>
        /// Builds preview strings as prefix + zero-padded next number + suffix and writes them to
        /// the sample labels. It also stores the prefixes, suffixes, digit counts and next numbers
        /// in fields. For example, prefix "W", suffix "/A", 3 digits and next number 7 give
        /// "W007/A". With the next number empty or 0 the result is just "W/A".
        /// </summary>
        private void ShowSampleWarrantDividendNumber()
		{
			string warrantNumber = "";
			string dividendNumber = "";
			warrantPrefix = txtWarrantPrefix.Text;
			warrantSuffix = txtWarrantSuffix.Text;
			dividendPrefix = txtDividendPrefix.Text;
			dividendSuffix = txtDividendSuffix.Text;
			// Both digit counts come from combo text through Convert.ToInt32, so the combos must
			// hold numeric text when this runs.
			dividendNoDigit = Convert.ToInt32(cbDividendNoDigit.Text);
			warrantNoDigit = Convert.ToInt32(cbWarrantNoDigit.Text);
			if (txtNextDividendNo.Text.Length == 0)
				nextDividendNo = -1; // Indicate that the field is empty
			else
				nextDividendNo = Convert.ToInt32(txtNextDividendNo.Value);
			// A numeric box holding 0 is treated the same as an empty one, so both become -1.
			if (nextDividendNo == 0)
				nextDividendNo = -1; // Indicate that the field is empty
			
			if (txtNextWarrantNo.Text.Length == 0)
				nextWarrantNo = -1; // Indicate that the field is empty
			else
				nextWarrantNo = Convert.ToInt32(txtNextWarrantNo.Value);
			if (nextWarrantNo == 0)
				nextWarrantNo = -1; // Indicate that the field is empty
			
			// Custom formats only set a minimum width: with 2 digits, 5 becomes "05" and 123 stays
			// "123". Case 1 uses plain formatting. A digit count outside 1–4 leaves the number
			// part empty.
			switch(warrantNoDigit)
			{
				case 1:
					// if nextWarrantNo is not filled, then will skip this warrantNumber
					warrantNumber = nextWarrantNo.ToString("");
					break;
				case 2:
					warrantNumber = nextWarrantNo.ToString("00");
					break;
				case 3:
					warrantNumber = nextWarrantNo.ToString("000");
					break;
				case 4:
					warrantNumber = nextWarrantNo.ToString("0000");
					break;
			}
			switch(dividendNoDigit)
			{
				case 1:
					dividendNumber = nextDividendNo.ToString("");
					break;
				case 2:
					dividendNumber = nextDividendNo.ToString("00");
					break;
				case 3:
					dividendNumber = nextDividendNo.ToString("000");
					break;
				case 4:
					dividendNumber = nextDividendNo.ToString("0000");
					break;
			}
			// When the value is -1 the padded text (for example "-0001") is thrown away and only
			// prefix and suffix are joined.
			if (nextWarrantNo != -1)
				warrantNumber = warrantPrefix + warrantNumber + warrantSuffix;
			else
				warrantNumber = warrantPrefix + warrantSuffix;
			if (nextDividendNo != -1)
				dividendNumber = dividendPrefix + dividendNumber + dividendSuffix;
			else
				dividendNumber = dividendPrefix + dividendSuffix;

			lblSampleWarrantNumber.Text = warrantNumber;
			lblSampleDividendNumber.Text = dividendNumber;
		}

		/// <summary>
		/// Reads this user's default CALDAVIO id. It applies the id only when exactly one setting row
		/// exists. A positive id that no longer exists is reset to 0, and in that case the CALDAVIO name
		/// label stays unchanged.
		/// </summary>
		private void Get_Default_Setting_Form_UserDefSetting()
		{
			// The dataset is kept in a field because Update_UserDefSetting later edits and saves
			// this same dataset. If the row count is not exactly 1, caldavioId keeps whatever
			// value it already had.
			dsUserDefSetting = udInfo.GetRecord(Main.gUserId);
			if (dsUserDefSetting.UserDefSetting.Count == 1)
			{
				caldavioId = dsUserDefSetting.UserDefSetting[0].CALDAVIOId;
				if (caldavioId > 0)
				{
					if (caldavioInfo.ExistCALDAVIOId(caldavioId))
					{
						lblCALDAVIOName.Text = caldavioInfo.Get_Name(caldavioId);
					}
					else
						caldavioId = 0; 
				}
			}
		}

		/// <summary>
		/// Loads the stored working-hour setup into the working-hour controls. If no row comes
		/// back, it falls back to Monday–Saturday 9:00–17:00, with the second work period Saturday
		/// 9:00–13:00 and hidden.
		/// </summary>
		private void LoadDefaultWorkingHour()
		{
			DsCompany dsd = new DsCompany();
			// The DsCompany created on the line above is replaced by the result of this call.
			dsd = cInfo.Get_WorkingHour(1);
			if (dsd.WorkingHour.Count > 0)
			{
				// The two radio buttons and their two panels are set as a pair, so only one way of
				// giving working hours is shown.
				if (dsd.WorkingHour[0].UseWorkingHourDesc)
				{
					rBtnUseWorkingHour.Checked = false;
					rBtnUseWorkingHourDesc.Checked = true;
					txtWorkingHourDesc.Text = dsd.WorkingHour[0].IsWorkingHourDescNull() ? "" : dsd.WorkingHour[0].WorkingHourDesc;
					panelCUseWorkingHour.Visible = false;
					panelCUseWorkingHourDesc.Visible = true;
				}
				else
				{
					rBtnUseWorkingHour.Checked = true;
					rBtnUseWorkingHourDesc.Checked = false;
					panelCUseWorkingHour.Visible = true;
					panelCUseWorkingHourDesc.Visible = false;
				}
				if (dsd.WorkingHour[0].IsFromWorkHourNull())
				{
					// For a null time a default is still placed in the picker before it is
					// unchecked, so ticking it later starts from 9:00 rather than an old value.
					dtFromWorkHour.Value = Convert.ToDateTime("9:00:00");
					dtFromWorkHour.Checked = false;
				}
				else
				{
					dtFromWorkHour.Checked = true;
					dtFromWorkHour.Value  = dsd.WorkingHour[0].FromWorkHour ;
				}
				if (dsd.WorkingHour[0].IsToWorkHourNull())
				{
					dtToWorkHour.Value = Convert.ToDateTime("17:00:00");
					dtToWorkHour.Checked = false;
				}
				else
				{
					dtToWorkHour.Checked = true;
					dtToWorkHour.Value  = dsd.WorkingHour[0].ToWorkHour ;
				}

				// Day codes map 1 = Monday through 7 = Sunday, and 0 clears the combo. Any other
				// code leaves the combo text unchanged.
				switch (dsd.WorkingHour[0].FromWorkDay)
				{
					case 0:
						cbFromWorkDay.Text = "";
						break;
					case 1:
						cbFromWorkDay.Text = "Monday";
						break;
					case 2:
						cbFromWorkDay.Text = "Tuesday";
						break;
					case 3:
						cbFromWorkDay.Text = "Wednesday";
						break;
					case 4:
						cbFromWorkDay.Text = "Thursday";
						break;
					case 5:
						cbFromWorkDay.Text = "Friday";
						break;
					case 6:
						cbFromWorkDay.Text = "Saturday";
						break;
					case 7:
						cbFromWorkDay.Text = "Sunday";
						break;
				}
				switch (dsd.WorkingHour[0].ToWorkDay)
				{
					case 0:
						cbToWorkDay.Text = "";
						break;
					case 1:
						cbToWorkDay.Text = "Monday";
						break;
					case 2:
						cbToWorkDay.Text = "Tuesday";
						break;
					case 3:
						cbToWorkDay.Text = "Wednesday";
						break;
					case 4:
						cbToWorkDay.Text = "Thursday";
						break;
					case 5:
						cbToWorkDay.Text = "Friday";
						break;
					case 6:
						cbToWorkDay.Text = "Saturday";
						break;
					case 7:
						cbToWorkDay.Text = "Sunday";
						break;
				}
				// The second work period uses the Elrotor columns and is shown only when
				// UseSecondWorkDate is set. Its null defaults are 9:00 and 13:00.
				chkUseSecondWorkDate.Checked = dsd.WorkingHour[0].UseSecondWorkDate;
				panelSecondWorkDay.Visible = dsd.WorkingHour[0].UseSecondWorkDate;
				if (dsd.WorkingHour[0].IsElrotorFromWorkHourNull())
				{
					dtElrotorFromWorkHour.Value = Convert.ToDateTime("9:00:00");
					dtElrotorFromWorkHour.Checked = false;
				}
				else
				{
					dtElrotorFromWorkHour.Checked = true;
					dtElrotorFromWorkHour.Value  = dsd.WorkingHour[0].ElrotorFromWorkHour ;
				}
				if (dsd.WorkingHour[0].IsElrotorToWorkHourNull())
				{
					dtElrotorToWorkHour.Value = Convert.ToDateTime("13:00:00");
					dtElrotorToWorkHour.Checked = false;
				}
				else
				{
					dtElrotorToWorkHour.Checked = true;
					dtElrotorToWorkHour.Value  = dsd.WorkingHour[0].ElrotorToWorkHour ;
				}
				switch (dsd.WorkingHour[0].ElrotorFromWorkDay)
				{
					case 0:
						cbElrotorFromWorkDay.Text = "";
						break;
					case 1:
						cbElrotorFromWorkDay.Text = "Monday";
						break;
					case 2:
						cbElrotorFromWorkDay.Text = "Tuesday";
						break;
					case 3:
						cbElrotorFromWorkDay.Text = "Wednesday";
						break;
					case 4:
						cbElrotorFromWorkDay.Text = "Thursday";
						break;
					case 5:
						cbElrotorFromWorkDay.Text = "Friday";
						break;
					case 6:
						cbElrotorFromWorkDay.Text = "Saturday";
						break;
					case 7:
						cbElrotorFromWorkDay.Text = "Sunday";
						break;
				}
				switch (dsd.WorkingHour[0].ElrotorToWorkDay)
				{
					case 0:
						cbElrotorToWorkDay.Text = "";
						break;
					case 1:
						cbElrotorToWorkDay.Text = "Monday";
						break;
					case 2:
						cbElrotorToWorkDay.Text = "Tuesday";
						break;
					case 3:
						cbElrotorToWorkDay.Text = "Wednesday";
						break;
					case 4:
						cbElrotorToWorkDay.Text = "Thursday";
						break;
					case 5:
						cbElrotorToWorkDay.Text = "Friday";
						break;
					case 6:
						cbElrotorToWorkDay.Text = "Saturday";
						break;
					case 7:
						cbElrotorToWorkDay.Text = "Sunday";
						break;
				}

			}
			else
			{
				// This fallback does not touch the radio buttons or the pickers' Checked flags, so
				// those keep the values set earlier in OnLoad.
				cbFromWorkDay.Text = "Monday";
				cbToWorkDay.Text = "Saturday";
				dtFromWorkHour.Value = Convert.ToDateTime("9:00:00");
				dtToWorkHour.Value = Convert.ToDateTime("17:00:00");
				chkUseSecondWorkDate.Checked = false;
				panelSecondWorkDay.Visible = false;
				cbElrotorFromWorkDay.Text = "Saturday";
				cbElrotorToWorkDay.Text = "";
				dtElrotorFromWorkHour.Value = Convert.ToDateTime("9:00:00");
				dtElrotorToWorkHour.Value = Convert.ToDateTime("13:00:00");
			}
		}
		
		/// <summary>
		/// Fills the two "plus month" combos from the stored due-date row, or with 18 and 13 when
		/// no row exists.
		/// </summary>
		private void LoadDefaultDueDate()
		{
			DsCompany dsd = new DsCompany();
			dsd = cInfo.Get_DueDate(1);
			if (dsd.DueDate.Count > 0)
			{
				cbAccountDuePlusMonth.Text = dsd.DueDate[0].AccountDuePlusMonth.ToString();
				cbAnnualReturnDuePlusMonth.Text = dsd.DueDate[0].AnnualReturnDuePlusMonth.ToString();
			}
			else
			{
				cbAccountDuePlusMonth.Text = "18";
				cbAnnualReturnDuePlusMonth.Text = "13";
			}
		}
        #endregion

        /// <summary>
        /// Does all data binding and mode-specific setup before calling base.OnLoad, so handlers of
        /// the Load event see a fully filled form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
		{
            // The flag stays true for the whole setup and is cleared just before base.OnLoad, so
            // code reading it can tell whether the form is still being filled.
            isInitialLoad = true;
            LoadIdentifiers();
            LoadMalaysiaState();
			Load_ArticleNo();
			Load_ElectionArticleNo();
            LoadDuePlusmonth();
            // The grids are bound from compId before the mode switch, in both Add and Edit mode.
            LoadSecretaryInfo();
			LoadDirectorInfo();
			LoadManagerInfo();
			LoadMemberInfo();
			LoadAuditorInfo();
			LoadOpenBankInfo();
			LoadChargeInfo();
			LoadTaxAgentInfo();
			LoadDividendInfo();

			// draw panelCUseWorkingHour
			panelCUseWorkingHour.Left = 13;
			// Both working-hour panels sit at the same position, and their Visible flags decide
			// which one shows.
			panelCUseWorkingHourDesc.Left = 13;
			panelCUseWorkingHour.Top = 51;
			panelCUseWorkingHourDesc.Top = 51;

			switch (dSelected)
			{
				case Selection.Add:
					this.Text = "Add New Company";
					InitialCompanyNatureBusiness();
					lblEntryBy.Text = Main.dsCurrentUser.User[0].Name;
					rBtnUseWorkingHour.Checked = true;
					panelCUseWorkingHour.Visible = true;
					panelCUseWorkingHourDesc.Visible = false;
					btnBacktoPreIncorporation.Visible = false;
					btnReportManA.Visible = false;
					btnDelete.Visible = false;
					// This runs after the radio is set to "use working hour", so a stored row that
					// prefers a description overrides that choice.
					LoadDefaultWorkingHour();

					txtAuthoriseCapitalOrdinary.Text = "400000.00";
					txtParValueOrdinary.Text = "1.00";
					dtDateIncorporate.DateTime = DateTime.Now.Date;
					txtAuthoriseCapitalPreference.Text = "0.00";
					txtParValuePreference.Text = "1.00";
					txtPreferenceText.Text = "Redeemable Preference Shares";
					txtArticleNo.Text = "Article 90 of the Articles of Association of the Company";
					txtElectionArticleNo.Text = "Article 63 of the Articles of Association of the Company";
					// These defaults put 4-digit warrant and dividend numbers starting at 1 into
					// the text fields.
					cbCertPrefix.Text = "4";
					cbChargePrefix.Text = "4";
					cbWarrantNoDigit.Text = "4";
					cbDividendNoDigit.Text = "4";
					txtNextWarrantNo.Text = "1";
					txtNextDividendNo.Text = "1";

					LoadDefaultDueDate();

					rBtnCompanyLodge.Checked = true;
					rBtnSelfLodge.Checked = false;
					dsCompanyProfile = cpInfo.AllCompanyProfiles();
					// The lodging company defaults to the first profile returned. With no
					// profiles, profileId and the label keep their current values.
					if (dsCompanyProfile.CompanyProfile.Count > 0)
					{
						lblLodgeName.Text = dsCompanyProfile.CompanyProfile[0].CompName;
						profileId = dsCompanyProfile.CompanyProfile[0].ProfileId;	
					}
					
					// get default setting from UserDefSetting
					Get_Default_Setting_Form_UserDefSetting();
					this.ActiveControl = txtName;
					break;
				case Selection.Edit:
					picBrSuperiorTaxComp.Visible = false;
					this.Text = "Edit Company" ;
					btnDelete.Visible = true;
					LoadItems2Fields();
					// Must follow LoadItems2Fields, because the preview reads the prefix, suffix,
					// digit and next-number controls that it fills.
					ShowSampleWarrantDividendNumber();
					btnReportManA.Visible = cInfo.Exist_Company_IsFromSearchName(compId);
					// Privilege 10 shows the rollback button unless Main.notAllowRollBackToInc is
					// set. Other users lose it only when the company did not come from a name
					// search, and otherwise keep the designer's visibility.
					if (Main.dsCurrentUser.User[0].PrivilegeId == 10)
						btnBacktoPreIncorporation.Visible = !Main.notAllowRollBackToInc;
					else
					{
						if (!cInfo.Exist_Company_IsFromSearchName(compId))
							btnBacktoPreIncorporation.Visible = false;
					}
					this.ActiveControl = btnSave;
					break;
			}
			tabControlDetails.SelectedIndex = 0;

			isInitialLoad = false; // OnLoad completed
			
			base.OnLoad (e);
			// Any background worker still running is asked to cancel once loading has finished.
			if(myBackgroundWorker!=null)
				myBackgroundWorker.CancelAsync();
		}
		#region SaveRecord
		/// <summary>
		/// Returns true only after the user agrees, the entry validates, any duplicate-name warning
		/// is accepted and the add succeeds. After that the form is in Edit mode for the new
		/// compId, so later saves edit rather than add again. This path does not store the user's
		/// default CALDAVIO id.
		/// </summary>
		private bool SaveRecordFirst()
		{
			DialogResult result;
			result = MessageBox.Show("Save the record first before proceed futher action ?","Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.No)
			{
				return false;
			}
			if (!ValidEntry())
				return false;

			try
			{
				if( cInfo.Exist(name))
				{
					result = MessageBox.Show("This proposed company already exist in the database.proceed to add ?","Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (result == DialogResult.No)
					{
						return false;
					}
				}
				AddRecord2DataSet();
				cInfo.Add_Company_Approved(dsComp);
				// The id is read back from the dataset after the add, so Add_Company_Approved must
				// fill CompId on row 0.
				compId = dsComp.Company[0].CompId;
				dSelected = Selection.Edit;
				LoadItems2Fields();

				return true;
			}
			catch(Exception ex) 
			{
				MessageBox.Show(this, ex.Message,"Error", MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// Stores the current caldavioId as this user's default. It creates the row when none exists,
		/// otherwise it overwrites row 0.
		/// </summary>
		private void Update_UserDefSetting()
		{
			if (dsUserDefSetting.UserDefSetting.Count == 0)
			{
				rowUserDefSetting = dsUserDefSetting.UserDefSetting.NewUserDefSettingRow();
				rowUserDefSetting.UserId = Main.gUserId;
				rowUserDefSetting.CALDAVIOId = caldavioId;
				dsUserDefSetting.UserDefSetting.AddUserDefSettingRow(rowUserDefSetting);		
			}
			else
			{			
				dsUserDefSetting.UserDefSetting[0].CALDAVIOId = caldavioId;
			}
			// Saves the whole dataset, which holds either the new row or the changed row 0.
			udInfo.Update(dsUserDefSetting);	
		}

		/// <summary>
		/// Validates, confirms and saves, then sets DialogResult to OK on success or Cancel on an
		/// exception, which closes a form shown modally. Answering No only breaks out of the
		/// switch, so DialogResult is left alone and the form stays open for more edits.
		/// </summary>
		private void SaveRecord()
		{
			if( !ValidEntry() )
				return;

			switch ( dSelected )
			{
                    
				case Selection.Add:
					try
					{
						DialogResult result;
						// A matching name is only a warning: answering Yes continues to the normal
						// add confirmation.
						if( cInfo.Exist(name))
						{
							result = MessageBox.Show("This proposed company already exist in the database.proceed to add ?","Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
							if (result == DialogResult.No)
							{
								break;
							}
						}
						result = MessageBox.Show( string.Format("Add this Company {0} ?",txtName.Text.Trim()), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (result == DialogResult.No)
						{
							break;
						}
						
						AddRecord2DataSet();
						cInfo.Add_Company_Approved(dsComp);

						// The user default setting is saved only after the company add succeeds.
						// If the add throws, the chosen CALDAVIO id is not stored.
						Update_UserDefSetting();
						compId = dsComp.Company[0].CompId;
						this.DialogResult = DialogResult.OK;
					}
					catch(Exception ex) 
					{
						MessageBox.Show(this, ex.Message,"Error", MessageBoxButtons.OK,MessageBoxIcon.Error);
						this.DialogResult = DialogResult.Cancel;
					}

					break;
				case Selection.Edit:
					try
					{
						DialogResult result;
						result = MessageBox.Show( string.Format("Edit this Company {0} ?",txtName.Text.Trim()), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (result == DialogResult.No)
						{
							break;
						}
						
						// The edit path does not call Update_UserDefSetting, so the stored default
						// CALDAVIO id changes only when a company is added.
						EditRecord2DataSet();
						cInfo.Edit_Company_Approved(dsComp);
						this.DialogResult = DialogResult.OK;
					}
					catch(Exception ex) 
					{
						MessageBox.Show(this, ex.Message,"Error", MessageBoxButtons.OK,MessageBoxIcon.Error);
						this.DialogResult = DialogResult.Cancel;
					}
					break;
			}
		}
		#endregion	
	}
}
