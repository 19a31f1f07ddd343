/*
 * Validates the transfer-to entry form and then saves the party it describes, either into the
 * personal master or as a placeholder member. ValidEntry clears old error marks and copies each
 * input into form fields: name, ID parts, address, unit shares, consideration amount and the
 * "with" details. It stops at the first failing check, after flagging the control, posting a
 * status message and focusing it. When the dummy box is ticked it fills in placeholder values and
 * checks only the amounts. The other three methods read those fields, so ValidEntry must run and
 * return true before any of them is called.
 */
#region UsingDirective
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using DevExpress.XtraPrinting;
#endregion

namespace Secretary
{
    public partial class frmTransferInfoTo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true when the form holds a usable entry and leaves the parsed values in the
        /// form's fields, including cTypeId, which is derived from the two unit share amounts.
        /// Returns false on the first failure. Only the duplicate-name prompt fails without marking
        /// a control.
        /// </summary>
        bool ValidEntry()
        {
            // Clears the status bar and the error marks from an earlier pass, so that only the
            // error found by this pass is shown.
            StatusBar_Message(string.Empty);
            errorProvider.SetError(txtName, string.Empty);
            errorProvider.SetError(txtICNo2, string.Empty);
            errorProvider.SetError(txtPassportNo, string.Empty);
            errorProvider.SetError(txtAddress, string.Empty);
            errorProvider.SetError(txtBusRegisterNo0, string.Empty);
            errorProvider.SetError(txtRepresentBy, string.Empty);
            errorProvider.SetError(cbRace, string.Empty);
            errorProvider.SetError(txtDummyUnitShareCash, string.Empty);
            errorProvider.SetError(txtDummyUnitShareOtherwise, string.Empty);
            errorProvider.SetError(txtDummyTotalUnitShare, string.Empty);
            errorProvider.SetError(txtDummyConsiderAmt, string.Empty);

            errorProvider.SetError(txtConsiderAmt, string.Empty);
            errorProvider.SetError(txtCustomID, string.Empty);

            errorProvider.SetError(txtUnitShareCash, string.Empty);
            errorProvider.SetError(txtUnitShareOtherwise, string.Empty);
            errorProvider.SetError(txtTotalUnitShare, string.Empty);

            // Scratch variables shared by the three address-joining loops below. Each loop resets
            // them before use.
            int intLength = 0;
            int rowNo = 0;
            string strOutput = string.Empty;
            // Dummy branch: the party's identity is filled with placeholders instead of being read
            // from the form, and only the consideration amount and unit shares are checked.
            if (chkIsDummy.Checked == true)
            {
                name = "Dummy";
                icNo0 = "";
                icNo1 = "";
                icNo2 = "";
                passportNo = "          "; //10 space
                folioNo = "";
                representBy = "";
                oldICNo = "";
                // AddDummyMemberTo writes the same CountryResId value on the dummy transfer row.
                countryResId = 131;
                sHeldId = 1;
                busRegisterNo0 = "";
                busRegisterNo1 = "";
                controlByCitizen = 1;
                native = 1;
                // A raceId of 0 would fail the race check in the normal path. The dummy branch
                // returns before reaching that check.
                raceId = 0;
                occupation = "";

                address = "";
                postCode = "";
                town = "";
                state = "";

                isMale = true;

                // The "with" details are still read from the form in dummy mode, and
                // AddDummyMemberTo copies them onto the transfer row.
                withName = txtWithName.Text.Trim();
                withIcNo0 = txtWithICNo0.Text.Trim();
                withIcNo1 = txtWithICNo1.Text.Trim();
                withIcNo2 = txtWithICNo2.Text.Trim();
                withPassportNo = txtWithPassportNo.Text.Trim();
                withOldICNo = txtWithOldICNo.Text.Trim();
                withOccupation = txtWithOccupation.Text.Trim();
                withAddress = string.Empty;

                // Rebuilds the address one line at a time: split on '\n', drop '\r', trim each
                // line, and rejoin with "\r\n". For example, "12 Main Rd\r\n  Town " becomes "12
                // Main Rd\r\nTown".
                string[] withAddr = txtWithAddress.Text.Trim().Split('\n');
                intLength = withAddr.Length;
                strOutput = string.Empty;
                rowNo = 0;
                foreach (string tmpStr in withAddr)
                {
                    rowNo = rowNo + 1;
                    strOutput = tmpStr.Replace("\r", "");
                    strOutput = strOutput.Trim();
                    // The last line gets no "\r\n", so the joined address never ends with a line
                    // break.
                    if (rowNo < intLength)
                    {
                        strOutput = strOutput + "\r\n";
                    }
                    withAddress = withAddress + strOutput;
                }

                withPostCode = txtWithPostCode.Text.Trim();
                withTown = txtWithTown.Text.Trim();
                withState = cbWithState.Text.Trim();

                try
                {
                    // An empty box stores -1, which marks "no amount entered". A typed 0 passes as
                    // a real amount.
                    if (txtDummyConsiderAmt.Text.Length == 0)
                    {
                        considerAmt = -1;
                    }
                    else
                    {
                        // A failure while reading the control's Value is caught below and reported
                        // as an invalid amount.
                        considerAmt = txtDummyConsiderAmt.Value;
                        if (considerAmt < 0)
                        {
                            errorProvider.SetError(txtDummyConsiderAmt, "Consideration Amount < 0");
                            StatusBar_Message("Error : Consideration Amount < 0");
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.txtDummyConsiderAmt.Focus();
                            return false;
                        }
                    }
                }
                catch
                {
                    errorProvider.SetError(txtDummyConsiderAmt, "Invalid Consideration Amount.");
                    StatusBar_Message("Error : Invalid Consideration Amount.");
                    this.xtraTabControl1.SelectedTabPageIndex = 0;
                    this.txtDummyConsiderAmt.Focus();
                    return false;
                }

                try
                {
                    // An empty box counts as 0 shares. Convert.ToDecimal throws on text such as
                    // "abc" or on values out of decimal range, and the catch turns that into a
                    // validation error.
                    if (txtDummyUnitShareCash.Text.Length == 0)
                    {
                        unitShareCash = 0;
                    }
                    else
                    {
                        unitShareCash = Convert.ToDecimal(this.txtDummyUnitShareCash.Text);
                    }
                }
                catch
                {
                    errorProvider.SetError(txtDummyUnitShareCash, "Invalid Unit share.");
                    StatusBar_Message("Error : Invalid Unit share.");
                    this.txtDummyUnitShareCash.Focus();
                    return false;
                }

                // Text such as "-5" parses without error, so a negative amount needs this separate
                // check.
                if (unitShareCash < 0)
                {
                    errorProvider.SetError(txtDummyUnitShareCash, "Invalid Unit share.");
                    StatusBar_Message("Error : Invalid Unit share.");
                    this.txtDummyUnitShareCash.Focus();
                    return false;
                }

                try
                {
                    if (txtDummyUnitShareOtherwise.Text.Length == 0)
                    {
                        unitShareOtherwise = 0;
                    }
                    else
                    {
                        unitShareOtherwise = Convert.ToDecimal(this.txtDummyUnitShareOtherwise.Text);
                    }
                }
                catch
                {
                    errorProvider.SetError(txtDummyUnitShareOtherwise, "Invalid Unit share.");
                    StatusBar_Message("Error : Invalid Unit share.");
                    this.txtDummyUnitShareOtherwise.Focus();
                    return false;
                }

                if (unitShareOtherwise < 0)
                {
                    errorProvider.SetError(txtDummyUnitShareOtherwise, "Invalid Unit share.");
                    StatusBar_Message("Error : Invalid Unit share.");
                    this.txtDummyUnitShareOtherwise.Focus();
                    return false;
                }

                // A total of zero is rejected here. Together with the checks against negatives,
                // this guarantees at least one amount is above zero, so one of the cTypeId
                // branches below always runs.
                if ((unitShareCash + unitShareOtherwise) == 0)
                {
                    errorProvider.SetError(txtDummyUnitShareCash, "Unit share is zero");
                    StatusBar_Message("Error : Unit share is zero");
                    this.txtDummyUnitShareCash.Focus();
                    return false;
                }

                // cTypeId is 3 when both amounts are above zero, 1 for cash only and 2 for
                // otherwise only. For example, cash 100 and otherwise 0 gives 1.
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

                // The dummy path ends here and skips the name, ID, race, address and duplicate
                // checks.
                return true;
            }

            // The three ID parts together must be either empty or exactly 12 characters. "123456"
            // + "12" + "1234" passes; "123456" + "12" with a blank third part gives 8 characters
            // and fails.
            string tmpICno = this.txtICNo0.Text.Trim() + this.txtICNo1.Text.Trim() + this.txtICNo2.Text.Trim();
            if ((tmpICno.Length > 0) && (tmpICno.Length != 12))
            {
                // The error icon goes on the third part, while focus goes to the first part so the
                // user re-enters the ID from the start.
                errorProvider.SetError(this.txtICNo2, "ICNo was not fill up");
                StatusBar_Message("Error : ICNo was not fill up");
                this.txtICNo0.Focus();
                return false;
            }

            if (this.txtName.Text.Trim().Length == 0)
            {
                errorProvider.SetError(this.txtName, "Director Name was empty");
                StatusBar_Message("Error : Director Name was empty");
                this.txtName.Focus();
                return false;
            }

            // A custom ID is required only when the custom ID box is ticked.
            if (chkUseCustomID.Checked == true && this.txtCustomID.Text.Trim().Length == 0)
            {
                errorProvider.SetError(this.txtCustomID, "ID not key in");
                StatusBar_Message("Error : ID not key in");
                this.txtCustomID.Focus();
                return false;
            }


            // Fields are overwritten before the race, address and duplicate checks run. If one of
            // those later checks fails, the fields still hold this pass's input.
            icNo0 = this.txtICNo0.Text.Trim();
            icNo1 = this.txtICNo1.Text.Trim();
            icNo2 = this.txtICNo2.Text.Trim();
            passportNo = this.txtPassportNo.Text.Trim();
            folioNo = this.txtFolioNo.Text.Trim();
            representBy = this.txtRepresentBy.Text.Trim();
            name = this.txtName.Text.Trim();
            oldICNo = this.txtOldICNo.Text.Trim();
            CountryInfo Country = new CountryInfo();
            // The country is resolved from the combo box text through CountryInfo.GetCountryId,
            // not from a selected value.
            countryResId = Country.GetCountryId(cbCountryResId.Text);
            // Convert.ToInt32 turns a null SelectedValue into 0.
            sHeldId = Convert.ToInt32(cbSHeldId.SelectedValue);
            busRegisterNo0 = this.txtBusRegisterNo0.Text.Trim();
            busRegisterNo1 = this.txtBusRegisterNo1.Text.Trim();
            // Each radio button choice maps to 1 when checked and 0 otherwise.
            if (this.rBtnCitizen.Checked == true)
            {
                controlByCitizen = 1;
            }
            else
            {
                controlByCitizen = 0;
            }
            if (this.rbtnNative.Checked == true)
            {
                native = 1;
            }
            else
            {
                native = 0;
            }
            // If no race is selected, raceId becomes 0, which the check further down rejects.
            raceId = Convert.ToInt32(cbRace.SelectedValue);
            occupation = this.txtOccupation.Text.Trim();

            address = string.Empty;
            // Applies the same line-by-line joining as the dummy branch, this time to the party's
            // own address.
            string[] addr = this.txtAddress.Text.Trim().Split('\n');
            intLength = addr.Length;
            strOutput = string.Empty;
            rowNo = 0;
            foreach (string tmpStr in addr)
            {
                rowNo = rowNo + 1;
                strOutput = tmpStr.Replace("\r", "");
                strOutput = strOutput.Trim();
                if (rowNo < intLength)
                {
                    strOutput = strOutput + "\r\n";
                }
                address = address + strOutput;
            }

            postCode = this.txtPostCode.Text.Trim();
            town = this.txtTown.Text.Trim();
            state = this.cbState.Text.Trim();

            // Only the exact text "Male" counts as male. Any other text, including empty, stores
            // false.
            if (cbIsMale.Text == "Male")
            {
                isMale = true;
            }
            else
            {
                isMale = false;
            }

            // Race is checked only after all fields have been copied, so the fields are already
            // updated when this fails.
            if (raceId == 0)
            {
                errorProvider.SetError(this.cbRace, "Invalid Race");
                StatusBar_Message("Error : Invalid Race");
                this.cbRace.Focus();
                return false;
            }

            // An address box holding only spaces or line breaks trims to "", splits into one empty
            // element and joins to "", so it is rejected here. Tab 1 is shown so the address box
            // is visible.
            if (this.address.Length == 0)
            {
                errorProvider.SetError(this.txtAddress, "Address was empty");
                StatusBar_Message("Error : Address was empty");
                this.xtraTabControl1.SelectedTabPageIndex = 1;
                this.txtAddress.Focus();
                return false;
            }

            // The duplicate checks apply only when a new person record is being created, not when
            // an existing one is reused.
            if (isCreateNewPerson == true)
            {
                // A match on the name together with the passport and ID parts blocks creation
                // outright.
                if (pInfo.Exist_Name_n_Nos(name, passportNo, icNo0, icNo1, icNo2) == true)
                {
                    errorProvider.SetError(this.txtName, "This Person/Company already exist in Database.Create new not allow");
                    StatusBar_Message("Error : This Person/Company already exist in Database.Create new not allow.");
                    this.txtName.Focus();
                    return false;
                }

                // A match on the name alone asks the user to choose. Answering No returns false
                // without an error mark or status message, and answering Yes continues.
                if (pInfo.Exist_PersonalName(name) == true)
                {
                    DialogResult result = MessageBox.Show("Duplicate Person/Company name. Proceed to Create record in individual/Company/Firm master ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            try
            {
                // This parses the same way as the dummy branch, but on an error it switches to tab
                // 0 so the share boxes are visible.
                if (txtUnitShareCash.Text.Length == 0)
                {
                    unitShareCash = 0;
                }
                else
                {
                    unitShareCash = Convert.ToDecimal(this.txtUnitShareCash.Text);
                }
            }
            catch
            {
                errorProvider.SetError(this.txtUnitShareCash, "Invalid Unit share.");
                StatusBar_Message("Error : Invalid Unit share.");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtUnitShareCash.Focus();
                return false;
            }


            if (unitShareCash < 0)
            {
                errorProvider.SetError(this.txtUnitShareCash, "Invalid Unit share.");
                StatusBar_Message("Error : Invalid Unit share.");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtUnitShareCash.Focus();
                return false;
            }

            try
            {
                if (txtUnitShareOtherwise.Text.Length == 0)
                {
                    unitShareOtherwise = 0;
                }
                else
                {
                    unitShareOtherwise = Convert.ToDecimal(txtUnitShareOtherwise.Text);
                }
            }
            catch
            {
                errorProvider.SetError(this.txtUnitShareOtherwise, "Invalid Unit share.");
                StatusBar_Message("Error : Invalid Unit share.");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtUnitShareOtherwise.Focus();
                return false;
            }

            if (unitShareOtherwise < 0)
            {
                errorProvider.SetError(this.txtUnitShareOtherwise, "Invalid Unit share.");
                StatusBar_Message("Error : Invalid Unit share.");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtUnitShareOtherwise.Focus();
                return false;
            }

            // As in the dummy branch, rejecting a zero total ensures one of the cTypeId branches
            // below always runs.
            if ((unitShareCash + unitShareOtherwise) == 0)
            {
                errorProvider.SetError(this.txtUnitShareCash, "Unit share is zero");
                StatusBar_Message("Error : Unit share is zero");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtUnitShareCash.Focus();
                return false;
            }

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
                // The consideration amount is checked after the shares, so share errors are
                // reported first. An empty box again stores -1.
                if (txtConsiderAmt.Text.Length == 0)
                {
                    considerAmt = -1;
                }
                else
                {
                    considerAmt = txtConsiderAmt.Value;
                    if (considerAmt < 0)
                    {
                        errorProvider.SetError(txtConsiderAmt, "Consideration Amount < 0");
                        StatusBar_Message("Error : Consider Amount < 0");
                        this.xtraTabControl1.SelectedTabPageIndex = 0;
                        this.txtConsiderAmt.Focus();
                        return false;
                    }
                }
            }
            catch
            {
                errorProvider.SetError(txtConsiderAmt, "Invalid Consideration Amount.");
                StatusBar_Message("Error : Invalid Consideration Amount.");
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtConsiderAmt.Focus();
                return false;
            }


            // The "with" details are copied without any checks and are read last, so they are
            // stored only when every earlier check passed.
            withName = this.txtWithName.Text.Trim();
            withIcNo0 = this.txtWithICNo0.Text.Trim();
            withIcNo1 = this.txtWithICNo1.Text.Trim();
            withIcNo2 = this.txtWithICNo2.Text.Trim();
            withPassportNo = this.txtWithPassportNo.Text.Trim();
            withOldICNo = this.txtWithOldICNo.Text.Trim();
            withOccupation = this.txtWithOccupation.Text.Trim();
            withAddress = string.Empty;

            string[] withAddress1 = this.txtWithAddress.Text.Trim().Split('\n');
            intLength = withAddress1.Length;
            strOutput = string.Empty;
            rowNo = 0;
            foreach (string tmpStr in withAddress1)
            {
                rowNo = rowNo + 1;
                strOutput = tmpStr.Replace("\r", "");
                strOutput = strOutput.Trim();
                if (rowNo < intLength)
                {
                    strOutput = strOutput + "\r\n";
                }
                withAddress = withAddress + strOutput;
            }

            withPostCode = this.txtWithPostCode.Text.Trim();
            withTown = this.txtWithTown.Text.Trim();
            withState = this.cbWithState.Text.Trim();

            return true;
        }

        #region Function
        /// <summary>
        /// Creates a new person or company record with one address. It builds a new DsPersonal
        /// holding one Personal row and one PersonalAddress row, sends both through
        /// pInfo.Add_Personal, and then sets personId from the saved Personal row. isCompany
        /// decides which group of columns gets real values and which gets blanks.
        /// </summary>
        private void AddNewRecord_Into_Personal()
        {
            DsPersonal dsPersonal = new DsPersonal();
            DsPersonal.PersonalRow rowPerson = dsPersonal.Personal.NewPersonalRow();
            // 0 is only the value set before saving. Afterwards, personId is read back from this
            // row once Add_Personal has run.
            rowPerson.PersonId = 0;
            rowPerson.IsCompany = this.isCompany;
            rowPerson.Name = name;
            // Persons keep their gender and ID parts. Companies get IsMale true and empty ID parts
            // so that every column still has a value.
            if (isCompany == false)
            {
                rowPerson.IsMale = this.isMale;
                rowPerson.ICNo0 = this.icNo0;
                rowPerson.ICNo1 = this.icNo1;
                rowPerson.ICNo2 = this.icNo2;
            }
            else
            {
                rowPerson.IsMale = true;
                rowPerson.ICNo0 = "";
                rowPerson.ICNo1 = "";
                rowPerson.ICNo2 = "";
            }
            if (this.isCompany == false)
            {
                rowPerson.PassportNo = this.passportNo;
            }
            else
            {
                rowPerson.PassportNo = "";
            }
            if (isCompany == false)
            {
                rowPerson.Occupation = this.occupation;
                // The custom ID settings come straight from the controls rather than from fields
                // set by ValidEntry.
                rowPerson.UseCustomID = this.chkUseCustomID.Checked;
                rowPerson.CustomID = this.txtCustomID.Text.Trim();
                rowPerson.CustomText = this.txtCustomText.Text.Trim();
            }
            else
            {
                rowPerson.Occupation = "";
                rowPerson.UseCustomID = false;
                rowPerson.CustomID = "";
                rowPerson.CustomText = "";
            }

            if (isCompany == false)
            {
                rowPerson.OldICNo = this.oldICNo;
                rowPerson.RaceId = this.raceId;
            }
            else
            {
                rowPerson.OldICNo = "";
                rowPerson.RaceId = 0;
            }
            rowPerson.CountryResId = countryResId;

            if (isCompany == false)
            {
                // The date of birth is stored only when the picker is checked, and .Date drops the
                // time part. Companies always get null.
                if (dtDateOfBirth.Checked)
                    rowPerson.DateOfBirth = dtDateOfBirth.Value.Date;
                else
                    rowPerson.SetDateOfBirthNull();
            }
            else
            {
                rowPerson.SetDateOfBirthNull();
            }

            // The incorporation date, registration numbers and the citizen and native flags apply
            // only to companies. Persons get -1 in ControlByCitizen and Native.
            if (isCompany)
            {
                if (this.dtDateIncorporate.Checked == true)
                {
                    rowPerson.DateIncorporate = dtDateIncorporate.Value.Date;
                }
                else
                {
                    rowPerson.SetDateIncorporateNull();
                }
                rowPerson.BusRegisterNo0 = this.busRegisterNo0;
                rowPerson.BusRegisterNo1 = this.busRegisterNo1;
                rowPerson.ControlByCitizen = this.controlByCitizen;
                rowPerson.Native = this.native;
            }
            else
            {
                rowPerson.SetDateIncorporateNull();
                rowPerson.BusRegisterNo0 = "";
                rowPerson.BusRegisterNo1 = "";
                rowPerson.ControlByCitizen = -1;
                rowPerson.Native = -1;
            }
            // This form does not collect contact or licence details, so they are stored blank or
            // null.
            rowPerson.SecretaryLicenseNo = "";
            rowPerson.EmploymentPass = "";
            rowPerson.Email = "";
            rowPerson.TelNo0 = "";
            rowPerson.TelNo1 = "";
            rowPerson.HPNo0 = "";
            rowPerson.HPNo1 = "";
            rowPerson.FaxNo0 = "";
            rowPerson.FaxNo1 = "";
            rowPerson.IsAlarm = false;
            rowPerson.SetSLicenseIssueDateNull();
            rowPerson.SetSLicenseExpireDateNull();
            rowPerson.SetSLicenseRemindDateNull();
            // The creator is taken from Main.gUserId. EditBy 0 is used because the record has not
            // been edited yet.
            rowPerson.CreateBy = Main.gUserId;
            rowPerson.EditBy = 0;
            dsPersonal.Personal.AddPersonalRow(rowPerson);

            // A brand-new record's first address always gets AddressId 1 and OrderNo 1. The
            // addressId field keeps that value for code that runs later.
            addressId = 1;
            DsPersonal.PersonalAddressRow rowPersonAddress = dsPersonal.PersonalAddress.NewPersonalAddressRow();
            // The address row is linked using the personId field's value at the time this line
            // runs.
            rowPersonAddress.PersonId = this.personId;
            rowPersonAddress.AddressId = addressId;
            rowPersonAddress.Address = address;
            rowPersonAddress.PostCode = postCode;
            rowPersonAddress.Town = town;
            rowPersonAddress.State = state;
            rowPersonAddress.OrderNo = 1;
            rowPersonAddress.TrackId = new Guid().ToString();
            dsPersonal.PersonalAddress.AddPersonalAddressRow(rowPersonAddress);

            // Both rows are saved in one call, and personId is then taken from the first Personal
            // row.
            pInfo.Add_Personal(dsPersonal);
            personId = dsPersonal.Personal[0].PersonId;
        }

        /// <summary>
        /// For an existing personId, either adds the current address to dsSysPersonal and saves it,
        /// or, when the address is already stored, looks up its id. Either way addressId ends up
        /// set for later use.
        /// </summary>
        private void AddNewAddress_Into_Personal()
        {
            if (pInfo.Exist_Address(personId, address, postCode, town, state) == false)
            {
                DataRow newRow = this.dsSysPersonal.PersonalAddress.NewRow();
                newRow["PersonId"] = personId;
                // AddressId counts up within one person. If the person already has ids 1 and 2,
                // the new one is 3. If the person has no rows, MAX returns DBNull and the id
                // starts at 1.
                object objAddressId = dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", string.Format("PersonId = {0}", personId));
                addressId = (objAddressId is DBNull) ? 1 : ((int)objAddressId) + 1;
                newRow["AddressId"] = addressId;
                newRow["Address"] = address;
                newRow["PostCode"] = postCode;
                newRow["Town"] = town;
                newRow["State"] = state;
                // OrderNo uses the highest value in the whole table, because the filter is null.
                // Table-wide values of 1 to 4 give the new row 5.
                object objMaxOrderNo = dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", null);
                newRow["OrderNo"] = (objMaxOrderNo is DBNull) ? 1 : (int)objMaxOrderNo + 1;
                newRow["TrackId"] = new Guid().ToString();
                dsSysPersonal.PersonalAddress.Rows.Add(newRow);
                // The whole dsSysPersonal data set is passed to Add_Personal, not just the new
                // row.
                pInfo.Add_Personal(dsSysPersonal);
            }
            else
            {
                // An identical address already exists for this person, so its id is reused instead
                // of adding a duplicate.
                addressId = pInfo.Get_AddressId(personId, address, postCode, town, state);
            }
        }


        /// <summary>
        /// Adds a placeholder member to the transfer and saves it. It needs the cTypeId, unit
        /// share, consideration amount and "with" fields set by ValidEntry's dummy branch.
        /// </summary>
        private void AddDummyMemberTo()
        {
            // Dummy members get negative ids that count down. If the lowest existing id is 0 or
            // above, the dummy gets -1; if it is -3, the dummy gets -4.
            int minMemberId = actInfo.Get_MemberActDetail_MinMemberId_TransferTo(compId, actId, actSubId, isSubSet);
            if (minMemberId >= 0)
            {
                personId = -1;
            }
            else
            {
                personId = minMemberId - 1;
            }

            // The new row is kept in the rowTransferTo field, so other code on the form can reach
            // it after this call.
            rowTransferTo = dsTransfer.TransferTo.NewTransferToRow();
            // The row is marked temporary, tagged with the Transfer event code, and flagged with
            // ElementNew.
            rowTransferTo.IsTemp = true;
            rowTransferTo.CompId = compId;
            rowTransferTo.ActId = actId;
            rowTransferTo.ActSubId = actSubId;
            rowTransferTo.IsSubSet = isSubSet;
            rowTransferTo.ItemNo = itemNo;
            rowTransferTo.EventId = (int)GlobalFunction.EventCode.Transfer;
            rowTransferTo.LinkId = linkId;
            rowTransferTo.CertNo = newCertNo;
            // CertNumber is looked up from the company and the new certificate number.
            rowTransferTo.CertNumber = actInfo.Get_CertNumber(compId, newCertNo);
            rowTransferTo.IsNew = (int)GlobalFunction.IsNewFlag.ElementNew;
            rowTransferTo.EventNo = eventNo;
            rowTransferTo.MemberId = personId;
            rowTransferTo.MemberName = "Dummy";
            rowTransferTo.IsCompany = this.isCompany;
            rowTransferTo.SCatId = curSCatId;
            rowTransferTo.STypeId = curSTypeId;
            rowTransferTo.SHeldId = sHeldId;
            rowTransferTo.CTypeId = cTypeId;
            rowTransferTo.FolioNo = " ";
            rowTransferTo.RepresentBy = " ";
            // The money amounts are zero. Only the unit shares and the consideration amount come
            // from validation, and the consideration amount may be -1 when it was left empty.
            rowTransferTo.NominalAmt = 0;
            rowTransferTo.AmtPaid = 0;
            rowTransferTo.AmtDue = 0;
            rowTransferTo.PremiumAmt = 0;
            rowTransferTo.UnitShareCash = unitShareCash;
            rowTransferTo.UnitShareOtherwise = unitShareOtherwise;
            rowTransferTo.ConsiderAmt = considerAmt;

            // A dummy member has no address, so AddressId is 0 and the text fields are empty.
            rowTransferTo.AddressId = 0;
            rowTransferTo.Address = "";
            rowTransferTo.PostCode = "";
            rowTransferTo.Town = "";
            rowTransferTo.State = "";
            rowTransferTo.CountryResId = 131;

            // Companies and persons get almost the same blanks. The person branch writes the same
            // ten-space PassportNo that ValidEntry sets in dummy mode.
            if (this.isCompany == true)
            {
                rowTransferTo.IsMale = true;
                rowTransferTo.ICNo0 = "";
                rowTransferTo.ICNo1 = "";
                rowTransferTo.ICNo2 = "";
                rowTransferTo.PassportNo = "";
                rowTransferTo.OldICNo = "";
                rowTransferTo.RaceId = 0;
                rowTransferTo.Occupation = "";
                rowTransferTo.SetDateOfBirthNull();
                rowTransferTo.SetDateIncorporateNull();
                rowTransferTo.BusRegisterNo0 = "";
                rowTransferTo.BusRegisterNo1 = "";
                rowTransferTo.ControlByCitizen = -1;
                rowTransferTo.Native = -1;
                rowTransferTo.UseCustomID = false;
                rowTransferTo.CustomID = "";
                rowTransferTo.CustomText = "";
            }
            else //person
            {
                rowTransferTo.IsMale = true;
                rowTransferTo.ICNo0 = "";
                rowTransferTo.ICNo1 = "";
                rowTransferTo.ICNo2 = "";
                rowTransferTo.PassportNo = "          "; //10 space
                rowTransferTo.UseCustomID = false;
                rowTransferTo.CustomID = "";
                rowTransferTo.CustomText = "";

                rowTransferTo.OldICNo = "";
                rowTransferTo.RaceId = 0;
                rowTransferTo.Occupation = "";
                rowTransferTo.SetDateOfBirthNull();
                rowTransferTo.SetDateIncorporateNull();
                rowTransferTo.BusRegisterNo0 = "";
                rowTransferTo.BusRegisterNo1 = "";
                rowTransferTo.ControlByCitizen = -1;
                rowTransferTo.Native = -1;
            }

            // The "with" details are the only party details on this row that come from the form.
            rowTransferTo.WithName = this.withName;
            rowTransferTo.WithAddress = this.withAddress;
            rowTransferTo.WithPostCode = this.withPostCode;
            rowTransferTo.WithTown = this.withTown;
            rowTransferTo.WithState = this.withState;
            rowTransferTo.WithICNo0 = this.withIcNo0;
            rowTransferTo.WithICNo1 = this.withIcNo1;
            rowTransferTo.WithICNo2 = this.withIcNo2;
            rowTransferTo.WithPassportNo = this.withPassportNo;
            rowTransferTo.WithOldICNo = this.withOldICNo;
            rowTransferTo.WithOccupation = this.withOccupation;

            rowTransferTo.CreateBy = Main.gUserId;
            // CreateDateTime stores only today's date, with no time part.
            rowTransferTo.CreateDateTime = System.DateTime.Now.Date;
            rowTransferTo.EditBy = 0;
            rowTransferTo.TrackId = new System.Guid().ToString();
            // The row is appended to dsTransfer, and then the whole data set is passed to
            // Add_MemberActDetail_Transfer.
            dsTransfer.TransferTo.AddTransferToRow(rowTransferTo);
            actInfo.Add_MemberActDetail_Transfer(dsTransfer);
            // eventNumber is looked up for the Transfer event code and eventNo after the row has
            // been saved.
            eventNumber =  actInfo.Get_EventNumber((int)GlobalFunction.EventCode.Transfer, eventNo);
        }
        #endregion
   }    
}
