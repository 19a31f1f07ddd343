/*
 * Shows a fixed dialog that loads one bank account into combo and text boxes, checks it, and
 * writes it through ElrotorActivityInfo. With isInitial set the row goes to CompanyOpenBank;
 * otherwise it goes to OpenBankActDetail. The caller sets Package and the public fields, then
 * calls BindData before showing the form. OnLoad fills the lookup lists and picks the visible
 * fields; for any code other than the three Open ones it also copies the CurrencyManager's current
 * row into the controls. Save runs ValidEntry, then SaveRecord builds a new row or edits the
 * current one through WriteFields, passes the whole data set to the facade and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Opens a company bank account, closes one or changes its signatories. With isInitial it
    /// keeps the company's first accounts (CompanyOpenBank, from Company Info); otherwise it writes
    /// the open-bank activity's detail rows (OpenBankActDetail, from Multiple Post).
    /// </summary>
    public class frmOpenBank : System.Windows.Forms.Form
    {
        public enum ActionCode { ChangeCurrentAccount, CloseCurrentAccount, CloseFixedAccount, Edit_ChangeCurrentAccount, Edit_CloseCurrentAccount, Edit_CloseFixedAccount, Edit_OpenCurrentAccount, Edit_OpenEBankingAccount, Edit_OpenFixedAccount, OpenCurrentAccount, OpenEBankingAccount, OpenFixedAccount }
        /// <summary>
        /// Selects the mode: OnLoad and SaveRecord branch on it, and the window title is built from
        /// its name.
        /// </summary>
        public ActionCode Package;
        public int actId;
        public int actSubId;
        public int compId;
        public int eventId;
        public bool isInitial;
        public int isSubSet;
        /// <summary>
        /// Stored on new CompanyOpenBank rows and used in the duplicate check only when isInitial
        /// is set.
        /// </summary>
        public int openType;
        /// <summary>
        /// Resolution text shown for new activity rows and for the Close and Change codes; it may
        /// be RTF or plain text, as SetBody handles both.
        /// </summary>
        public string originalBody;
        /// <summary>
        /// Must run before the form is shown in any mode other than the three Open codes, because
        /// OnLoad reads cm.Current, and before any save, because SaveRecord adds rows to ds. The
        /// cast throws InvalidCastException if the set is not a DsElrotorActivity.
        /// </summary>
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = (DsElrotorActivity)ds;
            this.cm = cm;
        }
        private DsElrotorActivity ds;
        private CurrencyManager cm;
        /// <summary>
        /// One facade instance serves the lock check, the duplicate checks and the writes.
        /// </summary>
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.ComboBox cbBankName;
        private System.Windows.Forms.Label lblBankBranch;
        private System.Windows.Forms.ComboBox cbBankBranch;
        private System.Windows.Forms.Label lblAccountNo;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.Label lblOpenOn;
        private System.Windows.Forms.DateTimePicker dtOpenOn;
        private System.Windows.Forms.Label lblCloseOn;
        private System.Windows.Forms.DateTimePicker dtCloseOn;
        private System.Windows.Forms.Label lblCondition;
        private System.Windows.Forms.ComboBox cbCondition;
        private System.Windows.Forms.Label lblSignatary;
        private System.Windows.Forms.TextBox txtSignatary;
        private System.Windows.Forms.Label lblBody;
        private System.Windows.Forms.RichTextBox txtBody;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmOpenBank()
        {
            InitializeComponent();
            // Applied after InitializeComponent because the pickers exist only from then on.
            GlobalFunction.TypedDate(dtOpenOn);
            GlobalFunction.TypedDate(dtCloseOn);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// dtCloseOn is created unchecked with a checkbox, so the box, not the date, records
        /// whether the account has a close date.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblBankName = new System.Windows.Forms.Label();
            this.cbBankName = new System.Windows.Forms.ComboBox();
            this.lblBankBranch = new System.Windows.Forms.Label();
            this.cbBankBranch = new System.Windows.Forms.ComboBox();
            this.lblAccountNo = new System.Windows.Forms.Label();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.lblOpenOn = new System.Windows.Forms.Label();
            this.dtOpenOn = new System.Windows.Forms.DateTimePicker();
            this.lblCloseOn = new System.Windows.Forms.Label();
            this.dtCloseOn = new System.Windows.Forms.DateTimePicker();
            this.lblCondition = new System.Windows.Forms.Label();
            this.cbCondition = new System.Windows.Forms.ComboBox();
            this.lblSignatary = new System.Windows.Forms.Label();
            this.txtSignatary = new System.Windows.Forms.TextBox();
            this.lblBody = new System.Windows.Forms.Label();
            this.txtBody = new System.Windows.Forms.RichTextBox();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.SuspendLayout();
            // 
            // lblBankName
            // 
            this.lblBankName.AutoSize = true;
            this.lblBankName.Location = new System.Drawing.Point(8, 12);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Text = "Bank";
            // 
            // cbBankName
            // 
            this.cbBankName.Location = new System.Drawing.Point(124, 9);
            this.cbBankName.MaxLength = 100;
            this.cbBankName.Name = "cbBankName";
            this.cbBankName.Size = new System.Drawing.Size(300, 22);
            this.cbBankName.TabIndex = 0;
            // 
            // lblBankBranch
            // 
            this.lblBankBranch.AutoSize = true;
            this.lblBankBranch.Location = new System.Drawing.Point(8, 40);
            this.lblBankBranch.Name = "lblBankBranch";
            this.lblBankBranch.Text = "Branch";
            // 
            // cbBankBranch
            // 
            this.cbBankBranch.Location = new System.Drawing.Point(124, 37);
            this.cbBankBranch.MaxLength = 100;
            this.cbBankBranch.Name = "cbBankBranch";
            this.cbBankBranch.Size = new System.Drawing.Size(300, 22);
            this.cbBankBranch.TabIndex = 1;
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Location = new System.Drawing.Point(8, 68);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Text = "Account No";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Location = new System.Drawing.Point(124, 65);
            this.txtAccountNo.MaxLength = 100;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(200, 22);
            this.txtAccountNo.TabIndex = 2;
            // 
            // lblOpenOn
            // 
            this.lblOpenOn.AutoSize = true;
            this.lblOpenOn.Location = new System.Drawing.Point(8, 96);
            this.lblOpenOn.Name = "lblOpenOn";
            this.lblOpenOn.Text = "Opened on";
            // 
            // dtOpenOn
            // 
            this.dtOpenOn.CustomFormat = "dd/MM/yyyy";
            this.dtOpenOn.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOpenOn.Location = new System.Drawing.Point(124, 93);
            this.dtOpenOn.Name = "dtOpenOn";
            this.dtOpenOn.Size = new System.Drawing.Size(120, 22);
            this.dtOpenOn.TabIndex = 3;
            // 
            // lblCloseOn
            // 
            this.lblCloseOn.AutoSize = true;
            this.lblCloseOn.Location = new System.Drawing.Point(250, 96);
            this.lblCloseOn.Name = "lblCloseOn";
            this.lblCloseOn.Text = "Closed on";
            // 
            // dtCloseOn
            // 
            this.dtCloseOn.Checked = false;
            this.dtCloseOn.CustomFormat = "dd/MM/yyyy";
            this.dtCloseOn.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtCloseOn.Location = new System.Drawing.Point(320, 93);
            this.dtCloseOn.Name = "dtCloseOn";
            this.dtCloseOn.ShowCheckBox = true;
            this.dtCloseOn.Size = new System.Drawing.Size(130, 22);
            this.dtCloseOn.TabIndex = 4;
            // 
            // lblCondition
            // 
            this.lblCondition.AutoSize = true;
            this.lblCondition.Location = new System.Drawing.Point(8, 124);
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Text = "Signing condition";
            // 
            // cbCondition
            // 
            this.cbCondition.Location = new System.Drawing.Point(124, 121);
            this.cbCondition.MaxLength = 100;
            this.cbCondition.Name = "cbCondition";
            this.cbCondition.Size = new System.Drawing.Size(300, 22);
            this.cbCondition.TabIndex = 5;
            // 
            // lblSignatary
            // 
            this.lblSignatary.AutoSize = true;
            this.lblSignatary.Location = new System.Drawing.Point(8, 152);
            this.lblSignatary.Name = "lblSignatary";
            this.lblSignatary.Text = "Signatories";
            // 
            // txtSignatary
            // 
            this.txtSignatary.Location = new System.Drawing.Point(124, 149);
            this.txtSignatary.Multiline = true;
            this.txtSignatary.Name = "txtSignatary";
            this.txtSignatary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSignatary.Size = new System.Drawing.Size(386, 60);
            this.txtSignatary.TabIndex = 6;
            // 
            // lblBody
            // 
            this.lblBody.AutoSize = true;
            this.lblBody.Location = new System.Drawing.Point(8, 218);
            this.lblBody.Name = "lblBody";
            this.lblBody.Text = "Resolution";
            // 
            // txtBody
            // 
            this.txtBody.Location = new System.Drawing.Point(124, 215);
            this.txtBody.Name = "txtBody";
            this.txtBody.Size = new System.Drawing.Size(386, 120);
            this.txtBody.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(354, 345);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(435, 345);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmOpenBank
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(524, 378);
            this.Controls.Add(this.lblBankName);
            this.Controls.Add(this.cbBankName);
            this.Controls.Add(this.lblBankBranch);
            this.Controls.Add(this.cbBankBranch);
            this.Controls.Add(this.lblAccountNo);
            this.Controls.Add(this.txtAccountNo);
            this.Controls.Add(this.lblOpenOn);
            this.Controls.Add(this.dtOpenOn);
            this.Controls.Add(this.lblCloseOn);
            this.Controls.Add(this.dtCloseOn);
            this.Controls.Add(this.lblCondition);
            this.Controls.Add(this.cbCondition);
            this.Controls.Add(this.lblSignatary);
            this.Controls.Add(this.txtSignatary);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.txtBody);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpenBank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bank Account";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Only the plain Open codes add a row; the Edit_Open codes count as edits and read the
        /// current row.
        /// </summary>
        private bool IsAdd
        {
            get { return Package == ActionCode.OpenCurrentAccount || Package == ActionCode.OpenFixedAccount || Package == ActionCode.OpenEBankingAccount; }
        }

        /// <summary>Closing and changing work on an account row the activity already holds.</summary>
        private bool IsCloseOrChange
        {
            // The Edit_ variants are left out, so when editing they show the row's own Body rather
            // than originalBody and keep their EventId.
            get { return Package == ActionCode.CloseCurrentAccount || Package == ActionCode.CloseFixedAccount || Package == ActionCode.ChangeCurrentAccount; }
        }

        protected override void OnLoad(EventArgs e)
        {
            foreach (DsBankName.BankNameRow r in new BankNameInfo().GetAll().BankName) cbBankName.Items.Add(r.Name);
            foreach (DsBankBranch.BankBranchRow r in new BankBranchInfo().GetAll().BankBranch) cbBankBranch.Items.Add(r.Name);
            foreach (DsCondition.ConditionRow r in new ConditionInfo().GetAll().Condition) cbCondition.Items.Add(r.Name);
            // Builds the title from the code name: Edit_OpenFixedAccount becomes "Edit
            // OpenFixedAccount", then "Edit OpenFixed Account", then "Edit Open Fixed Account".
            // OpenEBankingAccount ends as "Open E-Banking Account", and the last Replace collapses
            // any doubled space.
            this.Text = Package.ToString().Replace("Edit_", "Edit ").Replace("Account", " Account").Replace("Open", "Open ").Replace("Close", "Close ").Replace("Change", "Change ").Replace("EBanking", "E-Banking").Replace("  ", " ");
            // The first accounts carry their own dates; an activity's resolution carries the body.
            lblOpenOn.Visible = dtOpenOn.Visible = lblCloseOn.Visible = dtCloseOn.Visible = isInitial;
            lblBody.Visible = txtBody.Visible = !isInitial;
            if (isInitial)
            {
                // With the resolution box hidden, the buttons move up to 220 and the client height
                // shrinks to 253, so no empty band is left.
                btnSave.Top = btnCancel.Top = 220;
                this.ClientSize = new Size(this.ClientSize.Width, 253);
            }
            if (!IsAdd)
            {
                // Relies on cm being positioned on a row; the controls are filled from it by
                // column name.
                DataRow row = ((DataRowView)cm.Current).Row;
                cbBankName.Text = row["BankName"].ToString();
                cbBankBranch.Text = row["BankBranch"].ToString();
                txtAccountNo.Text = row["AccountNo"].ToString();
                cbCondition.Text = row["Condition"].ToString();
                txtSignatary.Text = row["Signatary"].ToString();
                if (isInitial)
                {
                    dtOpenOn.Value = (DateTime)row["OpenOn"];
                    // A null CloseOn leaves the picker unchecked and its value untouched.
                    dtCloseOn.Checked = row["CloseOn"] != DBNull.Value;
                    if (dtCloseOn.Checked) dtCloseOn.Value = (DateTime)row["CloseOn"];
                    // The first accounts are locked once open-bank activities exist.
                    if (actInfo.Exist_OpenBankAct(compId))
                    {
                        btnSave.Enabled = false;
                        errorProvider.SetError(btnSave, "Edit not allow when Activities already created");
                    }
                }
                else
                {
                    SetBody(IsCloseOrChange ? originalBody : row["Body"].ToString());
                    // Closing keeps the account as it is; only its resolution is written.
                    bool change = Package == ActionCode.ChangeCurrentAccount || Package == ActionCode.Edit_ChangeCurrentAccount;
                    // Contains matches CloseCurrentAccount, CloseFixedAccount and their Edit_
                    // forms. Close locks all five account fields; change locks bank, branch and
                    // account number but leaves condition and signatories open.
                    bool close = Package.ToString().Contains("Close");
                    cbBankName.Enabled = cbBankBranch.Enabled = txtAccountNo.Enabled = !(close || change);
                    cbCondition.Enabled = txtSignatary.Enabled = !close;
                }
            }
            else if (!isInitial)
            {
                // A new activity row starts from the body the caller passed in.
                SetBody(originalBody);
            }
            base.OnLoad(e);
        }

        private void SetBody(string body)
        {
            // Text starting with {\rtf is loaded as RTF and anything else as plain text; null
            // gives an empty box. WriteFields always saves txtBody.Rtf, so a plain body is stored
            // as RTF after one save.
            if (body != null && body.StartsWith(@"{\rtf"))
                txtBody.Rtf = body;
            else
                txtBody.Text = body ?? string.Empty;
        }

        private bool ValidEntry()
        {
            // Old errors are cleared first so only the failing field is marked. The checks stop at
            // the first failure and focus that field; branch, condition and signatories may be
            // blank.
            errorProvider.SetError(cbBankName, string.Empty);
            errorProvider.SetError(txtAccountNo, string.Empty);
            if (cbBankName.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cbBankName, "Bank Name is blank");
                cbBankName.Focus();
                return false;
            }
            if (txtAccountNo.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtAccountNo, "Account No is blank");
                txtAccountNo.Focus();
                return false;
            }
            // Only adds look for duplicates, using the trimmed bank, branch and account number.
            // The initial check also keys on openType and the open date; the activity check keys
            // on the activity and event ids.
            if (IsAdd)
            {
                bool duplicate = isInitial
                    ? actInfo.Exist_CompanyOpenBank(compId, openType, dtOpenOn.Value.Date, cbBankName.Text.Trim(), cbBankBranch.Text.Trim(), txtAccountNo.Text.Trim())
                    : actInfo.Exist_OpenBankActDetail(compId, actId, actSubId, isSubSet, eventId, cbBankName.Text.Trim(), cbBankBranch.Text.Trim(), txtAccountNo.Text.Trim());
                if (duplicate)
                {
                    errorProvider.SetError(txtAccountNo, "Duplicate Account No");
                    txtAccountNo.Focus();
                    return false;
                }
            }
            return true;
        }

        private void WriteFields(DataRow row)
        {
            row["BankName"] = cbBankName.Text.Trim();
            row["BankBranch"] = cbBankBranch.Text.Trim();
            row["AccountNo"] = txtAccountNo.Text.Trim();
            row["Condition"] = cbCondition.Text.Trim();
            row["Signatary"] = txtSignatary.Text.Trim();
            if (isInitial)
            {
                row["OpenOn"] = dtOpenOn.Value.Date;
                // An unchecked picker stores DBNull, which OnLoad reads back as unchecked.
                row["CloseOn"] = dtCloseOn.Checked ? (object)dtCloseOn.Value.Date : DBNull.Value;
            }
            else
            {
                row["Body"] = txtBody.Rtf;
            }
        }

        private void SaveRecord()
        {
            if (!ValidEntry())
                return;
            // New rows get their keys before WriteFields and are added to their table before the
            // facade call, which receives the whole data set.
            if (IsAdd)
            {
                DataRow row;
                if (isInitial)
                {
                    row = ds.CompanyOpenBank.NewRow();
                    row["OpenType"] = openType;
                    row["IsHistory"] = false;
                }
                else
                {
                    row = ds.OpenBankActDetail.NewRow();
                    row["ActId"] = actId;
                    row["ActSubId"] = actSubId;
                    row["IsSubSet"] = isSubSet;
                    row["EventId"] = eventId;
                    row["OpenType"] = eventId;
                }
                row["CompId"] = compId;
                // Each new row gets a fresh GUID as UniqueId.
                row["UniqueId"] = Guid.NewGuid().ToString();
                // eventId 2 gives "Fixed Deposit", 3 gives "E-Banking", and any other value, 0
                // included, gives "Current Account".
                row["OpenTypeName"] = eventId == 2 ? "Fixed Deposit" : eventId == 3 ? "E-Banking" : "Current Account";
                row["CreateBy"] = Main.gUserId;
                WriteFields(row);
                row.Table.Rows.Add(row);
                if (isInitial)
                    actInfo.Add_OpenBank_Into_CompanyOpenBank(ds);
                else
                    actInfo.Add_OpenBankActDetail(ds);
            }
            else
            {
                DataRow row = ((DataRowView)cm.Current).Row;
                if (IsCloseOrChange)
                    row["EventId"] = Package == ActionCode.CloseCurrentAccount ? 4 : Package == ActionCode.CloseFixedAccount ? 5 : 6;
                WriteFields(row);
                row["EditBy"] = Main.gUserId;
                // Commits the pending edit on the current row so the facade sees the new values.
                cm.EndCurrentEdit();
                if (isInitial)
                    actInfo.Edit_OpenBank_Into_CompanyOpenBank(ds);
                else
                    actInfo.Edit_OpenBankActDetail(ds);
            }
            // Setting OK closes the modal form; a failed validation returns earlier and leaves the
            // form open.
            this.DialogResult = DialogResult.OK;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only DBConcurrencyException is caught and reported; any other exception from the
            // save leaves this handler.
            try
            {
                SaveRecord();
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
