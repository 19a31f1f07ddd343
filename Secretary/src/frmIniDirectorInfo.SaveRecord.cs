/*
 * Collects one company director's details on a form, writes them into dsDir as a CompanyDirector
 * row plus that person's directorships in other companies, and hands the dataset to actInfo to
 * store. A person is either picked through frmSchPersonal, which makes LoadSystemFields copy the
 * stored record, address and outside directorships into the controls and dsDir, or typed in after
 * picCreateNew_Click resets the form. btnSave_Click checks the appointment and resignation years
 * and then calls SaveRecord. SaveRecord validates, then adds a new row, adds a replacement row, or
 * edits rowDir in place. The fields personId, addressId, isCreateNewPerson and isCreateNewAddress
 * carry the click handlers' choices into SaveRecord, and a failed edit save calls RestoreRegister
 * to roll back the CompanyDirector table.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    public partial class frmIniDirectorInfo : System.Windows.Forms.Form
    {
        DsMalaysiaState dsState = new DsMalaysiaState();
        /// <summary>
        /// Holds the CompanyDirector and CompanyDirectorship tables that SaveRecord fills and
        /// passes whole to actInfo; LoadSystemFields rebuilds its directorship rows each time a
        /// person is loaded.
        /// </summary>
        DsElrotorActivity dsDir = new DsElrotorActivity();
        /// <summary>
        /// Store calls for the director dataset: Add_Person_Into_CompanyDirector after a new or
        /// replacement row is added, Edit_Person_Into_CompanyDirector after an edit in place.
        /// </summary>
        ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// Used by LoadSystemFields to fetch a person's stored record by personId.
        /// </summary>
        PersonalInfo pInfo = new PersonalInfo();
        SEventInfo eInfo = new SEventInfo();
        SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();
        /// <summary>
        /// The personal dataset last loaded for the chosen person; btnBrAddress_Click passes it to
        /// frmAllAddress so the address list matches the person shown.
        /// </summary>
        DsPersonal dsSysPersonal = new DsPersonal();
        /// <summary>
        /// Stands for "no date": any picker or posted date equal to DateTime.MinValue is written to
        /// the row as a database null instead of a value.
        /// </summary>
        DateTime NullDate = DateTime.MinValue;
        string directorName = "";
        OccupationInfo oInfo = new OccupationInfo();
        DsOccupation dsOccupation = new DsOccupation();

        public frmIniDirectorInfo()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because the picker it is given is created there.
            GlobalFunction.TypedDate(dtDateOfBirth);
        }


        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it and returns Cancel to
            // the caller, so nothing is stored.
            this.DialogResult = DialogResult.Cancel;
        }


        /// <summary>
        /// Builds the director row from the form and stores dsDir, taking the branch named by
        /// currentAction; any other action does nothing after validation. On success DialogResult
        /// becomes OK, which closes the dialog; on an exception the message is shown and the form
        /// stays open for another try.
        /// </summary>
        private void SaveRecord()
        {
            // Returning here before dsDir is touched means a failed validation adds no row and
            // changes no directorship row.
            if (!ValidEntry())
                return;

            switch (currentAction)
            {

                case ActionCode.Add_FirstTime:
                    try
                    {
                        // Person and address records are created before the row is filled because
                        // personId and addressId are read into it below.
                        if (isCreateNewPerson)
                            AddNewRecord_Into_Personal();

                        if (isCreateNewAddress)
                            AddNewAddress_Into_Personal();

                        // The row is filled while detached and only joins the table at
                        // AddCompanyDirectorRow, so an exception while filling leaves the table
                        // without it.
                        rowDir = dsDir.CompanyDirector.NewCompanyDirectorRow();
                        rowDir.CompId = compId;
                        rowDir.PersonId = personId;
                        rowDir.OrderNo = 0;
                        rowDir.DirectorName = directorName;
                        rowDir.IsRRRR = isRRRR;
                        rowDir.RaceId = raceId;
                        rowDir.PassportNo = passportNo;
                        rowDir.ICNo0 = icNo0;
                        rowDir.ICNo1 = icNo1;
                        rowDir.ICNo2 = icNo2;
                        rowDir.OldICNo = oldICNo;
                        rowDir.Occupation = occupation;
                        // Any text other than exactly "Male", including an empty combo, stores
                        // false.
                        rowDir.IsMale = (cbIsMale.Text == "Male") ? true : false;
                        rowDir.CountryResId = countryResId;
                        rowDir.CreateBy = Main.gUserId;
                        rowDir.CreateDateTime = DateTime.Now;
                        // A new row has a creator and a creation time but no editor: EditBy is 0
                        // and the edit time is null.
                        rowDir.EditBy = 0;
                        rowDir.SetEditDateTimeNull();
                        rowDir.AddressId = addressId;
                        rowDir.Address = address;
                        rowDir.PostCode = postCode;
                        rowDir.Town = town;
                        rowDir.State = state;
                        rowDir.UseCustomID = chkUseCustomID.Checked;
                        rowDir.CustomID = txtCustomID.Text.Trim();
                        rowDir.CustomText = txtCustomText.Text.Trim();
                        rowDir.IsFirstDirector = isFirstDirector;

                        // Managing director dates are stored only while isManDirector is true; a
                        // removal date sets IsManRR to 1, so IsManRR is 1 exactly when ManRDate
                        // holds a date.
                        rowDir.IsManDirector = isManDirector;
                        if (isManDirector)
                        {
                            rowDir.AppointManDate = dtAppointManDate.DateTime.Date;
                            if (dtManRDate.DateTime.Date != NullDate)
                            {
                                rowDir.ManRDate = dtManRDate.DateTime.Date;
                                rowDir.IsManRR = 1;
                            }
                            else
                            {
                                rowDir.SetManRDateNull();
                                rowDir.IsManRR = 0;
                            }
                        }
                        else
                        {
                            // Clearing both dates when the person is not a managing director keeps
                            // values left in the pickers from being stored.
                            rowDir.SetAppointManDateNull();
                            rowDir.SetManRDateNull();
                            rowDir.IsManRR = 0;
                        }

                        rowDir.IsAltDirector = isAltDirector;
                        // When the person is not an alternate, the alternate-for columns get 0 and
                        // an empty string rather than nulls.
                        if (isAltDirector)
                        {
                            rowDir.AltForPersonId = altForPersonId;
                            rowDir.AltForDirectorName = txtAltForDirectorName.Text.Trim();
                        }
                        else
                        {
                            rowDir.AltForPersonId = 0;
                            rowDir.AltForDirectorName = "";
                        }
                        //for display
                        if (this.dtDateOfBirth.Checked)
                        {
                            // Date of birth is stored only while the picker's check box is ticked;
                            // unticked also forces ShowDateOfBirthByYear off.
                            rowDir.DateOfBirth = dtDateOfBirth.Value.Date;
                            rowDir.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
                        }
                        else
                        {
                            rowDir.SetDateOfBirthNull();
                            rowDir.ShowDateOfBirthByYear = false;
                        }

                        // This path reads the appointment date from the picker, whereas both edit
                        // paths use the appointDate field.
                        rowDir.AppointDate = dtAppointDate.DateTime.Date;
                        //end

                        if (dtResignDate.DateTime.Date == NullDate)
                            rowDir.SetRRRRDateNull();
                        else
                            rowDir.RRRRDate = dtResignDate.DateTime.Date;

                        // EventName follows isRRRR: 0 gives "First Director" when isFirstDirector
                        // is set and "Appointment" otherwise, 1 gives "Resignation", 2 gives
                        // "Removal"; any other value leaves EventName as the new row's default.
                        if (isRRRR == 0) // Appointment
                        {
                            if (this.isFirstDirector)
                                rowDir.EventName = "First Director";
                            else
                                rowDir.EventName = "Appointment";
                        }
                        else if (isRRRR == 1) // Resignation 
                        {
                            rowDir.EventName = "Resignation";
                        }
                        else if (isRRRR == 2) // Removal 
                        {
                            rowDir.EventName = "Removal";
                        }
                        rowDir.TrackId = Convert.ToString(Guid.Empty);
                        // From here the row belongs to dsDir.CompanyDirector with RowState Added,
                        // so the store call below sees it as an insert.
                        dsDir.CompanyDirector.AddCompanyDirectorRow(rowDir);

                        //Update companydirectorship
                        foreach (DsElrotorActivity.CompanyDirectorshipRow rowDirship in dsDir.CompanyDirectorship)
                        {
                            // Deleted rows are skipped because writing to a DataRow in the Deleted
                            // state throws; each live row is stamped with this director's company,
                            // person, name, appointment date and alternate id so it matches the
                            // CompanyDirector row.
                            if (rowDirship.RowState != DataRowState.Deleted)
                            {
                                rowDirship.CompId = compId;
                                rowDirship.PersonId = personId;
                                rowDirship.DirectorName = directorName;
                                rowDirship.AppointDate = appointDate;
                                rowDirship.AltForPersonId = altForPersonId;
                            }
                        }
                        // Passes the whole dataset, so the new CompanyDirector row and the
                        // directorship rows are stored by one call.
                        actInfo.Add_Person_Into_CompanyDirector(dsDir);

                        // Reached only when the store call returns without throwing; closes the
                        // dialog with OK.
                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        // No rollback on this path: a failed add leaves the Added row in dsDir,
                        // and the form stays open.
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    break;

                // With haveMakeChange set, a replacement row is added beside the loaded rows;
                // otherwise the row already in rowDir is edited in place.
                case ActionCode.Edit_FirstTime:
                    try
                    {
                        if (haveMakeChange)
                        {
                            // A replacement row is built rather than changing rowDir; if the store
                            // fails, RestoreRegister's RejectChanges removes it because it is
                            // still an Added row.
                            rowDir = dsDir.CompanyDirector.NewCompanyDirectorRow();

                            rowDir.CompId = compId;
                            rowDir.PersonId = personId;
                            rowDir.DirectorName = directorName;
                            rowDir.IsRRRR = isRRRR;
                            rowDir.RaceId = raceId;
                            rowDir.PassportNo = passportNo;
                            rowDir.UseCustomID = chkUseCustomID.Checked;
                            rowDir.CustomID = txtCustomID.Text.Trim();
                            rowDir.CustomText = txtCustomText.Text.Trim();
                            // Each of the four posted dates is copied when set and stored as null
                            // when equal to NullDate, so the replacement row keeps the posted
                            // dates the form holds.
                            if (mPostDate == NullDate)
                                rowDir.SetMPostDateNull();
                            else
                                rowDir.MPostDate = mPostDate;
                            if (manMPostDate == NullDate)
                                rowDir.SetManMPostDateNull();
                            else
                                rowDir.ManMPostDate = manMPostDate;
                            if (rrrrMPostDate == NullDate)
                                rowDir.SetRRRRMPostDateNull();
                            else
                                rowDir.RRRRMPostDate = rrrrMPostDate;
                            if (manRMPostDate == NullDate)
                                rowDir.SetManRMPostDateNull();
                            else
                                rowDir.ManRMPostDate = manRMPostDate;
                            rowDir.ICNo0 = icNo0;
                            rowDir.ICNo1 = icNo1;
                            rowDir.ICNo2 = icNo2;
                            rowDir.OldICNo = oldICNo;
                            rowDir.Occupation = occupation;
                            rowDir.IsMale = (cbIsMale.Text == "Male") ? true : false;
                            rowDir.CountryResId = countryResId;
                            // The replacement row counts as newly created: the current user as
                            // creator, the current time, and no editor.
                            rowDir.CreateBy = Main.gUserId;
                            rowDir.CreateDateTime = DateTime.Now;
                            rowDir.EditBy = 0;
                            rowDir.SetEditDateTimeNull();
                            // Any new address is created before addressId is copied, so the id
                            // that call leaves in addressId is the one stored in the row.
                            if (isCreateNewAddress)
                                AddNewAddress_Into_Personal();
                            rowDir.AddressId = addressId;
                            rowDir.Address = address;
                            rowDir.PostCode = postCode;
                            rowDir.Town = town;
                            rowDir.State = state;
                            rowDir.SetManRDateNull();
                            rowDir.SetAppointManDateNull();
                            rowDir.IsFirstDirector = isFirstDirector;
                            rowDir.IsManDirector = isManDirector;

                            if (isManDirector)
                            {
                                rowDir.AppointManDate = dtAppointManDate.DateTime.Date;
                                if (dtManRDate.DateTime.Date != NullDate)
                                {
                                    rowDir.ManRDate = dtManRDate.DateTime.Date;
                                    rowDir.IsManRR = 1;
                                }
                                else
                                {
                                    rowDir.SetManRDateNull();
                                    rowDir.IsManRR = 0;
                                }
                            }
                            else
                            {
                                rowDir.SetAppointManDateNull();
                                rowDir.SetManRDateNull();
                                rowDir.IsManRR = 0;
                            }

                            rowDir.IsAltDirector = isAltDirector;
                            if (isAltDirector)
                            {
                                rowDir.AltForPersonId = altForPersonId;
                                rowDir.AltForDirectorName = txtAltForDirectorName.Text.Trim();
                            }
                            else
                            {
                                rowDir.AltForPersonId = 0;
                                rowDir.AltForDirectorName = "";
                            }
                            //for display
                            if (this.dtDateOfBirth.Checked)
                            {
                                rowDir.DateOfBirth = dtDateOfBirth.Value.Date;
                                rowDir.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
                            }
                            else
                            {
                                rowDir.SetDateOfBirthNull();
                                rowDir.ShowDateOfBirthByYear = false;
                            }
                            // Uses the appointDate field, which is also compared with
                            // curAppointDate below to decide how the directorship rows are sent.
                            rowDir.AppointDate = appointDate;
                            //end

                            if (dtResignDate.DateTime.Date == NullDate)
                                rowDir.SetRRRRDateNull();
                            else
                                rowDir.RRRRDate = dtResignDate.DateTime.Date;

                            if (isRRRR == 0) // Appointment
                            {
                                if (this.isFirstDirector)
                                    rowDir.EventName = "First Director";
                                else
                                    rowDir.EventName = "Appointment";
                            }
                            else if (isRRRR == 1) // Resignation 
                            {
                                rowDir.EventName = "Resignation";
                            }
                            else if (isRRRR == 2) // Removal 
                            {
                                rowDir.EventName = "Removal";
                            }
                            rowDir.TrackId = Convert.ToString(Guid.Empty);
                            dsDir.CompanyDirector.AddCompanyDirectorRow(rowDir);

                            //Update companydirectorship

                            foreach (DsElrotorActivity.CompanyDirectorshipRow rowDirship in dsDir.CompanyDirectorship)
                            {
                                // Deleted rows are skipped because their fields cannot be written.
                                if (rowDirship.RowState != DataRowState.Deleted)
                                {
                                    rowDirship.CompId = compId;
                                    rowDirship.PersonId = personId;
                                    rowDirship.DirectorName = directorName;
                                    rowDirship.AppointDate = appointDate;
                                    rowDirship.AltForPersonId = altForPersonId;
                                    // When the appointment date changed, each live row is accepted
                                    // first because SetAdded only works on rows whose state is
                                    // Unchanged and throws otherwise.
                                    if (curAppointDate != appointDate)
                                        rowDirship.AcceptChanges();
                                }
                            }

                            // Marks every live directorship row as Added so the store call sees
                            // them as new rows for the new appointment date; for example a
                            // Modified row becomes Unchanged through AcceptChanges above and then
                            // Added here.
                            if (curAppointDate != appointDate)
                            {
                                foreach (DsElrotorActivity.CompanyDirectorshipRow rowDirship in dsDir.CompanyDirectorship)
                                {
                                    if (rowDirship.RowState != DataRowState.Deleted)
                                    {
                                        rowDirship.SetAdded();
                                    }
                                }
                            }
                            // Stores the replacement row together with the directorship rows.
                            actInfo.Add_Person_Into_CompanyDirector(dsDir);
                        }
                        else
                        {
                            // Edits the loaded row in place; if rowDir is null, only the
                            // directorship rows below are updated before storing.
                            if (rowDir != null)
                            {
                                rowDir.DirectorName = directorName;
                                rowDir.IsRRRR = isRRRR;
                                rowDir.Occupation = occupation;
                                rowDir.IsMale = (cbIsMale.Text == "Male") ? true : false;
                                rowDir.AppointDate = appointDate;
                                rowDir.PassportNo = passportNo;
                                rowDir.RaceId = raceId;
                                rowDir.CountryResId = countryResId;
                                rowDir.UseCustomID = chkUseCustomID.Checked;
                                rowDir.CustomID = txtCustomID.Text.Trim();
                                rowDir.CustomText = txtCustomText.Text.Trim();

                                // The same null-or-value handling of the four posted dates as in
                                // the replacement path, applied to the existing row.
                                if (mPostDate == NullDate)
                                    rowDir.SetMPostDateNull();
                                else
                                    rowDir.MPostDate = mPostDate;
                                if (manMPostDate == NullDate)
                                    rowDir.SetManMPostDateNull();
                                else
                                    rowDir.ManMPostDate = manMPostDate;
                                if (rrrrMPostDate == NullDate)
                                    rowDir.SetRRRRMPostDateNull();
                                else
                                    rowDir.RRRRMPostDate = rrrrMPostDate;
                                if (manRMPostDate == NullDate)
                                    rowDir.SetManRMPostDateNull();
                                else
                                    rowDir.ManRMPostDate = manRMPostDate;
                                rowDir.ICNo0 = icNo0;
                                rowDir.ICNo1 = icNo1;
                                rowDir.ICNo2 = icNo2;
                                rowDir.OldICNo = oldICNo;
                                // The same managing director rule as above: IsManRR is 1 only when
                                // a removal date is set.
                                rowDir.IsManDirector = isManDirector;

                                if (isManDirector)
                                {
                                    rowDir.AppointManDate = dtAppointManDate.DateTime.Date;
                                    if (dtManRDate.DateTime.Date != NullDate)
                                    {
                                        rowDir.ManRDate = dtManRDate.DateTime.Date;
                                        rowDir.IsManRR = 1;
                                    }
                                    else
                                    {
                                        rowDir.SetManRDateNull();
                                        rowDir.IsManRR = 0;
                                    }
                                }
                                else
                                {
                                    rowDir.SetAppointManDateNull();
                                    rowDir.SetManRDateNull();
                                    rowDir.IsManRR = 0;
                                }

                                rowDir.IsFirstDirector = isFirstDirector;
                                rowDir.IsAltDirector = isAltDirector;
                                if (isAltDirector)
                                {
                                    rowDir.AltForPersonId = altForPersonId;
                                    rowDir.AltForDirectorName = txtAltForDirectorName.Text.Trim();
                                }
                                else
                                {
                                    rowDir.AltForPersonId = 0;
                                    rowDir.AltForDirectorName = "";
                                }
                                //for display
                                if (this.dtDateOfBirth.Checked)
                                {
                                    rowDir.DateOfBirth = dtDateOfBirth.Value.Date;
                                    rowDir.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
                                }
                                else
                                {
                                    rowDir.SetDateOfBirthNull();
                                    rowDir.ShowDateOfBirthByYear = false;
                                }
                                //end

                                if (dtResignDate.DateTime.Date == NullDate)
                                    rowDir.SetRRRRDateNull();
                                else
                                    rowDir.RRRRDate = dtResignDate.DateTime.Date;

                                // The same isRRRR to EventName mapping; a value outside 0 to 2
                                // keeps the row's current EventName.
                                if (isRRRR == 0) // Appointment
                                {
                                    if (this.isFirstDirector)
                                        rowDir.EventName = "First Director";
                                    else
                                        rowDir.EventName = "Appointment";
                                }
                                else if (isRRRR == 1) // Resignation 
                                {
                                    rowDir.EventName = "Resignation";
                                }
                                else if (isRRRR == 2) // Removal 
                                {
                                    rowDir.EventName = "Removal";
                                }

                                // Here the new address is created after the other columns but
                                // still before addressId is copied into the row.
                                if (isCreateNewAddress)
                                    AddNewAddress_Into_Personal();

                                rowDir.AddressId = addressId;
                                rowDir.Address = address;
                                rowDir.PostCode = postCode;
                                rowDir.Town = town;
                                rowDir.State = state;
                                // Only EditBy is stamped; the creator columns keep their loaded
                                // values.
                                rowDir.EditBy = Main.gUserId;


                            }
                            // Directorship rows are stamped whether or not rowDir was null,
                            // skipping Deleted rows whose fields cannot be written.
                            foreach (DsElrotorActivity.CompanyDirectorshipRow rowDirship in dsDir.CompanyDirectorship)
                            {
                                if (rowDirship.RowState != DataRowState.Deleted)
                                {
                                    rowDirship.CompId = compId;
                                    rowDirship.PersonId = personId;
                                    rowDirship.DirectorName = directorName;
                                    rowDirship.AppointDate = appointDate;
                                    rowDirship.AltForPersonId = altForPersonId;
                                }
                            }
                            // Stores the edited row and directorship rows with the edit call
                            // instead of the add call.
                            actInfo.Edit_Person_Into_CompanyDirector(dsDir);
                        }
                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        // Rolls the CompanyDirector table back before the message, so a second
                        // Save starts from the table's last accepted state.
                        RestoreRegister();
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    break;
            }
        }

        /// <summary>
        /// Takes back the director register changes that a save did not store. A row marked
        /// Deleted by a term change comes back and is made current again, so a retry replaces that
        /// row and no other. An unsaved replacement row is dropped.
        /// </summary>
        private void RestoreRegister()
        {
            // Deleted rows must be captured before RejectChanges, because afterwards they are
            // Unchanged again and can no longer be told apart.
            DataRow[] deleted = dsDir.CompanyDirector.Select(null, null, DataViewRowState.Deleted);
            // RejectChanges drops rows added since the last accept and restores Deleted and
            // Modified rows to their original values; only CompanyDirector is rolled back, so
            // directorship rows keep their edits.
            dsDir.CompanyDirector.RejectChanges();
            // cmDir's list holds DataRowView items; the position moves to a restored row so it is
            // current again. If several are restored, the last in list order wins; with none, the
            // position is left unchanged.
            for (int i = 0; i < cmDir.Count; i++)
                if (Array.IndexOf(deleted, ((DataRowView)cmDir.List[i]).Row) >= 0)
                    cmDir.Position = i;
        }

        /// <summary>
        /// Copies the stored record for personId into the controls and dsDir and locks the fields
        /// that come from it; nothing happens unless GetPersonal returns exactly one Personal row.
        /// </summary>
        private void LoadSystemFields()
        {
            int YY = 0;
            int MM = 0;
            int DD = 0;
            int YYYY = 0;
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
                this.Default_Occupation();
                this.cbRace.SelectedValue = dsSysPersonal.Personal[0].RaceId;
                this.cbCountryResId.SelectedValue = dsSysPersonal.Personal[0].CountryResId;
                if (dsSysPersonal.Personal[0].IsMale == true)
                    cbIsMale.Text = "Male";
                else
                    cbIsMale.Text = "Female";
                this.chkUseCustomID.Checked = dsSysPersonal.Personal[0].UseCustomID;
                this.txtCustomID.Text = dsSysPersonal.Personal[0].CustomID;
                this.txtCustomText.Text = dsSysPersonal.Personal[0].CustomText;
                // The person's identity fields and the address fields become read-only;
                // picCreateNew_Click and picCreateNewAddress_Click are the handlers that unlock
                // them.
                this.RestrictChange(true);
                txtAddress.Properties.ReadOnly = true;
                txtPostCode.Properties.ReadOnly = true;
                txtTown.Properties.ReadOnly = true;
                cbState.Properties.ReadOnly = true;

                // Directorship rows are rebuilt from scratch on each load, so picking another
                // person drops the previous person's list.
                dsDir.CompanyDirectorship.Clear();
                foreach (DsPersonal.PersonalDirectorshipRow rowSysPDirship in dsSysPersonal.PersonalDirectorship)
                {
                    // The current company is left out by a case-insensitive name compare, so only
                    // directorships in other companies are copied; each copy is stamped with this
                    // director's ids and appointment date.
                    if (rowSysPDirship.CompanyName.ToUpper() != Main.gCompanyName.ToUpper())
                    {
                        rowDirship = dsDir.CompanyDirectorship.NewCompanyDirectorshipRow();
                        rowDirship.CompId = compId;
                        rowDirship.PersonId = personId;
                        rowDirship.DirectorName = directorName;
                        rowDirship.AppointDate = appointDate;
                        rowDirship.AltForPersonId = altForPersonId;
                        rowDirship.CompanyName = rowSysPDirship.CompanyName;
                        rowDirship.IsPublicCompany = rowSysPDirship.IsPublicCompany;
                        rowDirship.ShowInForm49 = rowSysPDirship.ShowInForm49;
                        rowDirship.ShowInAnnualReturn = rowSysPDirship.ShowInAnnualReturn;
                        rowDirship.TrackId = Convert.ToString(Guid.Empty);
                        dsDir.CompanyDirectorship.AddCompanyDirectorshipRow(rowDirship);
                    }
                }


                // Only the first stored address is loaded; with none, addressId is 0 and the
                // address fields are blank.
                if (dsSysPersonal.PersonalAddress.Count > 0)
                {
                    addressId = dsSysPersonal.PersonalAddress[0].AddressId;
                    txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
                    txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
                    txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
                    cbState.Text = dsSysPersonal.PersonalAddress[0].State;

                }
                else
                {
                    addressId = 0;
                    txtAddress.Text = string.Empty;
                    txtPostCode.Text = string.Empty;
                    txtTown.Text = string.Empty;
                    cbState.Text = string.Empty;
                }
                // The address browse button is hidden only when exactly one address exists; with
                // zero or several it stays visible.
                if (dsSysPersonal.PersonalAddress.Count == 1)
                    this.btnBrAddress.Visible = false;
                else
                    this.btnBrAddress.Visible = true;
                // A stored date of birth wins; only when it is null is one derived from a
                // six-character first IC part, and any other length leaves the picker as it was.
                if (dsSysPersonal.Personal[0].IsDateOfBirthNull() == true)
                {
                    if (dsSysPersonal.Personal[0].ICNo0.Length == 6)
                    {
                        try
                        {
                            // The first IC part is read as two-digit year, month and day. The
                            // century is 2000 when that year is at least 18 years before the
                            // current year, else 1900; for example 85 gives 2085, which is ahead
                            // of the current year, so 1985 is used.
                            YY = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(0, 2));
                            MM = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(2, 2));
                            DD = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(4, 2));
                            YYYY = 2000 + YY;
                            if (DateTime.Now.Year - YYYY >= 18)
                            {
                                YY = YYYY;
                            }
                            else
                            {
                                YY = 1900 + YY;
                            }
                            // The text is parsed with the "d-MMM-yyyy" pattern and the current
                            // culture, so ConvertMonth's result must be a month abbreviation that
                            // pattern accepts; an impossible day such as 31 with month 02 throws.
                            this.dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}",
                                        DD, GlobalFunction.ConvertMonth(MM), YY), "d-MMM-yyyy", null);
                            this.dtDateOfBirth.Checked = true;
                            this.chkShowDateOfBirthByYear.Visible = true;
                        }
                        catch
                        {
                            // Any failure, such as a non-digit or an invalid date, leaves the
                            // picker unticked on today's date and hides the show-by-year option.
                            this.dtDateOfBirth.Value = DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                            this.chkShowDateOfBirthByYear.Visible = false;
                        }
                    }
                }
                else
                {
                    this.dtDateOfBirth.Value = dsSysPersonal.Personal[0].DateOfBirth.Date;
                    this.dtDateOfBirth.Checked = true;
                    this.chkShowDateOfBirthByYear.Visible = true;
                }
            }
        }
        /// <summary>
        /// Moves focus on once the first IC box is full and derives a date of birth from it by the
        /// same rule as LoadSystemFields; for example 10 gives 2010 only when the current year
        /// minus 2010 is at least 18, and 1910 otherwise.
        /// </summary>
        private void txtICNo0_TextChanged(object sender, System.EventArgs e)
        {
            int YY = 0;
            int MM = 0;
            int DD = 0;
            int YYYY = 0;
            // Requiring the caret at the end keeps edits in the middle of a full box from jumping
            // focus or resetting the date.
            if ((this.txtICNo0.Text.Length >= this.txtICNo0.MaxLength) && this.txtICNo0.SelectionStart == this.txtICNo0.MaxLength)
            {
                this.txtICNo1.SelectAll();
                this.txtICNo1.Focus();
                // The length is checked after trimming, so a full box padded with spaces derives
                // no date.
                if (this.txtICNo0.Text.Trim().Length == 6)
                {
                    try
                    {
                        // icNo0 is assigned before parsing, so it keeps the typed value even when
                        // no date can be derived.
                        icNo0 = this.txtICNo0.Text.Trim();
                        YY = Convert.ToInt32(icNo0.Substring(0, 2));
                        MM = Convert.ToInt32(icNo0.Substring(2, 2));
                        DD = Convert.ToInt32(icNo0.Substring(4, 2));
                        YYYY = 2000 + YY;
                        if (DateTime.Now.Year - YYYY >= 18)
                        {
                            YY = YYYY;
                        }
                        else
                        {
                            YY = 1900 + YY;
                        }
                        this.dtDateOfBirth.Value = DateTime.ParseExact
                                        (string.Format("{0}-{1}-{2}", DD, GlobalFunction.ConvertMonth(MM), YY), "d-MMM-yyyy", null);
                        this.dtDateOfBirth.Checked = true;
                        this.chkShowDateOfBirthByYear.Visible = true;
                    }
                    catch
                    {
                        this.dtDateOfBirth.Value = DateTime.Now.Date;
                        this.dtDateOfBirth.Checked = false;
                        this.chkShowDateOfBirthByYear.Visible = false;
                    }
                }
            }
        }

        private void txtICNo1_TextChanged(object sender, System.EventArgs e)
        {
            // Moves focus to the third IC box once the second is full and the caret is at its end.
            if ((this.txtICNo1.Text.Length >= this.txtICNo1.MaxLength) && this.txtICNo1.SelectionStart == this.txtICNo1.MaxLength)
            {
                this.txtICNo2.SelectAll();
                this.txtICNo2.Focus();
            }
        }

        /// <summary>
        /// Replaces the person with one chosen from the search form; SaveRecord then reuses that
        /// record because isCreateNewPerson is cleared.
        /// </summary>
        private void btnBrPersonal_Click(object sender, System.EventArgs e)
        {
            using (frmSchPersonal personal = new frmSchPersonal())
            {
                personal.Package = frmSchPersonal.Selection.ForPersonal;
                if (personal.ShowDialog(this) == DialogResult.OK)
                {
                    personId = personal.personId;
                    isCreateNewPerson = false;
                    LoadSystemFields();
                    // The new-address option is shown once an existing person has been chosen.
                    this.picCreateNewAddress.Visible = true;
                    dtAppointDate.Focus();
                }
            }
        }


        /// <summary>
        /// After confirmation, resets the form for a person who will be created on save; personId
        /// is 0 until then.
        /// </summary>
        private void picCreateNew_Click(object sender, System.EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Create new personal information?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
                isCreateNewPerson = true;
                // Clearing the flag means the add path does not also call
                // AddNewAddress_Into_Personal for this person.
                isCreateNewAddress = false;

                this.btnBrAddress.Visible = false;
                this.picCreateNewAddress.Visible = false;
                personId = 0;
                this.RestrictChange(false);

                txtAddress.Properties.ReadOnly = false;
                txtPostCode.Properties.ReadOnly = false;
                txtTown.Properties.ReadOnly = false;
                cbState.Properties.ReadOnly = false;
                // Unlike LoadSystemFields, this path also enables the resignation date picker.
                this.dtResignDate.Enabled = true;

                ClearField();
                Default_Occupation();
                this.txtName.Focus();
            }
        }

        /// <summary>
        /// After confirmation, setting addressId to 0 and the flag makes SaveRecord call
        /// AddNewAddress_Into_Personal before copying addressId into the director row.
        /// </summary>
        private void picCreateNewAddress_Click(object sender, System.EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Create new address information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
                addressId = 0;
                isCreateNewAddress = true;
                txtAddress.Properties.ReadOnly = false;
                txtPostCode.Properties.ReadOnly = false;
                txtTown.Properties.ReadOnly = false;
                cbState.Properties.ReadOnly = false;

                this.txtAddress.Focus();
            }
        }

        private void btnBrAddress_Click(object sender, System.EventArgs e)
        {
            // The list comes from dsSysPersonal, so it offers the addresses loaded for the current
            // person; choosing one cancels any pending new address.
            using (frmAllAddress address = new frmAllAddress())
            {
                address.dsAdd = dsSysPersonal;
                if (address.ShowDialog(this) == DialogResult.OK)
                {
                    isCreateNewAddress = false;
                    addressId = address.addressId;
                    this.txtAddress.Text = address.address;
                    this.txtPostCode.Text = address.postCode;
                    this.txtTown.Text = address.town;
                    this.cbState.Text = address.state;

                }
            }
        }

        /// <summary>
        /// Each date that is set, appointment then resignation, must pass SupportsElrotorYear; the
        /// first that fails shows the subscription message and nothing is saved. A date equal to
        /// NullDate is not checked.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (dtAppointDate.DateTime.Date != NullDate)
            {
                if (!SupportsElrotorYear(dtAppointDate.DateTime.Date))
                {
                    MessageBox.Show(   "Superior ComElrotor Subscription expired. Call Sam (000-555 0100) for upgrade.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return;
                }
            }
            if (dtResignDate.DateTime.Date != NullDate)
            {
                if (!SupportsElrotorYear(dtResignDate.DateTime.Date))
                {
                    MessageBox.Show(   "Superior ComElrotor Subscription expired. Call Sam (000-555 0100) for upgrade.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            SaveRecord();
        }

    }
}
