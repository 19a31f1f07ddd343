/*
 * Fills the party fields of this form, either for a person or for a company, depending on
 * isCompany. The data can come from the program's own records (frmSchPersonal, then
 * LoadSystemFields_*), from a tax-database search reached through jalratoInfo, or from blank entry
 * after ClearFields. Every path sets the shared fields personId, addressId, isCreateNewPerson and
 * isCreateNewAddress, which say whether the shown person and address are existing rows or new
 * ones. A tax-database search only runs after picBrSuperiorTaxComp_Click has confirmed a
 * connection, either through the progress dialog or through frmConnectJALRATO. Small handlers move
 * focus between the split ID boxes, toggle read-only fields and pick occupations.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;


using ClientAutELROTOR;

namespace Secretary
{
    public partial class frmTransferInfoTo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads the company identified by personId and compId into the form. The form is filled
        /// only when GetPersonal returns exactly one Personal row; with zero rows or several rows
        /// every control keeps its old value. The loaded DsPersonal stays in dsSysPersonal, and
        /// btnBrAddress_Click later offers its addresses.
        /// </summary>
        private void LoadSystemFields_Company()
        {
            dsSysPersonal = new Common.DsPersonal();
            dsSysPersonal = pInfo.GetPersonal(personId);
            if (dsSysPersonal.Personal.Count == 1)
            {
                // Load Record Info
                txtFolioNo.Text = actInfo.Get_CompanyCertificate_FolioNo(compId, personId);
                // The folio number and represent-by values are looked up per company and person
                // pair through actInfo. They do not come from the Personal row.
                txtRepresentBy.Text = actInfo.Get_CompanyCertificate_RepresentBy(compId, personId);
                txtName.Text = dsSysPersonal.Personal[0].Name;
                txtBusRegisterNo0.Text = dsSysPersonal.Personal[0].BusRegisterNo0;
                txtBusRegisterNo1.Text = dsSysPersonal.Personal[0].BusRegisterNo1;
                cbCountryResId.SelectedValue = dsSysPersonal.Personal[0].CountryResId;
                // Any custom ID left over from an earlier entry is cleared and switched off for
                // the loaded record.
                chkUseCustomID.Checked = false;
                txtCustomID.Text = "";
                txtCustomText.Text = "";

                // Date Incorporate
                if (dsSysPersonal.Personal[0].IsDateIncorporateNull())
                {
                    // A null incorporation date shows today but leaves the picker unchecked, so no
                    // date is taken as entered.
                    dtDateIncorporate.Value = System.DateTime.Now.Date;
                    dtDateIncorporate.Checked = false;
                }
                else
                {
                    // Only the date part is used, so any time part stored with the value is
                    // dropped.
                    dtDateIncorporate.Value = dsSysPersonal.Personal[0].DateIncorporate.Date;
                    dtDateIncorporate.Checked = true;
                }

                // Controlled by Citizen
                if (dsSysPersonal.Personal[0].ControlByCitizen == 1)
                {
                    // Only a stored value of exactly 1 counts as citizen-controlled. Any other
                    // value falls into the non-citizen branch below.
                    rBtnCitizen.Checked = true;
                    rbtnNonCitizen.Checked = false;
                    panelNative.Visible = true;

                    // Native
                    if (dsSysPersonal.Personal[0].Native == 1)
                    {
                        rbtnNative.Checked = true;
                        rbtnNonNative.Checked = false;
                    }
                    else
                    {
                        rbtnNative.Checked = false;
                        rbtnNonNative.Checked = true;
                    }
                }
                else
                {
                    // For non-citizen control the native panel is hidden, and the hidden choice is
                    // reset to native so it holds a fixed value.
                    rBtnCitizen.Checked = false;
                    rbtnNonCitizen.Checked = true;
                    panelNative.Visible = false;
                    rbtnNative.Checked = true;
                    rbtnNonNative.Checked = false;
                }

                // Restrict Change
                RestrictChange(true);

                // Address Info
                txtAddress.Properties.ReadOnly = true;
                // The address of an existing record is locked. picCreateNewAddress_Click unlocks
                // it when the user asks for a new address.
                txtPostCode.Properties.ReadOnly = true;
                txtTown.Properties.ReadOnly = true;
                cbState.Properties.ReadOnly = true;
                if (dsSysPersonal.PersonalAddress.Count > 0)
                {
                    // Only the first PersonalAddress row is shown, and its id is kept in addressId
                    // so this row counts as the selected address.
                    addressId = dsSysPersonal.PersonalAddress[0].AddressId;
                    txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
                    txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
                    txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
                    cbState.Text = dsSysPersonal.PersonalAddress[0].State;
                }
                // The browse button is hidden only when there is exactly one address. It stays
                // visible when the record has none or has several.
                if (dsSysPersonal.PersonalAddress.Count == 1) btnBrAddress.Visible = false;
                else btnBrAddress.Visible = true;
            }
        }

        /// <summary>
        /// Asks the user to pick a person in the tax database and copies that person into the form
        /// as a new person (personId 0). Nothing changes if the dialog is cancelled or the lookup
        /// does not return exactly one row.
        /// </summary>
        private void BrowserSuperiorTaxComp_ForPerson()
        {
            Common.DsPersonal dsJALRATO = new Common.DsPersonal();
            int Day = 0, Month = 0, Yr = 0, TempYr = 0;

            frmSchJALRATOPersonal frmJALRATO = new frmSchJALRATOPersonal();
            frmJALRATO.isPartnership = false;
            if (frmJALRATO.ShowDialog(this) == DialogResult.OK)
            {
                dsJALRATO = jalratoInfo.GetPersonal(frmJALRATO.taxId);
                if (dsJALRATO.JALRATOPersonal.Count == 1)
                {
                    // Prepare fields to changes setting
                    personId = 0;
                    // Marks the person as one to create. isCreateNewAddress is false here even
                    // though addressId is set to 0 further down.
                    isCreateNewPerson = true;
                    isCreateNewAddress = false;

                    // The fields are cleared before filling, so values from an earlier record do
                    // not stay in fields that this source does not supply.
                    ClearFields();

                    // Personal Info
                    txtName.Text = GlobalFunction.ProperCase(frmJALRATO.name);
                    // The race combo is set by substring tests on the raw, upper-case dialog name,
                    // run in this order. The test is case-sensitive and uses the name before
                    // ProperCase. For example, "TAN AH KOW" matches no pattern and falls to the
                    // last branch.
                    if (frmJALRATO.name.Contains("A/L") || frmJALRATO.name.Contains("A/P")) cbRace.Text = "Indian";
                    else if (frmJALRATO.name.Contains(" BIN ") || frmJALRATO.name.Contains(" BINTI ") || frmJALRATO.name.Contains(" BTE ")) cbRace.Text = "Malay";
                    else cbRace.Text = "Chinese";

                    txtICNo0.Text = dsJALRATO.JALRATOPersonal[0].ICNo0;
                    txtICNo1.Text = dsJALRATO.JALRATOPersonal[0].ICNo1;
                    txtICNo2.Text = dsJALRATO.JALRATOPersonal[0].ICNo2;
                    txtPassportNo.Text = dsJALRATO.JALRATOPersonal[0].PassportNo;
                    txtOldICNo.Text = dsJALRATO.JALRATOPersonal[0].OldICNo;
                    cbCountryResId.SelectedValue = dsJALRATO.JALRATOPersonal[0].CountryResId;

                    // The gender combo text is chosen from the IsMale flag.
                    if (dsJALRATO.JALRATOPersonal[0].IsMale) cbIsMale.Text = "Male";
                    else cbIsMale.Text = "Female";

                    // Restrict Change
                    RestrictChange(true);

                    // Address Info
                    addressId = 0;
                    txtAddress.Properties.ReadOnly = false;
                    txtPostCode.Properties.ReadOnly = false;
                    txtTown.Properties.ReadOnly = false;
                    cbState.Properties.ReadOnly = false;
                    // A tax-database address is not yet a local row, so addressId is 0 and the
                    // address fields stay editable for the user to correct.
                    txtAddress.Text = GlobalFunction.ProperCase(dsJALRATO.JALRATOPersonal[0].ResAddress);
                    txtPostCode.Text = dsJALRATO.JALRATOPersonal[0].ResPostCode;
                    txtTown.Text = GlobalFunction.ProperCase(dsJALRATO.JALRATOPersonal[0].ResTown);
                    cbState.Text = GlobalFunction.ProperCase(dsJALRATO.JALRATOPersonal[0].ResState);
                    picCreateNewAddress.Visible = true;

                    // Date of Birth
                    if (dsJALRATO.JALRATOPersonal[0].ICNo0.Length == 6)
                    {
                        try
                        {
                            // The six-digit first part of the ID is cut into three two-digit
                            // numbers. The first pair feeds the year, the middle pair the month
                            // and the last pair the day. Non-digit text makes Convert.ToInt32
                            // throw, and the catch below handles it.
                            Day = Convert.ToInt32(dsJALRATO.JALRATOPersonal[0].ICNo0.Substring(0, 2));
                            Month = Convert.ToInt32(dsJALRATO.JALRATOPersonal[0].ICNo0.Substring(2, 2));
                            Yr = Convert.ToInt32(dsJALRATO.JALRATOPersonal[0].ICNo0.Substring(4, 2));
                            // The century is chosen by age. The year is first tried as 2000 plus
                            // the first pair and is kept only if that gives an age of at least 18.
                            // Otherwise 1900 is used. Example "850312": 2085 fails, so the year is
                            // 1985, the month is 3 and the day is 12.
                            TempYr = 2000 + Day;
                            DateTime dtCurrentTime = DateTime.Now;
                            if (dtCurrentTime.Year - TempYr >= 18) Day = TempYr;
                            else Day = 1900 + Day;
                            // The parse uses the current culture with the format d-MMM-yyyy.
                            // ConvertMonth must therefore return a month text that matches MMM,
                            // and an impossible day such as 31 in a 30-day month throws into the
                            // catch.
                            dtDateOfBirth.Value = DateTime.ParseExact(Yr + "-" + GlobalFunction.ConvertMonth(Month) + "-" + Day, "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
                        }
                        catch
                        {
                            // On any failure the birth date shows today and is left unchecked, so
                            // it does not count as entered.
                            dtDateOfBirth.Value = System.DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                    }
                    // Focus moves to occupation, a field the tax record does not supply.
                    txtOccupation.Focus();
                }
            }
        }

        /// <summary>
        /// Asks the user to pick a company in the tax database and loads it into the form as a new
        /// company with an editable, not yet saved address. The returned company data comes back in
        /// the JALRATOPersonal table.
        /// </summary>
        private void SearchJALRATO_ForCompany()
        {
            string caldavioNo = "";
            Common.DsPersonal dsCALDAVIO = new Common.DsPersonal();
            frmSchJALRATOCompany frmJALRATO = new frmSchJALRATOCompany();

            if (frmJALRATO.ShowDialog(this) == DialogResult.OK)
            {
                dsCALDAVIO = jalratoInfo.GetCompany(frmJALRATO.taxId);
                if (dsCALDAVIO.JALRATOPersonal.Count == 1)
                {
                    // Both flags and addressId are reset, so nothing from an earlier local
                    // selection is taken as the company's person or address.
                    personId = 0;
                    isCreateNewPerson = true;
                    isCreateNewAddress = false;
                    addressId = 0;
                    txtName.Text = GlobalFunction.ProperCase(frmJALRATO.name);

                    // Restrict Change
                    RestrictChange(true);

                    // Fill Address
                    txtAddress.Properties.ReadOnly = false;
                    txtPostCode.Properties.ReadOnly = false;
                    txtTown.Properties.ReadOnly = false;
                    cbState.Properties.ReadOnly = false;

                    // Each null business address part clears its box. This keeps text from an
                    // earlier selection out of the fields.
                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusAddressNull())
                    {
                        txtAddress.Text = GlobalFunction.ProperCase(dsCALDAVIO.JALRATOPersonal[0].BusAddress);
                    }
                    else
                    {
                        txtAddress.Text = null;
                    }

                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusPostCodeNull())
                    {
                        txtPostCode.Text = dsCALDAVIO.JALRATOPersonal[0].BusPostCode;
                    }
                    else
                    {
                        txtPostCode.Text = null;
                    }

                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusTownNull())
                    {
                        txtTown.Text = GlobalFunction.ProperCase(dsCALDAVIO.JALRATOPersonal[0].BusTown);
                    }
                    else
                    {
                        txtTown.Text = null;
                    }

                    // A null state leaves cbState unchanged, unlike the other address parts.
                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusStateNull())
                    {
                        cbState.Text = GlobalFunction.ProperCase(dsCALDAVIO.JALRATOPersonal[0].BusState);
                    }

                    picCreateNewAddress.Visible = true;

                    // Fill CALDAVIO
                    txtBusRegisterNo0.Text = null;
                    txtBusRegisterNo1.Text = null;
                    // The registration number is split on '-' into two boxes. For example,
                    // "123456-X" gives "123456" and "X". A value with no hyphen fills only the
                    // first box, and any parts after the second are ignored.
                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusRegisterNoNull())
                    {
                        caldavioNo = dsCALDAVIO.JALRATOPersonal[0].BusRegisterNo;
                        string[] caldavio = caldavioNo.Split('-');
                        for (int icount = 0; icount < caldavio.Length; icount++)
                        {
                            string ss = caldavio[icount].Trim();
                            switch (icount)
                            {
                                case 0:
                                    txtBusRegisterNo0.Text = ss;
                                    break;

                                case 1:
                                    txtBusRegisterNo1.Text = ss;
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This mirrors SearchJALRATO_ForCompany but uses the partnership search and lookup. The search
        /// dialog is flagged isPartnership so that it lists partnerships.
        /// </summary>
        private void SearchJALRATO_ForPartnership()
        {
            string caldavioNo = "";
            Common.DsPersonal dsCALDAVIO = new Common.DsPersonal();
            frmSchJALRATOPersonal frmJALRATO = new frmSchJALRATOPersonal();
            frmJALRATO.isPartnership = true;

            if (frmJALRATO.ShowDialog(this) == DialogResult.OK)
            {
                // The partnership lookup returns its row in the JALRATOPersonal table as well, so
                // the filling below matches the company case.
                dsCALDAVIO = jalratoInfo.GetPartnership(frmJALRATO.taxId);
                if (dsCALDAVIO.JALRATOPersonal.Count == 1)
                {
                    // Only personId and isCreateNewPerson are set here. addressId and
                    // isCreateNewAddress keep whatever values they had before.
                    personId = 0;
                    isCreateNewPerson = true;
                    txtName.Text = GlobalFunction.ProperCase(frmJALRATO.name);

                    // Restrict Change
                    RestrictChange(true);

                    // Fill Address
                    txtAddress.Properties.ReadOnly = false;
                    txtPostCode.Properties.ReadOnly = false;
                    txtTown.Properties.ReadOnly = false;
                    cbState.Properties.ReadOnly = false;

                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusAddressNull())
                    {
                        txtAddress.Text = GlobalFunction.ProperCase(dsCALDAVIO.JALRATOPersonal[0].BusAddress);
                    }
                    else
                    {
                        txtAddress.Text = null;
                    }

                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusPostCodeNull())
                    {
                        txtPostCode.Text = dsCALDAVIO.JALRATOPersonal[0].BusPostCode;
                    }
                    else
                    {
                        txtPostCode.Text = null;
                    }

                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusTownNull())
                    {
                        txtTown.Text = GlobalFunction.ProperCase(dsCALDAVIO.JALRATOPersonal[0].BusTown);
                    }
                    else
                    {
                        txtTown.Text = null;
                    }

                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusStateNull())
                    {
                        cbState.Text = GlobalFunction.ProperCase(dsCALDAVIO.JALRATOPersonal[0].BusState);
                    }

                    picCreateNewAddress.Visible = true;

                    // Fill CALDAVIO
                    txtBusRegisterNo0.Text = null;
                    txtBusRegisterNo1.Text = null;
                    if (!dsCALDAVIO.JALRATOPersonal[0].IsBusRegisterNoNull())
                    {
                        caldavioNo = dsCALDAVIO.JALRATOPersonal[0].BusRegisterNo;
                        // The registration is split the same way as for a company. For example,
                        // "A-12" goes into "A" and "12".
                        string[] caldavio = caldavioNo.Split('-');
                        for (int icount = 0; icount < caldavio.Length; icount++)
                        {
                            string ss = caldavio[icount].Trim();
                            switch (icount)
                            {
                                case 0:
                                    txtBusRegisterNo0.Text = ss;
                                    break;

                                case 1:
                                    txtBusRegisterNo1.Text = ss;
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This fills from a person's registered business in the tax database. The address and
        /// registration come from the PersonalBusiness row chosen in the dialog, not from the
        /// JALRATOPersonal row.
        /// </summary>
        private void SearchJALRATO_ForPersonal()
        {
            string caldavioNo = "";
            Common.DsPersonal dsCALDAVIO = new Common.DsPersonal();
            Common.DsPersonal.PersonalBusinessRow dr;
            frmSchJALRATOPersonalBusiness frmJALRATO = new frmSchJALRATOPersonalBusiness();
            // The Package value makes the dialog search business registrations of persons in the
            // tax database. It returns tax id, person id, tax year and business id.
            frmJALRATO.Package = frmSchJALRATOPersonalBusiness.Selection.FromJALRATO_Personal;
            if (frmJALRATO.ShowDialog(this) == DialogResult.OK)
            {
                // The person's tax data set must contain exactly one JALRATOPersonal row. Its
                // PersonalBusiness table is then searched for the business chosen in the dialog.
                dsCALDAVIO = jalratoInfo.GetPersonal(frmJALRATO.taxId);
                if (dsCALDAVIO.JALRATOPersonal.Count == 1)
                {
                    personId = 0;
                    isCreateNewPerson = true;
                    txtName.Text = GlobalFunction.ProperCase(frmJALRATO.name);

                    // Restrict Change
                    RestrictChange(true);

                    // Fill Address
                    txtAddress.Properties.ReadOnly = false;
                    txtPostCode.Properties.ReadOnly = false;
                    txtTown.Properties.ReadOnly = false;
                    cbState.Properties.ReadOnly = false;

                    // Clear Address
                    txtBusRegisterNo0.Text = "";
                    txtBusRegisterNo1.Text = "";
                    txtAddress.Text = "";
                    txtPostCode.Text = "";
                    txtTown.Text = "";

                    // The business row is found by its four-part key, built from the values the
                    // dialog returned.
                    dr = dsCALDAVIO.PersonalBusiness.FindByTaxIdPersonIdTaxYearBusinessId(frmJALRATO.taxId, frmJALRATO.personId, frmJALRATO.taxYear, frmJALRATO.businessId);
                    if (dr == null)
                    {
                        // With no matching business the form keeps the name and the cleared boxes,
                        // and picCreateNewAddress stays as it was.
                        return;
                    }

                    txtAddress.Text = GlobalFunction.ProperCase(dr.Address);
                    txtPostCode.Text = dr.PostCode;
                    txtTown.Text = GlobalFunction.ProperCase(dr.Town);
                    cbState.Text = GlobalFunction.ProperCase(dr.State);
                    picCreateNewAddress.Visible = true;

                    // Fill CALDAVIO
                    txtBusRegisterNo0.Text = null;
                    txtBusRegisterNo1.Text = null;
                    // A null registration number leaves both registration boxes empty.
                    if (!dr.IsBusRegisterNoNull() && dr.BusRegisterNo.Length > 0)
                    {
                        // The Length check means an empty string is treated like null, and both
                        // boxes stay empty.
                        caldavioNo = dr.BusRegisterNo;
                        string[] caldavio = caldavioNo.Split('-');
                        for (int icount = 0; icount < caldavio.Length; icount++)
                        {
                            string ss = caldavio[icount].Trim();
                            switch (icount)
                            {
                                case 0:
                                    txtBusRegisterNo0.Text = ss;
                                    break;

                                case 1:
                                    txtBusRegisterNo1.Text = ss;
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the tax-database search to the person search or the company search, based on
        /// isCompany.
        /// </summary>
        private void BrowserSuperiorTaxComp()
        {
            bool _isCompany = true;
            if (isCompany == false)
            {
                BrowserSuperiorTaxComp_ForPerson();
            }
            else if (isCompany == _isCompany)
            {
                SearchJALRATO_ForCompany();
            }
        }

        private void frmTransferInfoRecord_Load(object sender, EventArgs e)
        {
        }

        private void txtBusRegisterNo0_TextChanged(object sender, EventArgs e)
        {
            // Moves to the next box once this one is full and the caret is at its end, so typing
            // runs on across the split fields. Edits made in the middle of a full box do not jump.
            if (txtBusRegisterNo0.Text.Length >= txtBusRegisterNo0.MaxLength &&
                txtBusRegisterNo0.SelectionStart == txtBusRegisterNo0.MaxLength)
            {
                txtBusRegisterNo1.SelectAll();
                txtBusRegisterNo1.Focus();
            }
        }

        private void txtICNo0_TextChanged(object sender, EventArgs e)
        {
            int Day = 0, Month = 0, Yr = 0, TempYr = 0;

            if (txtICNo0.Text.Length >= txtICNo0.MaxLength &&
                txtICNo0.SelectionStart == txtICNo0.MaxLength)
            {
                txtICNo1.SelectAll();
                txtICNo1.Focus();
                // The birth date is only worked out when the trimmed text is exactly six
                // characters.
                if (txtICNo0.Text.Trim().Length == 6)
                {
                    try
                    {
                        // The trimmed text is also stored in the icNo0 field.
                        icNo0 = txtICNo0.Text.Trim();
                        Day = Convert.ToInt32(icNo0.Substring(0, 2));
                        Month = Convert.ToInt32(icNo0.Substring(2, 2));
                        Yr = Convert.ToInt32(icNo0.Substring(4, 2));
                        // The same century rule is used as for the tax-database person. For
                        // example, "050101" becomes year 2005 when the current year minus 2005 is
                        // at least 18, and 1905 otherwise.
                        TempYr = 2000 + Day;
                        DateTime dtCurrentTime = DateTime.Now;
                        if (dtCurrentTime.Year - TempYr >= 18) Day = TempYr;
                        else Day = 1900 + Day;
                        dtDateOfBirth.Value = DateTime.ParseExact(Yr + "-" + GlobalFunction.ConvertMonth(Month) + "-" + Day, "d-MMM-yyyy", null);
                        dtDateOfBirth.Checked = true;
                    }
                    catch
                    {
                        dtDateOfBirth.Value = System.DateTime.Now.Date;
                        dtDateOfBirth.Checked = false;
                    }
                }
            }
        }

        private void txtICNo1_TextChanged(object sender, EventArgs e)
        {
            // The same auto-advance as above, from the middle ID box to the last one.
            if (txtICNo1.Text.Length >= txtICNo1.MaxLength &&
                txtICNo1.SelectionStart == txtICNo1.MaxLength)
            {
                txtICNo2.SelectAll();
                txtICNo2.Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult to Cancel makes the caller's ShowDialog report Cancel.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void picCreateNewAddress_Click(object sender, EventArgs e)
        {
            DialogResult response = MessageBox.Show("Create new address information ?", "Superior ComElrotor",
                                               MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (response == DialogResult.Yes)
            {
                // After confirmation the address becomes a new one: addressId 0, the create flag
                // set and the fields unlocked. The typed text is not cleared, so it can serve as a
                // starting point.
                addressId = 0;
                isCreateNewAddress = true;
                txtAddress.Properties.ReadOnly = false;
                txtPostCode.Properties.ReadOnly = false;
                txtTown.Properties.ReadOnly = false;
                cbState.Properties.ReadOnly = false;
                txtAddress.Focus();
            }
        }

        private void btnBrAddress_Click(object sender, EventArgs e)
        {
            using (frmAllAddress frmAdd = new frmAllAddress())
            {
                // The address dialog is given the data set loaded for the current person, so it
                // lists only that person's addresses.
                frmAdd.dsAdd = dsSysPersonal;
                if (frmAdd.ShowDialog(this) == DialogResult.OK)
                {
                    // Choosing an existing address clears the new-address flag and takes that
                    // address's id.
                    isCreateNewAddress = false;
                    addressId = frmAdd.addressId;
                    txtAddress.Text = frmAdd.address;
                    txtPostCode.Text = frmAdd.postCode;
                    txtTown.Text = frmAdd.town;
                    cbState.Text = frmAdd.state;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveRecord();
        }

        private void rbtnNonCitizen_CheckedChanged(object sender, EventArgs e)
        {
            // The two citizen radio handlers both set the native panel's visibility, and they
            // agree when exactly one of the two buttons is checked.
            panelNative.Visible = !rbtnNonCitizen.Checked;
        }

        private void rBtnCitizen_CheckedChanged(object sender, EventArgs e)
        {
            panelNative.Visible = rBtnCitizen.Checked;
        }

        private void btnBrPersonal_Click(object sender, EventArgs e)
        {
            bool _isCompany = true;

            // Personal
            if (isCompany == false)
            {
                // The search dialog's Package selects a search for persons or for companies. The
                // chosen personId is then loaded by the matching LoadSystemFields method.
                using (frmSchPersonal frmSch = new frmSchPersonal())
                {
                    frmSch.Package = frmSchPersonal.Selection.ForPersonal;
                    if (frmSch.ShowDialog(this) == DialogResult.OK)
                    {
                        // The chosen record already exists, so isCreateNewPerson is cleared before
                        // loading it.
                        personId = frmSch.personId;
                        isCreateNewPerson = false;
                        LoadSystemFields_Personal();

                        picCreateNewAddress.Visible = true;
                        txtUnitShareCash.Focus();
                    }
                }
            }
            // Company
            else if (isCompany == _isCompany)
            {
                using (frmSchPersonal frmSch = new frmSchPersonal())
                {
                    frmSch.Package = frmSchPersonal.Selection.ForCompany;
                    if (frmSch.ShowDialog(this) == DialogResult.OK)
                    {
                        personId = frmSch.personId;
                        isCreateNewPerson = false;
                        LoadSystemFields_Company();

                        picCreateNewAddress.Visible = true;
                        txtUnitShareCash.Focus();
                    }
                }
            }
        }

        private void picCreateNew_Click(object sender, EventArgs e)
        {
            bool _isCompany = true;
            string strTitle = "";
            // isCompany is a bool, so one of these two prompts is always chosen.
            if (isCompany == false)
            {
                strTitle = "Create new personal information ?";
            }
            else if (isCompany == _isCompany)
            {
                strTitle = "Create new company information ?";
            }

            DialogResult response = MessageBox.Show(strTitle, "Superior ComElrotor",
                                               MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (response == DialogResult.Yes)
            {
                // The form switches to entering a new party. Both address buttons are hidden
                // because there is no stored address to browse, and a fresh address is typed
                // instead.
                isCreateNewPerson = true;
                isCreateNewAddress = false;
                btnBrAddress.Visible = false;
                picCreateNewAddress.Visible = false;

                personId = 0;
                // RestrictChange(false) runs before ClearFields, and then every address field is
                // unlocked for typing.
                RestrictChange(false);

                txtAddress.Properties.ReadOnly = false;
                txtPostCode.Properties.ReadOnly = false;
                txtTown.Properties.ReadOnly = false;
                cbState.Properties.ReadOnly = false;

                ClearFields();
                txtName.Focus();
            }
        }

        private void picBrSuperiorTaxComp_Click(object sender, EventArgs e)
        {
            // A tax-database search needs a working link. If Get_HaveLink reports one, the
            // progress dialog tests it. Otherwise, or if the test fails, frmConnectJALRATO must
            // return OK before the search runs.
            bool _isLink = jalratoServerInfo.Get_HaveLink();

            if (_isLink == true)
            {
                using (frmProgressBar frmProgress = new frmProgressBar())
                {
                    if (frmProgress.ShowDialog(this) == DialogResult.OK)
                    {
                        // Nothing happens if the progress dialog itself does not return OK.
                        if (frmProgress.connectionPass == true)
                        {
                            BrowserSuperiorTaxComp();
                        }
                        else
                        {
                            using (frmConnectJALRATO frmCon = new frmConnectJALRATO())
                            {
                                if (frmCon.ShowDialog(this) == DialogResult.OK)
                                {
                                    BrowserSuperiorTaxComp();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                using (frmConnectJALRATO frmCon = new frmConnectJALRATO())
                {
                    if (frmCon.ShowDialog(this) == DialogResult.OK)
                    {
                        BrowserSuperiorTaxComp();
                    }
                }
            }
        }

        private void btnBrWithPersonal_Click(object sender, EventArgs e)
        {
            // Picks the second, "with" person. It sets withPersonId and loads that person through
            // LoadSystemFields_WithPersonal, without touching the main party's flags.
            using (frmSchPersonal frmSch = new frmSchPersonal())
            {
                frmSch.Package = frmSchPersonal.Selection.ForPersonal;
                if (frmSch.ShowDialog(this) == DialogResult.OK)
                {
                    withPersonId = frmSch.personId;
                    LoadSystemFields_WithPersonal();
                }
            }
        }

        private void btnBrWithAddress_Click(object sender, EventArgs e)
        {
            using (frmAllAddress frmAdd = new frmAllAddress())
            {
                // The "with" address picker reads dsSysWithPersonal and copies only the address
                // text. No address id or create flag is kept for the "with" person.
                frmAdd.dsAdd = dsSysWithPersonal;
                if (frmAdd.ShowDialog(this) == DialogResult.OK)
                {
                    txtWithAddress.Text = frmAdd.address;
                    txtWithPostCode.Text = frmAdd.postCode;
                    txtWithTown.Text = frmAdd.town;
                    cbWithState.Text = frmAdd.state;
                }
            }
        }

        /// <summary>
        /// The same auto-advance between the "with" ID boxes.
        /// </summary>
        private void txtWithICNo0_TextChanged(object sender, EventArgs e)
        {
            if (txtWithICNo0.Text.Length >= txtWithICNo0.MaxLength &&
                txtWithICNo0.SelectionStart == txtWithICNo0.MaxLength)
            {
                txtWithICNo1.SelectAll();
                txtWithICNo1.Focus();
            }
        }

        private void txtWithICNo1_TextChanged(object sender, EventArgs e)
        {
            if (txtWithICNo1.Text.Length >= txtWithICNo1.MaxLength &&
              txtWithICNo1.SelectionStart == txtWithICNo1.MaxLength)
            {
                txtWithICNo2.SelectAll();
                txtWithICNo2.Focus();
            }
        }

        private void picEditName_Click(object sender, EventArgs e)
        {
            // Each click flips the name box between locked and editable.
            txtName.ReadOnly = !txtName.ReadOnly;
        }

        private void picEditICNo_Click(object sender, EventArgs e)
        {
            // All three parts of the ID are flipped together. They stay in step only if they
            // started in the same state.
            txtICNo0.ReadOnly = !txtICNo0.ReadOnly;
            txtICNo1.ReadOnly = !txtICNo1.ReadOnly;
            txtICNo2.ReadOnly = !txtICNo2.ReadOnly;
        }

        private void picEditPassport_Click(object sender, EventArgs e)
        {
            txtPassportNo.ReadOnly = !txtPassportNo.ReadOnly;
        }

        private void btnBrOccupation_Click(object sender, EventArgs e)
        {
            using (frmDialog2 frmDialog = new frmDialog2())
            {
                // Picks an occupation from the shared occupation list and copies its name into the
                // main party's box.
                frmDialog.Package = frmDialog2.Selection.From_Occupation;
                if (frmDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    txtOccupation.Text = frmDialog.name;
                }
            }
        }

        private void btnBrWithOccupation_Click(object sender, EventArgs e)
        {
            using (frmDialog2 frmDialog = new frmDialog2())
            {
                frmDialog.Package = frmDialog2.Selection.From_Occupation;
                if (frmDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    txtWithOccupation.Text = frmDialog.name;
                }
            }
        }

        private void picCreateWithFromOccupation_Click(object sender, EventArgs e)
        {
            // Creates a new occupation. After OK the occupation list is reloaded so the new entry
            // can be picked.
            using (frmDialog3 frmDialog = new frmDialog3())
            {
                frmDialog.Package = frmDialog3.Selection.From_Occupation;
                if (frmDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    LoadOccupation();
                }
            }
        }

        private void picCreateWithOccupation_Click(object sender, EventArgs e)
        {
            using (frmDialog3 frmDialog = new frmDialog3())
            {
                frmDialog.Package = frmDialog3.Selection.From_Occupation;
                if (frmDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    LoadOccupation();
                }
            }
        }
    }
}
