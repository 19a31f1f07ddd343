/*
 * Reads the company details form into the form's fields and checks them, stopping at the first
 * problem it finds. Each failing check marks the control through errorProvider, writes "Error :
 * ..." to the status bar, switches tabControlDetails to the page holding the control, focuses it
 * and returns false. On the way it trims text, joins multi-line addresses with "\r\n", encrypts
 * the password, maps weekday names to numbers, parses capital amounts and shows unit share counts.
 * Fields assigned before a failing check keep their new values, so a false result can still leave
 * the fields partly updated.
 */
#region NameSpace
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSpellChecker;


using FilteredTextBox;
using TDataGrid;
using ComboPlus;
using ClientAutELROTOR;
#endregion

namespace Secretary
{
	public partial class frmCompanyInfo : System.Windows.Forms.Form
	{
		#region Methods
		/// <summary>
		/// Returns true only when every check below passes. The checks run in a fixed order, and
		/// only the first failure is reported on each call.
		/// </summary>
		private bool ValidEntry()
		{
			int numLine = 0;
			int count = 0;
			string entryLine = string.Empty;
			// Clears the status bar and the error markers of these controls first, so that only
			// the failure found on this call stays marked.
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtAuthoriseCapitalOrdinary, string.Empty);
			errorProvider.SetError(txtAuthoriseCapitalPreference, string.Empty);
			errorProvider.SetError(txtParValueOrdinary , string.Empty);
			errorProvider.SetError(txtParValuePreference, string.Empty);
			errorProvider.SetError(txtName, string.Empty);
			errorProvider.SetError(txtExCompanyName, string.Empty);
			errorProvider.SetError(txtReferenceNo, string.Empty);
			errorProvider.SetError(btnBrCALDAVIO, string.Empty);
			errorProvider.SetError(btnBrProfileId, string.Empty);
			errorProvider.SetError(txtBusRegisterNo0, string.Empty);
			errorProvider.SetError(cbFromWorkDay, string.Empty);
			errorProvider.SetError(cbToWorkDay, string.Empty);
			errorProvider.SetError(dtFromWorkHour, string.Empty);
			errorProvider.SetError(dtToWorkHour, string.Empty);
			errorProvider.SetError(cbElrotorFromWorkDay, string.Empty);
			errorProvider.SetError(cbElrotorToWorkDay, string.Empty);
			errorProvider.SetError(dtElrotorFromWorkHour, string.Empty);
			errorProvider.SetError(dtElrotorToWorkHour, string.Empty);

			errorProvider.SetError(dtNextAccDueDate, string.Empty);
			errorProvider.SetError(chkFirstAccIsAlarm, string.Empty);
			errorProvider.SetError(chkSecondAccIsAlarm, string.Empty);
			errorProvider.SetError(chkThirdAccIsAlarm, string.Empty);
			errorProvider.SetError(cbFirstAccRemindMonth, string.Empty);
			errorProvider.SetError(cbSecondAccRemindMonth, string.Empty);
			errorProvider.SetError(cbThirdAccRemindMonth, string.Empty);

			errorProvider.SetError(dtNextARDueDate, string.Empty);
			errorProvider.SetError(chkFirstARIsAlarm, string.Empty);
			errorProvider.SetError(chkSecondARIsAlarm, string.Empty);
			errorProvider.SetError(chkThirdARIsAlarm, string.Empty);
			errorProvider.SetError(cbFirstARRemindMonth, string.Empty);
			errorProvider.SetError(cbSecondARRemindMonth, string.Empty);
			errorProvider.SetError(cbThirdARRemindMonth, string.Empty);
			errorProvider.SetError(txtRegAddress, string.Empty);

			//Account Reminder --Begin---
			int numAcc1 = -1;
			// Unchecked reminders keep these sentinels. They are all different and strictly
			// descending, so they pass the duplicate and order checks further down. With only the
			// first reminder set to month 6, the values are 6, -2 and -3, and 6 > -2 > -3 holds.
			// With no reminder set, -1 > -2 > -3 holds.
			int numAcc2 = -2;
			int numAcc3 = -3;
			int numAR1 = -1;
			int numAR2 = -2;
			int numAR3 = -3;
			//Account Reminder --End---
			numLine = 0;
			// Reset before the loop, because the loop builds the address by appending to it.
			regAddress = string.Empty;

