/*
 * Adds or edits one director of a company being incorporated, working on a DsCompany dataset that
 * the caller passes to BindData. The caller sets Package and compId, calls BindData, then shows
 * the form. BindData loads the lookup lists and either clears the fields (Add) or copies the
 * current row of the caller's currency manager into them (Edit). A person is picked from the
 * individual master, imported by tax id, or typed as new, and the isCreateNewPerson and
 * isCreateNewAddress flags steer the save. SaveRecord validates, may first store a new person or
 * address, then writes the director row and restamps the directorship rows before handing the
 * dataset to the business layer.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Secretary;
using Secretary.Common;
using Secretary.BusinessFacade;

using DevExpress.XtraGrid.Views.Grid;

#endregion


namespace Secretary
{
	/// <summary>
	/// Form for adding and editing a director of an incorporating company.
	/// </summary>
	public class frmIncDirector : System.Windows.Forms.Form
	{
#region User Defined

        /// <summary>
        /// Selects the dialog mode. Add is the first member and so the zero value, which is why a
        /// newly constructed ActionCode, as in currentAction's initializer, means Add.
        /// </summary>
        public enum ActionCode
        {
            Add,
            Edit
        }

        /// <summary>
        /// Lookup list behind the state combo. LoadMalaysiaState replaces it with a fresh copy from
        /// the business layer, and ReFill_MalaysiaState adds missing names to it in memory only.
        /// </summary>
        private DsMalaysiaState dsState = new DsMalaysiaState();
        /// <summary>
        /// BindData replaces this empty dataset with the caller's, so directorship rows added or
        /// deleted here, and the director row built on save, live in the caller's tables.
        /// </summary>
        private DsCompany dsIncDir = new DsCompany();
        /// <summary>
        /// The chosen person's records from the individual master: person row, addresses and
        /// directorships. LoadSystemFields and the Edit branch of BindData load it. The address
        /// browser reads it, and AddNewAddress_Into_Personal adds to it and hands it back to the
        /// store.
        /// </summary>
        private DsPersonal dsSysPersonal = new DsPersonal();
        /// <summary>
        /// Backing field of Package. BindData, OnLoad, ValidEntry and SaveRecord branch on it.
        /// </summary>
        private ActionCode currentAction = new ActionCode();

        /// <summary>
        /// Business object for the individual master, used for person lookups, duplicate checks and
        /// storing a new person or address.
        /// </summary>
        private PersonalInfo pInfo = new PersonalInfo();
        /// <summary>
        /// Business object that loads other directorships and checks, adds and edits the company's
        /// director records.
        /// </summary>
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Fetches a person by tax id in BrowserSuperiorTaxComp.
        /// </summary>
        private SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        /// <summary>
        /// picBrSuperiorTaxComp_Click asks it whether a stored link exists before choosing which
        /// dialog to show first.
        /// </summary>
        private JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();

        /// <summary>
        /// Public flags that steer saving. isCreateNewPerson makes ValidEntry run its
        /// duplicate-person checks and makes SaveRecord store a new person first. BindData resets
        /// both, and the create, browse and import handlers change them.
        /// </summary>
        public bool isCreateNewPerson = false;
        /// <summary>
        /// When true, SaveRecord calls AddNewAddress_Into_Personal, which reuses an identical
        /// stored address or adds one, leaving its id in addressId. Picking a stored address sets
        /// it back to false.
        /// </summary>
        public bool isCreateNewAddress = false;

        /// <summary>
        /// The caller's currency manager over the director table. In Edit its current row is the
        /// one loaded and changed in place.
        /// </summary>
        private CurrencyManager cmIncDir;
        /// <summary>
        /// In Edit, the row taken from cmIncDir and updated on save. In Add, the new row SaveRecord
        /// builds and adds to the caller's table.
        /// </summary>
        private DsCompany.IncCompanyDirectorRow rowIncDir = null;
        /// <summary>
        /// Set from the loaded row in Edit and from the trimmed name box in ValidEntry. It is
        /// passed to the directorship loader and dialogs, and stamped on every live directorship
        /// row at save.
        /// </summary>
        private string directorName = "";

        /// <summary>
        /// Working reference to one directorship row, used while copying rows in LoadSystemFields
        /// and when deleting the current row.
        /// </summary>
        private DsCompany.IncCompanyDirectorshipRow rowDirship = null;
        /// <summary>
        /// Currency manager over the shared directorship table, set in LoadDirectorship. The Edit
        /// and Delete links act on its current row.
        /// </summary>
        private CurrencyManager cmDirectorship;
        /// <summary>
        /// The caller sets it before BindData. Every director and directorship row this form saves
        /// carries this company id, and LoadDirectorship filters by it.
        /// </summary>
        public int compId = 0;

        /// <summary>
        /// The person loaded for Edit. ValidEntry compares it with personId to decide whether to
        /// re-check for a duplicate director.
        /// </summary>
        private int curPersonId = 0;
        /// <summary>
        /// Stays 0 until a person is chosen, and goes back to 0 after ClearField or when a new or
        /// imported person is entered. For a new person, AddNewRecord_Into_Personal replaces it
        /// with the stored id.
        /// </summary>
        private int personId = 0;
        /// <summary>
        /// The address's id within the person's own address list. It is 0 while a new address is
        /// pending, after ClearField and after an import, until saving assigns one.
        /// </summary>
        private int addressId = 0;
        /// <summary>
        /// ValidEntry fills the address and identity fields below from the trimmed control values.
        /// SaveRecord and the two add methods read them, so they hold stale values until ValidEntry
        /// has run.
        /// </summary>
        private String address = "";
        private String postCode = "";
        private String town = "";
        private String state = "";

        /// <summary>
        /// Copies of the two director ticks, taken in ValidEntry.
        /// </summary>
        private bool isFirstDirector = false;
        private bool isManDirector = false;

        private String passportNo = "";
        /// <summary>
        /// The three parts of the new IC number, which the boxes limit to 6, 2 and 4 digits.
        /// </summary>
        private String icNo0 = "";
        private String icNo1 = "";
        private String icNo2 = "";
        private String oldICNo = "";
        /// <summary>
        /// raceId comes from the race combo's SelectedValue, while countryResId is looked up from
        /// the country combo's shown name.
        /// </summary>
        private int raceId = 0;
        private int countryResId = 0;
        private String occupation = "";

        /// <summary>
        /// oInfo fetches all occupations. dsOccupation keeps the result so Default_Occupation can
        /// search it without another fetch, which means LoadOccupation must have run first.
        /// </summary>
        private OccupationInfo oInfo = new OccupationInfo();
        private DsOccupation dsOccupation = new DsOccupation();

        /// <summary>
        /// True only when the sex combo shows exactly "Male". Set in ValidEntry.
        /// </summary>
        private bool isMale = false;

        /// <summary>
        /// Clears identity, occupation and address, and resets personId and addressId to 0. Race,
        /// country, sex, date of birth, custom ID and the director ticks keep their previous
        /// values.
        /// </summary>
        private void ClearField()
        {
            // Error marks on name, IC, passport and address are removed so the cleared form shows
            // none. The custom ID mark is left as it was.
            StatusBar_Message(null);
            errorProvider.SetError(txtName, string.Empty);
            errorProvider.SetError(txtICNo2, string.Empty);
            errorProvider.SetError(txtPassportNo, string.Empty);
            errorProvider.SetError(txtAddress, string.Empty);

            // directorName is cleared with the box and personId goes to 0. Add mode then needs a
            // new person or a fresh pick before ValidEntry accepts a save.
            txtName.Text = string.Empty;
            directorName = "";
            addressId = 0;
            personId = 0;

            txtICNo0.Text = null;
            txtICNo1.Text = null;
            txtICNo2.Text = null;

            txtPassportNo.Text = null;
            txtOldICNo.Text = null;
            txtOccupation.Text = null;

            // The address controls are emptied, but their read-only and enabled states are left to
            // the caller.
            txtAddress.Text = null;
            txtPostCode.Text = null;
            txtTown.Text = null;
            cbState.Text = "";
            cbState.SelectedText = "";
        }

        /// <summary>
        /// Load all Occupation into the occupation auto-complete list
        /// </summary>
        private void LoadOccupation()
        {
            // The list is cleared first so that loading again does not duplicate entries.
            // dsOccupation is kept for Default_Occupation.
            this.txtOccupation.AutoCompleteCustomSource.Clear();

            // GetAll returns a new dataset, which replaces the old one before its names are added.
            this.dsOccupation = this.oInfo.GetAll();
            foreach (DsOccupation.OccupationRow row in this.dsOccupation.Occupation)
            {
                this.txtOccupation.AutoCompleteCustomSource.Add(string.Format("{0}", row.Name));
            }
        }

        /// <summary>
        /// Writes to the first status bar panel. Passing null empties it, which is how ClearField
        /// and ValidEntry reset it.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            this.statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// Enter acts like Tab, moving focus to the next control with a tab stop. A multiline
        /// TextBox such as the address box is excluded. The form sees keys from child controls
        /// because KeyPreview is set. At the last control GetNextControl returns null and focus
        /// stays put.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Control c = this.ActiveControl;
                if (c != null)
                {
                    // Because focus does not move inside a multiline box, Enter stays free for
                    // line breaks in the address.
                    if (!((c is TextBox) && ((TextBox)c).Multiline))
                    {
                        c = this.GetNextControl(c, true);
                        // Controls with TabStop off, such as the pencil icons, are passed over
                        // until one that takes tab focus is found.
                        while ((c != null) && (!c.TabStop))
                            c = this.GetNextControl(c, true);

                        if (c != null)
                            c.Focus();
                    }
                }
                // Handled is set for every Enter, whether or not focus moved.
                e.Handled = true;
            }

            // The base call still raises the KeyDown event for any other handlers.
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Load Countries into combobox
        /// </summary>
        private void LoadCountries()
        {
            // Default selection for a new entry. Edit and the person-loading paths set their own
            // value afterwards.
            this.cbCountryResId.DataSource = SupportData.AllCountries.Country;
            this.cbCountryResId.DisplayMember = "Name";
            // SelectedValue is matched against CountryId, the same kind of value that the Edit and
            // person-loading paths assign later.
            this.cbCountryResId.ValueMember = "CountryId";
            this.cbCountryResId.SelectedValue = "131";
        }

        private void LoadRaces()
        {
            // No race is chosen here, so the combo starts on whatever its binding selects until a
            // loaded row or person sets it.
            this.cbRace.DataSource = SupportData.AllRaces.Race;
            this.cbRace.DisplayMember = "Name";
            this.cbRace.ValueMember = "RaceId";
        }


        /// <summary>
        /// Not all the Malaysia State in table, therefore need to add in manually
        /// and it will clear up the next time restart the program
        /// </summary>
        private void ReFill_MalaysiaState(string stateName)
        {
            // Name is the table's lookup key, so a state is added only when missing. Adding the
            // same name twice would break the key. Callers run this before setting cbState.Text so
            // that the text matches an item.
            DsMalaysiaState.MalaysiaStateRow row = this.dsState.MalaysiaState.FindByName(stateName);
            if (row == null)
            {
                // The added row holds only the name and stays in memory. Reloading the list drops
                // it.
                DsMalaysiaState.MalaysiaStateRow record = this.dsState.MalaysiaState.NewMalaysiaStateRow();
                record.Name = stateName;
                this.dsState.MalaysiaState.AddMalaysiaStateRow(record);
            }
        }

        /// <summary>
        /// Replacing dsState drops any names added earlier by ReFill_MalaysiaState.
        /// </summary>
        private void LoadMalaysiaState()
        {
            MalaysiaStateInfo stateInfo = new MalaysiaStateInfo();
            this.dsState = stateInfo.GetAll();

            this.cbState.DataSource = this.dsState.MalaysiaState;
            // Display and value are both the name, so the text set on cbState is the same string
            // that ValidEntry later reads back and stores.
            this.cbState.DisplayMember = "Name";
            this.cbState.ValueMember = "Name";
        }

        /// <summary>
        /// Must be set before BindData and before the form is shown, since both branch on it.
        /// Without setting it the value is Add, the enum's zero value.
        /// </summary>
        public ActionCode Package
        {
            get { return this.currentAction; }
            set { this.currentAction = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Picks the starting focus by mode: the browse-person button in Add and Save in Edit.
            switch (this.currentAction)
            {
                case ActionCode.Add:
                    this.ActiveControl = btnBrPersonal;
                    break;
                case ActionCode.Edit:
                    this.ActiveControl = this.btnSave;
                    break;
            }
            // The base call comes after the focus choice and raises the Load event, which is wired
            // to frmIncDirector_Load.
            base.OnLoad(e);
        }

        /// <summary>
        /// True locks name, IC and passport and shows the pencil icons that unlock each field on
        /// its own. False unlocks them and hides the icons.
        /// </summary>
        private void RestrictChange(bool isReadOnly)
        {
            this.txtName.ReadOnly = isReadOnly;
            this.txtICNo0.ReadOnly = isReadOnly;
            this.txtICNo1.ReadOnly = isReadOnly;
            this.txtICNo2.ReadOnly = isReadOnly;
            this.txtPassportNo.ReadOnly = isReadOnly;
            this.picEditName.Visible = isReadOnly;
            this.picEditICNo.Visible = isReadOnly;
            this.picEditPassport.Visible = isReadOnly;
        }

        /// <summary>
        /// The currency manager is taken for the same source and member the grid is bound to. Edit
        /// and Delete on the directorship tab act on its current row.
        /// </summary>
        private void LoadDirectorship()
        {
            // The business layer fills the directorship table of the shared dataset by company,
            // person and name. In Add these are still compId, 0 and an empty name, because
            // ClearField ran just before.
            this.cInfo.Get_IncCompanyDirectorship(this.dsIncDir, this.compId, this.personId, this.directorName);
            this.gridControl1.DataSource = this.dsIncDir;
            this.gridControl1.DataMember = "IncCompanyDirectorship";

            this.cmDirectorship = (CurrencyManager)this.BindingContext[dsIncDir, "IncCompanyDirectorship"];
        }

        /// <summary>
        /// Lookups load before the Edit branch so its SelectedValue assignments find their items.
        /// dsOccupation must also be filled before Default_Occupation. A null dsIncDir throws only
        /// after the lookups have loaded.
        /// </summary>
        public void BindData(DsCompany dsIncDir, CurrencyManager cmIncDir)
        {
            this.LoadOccupation();
            this.LoadCountries();
            this.LoadMalaysiaState();
            this.LoadRaces();
            // Index 0 is "Male" in the designer's item list, so sex starts as Male until an IC
            // number, a stored person or the loaded row changes it.
            this.cbIsMale.SelectedIndex = 0;

            // Both flags are reset here, so if nothing else changes them, a save treats the person
            // as one chosen from the master.
            this.isCreateNewPerson = false;
            this.isCreateNewAddress = false;

            if (dsIncDir == null)
            {
                throw new ArgumentNullException("dsIncDir", "Company Director must not be null");
            }
            // The caller's dataset and manager are kept by reference, so changes made here appear
            // in the caller's own tables.
            this.dsIncDir = dsIncDir;
            this.cmIncDir = cmIncDir;

            switch (this.currentAction)
            {
                // Add starts from empty fields with the default occupation and binds the
                // directorship grid for later additions.
                case ActionCode.Add:
                    this.ClearField();
                    this.Default_Occupation();
                    this.LoadDirectorship();
                    this.ActiveControl = this.btnBrPersonal;
                    break;
                case ActionCode.Edit:
                    // With no current row nothing is copied into the fields, but the directorship
                    // grid is still bound.
                    if (cmIncDir.Position != -1)
                    {
                        // The manager's current item is a DataRowView over the director table. Its
                        // Row is the typed row that SaveRecord edits in place.
                        this.rowIncDir = (DsCompany.IncCompanyDirectorRow)((System.Data.DataRowView)cmIncDir.Current).Row;

                        this.personId = this.rowIncDir.PersonId;
                        this.directorName = this.rowIncDir.DirectorName;

                        this.txtName.Text = this.directorName;
                        this.curPersonId = this.rowIncDir.PersonId;

                        this.txtICNo0.Text = this.rowIncDir.ICNo0;
                        this.txtICNo1.Text = this.rowIncDir.ICNo1;
                        this.txtICNo2.Text = this.rowIncDir.ICNo2;
                        this.txtOldICNo.Text = this.rowIncDir.OldICNo;
                        this.txtPassportNo.Text = this.rowIncDir.PassportNo;

                        this.chkUseCustomID.Checked = this.rowIncDir.UseCustomID;
                        this.txtCustomID.Text = this.rowIncDir.CustomID;
                        this.txtCustomText.Text = this.rowIncDir.CustomText;

                        // A null date shows today's date unticked and hides the year-only option.
                        // A stored date is shown ticked, with the option visible.
                        if (this.rowIncDir.IsDateOfBirthNull())
                        {
                            this.dtDateOfBirth.Value = System.DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                            this.chkShowDateOfBirthByYear.Visible = false;
                        }
                        else
                        {
                            this.dtDateOfBirth.Value = this.rowIncDir.DateOfBirth.Date;
                            this.dtDateOfBirth.Checked = true;
                            this.chkShowDateOfBirthByYear.Visible = true;
                        }
                        this.chkShowDateOfBirthByYear.Checked = this.rowIncDir.ShowDateOfBirthByYear;

                        this.txtOccupation.Text = this.rowIncDir.Occupation;
                        this.cbRace.SelectedValue = this.rowIncDir.RaceId;
                        this.cbCountryResId.SelectedValue = this.rowIncDir.CountryResId;
                        // Sex is set by text, which matches one of the two designer items.
                        this.cbIsMale.Text = this.rowIncDir.IsMale ? "Male" : "Female";

                        this.chkIsFirstDirector.Checked = this.rowIncDir.IsFirstDirector;
                        this.chkIsManDirector.Checked = this.rowIncDir.IsManDirector;

                        // The stored address is shown, but the address boxes stay read-only and
                        // the state box disabled, as the designer set them, until a new address is
                        // requested or another is picked.
                        this.addressId = this.rowIncDir.AddressId;
                        this.txtAddress.Text = this.rowIncDir.Address;
                        this.txtPostCode.Text = this.rowIncDir.PostCode;
                        this.txtTown.Text = this.rowIncDir.Town;

                        this.ReFill_MalaysiaState(this.rowIncDir.State);
                        this.cbState.Text = this.rowIncDir.State;
                        this.RestrictChange(true);

                        // In Edit the director's person cannot be swapped. Identity fields open
                        // only through the pencil icons, and the address can change only to a new
                        // one or another stored one.
                        this.btnBrPersonal.Visible = false;
                        this.picBrSuperiorTaxComp.Visible = false;
                        this.picCreateNew.Visible = false;

                        this.picCreateNewAddress.Visible = true;
                        this.dsSysPersonal = new DsPersonal();
                        // Loaded for the address browser and for AddNewAddress_Into_Personal. The
                        // browse button is hidden only when the person has exactly one address.
                        this.dsSysPersonal = this.pInfo.GetPersonal(this.personId);
                        if (this.dsSysPersonal.PersonalAddress.Count == 1)
                        {
                            this.btnBrAddress.Visible = false;
                        }
                        else
                        {
                            this.btnBrAddress.Visible = true;
                        }
                    }
                    this.LoadDirectorship();
                    break;
            }
        }

        /// <summary>
        /// Checks the IC, name, custom ID and address in that order and stops at the first failure,
        /// marking the field, writing the status bar and moving focus there. Along the way it
        /// copies the trimmed control values into the fields SaveRecord writes. It then runs the
        /// duplicate-person checks for a new person and the director checks for the current mode.
        /// It returns true only when every check passes.
        /// </summary>
        private bool ValidEntry()
        {
            int i = 0;
            int length = 0;
            String tempAddress = String.Empty;
            String lineData = String.Empty;

            // Old error marks go first, so only this attempt's failure is shown.
            StatusBar_Message(null);
            errorProvider.SetError(txtName, string.Empty);
            errorProvider.SetError(txtICNo2, string.Empty);
            errorProvider.SetError(txtPassportNo, string.Empty);
            errorProvider.SetError(txtAddress, string.Empty);
            errorProvider.SetError(txtCustomID, string.Empty);

            // The three boxes hold 6, 2 and 4 digits, so a complete number has 12 characters.
            // Leaving all three empty is accepted; any partial entry is rejected here.
            String icNo = this.txtICNo0.Text.Trim() + this.txtICNo1.Text.Trim() + this.txtICNo2.Text.Trim();
            // With parts "850312", "14" and an empty third box, the joined length is 8, so the
            // entry is rejected.
            if (icNo.Length > 0)
            {
                if (icNo.Length != 12)
                {
                    this.errorProvider.SetError(txtICNo2, "ICNo was not fill up");
                    this.StatusBar_Message("Error : ICNo was not fill up");
                    txtICNo0.Focus();
                    return false;
                }
            }

            // A name of spaces only counts as empty, since it is trimmed before the length test.
            if (txtName.Text.Trim().Length == 0)
            {
                this.errorProvider.SetError(txtName, "Director Name was empty");
                this.StatusBar_Message("Error : Director Name was empty");
                txtName.Focus();
                return false;
            }

            // From here on, form values are copied into fields. A later failure leaves them
            // updated, but nothing is stored, because SaveRecord stops on false.
            this.icNo0 = this.txtICNo0.Text.Trim();
            this.icNo1 = this.txtICNo1.Text.Trim();
            this.icNo2 = this.txtICNo2.Text.Trim();

            this.isFirstDirector = this.chkIsFirstDirector.Checked;
            this.isManDirector = this.chkIsManDirector.Checked;

            this.passportNo = this.txtPassportNo.Text.Trim();
            this.directorName = this.txtName.Text.Trim();
            this.oldICNo = this.txtOldICNo.Text.Trim();

            // The country id is looked up by the shown name through CountryInfo, not read from
            // SelectedValue.
            this.countryResId = (new CountryInfo()).GetCountryId(cbCountryResId.Text);
            // Convert.ToInt32 turns a null SelectedValue into 0, so a race combo with no selection
            // gives raceId 0.
            this.raceId = Convert.ToInt32(this.cbRace.SelectedValue);
            this.occupation = this.txtOccupation.Text.Trim();

            // A custom ID is required only while its box is ticked.
            if (chkUseCustomID.Checked && this.txtCustomID.Text.Trim().Length == 0)
            {
                this.errorProvider.SetError(txtCustomID, "ID not key in");
                this.StatusBar_Message("Error : ID not key in");
                txtCustomID.Focus();
                return false;
            }

            // Each line is trimmed and stray '\r' removed, then the lines are rejoined with "\r\n"
            // and no trailing break. " No 1 \r\n Jalan A " becomes "No 1\r\nJalan A". Inner blank
            // lines stay as empty lines. Text that is only whitespace ends up empty and fails the
            // check below.
            this.address = String.Empty;
            tempAddress = this.txtAddress.Text.Trim();
            String[] words = tempAddress.Split('\n');
            length = words.Length;
            lineData = String.Empty;
            i = 0;
            foreach (String word in words)
            {
                i++;
                lineData = word.Replace("\r", "");
                lineData = lineData.Trim();
                if (i < length)
                {
                    lineData = lineData + "\r\n";
                }
                this.address += lineData;
            }

            this.postCode = this.txtPostCode.Text.Trim();
            this.town = this.txtTown.Text.Trim();
            this.state = this.cbState.Text.Trim();

            // Any text other than exactly "Male" counts as female.
            this.isMale = cbIsMale.Text == "Male" ? true : false;

            // The address is checked after normalising, so whitespace-only text is rejected.
            if (this.address.Length == 0)
            {
                this.errorProvider.SetError(txtAddress, "Address was empty");
                this.StatusBar_Message("Error : Address was empty");
                txtAddress.Focus();
                return false;
            }

            // For a new person, an exact match on name, passport and IC parts stops the save. A
            // match on name alone only asks, and answering No returns false without a status
            // message.
            if (this.isCreateNewPerson)
            {
                if (this.pInfo.Exist_Name_n_Nos(this.directorName, this.passportNo, this.icNo0, this.icNo1, this.icNo2))
                {
                    this.errorProvider.SetError(txtName, "This Person already exist in Database.Create new not allow");
                    this.StatusBar_Message("Error : This Person already exist in Database.Create new not allow.");
                    txtName.Focus();
                    return false;
                }
                else if (this.pInfo.Exist_PersonalName(this.directorName))
                {
                    DialogResult dlgResult = MessageBox.Show("Duplicate Person name. Proceed to Create record in individual master ?",
                                        "Superior ComElrotor",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question);
                    if (dlgResult == DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            // Mode rules follow. Add needs either a new person or a chosen one, and that person
            // must not already be a director of this company. Edit checks for a duplicate only
            // when the person changed.
            switch (this.currentAction)
            {
                case ActionCode.Add:
                    if (this.isCreateNewPerson)
                    {
                        if (this.pInfo.Exist_Name_n_Nos(this.directorName, this.passportNo, this.icNo0, this.icNo1, this.icNo2))
                        {
                            this.errorProvider.SetError(txtName, "This person already exist in the Individual Master");
                            this.StatusBar_Message("Error : This person already exist in the Individual Master");
                            this.btnBrPersonal.Focus();
                            return false;
                        }
                    }
                    else if (this.personId == 0)
                    {
                        // Reached when no person was picked and none is being created, so personId
                        // is still 0.
                        this.errorProvider.SetError(txtName, "Invalid Person");
                        this.StatusBar_Message("Error : Invalid Person");
                        this.btnBrPersonal.Focus();
                        return false;
                    }

                    // Checks whether this company already has a director row for the person.
                    if (this.cInfo.Exist_IncCompanyDirector(this.compId, this.personId))
                    {
                        this.errorProvider.SetError(txtName, "Duplicate Director");
                        this.StatusBar_Message("Error : Duplicate Director");
                        this.btnBrPersonal.Focus();
                        return false;
                    }
                    break;
                case ActionCode.Edit:
                    // Duplicates are checked only when the person differs from the one loaded for
                    // editing, so the row being edited does not count against itself.
                    if (this.curPersonId != this.personId)
                    {
                        if (this.cInfo.Exist_IncCompanyDirector(this.compId, this.personId))
                        {
                            this.errorProvider.SetError(txtName, "Duplicate Director");
                            this.StatusBar_Message("Error : Duplicate Director");
                            this.btnBrPersonal.Focus();
                            return false;
                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Stores the person typed in the form as a new individual, with one address row and a copy
        /// of each live directorship row, in a single call to Add_Personal. It relies on ValidEntry
        /// having filled the copied fields. It leaves the stored person id in personId and 1 in
        /// addressId.
        /// </summary>
        private void AddNewRecord_Into_Personal()
        {
            DsPersonal dsAdd = new DsPersonal();
            DsPersonal.PersonalRow personalRow = dsAdd.Personal.NewPersonalRow();

            personalRow.PersonId = 0;
            personalRow.IsCompany = false;
            personalRow.Name = this.directorName;
            personalRow.IsMale = this.isMale;
            personalRow.ICNo0 = icNo0;
            personalRow.ICNo1 = icNo1;
            personalRow.ICNo2 = icNo2;
            personalRow.PassportNo = this.passportNo;
            personalRow.Occupation = this.occupation;
            personalRow.OldICNo = this.oldICNo;
            personalRow.RaceId = this.raceId;
            personalRow.CountryResId = this.countryResId;

            personalRow.UseCustomID = this.chkUseCustomID.Checked;
            personalRow.CustomID = this.txtCustomID.Text.Trim();
            personalRow.CustomText = this.txtCustomText.Text.Trim();

            if (this.dtDateOfBirth.Checked)
            {
                personalRow.DateOfBirth = this.dtDateOfBirth.Value.Date;
                personalRow.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
            }
            else
            {
                personalRow.SetDateOfBirthNull();
                personalRow.ShowDateOfBirthByYear = false;
            }

            // The dialog has no controls for the company-side and contact fields, so they get
            // empty strings, nulls or false here. ControlByCitizen and Native get -1.
            personalRow.SetDateIncorporateNull();
            personalRow.BusRegisterNo0 = "";
            personalRow.BusRegisterNo1 = "";
            personalRow.ControlByCitizen = -1;
            personalRow.Native = -1;
            personalRow.SecretaryLicenseNo = "";
            personalRow.EmploymentPass = "";
            personalRow.Email = "";
            personalRow.TelNo0 = "";
            personalRow.TelNo1 = "";
            personalRow.HPNo0 = "";
            personalRow.HPNo1 = "";
            personalRow.FaxNo0 = "";
            personalRow.FaxNo1 = "";
            personalRow.IsAlarm = false;
            personalRow.SetSLicenseIssueDateNull();
            personalRow.SetSLicenseExpireDateNull();
            personalRow.SetSLicenseRemindDateNull();
            // The creator is the id held in Main.gUserId, and EditBy starts at 0.
            personalRow.CreateBy = Main.gUserId;
            personalRow.EditBy = 0;

            // The person row, the address row and the directorship rows all go into dsAdd, so
            // Add_Personal receives them in one dataset.
            dsAdd.Personal.AddPersonalRow(personalRow);

            // A newly created person has no addresses yet, so this one is AddressId 1 with OrderNo
            // 1.
            this.addressId = 1;
            DsPersonal.PersonalAddressRow personalAddressRow = dsAdd.PersonalAddress.NewPersonalAddressRow();
            personalAddressRow.PersonId = this.personId;
            personalAddressRow.AddressId = this.addressId;
            personalAddressRow.Address = this.address;
            personalAddressRow.PostCode = this.postCode;
            personalAddressRow.Town = this.town;
            personalAddressRow.State = this.state;
            personalAddressRow.OrderNo = 1;
            personalAddressRow.TrackId = Convert.ToString(new System.Guid());
            dsAdd.PersonalAddress.AddPersonalAddressRow(personalAddressRow);

            DsPersonal.PersonalDirectorshipRow personalDirectorshipRow;
            // Each live directorship row of the shared dataset is copied into the person's own
            // directorship list.
            foreach (DsCompany.IncCompanyDirectorshipRow dirshipRow in this.dsIncDir.IncCompanyDirectorship)
            {
                // Fields of a row in Deleted state cannot be read in ADO.NET, so rows removed on
                // the directorship tab are skipped.
                if (dirshipRow.RowState != System.Data.DataRowState.Deleted)
                {
                    personalDirectorshipRow = dsAdd.PersonalDirectorship.NewPersonalDirectorshipRow();
                    personalDirectorshipRow.PersonId = this.personId;
                    personalDirectorshipRow.CompanyName = dirshipRow.CompanyName;
                    personalDirectorshipRow.IsPublicCompany = dirshipRow.IsPublicCompany;
                    personalDirectorshipRow.ShowInForm49 = dirshipRow.ShowInForm49;
                    personalDirectorshipRow.ShowInAnnualReturn = dirshipRow.ShowInAnnualReturn;
                    personalDirectorshipRow.TrackId = Convert.ToString(new System.Guid());
                    dsAdd.PersonalDirectorship.AddPersonalDirectorshipRow(personalDirectorshipRow);
                }
            }
            this.pInfo.Add_Personal(dsAdd);
            // The PersonId is read back from the row after Add_Personal. SaveRecord copies it into
            // the director and directorship rows, so this method must run before they are filled.
            this.personId = dsAdd.Personal[0].PersonId;
        }

        /// <summary>
        /// Resolves the address now held in the address fields for personId and leaves its id in
        /// addressId. A new row is stored only when no identical address exists. It needs
        /// ValidEntry to have filled the fields, and personId to name a stored person.
        /// </summary>
        private void AddNewAddress_Into_Personal()
        {
            // When this person already has identical address text, postcode, town and state, the
            // existing id is reused and nothing is added.
            if (this.pInfo.Exist_Address(this.personId, this.address, this.postCode, this.town, this.state))
            {
                this.addressId = this.pInfo.Get_AddressId(this.personId, this.address, this.postCode, this.town, this.state);
                return;
            }

            // The new row goes into dsSysPersonal next to the person's loaded addresses.
            DsPersonal.PersonalAddressRow personalAddressRow = this.dsSysPersonal.PersonalAddress.NewPersonalAddressRow();
            personalAddressRow.PersonId = this.personId;

            // The next id is counted per person: the highest AddressId plus 1, or 1 when the
            // person has none. Ids 1 and 2 give 3. dsSysPersonal must hold this person's rows,
            // which BindData (Edit) or LoadSystemFields loads.
            object maxAddressId = this.dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", string.Format("PersonId = {0}", this.personId));
            this.addressId = (maxAddressId is System.DBNull) ? 1 : (int)maxAddressId + 1;

            personalAddressRow.AddressId = this.addressId;
            personalAddressRow.Address = this.address;
            personalAddressRow.PostCode = this.postCode;
            personalAddressRow.Town = this.town;
            personalAddressRow.State = this.state;
            // OrderNo takes the highest value in the whole table plus 1, with no person filter, or
            // 1 when the table is empty.
            object maxOrderNo = this.dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", "");
            // With OrderNo values 1, 4 and 2 in the table, the new row gets 5.
            personalAddressRow.OrderNo = (maxOrderNo is System.DBNull) ? 1 : (int)maxOrderNo + 1;
            personalAddressRow.TrackId = Convert.ToString(new System.Guid());
            this.dsSysPersonal.PersonalAddress.AddPersonalAddressRow(personalAddressRow);

            // The whole of dsSysPersonal is handed over, not only the new address row.
            this.pInfo.Add_Personal(this.dsSysPersonal);
        }

        /// <summary>
        /// ValidEntry copies the trimmed form values into the fields written below. It must run
        /// first, and a false result leaves the dialog open with nothing saved.
        /// </summary>
        private void SaveRecord()
        {
            // A false result returns at once. ValidEntry has already marked the field and written
            // the status bar.
            if (!this.ValidEntry())
                return;

            // Each branch catches any exception from the store, shows its message and keeps the
            // dialog open for another try.
            switch (this.currentAction)
            {
                case ActionCode.Add:
                    try
                    {
                        // Order matters here. The new person is stored first because its PersonId
                        // is read back there. The address comes next because it sets addressId.
                        // Only then is the director row filled from those values.
                        if (this.isCreateNewPerson)
                        {
                            this.AddNewRecord_Into_Personal();
                        }
                        if (this.isCreateNewAddress)
                        {
                            this.AddNewAddress_Into_Personal();
                        }

                        // A fresh typed row is filled field by field from the values ValidEntry
                        // copied, and it is added to the table only afterwards.
                        this.rowIncDir = this.dsIncDir.IncCompanyDirector.NewIncCompanyDirectorRow();
                        this.rowIncDir.CompId = this.compId;
                        // For a new person this is the id read back after storing. Otherwise it is
                        // the id picked from the master.
                        this.rowIncDir.PersonId = this.personId;
                        this.rowIncDir.DirectorName = this.directorName;
                        this.rowIncDir.RaceId = this.raceId;
                        this.rowIncDir.PassportNo = this.passportNo;
                        this.rowIncDir.ICNo0 = this.icNo0;
                        this.rowIncDir.ICNo1 = this.icNo1;
                        this.rowIncDir.ICNo2 = this.icNo2;
                        this.rowIncDir.OldICNo = this.oldICNo;
                        this.rowIncDir.Occupation = this.occupation;
                        // Sex is read again from the combo text, using the same rule as isMale.
                        this.rowIncDir.IsMale = this.cbIsMale.Text == "Male" ? true : false;
                        this.rowIncDir.CountryResId = this.countryResId;
                        this.rowIncDir.CreateBy = Main.gUserId;
                        // Creation time is the local clock at save, and the edit time is left
                        // null.
                        this.rowIncDir.CreateDateTime = System.DateTime.Now;
                        this.rowIncDir.EditBy = 0;
                        this.rowIncDir.SetEditDateTimeNull();
                        // For a new person this is 1, set by AddNewRecord_Into_Personal. Otherwise
                        // it is the loaded or picked id, or the one AddNewAddress_Into_Personal
                        // found or created.
                        this.rowIncDir.AddressId = this.addressId;
                        this.rowIncDir.Address = this.address;
                        this.rowIncDir.PostCode = this.postCode;
                        this.rowIncDir.Town = this.town;
                        this.rowIncDir.State = this.state;

                        this.rowIncDir.IsManDirector = this.isManDirector;
                        this.rowIncDir.IsFirstDirector = this.isFirstDirector;

                        // When unticked, the custom ID and description are stored as empty
                        // strings, whatever the boxes still hold.
                        if (this.chkUseCustomID.Checked)
                        {
                            this.rowIncDir.UseCustomID = true;
                            this.rowIncDir.CustomID = this.txtCustomID.Text.Trim();
                            this.rowIncDir.CustomText = this.txtCustomText.Text.Trim();
                        }
                        else
                        {
                            this.rowIncDir.UseCustomID = false;
                            this.rowIncDir.CustomID = "";
                            this.rowIncDir.CustomText = "";
                        }

                        // An unticked picker stores a null date of birth and forces "show year
                        // only" off.
                        if (this.dtDateOfBirth.Checked)
                        {
                            this.rowIncDir.DateOfBirth = this.dtDateOfBirth.Value.Date;
                            this.rowIncDir.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
                        }
                        else
                        {
                            this.rowIncDir.SetDateOfBirthNull();
                            this.rowIncDir.ShowDateOfBirthByYear = false;
                        }
                        this.rowIncDir.TrackId = Convert.ToString(new System.Guid());

                        // Adding the row puts it in the caller's director table, so it reaches the
                        // store in the same dataset.
                        this.dsIncDir.IncCompanyDirector.AddIncCompanyDirectorRow(this.rowIncDir);


                        // Directorship rows may have been added while personId was still 0 or
                        // under an older name. They are restamped here with the final company,
                        // person and name before saving.
                        foreach (DsCompany.IncCompanyDirectorshipRow directorshipRow in this.dsIncDir.IncCompanyDirectorship)
                        {
                            if (directorshipRow.RowState != System.Data.DataRowState.Deleted)
                            {
                                directorshipRow.CompId = this.compId;
                                directorshipRow.PersonId = this.personId;
                                directorshipRow.DirectorName = this.directorName;
                            }
                        }

                        // The whole dataset goes to the business layer in one call: the director
                        // table together with the directorship rows.
                        this.cInfo.Add_IncCompanyDirector(this.dsIncDir);

                        // OK tells the caller the save went through. On an exception, the catch
                        // below shows the message and the dialog stays open.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;

                case ActionCode.Edit:
                    try
                    {
                        // In Edit the loaded row is changed in place. Company, person, creator and
                        // creation time keep their loaded values.
                        this.rowIncDir.DirectorName = this.directorName;
                        this.rowIncDir.Occupation = this.occupation;
                        this.rowIncDir.IsMale = this.cbIsMale.Text == "Male" ? true : false;
                        this.rowIncDir.PassportNo = this.passportNo;
                        this.rowIncDir.RaceId = this.raceId;
                        this.rowIncDir.CountryResId = this.countryResId;
                        this.rowIncDir.ICNo0 = this.icNo0;
                        this.rowIncDir.ICNo1 = this.icNo1;
                        this.rowIncDir.ICNo2 = this.icNo2;
                        this.rowIncDir.OldICNo = this.oldICNo;

                        this.rowIncDir.IsManDirector = this.isManDirector;
                        this.rowIncDir.IsFirstDirector = this.isFirstDirector;

                        if (this.chkUseCustomID.Checked)
                        {
                            rowIncDir.UseCustomID = true;
                            rowIncDir.CustomID = this.txtCustomID.Text.Trim();
                            rowIncDir.CustomText = this.txtCustomText.Text.Trim();
                        }
                        else
                        {
                            rowIncDir.UseCustomID = false;
                            rowIncDir.CustomID = "";
                            rowIncDir.CustomText = "";
                        }

                        if (this.dtDateOfBirth.Checked)
                        {
                            rowIncDir.DateOfBirth = this.dtDateOfBirth.Value.Date;
                            rowIncDir.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
                        }
                        else
                        {
                            rowIncDir.SetDateOfBirthNull();
                            rowIncDir.ShowDateOfBirthByYear = false;
                        }

                        // Must run before addressId is copied below, because it assigns the id of
                        // the new or matching address.
                        if (this.isCreateNewAddress)
                        {
                            this.AddNewAddress_Into_Personal();
                        }

                        this.rowIncDir.AddressId = this.addressId;
                        this.rowIncDir.Address = this.address;
                        this.rowIncDir.PostCode = this.postCode;
                        this.rowIncDir.Town = this.town;
                        this.rowIncDir.State = this.state;
                        this.rowIncDir.EditBy = Main.gUserId;

                        // Same restamping as in Add, so rows added during this edit carry the
                        // director's current name.
                        foreach (DsCompany.IncCompanyDirectorshipRow directorshipRow in this.dsIncDir.IncCompanyDirectorship)
                        {
                            if (directorshipRow.RowState != System.Data.DataRowState.Deleted)
                            {
                                directorshipRow.CompId = this.compId;
                                directorshipRow.PersonId = this.personId;
                                directorshipRow.DirectorName = this.directorName;
                            }
                        }

                        // The whole dataset is handed over, so directorship rows added or deleted
                        // during the edit go with the director change.
                        this.cInfo.Edit_IncCompanyDirector(this.dsIncDir);

                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
            }

        }

        /// <summary>
        /// Fills the form from the person that personId names in the individual master: identity,
        /// race, country, custom ID, sex, first address and date of birth. It locks the identity
        /// and address fields and replaces the shared directorship table with the person's
        /// directorships in other companies. When the lookup does not return exactly one person,
        /// nothing changes.
        /// </summary>
        private void LoadSystemFields()
        {
            int day = 0;
            int month = 0;
            int year = 0;
            int currYear = 0;

            this.dsSysPersonal = new DsPersonal();
            this.dsSysPersonal = this.pInfo.GetPersonal(this.personId);
            if (this.dsSysPersonal.Personal.Count == 1)
            {
                // The name box is filled, but directorName keeps its earlier value until
                // ValidEntry reads the box.
                this.txtName.Text = this.dsSysPersonal.Personal[0].Name;
                this.txtPassportNo.Text = this.dsSysPersonal.Personal[0].PassportNo;
                this.txtICNo0.Text = this.dsSysPersonal.Personal[0].ICNo0;
                this.txtICNo1.Text = this.dsSysPersonal.Personal[0].ICNo1;
                // Assigning txtICNo2 runs its TextChanged handler, which can set sex from the last
                // digit. The stored IsMale below then overrides it.
                this.txtICNo2.Text = this.dsSysPersonal.Personal[0].ICNo2;
                this.txtOldICNo.Text = this.dsSysPersonal.Personal[0].OldICNo;

                // Occupation is reset to the default rather than read from the stored person.
                this.Default_Occupation();
                this.cbRace.SelectedValue = this.dsSysPersonal.Personal[0].RaceId;
                this.cbCountryResId.SelectedValue = this.dsSysPersonal.Personal[0].CountryResId;

                this.chkUseCustomID.Checked = this.dsSysPersonal.Personal[0].UseCustomID;
                this.txtCustomID.Text = this.dsSysPersonal.Personal[0].CustomID;
                this.txtCustomText.Text = this.dsSysPersonal.Personal[0].CustomText;

                if (this.dsSysPersonal.Personal[0].IsMale)
                {
                    this.cbIsMale.Text = "Male";
                }
                else
                {
                    this.cbIsMale.Text = "Female";
                }
                this.RestrictChange(true);

                // The address controls are locked here. They open again only through the
                // new-address button or a new-person request.
                this.txtAddress.ReadOnly = true;
                this.txtPostCode.ReadOnly = true;
                this.txtTown.ReadOnly = true;
                this.cbState.Enabled = false;

                ((System.Data.DataTable)this.dsIncDir.IncCompanyDirectorship).Clear();

                foreach (DsPersonal.PersonalDirectorshipRow directorshipRow in this.dsSysPersonal.PersonalDirectorship)
                {
                    // The directorship in the company named by Main.gCompanyName is left out. The
                    // comparison ignores case.
                    if (directorshipRow.CompanyName.ToUpper() != Main.gCompanyName.ToUpper())
                    {
                        // Each copy gets this company and person id and a TrackId, and is added to
                        // the shared table that the grid shows.
                        this.rowDirship = this.dsIncDir.IncCompanyDirectorship.NewIncCompanyDirectorshipRow();
                        this.rowDirship.CompId = this.compId;
                        this.rowDirship.PersonId = this.personId;
                        this.rowDirship.DirectorName = this.directorName;
                        this.rowDirship.CompanyName = directorshipRow.CompanyName;
                        this.rowDirship.IsPublicCompany = directorshipRow.IsPublicCompany;
                        this.rowDirship.ShowInForm49 = directorshipRow.ShowInForm49;
                        this.rowDirship.ShowInAnnualReturn = directorshipRow.ShowInAnnualReturn;
                        this.rowDirship.TrackId = Convert.ToString(new System.Guid());
                        this.dsIncDir.IncCompanyDirectorship.AddIncCompanyDirectorshipRow(this.rowDirship);
                    }
                }

                // Only the first address is shown. The browse button lets the user pick another,
                // and it is hidden only when the person has exactly one address.
                if (this.dsSysPersonal.PersonalAddress.Count > 0)
                {
                    this.addressId = this.dsSysPersonal.PersonalAddress[0].AddressId;
                    this.txtAddress.Text = this.dsSysPersonal.PersonalAddress[0].Address;
                    this.txtPostCode.Text = this.dsSysPersonal.PersonalAddress[0].PostCode;
                    this.txtTown.Text = this.dsSysPersonal.PersonalAddress[0].Town;
                    
                    this.ReFill_MalaysiaState(this.dsSysPersonal.PersonalAddress[0].State);
                    this.cbState.Text = this.dsSysPersonal.PersonalAddress[0].State;
                }
                else
                {
                    // With no stored address, the fields are emptied and stay read-only, so saving
                    // fails the address check until a new address is requested.
                    this.addressId = 0;
                    this.txtAddress.Text = null;
                    this.txtPostCode.Text = null;
                    this.txtTown.Text = null;
                    this.cbState.Text = "";
                }
                if (this.dsSysPersonal.PersonalAddress.Count == 1)
                {
                    this.btnBrAddress.Visible = false;
                }
                else
                {
                    this.btnBrAddress.Visible = true;
                }

                // A stored date of birth wins. Without one, it is derived from a six-character
                // ICNo0. Otherwise the picker keeps whatever it showed before.
                if (this.dsSysPersonal.Personal[0].IsDateOfBirthNull())
                {
                    if (this.dsSysPersonal.Personal[0].ICNo0.Length == 6)
                    {
                        try
                        {
                            day = Convert.ToInt32(this.dsSysPersonal.Personal[0].ICNo0.Substring(0, 2));
                            month = Convert.ToInt32(this.dsSysPersonal.Personal[0].ICNo0.Substring(2, 2));
                            year = Convert.ToInt32(this.dsSysPersonal.Personal[0].ICNo0.Substring(4, 2));
                            // Same derivation as in txtICNo0_TextChanged: first pair widened with
                            // 2000 or 1900 by the 18-year test, middle pair as month, last pair in
                            // the d slot.
                            currYear = 2000 + day;
                            if ((System.DateTime.Now.Year - currYear) >= 18)
                            {
                                day = currYear;
                            }
                            else
                            {
                                day = 1900 + day;
                            }
                            // For an ICNo0 of "850312", the first pair 85 gives 2085, which is
                            // fewer than 18 years back, so 1985 is used. The parsed text is 12,
                            // then ConvertMonth(3), then 1985, joined by hyphens.
                            this.dtDateOfBirth.Value = System.DateTime.ParseExact(String.Format("{0}-{1}-{2}", year, GlobalFunction.ConvertMonth(month), day), "d-MMM-yyyy", null);
                            this.dtDateOfBirth.Checked = true;
                            this.chkShowDateOfBirthByYear.Visible = true;
                        }
                        catch
                        {
                            // A failed parse shows today's date unticked, so no date of birth is
                            // saved unless the user ticks the picker.
                            this.dtDateOfBirth.Value = System.DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                            this.chkShowDateOfBirthByYear.Visible = false;
                        }
                    }
                }
                else
                {
                    this.dtDateOfBirth.Value = this.dsSysPersonal.Personal[0].DateOfBirth.Date;
                    this.dtDateOfBirth.Checked = true;
                    this.chkShowDateOfBirthByYear.Visible = true;
                }
            }
        }

        public frmIncDirector()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// TypedDate is applied after InitializeComponent because it works on the picker that
			// InitializeComponent creates.
			GlobalFunction.TypedDate(dtDateOfBirth);

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #endregion

        private System.Windows.Forms.ComboBox cbCountryResId;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbRace;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtPassportNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtOldICNo;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Digit-only boxes for the three IC parts. Their TextChanged handlers move focus, derive
        /// the date of birth and set sex.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtICNo0;
        private FilteredTextBox.FilteredTextBox txtICNo1;
        private FilteredTextBox.FilteredTextBox txtICNo2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtOccupation;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Only its first panel is written, through StatusBar_Message.
        /// </summary>
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        /// <summary>
        /// Marks the field that failed validation. ValidEntry and ClearField remove earlier marks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Starts disabled in the designer. The create-new-person and new-address handlers enable
        /// it.
        /// </summary>
        private ComboPlus.ComboPlus cbState;
        private System.Windows.Forms.TextBox txtPostCode;
        private System.Windows.Forms.TextBox txtTown;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Shows a check box. An unticked picker means no date of birth is stored.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtDateOfBirth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// The pencil icons start hidden and RestrictChange(true) shows them. Each click toggles
        /// its field between read-only and editable.
        /// </summary>
        private System.Windows.Forms.PictureBox picEditPassport;
        private System.Windows.Forms.PictureBox picEditName;
        private System.Windows.Forms.PictureBox picEditICNo;
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbIsMale;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.LinkLabel llblDeleteOtherDirectorship;
        private System.Windows.Forms.LinkLabel llblEditOtherDirectorship;
        private System.Windows.Forms.LinkLabel llblAddOtherDirectorship;
        /// <summary>
        /// LoadDirectorship binds it to the shared directorship table, and a double-click edits its
        /// current row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.CheckEdit chkShowDateOfBirthByYear;
        /// <summary>
        /// Ticking it shows panelCustom with the custom ID and description boxes.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
        private DevExpress.XtraEditors.PanelControl panelCustom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCustomText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCustomID;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// The import, create-new and browse-person buttons beside the name. BindData hides all
        /// three in Edit.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
        private DevExpress.XtraEditors.SimpleButton picCreateNew;
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrOccupation;
        private DevExpress.XtraEditors.CheckEdit chkIsManDirector;
        /// <summary>
        /// Starts ticked in the designer, so a new director is marked as first director unless the
        /// tick is removed.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkIsFirstDirector;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;

		/// <summary>
		/// Designer layout. Besides positions, it sets starting states the code depends on: name,
		/// IC, passport, address, postcode and town are read-only and the state box is disabled.
		/// The pencil icons, address buttons, custom panel and year-only tick are hidden,
		/// KeyPreview is on for OnKeyDown, and the IC boxes take digits only with lengths 6, 2 and
		/// 4.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncDirector));
            this.cbCountryResId = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbRace = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPassportNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOldICNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.cbState = new ComboPlus.ComboPlus();
            this.txtPostCode = new System.Windows.Forms.TextBox();
            this.txtTown = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dtDateOfBirth = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.picEditPassport = new System.Windows.Forms.PictureBox();
            this.picEditName = new System.Windows.Forms.PictureBox();
            this.picEditICNo = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbIsMale = new System.Windows.Forms.ComboBox();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.chkIsFirstDirector = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsManDirector = new DevExpress.XtraEditors.CheckEdit();
            this.picCreateNewAddress = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnBrAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.chkUseCustomID = new DevExpress.XtraEditors.CheckEdit();
            this.panelCustom = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomID = new DevExpress.XtraEditors.TextEdit();
            this.chkShowDateOfBirthByYear = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.llblDeleteOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.llblEditOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.llblAddOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsFirstDirector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsManDirector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustom)).BeginInit();
            this.panelCustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDateOfBirthByYear.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // cbCountryResId
            // 
            this.cbCountryResId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountryResId.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCountryResId.Location = new System.Drawing.Point(78, 137);
            this.cbCountryResId.MaxDropDownItems = 10;
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(258, 22);
            this.cbCountryResId.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(9, 142);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 14);
            this.label17.TabIndex = 302;
            this.label17.Text = "Nationality";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbRace
            // 
            this.cbRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRace.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRace.Location = new System.Drawing.Point(268, 74);
            this.cbRace.MaxDropDownItems = 10;
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(128, 22);
            this.cbRace.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(229, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 14);
            this.label19.TabIndex = 301;
            this.label19.Text = "Race";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassportNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassportNo.Location = new System.Drawing.Point(318, 43);
            this.txtPassportNo.MaxLength = 12;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.ReadOnly = true;
            this.txtPassportNo.Size = new System.Drawing.Size(124, 22);
            this.txtPassportNo.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(244, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 14);
            this.label14.TabIndex = 300;
            this.label14.Text = "Passport No";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOldICNo
            // 
            this.txtOldICNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldICNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOldICNo.Location = new System.Drawing.Point(78, 74);
            this.txtOldICNo.MaxLength = 8;
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(145, 22);
            this.txtOldICNo.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(13, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 299;
            this.label10.Text = "Old IC No";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo0.Location = new System.Drawing.Point(78, 43);
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.ReadOnly = true;
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.TabIndex = 1;
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            // 
            // txtICNo1
            // 
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo1.Location = new System.Drawing.Point(144, 43);
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.ReadOnly = true;
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.TabIndex = 2;
            this.txtICNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            // 
            // txtICNo2
            // 
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo2.Location = new System.Drawing.Point(182, 43);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.ReadOnly = true;
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 3;
            this.txtICNo2.TextChanged += new System.EventHandler(this.txtICNo2_TextChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(168, 47);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(12, 14);
            this.label52.TabIndex = 298;
            this.label52.Text = "-";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(131, 48);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(12, 14);
            this.label51.TabIndex = 297;
            this.label51.Text = "-";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(6, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 14);
            this.label9.TabIndex = 296;
            this.label9.Text = "New IC No";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(3, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 14);
            this.label8.TabIndex = 295;
            this.label8.Text = "Occupation";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOccupation
            // 
            this.txtOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOccupation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtOccupation.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOccupation.Location = new System.Drawing.Point(78, 106);
            this.txtOccupation.MaxLength = 100;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(318, 22);
            this.txtOccupation.TabIndex = 7;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(78, 12);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(435, 22);
            this.txtName.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(34, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 14);
            this.label1.TabIndex = 287;
            this.label1.Text = "Name";
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 469);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(634, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 307;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 634;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // cbState
            // 
            this.cbState.AutoFill = true;
            this.cbState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.Enabled = false;
            this.cbState.EnterByTab = true;
            this.cbState.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbState.Location = new System.Drawing.Point(78, 357);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(384, 22);
            this.cbState.TabIndex = 15;
            // 
            // txtPostCode
            // 
            this.txtPostCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPostCode.Location = new System.Drawing.Point(78, 329);
            this.txtPostCode.MaxLength = 5;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.ReadOnly = true;
            this.txtPostCode.Size = new System.Drawing.Size(80, 22);
            this.txtPostCode.TabIndex = 13;
            // 
            // txtTown
            // 
            this.txtTown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTown.Location = new System.Drawing.Point(210, 329);
            this.txtTown.MaxLength = 20;
            this.txtTown.Name = "txtTown";
            this.txtTown.ReadOnly = true;
            this.txtTown.Size = new System.Drawing.Size(252, 22);
            this.txtTown.TabIndex = 14;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress.Location = new System.Drawing.Point(78, 238);
            this.txtAddress.MaxLength = 200;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(384, 85);
            this.txtAddress.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(35, 361);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 14);
            this.label4.TabIndex = 315;
            this.label4.Text = "State";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(164, 333);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 14);
            this.label2.TabIndex = 314;
            this.label2.Text = "Town";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(14, 334);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 14);
            this.label5.TabIndex = 313;
            this.label5.Text = "Postcode";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(22, 238);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 14);
            this.label6.TabIndex = 312;
            this.label6.Text = "Address";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtDateOfBirth
            // 
            this.dtDateOfBirth.Checked = false;
            this.dtDateOfBirth.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateOfBirth.Location = new System.Drawing.Point(483, 72);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.ShowCheckBox = true;
            this.dtDateOfBirth.Size = new System.Drawing.Size(128, 22);
            this.dtDateOfBirth.TabIndex = 8;
            this.dtDateOfBirth.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtDateOfBirth_MouseDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(402, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 320;
            this.label3.Text = "Date of Birth";
            // 
            // picEditPassport
            // 
            this.picEditPassport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditPassport.Image = ((System.Drawing.Image)(resources.GetObject("picEditPassport.Image")));
            this.picEditPassport.Location = new System.Drawing.Point(443, 47);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(16, 17);
            this.picEditPassport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditPassport.TabIndex = 429;
            this.picEditPassport.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditPassport, "Change Contain");
            this.picEditPassport.Visible = false;
            this.picEditPassport.Click += new System.EventHandler(this.picEditPassport_Click);
            // 
            // picEditName
            // 
            this.picEditName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditName.Image = ((System.Drawing.Image)(resources.GetObject("picEditName.Image")));
            this.picEditName.Location = new System.Drawing.Point(517, 17);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(16, 17);
            this.picEditName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditName.TabIndex = 431;
            this.picEditName.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditName, "Change Contain");
            this.picEditName.Visible = false;
            this.picEditName.Click += new System.EventHandler(this.picEditName_Click);
            // 
            // picEditICNo
            // 
            this.picEditICNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditICNo.Image = ((System.Drawing.Image)(resources.GetObject("picEditICNo.Image")));
            this.picEditICNo.Location = new System.Drawing.Point(223, 48);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(16, 17);
            this.picEditICNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditICNo.TabIndex = 432;
            this.picEditICNo.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditICNo, "Change Contain");
            this.picEditICNo.Visible = false;
            this.picEditICNo.Click += new System.EventHandler(this.picEditICNo_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(467, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 14);
            this.label11.TabIndex = 370;
            this.label11.Text = "Sex";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbIsMale
            // 
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsMale.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbIsMale.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.cbIsMale.Location = new System.Drawing.Point(496, 43);
            this.cbIsMale.MaxDropDownItems = 4;
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(69, 22);
            this.cbIsMale.TabIndex = 6;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(634, 425);
            this.xtraTabControl1.TabIndex = 437;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.chkIsFirstDirector);
            this.xtraTabPage1.Controls.Add(this.chkIsManDirector);
            this.xtraTabPage1.Controls.Add(this.picCreateNewAddress);
            this.xtraTabPage1.Controls.Add(this.btnBrAddress);
            this.xtraTabPage1.Controls.Add(this.btnBrOccupation);
            this.xtraTabPage1.Controls.Add(this.picBrSuperiorTaxComp);
            this.xtraTabPage1.Controls.Add(this.picCreateNew);
            this.xtraTabPage1.Controls.Add(this.btnBrPersonal);
            this.xtraTabPage1.Controls.Add(this.chkUseCustomID);
            this.xtraTabPage1.Controls.Add(this.panelCustom);
            this.xtraTabPage1.Controls.Add(this.chkShowDateOfBirthByYear);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.txtName);
            this.xtraTabPage1.Controls.Add(this.txtOccupation);
            this.xtraTabPage1.Controls.Add(this.label8);
            this.xtraTabPage1.Controls.Add(this.picEditICNo);
            this.xtraTabPage1.Controls.Add(this.label9);
            this.xtraTabPage1.Controls.Add(this.picEditName);
            this.xtraTabPage1.Controls.Add(this.picEditPassport);
            this.xtraTabPage1.Controls.Add(this.label11);
            this.xtraTabPage1.Controls.Add(this.txtICNo2);
            this.xtraTabPage1.Controls.Add(this.cbIsMale);
            this.xtraTabPage1.Controls.Add(this.txtICNo1);
            this.xtraTabPage1.Controls.Add(this.txtICNo0);
            this.xtraTabPage1.Controls.Add(this.label10);
            this.xtraTabPage1.Controls.Add(this.txtOldICNo);
            this.xtraTabPage1.Controls.Add(this.label14);
            this.xtraTabPage1.Controls.Add(this.txtPassportNo);
            this.xtraTabPage1.Controls.Add(this.dtDateOfBirth);
            this.xtraTabPage1.Controls.Add(this.label19);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.cbRace);
            this.xtraTabPage1.Controls.Add(this.label17);
            this.xtraTabPage1.Controls.Add(this.cbCountryResId);
            this.xtraTabPage1.Controls.Add(this.label6);
            this.xtraTabPage1.Controls.Add(this.cbState);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.txtPostCode);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.txtTown);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.txtAddress);
            this.xtraTabPage1.Controls.Add(this.label51);
            this.xtraTabPage1.Controls.Add(this.label52);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(628, 398);
            this.xtraTabPage1.Text = "Director Information";
            // 
            // chkIsFirstDirector
            // 
            this.chkIsFirstDirector.EditValue = true;
            this.chkIsFirstDirector.Location = new System.Drawing.Point(78, 173);
            this.chkIsFirstDirector.Name = "chkIsFirstDirector";
            this.chkIsFirstDirector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIsFirstDirector.Properties.Appearance.Options.UseFont = true;
            this.chkIsFirstDirector.Properties.AutoWidth = true;
            this.chkIsFirstDirector.Properties.Caption = "First Director";
            this.chkIsFirstDirector.Size = new System.Drawing.Size(92, 19);
            this.chkIsFirstDirector.TabIndex = 475;
            // 
            // chkIsManDirector
            // 
            this.chkIsManDirector.Location = new System.Drawing.Point(78, 199);
            this.chkIsManDirector.Name = "chkIsManDirector";
            this.chkIsManDirector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIsManDirector.Properties.Appearance.Options.UseFont = true;
            this.chkIsManDirector.Properties.AutoWidth = true;
            this.chkIsManDirector.Properties.Caption = "Managing Director";
            this.chkIsManDirector.Size = new System.Drawing.Size(121, 19);
            this.chkIsManDirector.TabIndex = 474;
            // 
            // picCreateNewAddress
            // 
            this.picCreateNewAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCreateNewAddress.Appearance.Options.UseFont = true;
            this.picCreateNewAddress.ImageIndex = 0;
            this.picCreateNewAddress.ImageList = this.imageList1;
            this.picCreateNewAddress.Location = new System.Drawing.Point(466, 264);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(25, 23);
            this.picCreateNewAddress.TabIndex = 473;
            this.picCreateNewAddress.Visible = false;
            this.picCreateNewAddress.Click += new System.EventHandler(this.picCreateNewAddress_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 21_16.png");
            // 
            // btnBrAddress
            // 
            this.btnBrAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrAddress.Appearance.Options.UseFont = true;
            this.btnBrAddress.Location = new System.Drawing.Point(466, 238);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(25, 23);
            this.btnBrAddress.TabIndex = 472;
            this.btnBrAddress.Text = "...";
            this.btnBrAddress.Visible = false;
            this.btnBrAddress.Click += new System.EventHandler(this.btnBrAddress_Click);
            // 
            // btnBrOccupation
            // 
            this.btnBrOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrOccupation.Appearance.Options.UseFont = true;
            this.btnBrOccupation.Location = new System.Drawing.Point(398, 105);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(25, 23);
            this.btnBrOccupation.TabIndex = 471;
            this.btnBrOccupation.Text = "...";
            this.btnBrOccupation.Click += new System.EventHandler(this.btnBrOccupation_Click);
            // 
            // picBrSuperiorTaxComp
            // 
            this.picBrSuperiorTaxComp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picBrSuperiorTaxComp.Appearance.Options.UseFont = true;
            this.picBrSuperiorTaxComp.Image = ((System.Drawing.Image)(resources.GetObject("picBrSuperiorTaxComp.Image")));
            this.picBrSuperiorTaxComp.ImageIndex = 1;
            this.picBrSuperiorTaxComp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(585, 12);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(26, 23);
            this.picBrSuperiorTaxComp.TabIndex = 469;
            this.picBrSuperiorTaxComp.ToolTip = "Browse Director from Superior TaxComp";
            this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
            // 
            // picCreateNew
            // 
            this.picCreateNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCreateNew.Appearance.Options.UseFont = true;
            this.picCreateNew.ImageIndex = 0;
            this.picCreateNew.ImageList = this.imageList1;
            this.picCreateNew.Location = new System.Drawing.Point(559, 12);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(25, 23);
            this.picCreateNew.TabIndex = 468;
            this.picCreateNew.ToolTip = "Create New Director";
            this.picCreateNew.Click += new System.EventHandler(this.picCreateNew_Click);
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrPersonal.Appearance.Options.UseFont = true;
            this.btnBrPersonal.Location = new System.Drawing.Point(533, 12);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(25, 23);
            this.btnBrPersonal.TabIndex = 467;
            this.btnBrPersonal.Text = "...";
            this.btnBrPersonal.ToolTip = "Browse Existing Director";
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            // 
            // chkUseCustomID
            // 
            this.chkUseCustomID.Location = new System.Drawing.Point(344, 139);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUseCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseCustomID.Properties.Appearance.Options.UseBackColor = true;
            this.chkUseCustomID.Properties.Appearance.Options.UseFont = true;
            this.chkUseCustomID.Properties.Caption = "Use Custom ID";
            this.chkUseCustomID.Size = new System.Drawing.Size(110, 19);
            this.chkUseCustomID.TabIndex = 465;
            this.chkUseCustomID.ToolTip = "Example: Singapore IC No.";
            this.chkUseCustomID.CheckedChanged += new System.EventHandler(this.chkUseCustomID_CheckedChanged);
            // 
            // panelCustom
            // 
            this.panelCustom.Appearance.BackColor = System.Drawing.Color.White;
            this.panelCustom.Appearance.Options.UseBackColor = true;
            this.panelCustom.Controls.Add(this.labelControl3);
            this.panelCustom.Controls.Add(this.txtCustomText);
            this.panelCustom.Controls.Add(this.labelControl1);
            this.panelCustom.Controls.Add(this.txtCustomID);
            this.panelCustom.Location = new System.Drawing.Point(346, 162);
            this.panelCustom.Name = "panelCustom";
            this.panelCustom.Size = new System.Drawing.Size(264, 70);
            this.panelCustom.TabIndex = 466;
            this.panelCustom.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(7, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 455;
            this.labelControl3.Text = "Description";
            // 
            // txtCustomText
            // 
            this.txtCustomText.Location = new System.Drawing.Point(76, 39);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomText.Properties.Appearance.Options.UseFont = true;
            this.txtCustomText.Properties.MaxLength = 100;
            this.txtCustomText.Size = new System.Drawing.Size(173, 21);
            this.txtCustomText.TabIndex = 454;
            this.txtCustomText.ToolTip = "Example: Singapore IC No.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(7, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(57, 14);
            this.labelControl1.TabIndex = 453;
            this.labelControl1.Text = "Custom ID";
            // 
            // txtCustomID
            // 
            this.txtCustomID.Location = new System.Drawing.Point(76, 13);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomID.Properties.Appearance.Options.UseFont = true;
            this.txtCustomID.Properties.MaxLength = 50;
            this.txtCustomID.Size = new System.Drawing.Size(173, 21);
            this.txtCustomID.TabIndex = 452;
            // 
            // chkShowDateOfBirthByYear
            // 
            this.chkShowDateOfBirthByYear.Location = new System.Drawing.Point(484, 97);
            this.chkShowDateOfBirthByYear.Name = "chkShowDateOfBirthByYear";
            this.chkShowDateOfBirthByYear.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShowDateOfBirthByYear.Properties.Appearance.Options.UseFont = true;
            this.chkShowDateOfBirthByYear.Properties.Caption = "show year only";
            this.chkShowDateOfBirthByYear.Size = new System.Drawing.Size(110, 19);
            this.chkShowDateOfBirthByYear.TabIndex = 452;
            this.chkShowDateOfBirthByYear.Visible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.llblDeleteOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.llblEditOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.llblAddOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(628, 398);
            this.xtraTabPage2.Text = "Other Directorship";
            // 
            // llblDeleteOtherDirectorship
            // 
            this.llblDeleteOtherDirectorship.AutoSize = true;
            this.llblDeleteOtherDirectorship.Location = new System.Drawing.Point(569, 12);
            this.llblDeleteOtherDirectorship.Name = "llblDeleteOtherDirectorship";
            this.llblDeleteOtherDirectorship.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteOtherDirectorship.TabIndex = 243;
            this.llblDeleteOtherDirectorship.TabStop = true;
            this.llblDeleteOtherDirectorship.Text = "Delete";
            this.llblDeleteOtherDirectorship.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteOtherDirectorship_LinkClicked);
            // 
            // llblEditOtherDirectorship
            // 
            this.llblEditOtherDirectorship.AutoSize = true;
            this.llblEditOtherDirectorship.Location = new System.Drawing.Point(536, 12);
            this.llblEditOtherDirectorship.Name = "llblEditOtherDirectorship";
            this.llblEditOtherDirectorship.Size = new System.Drawing.Size(28, 14);
            this.llblEditOtherDirectorship.TabIndex = 242;
            this.llblEditOtherDirectorship.TabStop = true;
            this.llblEditOtherDirectorship.Text = "Edit";
            this.llblEditOtherDirectorship.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblEditOtherDirectorship_LinkClicked);
            // 
            // llblAddOtherDirectorship
            // 
            this.llblAddOtherDirectorship.AutoSize = true;
            this.llblAddOtherDirectorship.Location = new System.Drawing.Point(501, 12);
            this.llblAddOtherDirectorship.Name = "llblAddOtherDirectorship";
            this.llblAddOtherDirectorship.Size = new System.Drawing.Size(29, 14);
            this.llblAddOtherDirectorship.TabIndex = 241;
            this.llblAddOtherDirectorship.TabStop = true;
            this.llblAddOtherDirectorship.Text = "Add";
            this.llblAddOtherDirectorship.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddOtherDirectorship_LinkClicked);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(7, 38);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(606, 327);
            this.gridControl1.TabIndex = 240;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.Caption = "Company Name";
            this.gridColumn6.FieldName = "CompanyName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsFilter.AllowFilter = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 460;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Public Company";
            this.gridColumn7.FieldName = "IsPublicCompany";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.ToolTip = "Public Company";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 100;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(546, 431);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(472, 431);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmIncDirector
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(634, 491);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIncDirector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Director";
            this.Load += new System.EventHandler(this.frmIncDirector_Load);
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsFirstDirector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsManDirector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustom)).EndInit();
            this.panelCustom.ResumeLayout(false);
            this.panelCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDateOfBirthByYear.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

		}

		/// <summary>
		/// Closes with Cancel without calling the business layer. Changes already made to the
		/// shared dataset, such as deleted directorship rows, are not undone here.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

        /// <summary>
        /// Runs the whole validate-and-store path. The dialog stays open when validation or storing
        /// fails.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SaveRecord();
        }

        /// <summary>
        /// Runs on every text change but acts only when the box is full and the caret sits at its
        /// end, which is just after the last digit is typed. Focus then moves to the middle box and
        /// the date of birth is filled from the six digits.
        /// </summary>
        private void txtICNo0_TextChanged(object sender, System.EventArgs e)
        {
            int day = 0;
            int month = 0;
            int year = 0;
            int currYear = 0;

            if (this.txtICNo0.Text.Length >= this.txtICNo0.MaxLength && this.txtICNo0.SelectionStart == this.txtICNo0.MaxLength)
            {
                // SelectAll lets the next two digits typed overwrite whatever the middle box held.
                this.txtICNo1.SelectAll();
                this.txtICNo1.Focus();

                if (this.txtICNo0.Text.Trim().Length == 6)
                {
                    try
                    {
                        this.icNo0 = this.txtICNo0.Text.Trim();
                        day = Convert.ToInt32(this.icNo0.Substring(0, 2));
                        month = Convert.ToInt32(this.icNo0.Substring(2, 2));
                        year = Convert.ToInt32(this.icNo0.Substring(4, 2));
                        // The first digit pair gets a century. 2000 is added when that year is at
                        // least 18 years back, otherwise 1900. With a first pair of 85, 2085 is
                        // not 18 years back, so 1985 is used. The widened value fills the yyyy
                        // slot of the parsed string, the middle pair is the month and the last
                        // pair fills the d slot.
                        currYear = 2000 + day;
                        if ((System.DateTime.Now.Year - currYear) >= 18)
                        {
                            day = currYear;
                        }
                        else
                        {
                            day = 1900 + day;
                        }
                        // ParseExact with a null provider uses the current culture, so
                        // ConvertMonth's result must match an abbreviated month name there. A bad
                        // month, an out-of-range day or a non-digit throws into the catch below,
                        // which unticks the date.
                        this.dtDateOfBirth.Value = System.DateTime.ParseExact(String.Format("{0}-{1}-{2}", year, GlobalFunction.ConvertMonth(month), day), "d-MMM-yyyy", null);
                        this.dtDateOfBirth.Checked = true;
                        this.chkShowDateOfBirthByYear.Visible = true;
                    }
                    catch
                    {
                        this.dtDateOfBirth.Value = System.DateTime.Now.Date;
                        this.dtDateOfBirth.Checked = false;
                        this.chkShowDateOfBirthByYear.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Moves focus to the last box once the middle two digits are typed with the caret at the
        /// end.
        /// </summary>
        private void txtICNo1_TextChanged(object sender, System.EventArgs e)
        {
            if (this.txtICNo1.Text.Length >= this.txtICNo1.MaxLength && this.txtICNo1.SelectionStart == this.txtICNo1.MaxLength)
            {
                this.txtICNo2.SelectAll();
                this.txtICNo2.Focus();
            }
        }


        /// <summary>
        /// Selecting from the master makes this an existing person and locks identity and address
        /// fields through LoadSystemFields. A new address can still be requested afterwards.
        /// </summary>
        private void btnBrPersonal_Click(object sender, System.EventArgs e)
        {
            // The search form is disposed when the using block ends, after its personId has been
            // read.
            using (frmSchPersonal personForm = new frmSchPersonal())
            {
                personForm.Package = frmSchPersonal.Selection.ForPersonal;
                if (personForm.ShowDialog(this) == DialogResult.OK)
                {
                    this.personId = personForm.personId;
                    this.isCreateNewPerson = false;
                    // personId must be set before LoadSystemFields, which reloads the person,
                    // their addresses and their directorships from it.
                    this.LoadSystemFields();

                    // Shown after a pick so that a different address can be entered for the chosen
                    // person.
                    this.picCreateNewAddress.Visible = true;
                    this.btnSave.Focus();
                }
            }
        }

        /// <summary>
        /// The new person's address is stored together with the person row, so isCreateNewAddress
        /// is cleared and the address buttons are hidden. ClearField runs after the unlock so the
        /// fields start empty.
        /// </summary>
        private void picCreateNew_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Create new personal information ?",
                                    "Superior ComElrotor",
                                    System.Windows.Forms.MessageBoxButtons.YesNo,
                                    System.Windows.Forms.MessageBoxIcon.Question);
            // Any answer other than Yes leaves the form unchanged.
            if (result == DialogResult.Yes)
            {
                this.isCreateNewPerson = true;
                this.isCreateNewAddress = false;

                this.btnBrAddress.Visible = false;
                this.picCreateNewAddress.Visible = false;
                this.personId = 0;

                this.RestrictChange(false);
                this.txtAddress.ReadOnly = false;
                this.txtPostCode.ReadOnly = false;
                this.txtTown.ReadOnly = false;
                this.cbState.Enabled = true;

                this.ClearField();
                // ClearField empties the occupation, so the default is written back afterwards.
                this.Default_Occupation();
                this.txtName.Focus();
            }
        }

        /// <summary>
        /// The match ignores case. When no occupation matches, the text box keeps its value.
        /// </summary>
        private void Default_Occupation()
        {
            foreach (DsOccupation.OccupationRow row in this.dsOccupation.Occupation)
            {
                // Deleted rows are skipped because reading a field of a deleted row throws in
                // ADO.NET.
                if (row.RowState != DataRowState.Deleted)
                {
                    if (row.Name.ToUpper() == "COMPANY DIRECTOR")
                    {
                        this.txtOccupation.Text = row.Name;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// addressId stays 0 until saving assigns the new or matching id.
        /// </summary>
        private void picCreateNewAddress_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Create new address information ?",
                                    "Superior ComElrotor",
                                    System.Windows.Forms.MessageBoxButtons.YesNo,
                                    System.Windows.Forms.MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                this.addressId = 0;
                this.isCreateNewAddress = true;
                
                // Only the address controls unlock. Identity fields keep their state.
                this.txtAddress.ReadOnly = false;
                this.txtPostCode.ReadOnly = false;
                this.txtTown.ReadOnly = false;
                this.cbState.Enabled = true;
                
                this.txtAddress.Focus();
            }
        }

        /// <summary>
        /// Picking a stored address cancels a pending new-address request.
        /// </summary>
        private void btnBrAddress_Click(object sender, System.EventArgs e)
        {
            using (frmAllAddress addressForm = new frmAllAddress())
            {
                // The picker gets dsSysPersonal, so it lists the addresses loaded for the current
                // person.
                addressForm.dsAdd = this.dsSysPersonal;
                if (addressForm.ShowDialog(this) == DialogResult.OK)
                {
                    this.isCreateNewAddress = false;
                    this.addressId = (int)addressForm.addressId;
                    this.txtAddress.Text = addressForm.address;
                    this.txtPostCode.Text = addressForm.postCode;
                    this.txtTown.Text = addressForm.town;

                    ReFill_MalaysiaState(addressForm.state);
                    this.cbState.Text = addressForm.state;
                }
            }
        }

        /// <summary>
        /// Continues only when exactly one record comes back for the chosen tax id. The imported
        /// person is treated as new (personId 0, isCreateNewPerson true), so saving adds them to
        /// the individual master. Identity fields are locked.
        /// </summary>
        private void BrowserSuperiorTaxComp()
        {
            DsPersonal dsJALRATOPersonal = new DsPersonal();
            int day = 0;
            int month = 0;
            int year = 0;
            int currYear = 0;

            frmSchJALRATOPersonal f = new frmSchJALRATOPersonal();
            f.isPartnership = false;

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                dsJALRATOPersonal = this.jalratoInfo.GetPersonal(f.taxId);
                if (dsJALRATOPersonal.JALRATOPersonal.Count == 1)
                {
                    this.personId = 0;
                    this.isCreateNewPerson = true;
                    this.isCreateNewAddress = false;

                    // RestrictChange runs before ClearField, so the cleared identity fields stay
                    // locked and the pencil icons are shown.
                    this.RestrictChange(true);
                    this.ClearField();

                    txtName.Text = GlobalFunction.ProperCase(f.name);

                    // The markers are matched case-sensitively on the name as returned, before
                    // ProperCase. The spaces around BIN, BINTI and BTE mean those markers count
                    // only inside the name. Any other name falls to the last branch.
                    if (f.name.Contains("A/L") || f.name.Contains("A/P"))
                    {
                        // Race is chosen by display text rather than by id.
                        this.cbRace.Text = "Indian";
                    }
                    else if (f.name.Contains(" BIN ") || f.name.Contains(" BINTI ") || f.name.Contains(" BTE "))
                    {
                        this.cbRace.Text = "Malay";
                    }
                    else
                    {
                        this.cbRace.Text = "Chinese";
                    }

                    // As in LoadSystemFields, the stored IsMale below overrides any sex that
                    // txtICNo2's handler sets during these assignments.
                    this.txtICNo0.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo0;
                    this.txtICNo1.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo1;
                    this.txtICNo2.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo2;
                    this.txtPassportNo.Text = dsJALRATOPersonal.JALRATOPersonal[0].PassportNo;
                    this.txtOldICNo.Text = dsJALRATOPersonal.JALRATOPersonal[0].OldICNo;
                    // Country is set by id through SelectedValue, unlike race.
                    this.cbCountryResId.SelectedValue = dsJALRATOPersonal.JALRATOPersonal[0].CountryResId;
                    if (dsJALRATOPersonal.JALRATOPersonal[0].IsMale)
                    {
                        this.cbIsMale.Text = "Male";
                    }
                    else
                    {
                        this.cbIsMale.Text = "Female";
                    }
                    // The imported address is shown read-only with addressId 0. The new-address
                    // button is offered so it can be typed again instead.
                    this.addressId = 0;
                    this.txtAddress.ReadOnly = true;
                    this.txtPostCode.ReadOnly = true;
                    this.txtTown.ReadOnly = true;
                    this.cbState.Enabled = false;
                    this.txtAddress.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResAddress);
                    this.txtPostCode.Text = dsJALRATOPersonal.JALRATOPersonal[0].ResPostCode;
                    this.txtTown.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResTown);
                    
                    this.ReFill_MalaysiaState(GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResState));
                    this.cbState.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResState);
                    this.picCreateNewAddress.Visible = true;

                    // The date of birth is derived only from a six-character ICNo0. With another
                    // length, the picker keeps its earlier value.
                    if (dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Length == 6)
                    {
                        try
                        {
                            day = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(0, 2));
                            month = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(2, 2));
                            year = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(4, 2));
                            // Same derivation as in txtICNo0_TextChanged. A failure in ParseExact
                            // or ConvertMonth lands in the catch and leaves the date unticked.
                            currYear = 2000 + day;
                            if ((System.DateTime.Now.Year - currYear) >= 18)
                            {
                                day = currYear;
                            }
                            else
                            {
                                day = 1900 + day;
                            }
                            this.dtDateOfBirth.Value = System.DateTime.ParseExact(String.Format("{0}-{1}-{2}", year, GlobalFunction.ConvertMonth(month), day), "d-MMM-yyyy", null);
                            this.dtDateOfBirth.Checked = true;
                            this.chkShowDateOfBirthByYear.Visible = true;
                        }
                        catch
                        {
                            this.dtDateOfBirth.Value = System.DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                            this.chkShowDateOfBirthByYear.Visible = false;
                        }
                    }

                    // Occupation gets the default, and focus moves to it.
                    this.Default_Occupation();
                    this.txtOccupation.Focus();
                }
            }
        }

        /// <summary>
        /// With a stored link, a progress dialog tests the connection first, and the connect dialog
        /// opens only when that test fails. Without a link the connect dialog opens directly.
        /// Cancelling at any step does nothing.
        /// </summary>
        private void picBrSuperiorTaxComp_Click(object sender, System.EventArgs e)
        {
            bool haveLink = this.jalratoServerInfo.Get_HaveLink();
            if (haveLink)
            {
                using (frmProgressBar FormProgress = new frmProgressBar())
                {
                    // A non-OK result from the progress dialog ends here without offering the
                    // connect dialog.
                    if (FormProgress.ShowDialog(this) == DialogResult.OK)
                    {
                        if (FormProgress.connectionPass)
                        {
                            this.BrowserSuperiorTaxComp();
                        }
                        else
                        {
                            using (frmConnectJALRATO f = new frmConnectJALRATO())
                            {
                                if (f.ShowDialog(this) == DialogResult.OK)
                                {
                                    this.BrowserSuperiorTaxComp();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                using (frmConnectJALRATO f = new frmConnectJALRATO())
                {
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        this.BrowserSuperiorTaxComp();
                    }
                }
            }
        }

        private void btnBrOccupation_Click(object sender, System.EventArgs e)
        {
            // The occupation picker returns its choice in name. Cancelling leaves the box
            // unchanged.
            using (frmDialog2 f = new frmDialog2())
            {
                f.Package = frmDialog2.Selection.From_Occupation;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtOccupation.Text = f.name;
                }
            }
        }

        private void picEditName_Click(object sender, System.EventArgs e)
        {
            // Toggles rather than sets, so a second click locks the name again.
            this.txtName.ReadOnly = !this.txtName.ReadOnly;
        }

        private void picEditPassport_Click(object sender, System.EventArgs e)
        {
            this.txtPassportNo.ReadOnly = !this.txtPassportNo.ReadOnly;
        }

        private void picEditICNo_Click(object sender, System.EventArgs e)
        {
            // The three IC boxes flip together. They start in step because RestrictChange and the
            // designer set them alike.
            this.txtICNo0.ReadOnly = !this.txtICNo0.ReadOnly;
            this.txtICNo1.ReadOnly = !this.txtICNo1.ReadOnly;
            this.txtICNo2.ReadOnly = !this.txtICNo2.ReadOnly;
        }

        /// <summary>
        /// Wired to Load in the designer but empty. Setup happens in BindData and OnLoad.
        /// </summary>
        private void frmIncDirector_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// personId may still be 0 for a person not yet saved. SaveRecord restamps the rows with
        /// the final id.
        /// </summary>
        private void llblAddOtherDirectorship_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The dialog receives the shared dataset and the directorship manager. Nothing is read
            // back after it closes.
            using (frmOtherDirectorship FormDirectorship = new frmOtherDirectorship())
            {
                FormDirectorship.compId = this.compId;
                FormDirectorship.personId = this.personId;
                FormDirectorship.directorName = this.directorName;
                FormDirectorship.Package = frmOtherDirectorship.ActionCode.Add_forInc;
                FormDirectorship.BindData(this.dsIncDir, this.cmDirectorship);
                FormDirectorship.ShowDialog(this);
            }
        }

        /// <summary>
        /// cmDirectorship is null until LoadDirectorship runs, and Position is -1 when the grid is
        /// empty.
        /// </summary>
        private void EditRecord()
        {
            if (this.cmDirectorship == null)
            {
                return;
            }
            if (this.cmDirectorship.Position == -1)
            {
                return;
            }

            // Same setup as the Add link but in the edit mode, reached only when a row is current.
            using (frmOtherDirectorship FormDirectorship = new frmOtherDirectorship())
            {
                FormDirectorship.compId = this.compId;
                FormDirectorship.personId = this.personId;
                FormDirectorship.directorName = this.directorName;
                FormDirectorship.Package = frmOtherDirectorship.ActionCode.Edit_for_Inc;
                FormDirectorship.BindData(this.dsIncDir, this.cmDirectorship);
                FormDirectorship.ShowDialog(this);
            }
        }

        private void llblEditOtherDirectorship_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            EditRecord();
        }

        private void llblDeleteOtherDirectorship_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (this.cmDirectorship == null)
            {
                return;
            }
            if (this.cmDirectorship.Position == -1)
            {
                return;
            }

            // The current grid row is taken from the directorship manager as a typed row.
            this.rowDirship = (DsCompany.IncCompanyDirectorshipRow)((System.Data.DataRowView)cmDirectorship.Current).Row;
            if (rowDirship != null)
            {
                // The company name is shown in the question so the user can confirm the right row.
                DialogResult result = MessageBox.Show(string.Format("Delete this company name [ {0} ] ?", this.rowDirship.CompanyName),
                                                        "Superior ComElrotor",
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // Delete marks a stored row as Deleted and removes a row added in this
                        // session outright. The save loops skip Deleted rows.
                        this.rowDirship.Delete();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void dtDateOfBirth_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The "show year only" option is offered only while the date picker is ticked.
            this.chkShowDateOfBirthByYear.Visible = this.dtDateOfBirth.Checked;
        }

        /// <summary>
        /// Double-clicking the grid runs the same edit as the Edit link.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, System.EventArgs e)
        {
            EditRecord();
        }

        private void txtICNo2_TextChanged(object sender, System.EventArgs e)
        {
            // Fires only once all four digits are present. A shorter entry leaves the sex as it
            // was.
            if (this.txtICNo2.Text.Length == this.txtICNo2.MaxLength)
            {
                char lastCharacter = this.txtICNo2.Text[this.txtICNo2.Text.Length - 1];
                // '0' is character 48, so digit d gives (d + 1) % 2. Odd final digits select index
                // 0 ("Male") and even ones index 1 ("Female"). For "1237": 7 + 1 = 8, 8 % 2 = 0,
                // so Male.
                this.cbIsMale.SelectedIndex = ((int)lastCharacter - 48 + 1) % 2;
            }
        }

        private void chkUseCustomID_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only visibility changes. The boxes keep their text for a later re-tick, and
            // SaveRecord ignores them while the box is unticked.
            this.panelCustom.Visible = this.chkUseCustomID.Checked;
        }


	}
}
