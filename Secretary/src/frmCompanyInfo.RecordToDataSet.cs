/*
 * Copies the company form's entries into the typed DsCompany dataset, either as a new Company row
 * or onto the one row already loaded. AddRecord2DataSet builds a complete row, fills the columns
 * the form does not cover with fixed defaults, and appends it to dsComp.Company only at the end.
 * EditRecord2DataSet overwrites most columns of dsComp.Company[0] in place, and only when the
 * table holds exactly one row. Both read instance fields such as name and password, which must
 * already hold the form's current values. They also read some controls directly: date pickers,
 * check boxes and combo boxes. Neither method writes to a database; each only changes the
 * in-memory table.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Secretary.Common;
using DevExpress.XtraEditors;
using Stimulsoft.Report;
using System.Drawing.Imaging;
using DevExpress.XtraBars;

namespace Secretary {
	public partial class frmCompanyInfo : System.Windows.Forms.Form	{
		/// <summary>
		/// Builds a new Company row from the form and appends it to dsComp.Company. Columns with no
		/// form input get fixed starting values: RequestDate, TypeId, PurposeId, StatusId, the
		/// SectionC texts, the ExBusRegisterNo pair and the Noted flags. EditRecord2DataSet never
		/// writes those columns, so they keep whatever value they have once the row exists.
		/// </summary>
		private void AddRecord2DataSet()
		{
			DsCompany.CompanyRow rowNew = dsComp.Company.NewCompanyRow();
			// The new row starts with CompId 0; nothing else in this method assigns a key.
			rowNew.CompId = 0;

			//- section a
			rowNew.Name = name;
			rowNew.Password = password;
			rowNew.IsCompanyLodge = isCompanyLodge;
			// When the company lodges for itself, every SLodge column is blanked: empty strings,
			// and false for the report flag. The row then carries no separate lodger details while
			// IsCompanyLodge is true, whatever the lodger fields still hold.
			if (isCompanyLodge == true)
			{
				rowNew.SLodgeName = "" ;
				rowNew.SLodgeLicenseNo = "" ;
				rowNew.SLodgeID = "" ;
				rowNew.SLodgeAddress = "" ;
				rowNew.SLodgePostCode = "" ;
				rowNew.SLodgeTown = "" ;
				rowNew.SLodgeState = "" ;
				rowNew.SLodgeTelNo= "" ;
				rowNew.SLodgeFaxNo = "" ;
				rowNew.SLodgeEmail = "" ;
				rowNew.SLodgeContactPerson = "" ;
				rowNew.SLodgeExCompanyName = "" ;
				rowNew.SLodgeIsShowExCompanyNameInRpt = false ;
			}
			else
			{
				rowNew.SLodgeName =  sLodgeName;
				rowNew.SLodgeLicenseNo = sLodgeLicenseNo;
				rowNew.SLodgeID = sLodgeID;
				rowNew.SLodgeAddress = sLodgeAddress;
				rowNew.SLodgePostCode = sLodgePostCode;
				rowNew.SLodgeTown = sLodgeTown;
				rowNew.SLodgeState = sLodgeState;
				rowNew.SLodgeTelNo= sLodgeTelNo;
				rowNew.SLodgeFaxNo = sLodgeFaxNo;
				rowNew.SLodgeEmail = sLodgeEmail;
				rowNew.SLodgeContactPerson = sLodgeContactPerson;
				rowNew.SLodgeIsShowExCompanyNameInRpt = sLodgeIsShowExCompanyNameInRpt;
				rowNew.SLodgeExCompanyName = sLodgeExCompanyName;
			}
			//- end of section a
			
			rowNew.ReferenceNo = referenceNo;	
            // Only the creating user is stamped here. EditRecord2DataSet sets EditBy instead and
            // leaves CreateBy unchanged.
            rowNew.CreateBy = Main.gUserId; 

			//- section b
			rowNew.ApprovalNo = approvalNo;
			rowNew.Remark = remark;
			rowNew.UseWorkingHourDesc = useWorkingHourDesc;
			rowNew.WorkingHourDesc = workingHourDesc;
			rowNew.BusRegisterNo0 = busRegisterNo0;
			rowNew.BusRegisterNo1 = busRegisterNo1;

            // The incorporation date comes straight from the date edit control. A value whose date
            // part equals NullDate is the form's way of saying "no date", so the column is set to
            // DBNull rather than storing that sentinel.
            DateTime dtNull = dtDateIncorporate.DateTime;
            if (dtNull.Date == NullDate)
            {
                rowNew.SetDateIncorporateNull();
            }
            else
            {
                rowNew.DateIncorporate = dtDateIncorporate.DateTime.Date;
            }

			rowNew.ArticleNo = articleNo;
			rowNew.ElectionArticleNo = electionArticleNo;
			
			rowNew.RegAddress = regAddress;
			rowNew.RegPostCode = regPostCode;
			rowNew.RegTown = regTown;
			rowNew.RegState = regState;
			
			rowNew.BusAddress = busAddress;
			rowNew.BusPostCode = busPostCode;
			rowNew.BusTown = busTown;
			rowNew.BusState = busState;
			
			rowNew.BookKeptAddressUse = bookKeptAddressUse;
			rowNew.BookKeptAddress = bookKeptAddress;
			rowNew.BookKeptPostCode = bookKeptPostCode;
			rowNew.BookKeptTown = bookKeptTown;
			rowNew.BookKeptState = bookKeptState;

			rowNew.FromWorkDay = fromWorkDay;
			rowNew.ToWorkDay = toWorkDay;
			// ToShortTimeString followed by Convert.ToDateTime keeps only hours and minutes, using
			// the current culture's short time format. It places them on today's date. For
			// example, a picker value of 09:30:45 becomes today at 09:30:00. An unchecked picker
			// stores DBNull.
			if (dtFromWorkHour.Checked == true)
			{
                rowNew.FromWorkHour = Convert.ToDateTime(dtFromWorkHour.Value.ToShortTimeString());
			}
			else
			{
				rowNew.SetFromWorkHourNull();
			}
			if (dtToWorkHour.Checked == true)
			{
                rowNew.ToWorkHour = Convert.ToDateTime(dtToWorkHour.Value.ToShortTimeString());;
			}
			else
			{
				rowNew.SetToWorkHourNull();
			}
			rowNew.UseSecondWorkDate = chkUseSecondWorkDate.Checked;
			// The second working schedule is stored only while its check box is ticked. Otherwise
			// the days are forced to 0 and both hours to DBNull, whatever the second-schedule
			// pickers show.
			if (chkUseSecondWorkDate.Checked == true)
			{
				rowNew.ElrotorFromWorkDay = secfromWorkDay;
				rowNew.ElrotorToWorkDay = sectoWorkDay;
				if (dtElrotorFromWorkHour.Checked== true)
				{
                    rowNew.ElrotorFromWorkHour = Convert.ToDateTime(dtElrotorFromWorkHour.Value.ToShortTimeString());
				}
				else
				{
					rowNew.SetElrotorFromWorkHourNull();
				}
				if (dtElrotorToWorkHour.Checked == true)
				{
                    rowNew.ElrotorToWorkHour = Convert.ToDateTime(dtElrotorToWorkHour.Value.ToShortTimeString());;
				}
				else
				{
					rowNew.SetElrotorToWorkHourNull();
				}

			}
			else
			{
				rowNew.ElrotorFromWorkDay = 0;
				rowNew.ElrotorToWorkDay = 0;
				rowNew.SetElrotorFromWorkHourNull();
				rowNew.SetElrotorToWorkHourNull();
			}

			// For a checkable DateTimePicker, Checked means the user entered a date. The value is
			// cut to its date part, and an unchecked picker writes DBNull instead of the picker's
			// default value.
			if (dtCommonSealHeldInDate.Checked == true)
			{
				rowNew.CommonSealHeldInDate = dtCommonSealHeldInDate.Value.Date;
			}
			else
			{
				rowNew.SetCommonSealHeldInDateNull();
			}
			if (dtCommonSealHeldOutDate.Checked == true)
			{
				rowNew.CommonSealHeldOutDate = dtCommonSealHeldOutDate.Value.Date;
			}
			else
			{
				rowNew.SetCommonSealHeldOutDateNull();
			}
			rowNew.TelNo0 = telNo0;
			rowNew.TelNo1 = telNo1;
			rowNew.FaxNo0 = faxNo0;
			rowNew.FaxNo1 = faxNo1;
			//- end of section b

			//- section c
			rowNew.CALDAVIOId = caldavioId;
			rowNew.ProfileId = profileId;

			rowNew.WarrantPrefix = warrantPrefix;
			rowNew.WarrantSuffix = warrantSuffix;
			rowNew.WarrantNoDigit = warrantNoDigit;
			rowNew.NextWarrantNo = nextWarrantNo;

			rowNew.DividendPrefix = dividendPrefix;
			rowNew.DividendSuffix = dividendSuffix;
			rowNew.DividendNoDigit = dividendNoDigit;
			rowNew.NextDividendNo = nextDividendNo;

			// RequestDate is today's date with no time part. The type and purpose are both the
			// OTHERS members of the Utils enums, stored as their int values.
			rowNew.RequestDate = System.DateTime.Now.Date;
			rowNew.TypeId = (int) Secretary.Common.Utils.CompanyRequestType.OTHERS;
			rowNew.PurposeId = (int) Secretary.Common.Utils.PurposeType.OTHERS;

			rowNew.SectionC1 = "";
			rowNew.SectionC2 = "";
			rowNew.SectionC3 = "";
			rowNew.SectionC4 = "";
			rowNew.SectionC5 = "";
			rowNew.SectionC8 = "";

			rowNew.ExCompanyName = exCompanyName;
			rowNew.IsShowExCompanyNameInRpt = isShowExCompanyNameInRpt;
			// The ex-name fields come from the form, but ExBusRegisterNo0 and ExBusRegisterNo1
			// always start empty on a new row.
			if (dtExDateOfChange.Checked == true)
			{
				rowNew.ExDateOfChange = dtExDateOfChange.Value.Date;
			}
			else
			{
				rowNew.SetExDateOfChangeNull();
			}
			rowNew.ExBusRegisterNo0 = "";
			rowNew.ExBusRegisterNo1 = "";

			rowNew.AuthoriseCapitalOrdinary = authoriseCapitalOrdinary;
			rowNew.ParValueOrdinary = parValueOrdinary;
			rowNew.UnitShareOrdinary = unitShareOrdinary;
			
			rowNew.AuthoriseCapitalPreference = authoriseCapitalPreference;
			rowNew.ParValuePreference = parValuePreference;
			rowNew.UnitSharePreference = unitSharePreference;
			rowNew.PreferenceText = preferenceText;
			//- end of section c
		
			rowNew.CertPrefix = Convert.ToInt32(cbCertPrefix.Text);
			rowNew.ChargePrefix = Convert.ToInt32(cbChargePrefix.Text);
			rowNew.AccountDuePlusMonth = Convert.ToInt32(cbAccountDuePlusMonth.Text);
			rowNew.AnnualReturnDuePlusMonth = Convert.ToInt32(cbAnnualReturnDuePlusMonth.Text);

            rowNew.IsNonActive = isNonActive;
            rowNew.IsPLC = isPLC;
            rowNew.IdentId = identId;

			// Every new company starts with the NORMAL status value; the edit path never changes
			// StatusId.
			rowNew.StatusId = (int) Common.Utils.CompanyStatus.NORMAL;

			if (dtLastAccMadeDate.Checked == true)
			{
				rowNew.LastAccMadeDate = dtLastAccMadeDate.Value.Date;
			}
			else
			{
				rowNew.SetLastAccMadeDateNull();
			}			
			// The three account Noted flags always start false on a new row. The edit path copies
			// them from firstAccIsNoted and its siblings instead.
			rowNew.FirstAccIsNoted = false;
			rowNew.SecondAccIsNoted = false;
			rowNew.ThirdAccIsNoted = false;
			// Each reminder date is NextAccDueDate moved back by that alarm's RemindMonth, read
			// back from the row just after it is set. For example, a due date of 31 May with 3
			// months gives 28 February, or 29 February in a leap year, because AddMonths clamps to
			// the last valid day.
			if (dtNextAccDueDate.Checked == true)
			{
				rowNew.NextAccDueDate = dtNextAccDueDate.Value.Date;
				if (chkFirstAccIsAlarm.Checked == true)
				{
					rowNew.FirstAccIsAlarm = true;
					rowNew.FirstAccRemindMonth = Convert.ToInt32(cbFirstAccRemindMonth.Text);
					rowNew.FirstAccRemindDate = (dtNextAccDueDate.Value.Date).AddMonths((-1)*rowNew.FirstAccRemindMonth);
				}
				else
				{
					rowNew.FirstAccIsAlarm = false;
					rowNew.FirstAccRemindMonth = 0;
					rowNew.SetFirstAccRemindDateNull();
				}
				if (chkSecondAccIsAlarm.Checked == true)
				{
					rowNew.SecondAccIsAlarm = true;
					rowNew.SecondAccRemindMonth = Convert.ToInt32(cbSecondAccRemindMonth.Text);
					rowNew.SecondAccRemindDate = (dtNextAccDueDate.Value.Date).AddMonths((-1)*rowNew.SecondAccRemindMonth);
				}
				else
				{
					rowNew.SecondAccIsAlarm = false;
					rowNew.SecondAccRemindMonth = 0;
					rowNew.SetSecondAccRemindDateNull();
				}
				if (chkThirdAccIsAlarm.Checked == true)
				{
					rowNew.ThirdAccIsAlarm = true;
					rowNew.ThirdAccRemindMonth = Convert.ToInt32(cbThirdAccRemindMonth.Text);
					rowNew.ThirdAccRemindDate = (dtNextAccDueDate.Value.Date).AddMonths((-1)*rowNew.ThirdAccRemindMonth);
				}
				else
				{
					rowNew.ThirdAccIsAlarm = false;
					rowNew.ThirdAccRemindMonth = 0;
					rowNew.SetThirdAccRemindDateNull();
				}
			}
			else
			{
				// Without a next due date, all three account alarms are switched off, with month 0
				// and a null reminder date, even if their check boxes are ticked. No reminder is
				// ever stored without a due date to count back from.
				rowNew.SetNextAccDueDateNull();
				rowNew.FirstAccIsAlarm = false;
				rowNew.FirstAccRemindMonth = 0;
				rowNew.SetFirstAccRemindDateNull();
				rowNew.SecondAccIsAlarm = false;
				rowNew.SecondAccRemindMonth = 0;
				rowNew.SetSecondAccRemindDateNull();
				rowNew.ThirdAccIsAlarm = false;
				rowNew.ThirdAccRemindMonth = 0;
				rowNew.SetThirdAccRemindDateNull();
			}

			if (dtLastARMadeDate.Checked == true)
			{
				rowNew.LastARMadeDate = dtLastARMadeDate.Value.Date;
			}
			else
			{
				rowNew.SetLastARMadeDateNull();
			}
			rowNew.FirstARIsNoted = false;
			rowNew.SecondARIsNoted = false;
			rowNew.ThirdARIsNoted = false;
			// Annual return dates and alarms follow the same rules as the account block above,
			// using the AR controls. A remind month of 1 on a due date of 15 March gives a
			// reminder on 15 February.
			if (dtNextARDueDate.Checked == true)
			{
				rowNew.NextARDueDate = dtNextARDueDate.Value.Date;
				if (chkFirstARIsAlarm.Checked == true)
				{
					rowNew.FirstARIsAlarm = true;
					rowNew.FirstARRemindMonth = Convert.ToInt32(cbFirstARRemindMonth.Text);
					rowNew.FirstARRemindDate = (dtNextARDueDate.Value.Date).AddMonths((-1)*rowNew.FirstARRemindMonth);
				}
				else
				{
					rowNew.FirstARIsAlarm = false;
					rowNew.FirstARRemindMonth = 0;
					rowNew.SetFirstARRemindDateNull();
				}
				if (chkSecondARIsAlarm.Checked == true)
				{
					rowNew.SecondARIsAlarm = true;
					rowNew.SecondARRemindMonth = Convert.ToInt32(cbSecondARRemindMonth.Text);
					rowNew.SecondARRemindDate = (dtNextARDueDate.Value.Date).AddMonths((-1)*rowNew.SecondARRemindMonth);
				}
				else
				{
					rowNew.SecondARIsAlarm = false;
					rowNew.SecondARRemindMonth = 0;
					rowNew.SetSecondARRemindDateNull();
				}
				if (chkThirdARIsAlarm.Checked == true)
				{
					rowNew.ThirdARIsAlarm = true;
					rowNew.ThirdARRemindMonth = Convert.ToInt32(cbThirdARRemindMonth.Text);
					rowNew.ThirdARRemindDate = (dtNextARDueDate.Value.Date).AddMonths((-1)*rowNew.ThirdARRemindMonth);
				}
				else
				{
					rowNew.ThirdARIsAlarm = false;
					rowNew.ThirdARRemindMonth = 0;
					rowNew.SetThirdARRemindDateNull();
				}
			}
			else
			{
				rowNew.SetNextARDueDateNull();
				rowNew.FirstARIsAlarm = false;
				rowNew.FirstARRemindMonth = 0;
				rowNew.SetFirstARRemindDateNull();
				rowNew.SecondARIsAlarm = false;
				rowNew.SecondARRemindMonth = 0;
				rowNew.SetSecondARRemindDateNull();
				rowNew.ThirdARIsAlarm = false;
				rowNew.ThirdARRemindMonth = 0;
				rowNew.SetThirdARRemindDateNull();
			}

			// The row joins the table only after every column is set, so a conversion failure
			// above adds nothing. The new row is left in the Added state.
			dsComp.Company.AddCompanyRow(rowNew);

		}
		
		/// <summary>
		/// Writes the form's values onto the single loaded Company row. It does nothing at all
		/// unless the table holds exactly one row, and it does not report that case. Columns set
		/// only when a row is created keep their stored values: CompId, CreateBy, RequestDate,
		/// TypeId, PurposeId, StatusId, SectionC1 to SectionC8 and the ExBusRegisterNo pair.
		/// </summary>
		private void EditRecord2DataSet()
		{
			if (dsComp.Company.Count == 1)
			{
				// row refers to the dataset's own row, so each assignment below changes dsComp
				// directly. Under normal DataRow behaviour, a row that was Unchanged becomes
				// Modified.
				DsCompany.CompanyRow row = dsComp.Company[0];

				row.Name = name;
				row.Password = password;
				row.ReferenceNo = referenceNo;
                row.EditBy = Main.gUserId; 

                //- section b
                row.Remark = remark;
                row.UseWorkingHourDesc = useWorkingHourDesc;
                row.WorkingHourDesc = workingHourDesc;
                row.BusRegisterNo0 = busRegisterNo0;
                row.BusRegisterNo1 = busRegisterNo1;

                // The same NullDate test as in the add path: a sentinel date clears
                // DateIncorporate instead of storing the sentinel.
                DateTime dtNull = dtDateIncorporate.DateTime;
                if (dtNull.Date == NullDate)
                {
                    row.SetDateIncorporateNull();
                }
                else
                {
                    row.DateIncorporate = dtDateIncorporate.DateTime.Date;
                }

                row.ArticleNo = articleNo;
                row.ElectionArticleNo = electionArticleNo;

				row.RegAddress = regAddress;
				row.RegPostCode = regPostCode;
				row.RegTown = regTown;
				row.RegState = regState;

                row.BusAddress = busAddress;
				row.BusPostCode = busPostCode;
				row.BusTown = busTown;
				row.BusState = busState;

                row.ApprovalNo = approvalNo;

                row.BookKeptAddressUse = bookKeptAddressUse;
				row.BookKeptAddress = bookKeptAddress;
				row.BookKeptPostCode = bookKeptPostCode;
				row.BookKeptTown = bookKeptTown;
				row.BookKeptState = bookKeptState;

                // A non-numeric combo text throws here. By then the columns assigned above have
                // already been written to the row, and nothing in this method restores them.
                row.CertPrefix = Convert.ToInt32(cbCertPrefix.Text);
                row.ChargePrefix = Convert.ToInt32(cbChargePrefix.Text);
                row.AccountDuePlusMonth = Convert.ToInt32(cbAccountDuePlusMonth.Text);
                row.AnnualReturnDuePlusMonth = Convert.ToInt32(cbAnnualReturnDuePlusMonth.Text);

								
				row.WarrantPrefix = warrantPrefix;
				row.WarrantSuffix = warrantSuffix;
				row.WarrantNoDigit = warrantNoDigit;
				row.NextWarrantNo = nextWarrantNo;

				row.DividendPrefix = dividendPrefix;
				row.DividendSuffix = dividendSuffix;
				row.DividendNoDigit = dividendNoDigit;
				row.NextDividendNo = nextDividendNo;
						
				row.IsCompanyLodge = isCompanyLodge;
				// As in the add path, a self-lodging company has every SLodge column blanked.
				// Switching a company to self-lodging therefore wipes the previously stored lodger
				// details from the row.
				if (isCompanyLodge == true)
				{
				    row.SLodgeName = "" ;
					row.SLodgeLicenseNo = "" ;
					row.SLodgeID = "" ;
					row.SLodgeAddress = "" ;
					row.SLodgePostCode = "" ;
					row.SLodgeTown = "" ;
					row.SLodgeState = "" ;
					row.SLodgeTelNo= "" ;
				    row.SLodgeFaxNo = "" ;
					row.SLodgeEmail = "" ;
					row.SLodgeContactPerson = "" ;
					row.SLodgeIsShowExCompanyNameInRpt = false ;
					row.SLodgeExCompanyName = "" ;
				}
				else
				{
					row.SLodgeName =  sLodgeName;
	  	  	        row.SLodgeLicenseNo = sLodgeLicenseNo;
	  	  	        row.SLodgeID = sLodgeID;
					row.SLodgeAddress = sLodgeAddress;
					row.SLodgePostCode = sLodgePostCode;
					row.SLodgeTown = sLodgeTown;
					row.SLodgeState = sLodgeState;
					row.SLodgeTelNo= sLodgeTelNo;
					row.SLodgeFaxNo = sLodgeFaxNo;
					row.SLodgeEmail = sLodgeEmail;
					row.SLodgeContactPerson = sLodgeContactPerson;
					row.SLodgeIsShowExCompanyNameInRpt = sLodgeIsShowExCompanyNameInRpt;
					row.SLodgeExCompanyName = sLodgeExCompanyName;
				}
				
				row.FromWorkDay = fromWorkDay;
				row.ToWorkDay = toWorkDay;
				// The work hours use the same short-time round trip as the add path: only hours
				// and minutes survive, placed on today's date.
				if (dtFromWorkHour.Checked == true)
				{
                    row.FromWorkHour = Convert.ToDateTime(dtFromWorkHour.Value.ToShortTimeString());
				}
				else
				{
					row.SetFromWorkHourNull();
				}
				if (dtToWorkHour.Checked == true)
				{
                    row.ToWorkHour = Convert.ToDateTime(dtToWorkHour.Value.ToShortTimeString());
				}
				else
				{
					row.SetToWorkHourNull();
				}

				row.UseSecondWorkDate = chkUseSecondWorkDate.Checked;
				// Unticking the second schedule resets its days to 0 and both hours to DBNull,
				// replacing any values stored earlier.
				if (chkUseSecondWorkDate.Checked == true)
				{
					row.ElrotorFromWorkDay = secfromWorkDay;
					row.ElrotorToWorkDay = sectoWorkDay;
					if (dtElrotorFromWorkHour.Checked== true)
					{
                        row.ElrotorFromWorkHour = Convert.ToDateTime(dtElrotorFromWorkHour.Value.ToShortTimeString());;
					}
					else
					{
						row.SetElrotorFromWorkHourNull();
					}
					if (dtElrotorToWorkHour.Checked == true)
					{
                        row.ElrotorToWorkHour = Convert.ToDateTime(dtElrotorToWorkHour.Value.ToShortTimeString());
					}
					else
					{
						row.SetElrotorToWorkHourNull();
					}

				}
				else
				{
					row.ElrotorFromWorkDay = 0;
					row.ElrotorToWorkDay = 0;
					row.SetElrotorFromWorkHourNull();
					row.SetElrotorToWorkHourNull();
				}

				// The common seal in and out dates follow the checked-picker rule: checked stores
				// the date part, unchecked stores DBNull.
				if (dtCommonSealHeldInDate.Checked == true)
				{
					row.CommonSealHeldInDate = dtCommonSealHeldInDate.Value.Date;
				}
				else
				{
					row.SetCommonSealHeldInDateNull();
				}
				if (dtCommonSealHeldOutDate.Checked == true)
				{
					row.CommonSealHeldOutDate = dtCommonSealHeldOutDate.Value.Date;
				}
				else
				{
					row.SetCommonSealHeldOutDateNull();
				}

                row.TelNo0 = telNo0;
				row.TelNo1 = telNo1;
                row.FaxNo0 = faxNo0;
				row.FaxNo1 = faxNo1;
                //- end of section b

                //- section c
				if (dtExDateOfChange.Checked == true)
				{
					row.ExDateOfChange = dtExDateOfChange.Value.Date;
				}
				else
				{
					row.SetExDateOfChangeNull();
				}

				row.AuthoriseCapitalOrdinary = authoriseCapitalOrdinary;
				row.ParValueOrdinary = parValueOrdinary;
				row.UnitShareOrdinary = unitShareOrdinary;
				
				row.AuthoriseCapitalPreference = authoriseCapitalPreference;
				row.ParValuePreference = parValuePreference;
				row.UnitSharePreference = unitSharePreference;
				row.PreferenceText = preferenceText;			
				//- end of section c

                row.IsNonActive = isNonActive;
                row.IsPLC = isPLC;
                row.ProfileId = profileId;
                row.CALDAVIOId = caldavioId;
                row.ExCompanyName = exCompanyName;
				row.IsShowExCompanyNameInRpt = isShowExCompanyNameInRpt;
                row.IdentId = identId;

                if (dtLastAccMadeDate.Checked == true)
				{
					row.LastAccMadeDate = dtLastAccMadeDate.Value.Date;
				}
				else
				{
					row.SetLastAccMadeDateNull();
				}			
				// Unlike a new row, which always starts with false, the Noted flags here come from
				// the form's fields. This keeps whatever acknowledgement state those fields hold.
				row.FirstAccIsNoted = firstAccIsNoted;
				row.SecondAccIsNoted = secondAccIsNoted;
				row.ThirdAccIsNoted = thirdAccIsNoted;
				// Reminder dates are recalculated from the current due date and month combos on
				// every edit. Changing the due date therefore moves every active reminder with it:
				// a due date moved from 30 June to 31 July with 2 months moves the reminder from
				// 30 April to 31 May.
				if (dtNextAccDueDate.Checked == true)
				{
					row.NextAccDueDate = dtNextAccDueDate.Value.Date;
					if (chkFirstAccIsAlarm.Checked == true)
					{
						row.FirstAccIsAlarm = true;
						row.FirstAccRemindMonth = Convert.ToInt32(cbFirstAccRemindMonth.Text);
						row.FirstAccRemindDate = (dtNextAccDueDate.Value.Date).AddMonths((-1)*row.FirstAccRemindMonth);
					}
					else
					{
						row.FirstAccIsAlarm = false;
						row.FirstAccRemindMonth = 0;
						row.SetFirstAccRemindDateNull();
					}
					if (chkSecondAccIsAlarm.Checked == true)
					{
						row.SecondAccIsAlarm = true;
						row.SecondAccRemindMonth = Convert.ToInt32(cbSecondAccRemindMonth.Text);
						row.SecondAccRemindDate = (dtNextAccDueDate.Value.Date).AddMonths((-1)*row.SecondAccRemindMonth);
					}
					else
					{
						row.SecondAccIsAlarm = false;
						row.SecondAccRemindMonth = 0;
						row.SetSecondAccRemindDateNull();
					}
					if (chkThirdAccIsAlarm.Checked == true)
					{
						row.ThirdAccIsAlarm = true;
						row.ThirdAccRemindMonth = Convert.ToInt32(cbThirdAccRemindMonth.Text);
						row.ThirdAccRemindDate = (dtNextAccDueDate.Value.Date).AddMonths((-1)*row.ThirdAccRemindMonth);
					}
					else
					{
						row.ThirdAccIsAlarm = false;
						row.ThirdAccRemindMonth = 0;
						row.SetThirdAccRemindDateNull();
					}
				}
				else
				{
					// Clearing the account due date also switches off all three alarms and nulls
					// their reminder dates, so the row never keeps a reminder tied to a removed
					// due date.
					row.SetNextAccDueDateNull();
					row.FirstAccIsAlarm = false;
					row.FirstAccRemindMonth = 0;
					row.SetFirstAccRemindDateNull();
					row.SecondAccIsAlarm = false;
					row.SecondAccRemindMonth = 0;
					row.SetSecondAccRemindDateNull();
					row.ThirdAccIsAlarm = false;
					row.ThirdAccRemindMonth = 0;
					row.SetThirdAccRemindDateNull();
				}

				if (dtLastARMadeDate.Checked == true)
				{
					row.LastARMadeDate = dtLastARMadeDate.Value.Date;
				}
				else
				{
					row.SetLastARMadeDateNull();
				}
				// The AR Noted flags are likewise copied from the form's fields rather than reset.
				row.FirstARIsNoted = firstARIsNoted;
				row.SecondARIsNoted = secondARIsNoted;
				row.ThirdARIsNoted = thirdARIsNoted;
				// The annual return due date and alarms repeat the account logic. Each enabled
				// alarm's reminder is the due date minus its month count, and a missing due date
				// clears all three.
				if (dtNextARDueDate.Checked == true)
				{
					row.NextARDueDate = dtNextARDueDate.Value.Date;
					if (chkFirstARIsAlarm.Checked == true)
					{
						row.FirstARIsAlarm = true;
						row.FirstARRemindMonth = Convert.ToInt32(cbFirstARRemindMonth.Text);
						row.FirstARRemindDate = (dtNextARDueDate.Value.Date).AddMonths((-1)*row.FirstARRemindMonth);
					}
					else
					{
						row.FirstARIsAlarm = false;
						row.FirstARRemindMonth = 0;
						row.SetFirstARRemindDateNull();
					}
					if (chkSecondARIsAlarm.Checked == true)
					{
						row.SecondARIsAlarm = true;
						row.SecondARRemindMonth = Convert.ToInt32(cbSecondARRemindMonth.Text);
						row.SecondARRemindDate = (dtNextARDueDate.Value.Date).AddMonths((-1)*row.SecondARRemindMonth);
					}
					else
					{
						row.SecondARIsAlarm = false;
						row.SecondARRemindMonth = 0;
						row.SetSecondARRemindDateNull();
					}
					if (chkThirdARIsAlarm.Checked == true)
					{
						row.ThirdARIsAlarm = true;
						row.ThirdARRemindMonth = Convert.ToInt32(cbThirdARRemindMonth.Text);
						row.ThirdARRemindDate = (dtNextARDueDate.Value.Date).AddMonths((-1)*row.ThirdARRemindMonth);
					}
					else
					{
						row.ThirdARIsAlarm = false;
						row.ThirdARRemindMonth = 0;
						row.SetThirdARRemindDateNull();
					}
				}
				else
				{
					row.SetNextARDueDateNull();
					row.FirstARIsAlarm = false;
					row.FirstARRemindMonth = 0;
					row.SetFirstARRemindDateNull();
					row.SecondARIsAlarm = false;
					row.SecondARRemindMonth = 0;
					row.SetSecondARRemindDateNull();
					row.ThirdARIsAlarm = false;
					row.ThirdARRemindMonth = 0;
					row.SetThirdARRemindDateNull();
				}
			}
		}
	}
}