			// The first pass only counts the lines so that the second pass knows which line is
			// last. Trim drops leading and trailing blank lines first. Blank text still splits
			// into one empty element, so numLine is 1 and regAddress ends up empty.
			foreach (string s in txtRegAddress.Text.Trim().Split('\n'))
			{
				numLine++;
			}
			count = 0;
			// Removes any "\r", trims each line and puts "\r\n" after every line except the last.
			// For example, " 12 Main St\r\nLevel 2 \r\n" becomes "12 Main St\r\nLevel 2". Blank
			// lines in the middle are kept as empty lines.
			foreach (string s in txtRegAddress.Text.Trim().Split('\n'))
			{
				count ++;
				entryLine = s.Replace("\r", "");
				entryLine = entryLine.Trim();
				if (count < numLine)
				{
					entryLine = entryLine + "\r\n";
				}
				regAddress = regAddress + entryLine;
			}

			// Only non-blank input goes to GlobalFunction.Encryption. Blank input stores an empty
			// password.
			if (txtPassword.Text.Trim().Length > 0)
			{
				password = GlobalFunction.Encryption(txtPassword.Text.Trim());
			}
			else
			{
				password = string.Empty;
			}

			regPostCode = txtRegPostCode.Text.Trim();
			regTown = txtRegTown.Text.Trim();
			regState = cbRegState.Text.Trim();

            exCompanyName = txtExCompanyName.Text.Trim();
            isShowExCompanyNameInRpt = chkIsShowExCompanyNameInRpt.Checked;
			preferenceText = txtPreferenceText.Text.Trim();
            // A former name is required only when it is set to be shown in reports.
            if (isShowExCompanyNameInRpt && exCompanyName.Length == 0)
            {
                errorProvider.SetError(txtExCompanyName, "Former Name was empty");
                StatusBar_Message("Error : Former Name was empty");
                tabControlDetails.SelectedIndex = 0;
                txtExCompanyName.Focus();
                return false;
            }

			name = txtName.Text.Trim();
			if (name == string.Empty)
			{
				errorProvider.SetError(txtName, "Name was empty");
				StatusBar_Message("Error : Name was empty");
				tabControlDetails.SelectedIndex = 0;
				txtName.Focus();
				return false;
			}

			// Tested after normalising, so an address made only of whitespace and line breaks
			// counts as empty. The error opens the address page, tab 1, and its first sub-tab.
			if (regAddress.Length == 0)
			{
				errorProvider.SetError(txtRegAddress, "Registered Address was empty");
				StatusBar_Message("Error : Registered Address was empty");
                tabControlDetails.SelectedIndex = 1; xtraTabAddress.SelectedTabPageIndex = 0;
				txtRegAddress.Focus();
				return false;
			}

			referenceNo = txtReferenceNo.Text.Trim();
			// caldavioId is set by the browse button, and 0 means nothing has been chosen.
			if (caldavioId == 0)
			{
				errorProvider.SetError(btnBrCALDAVIO, "CALDAVIO Info was empty");
				StatusBar_Message("Error : CALDAVIO Info was empty");
				tabControlDetails.SelectedIndex = 0;
				btnBrCALDAVIO.Focus();
				return false;
			}

			warrantPrefix = txtWarrantPrefix.Text;
			warrantSuffix = txtWarrantSuffix.Text;
			dividendPrefix = txtDividendPrefix.Text;
			dividendSuffix = txtDividendSuffix.Text;
			// Both digit combos must hold integer text. This conversion is not inside a try block,
			// so any exception goes to the caller.
			dividendNoDigit = Convert.ToInt32( cbDividendNoDigit.Text);
			warrantNoDigit = Convert.ToInt32( cbWarrantNoDigit.Text);
			// A blank or zero next number is stored as -1. A next number of 25 stays 25, while 0
			// or an empty box both give -1.
			if (txtNextDividendNo.Text.Length == 0)
			{
				nextDividendNo = - 1;
			}
			else
			{
				nextDividendNo =  Convert.ToInt32(txtNextDividendNo.Value);
			}
			if (nextDividendNo == 0)
			{
				nextDividendNo = - 1;
			}
			if (txtNextWarrantNo.Text.Length == 0)
			{
				nextWarrantNo = - 1;
			}
			else
			{
				nextWarrantNo =  Convert.ToInt32(txtNextWarrantNo.Value);
			}
			if (nextWarrantNo == 0)
			{
				nextWarrantNo = - 1;
			}

