/*
 * Fills, loads and resets the controls of a company details form. The lookup loaders put due
 * months, article numbers, identifiers and states into combo boxes, and cbIdentifier must be bound
 * before LoadItems2Fields sets its value. LoadItems2Fields reads one company by compId into
 * dsComp, binds the CompanyNatureBusiness grid to that set, and copies each column into a control
 * or a private field. Null columns become empty text, unchecked date pickers or fixed defaults,
 * and integer codes such as work days and the book-kept address choice are turned into their
 * on-screen form. ClearFields returns the same controls to a blank state and clears their error
 * icons, and StatusBar_Message writes the status bar caption.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    public partial class frmCompanyInfo : Form
    {
        /// <summary>
        /// Plain pass-through to the myBackgroundWorker field; neither accessor adds any check, so
        /// assigning null simply stores null.
        /// </summary>
        public BackgroundWorker MyBackgroundWorker
        {
            get
            {
                return myBackgroundWorker;
            }
            set
            {
                myBackgroundWorker = value;
            }
        }

        /// <summary>
        /// Returns the editable controls to a blank state and removes error icons from the listed
        /// controls. Text boxes are set to null or empty, the radio groups fall back to
        /// rBtnUseWorkingHour and rbtnAsReg, and the chosen CALDAVIO office and lodging profile are
        /// dropped. Controls not named here, such as the telephone, fax, warrant and self-lodge
        /// fields, are not touched and keep whatever they held.
        /// </summary>
        private void ClearFields()
        {
            txtName.Text = null;
            txtReferenceNo.Text = null;

            // Checked is cleared after Value is set, since setting Value checks the picker again,
            // so the picker ends unchecked and showing today.
            dtExDateOfChange.Value = DateTime.Today.Date;
            dtExDateOfChange.Checked = false;
            txtExCompanyName.Text = null;
            chkIsShowExCompanyNameInRpt.Checked = false;

            txtApprovalNo.Text = null;
            txtBusRegisterNo0.Text = null;
            txtBusRegisterNo1.Text = null;

            txtRemark.Text = null;

            txtWorkingHourDesc.Text = null;
            // This is the same radio state LoadItems2Fields sets when UseWorkingHourDesc is false,
            // with the description text emptied just above.
            rBtnUseWorkingHour.Checked = true;

            // Blank day text is what LoadItems2Fields shows for a stored day code of 0, so a
            // cleared form looks the same as a record with no days set.
            cbFromWorkDay.Text = "";
            cbToWorkDay.Text = "";
            cbElrotorFromWorkDay.Text = "";
            cbElrotorToWorkDay.Text = "";

            // Only Checked is cleared, so these pickers keep their previous times; an unchecked
            // picker is the state LoadItems2Fields uses for a null hour column.
            dtFromWorkHour.Checked = false;
            dtToWorkHour.Checked = false;
            dtElrotorFromWorkHour.Checked = false;
            dtElrotorToWorkHour.Checked = false;

            txtRegAddress.Text = string.Empty;
            txtRegPostCode.Text = string.Empty;
            txtRegTown.Text = string.Empty;
            cbRegState.Text = string.Empty;

            txtBusAddress.Text = string.Empty;
            txtBusPostCode.Text = string.Empty;
            txtBusTown.Text = string.Empty;
            cbBusState.Text = string.Empty;

            // The book-kept address falls back to the registered address, which matches
            // BookKeptAddressUse value 1 in LoadItems2Fields; the book-kept text boxes are still
            // emptied so no old address stays behind for value 0.
            rbtnAsReg.Checked = true;
            txtBookKeptAddress.Text = string.Empty;
            txtBookKeptPostCode.Text = string.Empty;
            txtBookKeptTown.Text = string.Empty;
            cbBookKeptState.Text = string.Empty;

            lblCALDAVIOCode.Text = null;
            lblCALDAVIOName.Text = null;

            txtAuthoriseCapitalOrdinary.Text = null;
            txtPaidUpCapitalOrdinary.Text = null;
            txtParValueOrdinary.Text = null;
            lblUnitShareOrdinary.Text = null;

            txtAuthoriseCapitalPreference.Text = null;
            txtPaidUpCapitalPreference.Text = null;
            txtParValuePreference.Text = null;
            lblUnitSharePreference.Text = null;
            txtPreferenceText.Text = null;

            // Zero ids mean no CALDAVIO office or lodging profile is chosen.
            caldavioId = 0;
            profileId = 0;
            lblLodgeName.Text = string.Empty;

            // An empty message blanks the status bar caption.
            StatusBar_Message(string.Empty);

            // SetError with an empty string removes the error icon and its tooltip from a control;
            // only the controls listed here are cleared, so a control not listed keeps any error
            // it was given.
            errorProvider.SetError(txtName, string.Empty);
            errorProvider.SetError(txtReferenceNo, string.Empty);
            errorProvider.SetError(btnBrCALDAVIO, string.Empty);
            errorProvider.SetError(btnBrProfileId, string.Empty);
            errorProvider.SetError(txtBusRegisterNo0, string.Empty);

            // The alarm check boxes and remind-month combos of the three Acc and three AR
            // reminders are cleared the same way.
            errorProvider.SetError(chkFirstAccIsAlarm, string.Empty);
            errorProvider.SetError(chkSecondAccIsAlarm, string.Empty);
            errorProvider.SetError(chkThirdAccIsAlarm, string.Empty);

            errorProvider.SetError(cbFirstAccRemindMonth, string.Empty);
            errorProvider.SetError(cbSecondAccRemindMonth, string.Empty);
            errorProvider.SetError(cbThirdAccRemindMonth, string.Empty);

            errorProvider.SetError(chkFirstARIsAlarm, string.Empty);
            errorProvider.SetError(chkSecondARIsAlarm, string.Empty);
            errorProvider.SetError(chkThirdARIsAlarm, string.Empty);

            errorProvider.SetError(cbFirstARRemindMonth, string.Empty);
            errorProvider.SetError(cbSecondARRemindMonth, string.Empty);
            errorProvider.SetError(cbThirdARRemindMonth, string.Empty);
        }

        /// <summary>
        /// Fills both due-month combos with the integers 1 to 18. The lists are appended to without
        /// clearing, so a second call would list each number twice; LoadItems2Fields later shows
        /// the stored value by setting the combo text, e.g. 6 becomes "6".
        /// </summary>
        private void LoadDuePlusmonth()
        {
            for (int i = 1; i <= 18; i++)
            {
                cbAccountDuePlusMonth.Properties.Items.Add(i);
                cbAnnualReturnDuePlusMonth.Properties.Items.Add(i);
            }
        }

        /// <summary>
        /// Replaces the article-number choices with the ArticleNo column of every row returned by
        /// aInfo.GetAll_ArticleNo. Clearing first means repeated calls do not build up duplicates;
        /// the DsDefault created on the first line is overwritten by the returned set before it is
        /// used.
        /// </summary>
        private void Load_ArticleNo()
        {
            DsDefault dsADefault = new DsDefault();
            dsADefault = aInfo.GetAll_ArticleNo();

            this.txtArticleNo.Properties.Items.Clear();

            foreach (DsDefault.ArticleNoRow drADefault in dsADefault.ArticleNo)
            {
                this.txtArticleNo.Properties.Items.Add(drADefault.ArticleNo);
            }
        }

        /// <summary>
        /// Same pattern as Load_ArticleNo, but reads the ElectionArticleNo table, still taking each
        /// row's ArticleNo column for the election article combo.
        /// </summary>
        private void Load_ElectionArticleNo()
        {
            DsDefault dsADefault = new DsDefault();
            dsADefault = aInfo.GetAll_ElectionArticleNo();

            this.txtElectionArticleNo.Properties.Items.Clear();

            foreach (DsDefault.ElectionArticleNoRow drADefault in dsADefault.ElectionArticleNo)
            {
                this.txtElectionArticleNo.Properties.Items.Add(drADefault.ArticleNo);
            }
        }

        /// <summary>
        /// Binds gCCompanyNatureBusiness to the CompanyNatureBusiness table of dsComp and keeps the
        /// CurrencyManager the form's BindingContext gives for that same source and member. It
        /// reads dsComp at call time, so it has to run after dsComp holds the loaded company, which
        /// is why LoadItems2Fields calls it right after GetCompany; called earlier it would bind to
        /// an older or null set.
        /// </summary>
        private void InitialCompanyNatureBusiness()
        {
            cmCompanyNatureBusiness = (CurrencyManager)BindingContext[
                dsComp, "CompanyNatureBusiness"];
            gCCompanyNatureBusiness.DataSource = dsComp;
            gCCompanyNatureBusiness.DataMember = "CompanyNatureBusiness";
        }


        /// <summary>
        /// Reads the company with id compId through cInfo.GetCompany and copies its single row into
        /// the controls and into private fields. Nothing is filled when the result holds zero or
        /// several rows, so the form then keeps its previous contents. Every read below uses
        /// dsComp.Company[0], which the count check makes sure exists.
        /// </summary>
        private void LoadItems2Fields()
        {
            dsComp = cInfo.GetCompany(compId);

            if (dsComp.Company.Count == 1)
            {
                InitialCompanyNatureBusiness();

                // statusId, name, busRegisterNo0, busRegisterNo1, curName and curReferenceNo are
                // copies of the loaded values kept apart from the text boxes, so they still hold
                // the stored values after the user edits the fields.
                statusId = dsComp.Company[0].StatusId;

                this.txtName.Text = dsComp.Company[0].Name;
                name = dsComp.Company[0].Name;
                busRegisterNo0 = dsComp.Company[0].BusRegisterNo0;
                busRegisterNo1 = dsComp.Company[0].BusRegisterNo1;
                curName = dsComp.Company[0].Name;
                this.txtReferenceNo.Text = dsComp.Company[0].ReferenceNo;
                curReferenceNo = dsComp.Company[0].ReferenceNo;
                // caldavioId comes from the row while lblCALDAVIOCode and lblCALDAVIOName show its
                // code and name; ClearFields resets all three together.
                caldavioId = dsComp.Company[0].CALDAVIOId;

                // A null password shows as empty; otherwise the stored value is passed through
                // GlobalFunction.Decryption before it is put in the box.
                if (dsComp.Company[0].IsPasswordNull())
                {
                    txtPassword.Text = string.Empty;
                }
                else
                {
                    txtPassword.Text = GlobalFunction.Decryption(dsComp.Company[0].Password);
                }

                this.lblCALDAVIOCode.Text = dsComp.Company[0].CALDAVIOCode;
                this.lblCALDAVIOName.Text = dsComp.Company[0].CALDAVIOName;

                // SelectedValue is matched against the IdentId value member, so LoadIdentifiers
                // must have bound cbIdentifier before this runs.
                this.cbIdentifier.SelectedValue = dsComp.Company[0].IdentId;

                this.txtExCompanyName.Text = dsComp.Company[0].IsExCompanyNameNull() ?
                    "" : dsComp.Company[0].ExCompanyName;

                chkIsShowExCompanyNameInRpt.Checked = dsComp.Company[0].IsShowExCompanyNameInRpt;

                // A null change date shows as today with the picker unchecked, and a stored date
                // is shown checked; Value goes before Checked in both branches so the Checked
                // state chosen here is the one that stays.
                if (dsComp.Company[0].IsExDateOfChangeNull())
                {
                    dtExDateOfChange.Value = DateTime.Now.Date;
                    dtExDateOfChange.Checked = false;
                }
                else
                {
                    dtExDateOfChange.Value = dsComp.Company[0].ExDateOfChange.Date;
                    dtExDateOfChange.Checked = true;
                }

                this.txtRemark.Text = dsComp.Company[0].IsRemarkNull() ? "" : dsComp.Company[0].Remark;

                // Both radio buttons are set explicitly. The description text is only filled when
                // UseWorkingHourDesc is true, so otherwise txtWorkingHourDesc keeps what it held
                // before the load.
                if (dsComp.Company[0].UseWorkingHourDesc)
                {
                    rBtnUseWorkingHour.Checked = false;
                    rBtnUseWorkingHourDesc.Checked = true;
                    txtWorkingHourDesc.Text = dsComp.Company[0].IsWorkingHourDescNull() ? "" : dsComp.Company[0].WorkingHourDesc;
                }
                else
                {
                    rBtnUseWorkingHour.Checked = true;
                    rBtnUseWorkingHourDesc.Checked = false;
                }

                this.txtArticleNo.Text = dsComp.Company[0].ArticleNo;
                this.txtElectionArticleNo.Text = dsComp.Company[0].ElectionArticleNo;

                // Empty Text leaves the DevExpress date editor blank for a null incorporation
                // date; a stored date is shown without its time part.
                if (dsComp.Company[0].IsDateIncorporateNull())
                {
                    this.dtDateIncorporate.Text = string.Empty;
                }
                else
                {
                    dtDateIncorporate.DateTime = dsComp.Company[0].DateIncorporate.Date;
                }

                this.txtBusRegisterNo0.Text = dsComp.Company[0].BusRegisterNo0;
                this.txtBusRegisterNo1.Text = dsComp.Company[0].BusRegisterNo1;
                this.txtRegAddress.Text = dsComp.Company[0].RegAddress;
                this.txtRegPostCode.Text = dsComp.Company[0].RegPostCode;
                this.txtRegTown.Text = dsComp.Company[0].RegTown;
                this.cbRegState.Text = dsComp.Company[0].RegState;
                this.txtBusAddress.Text = dsComp.Company[0].BusAddress;
                this.txtBusPostCode.Text = dsComp.Company[0].BusPostCode;
                this.txtBusTown.Text = dsComp.Company[0].BusTown;
                this.cbBusState.Text = dsComp.Company[0].BusState;

                // isCompanyLodge chooses between two layouts: true shows the profile browse button
                // and the profile's company name and hides panelSelfLodge; false shows
                // panelSelfLodge filled from the SLodge columns. The flag is also kept in a field.
                isCompanyLodge = dsComp.Company[0].IsCompanyLodge;
                rBtnCompanyLodge.Checked = isCompanyLodge;
                rBtnSelfLodge.Checked = !isCompanyLodge;

                if (isCompanyLodge)
                {
                    panelSelfLodge.Visible = false;
                    
                    btnBrProfileId.Visible = true;
                    lblLodgeBy.Visible = true;
                    lblLodgeName.Visible = true;

                    // profileId is only loaded in this branch; in the self-lodge branch it keeps
                    // its prior value, e.g. 0 after ClearFields. The name label comes from a
                    // separate cpInfo lookup by the same id.
                    profileId = dsComp.Company[0].ProfileId;
                    lblLodgeName.Text = cpInfo.Get_CompanyProfile_CompName(
                        dsComp.Company[0].ProfileId);
                }
                else
                {
                    panelSelfLodge.Visible = true;
                    
                    btnBrProfileId.Visible = false;
                    lblLodgeBy.Visible = false;
                    lblLodgeName.Visible = false;

                    // Each nullable self-lodge column shows as empty text when null; SLodgeState
                    // and the show-in-report flag are read directly.
                    txtSLodgeName.Text = dsComp.Company[0].IsSLodgeNameNull() ? "" : dsComp.Company[0].SLodgeName;
                    txtSLodgeLicenseNo.Text = dsComp.Company[0].IsSLodgeLicenseNoNull() ? "" : dsComp.Company[0].SLodgeLicenseNo;
                    txtSLodgeID.Text = dsComp.Company[0].IsSLodgeIDNull() ? "" : dsComp.Company[0].SLodgeID;
                    txtSLodgeAddress.Text = dsComp.Company[0].IsSLodgeAddressNull() ? "" : dsComp.Company[0].SLodgeAddress;
                    txtSLodgePostCode.Text = dsComp.Company[0].IsSLodgePostCodeNull() ? "" : dsComp.Company[0].SLodgePostCode;
                    txtSLodgeTown.Text = dsComp.Company[0].IsSLodgeTownNull() ? "" : dsComp.Company[0].SLodgeTown;
                    txtSLodgeTelNo.Text = dsComp.Company[0].IsSLodgeTelNoNull() ? "" : dsComp.Company[0].SLodgeTelNo;
                    txtSLodgeFaxNo.Text = dsComp.Company[0].IsSLodgeFaxNoNull() ? "" : dsComp.Company[0].SLodgeFaxNo;
                    txtSLodgeEmail.Text = dsComp.Company[0].IsSLodgeEmailNull() ? "" : dsComp.Company[0].SLodgeEmail;
                    txtSLodgeContactPerson.Text = dsComp.Company[0].IsSLodgeContactPersonNull() ? "" : dsComp.Company[0].SLodgeContactPerson;
                    txtSLodgeExCompanyName.Text = dsComp.Company[0].IsSLodgeExCompanyNameNull() ? "" : dsComp.Company[0].SLodgeExCompanyName;
                    chkSLodgeIsShowExCompanyNameInRpt.Checked = dsComp.Company[0].SLodgeIsShowExCompanyNameInRpt;
                    cbSLodgeState.Text = dsComp.Company[0].SLodgeState;
                }

                // BookKeptAddressUse codes: 0 means a separate book-kept address, whose columns
                // are then copied into the four book-kept controls; 1 selects rbtnAsReg and 2
                // selects rbtnAsBus without touching those controls. Any other value matches no
                // case and leaves the radio buttons as they were.
                switch (dsComp.Company[0].BookKeptAddressUse)
                {
                    case 0:
                        rbtnAsBookKept.Checked = true;

                        txtBookKeptAddress.Text = dsComp.Company[0].BookKeptAddress;
                        this.txtBookKeptPostCode.Text = dsComp.Company[0].BookKeptPostCode;
                        this.txtBookKeptTown.Text = dsComp.Company[0].BookKeptTown;
                        this.cbBookKeptState.Text = dsComp.Company[0].BookKeptState;

                        break;
                    case 1:
                        rbtnAsReg.Checked = true;
                        break;
                    case 2:
                        rbtnAsBus.Checked = true;
                        break;
                }

                this.txtApprovalNo.Text = dsComp.Company[0].ApprovalNo;

                this.txtTelNo0.Text = dsComp.Company[0].TelNo0;
                this.txtTelNo1.Text = dsComp.Company[0].TelNo1;
                this.txtFaxNo0.Text = dsComp.Company[0].FaxNo0;
                this.txtFaxNo1.Text = dsComp.Company[0].FaxNo1;
                // Digit counts show "4" when null, and prefixes and suffixes show empty text when
                // null.
                this.cbWarrantNoDigit.Text = dsComp.Company[0].IsWarrantNoDigitNull() ? "4" : dsComp.Company[0].WarrantNoDigit.ToString();
                this.cbDividendNoDigit.Text = dsComp.Company[0].IsDividendNoDigitNull() ? "4" : dsComp.Company[0].DividendNoDigit.ToString();
                this.txtWarrantPrefix.Text = dsComp.Company[0].IsWarrantPrefixNull() ? "" : dsComp.Company[0].WarrantPrefix;
                this.txtDividendPrefix.Text = dsComp.Company[0].IsDividendPrefixNull() ? "" : dsComp.Company[0].DividendPrefix;
                this.txtWarrantSuffix.Text = dsComp.Company[0].IsWarrantSuffixNull() ? "" : dsComp.Company[0].WarrantSuffix;
                this.txtDividendSuffix.Text = dsComp.Company[0].IsDividendSuffixNull() ? "" : dsComp.Company[0].DividendSuffix;

                // A null and a stored -1 both show as an empty next number, so the two read the
                // same on screen; e.g. a stored 1025 shows as "1025".
                if (dsComp.Company[0].IsNextWarrantNoNull())
                {
                    this.txtNextWarrantNo.Text = "";
                }
                else if (dsComp.Company[0].NextWarrantNo == -1)
                {
                    this.txtNextWarrantNo.Text = "";
                }
                else
                {
                    this.txtNextWarrantNo.Text = dsComp.Company[0].NextWarrantNo.ToString();
                }

                // The next dividend number follows the same null-or-minus-one-to-blank rule as the
                // warrant number.
                if (dsComp.Company[0].IsNextDividendNoNull())
                {
                    this.txtNextDividendNo.Text = "";
                }
                else if (dsComp.Company[0].NextDividendNo == -1)
                {
                    this.txtNextDividendNo.Text = "";
                }
                else
                {
                    this.txtNextDividendNo.Text = dsComp.Company[0].NextDividendNo.ToString();
                }

                // These columns are shown through ToString with no null branch, unlike the fields
                // above.
                this.cbCertPrefix.Text = dsComp.Company[0].CertPrefix.ToString();
                this.cbChargePrefix.Text = dsComp.Company[0].ChargePrefix.ToString();
                this.cbAccountDuePlusMonth.Text = dsComp.Company[0].AccountDuePlusMonth.ToString();
                this.cbAnnualReturnDuePlusMonth.Text = dsComp.Company[0].AnnualReturnDuePlusMonth.ToString();
                this.txtAuthoriseCapitalOrdinary.Text = dsComp.Company[0].AuthoriseCapitalOrdinary.ToString();
                this.txtPaidUpCapitalOrdinary.Text = dsComp.Company[0].PaidUpCapitalOrdinary.ToString();
                // paidUpCapitalOrdinary keeps the loaded paid-up ordinary amount as a value, apart
                // from its text box.
                paidUpCapitalOrdinary = dsComp.Company[0].PaidUpCapitalOrdinary;
                this.txtParValueOrdinary.Text = dsComp.Company[0].ParValueOrdinary.ToString();
                this.lblUnitShareOrdinary.Text = dsComp.Company[0].UnitShareOrdinary.ToString();
                this.txtAuthoriseCapitalPreference.Text = dsComp.Company[0].AuthoriseCapitalPreference.ToString();
                this.txtPaidUpCapitalPreference.Text = dsComp.Company[0].PaidUpCapitalPreference.ToString();
                this.txtParValuePreference.Text = dsComp.Company[0].ParValuePreference.ToString();
                this.lblUnitSharePreference.Text = dsComp.Company[0].UnitSharePreference.ToString();
                this.txtPreferenceText.Text = dsComp.Company[0].IsPreferenceTextNull() ? "" : dsComp.Company[0].PreferenceText;
                chkIsNonActive.Checked = dsComp.Company[0].IsNonActive;
                chkIsPLC.Checked = dsComp.Company[0].IsPLC;

                // The common seal in and out dates follow the same null-to-unchecked-today rule as
                // the change date.
                if (dsComp.Company[0].IsCommonSealHeldInDateNull())
                {
                    dtCommonSealHeldInDate.Value = DateTime.Now.Date;
                    dtCommonSealHeldInDate.Checked = false;
                }
                else
                {
                    dtCommonSealHeldInDate.Value = dsComp.Company[0].CommonSealHeldInDate.Date;
                    dtCommonSealHeldInDate.Checked = true;
                }

                if (dsComp.Company[0].IsCommonSealHeldOutDateNull())
                {
                    dtCommonSealHeldOutDate.Value = DateTime.Now.Date;
                    dtCommonSealHeldOutDate.Checked = false;
                }
                else
                {
                    dtCommonSealHeldOutDate.Value = dsComp.Company[0].CommonSealHeldOutDate.Date;
                    dtCommonSealHeldOutDate.Checked = true;
                }

                //Working Hour
                if (dsComp.Company[0].IsFromWorkHourNull())
                {
                    // A null start hour shows 09:00 with the picker unchecked; Convert.ToDateTime
                    // on a time-only string gives today's date with that time. With a stored hour,
                    // Checked is set first and Value second, and the picker ends checked either
                    // way because setting Value checks it too.
                    dtFromWorkHour.Value = Convert.ToDateTime("9:00:00");
                    dtFromWorkHour.Checked = false;
                }
                else
                {
                    dtFromWorkHour.Checked = true;
                    dtFromWorkHour.Value = dsComp.Company[0].FromWorkHour;
                }

                if (dsComp.Company[0].IsToWorkHourNull())
                {
                    // A null end hour defaults to 17:00, unchecked.
                    dtToWorkHour.Value = Convert.ToDateTime("17:00:00");
                    dtToWorkHour.Checked = false;
                }
                else
                {
                    dtToWorkHour.Checked = true;
                    dtToWorkHour.Value = dsComp.Company[0].ToWorkHour;
                }

                // Day codes run 1 = Monday to 7 = Sunday, with 0 as no day; this differs from .NET
                // DayOfWeek, where Sunday is 0. For example a stored 5 shows "Friday". A code
                // outside 0 to 7 matches no case and leaves the combo text unchanged. The same
                // mapping is repeated for the three other day combos below.
                switch (dsComp.Company[0].FromWorkDay)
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

                switch (dsComp.Company[0].ToWorkDay)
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

                // The second work day panel is shown only when UseSecondWorkDate is set, but the
                // Elrotor pickers and combos below are filled either way.
                chkUseSecondWorkDate.Checked = dsComp.Company[0].UseSecondWorkDate;
                panelSecondWorkDay.Visible = dsComp.Company[0].UseSecondWorkDate;

                // Elrotor hours default to 09:00 and 13:00 when null, unlike the 17:00 used for
                // the main end hour.
                if (dsComp.Company[0].IsElrotorFromWorkHourNull())
                {
                    dtElrotorFromWorkHour.Value = Convert.ToDateTime("9:00:00");
                    dtElrotorFromWorkHour.Checked = false;
                }
                else
                {
                    dtElrotorFromWorkHour.Checked = true;
                    dtElrotorFromWorkHour.Value = dsComp.Company[0].ElrotorFromWorkHour;
                }

                if (dsComp.Company[0].IsElrotorToWorkHourNull())
                {
                    dtElrotorToWorkHour.Value = Convert.ToDateTime("13:00:00");
                    dtElrotorToWorkHour.Checked = false;
                }
                else
                {
                    dtElrotorToWorkHour.Checked = true;
                    dtElrotorToWorkHour.Value = dsComp.Company[0].ElrotorToWorkHour;
                }

                switch (dsComp.Company[0].ElrotorFromWorkDay)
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

                switch (dsComp.Company[0].ElrotorToWorkDay)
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


                // LastAccMadeDate and NextAccDueDate follow the null-to-unchecked-today rule.
                if (dsComp.Company[0].IsLastAccMadeDateNull())
                {
                    dtLastAccMadeDate.Value = DateTime.Now.Date;
                    dtLastAccMadeDate.Checked = false;
                }
                else
                {
                    dtLastAccMadeDate.Value = dsComp.Company[0].LastAccMadeDate.Date;
                    dtLastAccMadeDate.Checked = true;
                }

                if (dsComp.Company[0].IsNextAccDueDateNull())
                {
                    dtNextAccDueDate.Value = DateTime.Now.Date;
                    dtNextAccDueDate.Checked = false;
                }
                else
                {
                    dtNextAccDueDate.Value = dsComp.Company[0].NextAccDueDate.Date;
                    dtNextAccDueDate.Checked = true;
                }

                // Each reminder's month combo and its label are visible only while its alarm flag
                // is set; the IsNoted flags have no control and are kept in fields only.
                chkFirstAccIsAlarm.Checked = dsComp.Company[0].FirstAccIsAlarm;
                cbFirstAccRemindMonth.Visible = dsComp.Company[0].FirstAccIsAlarm;
                lblFirstAccRemindMonth.Visible = dsComp.Company[0].FirstAccIsAlarm;
                firstAccIsNoted = dsComp.Company[0].FirstAccIsNoted;

                chkSecondAccIsAlarm.Checked = dsComp.Company[0].SecondAccIsAlarm;
                cbSecondAccRemindMonth.Visible = dsComp.Company[0].SecondAccIsAlarm;
                lblSecondAccRemindMonth.Visible = dsComp.Company[0].SecondAccIsAlarm;
                secondAccIsNoted = dsComp.Company[0].SecondAccIsNoted;

                chkThirdAccIsAlarm.Checked = dsComp.Company[0].ThirdAccIsAlarm;
                cbThirdAccRemindMonth.Visible = dsComp.Company[0].ThirdAccIsAlarm;
                lblThirdAccRemindMonth.Visible = dsComp.Company[0].ThirdAccIsAlarm;
                thirdAccIsNoted = dsComp.Company[0].ThirdAccIsNoted;

                // A remind month of 0 means none and shows blank text; e.g. a stored 3 shows "3".
                if (dsComp.Company[0].FirstAccRemindMonth == 0)
                {
                    cbFirstAccRemindMonth.Text = "";
                }
                else
                {
                    cbFirstAccRemindMonth.Text = dsComp.Company[0].FirstAccRemindMonth.ToString();
                }

                if (dsComp.Company[0].SecondAccRemindMonth == 0)
                {
                    cbSecondAccRemindMonth.Text = "";
                }
                else
                {
                    cbSecondAccRemindMonth.Text = dsComp.Company[0].SecondAccRemindMonth.ToString();
                }

                if (dsComp.Company[0].ThirdAccRemindMonth == 0)
                {
                    cbThirdAccRemindMonth.Text = "";
                }
                else
                {
                    cbThirdAccRemindMonth.Text = dsComp.Company[0].ThirdAccRemindMonth.ToString();
                }

                // The AR dates, alarms and remind months repeat the Acc pattern above with the AR
                // columns.
                if (dsComp.Company[0].IsLastARMadeDateNull())
                {
                    dtLastARMadeDate.Value = DateTime.Now.Date;
                    dtLastARMadeDate.Checked = false;
                }
                else
                {
                    dtLastARMadeDate.Value = dsComp.Company[0].LastARMadeDate.Date;
                    dtLastARMadeDate.Checked = true;
                }

                if (dsComp.Company[0].IsNextARDueDateNull())
                {
                    dtNextARDueDate.Value = DateTime.Now.Date;
                    dtNextARDueDate.Checked = false;
                }
                else
                {
                    dtNextARDueDate.Value = dsComp.Company[0].NextARDueDate.Date;
                    dtNextARDueDate.Checked = true;
                }

                chkFirstARIsAlarm.Checked = dsComp.Company[0].FirstARIsAlarm;
                cbFirstARRemindMonth.Visible = dsComp.Company[0].FirstARIsAlarm;
                lblFirstARRemindMonth.Visible = dsComp.Company[0].FirstARIsAlarm;
                firstARIsNoted = dsComp.Company[0].FirstARIsNoted;

                chkSecondARIsAlarm.Checked = dsComp.Company[0].SecondARIsAlarm;
                cbSecondARRemindMonth.Visible = dsComp.Company[0].SecondARIsAlarm;
                lblSecondARRemindMonth.Visible = dsComp.Company[0].SecondARIsAlarm;
                secondARIsNoted = dsComp.Company[0].SecondARIsNoted;

                chkThirdARIsAlarm.Checked = dsComp.Company[0].ThirdARIsAlarm;
                cbThirdARRemindMonth.Visible = dsComp.Company[0].ThirdARIsAlarm;
                lblThirdARRemindMonth.Visible = dsComp.Company[0].ThirdARIsAlarm;
                thirdARIsNoted = dsComp.Company[0].ThirdARIsNoted;

                if (dsComp.Company[0].FirstARRemindMonth == 0)
                {
                    cbFirstARRemindMonth.Text = "";
                }
                else
                {
                    cbFirstARRemindMonth.Text = dsComp.Company[0].FirstARRemindMonth.ToString();
                }

                if (dsComp.Company[0].SecondARRemindMonth == 0)
                {
                    cbSecondARRemindMonth.Text = "";
                }
                else
                {
                    cbSecondARRemindMonth.Text = dsComp.Company[0].SecondARRemindMonth.ToString();
                }

                if (dsComp.Company[0].ThirdARRemindMonth == 0)
                {
                    cbThirdARRemindMonth.Text = "";
                }
                else
                {
                    cbThirdARRemindMonth.Text = dsComp.Company[0].ThirdARRemindMonth.ToString();
                }

                // The details tab control goes back to its first page after every load that found
                // exactly one company.
                this.tabControlDetails.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Bound to the Identifier table of SupportData.AllIdentifiers itself: Mono's ComboBox does
        /// not follow an "Identifier.Name" member path into a DataSet.
        /// </summary>
        private void LoadIdentifiers()
        {
            this.cbIdentifier.DataSource = SupportData.AllIdentifiers.Identifier;
            this.cbIdentifier.DisplayMember = "Name";
            // IdentId as the value member is what lets LoadItems2Fields select the row by setting
            // cbIdentifier.SelectedValue to the company's IdentId.
            this.cbIdentifier.ValueMember = "IdentId";
        }

        /// <summary>
        /// Fetches all state rows, keeps the set in dsState and appends each Name to the four state
        /// combos, so all four offer the same list in row order. The items are not cleared first,
        /// so calling it again would list every state twice.
        /// </summary>
        private void LoadMalaysiaState()
        {
            MalaysiaStateInfo sInfo = new MalaysiaStateInfo();
            dsState = sInfo.GetAll();

            foreach (DsMalaysiaState.MalaysiaStateRow drState in dsState.MalaysiaState)
            {
                this.cbRegState.Properties.Items.Add(drState.Name);
                this.cbBusState.Properties.Items.Add(drState.Name);
                this.cbBookKeptState.Properties.Items.Add(drState.Name);
                this.cbSLodgeState.Properties.Items.Add(drState.Name);
            }
        }

        /// <summary>
        /// Status text goes through this one method; an empty message blanks the bar.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            barStatus.Caption = message;
        }
    }
}
