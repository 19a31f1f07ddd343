/*
 * Saves and binds one transfer-to certificate row for this dialog. BindData loads the lookup
 * combos and stores the transfer dataset and currency manager. For a new entry it clears the
 * controls; for an edit it copies the current TransferTo row into the controls and into
 * rowTransferTo. SaveRecord then reads form fields and controls: in Add it picks a certificate
 * number and inserts a new row through actInfo, and in Edit it writes back into rowTransferTo.
 * currentAction must be set before either method runs, and an edit needs BindData first. The
 * LoadSystemFields methods fill controls from stored personal records.
 */
#region UsingDirectives
using System;
using System.Data;
using System.Windows.Forms;

using Secretary.Common;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
#endregion

#region NameSpaceSection
namespace Secretary
{
    public partial class frmTransferInfoTo : System.Windows.Forms.Form
    {
        #region Buttons_Actions

        /// <summary>
        /// Validates, then saves according to currentAction and sets DialogResult to OK on success.
        /// Every early exit leaves DialogResult unchanged, so the dialog stays open: failed
        /// validation, a cancelled number dialog, a zero next number, or an exception during an
        /// edit. Add inserts a new row through actInfo, while Edit changes rowTransferTo in place
        /// and saves the whole dsTransfer.
        /// </summary>
        private void SaveRecord()
        {
            // ValidEntry gates both actions; nothing is created or written when it returns false.
            if (!ValidEntry()) { return; }
            switch (currentAction)
            {
                case ActionCode.Add:

                    // When the company has no certificate number in use yet, the user supplies the
                    // first number in a dialog. That number is passed to
                    // Update_Member_CertificateNo before anything else is saved. Otherwise the
                    // next number comes from the existing detail rows for this activity.
                    if (actInfo.Check_CertificateNo_IsFirstTimeUse(compId))
                    {
                        // The dialog runs in certificate-number mode for this company, and its
                        // eventNo result becomes the first number to try.
                        using (frmNewEventNo frm = new frmNewEventNo())
                        {
                            frm.Package = frmNewEventNo.ActionCode.CertificateNo;
                            frm.compId = compId;
                            // Cancelling breaks out of the switch before any row is written, so
                            // the form stays open.
                            if (frm.ShowDialog(this) == DialogResult.OK)
                            {
                                newCertNo = frm.eventNo;
                                actInfo.Update_Member_CertificateNo(compId, newCertNo);
                            }
                            else { break; }
                        }
                    }
                    else
                    {
                        newCertNo = actInfo.Get_MemberActDetail_NextCertNo(compId, actId, actSubId, isSubSet);
                        // A zero from the lookup counts as a failed lookup: a message is shown and
                        // nothing is saved.
                        if (newCertNo==0)
                        {
                            MessageBox.Show("Error Call JALRATO Support for help.");
                            break;
                        }
                    }

                    // Moves past numbers for which cncInfo.Exist reports true. Each such number
                    // gets a Cancel-event detail row, and the number goes up by one until a free
                    // one is found. Example: a starting number of 105, with 105 and 106 both
                    // reported, writes Cancel rows for 105 and 106, and the transfer uses 107. If
                    // the first number is free, the loop writes nothing.
                    while (true)
                    {
                        if (cncInfo.Exist(compId, newCertNo) == true)
                        {
                            // The placeholder row carries only the company and activity keys, the
                            // Cancel event and the number. Every other column gets a neutral
                            // value: zero, empty text, false, -1 or a null date.
                            rowCancelItem = dsCancelCert.MemberActDetail.NewMemberActDetailRow();
                            rowCancelItem.CompId = compId;
                            rowCancelItem.ActId = actId;
                            rowCancelItem.ActSubId = actSubId;
                            rowCancelItem.IsSubSet = isSubSet;
                            rowCancelItem.ItemNo = 0;
                            rowCancelItem.EventId = (int)GlobalFunction.EventCode.Cancel;
                            rowCancelItem.CertNo = newCertNo;
                            rowCancelItem.IsNew = (int)GlobalFunction.IsNewFlag.ElementNew;
                            rowCancelItem.EventNo = 0;
                            rowCancelItem.MemberId = 0;
                            rowCancelItem.MemberName = "";
                            rowCancelItem.IsCompany = false;
                            rowCancelItem.SCatId = 0;
                            rowCancelItem.UnitShareCash = 0;
                            rowCancelItem.UnitShareOtherwise = 0;
                            rowCancelItem.STypeId = 0;
                            rowCancelItem.SHeldId = 0;
                            rowCancelItem.CTypeId = 0;
                            rowCancelItem.FolioNo = "";
                            rowCancelItem.RepresentBy = "";
                            rowCancelItem.NominalAmt = 0;
                            rowCancelItem.AmtPaid = 0;
                            rowCancelItem.AmtDue = 0;
                            rowCancelItem.PremiumAmt = 0;
                            rowCancelItem.ConsiderAmt = 0;
                            rowCancelItem.AddressId = 0;
                            rowCancelItem.Address = "";
                            rowCancelItem.PostCode = "";
                            rowCancelItem.Town = "";
                            rowCancelItem.State = "";
                            rowCancelItem.CountryResId = 0;

                            rowCancelItem.IsMale = false;
                            rowCancelItem.ICNo0 = "";
                            rowCancelItem.ICNo1 = "";
                            rowCancelItem.ICNo2 = "";
                            rowCancelItem.PassportNo = "";
                            rowCancelItem.UseCustomID = false;
                            rowCancelItem.CustomID = "";
                            rowCancelItem.CustomText = "";
                            rowCancelItem.OldICNo = "";
                            rowCancelItem.RaceId = 0;
                            rowCancelItem.Occupation = "";
                            rowCancelItem.SetDateOfBirthNull();
                            rowCancelItem.SetDateIncorporateNull();
                            rowCancelItem.BusRegisterNo0 = "";
                            rowCancelItem.BusRegisterNo1 = "";
                            // -1 is also what ControlByCitizen and Native get for an individual
                            // recipient when the transfer row is built below.
                            rowCancelItem.ControlByCitizen = -1;
                            rowCancelItem.Native = -1;

                            rowCancelItem.WithName = "";
                            rowCancelItem.WithAddress = "";
                            rowCancelItem.WithPostCode = "";
                            rowCancelItem.WithTown = "";
                            rowCancelItem.WithState = "";
                            rowCancelItem.WithICNo0 = "";
                            rowCancelItem.WithICNo1 = "";
                            rowCancelItem.WithICNo2 = "";
                            rowCancelItem.WithPassportNo = "";
                            rowCancelItem.WithOldICNo = "";
                            rowCancelItem.WithOccupation = "";

                            // Creation is stamped with the logged-in user and today's date without
                            // a time part; EditBy stays zero until an edit saves a user id.
                            rowCancelItem.CreateBy = Main.gUserId;
                            rowCancelItem.CreateDateTime = DateTime.Today.Date;
                            rowCancelItem.EditBy = 0;
                            rowCancelItem.TrackId = Convert.ToString(new Guid());
                            dsCancelCert.MemberActDetail.AddMemberActDetailRow(rowCancelItem);

                            // Each Cancel row is added to dsCancelCert and passed to
                            // Add_MemberActDetail inside the loop, before the next number is
                            // tested.
                            actInfo.Add_MemberActDetail(dsCancelCert);

                            newCertNo = newCertNo + 1;
                        }
                        else
                        {
                            break;
                        }
                    }

                    // A dummy recipient skips the personal-record steps and the TransferTo row
                    // below: AddDummyMemberTo does the save and the dialog closes with OK. The
                    // number search above has already run, so Cancel rows for skipped numbers are
                    // written in the dummy case too.
                    if (chkIsDummy.Checked==true)
                    {
                        AddDummyMemberTo();
                        DialogResult = DialogResult.OK;
                        return;
                    }

                    // Personal and address records are created before the row is filled. The row
                    // then copies personId and addressId as they stand after these calls.
                    if (isCreateNewPerson == true) { AddNewRecord_Into_Personal(); }

                    if (isCreateNewAddress == true) { AddNewAddress_Into_Personal(); }

                    // The new row is built from form fields set elsewhere in this class and from
                    // controls read directly here. It uses the Transfer event and carries itemNo,
                    // linkId and eventNo.
                    rowTransferTo = dsTransfer.TransferTo.NewTransferToRow();
                    // IsTemp is set only when the row is created; Edit leaves it unchanged.
                    rowTransferTo.IsTemp = true;
                    rowTransferTo.CompId = compId;
                    rowTransferTo.ActId = actId;
                    rowTransferTo.ActSubId = actSubId;
                    rowTransferTo.IsSubSet = isSubSet;
                    rowTransferTo.ItemNo = itemNo;
                    rowTransferTo.EventId = (int)GlobalFunction.EventCode.Transfer;
                    rowTransferTo.LinkId = linkId;
                    // newCertNo is the first number the loop above left unused. CertNumber is its
                    // display text from Get_CertNumber, which BindData shows in lblCertNo when the
                    // row is edited.
                    rowTransferTo.CertNo = newCertNo;
                    rowTransferTo.CertNumber = actInfo.Get_CertNumber(compId, newCertNo);
                    rowTransferTo.IsNew = (int)GlobalFunction.IsNewFlag.ElementNew;
                    rowTransferTo.EventNo = eventNo;
                    rowTransferTo.MemberId = personId;
                    rowTransferTo.MemberName = name;
                    rowTransferTo.IsCompany = isCompany;
                    rowTransferTo.SCatId = curSCatId;
                    rowTransferTo.STypeId = curSTypeId;
                    rowTransferTo.SHeldId = sHeldId;
                    rowTransferTo.CTypeId = cTypeId;
                    rowTransferTo.FolioNo = folioNo;
                    rowTransferTo.RepresentBy = representBy;
                    // The nominal, paid, due and premium amounts start at zero; only the unit
                    // counts and the consideration amount come from the entry.
                    rowTransferTo.NominalAmt = 0;
                    rowTransferTo.AmtPaid = 0;
                    rowTransferTo.AmtDue = 0;
                    rowTransferTo.PremiumAmt = 0;
                    rowTransferTo.UnitShareCash = unitShareCash;
                    rowTransferTo.UnitShareOtherwise = unitShareOtherwise;
                    // A ConsiderAmt of -1 is shown as an empty box when BindData loads the row for
                    // editing.
                    rowTransferTo.ConsiderAmt = considerAmt;
                    rowTransferTo.AddressId = addressId;
                    rowTransferTo.Address = address;
                    rowTransferTo.PostCode = postCode;
                    rowTransferTo.Town = town;
                    rowTransferTo.State = state;
                    rowTransferTo.CountryResId = countryResId;
                    // A company recipient keeps only company data. IsMale is forced to true,
                    // personal identifiers and the date of birth are cleared, and the
                    // incorporation date is stored only if its picker is checked. An individual
                    // gets the reverse: identifiers and an optional date of birth, blank
                    // registration numbers, and -1 for ControlByCitizen and Native.
                    if (isCompany == true)
                    {
                        rowTransferTo.IsMale = true;
                        rowTransferTo.ICNo0 = "";
                        rowTransferTo.ICNo1 = "";
                        rowTransferTo.ICNo2 = "";
                        rowTransferTo.PassportNo = "";
                        rowTransferTo.UseCustomID = false;
                        rowTransferTo.CustomID = "";
                        rowTransferTo.CustomText = "";
                        rowTransferTo.OldICNo = "";
                        rowTransferTo.RaceId = 0;
                        rowTransferTo.Occupation = "";
                        rowTransferTo.SetDateOfBirthNull();
                        if (dtDateIncorporate.Checked == true)
                        {
                            rowTransferTo.DateIncorporate = dtDateIncorporate.Value.Date;
                        }
                        else
                        {
                            rowTransferTo.SetDateIncorporateNull();
                        }
                        rowTransferTo.BusRegisterNo0 = busRegisterNo0;
                        rowTransferTo.BusRegisterNo1 = busRegisterNo1;
                        rowTransferTo.ControlByCitizen = controlByCitizen;
                        rowTransferTo.Native = native;
                    }
                    else
                    {
                        rowTransferTo.IsMale = isMale;
                        rowTransferTo.ICNo0 = icNo0;
                        rowTransferTo.ICNo1 = icNo1;
                        rowTransferTo.ICNo2 = icNo2;
                        rowTransferTo.PassportNo = passportNo;
                        rowTransferTo.OldICNo = oldICNo;
                        rowTransferTo.RaceId = raceId;
                        rowTransferTo.Occupation = occupation;
                        // The custom ID values are read straight from the controls and trimmed,
                        // not taken from form fields.
                        rowTransferTo.UseCustomID = chkUseCustomID.Checked;
                        rowTransferTo.CustomID = txtCustomID.Text.Trim();
                        rowTransferTo.CustomText = txtCustomText.Text.Trim();
                        if (dtDateOfBirth.Checked == true)
                        {
                            rowTransferTo.DateOfBirth = dtDateOfBirth.Value.Date;
                        }
                        else
                        {
                            rowTransferTo.SetDateOfBirthNull();
                        }
                        rowTransferTo.SetDateIncorporateNull();
                        rowTransferTo.BusRegisterNo0 = "";
                        rowTransferTo.BusRegisterNo1 = "";
                        rowTransferTo.ControlByCitizen = -1;
                        rowTransferTo.Native = -1;
                    }
                    // The With columns are copied for companies and individuals alike.
                    rowTransferTo.WithName = withName;
                    rowTransferTo.WithAddress = withAddress;
                    rowTransferTo.WithPostCode = withPostCode;
                    rowTransferTo.WithTown = withTown;
                    rowTransferTo.WithState = withState;
                    rowTransferTo.WithICNo0 = withIcNo0;
                    rowTransferTo.WithICNo1 = withIcNo1;
                    rowTransferTo.WithICNo2 = withIcNo2;
                    rowTransferTo.WithPassportNo = withPassportNo;
                    rowTransferTo.WithOldICNo = withOldICNo;
                    rowTransferTo.WithOccupation = withOccupation;
                    rowTransferTo.CreateBy = Main.gUserId;
                    rowTransferTo.CreateDateTime = DateTime.Today.Date;
                    rowTransferTo.EditBy = 0;
                    rowTransferTo.TrackId = Convert.ToString(new Guid());
                    dsTransfer.TransferTo.AddTransferToRow(rowTransferTo);
                    // The whole dsTransfer is passed to the save call, with the new row in its
                    // TransferTo table. Afterwards eventNumber is fetched for the Transfer event
                    // and eventNo.
                    actInfo.Add_MemberActDetail_Transfer(dsTransfer);

                    //-------------Get New Event Number--------------------
                    eventNumber = actInfo.Get_EventNumber((int)GlobalFunction.EventCode.Transfer, eventNo);
                    DialogResult = DialogResult.OK;
                    break;

                // Edit rewrites only these columns: member, units, folio, representative,
                // consideration, country, identity, With and address. Certificate number,
                // category, share type, share held and the event keys keep the values set when the
                // row was added.
                case ActionCode.Edit:

                    try
                    {
                        // rowTransferTo is set only by BindData, and only when the currency
                        // manager had a current row. When it is null nothing is written, and the
                        // dialog still closes with OK.
                        if (rowTransferTo != null)
                        {
                            if (currentAction == ActionCode.Edit)
                            {
                                // New personal and address records are created only for a
                                // non-dummy recipient, before the row copies personId.
                                if (chkIsDummy.Checked == false)
                                {
                                    if (isCreateNewPerson == true) { AddNewRecord_Into_Personal(); }

                                    if (isCreateNewAddress == true) { AddNewAddress_Into_Personal(); }
                                }
                            }
                            rowTransferTo.MemberId = personId;
                            rowTransferTo.MemberName = name;
                            rowTransferTo.IsCompany = isCompany;
                            rowTransferTo.UnitShareCash = unitShareCash;
                            rowTransferTo.UnitShareOtherwise = unitShareOtherwise;
                            rowTransferTo.CTypeId = cTypeId;
                            rowTransferTo.FolioNo = folioNo;
                            rowTransferTo.RepresentBy = representBy;
                            rowTransferTo.ConsiderAmt = considerAmt;
                            rowTransferTo.CountryResId = countryResId;
                            // Uses the same company and individual split as Add, so changing the
                            // recipient type during an edit clears the other type's columns.
                            if (isCompany == true)
                            {
                                rowTransferTo.IsMale = true;
                                rowTransferTo.ICNo0 = "";
                                rowTransferTo.ICNo1 = "";
                                rowTransferTo.ICNo2 = "";
                                rowTransferTo.PassportNo = "";
                                rowTransferTo.UseCustomID = false;
                                rowTransferTo.CustomID = "";
                                rowTransferTo.CustomText = "";
                                rowTransferTo.OldICNo = "";
                                rowTransferTo.RaceId = 0;
                                rowTransferTo.Occupation = "";
                                rowTransferTo.SetDateOfBirthNull();
                                if (dtDateIncorporate.Checked == true)
                                {
                                    rowTransferTo.DateIncorporate = dtDateIncorporate.Value.Date;
                                }
                                else
                                {
                                    rowTransferTo.SetDateIncorporateNull();
                                }
                                rowTransferTo.BusRegisterNo0 = busRegisterNo0;
                                rowTransferTo.BusRegisterNo1 = busRegisterNo1;
                                rowTransferTo.ControlByCitizen = controlByCitizen;
                                rowTransferTo.Native = native;
                            }
                            else
                            {
                                rowTransferTo.IsMale = isMale;
                                rowTransferTo.ICNo0 = icNo0;
                                rowTransferTo.ICNo1 = icNo1;
                                rowTransferTo.ICNo2 = icNo2;
                                rowTransferTo.PassportNo = passportNo;
                                rowTransferTo.UseCustomID = chkUseCustomID.Checked;
                                rowTransferTo.CustomID = txtCustomID.Text.Trim();
                                rowTransferTo.CustomText = txtCustomText.Text.Trim();
                                rowTransferTo.OldICNo = oldICNo;
                                rowTransferTo.RaceId = raceId;
                                rowTransferTo.Occupation = occupation;
                                if (dtDateOfBirth.Checked == true)
                                {
                                    rowTransferTo.DateOfBirth = dtDateOfBirth.Value.Date;
                                }
                                else
                                {
                                    rowTransferTo.SetDateOfBirthNull();
                                }
                                rowTransferTo.SetDateIncorporateNull();
                                rowTransferTo.BusRegisterNo0 = "";
                                rowTransferTo.BusRegisterNo1 = "";
                                rowTransferTo.ControlByCitizen = -1;
                                rowTransferTo.Native = -1;
                            }
                            rowTransferTo.WithName = withName;
                            rowTransferTo.WithAddress = withAddress;
                            rowTransferTo.WithPostCode = withPostCode;
                            rowTransferTo.WithTown = withTown;
                            rowTransferTo.WithState = withState;
                            rowTransferTo.WithICNo0 = withIcNo0;
                            rowTransferTo.WithICNo1 = withIcNo1;
                            rowTransferTo.WithICNo2 = withIcNo2;
                            rowTransferTo.WithPassportNo = withPassportNo;
                            rowTransferTo.WithOldICNo = withOldICNo;
                            rowTransferTo.WithOccupation = withOccupation;
                            // Edits record the user and the full current time, whereas creation
                            // stores only today's date.
                            rowTransferTo.EditBy = Main.gUserId;
                            rowTransferTo.EditDateTime = DateTime.Now;
                            if (isCreateNewAddress == true) { AddNewAddress_Into_Personal(); }
                            rowTransferTo.AddressId = addressId;
                            rowTransferTo.Address = address;
                            rowTransferTo.PostCode = postCode;
                            rowTransferTo.Town = town;
                            rowTransferTo.State = state;
                            // The row was changed in place inside dsTransfer, so passing the
                            // dataset carries the change to the save call.
                            actInfo.Edit_MemberActDetail_Transfer(dsTransfer);
                        }
                        // Reached only when nothing above threw. An error shows its message and
                        // leaves the dialog open for another try.
                        DialogResult = DialogResult.OK;
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
            }
        }
        #endregion

        #region Combo_Load

        /// <summary>
        /// Binds the race combo so that its SelectedValue is a RaceId, which BindData and
        /// LoadSystemFields_Personal set directly from stored rows.
        /// </summary>
        private void LoadRaces()
        {
            cbRace.DataSource = SupportData.AllRaces.Race;
            cbRace.DisplayMember = "Name";
            cbRace.ValueMember = "RaceId";
        }
        #endregion

        #region BindData
        /// <summary>
        /// Call after currentAction is set, and for Add after curSCatId and curSTypeId are set.
        /// Every lookup list is loaded first so that the SelectedValue assignments below can find
        /// their items. A null dsA throws ArgumentNullException after the lists are loaded and
        /// before dsTransfer is replaced.
        /// </summary>
        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
            // isFirstLoading stays true for the whole binding and is reset only at the end, so an
            // exception part way through leaves it true.
            isFirstLoading = true;
            LoadCountries();
            LoadShareTypes();
            LoadShareCategories();
            LoadShareHelds();
            LoadRaces();
            // Selects the first gender entry as the default before any row is bound.
            cbIsMale.SelectedIndex = 0;
            LoadMalaysiaState();

            // Both creation flags start false, so SaveRecord creates no personal or address record
            // unless they are set after binding.
            isCreateNewPerson = false;
            isCreateNewAddress = false;

            if (dsA == null) { throw new ArgumentNullException("dsTransfer", "Transfer must not be null"); }

            dsTransfer = dsA;
            cmTransfer = cmA;

            // An action other than Add or Edit binds no row.
            switch (currentAction)
            {
                case ActionCode.Add:
                    ClearFields();
                    // The new certificate takes the From certificate's category and share type
                    // (curSCatId, curSTypeId, saved with the row); the lists show them.
                    cbSCatId.SelectedValue = curSCatId;
                    cbSTypeId.SelectedValue = curSTypeId;
                    if (currentAction == ActionCode.Add)
                    {
                        chkIsDummy.Visible = true;
                    }
                    else
                    {
                        chkIsDummy.Visible = false;
                    }
                    break;

                case ActionCode.Edit:
                    // Position -1 means the currency manager has no current item; then nothing is
                    // loaded and rowTransferTo keeps its earlier value.
                    if (cmTransfer.Position != -1)
                    {
                        // The current item is a DataRowView over a TransferTo row of the bound
                        // dataset, so later changes to rowTransferTo change that dataset directly.
                        rowTransferTo = (DsElrotorActivity.TransferToRow)((DataRowView)cmTransfer.Current).Row;

                        if (currentAction == ActionCode.Edit)
                        {
                            // A negative MemberId marks a dummy recipient. The dummy checkbox is
                            // shown ticked and the dummy boxes are filled, with the total as cash
                            // plus otherwise, e.g. 300 and 200 give 500.
                            if (rowTransferTo.MemberId < 0)
                            {
                                chkIsDummy.Visible = true;
                                chkIsDummy.Checked = true;
                                txtDummyUnitShareCash.Text = rowTransferTo.UnitShareCash.ToString();
                                txtDummyUnitShareOtherwise.Text = rowTransferTo.UnitShareOtherwise.ToString();
                                txtDummyTotalUnitShare.Text = (rowTransferTo.UnitShareCash + rowTransferTo.UnitShareOtherwise).ToString();
                                // A ConsiderAmt of -1 stands for no amount and is shown as an
                                // empty box instead of -1.
                                if (rowTransferTo.ConsiderAmt == -1)
                                {
                                    txtDummyConsiderAmt.Text = "";
                                }
                                else
                                {
                                    txtDummyConsiderAmt.Value = rowTransferTo.ConsiderAmt;
                                }
                            }
                            else
                            {
                                chkIsDummy.Visible = false;
                                if (rowTransferTo.ConsiderAmt == -1)
                                {
                                    txtConsiderAmt.Text = "";
                                }
                                else
                                {
                                    txtConsiderAmt.Value = rowTransferTo.ConsiderAmt;
                                }
                            }
                        }
                        // The fields below are filled for dummy and real recipients alike;
                        // personId and curPersonId both start as the stored MemberId.
                        lblCertNo.Text = rowTransferTo.CertNumber;
                        personId = rowTransferTo.MemberId;
                        curPersonId = rowTransferTo.MemberId;
                        txtName.Text = rowTransferTo.MemberName;
                        curName = rowTransferTo.MemberName;
                        cbCountryResId.SelectedValue = rowTransferTo.CountryResId;
                        txtUnitShareCash.Text = rowTransferTo.UnitShareCash.ToString();
                        txtUnitShareOtherwise.Text = rowTransferTo.UnitShareOtherwise.ToString();
                        txtTotalUnitShare.Text = (rowTransferTo.UnitShareCash + rowTransferTo.UnitShareOtherwise).ToString();
                        txtFolioNo.Text = rowTransferTo.FolioNo;
                        cbSCatId.SelectedValue = rowTransferTo.SCatId;
                        cbSTypeId.SelectedValue = rowTransferTo.STypeId;
                        cbSHeldId.SelectedValue = rowTransferTo.SHeldId;
                        isCompany = rowTransferTo.IsCompany;
                        // Only the controls for the row's recipient type are filled; the other
                        // type's controls keep their current contents.
                        if (isCompany == true)
                        {
                            // A null incorporation date shows today's date with the picker
                            // unchecked, and SaveRecord saves an unchecked picker back as null.
                            if (rowTransferTo.IsDateIncorporateNull())
                            {
                                dtDateIncorporate.Value = DateTime.Now.Date;
                                dtDateIncorporate.Checked = false;
                            }
                            else
                            {
                                dtDateIncorporate.Value = rowTransferTo.DateIncorporate.Date;
                                dtDateIncorporate.Checked = true;
                            }
                            txtBusRegisterNo0.Text = rowTransferTo.BusRegisterNo0;
                            txtBusRegisterNo1.Text = rowTransferTo.BusRegisterNo1;
                            // ControlByCitizen 1 means citizen and shows the native panel, whose
                            // choice follows Native 1. Any other value, including -1, selects
                            // non-citizen, hides the panel and resets it to native.
                            if (rowTransferTo.ControlByCitizen == 1)
                            {
                                rBtnCitizen.Checked = true;
                                rbtnNonCitizen.Checked = false;
                                panelNative.Visible = true;
                                if (rowTransferTo.Native == 1)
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
                            txtRepresentBy.Text = rowTransferTo.RepresentBy;
                        }
                        else
                        {
                            txtICNo0.Text = rowTransferTo.ICNo0;
                            txtICNo1.Text = rowTransferTo.ICNo1;
                            txtICNo2.Text = rowTransferTo.ICNo2;
                            txtOldICNo.Text = rowTransferTo.OldICNo;
                            txtPassportNo.Text = rowTransferTo.PassportNo;
                            chkUseCustomID.Checked = rowTransferTo.UseCustomID;
                            txtCustomID.Text = rowTransferTo.CustomID;
                            txtCustomText.Text = rowTransferTo.CustomText;
                            cbRace.SelectedValue = rowTransferTo.RaceId;
                            // A null date of birth shows today's date with the picker unchecked,
                            // and SaveRecord saves it back as null.
                            if (rowTransferTo.IsDateOfBirthNull())
                            {
                                dtDateOfBirth.Value = DateTime.Now.Date;
                                dtDateOfBirth.Checked = false;
                            }
                            else
                            {
                                dtDateOfBirth.Value = rowTransferTo.DateOfBirth.Date;
                                dtDateOfBirth.Checked = true;
                            }
                            txtOccupation.Text = rowTransferTo.Occupation;
                            cbRace.SelectedValue = rowTransferTo.RaceId;
                            if (rowTransferTo.IsMale == true)
                            {
                                cbIsMale.Text = "Male";
                            }
                            else
                            {
                                cbIsMale.Text = "Female";
                            }
                        }
                        // addressId is taken from the row so that an unchanged address is saved
                        // back under the same id.
                        addressId = rowTransferTo.AddressId;
                        txtAddress.Text = rowTransferTo.Address;
                        txtPostCode.Text = rowTransferTo.PostCode;
                        txtTown.Text = rowTransferTo.Town;
                        cbState.Text = rowTransferTo.State;
                        txtWithName.Text = rowTransferTo.WithName;
                        txtWithICNo0.Text = rowTransferTo.WithICNo0;
                        txtWithICNo1.Text = rowTransferTo.WithICNo1;
                        txtWithICNo2.Text = rowTransferTo.WithICNo2;
                        txtWithOldICNo.Text = rowTransferTo.WithOldICNo;
                        txtWithPassportNo.Text = rowTransferTo.WithPassportNo;
                        txtWithOccupation.Text = rowTransferTo.WithOccupation;
                        txtWithAddress.Text = rowTransferTo.WithAddress;
                        txtWithPostCode.Text = rowTransferTo.WithPostCode;
                        txtWithTown.Text = rowTransferTo.WithTown;
                        cbWithState.Text = rowTransferTo.WithState;

                        picCreateNewAddress.Visible = true;

                        // The stored personal record for personId decides the address browse
                        // button: hidden for exactly one address, shown for none or several.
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
            isFirstLoading = false;
        }
        #endregion

        #region LoadSysFields

        /// <summary>
        /// Fills the With controls from the personal record for withPersonId, and only when exactly
        /// one Personal row comes back. The first address, if any, fills the address controls; with
        /// no address those controls keep their previous text. The browse button is hidden only
        /// when there is exactly one address.
        /// </summary>
        private void LoadSystemFields_WithPersonal()
        {
            dsSysWithPersonal = new DsPersonal();
            dsSysWithPersonal = pInfo.GetPersonal(withPersonId);
            if (dsSysWithPersonal.Personal.Count == 1)
            {
                txtWithName.Text = dsSysWithPersonal.Personal[0].Name;
                txtWithPassportNo.Text = dsSysWithPersonal.Personal[0].PassportNo;
                txtWithICNo0.Text = dsSysWithPersonal.Personal[0].ICNo0;
                txtWithICNo1.Text = dsSysWithPersonal.Personal[0].ICNo1;
                txtWithICNo2.Text = dsSysWithPersonal.Personal[0].ICNo2;
                txtWithOldICNo.Text = dsSysWithPersonal.Personal[0].OldICNo;
                txtWithOccupation.Text = dsSysWithPersonal.Personal[0].Occupation;

                if (dsSysWithPersonal.PersonalAddress.Count > 0)
                {
                    txtWithAddress.Text = dsSysWithPersonal.PersonalAddress[0].Address;
                    txtWithPostCode.Text = dsSysWithPersonal.PersonalAddress[0].PostCode;
                    txtWithTown.Text = dsSysWithPersonal.PersonalAddress[0].Town;
                    cbWithState.Text = dsSysWithPersonal.PersonalAddress[0].State;
                }

                if (dsSysWithPersonal.PersonalAddress.Count == 1)
                {
                    btnBrWithAddress.Visible = false;
                }
                else
                {
                    btnBrWithAddress.Visible = true;
                }
            }
        }

        /// <summary>
        /// Fills the member controls from the personal record for personId and locks them against
        /// editing, but only when exactly one Personal row comes back. Folio number and occupation
        /// come from actInfo's company-certificate lookups for compId and personId, not from the
        /// personal record.
        /// </summary>
        private void LoadSystemFields_Personal()
        {
            // d, m and y hold the day, month and two-digit year read from ICNo0, and i holds the
            // candidate year in the 2000s.
            int d = 0; int m = 0; int y = 0; int i = 0;
            dsSysPersonal = new DsPersonal();
            dsSysPersonal = pInfo.GetPersonal(personId);
            if (dsSysPersonal.Personal.Count == 1)
            {
                txtFolioNo.Text = actInfo.Get_CompanyCertificate_FolioNo(compId, personId);
                txtName.Text = dsSysPersonal.Personal[0].Name;
                txtPassportNo.Text = dsSysPersonal.Personal[0].PassportNo;
                txtICNo0.Text = dsSysPersonal.Personal[0].ICNo0;
                txtICNo1.Text = dsSysPersonal.Personal[0].ICNo1;
                txtICNo2.Text = dsSysPersonal.Personal[0].ICNo2;
                txtOldICNo.Text = dsSysPersonal.Personal[0].OldICNo;
                txtOccupation.Text = actInfo.Get_CompanyCertificate_Occupation(compId, personId);
                cbRace.SelectedValue = dsSysPersonal.Personal[0].RaceId;
                cbCountryResId.SelectedValue = dsSysPersonal.Personal[0].CountryResId;
                chkUseCustomID.Checked = dsSysPersonal.Personal[0].UseCustomID;
                txtCustomID.Text = dsSysPersonal.Personal[0].CustomID;
                txtCustomText.Text = dsSysPersonal.Personal[0].CustomText;
                if (dsSysPersonal.Personal[0].IsMale == true)
                {
                    cbIsMale.Text = "Male";
                }
                else
                {
                    cbIsMale.Text = "Female";
                }
                // RestrictChange(true) and the read-only address controls keep the loaded values
                // from being typed over.
                RestrictChange(true);
                txtAddress.Properties.ReadOnly = true;
                txtPostCode.Properties.ReadOnly = true;
                txtTown.Properties.ReadOnly = true;
                cbState.Properties.ReadOnly = true;

                if (dsSysPersonal.PersonalAddress.Count > 0)
                {
                    // addressId follows the first stored address; with no address it keeps its
                    // previous value and the browse button is shown.
                    addressId = dsSysPersonal.PersonalAddress[0].AddressId;
                    txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
                    txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
                    txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
                    cbState.Text = dsSysPersonal.PersonalAddress[0].State;
                }

                if (dsSysPersonal.PersonalAddress.Count == 1)
                {
                    btnBrAddress.Visible = false;
                }
                else
                {
                    btnBrAddress.Visible = true;
                }

                //-------------Work out the Dob from ICNo0 if DOB is null----------------------------
                if (dsSysPersonal.Personal[0].IsDateOfBirthNull())
                {
                    // Only a six-character ICNo0 is used, read as two-digit year, month and day;
                    // any other length leaves the date picker as it was.
                    if (dsSysPersonal.Personal[0].ICNo0.Length == 6)
                    {
                        try
                        {
                            y = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(0, 2));
                            m = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(2, 2));
                            d = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(4, 2));
                            i = 2000 + y;
                            // The 2000s year is kept only when it lies at least 18 years back;
                            // otherwise the 1900s is used. Example: the digits 85 give 2085, which
                            // is not 18 or more years back, so 1985 is used.
                            if (DateTime.Now.Year - i >= 18) { y = i; } else { y = 1900 + y; }
                            // The month number goes through GlobalFunction.ConvertMonth, and the
                            // text is parsed with the d-MMM-yyyy pattern under the current
                            // culture, because the provider is null.
                            dtDateOfBirth.Value = DateTime.ParseExact(String.Format("{0}-{1}-{2}", d, GlobalFunction.ConvertMonth(m), y), "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
                        }
                        catch
                        {
                            // Non-numeric digits, an impossible day or month, or month text the
                            // pattern rejects all end here. The picker then shows today's date
                            // unchecked, so no birth date is saved.
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                    }
                }
                else
                {
                    // A stored date of birth always takes precedence over the ICNo0 digits.
                    dtDateOfBirth.Value = dsSysPersonal.Personal[0].DateOfBirth.Date;
                    dtDateOfBirth.Checked = true;
                }
            }
        }

        #endregion
    }
    #endregion
}