			//check existing before save
			if (name == string.Empty)
			{
				errorProvider.SetError(txtName, "Name was empty");
				StatusBar_Message("Error : Name was empty");
				tabControlDetails.SelectedIndex = 0;
				txtName.Focus();
				return false;
			}
			// A new record is rejected whenever cInfo.Exist reports a match for the name and
			// reference number.
			if (dSelected == DialogSelected.New)
			{
				if (cInfo.Exist(name, referenceNo))
				{
					errorProvider.SetError(txtName, "This propose company already exist in the database");
					StatusBar_Message("Error : This propose company already exist in the database");
					tabControlDetails.SelectedIndex = 0;
					txtName.Focus();
					return false;
				}
			}
			else
			{
				// When editing, the lookup runs only if the name or reference number changed. The
				// comparison ignores case through ToUpper, so a record is not matched against
				// itself. Renaming "Acme" to "ACME" with the same reference makes no lookup.
				if (curName.ToUpper() != name.ToUpper() || curReferenceNo.ToUpper() != referenceNo.ToUpper())
				{
					if (cInfo.Exist(name, referenceNo))
					{
						errorProvider.SetError(txtName, "This propose company already exist in the database");
						StatusBar_Message("Error : This propose company already exist in the database");
						tabControlDetails.SelectedIndex = 0;
						txtName.Focus();
						return false;
					}
				}
			}

			// Convert.ToInt32 gives 0 when nothing is selected and SelectedValue is null.
			identId = Convert.ToInt32(cbIdentifier.SelectedValue);
			numLine = 0;
			busAddress = string.Empty;
			// Uses the same two-pass joining as the registered address. The business address has
			// no emptiness check.
			foreach (string s in txtBusAddress.Text.Trim().Split('\n'))
			{
				numLine++;
			}
			count = 0;
			foreach (string s in txtBusAddress.Text.Trim().Split('\n'))
			{
				count ++;
				entryLine = s.Replace("\r", "");
				entryLine = entryLine.Trim();
				if (count < numLine)
				{
					entryLine = entryLine + "\r\n";
				}
				busAddress = busAddress + entryLine;
			}
			busPostCode = txtBusPostCode.Text.Trim();
			busTown = txtBusTown.Text.Trim();
			busState = cbBusState.Text.Trim();
            // Exactly one lodging source carries data. Lodging by the company clears every
            // separate lodger field and needs profileId. Lodging by someone else resets profileId
            // to 0 and reads the lodger text boxes.
            isCompanyLodge = rBtnCompanyLodge.Checked; 
			if(isCompanyLodge)
			{
				sLodgeName = "";
                sLodgeLicenseNo = "";
                sLodgeID = "";
                sLodgeAddress = "";
                sLodgePostCode = "";
                sLodgeTown = "";
                sLodgeState = "";
                sLodgeTelNo = "";
                sLodgeFaxNo = "";
                sLodgeEmail = "";
                sLodgeContactPerson = "";
				sLodgeExCompanyName = ""; 
                sLodgeIsShowExCompanyNameInRpt = false;
				// profileId 0 means no lodger profile was picked. A non-zero id must also pass
				// cpInfo.Exists, or the user is asked to pick it again. Both errors open tab 13.
				if(profileId == 0)
				{
					errorProvider.SetError(btnBrProfileId, "Lodge by was empty");
					StatusBar_Message("Error : Lodge by was empty");
					tabControlDetails.SelectedIndex = 13;
					btnBrProfileId.Focus();
					return false;
				}
				if (!cpInfo.Exists(profileId))
				{
					errorProvider.SetError(btnBrProfileId, "Invalid Lodge by. Pls reselect it");
					StatusBar_Message("Error : Invalid Lodge by. Pls reselect it");
					tabControlDetails.SelectedIndex = 13;
					btnBrProfileId.Focus();
					return false;
				}
			}
			else
            {
                profileId = 0;
				sLodgeName = txtSLodgeName.Text.Trim();
                sLodgeLicenseNo = txtSLodgeLicenseNo.Text.Trim();
                sLodgeID = txtSLodgeID.Text.Trim();
				numLine = 0;
				sLodgeAddress = string.Empty;
				// The lodger address is joined into lines the same way as the registered address.
				foreach (string s in txtSLodgeAddress.Text.Trim().Split('\n'))
				{
					numLine++;
				}
				count = 0;
				foreach (string s in txtSLodgeAddress.Text.Trim().Split('\n'))
				{
					count ++;
					entryLine = s.Replace("\r", "");
					entryLine = entryLine.Trim();
					if (count < numLine)
					{
						entryLine = entryLine + "\r\n";
					}
					sLodgeAddress = sLodgeAddress + entryLine;
				}
				sLodgePostCode = txtSLodgePostCode.Text.Trim();
				sLodgeTown = txtSLodgeTown.Text.Trim();
				sLodgeState = cbSLodgeState.Text.Trim();
				sLodgeTelNo = txtSLodgeTelNo.Text.Trim();
				sLodgeFaxNo = txtSLodgeFaxNo.Text.Trim();
				sLodgeEmail = txtSLodgeEmail.Text.Trim();
				sLodgeContactPerson = txtSLodgeContactPerson.Text.Trim();
                sLodgeIsShowExCompanyNameInRpt = chkSLodgeIsShowExCompanyNameInRpt.Checked;
                sLodgeExCompanyName = txtSLodgeExCompanyName.Text.Trim();
			}
			// bookKeptAddressUse is 0 for its own address, 1 for the registered address and 2 for
			// the business address. Codes 1 and 2 blank the address fields. If no radio button is
			// checked, none of these fields are assigned and their previous values stay.
			if (rbtnAsBookKept.Checked)
			{
				bookKeptAddressUse = 0;
				numLine = 0;
				bookKeptAddress = string.Empty;
				foreach (string s in txtBookKeptAddress.Text.Trim().Split('\n'))
				{
					numLine++;
				}
				count = 0;
				foreach (string s in txtBookKeptAddress.Text.Trim().Split('\n'))
				{
					count ++;
					entryLine = s.Replace("\r", "");
					entryLine = entryLine.Trim();
					if (count < numLine)
					{
						entryLine = entryLine + "\r\n";
					}
					bookKeptAddress = bookKeptAddress + entryLine;
				}
				bookKeptPostCode = txtBookKeptPostCode.Text.Trim();
				bookKeptTown = txtBookKeptTown.Text.Trim();
				bookKeptState = cbBookKeptState.Text.Trim();
			}
			else if (rbtnAsReg.Checked)
			{
				bookKeptAddressUse = 1;
				bookKeptAddress = "";
				bookKeptPostCode = "";
				bookKeptTown = "";
				bookKeptState = "";
			}
			else if (rbtnAsBus.Checked)
			{
				bookKeptAddressUse = 2;
				bookKeptAddress = "";
				bookKeptPostCode = "";
				bookKeptTown = "";
				bookKeptState = "";
			}
			approvalNo = txtApprovalNo.Text.Trim();
			remark = txtRemark.Text.Trim();
			useWorkingHourDesc = rBtnUseWorkingHourDesc.Checked;
			workingHourDesc = txtWorkingHourDesc.Text.Trim();
			busRegisterNo0 = txtBusRegisterNo0.Text.Trim();
			busRegisterNo1 = txtBusRegisterNo1.Text.Trim();
			articleNo = txtArticleNo.Text.Trim();
			electionArticleNo = txtElectionArticleNo.Text.Trim();

