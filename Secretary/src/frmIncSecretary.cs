/*
 * Runs a modal dialog that adds or edits one secretary row in a company's DsCompany dataset. The
 * row can be filled from an existing individual, from a new individual typed in, or from a person
 * fetched from the linked SuperiorTaxComp source. The caller sets Package and compId, calls
 * BindData with the dataset and a CurrencyManager positioned on the row to edit, and then shows
 * the form. The browse and create buttons switch modes by setting personId, addressId,
 * isCreateNewPerson and isCreateNewAddress and by locking or unlocking fields. Save runs
 * ValidEntry, which copies the trimmed inputs into fields, and then SaveRecord writes the
 * individual, the address and the secretary row through the Info classes, in that order, and
 * closes the form with OK.
 */
#region NameSpaces...

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;

#endregion

namespace Secretary
{
    public partial class frmIncSecretary : Form
    {
        /// <summary>
        /// Decides whether BindData clears the form or loads the current row, which control OnLoad
        /// focuses, and which branch ValidEntry and SaveRecord take.
        /// </summary>
        public enum ActionCode : int
        {
            Add,
            Edit
        }

        #region Variables...

        /// <summary>
        /// True when saving must first insert a new individual. picCreateNew_Click and
        /// BrowserSuperiorTaxComp set it; BindData and btnBrPersonal_Click clear it. While it is
        /// true, ValidEntry also runs the duplicate-person checks.
        /// </summary>
        public bool isCreateNewPerson;
        /// <summary>
        /// True when saving must reuse or add an address for personId through
        /// AddNewAddress_Into_Personal instead of keeping the current addressId.
        /// </summary>
        public bool isCreateNewAddress;
        private ActionCode currentAction;
        /// <summary>
        /// Supplied by BindData. In Edit mode its Current row is the record the form changes in
        /// place.
        /// </summary>
        private CurrencyManager cmIncElrotor;
        /// <summary>
        /// In Edit mode this is the dataset row being edited. In Add mode SaveRecord points it at
        /// the row it creates.
        /// </summary>
        private DsCompany.IncCompanySecretaryRow rowIncElrotor;
        /// <summary>
        /// The company the secretary belongs to. The caller sets it, and it goes into the duplicate
        /// checks, the new secretary row and the auto witness row.
        /// </summary>
        public int compId;
        /// <summary>
        /// Person id of the row as loaded for editing. ValidEntry compares it with personId so the
        /// duplicate-secretary check runs only if the person changed.
        /// </summary>
        private int curPersonId;
        /// <summary>
        /// Individual the secretary refers to. Zero means no existing individual is chosen, which
        /// ValidEntry rejects in Add mode unless a new person is being created.
        /// </summary>
        private int personId;
        /// <summary>
        /// Address number within the person's addresses. It is zero after a reset until an address
        /// is picked, reused or created.
        /// </summary>
        private int addressId;
        /// <summary>
        /// These hold values copied from the controls by ValidEntry, with text trimmed and the
        /// address normalized. The save methods read them, so they are current only after
        /// validation has passed.
        /// </summary>
        private string address;
        private string postCode;
        private string town;
        private string state;
        private string secretaryName;
        private string passportNo;
        private string icNo0;
        private string icNo1;
        private string icNo2;
        private string oldICNo;
        private int raceId;
        private int countryResId;
        private bool isMale;

        /// <summary>
        /// Lookup behind the state combo. LoadMalaysiaState replaces this initial instance, and
        /// ReFill_MalaysiaState adds any names it lacks.
        /// </summary>
        private DsMalaysiaState dsState = new DsMalaysiaState();

        /// <summary>
        /// Replaced by the caller's dataset in BindData. SaveRecord adds and edits rows in it and
        /// passes the whole set to the CompanyInfo methods.
        /// </summary>
        private DsCompany dsIncElrotor = new DsCompany();
        /// <summary>
        /// The selected individual with their addresses, loaded by BindData or LoadSystemFields.
        /// AddNewAddress_Into_Personal adds new addresses here, and btnBrAddress_Click offers its
        /// addresses for picking.
        /// </summary>
        private DsPersonal dsSysPersonal = new DsPersonal();
        PersonalInfo pInfo = new PersonalInfo();
        CompanyInfo cInfo = new CompanyInfo();

        /// <summary>
        /// Used to reach the SuperiorTaxComp source: one object checks for a stored link, the other
        /// reads a person by tax id.
        /// </summary>
        SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();

        /// <summary>
        /// Trimmed occupation and license number, stored by ValidEntry for the save methods.
        /// </summary>
        string occupation = "";
        string secretaryLicenseNo = "";

        /// <summary>
        /// Occupation lookup. LoadOccupation fills it and Default_Occupation searches it.
        /// </summary>
        OccupationInfo oInfo = new OccupationInfo();
        DsOccupation dsOccupation = new DsOccupation();

        #endregion

        #region User-Defined Function...
        /// <summary>
        /// Clear Entry Fields
        /// </summary>
        private void ClearField()
        {
            // Clears the error marks and the status bar before emptying the fields. It also resets
            // personId and addressId to zero so no earlier selection survives. Read-only states
            // and the date picker are left as they are.
            StatusBar_Message(null);
            this.errorProvider.SetError(txtName, string.Empty);
            this.errorProvider.SetError(txtICNo2, string.Empty);
            this.errorProvider.SetError(txtPassportNo, string.Empty);
            this.errorProvider.SetError(txtAddress, string.Empty);

            this.txtName.Text = null;
            this.secretaryName = null;
            this.addressId = 0;
            this.personId = 0;
            this.txtICNo0.Text = null;
            this.txtICNo1.Text = null;
            this.txtICNo2.Text = null;
            this.txtPassportNo.Text = null;
            this.txtOldICNo.Text = null;
            this.txtOccupation.Text = null;
            this.txtSecretaryLicenseNo.Text = null;
            this.txtAddress.Text = null;
            this.txtPostCode.Text = null;
            this.txtTown.Text = null;
            this.cbState.Text = "";
            this.cbState.SelectedText = "";
        }

        /// <summary>
        /// Rebuilds the occupation box's suggestion list from every Occupation row, clearing it
        /// first so repeated BindData calls do not pile up duplicates. It also keeps the rows in
        /// dsOccupation for Default_Occupation.
        /// </summary>
        private void LoadOccupation()
        {
            this.txtOccupation.AutoCompleteCustomSource.Clear();

            dsOccupation = oInfo.GetAll();
            foreach (DsOccupation.OccupationRow row in dsOccupation.Occupation)
            {
                txtOccupation.AutoCompleteCustomSource.Add(string.Format("{0}", row.Name));
            }
        }

