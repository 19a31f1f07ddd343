/*
 * Edits one OpenBankActDetail row for a single resolution event. The caller sets Package and the
 * activity ids, then calls BindData, which keeps the data set and CurrencyManager and clears the
 * fields. For Edit, BindData also copies the current row into the controls and into originalBody.
 * OnLoad puts originalBody into the rich editor and signals the supplied background worker to
 * cancel. Save validates, fills a new typed row or the bound one, and passes the whole data set to
 * ElrotorActivityInfo's add or edit call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// A user-defined bank resolution (an open-bank event above 6) against one account in the open-bank
    /// activity, after frmDividendActDetail: Add puts a new OpenBankActDetail row (Add_OpenBankActDetail),
    /// Edit changes the current one (Edit_OpenBankActDetail).
    /// </summary>
    public class frmOpenBankActDetail : DevExpress.XtraEditors.XtraForm
    {
        public enum ActionCode { Add, Edit }
        /// <summary>
        /// Optional; set by the caller and used only in OnLoad to request cancellation.
        /// </summary>
        private BackgroundWorker myBackgroundWorker;
        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }
        public ActionCode Package;
        public int actId;
        public int actSubId;
        public int compId;
        public int eventId;
        public string eventName;
        public int isSubSet;
        public string originalBody;

        private DsElrotorActivity ds;
        private CurrencyManager cm;
        /// <summary>
        /// The row being saved: taken from cm.Current in BindData for Edit, and created in
        /// btnSave_Click for Add.
        /// </summary>
        private DsElrotorActivity.OpenBankActDetailRow row;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// Used only to look up the event name when none was given.
        /// </summary>
        private SEventInfo eInfo = new SEventInfo();

        private System.Windows.Forms.Label lblEventName;
        private DevExpress.XtraEditors.TextEdit txtEventName;
        private System.Windows.Forms.GroupBox grpAccount;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.ComboBox cbBankName;
        private System.Windows.Forms.Label lblBankBranch;
        private System.Windows.Forms.ComboBox cbBankBranch;
        private System.Windows.Forms.Label lblAccountNo;
        private DevExpress.XtraEditors.TextEdit txtAccountNo;
        private System.Windows.Forms.Label lblOpenType;
        private System.Windows.Forms.ComboBox cbOpenType;
        private System.Windows.Forms.Label lblCondition;
        private System.Windows.Forms.ComboBox cbCondition;
        private System.Windows.Forms.Label lblSignatary;
        private DevExpress.XtraEditors.MemoEdit txtSignatary;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmOpenBankActDetail()
        {
            InitializeComponent();
            // Binding a DataSource selects the first lookup entry; BindData clears the texts again
            // so a new record starts blank.
            cbBankName.DataSource = new BankNameInfo().GetAll().BankName;
            cbBankName.DisplayMember = "Name";
            cbBankBranch.DataSource = new BankBranchInfo().GetAll().BankBranch;
            cbBankBranch.DisplayMember = "Name";
            cbCondition.DataSource = new ConditionInfo().GetAll().Condition;
            cbCondition.DisplayMember = "Name";
        }

        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
            // A null set throws ArgumentNullException before any field is touched.
            if (dsA == null)
                throw new ArgumentNullException("dsOpenBankAct", "OpenBank must not be null");
            ds = dsA;
            cm = cmA;
            cbBankName.Text = cbBankBranch.Text = cbCondition.Text = string.Empty;
            // Index 0 is Current Account, the default for Add and for rows whose OpenType is
            // outside 1 to 3.
            cbOpenType.SelectedIndex = 0;

            // Edit with no current position (-1) skips loading and falls through to the event-name
            // lookup like Add.
            if (Package == ActionCode.Edit && cm.Position != -1)
            {
                row = (DsElrotorActivity.OpenBankActDetailRow)((DataRowView)cm.Current).Row;
                // The row's event replaces whatever eventId and eventName the caller set.
                eventId = row.EventId;
                eventName = Convert.ToString(row["EventName"]);
                cbBankName.Text = Convert.ToString(row["BankName"]);
                cbBankBranch.Text = Convert.ToString(row["BankBranch"]);
                txtAccountNo.Text = Convert.ToString(row["AccountNo"]);
                cbCondition.Text = Convert.ToString(row["Condition"]);
                txtSignatary.Text = Convert.ToString(row["Signatary"]);
                // OpenType 1 to 3 maps to list index 0 to 2; for example, 2 selects Fixed Deposit
                // Account.
                if (!row.IsNull("OpenType") && row.OpenType >= 1 && row.OpenType <= 3)
                    cbOpenType.SelectedIndex = row.OpenType - 1;
                originalBody = Convert.ToString(row["Body"]);
            }
            else if (eventName == null)
            {
                // Opened right after the event was created: its name comes from the event list.
                foreach (DsEvent.EventOpenBankRow r in eInfo.GetAll_OpenBank().EventOpenBank)
                    if (r.EventId == eventId)
                        eventName = r.EventName;
            }
            // If no event matched, eventName stays null and the box is empty; with several matches
            // the last one wins.
            txtEventName.Text = eventName;
        }

        protected override void OnLoad(EventArgs e)
        {
            // A null or empty body leaves the editor blank.
            if (originalBody != null && originalBody.Length > 0)
                richEditControlBody.RtfText = originalBody;
            base.OnLoad(e);
            // CancelAsync only signals the worker, and it throws InvalidOperationException if the
            // worker's WorkerSupportsCancellation is false.
            if (myBackgroundWorker != null)
                myBackgroundWorker.CancelAsync();
        }

        private bool ValidEntry()
        {
            // Unlike frmOpenBank, the account number is not required here, but the body must pass
            // GlobalFunction.CheckRTF_IsEmpty.
            errorProvider.SetError(cbBankName, string.Empty);
            errorProvider.SetError(richEditControlBody, string.Empty);
            if (cbBankName.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cbBankName, "Bank Name is blank");
                cbBankName.Focus();
                return false;
            }
            if (GlobalFunction.CheckRTF_IsEmpty(richEditControlBody.RtfText))
            {
                errorProvider.SetError(richEditControlBody, "Resolution is blank");
                richEditControlBody.Focus();
                return false;
            }
            // The duplicate check runs only for Add, and its error marks the bank combo.
            if (Package == ActionCode.Add && actInfo.Exist_OpenBankActDetail(compId, actId, actSubId, isSubSet, eventId,
                    cbBankName.Text.Trim(), cbBankBranch.Text.Trim(), txtAccountNo.Text.Trim()))
            {
                errorProvider.SetError(cbBankName, "Duplicate Account No");
                cbBankName.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation runs outside the try, so exceptions from its calls are not caught here.
            if (!ValidEntry())
                return;
            try
            {
                bool add = Package == ActionCode.Add;
                if (add)
                {
                    // Keys, event and two fresh GUIDs are set only on new rows; Edit keeps those
                    // of the bound row.
                    row = ds.OpenBankActDetail.NewOpenBankActDetailRow();
                    row.CompId = compId;
                    row.ActId = actId;
                    row.ActSubId = actSubId;
                    row.IsSubSet = isSubSet;
                    row.EventId = eventId;
                    row.EventName = eventName;
                    row.UniqueId = Convert.ToString(Guid.NewGuid());
                    row.TrackId = Convert.ToString(Guid.NewGuid());
                    row.CreateBy = Main.gUserId;
                }
                row.BankName = cbBankName.Text.Trim();
                row.BankBranch = cbBankBranch.Text.Trim();
                row.AccountNo = txtAccountNo.Text.Trim();
                // Stores the list position plus one, the inverse of BindData's mapping.
                // OpenTypeName takes the item text, so "E-Banking Account" is stored with OpenType
                // 3.
                row.OpenType = cbOpenType.SelectedIndex + 1;
                row.OpenTypeName = cbOpenType.Text;
                row.Condition = cbCondition.Text.Trim();
                row.Signatary = txtSignatary.Text.Trim();
                row.Body = richEditControlBody.RtfText;
                if (add)
                {
                    // The row joins its table before the facade sees the data set.
                    ds.OpenBankActDetail.AddOpenBankActDetailRow(row);
                    actInfo.Add_OpenBankActDetail(ds);
                }
                else
                {
                    row.EditBy = Main.gUserId;
                    // Commits the pending edit on the bound row so the facade sees the new values.
                    cm.EndCurrentEdit();
                    actInfo.Edit_OpenBankActDetail(ds);
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any failure is shown in a message box and the form stays open.
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting the result closes the modal form without saving.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The order of cbOpenType's items fixes the stored OpenType: Current Account is 1, Fixed
        /// Deposit Account 2, E-Banking Account 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEventName = new System.Windows.Forms.Label();
            this.txtEventName = new DevExpress.XtraEditors.TextEdit();
            this.grpAccount = new System.Windows.Forms.GroupBox();
            this.lblBankName = new System.Windows.Forms.Label();
            this.cbBankName = new System.Windows.Forms.ComboBox();
            this.lblBankBranch = new System.Windows.Forms.Label();
            this.cbBankBranch = new System.Windows.Forms.ComboBox();
            this.lblAccountNo = new System.Windows.Forms.Label();
            this.txtAccountNo = new DevExpress.XtraEditors.TextEdit();
            this.lblOpenType = new System.Windows.Forms.Label();
            this.cbOpenType = new System.Windows.Forms.ComboBox();
            this.lblCondition = new System.Windows.Forms.Label();
            this.cbCondition = new System.Windows.Forms.ComboBox();
            this.lblSignatary = new System.Windows.Forms.Label();
            this.txtSignatary = new DevExpress.XtraEditors.MemoEdit();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.grpAccount.SuspendLayout();
            this.SuspendLayout();
            // lblEventName
            this.lblEventName.Location = new System.Drawing.Point(12, 15);
            this.lblEventName.Size = new System.Drawing.Size(90, 18);
            this.lblEventName.Text = "Event";
            // txtEventName
            this.txtEventName.Location = new System.Drawing.Point(108, 12);
            this.txtEventName.Name = "txtEventName";
            this.txtEventName.Properties.ReadOnly = true;
            this.txtEventName.Size = new System.Drawing.Size(500, 22);
            // grpAccount
            this.grpAccount.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.lblBankName, this.cbBankName, this.lblBankBranch, this.cbBankBranch, this.lblAccountNo, this.txtAccountNo,
                this.lblOpenType, this.cbOpenType, this.lblCondition, this.cbCondition, this.lblSignatary, this.txtSignatary });
            this.grpAccount.Location = new System.Drawing.Point(12, 42);
            this.grpAccount.Name = "grpAccount";
            this.grpAccount.Size = new System.Drawing.Size(700, 160);
            this.grpAccount.TabStop = false;
            this.grpAccount.Text = "Account";
            // lblBankName
            this.lblBankName.Location = new System.Drawing.Point(10, 24);
            this.lblBankName.Size = new System.Drawing.Size(90, 18);
            this.lblBankName.Text = "Bank";
            // cbBankName
            this.cbBankName.Location = new System.Drawing.Point(104, 21);
            this.cbBankName.Name = "cbBankName";
            this.cbBankName.Size = new System.Drawing.Size(250, 21);
            this.cbBankName.TabIndex = 0;
            // lblBankBranch
            this.lblBankBranch.Location = new System.Drawing.Point(364, 24);
            this.lblBankBranch.Size = new System.Drawing.Size(70, 18);
            this.lblBankBranch.Text = "Branch";
            // cbBankBranch
            this.cbBankBranch.Location = new System.Drawing.Point(438, 21);
            this.cbBankBranch.Name = "cbBankBranch";
            this.cbBankBranch.Size = new System.Drawing.Size(250, 21);
            this.cbBankBranch.TabIndex = 1;
            // lblAccountNo
            this.lblAccountNo.Location = new System.Drawing.Point(10, 52);
            this.lblAccountNo.Size = new System.Drawing.Size(90, 18);
            this.lblAccountNo.Text = "Account No";
            // txtAccountNo
            this.txtAccountNo.Location = new System.Drawing.Point(104, 49);
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(250, 20);
            this.txtAccountNo.TabIndex = 2;
            // lblOpenType
            this.lblOpenType.Location = new System.Drawing.Point(364, 52);
            this.lblOpenType.Size = new System.Drawing.Size(70, 18);
            this.lblOpenType.Text = "Account";
            // cbOpenType
            this.cbOpenType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOpenType.Items.AddRange(new object[] { "Current Account", "Fixed Deposit Account", "E-Banking Account" });
            this.cbOpenType.Location = new System.Drawing.Point(438, 49);
            this.cbOpenType.Name = "cbOpenType";
            this.cbOpenType.Size = new System.Drawing.Size(250, 21);
            this.cbOpenType.TabIndex = 3;
            // lblCondition
            this.lblCondition.Location = new System.Drawing.Point(10, 80);
            this.lblCondition.Size = new System.Drawing.Size(90, 18);
            this.lblCondition.Text = "Condition";
            // cbCondition
            this.cbCondition.Location = new System.Drawing.Point(104, 77);
            this.cbCondition.Name = "cbCondition";
            this.cbCondition.Size = new System.Drawing.Size(584, 21);
            this.cbCondition.TabIndex = 4;
            // lblSignatary
            this.lblSignatary.Location = new System.Drawing.Point(10, 108);
            this.lblSignatary.Size = new System.Drawing.Size(90, 18);
            this.lblSignatary.Text = "Signatories";
            // txtSignatary
            this.txtSignatary.Location = new System.Drawing.Point(104, 105);
            this.txtSignatary.Name = "txtSignatary";
            this.txtSignatary.Size = new System.Drawing.Size(584, 46);
            this.txtSignatary.TabIndex = 5;
            // lblBody
            this.lblBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblBody.Location = new System.Drawing.Point(12, 210);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(300, 16);
            this.lblBody.Text = "Resolution";
            // richEditControlBody
            this.richEditControlBody.Location = new System.Drawing.Point(12, 228);
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.Size = new System.Drawing.Size(700, 220);
            this.richEditControlBody.TabIndex = 1;
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(556, 458);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(637, 458);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // frmOpenBankActDetail
            this.ClientSize = new System.Drawing.Size(724, 496);
            this.Controls.Add(this.lblEventName);
            this.Controls.Add(this.txtEventName);
            this.Controls.Add(this.grpAccount);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.richEditControlBody);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpenBankActDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bank Resolution";
            this.grpAccount.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