			telNo0 = txtTelNo0.Text.Trim();
			telNo1 = txtTelNo1.Text.Trim();
			faxNo0 = txtFaxNo0.Text.Trim();
			faxNo1 = txtFaxNo1.Text.Trim();

			// Weekday names map to Monday = 1 through Sunday = 7, and blank maps to 0. The match
			// is exact and case-sensitive. Any other text leaves fromWorkDay at its previous
			// value. The same mapping is repeated for the other three day combos.
			switch (cbFromWorkDay.Text)
			{
				case "":
					fromWorkDay = 0;
					break;
				case "Monday":
					fromWorkDay = 1;
					break;
				case "Tuesday":
					fromWorkDay = 2;
					break;
				case "Wednesday":
					fromWorkDay = 3;
					break;
				case "Thursday":
					fromWorkDay = 4;
					break;
				case "Friday":
					fromWorkDay = 5;
					break;
				case "Saturday":
					fromWorkDay = 6;
					break;
				case "Sunday":
					fromWorkDay = 7;
					break;
			}
			switch (cbToWorkDay.Text)
			{
				case "":
					toWorkDay = 0;
					break;
				case "Monday":
					toWorkDay = 1;
					break;
				case "Tuesday":
					toWorkDay = 2;
					break;
				case "Wednesday":
					toWorkDay = 3;
					break;
				case "Thursday":
					toWorkDay = 4;
					break;
				case "Friday":
					toWorkDay = 5;
					break;
				case "Saturday":
					toWorkDay = 6;
					break;
				case "Sunday":
					toWorkDay = 7;
					break;
			}
			// Second working days are read and checked only while this box is ticked. Otherwise
			// secfromWorkDay and sectoWorkDay keep their previous values.
			if (chkUseSecondWorkDate.Checked)
			{
				switch (cbElrotorFromWorkDay.Text)
				{
					case "":
						secfromWorkDay = 0;
						break;
					case "Monday":
						secfromWorkDay = 1;
						break;
					case "Tuesday":
						secfromWorkDay = 2;
						break;
					case "Wednesday":
						secfromWorkDay = 3;
						break;
					case "Thursday":
						secfromWorkDay = 4;
						break;
					case "Friday":
						secfromWorkDay = 5;
						break;
					case "Saturday":
						secfromWorkDay = 6;
						break;
					case "Sunday":
						secfromWorkDay = 7;
						break;
				}
				switch (cbElrotorToWorkDay.Text)
				{
					case "":
						sectoWorkDay = 0;
						break;
					case "Monday":
						sectoWorkDay = 1;
						break;
					case "Tuesday":
						sectoWorkDay = 2;
						break;
					case "Wednesday":
						sectoWorkDay = 3;
						break;
					case "Thursday":
						sectoWorkDay = 4;
						break;
					case "Friday":
						sectoWorkDay = 5;
						break;
					case "Saturday":
						sectoWorkDay = 6;
						break;
					case "Sunday":
						sectoWorkDay = 7;
						break;
				}

				
				// Checked here is the tick box on the time picker. Ticking either second working
				// hour needs a second from-day.
				if (dtElrotorFromWorkHour.Checked || dtElrotorToWorkHour.Checked)
				{
					if (secfromWorkDay == 0)
					{
						errorProvider.SetError(cbElrotorFromWorkDay, "Work day is blank");
						StatusBar_Message("Error : Work day is blank");
						tabControlDetails.SelectedIndex = 1;
						cbElrotorFromWorkDay.Focus();
						return false;
					}
				}
				// Rejects a second schedule left fully blank: no days and neither hour ticked. A
				// from-day alone, with no to-day, passes both checks.
				if (secfromWorkDay == 0 && sectoWorkDay == 0 && !dtElrotorFromWorkHour.Checked && !dtElrotorToWorkHour.Checked)
				{
					errorProvider.SetError(cbElrotorFromWorkDay, "Work day is blank");
					StatusBar_Message("Error : Work day is blank");
					tabControlDetails.SelectedIndex = 1;
					cbElrotorFromWorkDay.Focus();
					return false;
				}
			}


