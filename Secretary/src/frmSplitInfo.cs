/*
 * Dialog for recording how one member's certificates are split: the source certificates are held
 * as SplitFrom rows and the new certificates as SplitTo rows, both children of a SplitMaster row
 * in a dataset the caller passes in. The caller sets Package and the id fields, then calls
 * BindData. BindData points both grids at the master row the caller's own currency manager is on
 * and takes the member from that row. The link labels add, edit or remove rows through search and
 * entry dialogs and hand the whole dataset to the activity facade after each change; the add and
 * delete handlers also set needReload so the caller knows to refresh. The form closes with OK only
 * when the member's From and To unit totals match; cancelling deletes rows flagged IsTemp and, in
 * Add mode, the master row.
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
    /// <summary>
    /// The split of one member's certificates (the twin of frmConsoInfo): the
    /// SplitFrom certificates and the new SplitTo ones, whose units must tally; event 3.
    /// </summary>
    public partial class frmSplitInfo : Form
    {
        /// <summary>
        /// Business facade that every handler calls to write the dataset's added, edited or deleted
        /// split rows, and to look up certificate details and numbers.
        /// </summary>
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// Set by the Save and Cancel buttons just before they close the form, so OnClosing can
        /// tell a button close from closing the window any other way and only asks the save
        /// question in the second case.
        /// </summary>
        private bool user_PressBtn = false;

        /// <summary>
        /// Read by BindData to choose the button layout and by CancelSave to decide whether the
        /// master row is removed, so Package must be set before BindData is called.
        /// </summary>
        private ActionCode currentAction;
        /// <summary>
        /// Replaced by the caller's dataset in BindData; the instance created here is only a
        /// placeholder until then.
        /// </summary>
        private DsElrotorActivity dsSplit = new DsElrotorActivity();
        /// <summary>
        /// Scratch references to whichever From or To row a handler is working on; each handler
        /// reloads them from its currency manager before use.
        /// </summary>
        DsElrotorActivity.SplitFromRow rowSplitFrom;
        DsElrotorActivity.SplitToRow rowSplitTo;
        private DsElrotorActivity.SplitMasterRow rowSplitMaster;
        /// <summary>
        /// Currency managers over the master table and its two relation paths; they stay null until
        /// BindData runs, which the link handlers check before doing anything.
        /// </summary>
        private CurrencyManager cmSplitMaster;
        private CurrencyManager cmSplitFrom;
        private CurrencyManager cmSplitTo;

        /// <summary>
        /// Set to true by the add and delete handlers after they write to the facade, so the caller
        /// can see that stored data changed while the dialog was open.
        /// </summary>
        public bool needReload;
        /// <summary>
        /// Company and activity keys that the caller fills in before showing the form; they are
        /// copied into every new row and passed to both child dialogs.
        /// </summary>
        public int compId = 0;
        /// <summary>
        /// Taken from the current master row in BindData; it limits the unit check, the certificate
        /// search and the To-row count to this member's rows.
        /// </summary>
        private int memberId;
        public bool isCompany;
        public int actId;
        public int actSubId;
        public int isSubSet;
        public int itemNo;
        public decimal eventNo;
        public string eventNumber;
        public decimal newCertNo = 0;

        /// <summary>
        /// Picks the mode: Add creates a new master row and removes it on cancel, while Edit works
        /// on an existing one and hides the Cancel button.
        /// </summary>
        public enum ActionCode // Params of frmSplitInfo
        {
            Add,
            Edit
        }

        public frmSplitInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Callers set this before BindData, because BindData reads the mode to lay out the
        /// buttons.
        /// </summary>
        public ActionCode Package // Params of frmSplitInfo
        {
            get { return currentAction; }
            set { currentAction = value; }
        }

        #region StatusBar_Message()
        /// <summary>
        /// Writes to the first status bar panel; ValidEntry passes null to clear the earlier
        /// message.
        /// </summary>
        void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }
        #endregion

        #region OnClosing
        /// <summary>
        /// Handles closes that did not come from the Save or Cancel buttons, such as the window
        /// close box, and asks whether to save.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (!user_PressBtn)
            {
                DialogResult result = MessageBox.Show("Save the records ?", "Superior ComElrotor",
                                              MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // On Yes the form closes only if the unit totals tally; otherwise e.Cancel keeps
                // it open, and ValidEntry has already shown the error next to Save.
                if (result == DialogResult.Yes)
                {
                    if (ValidEntry())
                        this.DialogResult = DialogResult.OK;
                    else
                        e.Cancel = true;
                }
                else
                {
                    // On No the form rolls back the same way the Cancel button does before closing
                    // with Cancel.
                    CancelSave();
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            // Runs on every path, so base Closing handlers still see the e.Cancel value set above.
            base.OnClosing(e);
        }
        #endregion

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
        }
        #region CancelSave
        /// <summary>
        /// Rolls back work done in the dialog. It marks as deleted every live row flagged IsTemp in
        /// both child tables, and in Add mode the master row too. It then passes the dataset to the
        /// facade's delete call. Rows already deleted are skipped because reading IsTemp from a
        /// deleted row would throw.
        /// </summary>
        private void CancelSave()
        {
            foreach (DsElrotorActivity.SplitFromRow row in dsSplit.SplitFrom)
                if (row.RowState != DataRowState.Deleted && row.IsTemp == true)
                    row.Delete();
            foreach (DsElrotorActivity.SplitToRow row in dsSplit.SplitTo)
                if (row.RowState != DataRowState.Deleted && row.IsTemp == true)
                    row.Delete();
            // rowSplitMaster is only set when BindData found a current master row.
            if (currentAction == ActionCode.Add)
                rowSplitMaster.Delete();
            actInfo.Delete_MemberActDetail_Split(dsSplit);
        }
        #endregion

        #region ValidEntry
        /// <summary>
        /// Checks that the member's units are conserved. It sums cash and otherwise units over the
        /// live From rows and over the live To rows, then compares the two grand totals rather than
        /// each kind separately. For example, From 1000 cash against To 600 cash plus 400 otherwise
        /// gives 1000 = 1000, which passes, while To 600 plus 300 gives 900 and fails.
        /// </summary>
        private bool ValidEntry()
        {
            decimal dFromUnitShareCash = 0;
            decimal dFromUnitShareOtherwise = 0;
            decimal dToUnitShareCash = 0;
            decimal dToUnitShareOtherwise = 0;

            // Clears any message and error mark left by an earlier failed check, so a passing
            // check leaves nothing showing.
            StatusBar_Message(null);
            errorProvider.SetError(this.btnSave, string.Empty);

            // Deleted rows are skipped both because their values should not count and because
            // reading a deleted row's columns throws; rows of other members in the dataset are
            // ignored.
            foreach (DsElrotorActivity.SplitFromRow row in dsSplit.SplitFrom)
            {
                if (row.RowState != DataRowState.Deleted && row.MemberId == this.memberId)
                {
                    dFromUnitShareCash += row.UnitShareCash;
                    dFromUnitShareOtherwise += row.UnitShareOtherwise;
                }
            }

            foreach (DsElrotorActivity.SplitToRow row in dsSplit.SplitTo)
            {
                if (row.RowState != DataRowState.Deleted && row.MemberId == this.memberId)
                {
                    dToUnitShareCash += row.UnitShareCash;
                    dToUnitShareOtherwise += row.UnitShareOtherwise;
                }
            }

            // The failure path puts the error icon on Save, writes the status bar and focuses
            // Save, then returns false so callers keep the dialog open.
            if ((dFromUnitShareCash + dFromUnitShareOtherwise) != (dToUnitShareCash + dToUnitShareOtherwise))
            {
                errorProvider.SetError(this.btnSave, "Unit share not tally");
                StatusBar_Message("Error : Unit share not tally");
                this.btnSave.Focus();
                return false;
            }
            return true;
        }
        #endregion
        #region BindData()
        /// <summary>
        /// Wires the form to the caller's dataset and must run before the link handlers can do
        /// anything. It builds currency managers for the master table and the two relation paths
        /// through this form's BindingContext, then moves the master position to match the caller's
        /// cmMaster. Because of that, the grids and the name box show the same master row the
        /// caller had selected.
        /// </summary>
        public void BindData(DsElrotorActivity dsA, CurrencyManager cmMaster)
        {
            // A null dataset is rejected at once, before any field or grid is touched.
            if (dsA == null)
                throw new ArgumentNullException("dsSplit", "Split must not be null");

            this.dsSplit = dsA;

            // The managers come from this form's own BindingContext, so they are separate from the
            // caller's; only the position is copied across, not shared.
            cmSplitMaster = (CurrencyManager)this.BindingContext[dsSplit, "SplitMaster"];
            // The relation path makes the From and To lists children of SplitMaster, so both grids
            // follow whatever master row is current.
            cmSplitFrom = (CurrencyManager)this.BindingContext[dsSplit, "SplitMaster.SplitMasterSplitFrom"];

            gridControlFrom.DataSource = dsSplit;
            gridControlFrom.DataMember = "SplitMaster.SplitMasterSplitFrom";

            cmSplitTo = (CurrencyManager)this.BindingContext[dsSplit, "SplitMaster.SplitMasterSplitTo"];
            gridControlTo.DataSource = dsSplit;
            gridControlTo.DataMember = "SplitMaster.SplitMasterSplitTo";

            // Moving the master position is what makes the From and To grids show only this master
            // row's children.
            cmSplitMaster.Position = cmMaster.Position;

            #region Bind Data to Textbox on this FORM
            // With an empty master table the position is -1 and rowSplitMaster and memberId keep
            // their earlier values.
            if (cmSplitMaster.Position != -1)
            {
                rowSplitMaster = (DsElrotorActivity.SplitMasterRow)((DataRowView)cmSplitMaster.Current).Row;

                if (rowSplitMaster != null)
                {
                    this.txtName.Text = rowSplitMaster.MemberName;
                    // memberId is fixed here for the rest of the dialog's life; every member
                    // filter below uses it.
                    this.memberId = rowSplitMaster.MemberId;
                }
            }
            #endregion

            // Edit mode has no rollback, so Cancel is hidden and Save is moved into its place at x
            // = 536.
            if (currentAction == ActionCode.Edit)
            {
                btnCancel.Visible = false;
                btnSave.Left = 536;
            }
        }
        #endregion
        #region Button Click
        /// <summary>
        /// Rolls back first, then marks the close as button-driven so OnClosing does not ask the
        /// save question again.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            CancelSave();
            // Must be set before Close, since Close raises OnClosing synchronously.
            user_PressBtn = true;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Leaves the form open when the totals do not tally; ValidEntry has already shown the
        /// reason.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (!ValidEntry())
                return;
            // Set only after validation succeeds, so a failed Save still leaves OnClosing in
            // charge of a later window close.
            user_PressBtn = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region LinkButton Add
        /// <summary>
        /// Adds source certificates from a search dialog that is limited to this member and
        /// activity. Each selected result is fetched from the facade and copied field by field into
        /// a new SplitFrom row, and the dataset is sent to Add_MemberActDetail_Split after each row
        /// is added.
        /// </summary>
        private void llblAddFrom_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DsElrotorActivity.SplitFromRow rowFromCert;
            DsElrotorActivity dsCert = new DsElrotorActivity();

            // cmSplitFrom is null until BindData has run.
            if (cmSplitFrom == null)
                return;

            // The search dialog is disposed when the block ends, after its selected rows have been
            // read.
            using (frmSchCertNoOnly frm = new frmSchCertNoOnly())
            {
                frm.personId = this.memberId;
                frm.compId = this.compId;
                frm.actId = this.actId;
                frm.actSubId = this.actSubId;
                frm.isSubSet = this.isSubSet;

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Only ticked rows for the member that was passed to the search are taken;
                    // other rows in its result set are ignored.
                    foreach (DsElrotorActivity.SchCertNosRow rowCert in frm.dsSchCertNo.SchCertNos)
                    {
                        if (rowCert.IsSelect && rowCert.PersonId == frm.personId)
                        {
                            // SplitFrom has no key to find by, so a certificate already in the
                            // list is looked for by its number and member.
                            if (dsSplit.SplitFrom.Select(string.Format("CertNo = {0} AND MemberId = {1}", rowCert.CertNo, rowCert.PersonId)).Length == 0)
                            {
                                // The fresh instance is immediately replaced by the facade's
                                // result, so only the returned dataset is used.
                                dsCert = new DsElrotorActivity();
                                dsCert = actInfo.Get_MemberActDetail(this.compId, rowCert.ActId, rowCert.ActSubId, rowCert.IsSubSet, rowCert.CertNo, true) ;

                                // A certificate is copied only when the lookup returns exactly one
                                // detail row; none or several means it is silently skipped.
                                if (dsCert.MemberActDetail.Count == 1)
                                {
                                    rowFromCert = dsSplit.SplitFrom.NewSplitFromRow();
                                    rowFromCert.CompId = this.compId;
                                    rowFromCert.ActId = this.actId;
                                    rowFromCert.ActSubId = this.actSubId;
                                    rowFromCert.IsSubSet = this.isSubSet;
                                    rowFromCert.ItemNo = this.itemNo;
                                    // Event 3 is the code this form stamps on every split row,
                                    // From and To alike.
                                    rowFromCert.EventId = 3;
                                    rowFromCert.CertNo = dsCert.MemberActDetail[0].CertNo;
                                    rowFromCert.CertNumber = dsCert.MemberActDetail[0].CertNumber;
                                    // IsNew 0 marks an existing source certificate; To rows
                                    // created in llblAddSplit use 1.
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
                                    // Nullable dates are copied through the typed-row null
                                    // helpers, because reading a null column through the typed
                                    // property would throw.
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
                                    // Creation is stamped with the signed-in user and today's date
                                    // with no time part; EditBy 0 means not edited.
                                    rowFromCert.CreateBy = Main.gUserId;
                                    rowFromCert.CreateDateTime = System.DateTime.Today.Date;
                                    rowFromCert.EditBy = 0;
                                    rowFromCert.TrackId = Convert.ToString(new Guid());
                                    // The row is added to the table before the facade call, so the
                                    // call sees it as an added row.
                                    dsSplit.SplitFrom.AddSplitFromRow(rowFromCert);
                                    // Called once per added certificate, so picking three
                                    // certificates sends the dataset three times.
                                    actInfo.Add_MemberActDetail_Split(dsSplit);
                                    needReload = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region LinkButton Delete Split
        /// <summary>
        /// Removes the From row the grid's cursor is on after a confirmation, then sends the
        /// dataset with that row marked deleted to the facade.
        /// </summary>
        private void llblDeleteFrom_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (cmSplitFrom != null)
            {
                // An empty list returns here because Current would throw with no rows.
                if (cmSplitFrom.Count == 0)
                {
                    return;
                }
                rowSplitFrom = (DsElrotorActivity.SplitFromRow)((DataRowView)cmSplitFrom.Current).Row;
                if (rowSplitFrom != null)
                {
                    DialogResult result = MessageBox.Show(string.Format("Delete this Cert No. [{0}] ?", rowSplitFrom.CertNumber), "Superior ComElrotor",
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        // Delete only marks the row, so the facade call that follows can still
                        // find it among the deleted rows.
                        rowSplitFrom.Delete();
                        actInfo.Delete_MemberActDetail_Split(dsSplit);
                        needReload = true;
                        StatusBar_Message("Split from deleted");
                    }
                }
            }
        }
        #endregion

        #region LinkButton Add Split
        /// <summary>
        /// Creates one new destination certificate. The entry dialog, bound to the same dataset and
        /// the To list, supplies the certificate number, folio and unit counts, and every owner and
        /// holding detail is copied from the From row the cursor is on.
        /// </summary>
        private void llblAddSplit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (cmSplitFrom == null)
            {
                MessageBox.Show("Please Add the From Cert.");
                return;
            }

            // The consolidation entry dialog is reused in Add mode for split destinations.
            using (frmConsoToCertNoInfo frm = new frmConsoToCertNoInfo())
            {
                frm.compId = this.compId;
                frm.actId = this.actId;
                frm.actSubId = this.actSubId;
                frm.isSubSet = this.isSubSet;

                frm.Package = frmConsoToCertNoInfo.ActionCode.Add;
                // The entry dialog is given the same dataset and To manager, so it works on the
                // rows shown in this form's To grid.
                frm.BindData(dsSplit, cmSplitTo);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // If no From row is selected, the dialog's values are dropped and no To row is
                    // created.
                    if (cmSplitFrom.Position == -1)
                        return;

                    rowSplitFrom = (DsElrotorActivity.SplitFromRow)((DataRowView)cmSplitFrom.Current).Row;

                    if (rowSplitFrom != null)
                    {
                        // ConsiderAmt is scaled by units and rounded to 2 places, with decimal
                        // Math.Round rounding midpoints to even. For example, a source with
                        // ConsiderAmt 1500 over 1000 units and a new certificate of 400 units
                        // gives 1500 / 1000 * 400 = 600.00.
                        rowSplitTo = dsSplit.SplitTo.NewSplitToRow();
                        // IsTemp marks the row as created in this dialog, so CancelSave removes it
                        // if the user backs out.
                        rowSplitTo.IsTemp = true;
                        rowSplitTo.CompId = this.compId;
                        rowSplitTo.ActId = this.actId;
                        rowSplitTo.ActSubId = this.actSubId;
                        rowSplitTo.IsSubSet = this.isSubSet;
                        rowSplitTo.ItemNo = this.itemNo;
                        rowSplitTo.EventId = 3;
                        rowSplitTo.CertNo = frm.certNo;
                        // The display number comes from the facade for the certificate number the
                        // dialog returned, rather than from the dialog itself.
                        rowSplitTo.CertNumber = actInfo.Get_CertNumber(this.compId, frm.certNo);
                        rowSplitTo.IsNew = 1;
                        rowSplitTo.EventNo = this.eventNo;
                        rowSplitTo.MemberId = rowSplitFrom.MemberId;
                        rowSplitTo.MemberName = rowSplitFrom.MemberName;
                        rowSplitTo.IsCompany = rowSplitFrom.IsCompany;
                        rowSplitTo.SCatId = rowSplitFrom.SCatId;
                        // Unit counts and folio come from the entry dialog; the other holding
                        // amounts are copied unchanged from the source row.
                        rowSplitTo.UnitShareCash = frm.unitShareCash;
                        rowSplitTo.UnitShareOtherwise = frm.unitShareOtherwise;
                        rowSplitTo.STypeId = rowSplitFrom.STypeId;
                        rowSplitTo.SHeldId = rowSplitFrom.SHeldId;
                        rowSplitTo.CTypeId = rowSplitFrom.CTypeId;
                        rowSplitTo.FolioNo = frm.folioNo;
                        rowSplitTo.RepresentBy = rowSplitFrom.RepresentBy;
                        rowSplitTo.NominalAmt = rowSplitFrom.NominalAmt;
                        rowSplitTo.AmtPaid = rowSplitFrom.AmtPaid;
                        rowSplitTo.AmtDue = rowSplitFrom.AmtDue;
                        rowSplitTo.PremiumAmt = rowSplitFrom.PremiumAmt;
                        // the source's consideration for each share, over the new certificate's shares
                        rowSplitTo.ConsiderAmt = Math.Round(rowSplitFrom.ConsiderAmt / (rowSplitFrom.UnitShareCash + rowSplitFrom.UnitShareOtherwise) * (frm.unitShareCash + frm.unitShareOtherwise), 2);

                        rowSplitTo.AddressId = rowSplitFrom.AddressId;
                        rowSplitTo.Address = rowSplitFrom.Address;
                        rowSplitTo.PostCode = rowSplitFrom.PostCode;
                        rowSplitTo.Town = rowSplitFrom.Town;
                        rowSplitTo.State = rowSplitFrom.State;
                        rowSplitTo.CountryResId = rowSplitFrom.CountryResId;
                        rowSplitTo.IsMale = rowSplitFrom.IsMale;
                        rowSplitTo.ICNo0 = rowSplitFrom.ICNo0;
                        rowSplitTo.ICNo1 = rowSplitFrom.ICNo1;
                        rowSplitTo.ICNo2 = rowSplitFrom.ICNo2;
                        rowSplitTo.PassportNo = rowSplitFrom.PassportNo;
                        rowSplitTo.UseCustomID = rowSplitFrom.UseCustomID;
                        rowSplitTo.CustomID = rowSplitFrom.CustomID;
                        rowSplitTo.CustomText = rowSplitFrom.CustomText;
                        rowSplitTo.OldICNo = rowSplitFrom.OldICNo;
                        rowSplitTo.RaceId = rowSplitFrom.RaceId;
                        rowSplitTo.Occupation = rowSplitFrom.Occupation;
                        if (rowSplitFrom.IsDateOfBirthNull())
                            rowSplitTo.SetDateOfBirthNull();
                        else
                            rowSplitTo.DateOfBirth = rowSplitFrom.DateOfBirth;
                        if (rowSplitFrom.IsDateIncorporateNull())
                            rowSplitTo.SetDateIncorporateNull();
                        else
                            rowSplitTo.DateIncorporate = rowSplitFrom.DateIncorporate;
                        rowSplitTo.BusRegisterNo0 = rowSplitFrom.BusRegisterNo0;
                        rowSplitTo.BusRegisterNo1 = rowSplitFrom.BusRegisterNo1;
                        rowSplitTo.ControlByCitizen = rowSplitFrom.ControlByCitizen;
                        rowSplitTo.Native = rowSplitFrom.Native;
                        rowSplitTo.WithName = rowSplitFrom.WithName;
                        rowSplitTo.WithAddress = rowSplitFrom.WithAddress;
                        rowSplitTo.WithPostCode = rowSplitFrom.WithPostCode;
                        rowSplitTo.WithTown = rowSplitFrom.WithTown;
                        rowSplitTo.WithState = rowSplitFrom.WithState;
                        rowSplitTo.WithICNo0 = rowSplitFrom.WithICNo0;
                        rowSplitTo.WithICNo1 = rowSplitFrom.WithICNo1;
                        rowSplitTo.WithICNo2 = rowSplitFrom.WithICNo2;
                        rowSplitTo.WithPassportNo = rowSplitFrom.WithPassportNo;
                        rowSplitTo.WithOldICNo = rowSplitFrom.WithOldICNo;
                        rowSplitTo.WithOccupation = rowSplitFrom.WithOccupation;
                        rowSplitTo.CreateBy = Main.gUserId;
                        rowSplitTo.CreateDateTime = System.DateTime.Today.Date;
                        rowSplitTo.EditBy = 0;
                        rowSplitTo.TrackId = Convert.ToString(new Guid());
                        // The row is added before the facade call so it is sent as an added row,
                        // and needReload tells the caller to refresh.
                        dsSplit.SplitTo.AddSplitToRow(rowSplitTo);
                        actInfo.Add_MemberActDetail_Split(dsSplit);
                        needReload = true;
                    }
                }
            }
        }
        #endregion
        #region LinkButton Delete Split
        /// <summary>
        /// Deletes a To certificate, but only the member's last one. It counts the member's SplitTo
        /// rows and allows the delete only when the grid cursor is on the last index.
        /// </summary>
        private void llblDeleteSplit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int cnt = 0;
            if (cmSplitTo != null)
            {
                if (cmSplitTo.Count == 0)
                {
                    return;
                }

                // COUNT gives the number of matching rows; the DBNull branch keeps cnt at 0.
                object Sum = dsSplit.SplitTo.Compute("COUNT(MemberId)", string.Format("MemberId = {0}", this.memberId));
                if(Sum is DBNull)
                    cnt = 0;
                else
                    cnt = (int)Sum - 1;

                // For example, with three To rows the count is 3 and cnt is 2, so only position 2
                // may be deleted; any other position gets the message and nothing is removed.
                if (cmSplitTo.Position != cnt)
                {
                    MessageBox.Show("Delete only subject to last item.");
                    return;
                }

                // The row comes from the To manager's current item, which is the position just
                // checked.
                rowSplitTo = (DsElrotorActivity.SplitToRow)((DataRowView)cmSplitTo.Current).Row;

                if (rowSplitTo != null)
                {
                    DialogResult result = MessageBox.Show(string.Format("Delete this Cert No. [{0}] ?", rowSplitTo.CertNumber), "Superior ComElrotor",
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        // As with From rows, the row is only marked deleted before the dataset
                        // goes to the facade.
                        rowSplitTo.Delete();
                        actInfo.Delete_MemberActDetail_Split(dsSplit);
                        needReload = true;
                        StatusBar_Message("Split to deleted");
                    }
                }
            }
        }
        #endregion
        #region LinkButton Edit Split
        /// <summary>
        /// Opens the entry dialog in Edit mode on the To row the cursor is on, and on OK writes the
        /// returned folio and unit counts back to that row before calling the facade's edit method.
        /// </summary>
        private void llblEditSplit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (cmSplitTo == null)
            {
                return;
            }

            // Edit mode of the same entry dialog; it is bound to cmSplitTo, so it works on the
            // current To row.
            using (frmConsoToCertNoInfo frm = new frmConsoToCertNoInfo())
            {
                frm.Package = frmConsoToCertNoInfo.ActionCode.Edit;

                frm.compId = this.compId;
                frm.actId = this.actId;
                frm.actSubId = this.actSubId;
                frm.isSubSet = this.isSubSet;
                frm.BindData(dsSplit, cmSplitTo);

                // Cancelling the entry dialog leaves the row untouched.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The current row is read after the dialog closes, so the values are written
                    // to whichever To row the manager is on at that moment.
                    rowSplitTo = (DsElrotorActivity.SplitToRow)((DataRowView)cmSplitTo.Current).Row;

                    if (rowSplitTo != null)
                    {
                        // Only folio and units are overwritten; ConsiderAmt and the other copied
                        // fields keep the values set when the row was created.
                        rowSplitTo.FolioNo = frm.folioNo;
                        rowSplitTo.UnitShareCash = frm.unitShareCash;
                        rowSplitTo.UnitShareOtherwise = frm.unitShareOtherwise;
                        // Edits go through the facade's edit call rather than add or delete, and
                        // needReload is left unchanged.
                        actInfo.Edit_MemberActDetail_Split(dsSplit);
                        StatusBar_Message("Split to Edited");
                    }
                }
            }
        }
        #endregion
        #region gridControlTo_DoubleClick
        /// <summary>
        /// A double click on the To grid runs the same path as the Edit link; null is passed for
        /// sender and args because the edit handler never reads them.
        /// </summary>
        private void gridControlTo_DoubleClick(object sender, System.EventArgs e)
        {
                llblEditSplit_LinkClicked(null, null);
        }
        #endregion
    }
}
