/*
 * Drives an allotment entry dialog. BindData fills the lookup lists, then either sets defaults for
 * a new allotment or copies the current row of the bound list into the controls for editing,
 * branching on whether the member is a company or a person. Change handlers recompute amount due,
 * consideration and total units whenever nominal, paid, premium or unit share values change.
 * CheckAllot_RestrictInfo runs from BindData and on share category change, and can lock the amount
 * fields and fill them from stored restriction data. Fields such as isCompany, personId, addressId
 * and the create-new flags carry state between handlers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;


namespace Secretary
{
    public partial class frmAllotInfo : Form
    {
        /// <summary>
        /// Picks the tax company lookup by the isCompany flag: the company search when it is true,
        /// the person lookup otherwise. The caller is expected to have confirmed a connection
        /// first.
        /// </summary>
        private void BrowserSuperiorTaxComp()
        {
            if (isCompany == true)
            {
                SearchJALRATO_ForCompany();
            }
            else
            {
                BrowserSuperiorTaxComp_ForPerson();
            }
        }

        /// <summary>
        /// get amount due.
        /// </summary>
        private void Get_AmtDue()
        {
            try
            {
                // An empty box counts as zero rather than a parse failure. Non-numeric text throws
                // here and ends in the catch, which shows zero due.
                if (txtNominalAmt.Text.Length == 0)
                {
                    nominalAmt = 0;
                }
                else
                {
                    nominalAmt = Convert.ToDecimal(txtNominalAmt.Text);
                }

                if (txtAmtPaid.Text.Length == 0)
                {
                    amtPaid = 0;
                }
                else
                {
                    amtPaid = Convert.ToDecimal(txtAmtPaid.Text);
                }

                // A due amount is shown only when paid does not exceed nominal. For example,
                // nominal 1 and paid 0.40 show 0.60 due. If paid is 1.50, zero is displayed and
                // the amtDue field keeps whatever value it held before.
                if (nominalAmt - amtPaid >= 0)
                {
                    amtDue = nominalAmt - amtPaid;
                    txtAmtDue.Value = amtDue;
                }
                else
                {
                    txtAmtDue.Value = 0;
                }
            }
            catch
            {
                txtAmtDue.Value = 0;
            }
        }

        /// <summary>
        /// get Consider amt and TotalUnitShare.
        /// </summary>
        private void Get_ConsiderAmt_n_TotalUnitShare()
        {
            try
            {
                // Empty unit share boxes count as zero so that one blank field does not zero out
                // the whole calculation.
                if (txtUnitShareCash.Text.Length == 0)
                {
                    unitShareCash = 0;
                }
                else
                {
                    unitShareCash = Convert.ToDecimal(txtUnitShareCash.Text);
                }

                if (txtUnitShareOtherwise.Text.Length == 0)
                {
                    unitShareOtherwise = 0;
                }
                else
                {
                    unitShareOtherwise = Convert.ToDecimal(txtUnitShareOtherwise.Text);
                }



                if (txtNominalAmt.Text.Length == 0)
                {
                    nominalAmt = 0;
                }
                else
                {
                    nominalAmt = Convert.ToDecimal(txtNominalAmt.Text);
                }


                // Premium has no empty-text check, so blank premium text throws and the catch
                // resets both outputs.
                premiumAmt = Convert.ToDecimal(txtPremiumAmt.Text);

                // Consideration is the total units times the per-unit price of nominal plus
                // premium. For example, 100 cash units, 20 other units, nominal 1 and premium 0.50
                // give 120 × 1.50 = 180, and total units show 120.
                considerAmt = (unitShareCash + unitShareOtherwise) * (nominalAmt + premiumAmt);
                txtConsiderAmt.Text = considerAmt.ToString();
                txtTotalUnitShare.Text = (unitShareCash + unitShareOtherwise).ToString();
            }
            catch
            {
                // Any parse failure of the four inputs lands here, so the displayed totals never
                // keep stale values after bad input.
                txtConsiderAmt.Text = "0";
                txtTotalUnitShare.Text = "0.00";
            }

        }

        /// <summary>
        /// Passing true locks name, IC and passport text and shows the edit icons. Each icon's
        /// click handler then toggles its own field back to editable. Passing false unlocks the
        /// fields and hides the icons.
        /// </summary>
        private void RestrictChange(bool isReadOnly)
        {
            txtName.ReadOnly = isReadOnly;
            picEditName.Visible = isReadOnly;
            txtICNo0.ReadOnly = isReadOnly;
            txtICNo1.ReadOnly = isReadOnly;
            txtICNo2.ReadOnly = isReadOnly;
            picEditICNo.Visible = isReadOnly;
            txtPassportNo.ReadOnly = isReadOnly;
            picEditPassport.Visible = isReadOnly;
        }


        /// <summary>
        /// Lookup lists are loaded before any SelectedValue is assigned below, because combo values
        /// can only match items that already exist. The form's currentAction must be set before
        /// this call, since it picks the Add or Edit branch. A null dsA throws, but a null cmA is
        /// only touched in the Edit branch.
        /// </summary>
        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
            LoadOccupation();
            LoadCountries();
            LoadShareTypes();
            LoadShareCategories();
            LoadShareHelds();
            LoadRaces();
            
            cbIsMale.SelectedIndex = 0;
            
            LoadMalaysiaState();
            
            // Both create-new flags start cleared, so a fresh bind always begins by working with
            // an existing member and address.
            isCreateNewPerson = false;
            isCreateNewAddress = false;

            if (dsA == null)
            {
                throw (new ArgumentNullException("dsAllot", "Allot must not be null"));
            }
            else
            {
                dsAllot = dsA;
                cmAllot = cmA;
            }

            switch (currentAction)
            {
                #region ActionCode.Add
                case ActionCode.Add:
                    // clear all the field
                    ClearField();

                    // set default value            
                    txtTotalUnitShare.Text = "1";
                    // The defaults describe one cash unit fully paid with no premium: 1 × (par
                    // value + 0) gives the consideration. The consideration starts at "1" before
                    // the par value is known.
                    txtUnitShareCash.Text = "1";
                    txtUnitShareOtherwise.Text = "0";
                    txtAmtPaid.Value = 1;
                    txtAmtDue.Value = 0;
                    txtPremiumAmt.Value = 0;
                    txtConsiderAmt.Text = "1";

                    rBtnCitizen.Checked = true;
                    rbtnNonCitizen.Checked = false;

                    rbtnNative.Checked = true;
                    rbtnNonNative.Checked = false;

                    dtDateIncorporate.Value = DateTime.Now.Date;
                    dtDateIncorporate.Checked = true;

                    txtAmtDue.Visible = true;
                    lblAmtDue.Visible = true;

                    double parValue;
                    // sCatId here holds the field's current value. CheckAllot_RestrictInfo, called
                    // just after, re-reads it from the category combo. A value of 1 takes the
                    // preference par value, and every other value takes the ordinary one.
                    if (sCatId == 1)
                    {
                        parValue = cInfo.Get_ParValue_Preference(compId);
                    }
                    else
                    {
                        parValue = cInfo.Get_ParValue_Ordinary(compId);
                    }

                    txtNominalAmt.Text = parValue.ToString();

                    // Runs after the par value is written so that, when restriction data exists,
                    // its stored amounts overwrite the defaults and the fields become locked.
                    CheckAllot_RestrictInfo();

                    break;
                #endregion to this point


                #region ActionCode.Edit
                case ActionCode.Edit:
                    // Position -1 means the currency manager has no current row, and then the form
                    // is left with only the lookup lists loaded.
                    if (cmAllot.Position != -1)
                    {
                        rowAllot = (DsElrotorActivity.MemberActDetailRow)(((DataRowView)cmAllot.Current).Row);

                        certNo = rowAllot.CertNo;
                        lblCertNo.Text = rowAllot.CertNumber;

                        personId = rowAllot.MemberId;
                        txtName.Text = rowAllot.MemberName;

                        cbCountryResId.SelectedValue = rowAllot.CountryResId;

                        txtUnitShareCash.Text = rowAllot.UnitShareCash.ToString();
                        txtUnitShareOtherwise.Text = rowAllot.UnitShareOtherwise.ToString();
                        // Total units are recomputed from the row's two parts rather than read
                        // from a stored total.
                        txtTotalUnitShare.Text = (rowAllot.UnitShareCash + rowAllot.UnitShareOtherwise).ToString();
                        txtNominalAmt.Text = rowAllot.NominalAmt.ToString();
                        txtAmtPaid.Text = rowAllot.AmtPaid.ToString();
                        txtAmtDue.Value = rowAllot.AmtDue;
                        txtPremiumAmt.Text = rowAllot.PremiumAmt.ToString();
                        txtConsiderAmt.Text = rowAllot.ConsiderAmt.ToString();

                        txtFolioNo.Text = rowAllot.FolioNo;
                        txtRepresentBy.Text = rowAllot.RepresentBy;

                        cbSCatId.SelectedValue = rowAllot.SCatId;
                        cbSTypeId.SelectedValue = rowAllot.STypeId;
                        cbSHeldId.SelectedValue = rowAllot.SHeldId;

                        isCompany = rowAllot.IsCompany;

                        // Companies fill the incorporation date, business registration and control
                        // fields. Persons fill IC, passport, custom ID, birth date, occupation,
                        // race and gender. Fields of the other kind are not touched.
                        if (isCompany)
                        {
                            // A null date is shown as today but unchecked, so the picker reads as
                            // "no date" instead of a real value.
                            if (rowAllot.IsDateIncorporateNull())
                            {
                                dtDateIncorporate.Value = DateTime.Now.Date;
                                dtDateIncorporate.Checked = false;
                            }
                            else
                            {
                                dtDateIncorporate.Value = rowAllot.DateIncorporate.Date;
                                dtDateIncorporate.Checked = true;
                            }

                            txtBusRegisterNo0.Text = rowAllot.BusRegisterNo0;
                            txtBusRegisterNo1.Text = rowAllot.BusRegisterNo1;

                            // A ControlByCitizen value of 1 means citizen control and shows the
                            // native choice. Any other value selects non-citizen, hides the native
                            // panel and resets it to native, so a hidden panel never keeps a stale
                            // non-native choice.
                            if (rowAllot.ControlByCitizen == 1)
                            {
                                rBtnCitizen.Checked = true;
                                rbtnNonCitizen.Checked = false;

                                panelNative.Visible = true;
                                if (rowAllot.Native == 1)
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
                                rBtnCitizen.Checked = false;
                                rbtnNonCitizen.Checked = true;

                                panelNative.Visible = false;
                                rbtnNative.Checked = true;
                                rbtnNonNative.Checked = false;
                            }
                        }
                        else
                        {
                            txtICNo0.Text = rowAllot.ICNo0;
                            txtICNo1.Text = rowAllot.ICNo1;
                            txtICNo2.Text = rowAllot.ICNo2;

                            txtOldICNo.Text = rowAllot.OldICNo;
                            txtPassportNo.Text = rowAllot.PassportNo;

                            cbRace.SelectedValue = rowAllot.RaceId;

                            // custom IC No
                            chkUseCustomID.Checked = rowAllot.UseCustomID;
                            txtCustomID.Text = rowAllot.CustomID;
                            txtCustomText.Text = rowAllot.CustomText;

                            if (rowAllot.IsDateOfBirthNull())
                            {
                                dtDateOfBirth.Value = DateTime.Now.Date;
                                dtDateOfBirth.Checked = false;
                            }
                            else
                            {
                                dtDateOfBirth.Value = rowAllot.DateOfBirth.Date;
                                dtDateOfBirth.Checked = true;
                            }

                            txtOccupation.Text = rowAllot.Occupation;
                            cbRace.SelectedValue = rowAllot.RaceId;
                            // The gender combo is matched by its display text, so the item texts
                            // must be exactly "Male" and "Female".
                            cbIsMale.Text = (rowAllot.IsMale) ? "Male" : "Female";
                        }

                        addressId = rowAllot.AddressId;
                        txtAddress.Text = rowAllot.Address;
                        txtPostCode.Text = rowAllot.PostCode;
                        txtTown.Text = rowAllot.Town;
                        cbState.Text = rowAllot.State;

                        // In edit mode the member cannot be swapped or created anew, but a new
                        // address can still be started.
                        btnBrPersonal.Visible = false;
                        picBrSuperiorTaxComp.Visible = false;
                        picCreateNew.Visible = false;
                        picCreateNewAddress.Visible = true;

                        // Loads the member's stored addresses for the address browse dialog. With
                        // exactly one address there is nothing else to pick, so browsing is
                        // hidden.
                        dsSysPersonal = new DsPersonal();
                        dsSysPersonal = pInfo.GetPersonal(personId);
                        if (dsSysPersonal.PersonalAddress.Count == 1)
                        {
                            btnBrAddress.Visible = false;
                        }
                        else
                        {
                            btnBrAddress.Visible = true;
                        }

                        CheckAllot_RestrictInfo();
                    }
                    break;
                #endregion to this point
            }
        }

        /// <summary>
        /// Re-reads the share category into sCatId, then asks for restriction data for the current
        /// company and activity. Only the first row returned is used. It locks the four amount
        /// fields and copies its amounts into them. No rows leaves the fields editable. Any
        /// exception is swallowed, leaving the controls as they were.
        /// </summary>
        private void CheckAllot_RestrictInfo()
        {
            DsElrotorActivity ds = new DsElrotorActivity();

            try
            {
                sCatId = Convert.ToInt32(cbSCatId.SelectedValue);

                ds = actInfo.Get_AllotRestrictInfo(compId, actId, actSubId, isSubSet);

                if (ds.AllotRestrictInfo.Count == 0)
                {
                    txtNominalAmt.Enabled = true;
                    txtAmtPaid.Enabled = true;
                    txtPremiumAmt.Enabled = true;
                    txtAmtDue.Enabled = true;
                }
                else
                {
                    // Both branches break, so the loop looks at the first row alone.
                    foreach (DsElrotorActivity.AllotRestrictInfoRow row in ds.AllotRestrictInfo.Rows)
                    {
                        if (row != null)
                        {
                            txtNominalAmt.Enabled = false;
                            txtAmtPaid.Enabled = false;
                            txtPremiumAmt.Enabled = false;
                            txtAmtDue.Enabled = false;

                            txtNominalAmt.Value = row.NominalAmt;
                            txtAmtPaid.Value = row.AmtPaid;
                            txtAmtDue.Value = row.AmtDue;
                            txtPremiumAmt.Value = row.PremiumAmt;

                            break;
                        }
                        else
                        {
                            txtNominalAmt.Enabled = true;
                            txtAmtPaid.Enabled = true;
                            txtPremiumAmt.Enabled = true;
                            txtAmtDue.Enabled = true;

                            break;
                        }
                    }
                }
            }
            catch { }
        }

        private void frmAllotInfo_Load(object sender, System.EventArgs e)
        {
        }

        private void txtBusRegisterNo0_TextChanged(object sender, EventArgs e)
        {
            // The caret check keeps editing in the middle of a full box from jumping away. Focus
            // moves only once typing reaches the last position. The next box's text is selected so
            // new typing replaces it.
            if (txtBusRegisterNo0.Text.Length >= txtBusRegisterNo0.MaxLength && txtBusRegisterNo0.SelectionStart == txtBusRegisterNo0.MaxLength)
            {
                txtBusRegisterNo1.SelectAll();
                txtBusRegisterNo1.Focus();
            }
        }

        private void txtICNo0_TextChanged(object sender, EventArgs e)
        {
            int year = 0;
            int month = 0;
            int day = 0;
            int currentYear = 0;

            // After the first IC part is full, focus moves on and its six digits are read as a
            // two-digit year, month and day to fill the birth date.
            if (txtICNo0.Text.Length >= txtICNo0.MaxLength && txtICNo0.SelectionStart == txtICNo0.MaxLength)
            {
                txtICNo1.SelectAll();
                txtICNo1.Focus();

                if (txtICNo0.Text.Trim().Length == 6)
                {
                    try
                    {
                        icNo0 = txtICNo0.Text.Trim();

                        year = Convert.ToInt32(icNo0.Substring(0, 2));
                        month = Convert.ToInt32(icNo0.Substring(2, 2));
                        day = Convert.ToInt32(icNo0.Substring(4, 2));

                        // The two-digit year is placed in the 2000s only if that gives an age of
                        // at least 18 today, and otherwise in the 1900s. For example, digits 85
                        // give 2085, which is not 18 years past, so 1985 is used.
                        currentYear = 2000 + year;
                        DateTime todayDate = DateTime.Now;

                        if (todayDate.Year - currentYear >= 18)
                        {
                            year = currentYear;
                        }
                        else
                        {
                            year = 1900 + year;
                        }

                        // The day, month text and year are joined and parsed with the d-MMM-yyyy
                        // pattern. Non-digit text, an impossible date or a month the conversion
                        // cannot handle throws into the catch, which clears the birth date.
                        dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", day, GlobalFunction.ConvertMonth(month), year), "d-MMM-yyyy", null);
                        dtDateOfBirth.Checked = true;
                    }
                    catch
                    {
                        dtDateOfBirth.Value = DateTime.Now.Date;
                        dtDateOfBirth.Checked = false;
                    }
                }
            }
        }

        private void txtICNo1_TextChanged(object sender, System.EventArgs e)
        {
            if (txtICNo1.Text.Length >= txtICNo1.MaxLength && txtICNo1.SelectionStart == txtICNo1.MaxLength)
            {
                txtICNo2.SelectAll();
                txtICNo2.Focus();
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and hands Cancel
            // back to the caller.
            DialogResult = DialogResult.Cancel;
        }

        private void picCreateNewAddress_Click(object sender, System.EventArgs e)
        {
            DialogResult msgResult;

            msgResult = MessageBox.Show("Create new address information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (msgResult == DialogResult.Yes)
            {
                // An addressId of 0 together with the flag marks the address as new, not a
                // reference to a stored one. The address fields are then unlocked for entry.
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
            using (frmAllAddress add = new frmAllAddress())
            {
                // Passes the member data held in dsSysPersonal to the browse dialog, so the
                // choices are that member's own addresses.
                add.dsAdd = dsSysPersonal;

                if (add.ShowDialog(this) == DialogResult.OK)
                {
                    // Picking a stored address cancels any pending new-address entry, and its id
                    // replaces the current one.
                    isCreateNewAddress = false;

                    addressId = add.addressId;
                    txtAddress.Text = add.address;
                    txtPostCode.Text = add.postCode;
                    txtTown.Text = add.town;
                    cbState.Text = add.state;
                }
            }
        }

        private void btnBrPersonal_Click(object sender, System.EventArgs e)
        {
            // Opens the same search form in person or company mode. On OK it takes the chosen id,
            // clears the create-new flag and refills the fields for that kind of member.
            if (isCompany == false)
            {
                using (frmSchPersonal sch = new frmSchPersonal())
                {
                    sch.Package = frmSchPersonal.Selection.ForPersonal;
                    if (sch.ShowDialog(this) == DialogResult.OK)
                    {
                        personId = sch.personId;

                        isCreateNewPerson = false;

                        LoadSystemFields_Personal();

                        picCreateNewAddress.Visible = true;
                    }
                }
            }
            else if (isCompany == true)
            {
                using (frmSchPersonal sch = new frmSchPersonal())
                {
                    sch.Package = frmSchPersonal.Selection.ForCompany;
                    if (sch.ShowDialog(this) == DialogResult.OK)
                    {
                        personId = sch.personId;

                        isCreateNewPerson = false;

                        LoadSystemFields_Company();

                        picCreateNewAddress.Visible = true;
                    }
                }
            }
        }

        private void picCreateNew_Click(object sender, System.EventArgs e)
        {
            string msg = "";

            if (isCompany == false)
            {
                msg = "Create new personal information ?";
            }
            else if (isCompany == true)
            {
                msg = "Create new company information ?";
            }

            DialogResult msgResult;

            msgResult = MessageBox.Show(msg, "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Confirming resets the member to a new, unsaved one. personId 0 and the flag mark it
            // as new. Address browsing and new-address creation are hidden because a new member
            // has no stored addresses. Identity and address fields are unlocked before the fields
            // are cleared.
            if (msgResult == DialogResult.Yes)
            {
                isCreateNewPerson = true;
                isCreateNewAddress = false;
                btnBrAddress.Visible = false;
                picCreateNewAddress.Visible = false;
                personId = 0;

                RestrictChange(false);

                txtAddress.Properties.ReadOnly = false;
                txtPostCode.Properties.ReadOnly = false;
                txtTown.Properties.ReadOnly = false;
                cbState.Properties.ReadOnly = false;

                ClearField();

                txtName.Focus();
            }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SaveRecord();
        }

        private void picBrSuperiorTaxComp_Click(object sender, System.EventArgs e)
        {
            // With a configured link, a progress dialog tests the connection first, and only a
            // failed test asks for connection details. Without a link, the connection dialog is
            // shown straight away. The lookup runs only after a passed test or an OK from the
            // connection dialog. Cancelling the progress dialog does nothing.
            var haveLink = jalratoServerInfo.Get_HaveLink();
            if (haveLink == true)
            {
                using (frmProgressBar pb = new frmProgressBar())
                {
                    if (pb.ShowDialog(this) == DialogResult.OK)
                    {
                        if (pb.connectionPass)
                        {
                            BrowserSuperiorTaxComp();
                        }
                        else
                        {
                            using (frmConnectJALRATO conn = new frmConnectJALRATO())
                            {
                                if (conn.ShowDialog(this) == DialogResult.OK)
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
                using (frmConnectJALRATO conn = new frmConnectJALRATO())
                {
                    if (conn.ShowDialog(this) == DialogResult.OK)
                    {
                        BrowserSuperiorTaxComp();
                    }
                }
            }
        }

        private void rbtnNonCitizen_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both radio handlers set the same panel, so whichever one fires last decides its
            // visibility. Together they keep the native choice visible only under citizen control.
            panelNative.Visible = !(rbtnNonCitizen.Checked);
        }

        private void rBtnCitizen_CheckedChanged(object sender, System.EventArgs e)
        {
            panelNative.Visible = rBtnCitizen.Checked;
        }

        private void btnBrOccupation_Click(object sender, System.EventArgs e)
        {
            using (frmDialog2 diag = new frmDialog2())
            {
                diag.Package = frmDialog2.Selection.From_Occupation;
                if (diag.ShowDialog(this) == DialogResult.OK)
                {
                    txtOccupation.Text = diag.name;
                }
            }
        }

        private void picEditName_Click(object sender, System.EventArgs e)
        {
            txtName.ReadOnly = !(txtName.ReadOnly);
        }

        private void picEditICNo_Click(object sender, System.EventArgs e)
        {
            txtICNo0.ReadOnly = !(txtICNo0.ReadOnly);
            txtICNo1.ReadOnly = !(txtICNo1.ReadOnly);
            txtICNo2.ReadOnly = !(txtICNo2.ReadOnly);
        }

        private void picEditPassport_Click(object sender, System.EventArgs e)
        {
            txtPassportNo.ReadOnly = !(txtPassportNo.ReadOnly);
        }

        private void cbSCatId_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Changing the share category can change which restriction data applies, so the amount
            // fields are re-checked.
            CheckAllot_RestrictInfo();
        }

        private void txtUnitShareCash_EditValueChanged(object sender, System.EventArgs e)
        {
            Get_ConsiderAmt_n_TotalUnitShare();
        }

        private void txtUnitShareOtherwise_EditValueChanged(object sender, System.EventArgs e)
        {
            Get_ConsiderAmt_n_TotalUnitShare();
        }

        /// <summary>
        /// Text that is not a decimal or is below zero cancels validation and keeps focus in the
        /// box. The parsed value is also stored in unitShareCash.
        /// </summary>
        private void txtUnitShareCash_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                unitShareCash = Convert.ToDecimal(txtUnitShareCash.Text);
                if (unitShareCash < 0)
                {
                    e.Cancel = true;
                }
            }
            catch
            {
                e.Cancel = true;
            }
        }

        private void txtUnitShareOtherwise_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                unitShareOtherwise = Convert.ToDecimal(txtUnitShareOtherwise.Text);
                if (unitShareOtherwise < 0)
                {
                    e.Cancel = true;
                }
            }
            catch
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Premium feeds only the consideration, not the amount due.
        /// </summary>
        private void txtPremiumAmt_EditValueChanged(object sender, System.EventArgs e)
        {
            Get_ConsiderAmt_n_TotalUnitShare();
        }

        private void txtAmtPaid_EditValueChanged(object sender, System.EventArgs e)
        {
            Get_AmtDue();
        }

        /// <summary>
        /// Nominal feeds both the amount due and the consideration, so both are recomputed.
        /// </summary>
        private void txtNominalAmt_EditValueChanged(object sender, System.EventArgs e)
        {
            Get_AmtDue();
            Get_ConsiderAmt_n_TotalUnitShare();
        }

        private void txtICNo2_TextChanged(object sender, EventArgs e)
        {
            // Reads the last IC digit: its character code minus 48 gives the digit value. Adding
            // one and taking the remainder by 2 sets the gender index. For example, '7' gives 7,
            // then 8 % 2 = 0, so an odd digit selects index 0 and an even digit selects index 1.
            if (txtICNo2.Text.Length == txtICNo2.MaxLength)
            {
                char last_char = txtICNo2.Text[txtICNo2.Text.Length - 1];
                int no = last_char - 48;

                cbIsMale.SelectedIndex = (++no) % 2;
            }
        }

        private void chkUseCustomID_CheckedChanged(object sender, EventArgs e)
        {
            // The custom ID text, custom text and their description are shown only while the
            // custom ID option is checked.
            txtCustomID.Visible = chkUseCustomID.Checked;
            txtCustomText.Visible = chkUseCustomID.Checked;
            lblCustomDesc.Visible = chkUseCustomID.Checked;
        }

        /// <summary>
        /// Holds the value of currentAction that BindData switches on: Add sets defaults for a new
        /// allotment, and Edit loads the current bound row.
        /// </summary>
        public enum ActionCode
        {
            /// <summary>
            /// this public variable is for Add.
            /// </summary>
            Add,

            /// <summary>
            /// this public variable is for Edit.
            /// </summary>
            Edit
        }
    }
}
