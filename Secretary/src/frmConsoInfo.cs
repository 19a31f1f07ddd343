/*
 * Runs the dialog for consolidating one member's share certificates. From rows list the
 * certificates given up and To rows the new ones; both are child rows of one ConsoMaster row in a
 * DsElrotorActivity dataset passed in by the caller. The caller sets Package and the public id
 * fields, then calls BindData, which binds both grids and three CurrencyManagers to that dataset
 * at the caller's master position. The link handlers add, edit or delete child rows through helper
 * dialogs, hand the whole dataset to actInfo after each change and set needReload. The dialog
 * closes with OK only when ValidEntry finds the From and To totals equal; cancelling removes
 * temporary rows and, in Add mode, the master row.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;

#endregion

namespace Secretary
{
    public partial class frmConsoInfo : Form
    {
        /// <summary>
        /// Business-layer object that every handler here passes dsConso to after changing it, and
        /// that supplies certificate details and certificate numbers.
        /// </summary>
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// Set to true by the Save and Cancel handlers just before Close, so OnClosing knows the
        /// close came from a button and skips its Save prompt.
        /// </summary>
        private bool user_PressBtn = false;

        /// <summary>
        /// Chosen through Package before BindData runs. BindData reads it to hide Cancel in Edit
        /// mode, and CancelSave reads it to decide whether the master row is deleted.
        /// </summary>
        private ActionCode currentAction;
        /// <summary>
        /// Replaced in BindData by the caller's dataset, so every row change made here lands in the
        /// caller's tables.
        /// </summary>
        private DsElrotorActivity dsConso = new DsElrotorActivity();
        /// <summary>
        /// Scratch holders for the From and To row a handler is working on; they are reassigned
        /// from the current position each time they are used.
        /// </summary>
        DsElrotorActivity.ConsoFromRow rowConsoFrom;
        DsElrotorActivity.ConsoToRow rowConsoTo;
        /// <summary>
        /// The master row whose child From and To rows the grids show; BindData sets it only when
        /// the master list has a current row.
        /// </summary>
        private DsElrotorActivity.ConsoMasterRow rowConsoMaster;
        /// <summary>
        /// Master plus the two child lists reached through the ConsoMasterConsoFrom and
        /// ConsoMasterConsoTo relations. They stay null until BindData runs, and the link handlers
        /// check for that before doing anything.
        /// </summary>
        private CurrencyManager cmConsoMaster;
        private CurrencyManager cmConsoFrom;
        private CurrencyManager cmConsoTo;

        /// <summary>
        /// Set to true after any add or delete that hands the dataset to actInfo, so the caller can
        /// tell its own view needs refreshing.
        /// </summary>
        public bool needReload;
        public int compId = 0;
        /// <summary>
        /// Taken from the bound master row. ValidEntry and the To-row delete count only rows
        /// carrying this member id.
        /// </summary>
        private int memberId;
        public bool isCompany;
        public int actId;
        public int actSubId;
        public int isSubSet;
        public int itemNo;
        public decimal eventNo;
        public string eventNumber;
        /// <summary>
        /// Copied into the certificate search and To-certificate dialogs, and into each new row, as
        /// its key fields.
        /// </summary>
        public decimal newCertNo = 0;

        /// <summary>
        /// Add makes Cancel remove the master row too; Edit hides the Cancel button.
        /// </summary>
        public enum ActionCode // Params of frmConsoInfo
        {
            Add,
            Edit
        }

        public frmConsoInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before BindData, which reads it once to set up the buttons.
        /// </summary>
        public ActionCode Package // Params of frmConsoInfo
        {
            get { return currentAction; }
            set { currentAction = value; }
        }

        #region StatusBar_Message()
        /// <summary>
        /// Writes to the single spring-sized panel; ValidEntry passes null to clear an earlier
        /// error before checking again.
        /// </summary>
        void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }
        #endregion

        #region OnClosing
        /// <summary>
        /// Catches every close that did not come through the Save or Cancel button, since those set
        /// user_PressBtn first.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (!user_PressBtn)
            {
                DialogResult result = MessageBox.Show("Save the records ?", "Superior ComElrotor",
                                              MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Yes still goes through ValidEntry. When the totals differ, e.Cancel keeps the
                // dialog open so the error shown on btnSave can be fixed.
                if (result == DialogResult.Yes)
                {
                    if (ValidEntry())
                        this.DialogResult = DialogResult.OK;
                    else
                        e.Cancel = true;
                }
                else
                {
                    // No is treated like the Cancel button: temporary rows are removed before the
                    // dialog reports Cancel.
                    CancelSave();
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            base.OnClosing(e);
        }
        #endregion

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
        }
        #region CancelSave
        /// <summary>
        /// Undoes the work of this session. It deletes every live row flagged IsTemp in both child
        /// tables, deletes the master row in Add mode, then hands the dataset to
        /// Delete_MemberActDetail_Conso so the deletions are carried out.
        /// </summary>
        private void CancelSave()
        {
            // RowState is tested first because reading IsTemp from a row already marked Deleted
            // throws DeletedRowInaccessibleException; the && short-circuits before that read.
            foreach (DsElrotorActivity.ConsoFromRow row in dsConso.ConsoFrom)
                if (row.RowState != DataRowState.Deleted && row.IsTemp == true)
                    row.Delete();
            foreach (DsElrotorActivity.ConsoToRow row in dsConso.ConsoTo)
                if (row.RowState != DataRowState.Deleted && row.IsTemp == true)
                    row.Delete();
            // In Edit mode the master row existed before the dialog opened, so it is kept.
            if (currentAction == ActionCode.Add)
                rowConsoMaster.Delete();
            actInfo.Delete_MemberActDetail_Conso(dsConso);
        }
        #endregion

        #region ValidEntry
        /// <summary>
        /// Returns true only when the combined cash and otherwise shares of this member's live From
        /// rows equal those of the live To rows. Example: From 1000 + 500 = 1500 and To 1200 + 300
        /// = 1500 passes even though the cash and otherwise parts differ, because only the two sums
        /// are compared.
        /// </summary>
        private bool ValidEntry()
        {
            decimal dFromUnitShareCash = 0;
            decimal dFromUnitShareOtherwise = 0;
            decimal dToUnitShareCash = 0;
            decimal dToUnitShareOtherwise = 0;

            // Clears the earlier status text and error icon, so a passing check leaves no stale
            // message behind.
            StatusBar_Message(null);
            errorProvider.SetError(this.btnSave, string.Empty);

            // Deleted rows are skipped both to leave them out of the sum and because their current
            // values cannot be read.
            foreach (DsElrotorActivity.ConsoFromRow row in dsConso.ConsoFrom)
            {
                if (row.RowState != DataRowState.Deleted && row.MemberId == this.memberId)
                {
                    dFromUnitShareCash += row.UnitShareCash;
                    dFromUnitShareOtherwise += row.UnitShareOtherwise;
                }
            }

            foreach (DsElrotorActivity.ConsoToRow row in dsConso.ConsoTo)
            {
                if (row.RowState != DataRowState.Deleted && row.MemberId == this.memberId)
                {
                    dToUnitShareCash += row.UnitShareCash;
                    dToUnitShareOtherwise += row.UnitShareOtherwise;
                }
            }

            // With no rows on either side both sums are 0, so the check passes.
            if ((dFromUnitShareCash + dFromUnitShareOtherwise) != (dToUnitShareCash + dToUnitShareOtherwise))
            {
                errorProvider.SetError(this.btnSave, "Unit share not tally");
                StatusBar_Message("Error : Unit share not tally");
                // Focus goes to Save, where the error provider shows its icon and message.
                this.btnSave.Focus();
                return false;
            }
            return true;
        }
        #endregion
        #region BindData()
        /// <summary>
        /// Wires the form to the caller's dataset and must run before ShowDialog. Without it the
        /// CurrencyManagers stay null, and the add, delete and edit links return at once (Add To
        /// only shows a message).
        /// </summary>
        public void BindData(DsElrotorActivity dsA, CurrencyManager cmMaster)
        {
            // The parameter name in the exception is the field name, not dsA.
            if (dsA == null)
                throw new ArgumentNullException("dsConso", "Conso must not be null");

            this.dsConso = dsA;

            // Both grids use the same DataSource and relation paths as these BindingContext
            // lookups, so each grid and its CurrencyManager share one list and Position/Current
            // point at the row the grid has focused.
            cmConsoMaster = (CurrencyManager)this.BindingContext[dsConso, "ConsoMaster"];
            cmConsoFrom = (CurrencyManager)this.BindingContext[dsConso, "ConsoMaster.ConsoMasterConsoFrom"];

            gridControlFrom.DataSource = dsConso;
            gridControlFrom.DataMember = "ConsoMaster.ConsoMasterConsoFrom";

            cmConsoTo = (CurrencyManager)this.BindingContext[dsConso, "ConsoMaster.ConsoMasterConsoTo"];
            gridControlTo.DataSource = dsConso;
            gridControlTo.DataMember = "ConsoMaster.ConsoMasterConsoTo";

            // Moves this form's master list to the row the caller has selected; the child lists
            // then show only that master's From and To rows.
            cmConsoMaster.Position = cmMaster.Position;

            #region Bind Data to Textbox on this FORM
            // Position is -1 when the master table has no rows. In that case rowConsoMaster and
            // memberId are left unset, and CancelSave in Add mode would then have no master row to
            // delete.
            if (cmConsoMaster.Position != -1)
            {
                rowConsoMaster = (DsElrotorActivity.ConsoMasterRow)((DataRowView)cmConsoMaster.Current).Row;

                if (rowConsoMaster != null)
                {
                    this.txtName.Text = rowConsoMaster.MemberName;
                    this.memberId = rowConsoMaster.MemberId;
                }
            }
            #endregion

            // Edit mode shows only Save, moved right into the space Cancel would take at 538.
            if (currentAction == ActionCode.Edit)
            {
                btnCancel.Visible = false;
                btnSave.Left = 536;
            }
        }
        #endregion
        #region Button Click
        /// <summary>
        /// CancelSave runs before user_PressBtn is set, so OnClosing does not prompt a second time,
        /// and the removal of temporary rows is not repeated.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            CancelSave();
            user_PressBtn = true;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// On a failed check the form stays open; ValidEntry has already shown the reason.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (!ValidEntry())
                return;
            user_PressBtn = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region LinkButton Add
        /// <summary>
        /// Lets the user pick certificates of this member and adds each new one as a From row
        /// copied from its stored details. Every added row is handed to Add_MemberActDetail_Conso
        /// right away.
        /// </summary>
        private void llblAddFrom_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DsElrotorActivity.ConsoFromRow rowFrom;
            DsElrotorActivity.ConsoFromRow rowFromCert;
            DsElrotorActivity dsCert = new DsElrotorActivity();

            if (cmConsoFrom == null)
                return;

            // The search dialog gets the member and activity keys, so it can list only
            // certificates that fit this activity.
            using (frmSchCertNoOnly frm = new frmSchCertNoOnly())
            {
                frm.personId = this.memberId;
                frm.compId = this.compId;
                frm.actId = this.actId;
                frm.actSubId = this.actSubId;
                frm.isSubSet = this.isSubSet;

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (DsElrotorActivity.SchCertNosRow rowCert in frm.dsSchCertNo.SchCertNos)
                    {
                        // Only ticked certificates owned by the member the dialog was opened for
                        // are taken.
                        if (rowCert.IsSelect && rowCert.PersonId == frm.personId)
                        {
                            // Looks up the full composite key with EventId fixed at 4, so a
                            // certificate that is already listed for this activity item is skipped
                            // rather than added twice.
                            rowFrom = dsConso.ConsoFrom.FindByCompIdCertNoMemberIdEventIdItemNoIsSubSetActSubIdActId(this.compId, rowCert.CertNo, rowCert.PersonId, 4, this.itemNo, this.isSubSet, this.actSubId, this.actId);

                            if (rowFrom == null)
                            {
                                dsCert = new DsElrotorActivity();
                                dsCert = actInfo.Get_MemberActDetail(this.compId, rowCert.ActId, rowCert.ActSubId, rowCert.IsSubSet, rowCert.CertNo, true) ;

                                // Anything other than exactly one detail row, whether none or
                                // several, makes the certificate be skipped without a message.
                                if (dsCert.MemberActDetail.Count == 1)
                                {
                                    rowFromCert = dsConso.ConsoFrom.NewConsoFromRow();
                                    rowFromCert.CompId = this.compId;
                                    rowFromCert.ActId = this.actId;
                                    rowFromCert.ActSubId = this.actSubId;
                                    rowFromCert.IsSubSet = this.isSubSet;
                                    rowFromCert.ItemNo = this.itemNo;
                                    rowFromCert.EventId = 4;
                                    rowFromCert.CertNo = dsCert.MemberActDetail[0].CertNo;
                                    rowFromCert.CertNumber = dsCert.MemberActDetail[0].CertNumber;
                                    // From rows are marked IsNew 0 and new To rows IsNew 1, which
                                    // tells existing certificates from new ones in the shared
                                    // dataset.
                                    rowFromCert.IsNew = 0;
                                    rowFromCert.EventNo = this.eventNo;
                                    rowFromCert.MemberId = dsCert.MemberActDetail[0].MemberId;
                                    rowFromCert.MemberName = dsCert.MemberActDetail[0].MemberName;
                                    rowFromCert.IsCompany = dsCert.MemberActDetail[0].IsCompany;
                                    rowFromCert.RepresentBy = dsCert.MemberActDetail[0].RepresentBy;
                                    rowFromCert.SCatId = dsCert.MemberActDetail[0].SCatId;
                                    rowFromCert.UnitShareCash = dsCert.MemberActDetail[0].UnitShareCash;
                                    rowFromCert.UnitShareOtherwise = dsCert.MemberActDetail[0].UnitShareOtherwise;
                                    rowFromCert.STypeId = dsCert.MemberActDetail[0].STypeId;
                                    rowFromCert.SHeldId = dsCert.MemberActDetail[0].SHeldId;
                                    rowFromCert.CTypeId = dsCert.MemberActDetail[0].CTypeId;
                                    rowFromCert.FolioNo = dsCert.MemberActDetail[0].FolioNo;
                                    rowFromCert.NominalAmt = dsCert.MemberActDetail[0].NominalAmt;
                                    rowFromCert.AmtPaid = dsCert.MemberActDetail[0].AmtPaid;
                                    rowFromCert.AmtDue = dsCert.MemberActDetail[0].AmtDue;
                                    rowFromCert.PremiumAmt = dsCert.MemberActDetail[0].PremiumAmt;
                                    rowFromCert.ConsiderAmt = dsCert.MemberActDetail[0].ConsiderAmt;

                                    rowFromCert.AddressId = dsCert.MemberActDetail[0].AddressId;
                                    rowFromCert.Address = dsCert.MemberActDetail[0].Address;
                                    rowFromCert.PostCode = dsCert.MemberActDetail[0].PostCode;
                                    rowFromCert.Town = dsCert.MemberActDetail[0].Town;
                                    rowFromCert.State = dsCert.MemberActDetail[0].State;
                                    rowFromCert.CountryResId = dsCert.MemberActDetail[0].CountryResId;
                                    rowFromCert.IsMale = dsCert.MemberActDetail[0].IsMale;
                                    rowFromCert.ICNo0 = dsCert.MemberActDetail[0].ICNo0;
                                    rowFromCert.ICNo1 = dsCert.MemberActDetail[0].ICNo1;
                                    rowFromCert.ICNo2 = dsCert.MemberActDetail[0].ICNo2;
                                    rowFromCert.PassportNo = dsCert.MemberActDetail[0].PassportNo;
                                    rowFromCert.UseCustomID = dsCert.MemberActDetail[0].UseCustomID;
                                    rowFromCert.CustomID = dsCert.MemberActDetail[0].CustomID;
                                    rowFromCert.CustomText = dsCert.MemberActDetail[0].CustomText;
                                    rowFromCert.OldICNo = dsCert.MemberActDetail[0].OldICNo;
                                    rowFromCert.RaceId = dsCert.MemberActDetail[0].RaceId;
                                    rowFromCert.Occupation = dsCert.MemberActDetail[0].Occupation;
                                    // Nullable date columns are copied with the Is...Null /
                                    // Set...Null pair, because reading a null typed column throws
                                    // StrongTypingException.
                                    if (dsCert.MemberActDetail[0].IsDateOfBirthNull())
                                        rowFromCert.SetDateOfBirthNull();
                                    else
                                        rowFromCert.DateOfBirth = dsCert.MemberActDetail[0].DateOfBirth;
                                    if (dsCert.MemberActDetail[0].IsDateIncorporateNull())
                                        rowFromCert.SetDateIncorporateNull();
                                    else
                                        rowFromCert.DateIncorporate = dsCert.MemberActDetail[0].DateIncorporate;
                                    rowFromCert.BusRegisterNo0 = dsCert.MemberActDetail[0].BusRegisterNo0;
                                    rowFromCert.BusRegisterNo1 = dsCert.MemberActDetail[0].BusRegisterNo1;
                                    rowFromCert.ControlByCitizen = dsCert.MemberActDetail[0].ControlByCitizen;
                                    rowFromCert.Native = dsCert.MemberActDetail[0].Native;
                                    rowFromCert.WithName = dsCert.MemberActDetail[0].WithName;
                                    rowFromCert.WithAddress = dsCert.MemberActDetail[0].WithAddress;
                                    rowFromCert.WithPostCode = dsCert.MemberActDetail[0].WithPostCode;
                                    rowFromCert.WithTown = dsCert.MemberActDetail[0].WithTown;
                                    rowFromCert.WithState = dsCert.MemberActDetail[0].WithState;
                                    rowFromCert.WithICNo0 = dsCert.MemberActDetail[0].WithICNo0;
                                    rowFromCert.WithICNo1 = dsCert.MemberActDetail[0].WithICNo1;
                                    rowFromCert.WithICNo2 = dsCert.MemberActDetail[0].WithICNo2;
                                    rowFromCert.WithPassportNo = dsCert.MemberActDetail[0].WithPassportNo;
                                    rowFromCert.WithOldICNo = dsCert.MemberActDetail[0].WithOldICNo;
                                    rowFromCert.WithOccupation = dsCert.MemberActDetail[0].WithOccupation;
                                    rowFromCert.CreateBy = Main.gUserId;
                                    rowFromCert.CreateDateTime = System.DateTime.Today.Date;
                                    rowFromCert.EditBy = 0;
                                    rowFromCert.TrackId = Convert.ToString(new Guid());
                                    // The add call runs inside the loop, so with several ticked
                                    // certificates the dataset is handed over once per added row.
                                    dsConso.ConsoFrom.AddConsoFromRow(rowFromCert);
                                    actInfo.Add_MemberActDetail_Conso(dsConso);
                                    needReload = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region LinkButton Delete Conso
        /// <summary>
        /// Deletes the focused From row after a confirmation. Unlike the To side, any From row can
        /// be removed, not only the last.
        /// </summary>
        private void llblDeleteFrom_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (cmConsoFrom != null)
            {
                if (cmConsoFrom.Count == 0)
                {
                    return;
                }
                rowConsoFrom = (DsElrotorActivity.ConsoFromRow)((DataRowView)cmConsoFrom.Current).Row;
                if (rowConsoFrom != null)
                {
                    DialogResult result = MessageBox.Show(string.Format("Delete this Cert No. [{0}] ?", rowConsoFrom.CertNumber), "Superior ComElrotor",
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        // Delete only marks the row, or removes it if it was never accepted, and
                        // Delete_MemberActDetail_Conso then acts on the dataset holding that
                        // change.
                        rowConsoFrom.Delete();
                        actInfo.Delete_MemberActDetail_Conso(dsConso);
                        needReload = true;
                        StatusBar_Message("Consolidate from deleted");
                    }
                }
            }
        }
        #endregion

        #region LinkButton Add Conso
        /// <summary>
        /// Creates one new To certificate for the member of the focused From row, with cert number,
        /// shares and folio from frmConsoToCertNoInfo.
        /// </summary>
        private void llblAddConso_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (cmConsoFrom == null)
            {
                MessageBox.Show("Please Add the From Cert.");
                return;
            }

            using (frmConsoToCertNoInfo frm = new frmConsoToCertNoInfo())
            {
                frm.compId = this.compId;
                frm.actId = this.actId;
                frm.actSubId = this.actSubId;
                frm.isSubSet = this.isSubSet;

                frm.Package = frmConsoToCertNoInfo.ActionCode.Add;
                // The helper dialog gets the same dataset and To-list manager, so it works against
                // the rows already listed.
                frm.BindData(dsConso, cmConsoTo);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The dialog can return OK when no From row exists under this master; nothing
                    // is added then, because the member details must come from a From row.
                    if (cmConsoFrom.Position == -1)
                        return;

                    rowConsoFrom = (DsElrotorActivity.ConsoFromRow)((DataRowView)cmConsoFrom.Current).Row;

                    if (rowConsoFrom != null)
                    {
                        rowConsoTo = dsConso.ConsoTo.NewConsoToRow();
                        // IsTemp marks the row as added during this session, so CancelSave removes
                        // it when the user backs out.
                        rowConsoTo.IsTemp = true;
                        rowConsoTo.CompId = this.compId;
                        rowConsoTo.ActId = this.actId;
                        rowConsoTo.ActSubId = this.actSubId;
                        rowConsoTo.IsSubSet = this.isSubSet;
                        rowConsoTo.ItemNo = this.itemNo;
                        rowConsoTo.EventId = 4;
                        rowConsoTo.CertNo = frm.certNo;
                        // Only the CertNo key comes from the dialog; the printable CertNumber is
                        // looked up through actInfo.
                        rowConsoTo.CertNumber = actInfo.Get_CertNumber(this.compId, frm.certNo);
                        rowConsoTo.IsNew = 1;
                        rowConsoTo.EventNo = this.eventNo;
                        // Member, category and type fields come from the focused From row only,
                        // even when several From rows are listed.
                        rowConsoTo.MemberId = rowConsoFrom.MemberId;
                        rowConsoTo.MemberName = rowConsoFrom.MemberName;
                        rowConsoTo.IsCompany = rowConsoFrom.IsCompany;
                        rowConsoTo.SCatId = rowConsoFrom.SCatId;
                        rowConsoTo.UnitShareCash = frm.unitShareCash;
                        rowConsoTo.UnitShareOtherwise = frm.unitShareOtherwise;
                        rowConsoTo.STypeId = rowConsoFrom.STypeId;
                        rowConsoTo.SHeldId = rowConsoFrom.SHeldId;
                        rowConsoTo.CTypeId = rowConsoFrom.CTypeId;
                        rowConsoTo.FolioNo = frm.folioNo;
                        rowConsoTo.RepresentBy = rowConsoFrom.RepresentBy;
                        rowConsoTo.NominalAmt = rowConsoFrom.NominalAmt;
                        rowConsoTo.AmtPaid = rowConsoFrom.AmtPaid;
                        rowConsoTo.AmtDue = rowConsoFrom.AmtDue;
                        // Amount fields are copied whole, except ConsiderAmt below, which is
                        // prorated and rounded to 2 places. Example: From ConsiderAmt 3000 over
                        // 1000 + 500 shares gives 2 per share, and a new certificate of 600 + 150
                        // shares gets 1500.00. A From row whose two share counts add to 0 makes
                        // that decimal division throw DivideByZeroException.
                        rowConsoTo.PremiumAmt = rowConsoFrom.PremiumAmt;
                        // the source's consideration for each share, over the new certificate's shares
                        rowConsoTo.ConsiderAmt = Math.Round(rowConsoFrom.ConsiderAmt / (rowConsoFrom.UnitShareCash + rowConsoFrom.UnitShareOtherwise) * (frm.unitShareCash + frm.unitShareOtherwise), 2);

                        rowConsoTo.AddressId = rowConsoFrom.AddressId;
                        rowConsoTo.Address = rowConsoFrom.Address;
                        rowConsoTo.PostCode = rowConsoFrom.PostCode;
                        rowConsoTo.Town = rowConsoFrom.Town;
                        rowConsoTo.State = rowConsoFrom.State;
                        rowConsoTo.CountryResId = rowConsoFrom.CountryResId;
                        rowConsoTo.IsMale = rowConsoFrom.IsMale;
                        rowConsoTo.ICNo0 = rowConsoFrom.ICNo0;
                        rowConsoTo.ICNo1 = rowConsoFrom.ICNo1;
                        rowConsoTo.ICNo2 = rowConsoFrom.ICNo2;
                        rowConsoTo.PassportNo = rowConsoFrom.PassportNo;
                        rowConsoTo.UseCustomID = rowConsoFrom.UseCustomID;
                        rowConsoTo.CustomID = rowConsoFrom.CustomID;
                        rowConsoTo.CustomText = rowConsoFrom.CustomText;
                        rowConsoTo.OldICNo = rowConsoFrom.OldICNo;
                        rowConsoTo.RaceId = rowConsoFrom.RaceId;
                        rowConsoTo.Occupation = rowConsoFrom.Occupation;
                        if (rowConsoFrom.IsDateOfBirthNull())
                            rowConsoTo.SetDateOfBirthNull();
                        else
                            rowConsoTo.DateOfBirth = rowConsoFrom.DateOfBirth;
                        if (rowConsoFrom.IsDateIncorporateNull())
                            rowConsoTo.SetDateIncorporateNull();
                        else
                            rowConsoTo.DateIncorporate = rowConsoFrom.DateIncorporate;
                        rowConsoTo.BusRegisterNo0 = rowConsoFrom.BusRegisterNo0;
                        rowConsoTo.BusRegisterNo1 = rowConsoFrom.BusRegisterNo1;
                        rowConsoTo.ControlByCitizen = rowConsoFrom.ControlByCitizen;
                        rowConsoTo.Native = rowConsoFrom.Native;
                        rowConsoTo.WithName = rowConsoFrom.WithName;
                        rowConsoTo.WithAddress = rowConsoFrom.WithAddress;
                        rowConsoTo.WithPostCode = rowConsoFrom.WithPostCode;
                        rowConsoTo.WithTown = rowConsoFrom.WithTown;
                        rowConsoTo.WithState = rowConsoFrom.WithState;
                        rowConsoTo.WithICNo0 = rowConsoFrom.WithICNo0;
                        rowConsoTo.WithICNo1 = rowConsoFrom.WithICNo1;
                        rowConsoTo.WithICNo2 = rowConsoFrom.WithICNo2;
                        rowConsoTo.WithPassportNo = rowConsoFrom.WithPassportNo;
                        rowConsoTo.WithOldICNo = rowConsoFrom.WithOldICNo;
                        rowConsoTo.WithOccupation = rowConsoFrom.WithOccupation;
                        rowConsoTo.CreateBy = Main.gUserId;
                        rowConsoTo.CreateDateTime = System.DateTime.Today.Date;
                        rowConsoTo.EditBy = 0;
                        rowConsoTo.TrackId = Convert.ToString(new Guid());
                        // The row must be added to the table before Add_MemberActDetail_Conso
                        // runs, or the call would not see it.
                        dsConso.ConsoTo.AddConsoToRow(rowConsoTo);
                        actInfo.Add_MemberActDetail_Conso(dsConso);
                        needReload = true;
                    }
                }
            }
        }
        #endregion
        #region LinkButton Delete Conso
        /// <summary>
        /// Deletes a To row only when it is the last of this member's To rows, after a
        /// confirmation.
        /// </summary>
        private void llblDeleteConso_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int cnt = 0;
            if (cmConsoTo != null)
            {
                if (cmConsoTo.Count == 0)
                {
                    return;
                }

                // COUNT returns the number of ConsoTo rows for this member, and subtracting 1
                // gives the index of the last one. Example: 3 rows give cnt 2, so only the row at
                // Position 2 can be deleted. The check assumes the child list holds the same rows
                // in the same order as the table.
                object Sum = dsConso.ConsoTo.Compute("COUNT(MemberId)", string.Format("MemberId = {0}", this.memberId));
                // DBNull is checked before the cast, which leaves cnt at 0.
                if(Sum is DBNull)
                    cnt = 0;
                else
                    cnt = (int)Sum - 1;

                if (cmConsoTo.Position != cnt)
                {
                    MessageBox.Show("Delete only subject to last item.");
                    return;
                }

                rowConsoTo = (DsElrotorActivity.ConsoToRow)((DataRowView)cmConsoTo.Current).Row;

                if (rowConsoTo != null)
                {
                    DialogResult result = MessageBox.Show(string.Format("Delete this Cert No. [{0}] ?", rowConsoTo.CertNumber), "Superior ComElrotor",
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        rowConsoTo.Delete();
                        actInfo.Delete_MemberActDetail_Conso(dsConso);
                        needReload = true;
                        StatusBar_Message("Consolidate to deleted");
                    }
                }
            }
        }
        #endregion
        #region LinkButton Edit Conso
        /// <summary>
        /// Edits the focused To row through frmConsoToCertNoInfo in Edit mode.
        /// </summary>
        private void llblEditConso_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (cmConsoTo == null)
            {
                return;
            }

            using (frmConsoToCertNoInfo frm = new frmConsoToCertNoInfo())
            {
                // Package is set before BindData here, the same order BindData on this form needs.
                frm.Package = frmConsoToCertNoInfo.ActionCode.Edit;

                frm.compId = this.compId;
                frm.actId = this.actId;
                frm.actSubId = this.actSubId;
                frm.isSubSet = this.isSubSet;
                frm.BindData(dsConso, cmConsoTo);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    rowConsoTo = (DsElrotorActivity.ConsoToRow)((DataRowView)cmConsoTo.Current).Row;

                    if (rowConsoTo != null)
                    {
                        // Only folio number and the two share counts are written back; cert
                        // number, ConsiderAmt and the copied member details stay as they were when
                        // the row was added.
                        rowConsoTo.FolioNo = frm.folioNo;
                        rowConsoTo.UnitShareCash = frm.unitShareCash;
                        rowConsoTo.UnitShareOtherwise = frm.unitShareOtherwise;
                        actInfo.Edit_MemberActDetail_Conso(dsConso);
                        StatusBar_Message("Consolidate to Edited");
                    }
                }
            }
        }
        #endregion
        #region gridControlTo_DoubleClick
        /// <summary>
        /// Double-clicking a To row runs the same edit as the Edit link; null sender and args are
        /// fine because the handler does not read them.
        /// </summary>
        private void gridControlTo_DoubleClick(object sender, System.EventArgs e)
        {
                llblEditConso_LinkClicked(null, null);
        }
        #endregion
    }
}