			// The main working days must both be set. When one is missing, the error marks the
			// blank combo. When both are blank, the error is "Work day is blank".
			if (fromWorkDay == 0 && toWorkDay > 0)
			{
				errorProvider.SetError(cbFromWorkDay, "Incomplete enter of Work day");
				StatusBar_Message("Error : Incomplete enter of Work day");
				tabControlDetails.SelectedIndex = 1;
				cbFromWorkDay.Focus();
				return false;
			}
			if (fromWorkDay > 0 && toWorkDay == 0)
			{
				errorProvider.SetError(cbToWorkDay, "Incomplete enter of Work day");
				StatusBar_Message("Error : Incomplete enter of Work day");
				tabControlDetails.SelectedIndex = 1;
				cbToWorkDay.Focus();
				return false;
			}
			if (fromWorkDay == 0 && toWorkDay == 0)
			{
				errorProvider.SetError(cbFromWorkDay, "Work day is blank");
                StatusBar_Message("Error : Work day is blank");
                tabControlDetails.SelectedIndex = 1;
                cbFromWorkDay.Focus();
				return false;
			}
			// The main working hours must be ticked as a pair. Either one ticked alone is
			// rejected, and the error marks the ticked picker.
			if (dtFromWorkHour.Checked && !dtToWorkHour.Checked)
			{
				errorProvider.SetError(dtFromWorkHour, "Incomplete enter of work hour");
				StatusBar_Message("Error : Incomplete enter of work hour");
				tabControlDetails.SelectedIndex = 1;
				dtFromWorkHour.Focus();
				return false;
			}
			if (!dtFromWorkHour.Checked && dtToWorkHour.Checked)
			{
				errorProvider.SetError(dtToWorkHour, "Incomplete enter of work hour");
				StatusBar_Message("Error : Incomplete enter of work hour");
				tabControlDetails.SelectedIndex = 1;
				dtToWorkHour.Focus();
				return false;
			}

			// The first business registration number may be blank but no longer than 7 characters
			// after trimming.
			if (busRegisterNo0.Length > 7)
			{
				errorProvider.SetError(txtBusRegisterNo0, "Invalid Business Register No");
				StatusBar_Message("Error : Invalid Business Register No");
				tabControlDetails.SelectedIndex = 0;
				txtBusRegisterNo0.Focus();
				return false;
			}

