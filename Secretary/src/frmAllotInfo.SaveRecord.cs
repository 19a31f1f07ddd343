/*
 * Saves an allotment entry from the form and fills the form's fields from JALRATO search dialogs.
 * SaveRecord is the save path. On Add it gets the certificate, item and event numbers, creates the
 * member and address records when a search marked them as new, writes a cancel row for each
 * certificate number already recorded, then writes the allotment row. On Edit it updates the
 * matching row already held in dsAllot. The search methods set personId to 0 and isCreateNewPerson
 * to true and load the controls, so a later Add inserts a new person first; state passes between
 * methods through fields such as personId, addressId, certNo and eventNo.
 */
namespace Secretary {
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using Secretary.Common;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frmAllotInfo : Form {
        /// <summary>
        /// Builds one Personal row and one PersonalAddress row in a fresh DsPersonal and sends both
        /// through pInfo.Add_Personal. A company keeps its incorporation date, registration
        /// numbers, ControlByCitizen and Native, and gets blank individual fields (IsMale true,
        /// RaceId 0, no date of birth). An individual gets the reverse: blank registration parts,
        /// and ControlByCitizen and Native set to -1. Contact and licence fields are always blank
        /// or null. Afterwards personId is read back from the first Personal row, so whatever id
        /// Add_Personal leaves there is the id SaveRecord writes into the allotment row.
        /// </summary>
        private void AddNewRecord_Into_Personal() {
            DsPersonal personal = new DsPersonal();
            DsPersonal.PersonalRow row = personal.Personal.NewPersonalRow();
            // PersonId starts at 0; the id that gets used is read back from the row after
            // Add_Personal returns.
            row.PersonId = 0;
            row.IsCompany = this.isCompany;
            row.Name = this.name;
            if (this.isCompany) {
                row.IsMale = true;
                row.ICNo0 = "";
                row.ICNo1 = "";
                row.ICNo2 = "";
                row.PassportNo = "";
                row.Occupation = "";
                row.OldICNo = "";
                row.RaceId = 0;
                row.CountryResId = this.countryResId;
                row.UseCustomID = false;
                row.CustomID = "";
                row.CustomText = "";
                row.SetDateOfBirthNull();
                // An unchecked incorporation date picker means no date, so null is stored rather
                // than the date the picker shows.
                if (this.dtDateIncorporate.Checked) {
                    row.DateIncorporate = this.dtDateIncorporate.Value.Date;
                } else {
                    row.SetDateIncorporateNull();
                }
                row.BusRegisterNo0 = this.busRegisterNo0;
                row.BusRegisterNo1 = this.busRegisterNo1;
                row.ControlByCitizen = this.controlByCitizen;
                row.Native = this.native;
            } else {
                row.IsMale = this.isMale;
                row.ICNo0 = this.icNo0;
                row.ICNo1 = this.icNo1;
                row.ICNo2 = this.icNo2;
                row.PassportNo = this.passportNo;
                row.Occupation = this.occupation;
                row.OldICNo = this.oldICNo;
                row.RaceId = this.raceId;
                row.CountryResId = this.countryResId;
                row.UseCustomID = this.chkUseCustomID.Checked;
                row.CustomID = this.txtCustomID.Text.Trim();
                row.CustomText = this.txtCustomText.Text.Trim();
                // The same rule applies to individuals: only a checked picker gives a date of
                // birth, and only its date part is kept.
                if (this.dtDateOfBirth.Checked) {
                    row.DateOfBirth = this.dtDateOfBirth.Value.Date;
                } else {
                    row.SetDateOfBirthNull();
                }
                row.SetDateIncorporateNull();
                row.BusRegisterNo0 = "";
                row.BusRegisterNo1 = "";
                row.ControlByCitizen = -1;
                row.Native = -1;
            }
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
            row.CreateBy = Main.gUserId;
            row.EditBy = 0;
            personal.Personal.AddPersonalRow(row);
            // A new person's first address always gets AddressId 1 and OrderNo 1, and SaveRecord
            // later copies this addressId into the allotment row.
            this.addressId = 1;
            DsPersonal.PersonalAddressRow addressRow = personal.PersonalAddress.NewPersonalAddressRow();
            // personId is copied before Add_Personal runs, so when a search method has set
            // personId to 0, the address row gets that 0.
            addressRow.PersonId = this.personId;
            addressRow.AddressId = this.addressId;
            addressRow.Address = this.address;
            addressRow.PostCode = this.postCode;
            addressRow.Town = this.town;
            addressRow.State = this.state;
            addressRow.OrderNo = 1;
            addressRow.TrackId = Convert.ToString(Guid.Empty);
            personal.PersonalAddress.AddPersonalAddressRow(addressRow);
            this.pInfo.Add_Personal(personal);
            // Indexing [0] relies on the single Personal row added above.
            this.personId = personal.Personal[0].PersonId;
        }

        /// <summary>
        /// Reuses a stored address for the current person when pInfo finds an exact match on
        /// address, post code, town and state, taking that address's id. Otherwise it adds a row to
        /// dsSysPersonal and saves that dataset through Add_Personal. Either way addressId ends up
        /// holding the id the allotment row should point at, so this must run after personId is
        /// final.
        /// </summary>
        private void AddNewAddress_Into_Personal() {
            if (this.pInfo.Exist_Address(this.personId, this.address, this.postCode, this.town, this.state)) {
                this.addressId = this.pInfo.Get_AddressId(this.personId, this.address, this.postCode, this.town, this.state);
            } else {
                DsPersonal.PersonalAddressRow row = this.dsSysPersonal.PersonalAddress.NewPersonalAddressRow();
                row.PersonId = this.personId;
                // The next AddressId is one past this person's highest id in dsSysPersonal. For
                // example, ids 1 and 3 give MAX 3 and a new id of 4; no rows give DBNull and an id
                // of 1.
                object maxAddressId = this.dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", string.Format("PersonId = {0}", this.personId));
                this.addressId = maxAddressId is DBNull ? 1 : (((int) maxAddressId) + 1);
                row.AddressId = this.addressId;
                row.Address = this.address;
                row.PostCode = this.postCode;
                row.Town = this.town;
                row.State = this.state;
                // OrderNo uses no filter, so it is one past the highest OrderNo across every row
                // in the table, not only this person's rows.
                object maxOrderNo = this.dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", null);
                row.OrderNo = maxOrderNo is DBNull ? 1 : (((int) maxOrderNo) + 1);
                row.TrackId = Convert.ToString(Guid.Empty);
                this.dsSysPersonal.PersonalAddress.AddPersonalAddressRow(row);
                // The whole dsSysPersonal dataset is passed, not only the new row.
                this.pInfo.Add_Personal(this.dsSysPersonal);
            }
        }

        /// <summary>
        /// Does nothing unless ValidEntry passes. On Add the steps run in a fixed order:
        /// certificate number, item number, event number, new person, new address, cancel rows,
        /// then the allotment row. The later rows copy the personId, addressId, certNo and eventNo
        /// set by the earlier steps. A cancelled dialog or a zero number stops the save and leaves
        /// the form open; numbers already written by Update_Member_CertificateNo or
        /// Update_Member_EventNo are not undone here. On success DialogResult is set to OK, which
        /// closes a modal form.
        /// </summary>
        private void SaveRecord() {
            if (this.ValidEntry()) {
                switch (this.currentAction) {
                    case ActionCode.Add:
                        // On a company's first certificate, the user enters the starting number in
                        // frmNewEventNo and it is stored for the company before use. Later saves
                        // ask actInfo for the next number instead.
                        if (this.actInfo.Check_CertificateNo_IsFirstTimeUse(this.compId)) {
                            using (frmNewEventNo certNoForm = new frmNewEventNo()) {
                                certNoForm.Package = frmNewEventNo.ActionCode.CertificateNo;
                                certNoForm.compId = this.compId;
                                // A cancelled dialog returns before any number or row is written.
                                if (certNoForm.ShowDialog(this) == DialogResult.OK) {
                                    this.certNo = certNoForm.eventNo;
                                    this.actInfo.Update_Member_CertificateNo(this.compId, this.certNo);
                                } else {
                                    return;
                                }
                            }
                        } else {
                            this.certNo = this.actInfo.Get_MemberActDetail_NextCertNo(this.compId, this.actId, this.actSubId, this.isSubSet);
                            // A zero from the next-number query is treated as no number available,
                            // so the save stops without writing anything further.
                            if (this.certNo == 0M) {
                                MessageBox.Show("Error Call JALRATO Support for help.");
                                return;
                            }
                        }
                        // A nonzero itemNo already set on the form is kept; only 0 asks actInfo
                        // for the next one.
                        if (this.itemNo == 0) {
                            this.itemNo = this.actInfo.Get_MemberActDetail_NextItemNo(this.compId, this.actId, this.actSubId, this.isSubSet);
                        }
                        // A nonzero eventNo is likewise kept. Event id 1 is passed to both the
                        // first-use dialog and the next-number query, matching EventId 1 on the
                        // allotment row below.
                        if (this.eventNo == 0M) {
                            if (this.actInfo.Check_AllotNo_IsFirstTimeUse(this.compId)) {
                                using (frmNewEventNo eventNoForm = new frmNewEventNo()) {
                                    eventNoForm.Package = frmNewEventNo.ActionCode.MemberEventNo;
                                    eventNoForm.compId = this.compId;
                                    eventNoForm.eventId = 1;
                                    // The number the user entered is stored under event id 1
                                    // before this row uses it. Cancelling here returns after any
                                    // certificate number update above has already been made.
                                    if (eventNoForm.ShowDialog(this) == DialogResult.OK) {
                                        this.actInfo.Update_Member_EventNo(this.compId, 1, eventNoForm.eventNo);
                                        this.eventNo = eventNoForm.eventNo;
                                    } else {
                                        return;
                                    }
                                }
                            } else {
                                this.eventNo = this.actInfo.Get_MemberActDetail_NextEventNo2(this.compId, this.actId, this.actSubId, this.isSubSet, 1);
                                if (this.eventNo == 0M) {
                                    MessageBox.Show("Error Call JALRATO Support for help.");
                                    return;
                                }
                            }
                        }
                        // These run after the numbers are settled and before any MemberActDetail
                        // row is built, because the allotment row copies the personId and
                        // addressId they produce.
                        if (this.isCreateNewPerson) {
                            this.AddNewRecord_Into_Personal();
                        }
                        if (this.isCreateNewAddress) {
                            this.AddNewAddress_Into_Personal();
                        }
                        // Each certificate number that cncInfo reports as existing for the company
                        // gets a placeholder row, which is saved at once, and certNo then moves on
                        // by one. For example, starting at 100 with 100 and 101 reported, cancel
                        // rows are written for 100 and 101 and the allotment uses 102. The loop
                        // ends only when Exist returns false.
                        while (this.cncInfo.Exist(this.compId, this.certNo)) {
                            this.rowAllot = this.dsCancelCert.MemberActDetail.NewMemberActDetailRow();
                            this.rowAllot.CompId = this.compId;
                            this.rowAllot.ActId = this.actId;
                            this.rowAllot.ActSubId = this.actSubId;
                            this.rowAllot.IsSubSet = this.isSubSet;
                            this.rowAllot.ItemNo = 0;
                            // The cancel row keeps the company, act and subset keys of the
                            // allotment but has ItemNo 0, no event number, no member and zero
                            // amounts.
                            this.rowAllot.EventId = (int)GlobalFunction.EventCode.Cancel;
                            this.rowAllot.CertNo = this.certNo;
                            this.rowAllot.IsNew = (int)GlobalFunction.IsNewFlag.ElementNew;
                            this.rowAllot.EventNo = 0M;
                            this.rowAllot.MemberId = 0;
                            this.rowAllot.MemberName = "";
                            this.rowAllot.IsCompany = false;
                            this.rowAllot.SCatId = 0;
                            this.rowAllot.UnitShareCash = 0M;
                            this.rowAllot.UnitShareOtherwise = 0M;
                            this.rowAllot.STypeId = 0;
                            this.rowAllot.SHeldId = 0;
                            this.rowAllot.CTypeId = 0;
                            this.rowAllot.FolioNo = "";
                            this.rowAllot.RepresentBy = "";
                            this.rowAllot.NominalAmt = 0M;
                            this.rowAllot.AmtPaid = 0M;
                            this.rowAllot.AmtDue = 0M;
                            this.rowAllot.PremiumAmt = 0M;
                            this.rowAllot.ConsiderAmt = 0M;
                            this.rowAllot.AddressId = 0;
                            this.rowAllot.Address = "";
                            this.rowAllot.PostCode = "";
                            this.rowAllot.Town = "";
                            this.rowAllot.State = "";
                            this.rowAllot.CountryResId = 0;
                            this.rowAllot.IsMale = false;
                            this.rowAllot.ICNo0 = "";
                            this.rowAllot.ICNo1 = "";
                            this.rowAllot.ICNo2 = "";
                            this.rowAllot.PassportNo = "";
                            this.rowAllot.UseCustomID = false;
                            this.rowAllot.CustomID = "";
                            this.rowAllot.CustomText = "";
                            this.rowAllot.OldICNo = "";
                            this.rowAllot.RaceId = 0;
                            this.rowAllot.Occupation = "";
                            this.rowAllot.SetDateOfBirthNull();
                            this.rowAllot.SetDateIncorporateNull();
                            this.rowAllot.BusRegisterNo0 = "";
                            this.rowAllot.BusRegisterNo1 = "";
                            this.rowAllot.ControlByCitizen = -1;
                            this.rowAllot.Native = -1;
                            this.rowAllot.WithName = "";
                            this.rowAllot.WithAddress = "";
                            this.rowAllot.WithPostCode = "";
                            this.rowAllot.WithTown = "";
                            this.rowAllot.WithState = "";
                            this.rowAllot.WithICNo0 = "";
                            this.rowAllot.WithICNo1 = "";
                            this.rowAllot.WithICNo2 = "";
                            this.rowAllot.WithPassportNo = "";
                            this.rowAllot.WithOldICNo = "";
                            this.rowAllot.WithOccupation = "";
                            this.rowAllot.CreateBy = Main.gUserId;
                            // Only the date part is stored in CreateDateTime, while Edit stores
                            // DateTime.Now, time included, in EditDateTime.
                            this.rowAllot.CreateDateTime = DateTime.Today.Date;
                            this.rowAllot.EditBy = 0;
                            this.rowAllot.TrackId = Convert.ToString(Guid.Empty);
                            this.dsCancelCert.MemberActDetail.AddMemberActDetailRow(this.rowAllot);
                            // Each cancel row is saved inside the loop, before the next Exist
                            // check.
                            this.actInfo.Add_MemberActDetail(this.dsCancelCert);
                            this.certNo++;
                        }
                        // rowAllot is reused: after the loop it is replaced by the real allotment
                        // row in dsAllot, so it no longer refers to any cancel row.
                        this.rowAllot = this.dsAllot.MemberActDetail.NewMemberActDetailRow();
                        this.rowAllot.CompId = this.compId;
                        this.rowAllot.ActId = this.actId;
                        this.rowAllot.ActSubId = this.actSubId;
                        this.rowAllot.IsSubSet = this.isSubSet;
                        this.rowAllot.ItemNo = this.itemNo;
                        // EventId 1 and IsNew ElementNew are part of the key the Edit branch uses
                        // to find this row again.
                        this.rowAllot.EventId = 1;
                        this.rowAllot.CertNo = this.certNo;
                        this.rowAllot.IsNew = (int)GlobalFunction.IsNewFlag.ElementNew;
                        this.rowAllot.EventNo = this.eventNo;
                        this.rowAllot.MemberId = this.personId;
                        this.rowAllot.MemberName = this.name;
                        this.rowAllot.IsCompany = this.isCompany;
                        this.rowAllot.SCatId = this.sCatId;
                        this.rowAllot.UnitShareCash = this.unitShareCash;
                        this.rowAllot.UnitShareOtherwise = this.unitShareOtherwise;
                        this.rowAllot.STypeId = this.sTypeId;
                        this.rowAllot.SHeldId = this.sHeldId;
                        this.rowAllot.CTypeId = this.cTypeId;
                        this.rowAllot.FolioNo = this.folioNo;
                        this.rowAllot.RepresentBy = this.representBy;
                        this.rowAllot.NominalAmt = this.nominalAmt;
                        this.rowAllot.AmtPaid = this.amtPaid;
                        this.rowAllot.AmtDue = this.amtDue;
                        this.rowAllot.PremiumAmt = this.premiumAmt;
                        this.rowAllot.ConsiderAmt = this.considerAmt;
                        this.rowAllot.AddressId = this.addressId;
                        this.rowAllot.Address = this.address;
                        this.rowAllot.PostCode = this.postCode;
                        this.rowAllot.Town = this.town;
                        this.rowAllot.State = this.state;
                        this.rowAllot.CountryResId = this.countryResId;
                        // The company versus individual split is the same as in
                        // AddNewRecord_Into_Personal, so the allotment row and a newly created
                        // person carry matching identity fields.
                        if (this.isCompany) {
                            this.rowAllot.IsMale = true;
                            this.rowAllot.ICNo0 = "";
                            this.rowAllot.ICNo1 = "";
                            this.rowAllot.ICNo2 = "";
                            this.rowAllot.PassportNo = "";
                            this.rowAllot.OldICNo = "";
                            this.rowAllot.RaceId = 0;
                            this.rowAllot.Occupation = "";
                            this.rowAllot.UseCustomID = false;
                            this.rowAllot.CustomID = "";
                            this.rowAllot.CustomText = "";
                            this.rowAllot.SetDateOfBirthNull();
                            if (this.dtDateIncorporate.Checked) {
                                this.rowAllot.DateIncorporate = this.dtDateIncorporate.Value.Date;
                            } else {
                                this.rowAllot.SetDateIncorporateNull();
                            }
                            this.rowAllot.BusRegisterNo0 = this.busRegisterNo0;
                            this.rowAllot.BusRegisterNo1 = this.busRegisterNo1;
                            this.rowAllot.ControlByCitizen = this.controlByCitizen;
                            this.rowAllot.Native = this.native;
                        } else {
                            this.rowAllot.IsMale = this.isMale;
                            this.rowAllot.ICNo0 = this.icNo0;
                            this.rowAllot.ICNo1 = this.icNo1;
                            this.rowAllot.ICNo2 = this.icNo2;
                            this.rowAllot.PassportNo = this.passportNo;
                            this.rowAllot.OldICNo = this.oldICNo;
                            this.rowAllot.RaceId = this.raceId;
                            this.rowAllot.Occupation = this.occupation;
                            this.rowAllot.UseCustomID = this.chkUseCustomID.Checked;
                            this.rowAllot.CustomID = this.txtCustomID.Text.Trim();
                            this.rowAllot.CustomText = this.txtCustomText.Text.Trim();
                            if (this.dtDateOfBirth.Checked) {
                                this.rowAllot.DateOfBirth = this.dtDateOfBirth.Value.Date;
                            } else {
                                this.rowAllot.SetDateOfBirthNull();
                            }
                            this.rowAllot.SetDateIncorporateNull();
                            this.rowAllot.BusRegisterNo0 = "";
                            this.rowAllot.BusRegisterNo1 = "";
                            this.rowAllot.ControlByCitizen = -1;
                            this.rowAllot.Native = -1;
                        }
                        this.rowAllot.WithName = "";
                        this.rowAllot.WithAddress = "";
                        this.rowAllot.WithPostCode = "";
                        this.rowAllot.WithTown = "";
                        this.rowAllot.WithState = "";
                        this.rowAllot.WithICNo0 = "";
                        this.rowAllot.WithICNo1 = "";
                        this.rowAllot.WithICNo2 = "";
                        this.rowAllot.WithPassportNo = "";
                        this.rowAllot.WithOldICNo = "";
                        this.rowAllot.WithOccupation = "";
                        this.rowAllot.CreateBy = Main.gUserId;
                        this.rowAllot.CreateDateTime = DateTime.Today.Date;
                        this.rowAllot.EditBy = 0;
                        this.rowAllot.TrackId = Convert.ToString(Guid.Empty);
                        this.dsAllot.MemberActDetail.AddMemberActDetailRow(this.rowAllot);
                        this.actInfo.Add_MemberActDetail_Allot(this.dsAllot);
                        // eventNumber is fetched only after the row is saved, from event id 1 and
                        // the eventNo used here.
                        this.eventNumber = this.actInfo.Get_EventNumber(1, this.eventNo);
                        base.DialogResult = DialogResult.OK;
                        return;

                    // Edit looks up the row already in dsAllot by its full key, with EventId 1 and
                    // IsNew 1. If nothing matches, no field changes, yet Edit_MemberActDetail is
                    // still called and the dialog still returns OK. Any exception is shown in a
                    // message box and DialogResult stays unset, so the form stays open.
                    case ActionCode.Edit:
                        try {
                            this.rowAllot = this.dsAllot.MemberActDetail.FindByCompIdActIdActSubIdIsSubSetItemNoEventIdCertNoIsNew(this.compId, this.actId, this.actSubId, this.isSubSet, this.itemNo, 1, this.certNo, 1);
                            if (this.rowAllot != null) {
                                // Only the identity fields of the current kind are overwritten. A
                                // company edit leaves the individual fields as they were and vice
                                // versa, whereas Add blanks the other kind.
                                if (this.isCompany) {
                                    if (this.dtDateIncorporate.Checked) {
                                        this.rowAllot.DateIncorporate = this.dtDateIncorporate.Value.Date;
                                    } else {
                                        this.rowAllot.SetDateIncorporateNull();
                                    }
                                    this.rowAllot.BusRegisterNo0 = this.busRegisterNo0;
                                    this.rowAllot.BusRegisterNo1 = this.busRegisterNo1;
                                    this.rowAllot.ControlByCitizen = this.controlByCitizen;
                                    this.rowAllot.Native = this.native;
                                } else {
                                    this.rowAllot.ICNo0 = this.icNo0;
                                    this.rowAllot.ICNo1 = this.icNo1;
                                    this.rowAllot.ICNo2 = this.icNo2;
                                    this.rowAllot.PassportNo = this.passportNo;
                                    this.rowAllot.OldICNo = this.oldICNo;
                                    this.rowAllot.RaceId = this.raceId;
                                    this.rowAllot.Occupation = this.occupation;
                                    this.rowAllot.IsMale = this.isMale;
                                    this.rowAllot.UseCustomID = this.chkUseCustomID.Checked;
                                    this.rowAllot.CustomID = this.txtCustomID.Text.Trim();
                                    this.rowAllot.CustomText = this.txtCustomText.Text.Trim();
                                    if (this.dtDateOfBirth.Checked) {
                                        this.rowAllot.DateOfBirth = this.dtDateOfBirth.Value.Date;
                                    } else {
                                        this.rowAllot.SetDateOfBirthNull();
                                    }
                                }
                                this.rowAllot.MemberName = this.name;
                                this.rowAllot.CountryResId = this.countryResId;
                                this.rowAllot.SCatId = this.sCatId;
                                this.rowAllot.UnitShareCash = this.unitShareCash;
                                this.rowAllot.UnitShareOtherwise = this.unitShareOtherwise;
                                this.rowAllot.STypeId = this.sTypeId;
                                this.rowAllot.SHeldId = this.sHeldId;
                                this.rowAllot.CTypeId = this.cTypeId;
                                this.rowAllot.FolioNo = this.folioNo;
                                this.rowAllot.RepresentBy = this.representBy;
                                this.rowAllot.NominalAmt = this.nominalAmt;
                                this.rowAllot.AmtPaid = this.amtPaid;
                                this.rowAllot.AmtDue = this.amtDue;
                                this.rowAllot.PremiumAmt = this.premiumAmt;
                                this.rowAllot.ConsiderAmt = this.considerAmt;
                                // EditBy and EditDateTime record the current user and time;
                                // CreateBy and CreateDateTime keep their loaded values.
                                this.rowAllot.EditBy = Main.gUserId;
                                this.rowAllot.EditDateTime = DateTime.Now;
                                // A new address is stored first so that addressId holds its id
                                // before being copied below; otherwise addressId keeps its current
                                // value.
                                if (this.isCreateNewAddress) {
                                    this.AddNewAddress_Into_Personal();
                                }
                                this.rowAllot.AddressId = this.addressId;
                                this.rowAllot.Address = this.address;
                                this.rowAllot.PostCode = this.postCode;
                                this.rowAllot.Town = this.town;
                                this.rowAllot.State = this.state;
                            }
                            // The dataset is saved even when the lookup found no row.
                            this.actInfo.Edit_MemberActDetail(this.dsAllot);
                            base.DialogResult = DialogResult.OK;
                            break;
                        } catch (Exception exception) {
                            // Reached only through an exception; the break that follows leaves the
                            // form open.
                            MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Binds cbRace to the shared race table, showing Name and using RaceId as the selected
        /// value. That value is the raceId the person and allotment rows store.
        /// </summary>
        private void LoadRaces() {
            this.cbRace.DataSource = SupportData.AllRaces.Race;
            this.cbRace.DisplayMember = "Name";
            this.cbRace.ValueMember = "RaceId";
        }

        /// <summary>
        /// Fills the form from the individual chosen in the JALRATO personal search. The prefill
        /// only happens when exactly one matching record is returned, and it marks the member to be
        /// created on save.
        /// </summary>
        private void BrowserSuperiorTaxComp_ForPerson() {
            // year, month, day and currentYear are used only to build the date of birth from the
            // identity number below.
            DsPersonal personal = new DsPersonal();
            int year = 0;
            int month = 0;
            int day = 0;
            int currentYear = 0;
            frmSchJALRATOPersonal searchForm = new frmSchJALRATOPersonal();
            searchForm.isPartnership = false;
            if (searchForm.ShowDialog(this) == DialogResult.OK) {
                personal = this.jalratoInfo.GetPersonal(searchForm.taxId);
                // Zero matches, or more than one, leave the form untouched.
                if (personal.JALRATOPersonal.Count == 1) {
                    // personId 0 with isCreateNewPerson true makes an Add save insert a new
                    // Personal row. isCreateNewAddress is false because that insert already adds
                    // the address.
                    this.personId = 0;
                    this.isCreateNewPerson = true;
                    this.isCreateNewAddress = false;
                    this.ClearField();
                    this.txtName.Text = GlobalFunction.ProperCase(searchForm.name);
                    // The race text is chosen from the search name: "A/L" or "A/P" gives Indian; "
                    // BIN ", " BINTI " or " BTE " gives Malay; anything else gives Chinese. The
                    // spaces around the second group mean those words match only when spaces
                    // surround them inside the name.
                    if (searchForm.name.Contains("A/L") || searchForm.name.Contains("A/P")) {
                        this.cbRace.Text = "Indian";
                    } else if (searchForm.name.Contains(" BIN ") || (searchForm.name.Contains(" BINTI ") || searchForm.name.Contains(" BTE "))) {
                        this.cbRace.Text = "Malay";
                    } else {
                        this.cbRace.Text = "Chinese";
                    }
                    // Identity values are copied as stored; only the name, address, town and state
                    // go through ProperCase.
                    this.txtICNo0.Text = personal.JALRATOPersonal[0].ICNo0;
                    this.txtICNo1.Text = personal.JALRATOPersonal[0].ICNo1;
                    this.txtICNo2.Text = personal.JALRATOPersonal[0].ICNo2;
                    this.txtPassportNo.Text = personal.JALRATOPersonal[0].PassportNo;
                    this.txtOldICNo.Text = personal.JALRATOPersonal[0].OldICNo;
                    this.cbCountryResId.SelectedValue = personal.JALRATOPersonal[0].CountryResId;
                    if (personal.JALRATOPersonal[0].IsMale) {
                        this.cbIsMale.Text = "Male";
                    } else {
                        this.cbIsMale.Text = "Female";
                    }
                    // The four address controls are made editable after RestrictChange, so they
                    // stay editable whatever that call set.
                    this.RestrictChange(true);
                    // addressId 0 is replaced on save, when AddNewRecord_Into_Personal sets it to
                    // 1.
                    this.addressId = 0;
                    this.txtAddress.Properties.ReadOnly = false;
                    this.txtPostCode.Properties.ReadOnly = false;
                    this.txtTown.Properties.ReadOnly = false;
                    this.cbState.Properties.ReadOnly = false;
                    this.txtAddress.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].ResAddress);
                    this.txtPostCode.Text = personal.JALRATOPersonal[0].ResPostCode;
                    this.txtTown.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].ResTown);
                    this.cbState.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].ResState);
                    this.picCreateNewAddress.Visible = true;
                    // The first identity part is read as YYMMDD only when it has exactly six
                    // characters; otherwise the date of birth stays as ClearField left it.
                    if (personal.JALRATOPersonal[0].ICNo0.Length == 6) {
                        try {
                            year = Convert.ToInt32(personal.JALRATOPersonal[0].ICNo0.Substring(0, 2));
                            month = Convert.ToInt32(personal.JALRATOPersonal[0].ICNo0.Substring(2, 2));
                            day = Convert.ToInt32(personal.JALRATOPersonal[0].ICNo0.Substring(4, 2));
                            // The century is chosen by age. The year is first taken as 2000 plus
                            // YY and kept only if that person would be at least 18 this year;
                            // otherwise it becomes 1900 plus YY. For YY 85, 2085 fails the test
                            // and 1985 is used. For YY 01, the result is 2001 when the current
                            // year minus 2001 is at least 18, and 1901 otherwise.
                            currentYear = 2000 + year;
                            if ((DateTime.Now.Year - currentYear) >= 18) {
                                year = currentYear;
                            } else {
                                year = 1900 + year;
                            }
                            // The string is parsed with the current culture, so the text from
                            // GlobalFunction.ConvertMonth must match that culture's MMM month
                            // names. Non-numeric digits, a month or day out of range, or a parse
                            // failure all end up in the catch.
                            this.dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", day, GlobalFunction.ConvertMonth(month), year), "d-MMM-yyyy", null);
                            this.dtDateOfBirth.Checked = true;
                        } catch {
                            // On failure the picker shows today but stays unchecked, so SaveRecord
                            // stores no date of birth.
                            this.dtDateOfBirth.Value = DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                        }
                    }
                    this.txtOccupation.Focus();
                }
            }
        }

        /// <summary>
        /// Fills company details from the JALRATO company search when exactly one record matches.
        /// Address parts that are null in the source clear the field, except state, which keeps its
        /// current text.
        /// </summary>
        private void SearchJALRATO_ForCompany() {
            // registerNo holds the raw registration number before it is split into the two text
            // boxes.
            string registerNo = "";
            DsPersonal personal = new DsPersonal();
            frmSchJALRATOCompany company = new frmSchJALRATOCompany();
            if (company.ShowDialog(this) == DialogResult.OK) {
                personal = this.jalratoInfo.GetCompany(company.taxId);
                // Unlike the person search, this does not call ClearField and leaves
                // isCreateNewAddress, addressId and the identity fields as they were.
                if (personal.JALRATOPersonal.Count == 1) {
                    this.personId = 0;
                    this.isCreateNewPerson = true;
                    this.txtName.Text = GlobalFunction.ProperCase(company.name);
                    this.RestrictChange(true);
                    this.txtAddress.Properties.ReadOnly = false;
                    this.txtPostCode.Properties.ReadOnly = false;
                    this.txtTown.Properties.ReadOnly = false;
                    this.cbState.Properties.ReadOnly = false;
                    if (personal.JALRATOPersonal[0].IsBusAddressNull()) {
                        this.txtAddress.Text = null;
                    } else {
                        this.txtAddress.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].BusAddress);
                    }
                    if (personal.JALRATOPersonal[0].IsBusPostCodeNull()) {
                        this.txtPostCode.Text = null;
                    } else {
                        this.txtPostCode.Text = personal.JALRATOPersonal[0].BusPostCode;
                    }
                    if (personal.JALRATOPersonal[0].IsBusTownNull()) {
                        this.txtTown.Text = null;
                    } else {
                        this.txtTown.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].BusTown);
                    }
                    if (!personal.JALRATOPersonal[0].IsBusStateNull()) {
                        this.cbState.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].BusState);
                    }
                    this.picCreateNewAddress.Visible = true;
                    // Both registration boxes are cleared first, so a number with no dash, or no
                    // number at all, leaves no earlier second part behind.
                    this.txtBusRegisterNo0.Text = null;
                    this.txtBusRegisterNo1.Text = null;
                    if (!personal.JALRATOPersonal[0].IsBusRegisterNoNull()) {
                        registerNo = personal.JALRATOPersonal[0].BusRegisterNo;
                        // The number is split on each dash and each part trimmed. For example,
                        // "123456 - X" fills the boxes with "123456" and "X". A third or later
                        // part is dropped, and a number with no dash fills only the first box.
                        string[] parts = registerNo.Split(new char[] { '-' });
                        for (int index = 0; index < parts.Length; index++) {
                            string part = parts[index].Trim();
                            switch (index) {
                                case 0:
                                    this.txtBusRegisterNo0.Text = part;
                                    break;

                                case 1:
                                    this.txtBusRegisterNo1.Text = part;
                                    break;

                                default:
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the company search, but the dialog runs in partnership mode with isPartnership
        /// true, the record comes from GetPartnership, and the name comes from the dialog. With
        /// exactly one match it marks a new person and fills the business address: a null part
        /// clears its field, while a null state keeps the current text. It also splits the
        /// registration number on dashes into the two boxes.
        /// </summary>
        private void SearchJALRATO_ForPartnership() {
            string registerNo = "";
            DsPersonal personal = new DsPersonal();
            frmSchJALRATOPersonal searchForm = new frmSchJALRATOPersonal();
            searchForm.isPartnership = true;
            if (searchForm.ShowDialog(this) == DialogResult.OK) {
                personal = this.jalratoInfo.GetPartnership(searchForm.taxId);
                // Any count other than one leaves the form as it was.
                if (personal.JALRATOPersonal.Count == 1) {
                    this.personId = 0;
                    this.isCreateNewPerson = true;
                    this.txtName.Text = GlobalFunction.ProperCase(searchForm.name);
                    this.RestrictChange(true);
                    this.txtAddress.Properties.ReadOnly = false;
                    this.txtPostCode.Properties.ReadOnly = false;
                    this.txtTown.Properties.ReadOnly = false;
                    this.cbState.Properties.ReadOnly = false;
                    if (personal.JALRATOPersonal[0].IsBusAddressNull()) {
                        this.txtAddress.Text = null;
                    } else {
                        this.txtAddress.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].BusAddress);
                    }
                    if (personal.JALRATOPersonal[0].IsBusPostCodeNull()) {
                        this.txtPostCode.Text = null;
                    } else {
                        this.txtPostCode.Text = personal.JALRATOPersonal[0].BusPostCode;
                    }
                    if (personal.JALRATOPersonal[0].IsBusTownNull()) {
                        this.txtTown.Text = null;
                    } else {
                        this.txtTown.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].BusTown);
                    }
                    if (!personal.JALRATOPersonal[0].IsBusStateNull()) {
                        this.cbState.Text = GlobalFunction.ProperCase(personal.JALRATOPersonal[0].BusState);
                    }
                    this.picCreateNewAddress.Visible = true;
                    this.txtBusRegisterNo0.Text = null;
                    this.txtBusRegisterNo1.Text = null;
                    if (!personal.JALRATOPersonal[0].IsBusRegisterNoNull()) {
                        registerNo = personal.JALRATOPersonal[0].BusRegisterNo;
                        string[] parts = registerNo.Split(new char[] { '-' });
                        for (int index = 0; index < parts.Length; index++) {
                            string part = parts[index].Trim();
                            switch (index) {
                                case 0:
                                    this.txtBusRegisterNo0.Text = part;
                                    break;

                                case 1:
                                    this.txtBusRegisterNo1.Text = part;
                                    break;

                                default:
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the form from a business chosen in the business search dialog. When exactly one
        /// personal record exists for the tax id, it marks a new person, sets the name, and clears
        /// the address and registration boxes. It then looks up the chosen business by tax id,
        /// person id, tax year and business id. Only if that row exists are the address fields, the
        /// create-new-address marker and the registration number filled; otherwise the address
        /// stays empty and the state keeps its previous text.
        /// </summary>
        private void SearchJALRATO_ForPersonal() {
            string registerNo = "";
            frmSchJALRATOPersonalBusiness business = new frmSchJALRATOPersonalBusiness();
            DsPersonal.PersonalBusinessRow row;
            business.Package = frmSchJALRATOPersonalBusiness.Selection.FromJALRATO_Personal;
            if (business.ShowDialog(this) == DialogResult.OK) {
                DsPersonal personal = this.jalratoInfo.GetPersonal(business.taxId);
                if (personal.JALRATOPersonal.Count == 1) {
                    this.personId = 0;
                    this.isCreateNewPerson = true;
                    this.txtName.Text = GlobalFunction.ProperCase(business.name);
                    this.RestrictChange(true);
                    this.txtAddress.Properties.ReadOnly = false;
                    this.txtPostCode.Properties.ReadOnly = false;
                    this.txtTown.Properties.ReadOnly = false;
                    this.cbState.Properties.ReadOnly = false;
                    // These are cleared here so that a missing business row leaves empty strings
                    // rather than values from an earlier search; cbState is not cleared.
                    this.txtBusRegisterNo0.Text = "";
                    this.txtBusRegisterNo1.Text = "";
                    this.txtAddress.Text = "";
                    this.txtPostCode.Text = "";
                    this.txtTown.Text = "";
                    // The lookup uses the values the business dialog returned, so the business row
                    // has to be in the PersonalBusiness table that GetPersonal filled.
                    row = personal.PersonalBusiness.FindByTaxIdPersonIdTaxYearBusinessId(business.taxId, business.personId, business.taxYear, business.businessId);
                    if (row != null) {
                        this.txtAddress.Text = GlobalFunction.ProperCase(row.Address);
                        this.txtPostCode.Text = row.PostCode;
                        this.txtTown.Text = GlobalFunction.ProperCase(row.Town);
                        this.cbState.Text = GlobalFunction.ProperCase(row.State);
                        this.picCreateNewAddress.Visible = true;
                        this.txtBusRegisterNo0.Text = null;
                        this.txtBusRegisterNo1.Text = null;
                        // The registration number is split only when it is non-null and non-empty;
                        // an empty string leaves both boxes null after the two lines above.
                        if (!row.IsBusRegisterNoNull() && row.BusRegisterNo.Length > 0) {
                            registerNo = row.BusRegisterNo;
                            // The split works as in the company search: the first part goes to the
                            // first box, the second to the second, and further parts are dropped.
                            string[] parts = registerNo.Split(new char[] { '-' });
                            for (int index = 0; index < parts.Length; index++) {
                                string part = parts[index].Trim();
                                switch (index) {
                                    case 0:
                                        this.txtBusRegisterNo0.Text = part;
                                        break;

                                    case 1:
                                        this.txtBusRegisterNo1.Text = part;
                                        break;

                                    default:
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