        /// <summary>
        /// display status bar message's
        /// </summary>
        /// <param name="message"></param>
        private void StatusBar_Message(string message)
        {
            // Writes to the status bar's single panel. Passing null clears it, which is how
            // ClearField and ValidEntry reset it.
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Enter before the focused control and moves focus to
        /// the next control in tab order that has TabStop set, as Tab would. A multiline TextBox,
        /// such as the address box, is skipped so that Enter still starts a new line there.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Control control = this.ActiveControl;

                if (control != null)
                {
                    if (!((control is TextBox) && ((TextBox)control).Multiline))
                    {
                        control = GetNextControl(control, true);
                        // Walks past controls with TabStop off, such as the pencil icons. Null
                        // means the end of the tab order was reached, and focus then stays where
                        // it is.
                        while ((control != null) && !control.TabStop)
                        {
                            control = GetNextControl(control, true);
                        }
                        if (control != null)
                        {
                            control.Focus();
                        }
                    }
                }
                e.Handled = true;
            }

            base.OnKeyDown(e);
        }

        /// <summary>
        /// Binds the country list by id. The fixed default chosen here applies to new records and
        /// is replaced in Edit mode or when a person is loaded.
        /// </summary>
        private void LoadCountries()
        {
            this.cbCountryResId.DataSource = SupportData.AllCountries.Country;
            this.cbCountryResId.DisplayMember = "Name";
            this.cbCountryResId.ValueMember = "CountryId";
            this.cbCountryResId.SelectedValue = "131";
        }

        /// <summary>
        /// No race is selected here. It is set later by BindData's Edit branch, LoadSystemFields or
        /// BrowserSuperiorTaxComp.
        /// </summary>
        private void LoadRaces()
        {
            this.cbRace.DataSource = SupportData.AllRaces.Race;
            this.cbRace.DisplayMember = "Name";
            this.cbRace.ValueMember = "RaceId";
        }

        /// <summary>
        /// Adds stateName to the state list when no row has that name, so that setting cbState.Text
        /// to a state stored outside the lookup can still match an item. It must run after
        /// LoadMalaysiaState, because that method replaces dsState.
        /// </summary>
        private void ReFill_MalaysiaState(string stateName)
        {
            DsMalaysiaState.MalaysiaStateRow rowSt;
            rowSt = dsState.MalaysiaState.FindByName(stateName);
            if (rowSt == null)
            {
                rowSt = dsState.MalaysiaState.NewMalaysiaStateRow();
                rowSt.Name = stateName;
                dsState.MalaysiaState.AddMalaysiaStateRow(rowSt);
            }
        }

        /// <summary>
        /// Replaces dsState with a fresh copy on each call and binds it. Names added by
        /// ReFill_MalaysiaState therefore last only until the next reload.
        /// </summary>
        private void LoadMalaysiaState()
        {
            this.dsState = new MalaysiaStateInfo().GetAll();
            this.cbState.DataSource = dsState.MalaysiaState;
            this.cbState.DisplayMember = "Name";
            this.cbState.ValueMember = "Name";
        }

        /// <summary>
        /// Must be set before BindData and before the form loads, since both branch on it.
        /// </summary>
        public ActionCode Package
        {
            get { return this.currentAction; }
            set { this.currentAction = value; }
        }

        /// <summary>
        /// Add mode starts on the person browse button so the user picks a person first; Edit mode
        /// starts on Save.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            switch (currentAction)
            {
                case ActionCode.Add:
                    this.ActiveControl = btnBrPersonal;
                    break;
                case ActionCode.Edit:
                    this.ActiveControl = btnSave;
                    break;
            }