			// Emptiness is tested on the raw text before parsing, so a blank box gets its own
			// check. Any parse exception from Convert.ToDecimal, which follows the current
			// culture, is caught and reported as invalid.
			if (txtAuthoriseCapitalOrdinary.Text.Length == 0)
			{
				errorProvider.SetError(txtAuthoriseCapitalOrdinary, "Invalid Authorise Capital - Ordinary.");
				StatusBar_Message("Error : Invalid Authorise Capital - Ordinary.");
				tabControlDetails.SelectedIndex = 10;
				txtAuthoriseCapitalOrdinary.Focus();
				return false;
			}
			if (txtParValueOrdinary.Text.Length == 0)
			{
				errorProvider.SetError(txtParValueOrdinary, "Invalid Par Value - Ordinary.");
				StatusBar_Message("Error : Invalid Par Value - Ordinary.");
				tabControlDetails.SelectedIndex = 10;
				txtParValueOrdinary.Focus();
				return false;
			}

			try
			{
				authoriseCapitalOrdinary = Convert.ToDecimal(txtAuthoriseCapitalOrdinary.Text);
			}
			catch
			{
				errorProvider.SetError(txtAuthoriseCapitalOrdinary, "Invalid Authorise Capital - Ordinary.");
				StatusBar_Message("Error : Invalid Authorise Capital - Ordinary.");
				tabControlDetails.SelectedIndex = 10;
				txtAuthoriseCapitalOrdinary.Focus();
				return false;
			}

			try
			{
				parValueOrdinary = Convert.ToDecimal(txtParValueOrdinary.Text);
			}
			catch
			{
				errorProvider.SetError(txtParValueOrdinary, "Invalid Par Value - Ordinary.");
				StatusBar_Message("Error : Invalid Par Value - Ordinary.");
				tabControlDetails.SelectedIndex = 10;
				txtParValueOrdinary.Focus();
				return false;
			}
			// A par value above zero is also what keeps the unit share division below from
			// dividing by zero.
			if (parValueOrdinary <= 0)
			{
				errorProvider.SetError(txtParValueOrdinary, "Par Value can not <= zero.");
				StatusBar_Message("Error : Par Value can not <= zero.");
				tabControlDetails.SelectedIndex = 10;
				txtParValueOrdinary.Focus();
				return false;
			}
			if (txtAuthoriseCapitalPreference.Text.Length == 0)
			{
				errorProvider.SetError(txtAuthoriseCapitalPreference, "Invalid Authorise Capital - Preference.");
				StatusBar_Message("Error : Invalid Authorise Capital - Preference.");
				tabControlDetails.SelectedIndex = 10;
				txtAuthoriseCapitalPreference.Focus();
				return false;
			}
			if (txtParValuePreference.Text.Length == 0)
			{
				errorProvider.SetError(txtParValuePreference, "Invalid Par Value - Preference.");
				StatusBar_Message("Error : Invalid Par Value - Preference.");
				tabControlDetails.SelectedIndex = 10;
				txtParValuePreference.Focus();
				return false;
			}
			try
			{
				authoriseCapitalPreference = Convert.ToDecimal(txtAuthoriseCapitalPreference.Text);
			}
			catch
			{
				errorProvider.SetError(txtAuthoriseCapitalPreference, "Invalid Authorise Capital - Preference.");
				StatusBar_Message("Error : Invalid Authorise Capital - Preference.");
				tabControlDetails.SelectedIndex = 10;
				txtAuthoriseCapitalPreference.Focus();
				return false;
			}

			try
			{
				parValuePreference = Convert.ToDecimal(txtParValuePreference.Text);
			}
			catch
			{
				errorProvider.SetError(txtParValuePreference, "Invalid Par Value - Preference.");
				StatusBar_Message("Error : Invalid Par Value - Preference.");
				tabControlDetails.SelectedIndex = 10;
				txtParValuePreference.Focus();
				return false;
			}
			if (parValuePreference <= 0)
			{
				errorProvider.SetError(txtParValuePreference, "Par Value can not <= zero.");
				StatusBar_Message("Error : Par Value can not <= zero.");
				tabControlDetails.SelectedIndex = 10;
				txtParValuePreference.Focus();
				return false;
			}

			isNonActive = chkIsNonActive.Checked;
			isPLC = chkIsPLC.Checked;

			// The unit count is authorised capital divided by par value, rounded to 2 places.
			// Math.Round rounds a midpoint to the even digit by default. For example, 100000 /
			// 0.30 = 333333.333... gives 333333.33. The label is updated at once, even if a later
			// reminder check fails.
			unitShareOrdinary = Math.Round( authoriseCapitalOrdinary / parValueOrdinary, 2);
            lblUnitShareOrdinary.Text = unitShareOrdinary.ToString("0.00");

			unitSharePreference = Math.Round( authoriseCapitalPreference / parValuePreference, 2);
            lblUnitSharePreference.Text = unitSharePreference.ToString("0.00");



