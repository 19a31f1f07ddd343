/*
 * Validates the director entry form and creates individual (personal) records from it. ValidEntry
 * reads the controls, stores the trimmed values in form fields and checks the values in a fixed
 * order. The date and status checks depend on whether currentAction is the first-time add or the
 * first-time edit. It stops at the first failure: it marks the control, shows a status message,
 * switches to the first tab and focuses the control. AddNewRecord_Into_Personal and
 * AddNewAddress_Into_Personal build their rows from the fields ValidEntry fills, so they depend on
 * a successful ValidEntry run first. Both methods then leave the person and address ids in
 * personId and addressId.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    public partial class frmIniDirectorInfo : System.Windows.Forms.Form
    {
        //****************************************************************
        /*Check the data is ok or not*/
        //****************************************************************
        private bool ValidEntry()
        {
            // Resets the status bar and clears the error markers on these controls, so a marker
            // from an earlier attempt does not stay after that problem is fixed.
            StatusBar_Message(null);
            //Error Provider
            errorProvider.SetError(txtName, string.Empty);
            // The IC error is shown on the last of the three IC boxes, because the length check
            // below looks at the three parts together.
            errorProvider.SetError(txtICNo2, string.Empty);
            errorProvider.SetError(txtPassportNo, string.Empty);
            errorProvider.SetError(dtAppointDate, string.Empty);
            errorProvider.SetError(dtResignDate, string.Empty);
            errorProvider.SetError(txtAddress, string.Empty);
            errorProvider.SetError(btnSave, string.Empty);
            errorProvider.SetError(txtCustomID, string.Empty);
            //Error Provider

            int lineCount = 0;
            int lineIndex = 0;
            string tmp = string.Empty;
            // The IC number is typed in three boxes and checked as one joined string, so it does
            // not matter how the digits are split between the boxes.
            string newIC = txtICNo0.Text.Trim() + txtICNo1.Text.Trim() + txtICNo2.Text.Trim();
            // An empty IC passes, because only a partly filled IC is rejected. For example, parts
            // of 6, 2 and 4 characters join to 12 and pass, while 6, 2 and 3 join to 11 and fail.
            if (newIC.Length > 0 && newIC.Length != 12)
            {
                // Every failure below follows the same steps: set the error provider text, show
                // the message in the status bar, select tab page 0, focus the control to fix, and
                // return false.
                errorProvider.SetError(txtICNo2, "ICNo was not fill up");
                StatusBar_Message("Error : ICNo was not fill up");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtICNo0.Focus();
                return false;
            }

            if (txtName.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtName, "Director Name was empty");
                StatusBar_Message("Error : Director Name was empty");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtName.Focus();
                return false;
            }

            // These fields are assigned only after the IC and name checks pass. If a later check
            // fails, the fields set up to that point keep the new values, and the rest keep the
            // previous ones.
            icNo0 = this.txtICNo0.Text.Trim();
            icNo1 = this.txtICNo1.Text.Trim();
            icNo2 = this.txtICNo2.Text.Trim();

            //Reset variable - Variable retain previous value if have a error occured
            isFirstDirector = chkIsFirstDirector.Checked;
            isManDirector = chkIsManDirector.Checked;
            isAltDirector = chkIsAltDirector.Checked;
            // A custom ID is required only when the use-custom-ID box is ticked. Otherwise the
            // text box may be left empty.
            if (chkUseCustomID.Checked && txtCustomID.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtCustomID, "ID not key in");
                StatusBar_Message("Error : ID not key in");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtCustomID.Focus();
                return false;
            }
            passportNo = txtPassportNo.Text.Trim();
            directorName = txtName.Text.Trim();
            oldICNo = this.txtOldICNo.Text.Trim();
            CountryInfo rInfo = new CountryInfo();
            countryResId = rInfo.GetCountryId(cbCountryResId.Text);
            // Convert.ToInt32 returns 0 when SelectedValue is null, so a race combo with no
            // selection yields a raceId of 0 instead of an exception.
            raceId = Convert.ToInt32(cbRace.SelectedValue);
            occupation = txtOccupation.Text.Trim();
            address = string.Empty;
            // Rebuilds the address line by line. Each line loses its carriage return and outer
            // spaces, and the lines are joined again with "\r\n". For example, "A \r\n  B\r\n" is
            // trimmed to "A \r\n  B", split into "A \r" and "  B", and rebuilt as "A\r\nB". Blank
            // lines inside the text stay as empty lines.
            string[] ad = this.txtAddress.Text.Trim().Split('\n');
            lineCount = ad.Length;
            tmp = string.Empty;
            lineIndex = 0;
            foreach (string ss in ad)
            {
                lineIndex++;
                tmp = ss.Replace("\r", "");
                tmp = tmp.Trim();
                // No separator goes after the last line, so the stored address never ends with a
                // line break.
                if (lineIndex < lineCount)
                {
                    tmp += "\r\n";
                }
                address += tmp;
            }
            postCode = this.txtPostCode.Text.Trim();
            town = this.txtTown.Text.Trim();
            state = this.cbState.Text.Trim();
            // Only the exact text "Male" sets isMale. Any other combo text, including an empty
            // one, stores false.
            isMale = cbIsMale.Text == "Male" ? true : false;

            // A date editor that holds NullDate counts as empty, so the appointment date is
            // required.
            if (dtAppointDate.DateTime.Date == NullDate)
            {
                errorProvider.SetError(dtAppointDate, "Appoint Date was empty");
                StatusBar_Message("Error : Appoint Date was empty");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.dtAppointDate.Focus();
                return false;
            }
            else
            {
                appointDate = dtAppointDate.DateTime.Date;
            }

            // An address made only of spaces and line breaks is already reduced to an empty string
            // above, so it fails here.
            if (this.address.Length == 0)
            {
                errorProvider.SetError(this.txtAddress, "Address was empty");
                StatusBar_Message("Error : Address was empty");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtAddress.Focus();
                return false;
            }

            // An alternate director must name the person they stand in for. For an existing
            // person, that person cannot be themselves.
            if (isAltDirector)
            {
                if (altForPersonId == 0)
                {
                    errorProvider.SetError(this.btnBrAltForPersonal, "Alternative Director not select");
                    StatusBar_Message("Error : Alternative Director not select");
                    this.xtraTabControl1.SelectedTabPageIndex = 0;
                    btnBrAltForPersonal.Focus();
                    return false;
                }

                // The self check runs only when personId is positive. A person not yet created has
                // no id to compare.
                if (personId > 0)
                {
                    if (personId == altForPersonId)
                    {
                        errorProvider.SetError(this.btnBrAltForPersonal, "Invalid Alternative Director");
                        StatusBar_Message("Error : Invalid Alternative Director");
                        this.xtraTabControl1.SelectedTabPageIndex = 0;
                        btnBrAltForPersonal.Focus();
                        return false;
                    }
                }
            }
            else
            {
                // When the alternate box is unticked, the earlier selection is cleared so it is
                // not saved with the record.
                altForPersonId = 0;
            }

            // For a new person, a full match on name, passport and IC parts blocks the save. A
            // match on the name alone only asks the user for confirmation.
            if (isCreateNewPerson)
            {
                if (pInfo.Exist_Name_n_Nos(directorName, passportNo, icNo0, icNo1, icNo2))
                {
                    errorProvider.SetError(this.txtName, "This Person already exist in Database.Create new not allow");
                    StatusBar_Message("Error : This Person already exist in Database.Create new not allow.");
                    this.xtraTabControl1.SelectedTabPageIndex = 0;
                    this.txtName.Focus();
                    return false;
                }

                if (pInfo.Exist_PersonalName(directorName))
                {
                    DialogResult result = MessageBox.Show("Duplicate Person/Company name. Proceed to Create record in individual master ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // Answering No returns false without setting any error marker or status
                    // message. Yes lets validation continue.
                    if (result == DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            // Only the first-time add and first-time edit actions get the date and status checks.
            // Any other action code falls through to return true after the common checks above.
            switch (currentAction)
            {
                case ActionCode.Add_FirstTime:
                    // Once director activities exist for compId, a first-time director entry can
                    // no longer be created. The Edit case below applies the same block.
                    if (actInfo.Exist_DirectorAct(compId))
                    {
                        errorProvider.SetError(this.txtName, "Create not allow when Activities already created");
                        StatusBar_Message("Error : Create not allow when Activities already created");
                        this.xtraTabControl1.SelectedTabPageIndex = 0;
                        this.btnCancel.Focus();
                        return false;
                    }
                    // In add mode, the current appointment date is taken straight from the editor,
                    // because there is no earlier saved value to compare against.
                    curAppointDate = dtAppointDate.DateTime.Date;
                    // Ticking removal requires a resign date. Because of this, isRRRR can only be
                    // 2 when a resign date exists.
                    if (chkIsRemoval.Checked)
                    {
                        if (dtResignDate.DateTime.Date == NullDate)
                        {
                            errorProvider.SetError(dtResignDate, "Removal Date not assign");
                            StatusBar_Message("Error : Removal Date not assign");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.dtResignDate.Focus();
                            return false;
                        }
                    }

                    //resigndate
                    if (dtResignDate.DateTime.Date != NullDate)
                    {
                        // The appointment must come strictly before the resign or removal date. An
                        // appointment on day 10 with a resign date on day 10 compares as 0 and is
                        // rejected.
                        if (DateTime.Compare(dtAppointDate.DateTime.Date, dtResignDate.DateTime.Date) >= 0)
                        {
                            errorProvider.SetError(dtAppointDate, "(Appoint Date) is greater or same as (Resign/Removal Date)");
                            StatusBar_Message("Error : (Appoint Date) is greater or same as (Resign/Removal Date)");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.dtAppointDate.Focus();
                            return false;
                        }
                    }

                    // These checks run only when the managing-director box is ticked. They keep
                    // the managing-director period inside the directorship.
                    if (isManDirector)
                    {
                        if (dtAppointManDate.DateTime.Date != NullDate)
                        {
                            if (dtManRDate.DateTime.Date != NullDate)
                            {
                                // The managing appointment may fall on the same day as the
                                // managing resign date, because only a comparison greater than 0
                                // fails.
                                if (DateTime.Compare(dtAppointManDate.DateTime.Date, dtManRDate.DateTime.Date) > 0)
                                {
                                    errorProvider.SetError(dtAppointManDate, "(Appoint Date) is greater then (Resign Date)");
                                    StatusBar_Message("Error : (Appoint Date) is greater then (Resign Date)");
                                    this.xtraTabControl1.SelectedTabPageIndex = 0;
                                    this.dtAppointManDate.Focus();
                                    return false;
                                }
                            }
                        }

                        //appointdate
                        if (DateTime.Compare(dtAppointDate.DateTime.Date, dtAppointManDate.DateTime.Date) > 0)
                        {
                            errorProvider.SetError(dtAppointManDate, "(Managing Appoint Date) is less than (Appoint Date)");
                            StatusBar_Message("Error : (Managing Appoint Date) is less than (Appoint Date)");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.dtAppointManDate.Focus();
                            return false;
                        }

                        //resigndate
                        if (dtResignDate.DateTime.Date != NullDate)
                        {
                            if (dtManRDate.DateTime.Date == NullDate)
                            {
                                errorProvider.SetError(dtManRDate, "Invalid Resign Date");
                                StatusBar_Message("Error : Invalid Resign Date");
                                this.xtraTabControl1.SelectedTabPageIndex = 0;
                                this.dtManRDate.Focus();
                                return false;
                            }
                        }

                        //resigndate
                        if (dtResignDate.DateTime.Date != NullDate)
                        {
                            if (dtManRDate.DateTime.Date != NullDate)
                            {
                                // The managing role may end on the directorship resign date but
                                // not after it.
                                if (DateTime.Compare(dtManRDate.DateTime.Date, dtResignDate.DateTime.Date) > 0)
                                {
                                    errorProvider.SetError(dtManRDate, "(Managing Resign Date) is greater than (Resign Date)");
                                    StatusBar_Message("Error : (Managing Resign Date) is greater than (Resign Date)");
                                    this.xtraTabControl1.SelectedTabPageIndex = 0;
                                    this.dtManRDate.Focus();
                                    return false;
                                }
                            }
                        }

                        //Checking Managing Director
                        if (dtManRDate.DateTime.Date == NullDate && actInfo.Exist_CompanyDirector_IsManDirector(compId))
                        {
                            errorProvider.SetError(this.chkIsManDirector, "Already have 1 active Managing Director");
                            StatusBar_Message("Error : Already have 1 active Managing Director");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.chkIsManDirector.Focus();
                            return false;
                        }
                    }

                    // isRRRR is set to 0 when there is no resign date. It is 1 when a resign date
                    // is set and removal is unticked, and 2 when a resign date is set and removal
                    // is ticked.
                    if (dtResignDate.DateTime.Date != NullDate)
                    {
                        if (chkIsRemoval.Checked)
                        {
                            isRRRR = 2;
                        }
                        else
                        {
                            isRRRR = 1;
                        }
                    }
                    else
                    {
                        isRRRR = 0;
                    }

                    // In add mode the new-person duplicate test runs again, and this time focus
                    // goes to the person browse button. An existing person must have been picked,
                    // meaning personId is not 0.
                    if (isCreateNewPerson)
                    {
                        if (pInfo.Exist_Name_n_Nos(directorName, passportNo, icNo0, icNo1, icNo2))
                        {
                            errorProvider.SetError(this.txtName, "This person already exist in the database");
                            StatusBar_Message("Error : This person already exist in the database");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.btnBrPersonal.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        if (personId == 0)
                        {
                            errorProvider.SetError(this.txtName, "Invalid Person");
                            StatusBar_Message("Error : Invalid Person");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.btnBrPersonal.Focus();
                            return false;
                        }
                    }

                    // When CheckOverLapping returns false, validation fails and this method sets
                    // no error marker or message of its own.
                    if (!CheckOverLapping())
                    {
                        return false;
                    }
                    break;

                case ActionCode.Edit_FirstTime:
                    // Editing is blocked under the same condition as creating: director activities
                    // already exist for the company.
                    if (actInfo.Exist_DirectorAct(compId))
                    {
                        errorProvider.SetError(this.txtName, "Edit not allow when Activities already created");
                        StatusBar_Message("Error : Edit not allow when Activities already created");
                        this.xtraTabControl1.SelectedTabPageIndex = 0;
                        this.btnCancel.Focus();
                        return false;
                    }

                    if (chkIsRemoval.Checked)
                    {
                        if (dtResignDate.DateTime.Date == NullDate)
                        {
                            errorProvider.SetError(dtResignDate, "Removal Date not assign");
                            StatusBar_Message("Error : Removal Date not assign");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.dtResignDate.Focus();
                            return false;
                        }
                    }

                    //resigndate
                    if (dtResignDate.DateTime.Date != NullDate)
                    {
                        // This is the same strict rule as in add mode: the appointment date must
                        // be before the resign date, and the same day is rejected.
                        if (DateTime.Compare(dtAppointDate.DateTime.Date, dtResignDate.DateTime.Date) >= 0)
                        {
                            errorProvider.SetError(dtAppointDate, "(Appoint Date) is greater or same to the (Resign/Removal Date)");
                            StatusBar_Message("Error : (Appoint Date) is greater or same to the (Resign/Removal Date)");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.dtAppointDate.Focus();
                            return false;
                        }

                    }

                    if (isManDirector)
                    {
                        if (dtAppointManDate.DateTime.Date != NullDate)
                        {
                            if (dtManRDate.DateTime.Date != NullDate)
                            {
                                if (DateTime.Compare(dtAppointManDate.DateTime.Date, dtManRDate.DateTime.Date) > 0)
                                {
                                    errorProvider.SetError(dtAppointManDate, "(Appoint Date) is greater then (Resign Date)");
                                    StatusBar_Message("Error : (Appoint Date) is greater then (Resign Date)");
                                    this.xtraTabControl1.SelectedTabPageIndex = 0;
                                    this.dtAppointManDate.Focus();
                                    return false;
                                }
                            }
                        }

                        //appointdate
                        if (DateTime.Compare(dtAppointDate.DateTime.Date, dtAppointManDate.DateTime.Date) > 0)
                        {
                            errorProvider.SetError(dtAppointManDate, "(Managing Appoint Date) is less than (Appoint Date)");
                            StatusBar_Message("Error : (Managing Appoint Date) is less than (Appoint Date)");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.dtAppointManDate.Focus();
                            return false;
                        }

                        //resigndate
                        if (dtResignDate.DateTime.Date != NullDate)
                        {
                            if (dtManRDate.DateTime.Date == NullDate)
                            {
                                errorProvider.SetError(dtManRDate, "Invalid Resign Date");
                                StatusBar_Message("Error : Invalid Resign Date");
                                this.xtraTabControl1.SelectedTabPageIndex = 0;
                                this.dtManRDate.Focus();
                                return false;
                            }
                        }

                        //resigndate
                        if (dtResignDate.DateTime.Date != NullDate)
                        {
                            if (dtManRDate.DateTime.Date != NullDate)
                            {
                                if (DateTime.Compare(dtManRDate.DateTime.Date, dtResignDate.DateTime.Date) > 0)
                                {
                                    errorProvider.SetError(dtManRDate, "(Managing Resign Date) is greater than (Resign Date)");
                                    StatusBar_Message("Error : (Managing Resign Date) is greater than (Resign Date)");
                                    this.xtraTabControl1.SelectedTabPageIndex = 0;
                                    this.dtManRDate.Focus();
                                    return false;
                                }
                            }
                        }

                        // Unlike the add case, this check is skipped when curIsManDirector is set.
                        // isManDirector is already true inside this block, so that term in the
                        // condition always holds.
                        if (!curIsManDirector && isManDirector && dtManRDate.DateTime.Date == NullDate && actInfo.Exist_CompanyDirector_IsManDirector(compId))
                        {
                            errorProvider.SetError(this.chkIsManDirector, "Already have 1 active Managing Director");
                            StatusBar_Message("Error : Already have 1 active Managing Director");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.chkIsManDirector.Focus();
                            return false;
                        }
                    }

                    if (dtResignDate.DateTime.Date != NullDate)
                    {
                        if (chkIsRemoval.Checked)
                        {
                            isRRRR = 2;
                        }
                        else
                        {
                            isRRRR = 1;
                        }
                    }
                    else
                    {
                        isRRRR = 0;
                    }

                    // A change is detected when the status code or the appointment date differs
                    // from the stored cur values. For example, curIsRRRR 1 and isRRRR 2 differ at
                    // once. With both at 1 and the same appointment date, only a moved resign date
                    // counts.
                    if (curIsRRRR != isRRRR || curAppointDate != dtAppointDate.DateTime.Date)
                    {
                        // This method only ever sets haveMakeChange to true. When nothing differs,
                        // the field keeps whatever value it had before the call.
                        haveMakeChange = true;
                    }
                    else
                    {
                        // Resign dates are compared only when both the old and new status have a
                        // resign or removal date, because a status of 0 has no date to compare.
                        if (curIsRRRR > 0 && isRRRR > 0)
                        {
                            if (curRRRRDate != dtResignDate.DateTime.Date)
                            {
                                haveMakeChange = true;
                            }
                        }
                    }

                    if (haveMakeChange)
                    {
                        // A Position of -1 means the currency manager has no current row, so there
                        // is no director row to mark.
                        if (cmDir.Position != -1)
                        {
                            // Marks the current director row as deleted before CheckOverLapping
                            // runs. If the overlap check fails, RestoreRegister restores the row so
                            // the binding is left as it was.
                            rowDir = (DsElrotorActivity.CompanyDirectorRow)((DataRowView)cmDir.Current).Row;
                            if (rowDir != null)
                            {
                                rowDir.Delete();
                            }
                        }

                        if (!CheckOverLapping())
                        {
                            RestoreRegister();
                            return false;
                        }
                        // The row stays marked Deleted. SaveRecord sends its deletion with the
                        // edited director, written again as a new record, in one transaction.
                    }
                    break;
            }

            // Reaching this line means every check for the current action passed, and the form
            // fields hold the values that the save methods below will use.
            return true;
        }

        //****************************************************************
        //--Add New Record to Personal Record
        //****************************************************************
        private void AddNewRecord_Into_Personal()
        {
            //add record to personal
            DsPersonal tblDsPersonal = new DsPersonal();
            // Builds a new DsPersonal holding one Personal row, one PersonalAddress row and the
            // directorship rows. All of them are saved with a single Add_Personal call.
            DsPersonal.PersonalRow row = tblDsPersonal.Personal.NewPersonalRow();
            // A PersonId of 0 goes in with the row. After the save, the id is read back from this
            // row into personId at the end of the method.
            row.PersonId = 0;
            row.IsCompany = false;
            row.Name = directorName;
            row.IsMale = isMale;
            row.ICNo0 = icNo0;
            row.ICNo1 = icNo1;
            row.ICNo2 = icNo2;
            row.PassportNo = passportNo;
            row.Occupation = occupation;
            row.OldICNo = oldICNo;
            row.RaceId = raceId;
            row.CountryResId = countryResId;
            row.UseCustomID = chkUseCustomID.Checked;
            row.CustomID = txtCustomID.Text.Trim();
            row.CustomText = txtCustomText.Text.Trim();
            // When the birth-date picker is unchecked, the date is stored as null and the
            // year-only display flag is forced off, so that flag is never set without a date.
            if (dtDateOfBirth.Checked)
            {
                row.DateOfBirth = dtDateOfBirth.Value.Date;
                row.ShowDateOfBirthByYear = chkShowDateOfBirthByYear.Checked;
            }
            else
            {
                row.SetDateOfBirthNull();
                row.ShowDateOfBirthByYear = false;
            }
            // The company-registration, licence and contact fields of an individual get fixed
            // defaults: empty strings, -1 for ControlByCitizen and Native, false for IsAlarm, and
            // null dates.
            row.SetDateIncorporateNull();
            row.BusRegisterNo0 = "";
            row.BusRegisterNo1 = "";
            row.ControlByCitizen = -1;
            row.Native = -1;
            row.SecretaryLicenseNo = "";
            row.EmploymentPass = "";
            row.Email = "";
            row.TelNo0 = "";
            row.TelNo1 = "";
            row.HPNo0 = "";
            row.HPNo1 = "";
            row.FaxNo0 = "";
            row.FaxNo1 = "";
            row.IsAlarm = false;
            row.SetSLicenseIssueDateNull();
            row.SetSLicenseExpireDateNull();
            row.SetSLicenseRemindDateNull();
            // The creator is the logged-in user id from Main.gUserId. EditBy stays 0 because the
            // record has not been edited.
            row.CreateBy = Main.gUserId;
            row.EditBy = 0;
            tblDsPersonal.Personal.AddPersonalRow(row);

            //add record to personal address
            addressId = 1;
            DsPersonal.PersonalAddressRow rowAdd = tblDsPersonal.PersonalAddress.NewPersonalAddressRow();
            rowAdd.PersonId = personId;
            rowAdd.AddressId = addressId;
            rowAdd.Address = address;
            rowAdd.PostCode = postCode;
            rowAdd.Town = town;
            rowAdd.State = state;
            rowAdd.OrderNo = 1;
            rowAdd.TrackId = Convert.ToString(new Guid());
            tblDsPersonal.PersonalAddress.AddPersonalAddressRow(rowAdd);

            //checking directorship in PersonalDirectorship
            foreach (DsElrotorActivity.CompanyDirectorshipRow rowDirship in dsDir.CompanyDirectorship)
            {
                // Rows marked Deleted are skipped. Reading the field values of a deleted DataRow
                // throws in ADO.NET, and deleted rows are not meant to be copied.
                if (rowDirship.RowState != DataRowState.Deleted)
                {
                    DsPersonal.PersonalDirectorshipRow rowPerDirship = tblDsPersonal.PersonalDirectorship.NewPersonalDirectorshipRow();
                    rowPerDirship.PersonId = personId;
                    rowPerDirship.CompanyName = rowDirship.CompanyName;
                    rowPerDirship.IsPublicCompany = rowDirship.IsPublicCompany;
                    rowPerDirship.ShowInForm49 = rowDirship.ShowInForm49;
                    rowPerDirship.ShowInAnnualReturn = rowDirship.ShowInAnnualReturn;
                    rowPerDirship.TrackId = Convert.ToString(new Guid());
                    tblDsPersonal.PersonalDirectorship.AddPersonalDirectorshipRow(rowPerDirship);
                }
            }

            //save data
            pInfo.Add_Personal(tblDsPersonal);
            // personId takes the value left in the first Personal row after Add_Personal. Callers
            // then use personId as the id of the new person.
            personId = tblDsPersonal.Personal[0].PersonId;
        }

        //****************************************************************
        //--add new address to Personal Record if PersonId exist
        //****************************************************************
        private void AddNewAddress_Into_Personal()
        {
            // If the person already has an address with the same text, post code, town and state,
            // its id is reused and no row is added.
            if (pInfo.Exist_Address(personId, address, postCode, town, state))
            {
                addressId = pInfo.Get_AddressId(personId, address, postCode, town, state);
                return;
            }

            //get new addressid
            DsPersonal.PersonalAddressRow rowAdd = this.dsSysPersonal.PersonalAddress.NewPersonalAddressRow();
            rowAdd.PersonId = personId;
            // DataTable.Compute returns DBNull when no row matches the filter. In that case the
            // first address of the person gets AddressId 1. Otherwise the id is the current
            // maximum plus one, so ids 1 and 3 lead to 4.
            object maxAddressId = dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", string.Format("PersonId = {0}", personId));
            addressId = maxAddressId is DBNull ? 1 : (int)maxAddressId + 1;
            rowAdd.AddressId = addressId;
            rowAdd.Address = address;
            rowAdd.PostCode = postCode;
            rowAdd.Town = town;
            rowAdd.State = state;
            // The null filter makes OrderNo the maximum over every row in
            // dsSysPersonal.PersonalAddress, not just this person's rows, plus one. An empty table
            // gives 1.
            object maxOrderNo = dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", null);
            rowAdd.OrderNo = maxOrderNo is DBNull ? 1 : (int)maxOrderNo + 1;
            rowAdd.TrackId = Convert.ToString(new Guid());

            //save
            dsSysPersonal.PersonalAddress.AddPersonalAddressRow(rowAdd);
            // The whole dsSysPersonal dataset is passed to Add_Personal, not a dataset holding
            // only the new address row.
            pInfo.Add_Personal(dsSysPersonal);
        }

    }
}