            base.OnLoad(e);
        }

        /// <summary>
        /// Locks or unlocks the name, IC and passport fields. While they are locked the pencil
        /// icons are shown, so each field can be unlocked on its own through the picEdit handlers.
        /// </summary>
        private void RestrictChange(bool isReadOnly)
        {
            this.txtName.ReadOnly = isReadOnly;
            this.txtICNo0.ReadOnly = isReadOnly;
            this.txtICNo1.ReadOnly = isReadOnly;
            this.txtICNo2.ReadOnly = isReadOnly;
            this.txtPassportNo.ReadOnly = isReadOnly;
            picEditName.Visible = isReadOnly;
            picEditICNo.Visible = isReadOnly;
            picEditPassport.Visible = isReadOnly;
        }

        /// <summary>
        /// Bind Data to Involve Secretary Form
        /// </summary>
        /// <param name="dsIncSecretary"></param>
        /// <param name="cmIncSecretary"></param>
        public void BindData(DsCompany dsIncSecretary, CurrencyManager cmIncSecretary)
        {
            // Lookups load first so that the SelectedValue and Text assignments in the Edit branch
            // can find their items. Each call also resets both create flags.
            LoadOccupation();

            LoadCountries();
            LoadMalaysiaState();
            LoadRaces();
            this.cbIsMale.SelectedIndex = 0;
            this.isCreateNewPerson = false;
            this.isCreateNewAddress = false;

            if (this.dsIncElrotor == null)
            {
                throw new ArgumentNullException("dsIncElrotor", "Company Secretary must not be null");
            }

            this.dsIncElrotor = dsIncSecretary;
            this.cmIncElrotor = cmIncSecretary;

            switch (currentAction)
            {
                case ActionCode.Add:
                    ClearField();
                    break;
                case ActionCode.Edit:
                    // Position -1 means the manager has no current row. The form then keeps its
                    // defaults and rowIncElrotor stays unset.
                    if (cmIncElrotor.Position != -1)
                    {
                        this.rowIncElrotor = (DsCompany.IncCompanySecretaryRow)((DataRowView)cmIncElrotor.Current).Row;

                        personId = rowIncElrotor.PersonId;
                        this.txtName.Text = rowIncElrotor.SecretaryName;
                        curPersonId = rowIncElrotor.PersonId;

                        this.txtICNo0.Text = rowIncElrotor.ICNo0;
                        this.txtICNo1.Text = rowIncElrotor.ICNo1;
                        this.txtICNo2.Text = rowIncElrotor.ICNo2;
                        this.txtOldICNo.Text = rowIncElrotor.OldICNo;
                        this.txtPassportNo.Text = rowIncElrotor.PassportNo;

                        // A null birth date is shown as today's date with the checkbox cleared.
                        // The save methods read an unchecked picker as no date.
                        if (rowIncElrotor.IsDateOfBirthNull())
                        {
                            this.dtDateOfBirth.Value = DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                        }
                        else
                        {
                            this.dtDateOfBirth.Value = rowIncElrotor.DateOfBirth.Date;
                            this.dtDateOfBirth.Checked = true;
                        }

                        this.txtOccupation.Text = rowIncElrotor.Occupation;
                        this.txtSecretaryLicenseNo.Text = rowIncElrotor.SecretaryLicenseNo;
                        this.cbRace.SelectedValue = rowIncElrotor.RaceId;
                        this.cbCountryResId.SelectedValue = rowIncElrotor.CountryResId;
                        this.cbIsMale.Text = (rowIncElrotor.IsMale == true ? "Male" : "Female");
                        this.chkUseCustomID.Checked = rowIncElrotor.UseCustomID;
                        this.txtCustomID.Text = rowIncElrotor.CustomID;
                        this.txtCustomText.Text = rowIncElrotor.CustomText;
                        this.addressId = rowIncElrotor.AddressId;
                        this.txtAddress.Text = rowIncElrotor.Address;
                        this.txtPostCode.Text = rowIncElrotor.PostCode;
                        this.txtTown.Text = rowIncElrotor.Town;
                        // The state is first added to the list if it is missing, so that setting
                        // Text can select it.
                        ReFill_MalaysiaState(rowIncElrotor.State);
                        this.cbState.Text = rowIncElrotor.State;

                        // An existing secretary keeps its person link. The identity fields lock,
                        // the person browse and create buttons hide, and only a new address can be
                        // added.
                        RestrictChange(true);
                        btnBrPersonal.Visible = false;
                        picBrSuperiorTaxComp.Visible = false;
                        picCreateNew.Visible = false;
                        picCreateNewAddress.Visible = true;

                        // The person's master record is reloaded so AddNewAddress_Into_Personal
                        // and btnBrAddress_Click work on current addresses. The address picker is
                        // hidden only when the person has exactly one address, so it also shows
                        // when there are none.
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
                    }
                    break;
            }
        }

        /// <summary>
        /// Do Data Validation
        /// </summary>
        /// <returns></returns>
        private bool ValidEntry()
        {
            int iCount = 0;
            int index = 0;
            string strAdrLine = string.Empty;

            // Earlier error marks are cleared first so only this pass's failure is shown. Checks
            // stop at the first failure, which marks a control, writes the status bar, moves focus
            // and returns false.
            this.StatusBar_Message(null);
            this.errorProvider.SetError(txtName, string.Empty);
            this.errorProvider.SetError(txtICNo2, string.Empty);
            this.errorProvider.SetError(txtPassportNo, string.Empty);
            this.errorProvider.SetError(txtAddress, string.Empty);
            this.errorProvider.SetError(txtCustomID, string.Empty);

            // The IC parts may all be empty. If any part holds text, the trimmed parts together
            // must be twelve characters, for example 6 + 2 + 4. A part left short, such as 6 + 2 +
            // 3, fails here.
            string icNo = this.txtICNo0.Text.Trim() + this.txtICNo1.Text.Trim() + this.txtICNo2.Text.Trim();
            if (icNo.Length > 0)
            {
                if (icNo.Length != 12)
                {
                    this.errorProvider.SetError(txtICNo2, "ICNo was not fill up");
                    this.StatusBar_Message("Error : ICNo was not fill up");
                    this.txtICNo0.Focus();
                    return false;
                }
            }

            if (this.txtName.Text.Trim().Length == 0)
            {
                this.errorProvider.SetError(txtName, "Secretary Name was empty");
                this.StatusBar_Message("Error : Secretary Name was empty");
                this.txtName.Focus();
                return false;
            }

            // From here the trimmed values are stored in fields, and the save methods read these
            // fields rather than the controls.
            this.icNo0 = this.txtICNo0.Text.Trim();
            this.icNo1 = this.txtICNo1.Text.Trim();
            this.icNo2 = this.txtICNo2.Text.Trim();
            this.passportNo = this.txtPassportNo.Text.Trim();
            this.secretaryName = this.txtName.Text.Trim();
            this.oldICNo = this.txtOldICNo.Text.Trim();
            // The country id is looked up from the displayed name rather than taken from
            // SelectedValue.
            this.countryResId = new CountryInfo().GetCountryId(cbCountryResId.Text);
            // With no race selected, SelectedValue is null and Convert.ToInt32 returns 0.
            this.raceId = Convert.ToInt32(this.cbRace.SelectedValue);
            this.occupation = this.txtOccupation.Text.Trim();
            this.secretaryLicenseNo = this.txtSecretaryLicenseNo.Text.Trim();

            // The custom ID is required only while the checkbox is ticked; the description is
            // always optional.
            if (chkUseCustomID.Checked == true && txtCustomID.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtCustomID, "ID not key in");
                StatusBar_Message("Error : ID not key in");
                txtCustomID.Focus();
                return false;
            }

            #region Process Signboard Address...

            // Normalizes the address. The whole text is trimmed and split on line feeds; each line
            // loses its carriage returns and outer spaces; the lines are joined with CRLF, with
            // none after the last. For example "  Line one \r\n  Line two \r\n" becomes "Line
            // one\r\nLine two". Blank lines in the middle are kept as empty lines.
            address = string.Empty;

            string value = txtAddress.Text.Trim();
            string[] strArray = value.Split(new char[] { '\n' });
            if (strArray != null)
            {
                // iCount is the number of lines, so index < iCount holds for every line except the
                // last.
                iCount = strArray.Length;
            }

            strAdrLine = string.Empty;
            index = 0;
            foreach (string strAdr in strArray)
            {
                index = index + 1;
                strAdrLine = strAdr.Replace("\r", "");
                strAdrLine = strAdrLine.Trim();
                if (index < iCount)
                {
                    strAdrLine = strAdrLine + "\r\n";
                }
                address = address + strAdrLine;
            }

            postCode = txtPostCode.Text.Trim();
            town = txtTown.Text.Trim();
            state = this.cbState.Text.Trim();
            // Only the exact text "Male" counts as male. Anything else, including no selection, is
            // stored as female.
            isMale = (this.cbIsMale.Text == "Male" ? true : false);

            #endregion

            #region Checking Address...

            // An address is required for every save. Text made only of spaces or line breaks
            // becomes empty after normalization and fails here.
            if (this.address.Length == 0)
            {
                this.errorProvider.SetError(this.txtAddress, "Address was empty");
                this.StatusBar_Message("Error : Address was empty");
                this.txtAddress.Focus();
                return false;
            }

            #endregion

            // For a new individual, an exact match on name and identity numbers is refused. A
            // match on the name alone only asks the user, and answering No cancels the save.
            if (isCreateNewPerson == true)
            {
                if (pInfo.Exist_Name_n_Nos(this.secretaryName, this.passportNo, this.icNo0, this.icNo1, this.icNo2))
                {
                    this.errorProvider.SetError(this.txtName, "This Person already exist in Database.Create new not allow");
                    this.StatusBar_Message("Error : This Person already exist in Database.Create new not allow.");
                    this.txtName.Focus();
                    return false;
                }

                if (pInfo.Exist_PersonalName(this.secretaryName))
                {
                    DialogResult res = MessageBox.Show("Duplicate Person name. Proceed to Create record in individual master ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (res == DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            // In Add mode an existing individual must have been picked (personId not zero). The
            // same person may not be a secretary of compId twice.
            switch (currentAction)
            {
                case ActionCode.Add:

                    if (isCreateNewPerson == true)
                    {
                        if (pInfo.Exist_Name_n_Nos(this.secretaryName, this.passportNo, this.icNo0, this.icNo1, this.icNo2))
                        {
                            this.errorProvider.SetError(this.txtName, "This person already exist in the Individual Master");
                            this.StatusBar_Message("Error : This person already exist in the Individual Master");
                            this.btnBrPersonal.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        if (personId == 0)
                        {
                            this.errorProvider.SetError(this.txtName, "Invalid Person");
                            this.StatusBar_Message("Error : Invalid Person");
                            this.btnBrPersonal.Focus();
                            return false;
                        }
                    }

                    if (cInfo.Exist_IncCompanySecretary(compId, personId))
                    {
                        this.errorProvider.SetError(this.txtName, "Duplicate Secretary");
                        this.StatusBar_Message("Error : Duplicate Secretary");
                        this.btnBrPersonal.Focus();
                        return false;
                    }
                    break;
                case ActionCode.Edit:
                    // In Edit mode the duplicate check is needed only when the person differs from
                    // the one loaded.
                    if (curPersonId != this.personId)
                    {
                        if (cInfo.Exist_IncCompanySecretary(compId, personId))
                        {
                            this.errorProvider.SetError(this.txtName, "Duplicate Secretary");
                            this.StatusBar_Message("Error : Duplicate Secretary");
                            this.btnBrPersonal.Focus();
                            return false;
                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Builds a one-person DsPersonal holding a Personal row and one address and sends it to
        /// Add_Personal. It then reads personId back from the Personal row, so the secretary row
        /// that SaveRecord builds next refers to it.
        /// </summary>
        private void AddNewRecord_Into_Personal()
        {
            DsPersonal dsPersonal = new DsPersonal();

            #region Personal

            DsPersonal.PersonalRow rowPersonal = dsPersonal.Personal.NewPersonalRow();

            // Zero is only the initial value in the new row. The id used afterwards is read from
            // this row after Add_Personal returns.
            rowPersonal.PersonId = 0;
            rowPersonal.IsCompany = false;
            rowPersonal.Name = this.secretaryName;
            rowPersonal.IsMale = this.isMale;
            rowPersonal.ICNo0 = this.icNo0;
            rowPersonal.ICNo1 = this.icNo1;
            rowPersonal.ICNo2 = this.icNo2;
            rowPersonal.PassportNo = this.passportNo;
            rowPersonal.Occupation = this.occupation;
            rowPersonal.OldICNo = this.oldICNo;

            rowPersonal.RaceId = this.raceId;
            rowPersonal.CountryResId = this.countryResId;
            rowPersonal.UseCustomID = this.chkUseCustomID.Checked;
            rowPersonal.CustomID = this.txtCustomID.Text.Trim();
            rowPersonal.CustomText = this.txtCustomText.Text.Trim();

            if (this.dtDateOfBirth.Checked)
                rowPersonal.DateOfBirth = this.dtDateOfBirth.Value.Date;
            else
                rowPersonal.SetDateOfBirthNull();

            // Fields this form does not collect are set to fixed empty, -1, false or null values.
            rowPersonal.SetDateIncorporateNull();
            rowPersonal.BusRegisterNo0 = "";
            rowPersonal.BusRegisterNo1 = "";
            rowPersonal.ControlByCitizen = -1;
            rowPersonal.Native = -1;
            rowPersonal.SecretaryLicenseNo = this.secretaryLicenseNo;
            rowPersonal.EmploymentPass = "";
            rowPersonal.Email = "";
            rowPersonal.TelNo0 = "";
            rowPersonal.TelNo1 = "";
            rowPersonal.HPNo0 = "";
            rowPersonal.HPNo1 = "";
            rowPersonal.FaxNo0 = "";
            rowPersonal.FaxNo1 = "";
            rowPersonal.IsAlarm = false;
            rowPersonal.SetSLicenseIssueDateNull();
            rowPersonal.SetSLicenseExpireDateNull();
            rowPersonal.SetSLicenseRemindDateNull();
            rowPersonal.CreateBy = Main.gUserId;
            rowPersonal.EditBy = 0;
            dsPersonal.Personal.AddPersonalRow(rowPersonal);

            // A new person's first address is numbered 1 with OrderNo 1. Its PersonId comes from
            // the current personId, which callers that set isCreateNewPerson have reset to zero.
            this.addressId = 1;
            DsPersonal.PersonalAddressRow rowPerAdr = dsPersonal.PersonalAddress.NewPersonalAddressRow();
            rowPerAdr.PersonId = this.personId;
            rowPerAdr.AddressId = this.addressId;
            rowPerAdr.Address = this.address;
            rowPerAdr.PostCode = this.postCode;
            rowPerAdr.Town = this.town;
            rowPerAdr.State = this.state;
            rowPerAdr.OrderNo = 1;
            rowPerAdr.TrackId = Convert.ToString(new Guid());
            dsPersonal.PersonalAddress.AddPersonalAddressRow(rowPerAdr);
            #endregion

            pInfo.Add_Personal(dsPersonal);
            this.personId = dsPersonal.Personal[0].PersonId;
        }

        /// <summary>
        /// Uses a matching stored address of personId if one exists. Otherwise it adds an address
        /// row to dsSysPersonal and saves that whole dataset with Add_Personal. Either way,
        /// addressId ends up naming the address the secretary row should use. dsSysPersonal must
        /// already hold this person's data, as BindData and LoadSystemFields leave it.
        /// </summary>
        private void AddNewAddress_Into_Personal()
        {
            //People existing address ?
            if (pInfo.Exist_Address(this.personId, this.address, this.postCode, this.town, this.state))
            {
                this.addressId = pInfo.Get_AddressId(this.personId, this.address, this.postCode, this.town, this.state);
            }
            else
            {
                DsPersonal.PersonalAddressRow rowPerAdr = dsSysPersonal.PersonalAddress.NewPersonalAddressRow();
                rowPerAdr.PersonId = this.personId;

                // The new AddressId is one past the largest for this person. With ids 1 and 3 it
                // is 4. With no rows it is 1, because MAX over no rows returns DBNull.
                object maxAddressId = dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", string.Format("PersonId = {0}", personId));
                this.addressId = (maxAddressId is DBNull) ? 1 : ((int)(maxAddressId) + 1);

                rowPerAdr.AddressId = this.addressId;
                rowPerAdr.Address = this.address;
                rowPerAdr.PostCode = this.postCode;
                rowPerAdr.Town = this.town;
                rowPerAdr.State = this.state;

                // OrderNo is one past the largest in the whole table, with no person filter, and 1
                // when the table is empty.
                object maxOrderNo = dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", "");
                rowPerAdr.OrderNo = (maxOrderNo is DBNull) ? 1 : ((int)(maxOrderNo) + 1);
                rowPerAdr.TrackId = Convert.ToString(new Guid());

                dsSysPersonal.PersonalAddress.AddPersonalAddressRow(rowPerAdr);
                pInfo.Add_Personal(dsSysPersonal);
            }
        }
        /// <summary>
        /// Add New Record Into Database
        /// </summary>
        private void SaveRecord()
        {
            //1. Do Data Validation
            //2. Save Record
            //3. Commit Records after successful else Capture Error

            if (!ValidEntry())
            {
                return;
            }

            switch (currentAction)
            {
                case ActionCode.Add:
                    try
                    {
                        // Order matters here. A new person must be saved first so personId is set,
                        // and the address step needs that personId before addressId is copied into
                        // the secretary row.
                        if (isCreateNewPerson == true)
                            AddNewRecord_Into_Personal();

                        if (isCreateNewAddress == true)
                            AddNewAddress_Into_Personal();

                        #region  Add in the Involve Person DataSet
                        // The new row is kept in rowIncElrotor and added to the caller's dataset,
                        // and the whole dataset is then passed to Add_IncCompanySecretary.
                        DsCompany.IncCompanySecretaryRow rowIncSecretary = dsIncElrotor.IncCompanySecretary.NewIncCompanySecretaryRow();
                        this.rowIncElrotor = rowIncSecretary;

                        rowIncSecretary.CompId = compId;
                        rowIncSecretary.PersonId = this.personId;
                        rowIncSecretary.SecretaryName = this.secretaryName;
                        rowIncSecretary.RaceId = this.raceId;
                        rowIncSecretary.PassportNo = this.passportNo;
                        rowIncSecretary.ICNo0 = this.icNo0;
                        rowIncSecretary.ICNo1 = this.icNo1;
                        rowIncSecretary.ICNo2 = this.icNo2;
                        rowIncSecretary.OldICNo = this.oldICNo;

                        rowIncSecretary.Occupation = this.occupation;
                        rowIncSecretary.SecretaryLicenseNo = this.secretaryLicenseNo;
                        rowIncSecretary.IsMale = (this.cbIsMale.Text == "Male" ? true : false);
                        rowIncSecretary.CountryResId = this.countryResId;
                        rowIncSecretary.CreateBy = Main.gUserId;
                        rowIncSecretary.CreateDateTime = DateTime.Now;
                        rowIncSecretary.EditBy = 0;
                        rowIncSecretary.SetEditDateTimeNull();

                        rowIncSecretary.UseCustomID = chkUseCustomID.Checked;
                        rowIncSecretary.CustomID = txtCustomID.Text.Trim();
                        rowIncSecretary.CustomText = txtCustomText.Text.Trim();

                        rowIncSecretary.AddressId = this.addressId;
                        rowIncSecretary.Address = this.address;
                        rowIncSecretary.PostCode = this.postCode;
                        rowIncSecretary.Town = this.town;
                        rowIncSecretary.State = this.state;


                        if (this.dtDateOfBirth.Checked)
                            rowIncSecretary.DateOfBirth = this.dtDateOfBirth.Value.Date;
                        else
                            rowIncSecretary.SetDateOfBirthNull();

                        rowIncSecretary.TrackId = Convert.ToString(new Guid());

                        dsIncElrotor.IncCompanySecretary.AddIncCompanySecretaryRow(rowIncSecretary);
                        cInfo.Add_IncCompanySecretary(dsIncElrotor);
                        #endregion

                        #region Auto Witness
                        // Auto witness applies only when the new row is the sole secretary in the
                        // dataset. With no witness row, one is created from the secretary's data.
                        // With exactly one witness whose name and address are both empty, that row
                        // is filled in. In any other case the witnesses are left alone.
                        if (dsIncElrotor.IncCompanySecretary.Count == 1)
                        {
                            if (dsIncElrotor.IncWitness.Count == 0)
                            {
                                DsCompany.IncWitnessRow rowWitness = dsIncElrotor.IncWitness.NewIncWitnessRow();
                                rowWitness.CompId = compId;
                                rowWitness.WithPersonId = this.personId;
                                rowWitness.WithName = this.secretaryName;
                                rowWitness.WithRaceId = this.raceId;
                                rowWitness.WithOccupation = this.occupation;
                                rowWitness.WithLicenseNo = this.secretaryLicenseNo;
                                rowWitness.WithIsMale = (this.cbIsMale.Text == "Male" ? true : false);
                                rowWitness.WithAddressId = this.addressId;
                                rowWitness.WithAddress = this.address;
                                rowWitness.WithPostCode = this.postCode;
                                rowWitness.WithTown = this.town;
                                rowWitness.WithState = this.state;
                                dsIncElrotor.IncWitness.AddIncWitnessRow(rowWitness);
                                cInfo.Add_IncWitness(dsIncElrotor);
                            }
                            else if (dsIncElrotor.IncWitness.Count == 1)
                            {
                                if (dsIncElrotor.IncWitness[0].WithName.Length == 0 && dsIncElrotor.IncWitness[0].WithAddress.Length == 0)
                                {
                                    dsIncElrotor.IncWitness[0].WithPersonId = this.personId;
                                    dsIncElrotor.IncWitness[0].WithName = this.secretaryName;
                                    dsIncElrotor.IncWitness[0].WithRaceId = this.raceId;
                                    dsIncElrotor.IncWitness[0].WithIsMale = (this.cbIsMale.Text == "Male" ? true : false);
                                    dsIncElrotor.IncWitness[0].WithLicenseNo = this.secretaryLicenseNo;
                                    dsIncElrotor.IncWitness[0].WithOccupation = this.occupation;
                                    dsIncElrotor.IncWitness[0].WithAddressId = this.addressId;
                                    dsIncElrotor.IncWitness[0].WithAddress = this.address;
                                    dsIncElrotor.IncWitness[0].WithPostCode = this.postCode;
                                    dsIncElrotor.IncWitness[0].WithTown = this.town;
                                    dsIncElrotor.IncWitness[0].WithState = this.state;
                                    cInfo.Update_IncWitness(dsIncElrotor);
                                }
                            }
                        }
                        #endregion

                        // Setting DialogResult closes the modal form with OK. After an exception
                        // it is not set, so the form stays open with the error message shown.
                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;

                case ActionCode.Edit:
                    try
                    {
                        // Edit changes the bound row in place. PersonId, CompId and the creation
                        // fields are left untouched, and EditBy is set to the current user.
                        rowIncElrotor.SecretaryName = this.secretaryName;
                        rowIncElrotor.Occupation = this.occupation;
                        rowIncElrotor.SecretaryLicenseNo = this.secretaryLicenseNo;
                        rowIncElrotor.IsMale = (this.cbIsMale.Text == "Male" ? true : false);
                        rowIncElrotor.PassportNo = this.passportNo;
                        rowIncElrotor.RaceId = this.raceId;
                        rowIncElrotor.CountryResId = this.countryResId;
                        rowIncElrotor.ICNo0 = this.icNo0;
                        rowIncElrotor.ICNo1 = this.icNo1;
                        rowIncElrotor.ICNo2 = this.icNo2;
                        rowIncElrotor.OldICNo = this.oldICNo;

                        rowIncElrotor.UseCustomID = chkUseCustomID.Checked;
                        rowIncElrotor.CustomID = txtCustomID.Text.Trim();
                        rowIncElrotor.CustomText = txtCustomText.Text.Trim();

                        if (this.dtDateOfBirth.Checked)
                            rowIncElrotor.DateOfBirth = this.dtDateOfBirth.Value.Date;
                        else
                            rowIncElrotor.SetDateOfBirthNull();

                        // A new or reused address is resolved before its id is copied into the
                        // row.
                        if (isCreateNewAddress == true)
                            AddNewAddress_Into_Personal();

                        rowIncElrotor.AddressId = this.addressId;
                        rowIncElrotor.Address = this.address;
                        rowIncElrotor.PostCode = this.postCode;
                        rowIncElrotor.Town = this.town;
                        rowIncElrotor.State = this.state;
                        rowIncElrotor.EditBy = Main.gUserId;

                        cInfo.Edit_IncCompanySecretary(dsIncElrotor);
                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
            }
        }

        /// <summary>
        /// Puts the occupation named COMPANY SECRETARY, matched without regard to case, into the
        /// box with its stored spelling. Deleted rows are skipped, and without a match the box
        /// keeps its text. dsOccupation must already have been loaded by LoadOccupation.
        /// </summary>
        private void Default_Occupation()
        {
            foreach (DsOccupation.OccupationRow row in dsOccupation.Occupation)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    if (row.Name.ToUpper() == "COMPANY SECRETARY")
                    {
                        txtOccupation.Text = row.Name;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Load System Record from Individual Master
        /// </summary>
        private void LoadSystemFields()
        {
            int iDOB = 0;
            int iMonth = 0;
            int iDay = 0;
            int iTempDOB = 0;

            // Fills the form from the individual personId, but only when exactly one Personal row
            // comes back. Otherwise nothing on the form changes apart from dsSysPersonal.
            dsSysPersonal = new DsPersonal();
            dsSysPersonal = pInfo.GetPersonal(personId);

            if (dsSysPersonal.Personal.Count == 1)
            {
                this.txtName.Text = dsSysPersonal.Personal[0].Name;
                this.txtPassportNo.Text = dsSysPersonal.Personal[0].PassportNo;
                this.txtICNo0.Text = dsSysPersonal.Personal[0].ICNo0;
                this.txtICNo1.Text = dsSysPersonal.Personal[0].ICNo1;
                this.txtICNo2.Text = dsSysPersonal.Personal[0].ICNo2;
                this.txtOldICNo.Text = dsSysPersonal.Personal[0].OldICNo;
                // Occupation is not taken from the person; the default secretary occupation is
                // applied instead.
                Default_Occupation();
                this.txtSecretaryLicenseNo.Text = dsSysPersonal.Personal[0].SecretaryLicenseNo;
                this.cbRace.SelectedValue = dsSysPersonal.Personal[0].RaceId;
                this.cbCountryResId.SelectedValue = dsSysPersonal.Personal[0].CountryResId;
                if (dsSysPersonal.Personal[0].IsMale == true)
                {
                    this.cbIsMale.Text = "Male";
                }
                else
                {
                    this.cbIsMale.Text = "Female";
                }

                this.chkUseCustomID.Checked = dsSysPersonal.Personal[0].UseCustomID;
                this.txtCustomID.Text = dsSysPersonal.Personal[0].CustomID;
                this.txtCustomText.Text = dsSysPersonal.Personal[0].CustomText;

                // Identity and address fields lock so the picked person's data is kept. The pencil
                // icons and picCreateNewAddress allow controlled changes.
                RestrictChange(true);
                this.txtAddress.ReadOnly = true;
                this.txtPostCode.ReadOnly = true;
                this.txtTown.ReadOnly = true;
                this.cbState.Enabled = false;

                // The first address row is shown; a person with no address gets empty address
                // fields.
                if (dsSysPersonal.PersonalAddress.Count > 0)
                {
                    this.addressId = dsSysPersonal.PersonalAddress[0].AddressId;
                    this.txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
                    this.txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
                    this.txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
                    ReFill_MalaysiaState(dsSysPersonal.PersonalAddress[0].State);
                    this.cbState.Text = dsSysPersonal.PersonalAddress[0].State;
                }
                else
                {
                    this.addressId = 0;
                    this.txtAddress.Text = null;
                    this.txtPostCode.Text = null;
                    this.txtTown.Text = null;
                    this.cbState.Text = "";
                }

                // The address picker is offered unless the person has exactly one address.
                if (dsSysPersonal.PersonalAddress.Count == 1)
                {
                    btnBrAddress.Visible = false;
                }
                else
                {
                    btnBrAddress.Visible = true;
                }

                // A stored birth date takes priority. Without one, the date is derived from the
                // first six IC digits read as YYMMDD. If ICNo0 is not six characters long, the
                // picker keeps what it showed before.
                if (dsSysPersonal.Personal[0].IsDateOfBirthNull())
                {
                    if (dsSysPersonal.Personal[0].ICNo0.Length == 6)
                    {
                        try
                        {
                            iDOB = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(0, 2));
                            iMonth = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(2, 2));
                            iDay = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(4, 2));
                            // Century choice: 2000 + YY is used only if that year is at least 18
                            // years before now; otherwise 1900 + YY. For 85, 2085 lies ahead of
                            // now, so 1985 is used.
                            iTempDOB = 2000 + iDOB;

                            DateTime dtNow = DateTime.Now;
                            if ((dtNow.Year - iTempDOB) >= 18)
                                iDOB = iTempDOB;
                            else
                                iDOB = 1900 + iDOB;

                            // The date is built as day-month-year text and parsed with the
                            // d-MMM-yyyy pattern in the current culture, so this works only if
                            // ConvertMonth returns text that MMM accepts. Any bad month, day or
                            // digit falls into the catch, which shows today's date unchecked.
                            dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", iDay, GlobalFunction.ConvertMonth(iMonth), iDOB), "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
                        }
                        catch
                        {
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                    }
                }
                else
                {
                    this.dtDateOfBirth.Value = dsSysPersonal.Personal[0].DateOfBirth.Date;
                    this.dtDateOfBirth.Checked = true;
                }
            }
        }

        #endregion

        #region Constructors...
        public frmIncSecretary()
        {
            // InitializeComponent must run before dtDateOfBirth is passed to TypedDate.
            InitializeComponent();
            GlobalFunction.TypedDate(dtDateOfBirth);
        }
        #endregion

        #region Events...
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form with Cancel without calling SaveRecord.
            DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // All checks and writes happen in SaveRecord. A failed check or a caught error leaves
            // the form open.
            SaveRecord();
        }

        private void txtICNo0_TextChanged(object sender, EventArgs e)
        {
            int iDOB = 0;
            int iMonth = 0;
            int iDay = 0;
            int iTempDOB = 0;

            // When the six-digit date part is full and the caret sits at its end, as after typing
            // the last digit, focus jumps to the next IC part and the birth date is derived with
            // the same rule as in LoadSystemFields. Text that arrives with the caret elsewhere
            // triggers neither step.
            if (txtICNo0.Text.Length >= txtICNo0.MaxLength && (txtICNo0.SelectionStart == txtICNo0.MaxLength))
            {
                this.txtICNo1.SelectAll();
                this.txtICNo1.Focus();

                if (txtICNo0.Text.Trim().Length == 6)
                {
                    try
                    {
                        // icNo0 is also written here. ValidEntry sets it again from the box before
                        // any save.
                        this.icNo0 = txtICNo0.Text.Trim();
                        iDOB = Convert.ToInt32(icNo0.Substring(0, 2));
                        iMonth = Convert.ToInt32(icNo0.Substring(2, 2));
                        iDay = Convert.ToInt32(icNo0.Substring(4, 2));
                        iTempDOB = 2000 + iDOB;

                        DateTime dtNow = DateTime.Now;
                        if ((dtNow.Year - iTempDOB) >= 18)
                            iDOB = iTempDOB;
                        else
                            iDOB = 1900 + iDOB;

                        dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", iDay, GlobalFunction.ConvertMonth(iMonth), iDOB), "d-MMM-yyyy", null);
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

        private void txtICNo1_TextChanged(object sender, EventArgs e)
        {
            // Same auto-advance, from the two-digit part to the last part.
            if (txtICNo1.Text.Length >= txtICNo1.MaxLength && (txtICNo1.SelectionStart == txtICNo1.MaxLength))
            {
                this.txtICNo2.SelectAll();
                this.txtICNo2.Focus();
            }
        }

        private void btnBrPersonal_Click(object sender, EventArgs e)
        {
            // Selects an existing individual. personId comes from the search dialog, and
            // LoadSystemFields fills and locks the form. Cancelling the dialog leaves everything
            // as it was.
            using (frmSchPersonal frmSchItem = new frmSchPersonal())
            {
                frmSchItem.Package = frmSchPersonal.Selection.ForPersonal;
                if (frmSchItem.ShowDialog(this) == DialogResult.OK)
                {
                    this.personId = frmSchItem.personId;
                    this.isCreateNewPerson = false;
                    LoadSystemFields();
                    picCreateNewAddress.Visible = true;
                    btnSave.Focus();
                }
            }
        }

        private void picCreateNew_Click(object sender, EventArgs e)
        {
            // After confirmation, switches to entering a new individual. It clears personId,
            // unlocks the identity and address fields and hides address browsing and creation. It
            // then clears the fields and sets the default occupation, in that order, because
            // ClearField empties the occupation as well.
            DialogResult res = MessageBox.Show("Create new personal information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.Yes)
            {
                isCreateNewPerson = true;
                isCreateNewAddress = false;

                btnBrAddress.Visible = false;

                picCreateNewAddress.Visible = false;

                personId = 0;
                RestrictChange(false);
                this.txtAddress.ReadOnly = false;
                this.txtPostCode.ReadOnly = false;
                this.txtTown.ReadOnly = false;
                this.cbState.Enabled = true;
                ClearField();
                Default_Occupation();
                this.txtName.Focus();
            }
        }

        private void picCreateNewAddress_Click(object sender, EventArgs e)
        {
            // Unlocks the address fields for a different address without clearing them. addressId
            // becomes zero, and on save AddNewAddress_Into_Personal reuses a matching stored
            // address or adds a new one.
            DialogResult res = MessageBox.Show("Create new address information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.Yes)
            {
                addressId = 0;
                isCreateNewAddress = true;
                this.txtAddress.ReadOnly = false;
                this.txtPostCode.ReadOnly = false;
                this.txtTown.ReadOnly = false;
                this.cbState.Enabled = true;
                txtAddress.Focus();
            }
        }

        private void btnBrAddress_Click(object sender, EventArgs e)
        {
            // Offers the addresses in dsSysPersonal. A picked address becomes the current one and
            // cancels any pending new-address flag.
            using (frmAllAddress frmSchItem = new frmAllAddress())
            {
                frmSchItem.dsAdd = dsSysPersonal;
                if (frmSchItem.ShowDialog(this) == DialogResult.OK)
                {
                    isCreateNewAddress = false;
                    addressId = frmSchItem.addressId;
                    txtAddress.Text = frmSchItem.address;
                    txtPostCode.Text = frmSchItem.postCode;
                    txtTown.Text = frmSchItem.town;
                    ReFill_MalaysiaState(frmSchItem.state);
                    this.cbState.Text = frmSchItem.state;
                }
            }
        }

        private void picBrSuperiorTaxComp_Click(object sender, EventArgs e)
        {
            // With a stored link, a progress dialog runs first, and its connectionPass decides
            // whether to browse directly or ask for connection details. Without a link, the
            // connection dialog comes first. Browsing runs only after an OK.
            bool haveLink = jalratoServerInfo.Get_HaveLink();
            if (haveLink == true)
            {
                using (frmProgressBar frmSchItem = new frmProgressBar())
                {
                    if (frmSchItem.ShowDialog(this) == DialogResult.OK)
                    {
                        if (frmSchItem.connectionPass == true)
                        {
                            BrowserSuperiorTaxComp();
                        }
                        else
                        {
                            using (frmConnectJALRATO frmSchItem2 = new frmConnectJALRATO())
                            {
                                if (frmSchItem2.ShowDialog(this) == DialogResult.OK)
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
                using (frmConnectJALRATO frmSchItem = new frmConnectJALRATO())
                {
                    if (frmSchItem.ShowDialog(this) == DialogResult.OK)
                    {
                        BrowserSuperiorTaxComp();
                    }
                }
            }
        }

        private void BrowserSuperiorTaxComp()
        {
            // Fetches one person from the SuperiorTaxComp source by the tax id picked in the
            // search dialog and loads them as a new individual (personId 0 with isCreateNewPerson
            // set). Saving then inserts them into the individual master with the imported address
            // as their first address.
            DsPersonal dsJALRATO = new DsPersonal();

            int iDOB = 0;
            int iMonth = 0;
            int iDay = 0;
            int iTempDOB = 0;

            frmSchJALRATOPersonal f = new frmSchJALRATOPersonal();
            f.isPartnership = false;
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                dsJALRATO = jalratoInfo.GetPersonal(f.taxId);
                if (dsJALRATO.JALRATOPersonal.Count == 1)
                {
                    // Nothing changes unless exactly one person row came back. Fields are locked
                    // and then cleared; ClearField keeps the read-only states.
                    personId = 0;
                    isCreateNewPerson = true;
                    isCreateNewAddress = false;
                    RestrictChange(true);
                    ClearField();

                    txtName.Text = GlobalFunction.ProperCase(f.name);
                    #region Cbo Race Logic
                    // Race is guessed from substrings of the name as received, before proper
                    // casing, and the tests are case-sensitive. A/L or A/P gives Indian; BIN,
                    // BINTI or BTE between spaces gives Malay; anything else gives Chinese.
                    if (f.name.Contains("A/L") || f.name.Contains("A/P"))
                    {
                        cbRace.Text = "Indian";
                    }
                    else if (f.name.Contains(" BIN ") || f.name.Contains(" BINTI ") || f.name.Contains(" BTE "))
                    {
                        cbRace.Text = "Malay";
                    }
                    else
                    {
                        cbRace.Text = "Chinese";
                    }
                    #endregion
                    txtICNo0.Text = dsJALRATO.JALRATOPersonal[0].ICNo0;
                    txtICNo1.Text = dsJALRATO.JALRATOPersonal[0].ICNo1;
                    txtICNo2.Text = dsJALRATO.JALRATOPersonal[0].ICNo2;
                    txtPassportNo.Text = dsJALRATO.JALRATOPersonal[0].PassportNo;
                    txtOldICNo.Text = dsJALRATO.JALRATOPersonal[0].OldICNo;
                    cbCountryResId.SelectedValue = dsJALRATO.JALRATOPersonal[0].CountryResId;
                    if (dsJALRATO.JALRATOPersonal[0].IsMale == true)
                    {
                        cbIsMale.Text = "Male";
                    }
                    else
                    {
                        cbIsMale.Text = "Female";
                    }

                    // The imported address is shown locked with addressId 0, and
                    // picCreateNewAddress is offered for changing it.
                    addressId = 0;
                    txtAddress.ReadOnly = true;
                    txtPostCode.ReadOnly = true;
                    txtTown.ReadOnly = true;
                    cbState.Enabled = false;
                    txtAddress.Text = GlobalFunction.ProperCase(dsJALRATO.JALRATOPersonal[0].ResAddress);
                    txtPostCode.Text = dsJALRATO.JALRATOPersonal[0].ResPostCode;
                    txtTown.Text = GlobalFunction.ProperCase(dsJALRATO.JALRATOPersonal[0].ResTown);
                    ReFill_MalaysiaState(GlobalFunction.ProperCase(dsJALRATO.JALRATOPersonal[0].ResState));
                    cbState.Text = GlobalFunction.ProperCase(dsJALRATO.JALRATOPersonal[0].ResState);
                    picCreateNewAddress.Visible = true;

                    // Birth date comes from the IC date part, with the same century rule and
                    // fallback as in LoadSystemFields.
                    if (dsJALRATO.JALRATOPersonal[0].ICNo0.Length == 6)
                    {
                        try
                        {
                            iDOB = Convert.ToInt32(dsJALRATO.JALRATOPersonal[0].ICNo0.Substring(0, 2));
                            iMonth = Convert.ToInt32(dsJALRATO.JALRATOPersonal[0].ICNo0.Substring(2, 2));
                            iDay = Convert.ToInt32(dsJALRATO.JALRATOPersonal[0].ICNo0.Substring(4, 2));
                            iTempDOB = 2000 + iDOB;

                            DateTime dtNow = DateTime.Now;
                            if ((dtNow.Year - iTempDOB) >= 18)
                                iDOB = iTempDOB;
                            else
                                iDOB = 1900 + iDOB;

                            dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", iDay, GlobalFunction.ConvertMonth(iMonth), iDOB), "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
                        }
                        catch
                        {
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                    }

                    Default_Occupation();
                    txtOccupation.Focus();
                }
            }
        }

        private void btnBrOccupation_Click(object sender, EventArgs e)
        {
            // Puts the occupation chosen in the lookup dialog into the box; cancelling leaves the
            // box unchanged.
            using (frmDialog2 frmSchItem = new frmDialog2())
            {
                frmSchItem.Package = frmDialog2.Selection.From_Occupation;
                if (frmSchItem.ShowDialog(this) == DialogResult.OK)
                {
                    txtOccupation.Text = frmSchItem.name;
                }
            }
        }

        private void picEditName_Click(object sender, EventArgs e)
        {
            // Each pencil icon toggles the read-only state of its field or fields, so a second
            // click locks them again.
            txtName.ReadOnly = !txtName.ReadOnly;
        }

        private void picEditICNo_Click(object sender, EventArgs e)
        {
            txtICNo0.ReadOnly = !txtICNo0.ReadOnly;
            txtICNo1.ReadOnly = !txtICNo1.ReadOnly;
            txtICNo2.ReadOnly = !txtICNo2.ReadOnly;
        }

        private void picEditPassport_Click(object sender, EventArgs e)
        {
            txtPassportNo.ReadOnly = !txtPassportNo.ReadOnly;
        }

        private void txtICNo2_TextChanged(object sender, EventArgs e)
        {
            // Runs once the four-digit part is full. The last digit picks the index into the Male,
            // Female list. For '7': 55 - 48 + 1 = 8, and 8 % 2 = 0 gives Male. For '4': 52 - 48 +
            // 1 = 5, and the odd result gives Female.
            if (this.txtICNo2.Text.Length == this.txtICNo2.MaxLength)
            {
                char ch = this.txtICNo2.Text[this.txtICNo2.Text.Length - 1];

                //Odd Number might Male and even Number is Female.
                this.cbIsMale.SelectedIndex = (((int)ch - 48 + 1) % 2);
            }
        }
        #endregion

        private void chkUseCustomID_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the custom ID panel only while the box is ticked. ValidEntry requires an ID in
            // that state, and the checkbox value is saved with the rows whether or not the panel
            // is shown.
            panelCustom.Visible = chkUseCustomID.Checked;
        }
    }
}