			// Any account reminder needs the next account due date picker to be ticked.
			if (dtNextAccDueDate.Checked == false )
			{
				if (chkFirstAccIsAlarm.Checked || chkSecondAccIsAlarm.Checked || chkThirdAccIsAlarm.Checked)
				{
					errorProvider.SetError(dtNextAccDueDate, "Next Account Due must be checked when you require reminder.");
					StatusBar_Message("Error : Next Account Due must be checked when you require reminder.");
                    tabControlDetails.SelectedIndex = 0;
					dtNextAccDueDate.Focus();
					return false;
				}
			}
			// Reminders must be used in order. The third needs the first and second, and the
			// second needs the first. Each ticked reminder needs a month, and its combo text is
			// converted to an integer.
			if (dtNextAccDueDate.Checked)
			{
				if (chkThirdAccIsAlarm.Checked)
				{
					if (!chkFirstAccIsAlarm.Checked || !chkSecondAccIsAlarm.Checked)
					{
						errorProvider.SetError(chkFirstAccIsAlarm, "Reminder not in sequence.");
						StatusBar_Message("Error : Reminder not in sequence");
                        tabControlDetails.SelectedIndex = 0;
						chkFirstAccIsAlarm.Focus();
						return false;
					}
				}
				if (chkSecondAccIsAlarm.Checked && !chkFirstAccIsAlarm.Checked)
				{
					errorProvider.SetError(chkFirstAccIsAlarm, "Reminder not in sequence.");
					StatusBar_Message("Error : Reminder not in sequence.");
                    tabControlDetails.SelectedIndex = 0;
					chkFirstAccIsAlarm.Focus();
					return false;
				}
				if (chkFirstAccIsAlarm.Checked && cbFirstAccRemindMonth.Text.Length == 0)
				{
					errorProvider.SetError(cbFirstAccRemindMonth, "Invalid Reminder month.");
					StatusBar_Message("Error : Invalid Reminder month.");
                    tabControlDetails.SelectedIndex = 0;
					cbFirstAccRemindMonth.Focus();
					return false;
				}
				if (chkFirstAccIsAlarm.Checked)
				{
					numAcc1 = Convert.ToInt32(cbFirstAccRemindMonth.Text);
				}
				if (chkSecondAccIsAlarm.Checked && cbSecondAccRemindMonth.Text.Length == 0)
				{
					errorProvider.SetError(cbSecondAccRemindMonth, "Invalid Reminder month.");
					StatusBar_Message("Error : Invalid Reminder month.");
                    tabControlDetails.SelectedIndex = 0;
					cbSecondAccRemindMonth.Focus();
					return false;
				}
				if (chkSecondAccIsAlarm.Checked)
				{
					numAcc2 = Convert.ToInt32(cbSecondAccRemindMonth.Text);
				}
				if (chkThirdAccIsAlarm.Checked && cbThirdAccRemindMonth.Text.Length == 0)
				{
					errorProvider.SetError(cbThirdAccRemindMonth, "Invalid Reminder month.");
					StatusBar_Message("Error : Invalid Reminder month.");
                    tabControlDetails.SelectedIndex = 0;
					cbThirdAccRemindMonth.Focus();
					return false;
				}
				if (chkThirdAccIsAlarm.Checked)
				{
					numAcc3 = Convert.ToInt32(cbThirdAccRemindMonth.Text);
				}

				// These two checks work on months and sentinels together. They report only to the
				// status bar and the tab, and set no error marker or focus. Months must differ and
				// strictly decrease: 6, 3, 1 passes, while 3, 6 fails the order test.
				if (numAcc1 == numAcc2 || numAcc1 == numAcc3 || numAcc2 == numAcc3)
				{
					StatusBar_Message("Error : Account Reminder Month can not be same.");
                    tabControlDetails.SelectedIndex = 0;
					return false;
				}
				
				if ((numAcc1 > numAcc2 && numAcc2 > numAcc3) == false)
				{
					StatusBar_Message("Error : Account Reminder Month not in sequence (high to lower).");
                    tabControlDetails.SelectedIndex = 0;
					return false;
				}
			}

			// Only compared when both pickers are ticked. Only the date parts are compared, so a
			// due date on the same day as the last one made is allowed. The error marks the
			// last-made picker.
			if (dtLastAccMadeDate.Checked && dtNextAccDueDate.Checked)
			{
				if (DateTime.Compare(dtNextAccDueDate.Value.Date, dtLastAccMadeDate.Value.Date) < 0)
				{
					errorProvider.SetError(dtLastAccMadeDate, "Account Due Date is less than Last Account Made Date");
					StatusBar_Message("Account Due Date is less than Last Account Made Date");
                    tabControlDetails.SelectedIndex = 0;
					dtLastAccMadeDate.Focus();
					return false;
				}
			}


			// The annual return reminders follow the same rules as the account reminders, using
			// their own sentinels numAR1 to numAR3.
			if (dtNextARDueDate.Checked == false)
			{
				if (chkFirstARIsAlarm.Checked || chkSecondARIsAlarm.Checked || chkThirdARIsAlarm.Checked)
				{
					errorProvider.SetError(dtNextARDueDate, "Next A/R Due must be checked when you require reminder.");
					StatusBar_Message("Error : Next A/R Due must be checked when you require reminder.");
                    tabControlDetails.SelectedIndex = 0;
					dtNextARDueDate.Focus();
					return false;
				}
			}
			if (dtNextARDueDate.Checked)
			{
				if (chkThirdARIsAlarm.Checked)
				{
					if (!chkFirstARIsAlarm.Checked || !chkSecondARIsAlarm.Checked)
					{
						errorProvider.SetError(chkFirstARIsAlarm, "Reminder not in sequence.");
						StatusBar_Message("Error : Reminder not in sequence");
                        tabControlDetails.SelectedIndex = 0;
						chkFirstARIsAlarm.Focus();
						return false;
					}
				}
				if (chkSecondARIsAlarm.Checked && !chkFirstARIsAlarm.Checked)
				{
					errorProvider.SetError(chkFirstARIsAlarm, "Reminder not in sequence.");
					StatusBar_Message("Error : Reminder not in sequence.");
                    tabControlDetails.SelectedIndex = 0;
					chkFirstARIsAlarm.Focus();
					return false;
				}
				if (chkFirstARIsAlarm.Checked && cbFirstARRemindMonth.Text.Length == 0)
				{
					errorProvider.SetError(cbFirstARRemindMonth, "Invalid Reminder month.");
					StatusBar_Message("Error : Invalid Reminder month.");
                    tabControlDetails.SelectedIndex = 0;
					cbFirstARRemindMonth.Focus();
					return false;
				}
				if (chkFirstARIsAlarm.Checked)
				{
					numAR1 = Convert.ToInt32(cbFirstARRemindMonth.Text);
				}
				if (chkSecondARIsAlarm.Checked && cbSecondARRemindMonth.Text.Length == 0)
				{
					errorProvider.SetError(cbSecondARRemindMonth, "Invalid Reminder month.");
					StatusBar_Message("Error : Invalid Reminder month.");
                    tabControlDetails.SelectedIndex = 0;
					cbSecondARRemindMonth.Focus();
					return false;
				}
				if (chkSecondARIsAlarm.Checked)
				{
					numAR2 = Convert.ToInt32(cbSecondARRemindMonth.Text);
				}
				if (chkThirdARIsAlarm.Checked && cbThirdARRemindMonth.Text.Length == 0)
				{
					errorProvider.SetError(cbThirdARRemindMonth, "Invalid Reminder month.");
					StatusBar_Message("Error : Invalid Reminder month.");
                    tabControlDetails.SelectedIndex = 0;
					cbThirdARRemindMonth.Focus();
					return false;
				}
				if (chkThirdARIsAlarm.Checked)
				{
					numAR3 = Convert.ToInt32(cbThirdARRemindMonth.Text);
				}

				// Like the account reminder checks, these set no error marker or focus. A single
				// ticked reminder with month 4 gives 4, -2 and -3, which passes.
				if (numAR1 == numAR2 || numAR1 == numAR3 || numAR2 == numAR3)
				{
					StatusBar_Message("Error : Annual Return Reminder Month can not be same.");
                    tabControlDetails.SelectedIndex = 0;
					return false;
				}
				
				if ((numAR1 > numAR2 && numAR2 > numAR3) == false)
				{
					StatusBar_Message("Error : Annual return Reminder Month not in sequence (high to lower).");
                    tabControlDetails.SelectedIndex = 0;
					return false;
				}


			}


			// Rejects an annual return due date that falls before the last one made, comparing
			// dates only.
			if (dtLastARMadeDate.Checked && dtNextARDueDate.Checked)
			{
				if (DateTime.Compare(dtNextARDueDate.Value.Date, dtLastARMadeDate.Value.Date) < 0)
				{
					errorProvider.SetError(dtLastARMadeDate, "Annual Return Due Date is less than Last AR Made Date");
					StatusBar_Message("Annual Return Due Date is less than Last AR Made Date");
                    tabControlDetails.SelectedIndex = 0;
					dtLastARMadeDate.Focus();
					return false;
				}
			}

			// Reached only when every check above has passed.
			return true;
		}
		#endregion
	}
}
