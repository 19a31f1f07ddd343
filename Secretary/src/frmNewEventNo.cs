/*
 * Callers set Package, compId and, for member events, eventId before showing the form, because
 * OnLoad reads them to choose the lookups and fill the labels and box. While the form is open, the
 * activity info object formats the event number as the user types and checks the entry when OK is
 * pressed. Only a passing OK stores eventNo and closes the form with DialogResult.OK. Cancel
 * closes the form without touching eventNo.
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
    /// Asks for the company's starting number the first time one is needed: an AGM number, a
    /// certificate number, or the number of a member event (eventId 1 allotment, 2 transfer,
    /// 3 split, 4 consolidation, 5 loss). It shows the last and next known numbers and saves
    /// nothing; the caller stores eventNo. For an AGM, "No number" returns -1.
    /// </summary>
    public class frmNewEventNo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Selects which numbering sequence the form reads and validates; it must be set before the
        /// form loads.
        /// </summary>
        public enum ActionCode { AGMNo, CertificateNo, MemberEventNo }
        public ActionCode Package;
        public int compId;
        /// <summary>
        /// Read only when Package is MemberEventNo. It indexes memberEventNames, so it must lie in
        /// 0..5 or OnLoad throws.
        /// </summary>
        public int eventId;
        /// <summary>
        /// Written only on a successful OK: a positive whole number, or -1 for an AGM with no
        /// number.
        /// </summary>
        public decimal eventNo;
        /// <summary>
        /// One instance serves every lookup, the event-number formatting and the validation on this
        /// form.
        /// </summary>
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblLastNoCaption;
        private DevExpress.XtraEditors.LabelControl lblLastNo;
        private DevExpress.XtraEditors.LabelControl lblNextNoCaption;
        private DevExpress.XtraEditors.LabelControl lblNextNo;
        private DevExpress.XtraEditors.LabelControl lblEventNo;
        private DevExpress.XtraEditors.TextEdit txtEventNo;
        private DevExpress.XtraEditors.LabelControl lblEventNumber;
        private System.Windows.Forms.CheckBox chkNoNumber;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmNewEventNo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblLastNoCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblLastNo = new DevExpress.XtraEditors.LabelControl();
            this.lblNextNoCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblNextNo = new DevExpress.XtraEditors.LabelControl();
            this.lblEventNo = new DevExpress.XtraEditors.LabelControl();
            this.txtEventNo = new DevExpress.XtraEditors.TextEdit();
            this.lblEventNumber = new DevExpress.XtraEditors.LabelControl();
            this.chkNoNumber = new System.Windows.Forms.CheckBox();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblLastNoCaption
            // 
            this.lblLastNoCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLastNoCaption.Location = new System.Drawing.Point(16, 18);
            this.lblLastNoCaption.Name = "lblLastNoCaption";
            this.lblLastNoCaption.Size = new System.Drawing.Size(120, 14);
            this.lblLastNoCaption.Text = "Last No";
            // 
            // lblLastNo
            // 
            this.lblLastNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLastNo.Location = new System.Drawing.Point(146, 18);
            this.lblLastNo.Name = "lblLastNo";
            this.lblLastNo.Size = new System.Drawing.Size(140, 14);
            this.lblLastNo.Text = "";
            // 
            // lblNextNoCaption
            // 
            this.lblNextNoCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNextNoCaption.Location = new System.Drawing.Point(16, 40);
            this.lblNextNoCaption.Name = "lblNextNoCaption";
            this.lblNextNoCaption.Size = new System.Drawing.Size(120, 14);
            this.lblNextNoCaption.Text = "Next No";
            // 
            // lblNextNo
            // 
            this.lblNextNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNextNo.Location = new System.Drawing.Point(146, 40);
            this.lblNextNo.Name = "lblNextNo";
            this.lblNextNo.Size = new System.Drawing.Size(140, 14);
            this.lblNextNo.Text = "";
            // 
            // lblEventNo
            // 
            this.lblEventNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblEventNo.Location = new System.Drawing.Point(16, 67);
            this.lblEventNo.Name = "lblEventNo";
            this.lblEventNo.Size = new System.Drawing.Size(120, 14);
            this.lblEventNo.Text = "Start From No";
            // 
            // txtEventNo
            // 
            this.txtEventNo.Location = new System.Drawing.Point(146, 64);
            this.txtEventNo.Name = "txtEventNo";
            this.txtEventNo.Size = new System.Drawing.Size(100, 21);
            this.txtEventNo.TabIndex = 0;
            this.txtEventNo.EditValueChanged += new System.EventHandler(this.txtEventNo_EditValueChanged);
            // 
            // lblEventNumber
            // 
            this.lblEventNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEventNumber.Location = new System.Drawing.Point(146, 90);
            this.lblEventNumber.Name = "lblEventNumber";
            this.lblEventNumber.Size = new System.Drawing.Size(140, 14);
            this.lblEventNumber.Text = "";
            // 
            // chkNoNumber
            // 
            this.chkNoNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkNoNumber.Location = new System.Drawing.Point(16, 110);
            this.chkNoNumber.Name = "chkNoNumber";
            this.chkNoNumber.Size = new System.Drawing.Size(200, 20);
            this.chkNoNumber.TabIndex = 1;
            this.chkNoNumber.Text = "No number";
            this.chkNoNumber.Visible = false;
            this.chkNoNumber.CheckedChanged += new System.EventHandler(this.chkNoNumber_CheckedChanged);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(136, 138);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(217, 138);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // frmNewEventNo
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 173);
            this.Controls.Add(this.lblLastNoCaption);
            this.Controls.Add(this.lblLastNo);
            this.Controls.Add(this.lblNextNoCaption);
            this.Controls.Add(this.lblNextNo);
            this.Controls.Add(this.lblEventNo);
            this.Controls.Add(this.txtEventNo);
            this.Controls.Add(this.lblEventNumber);
            this.Controls.Add(this.chkNoNumber);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewEventNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Event No";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Indexed by eventId, so the empty entry at 0 keeps Allotment at 1 through Loss at 5.
        /// </summary>
        private static readonly string[] memberEventNames = { "", "Allotment", "Transfer", "Split", "Consolidation", "Loss" };

        /// <summary>
        /// The caption names what is numbered; the last number is shown only when the company
        /// already has one.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // A lastNo of 0 means no number exists yet and is shown as "-". nextNo keeps 1 when
            // eventId is outside 1..5.
            decimal lastNo = 0;
            decimal nextNo = 1;
            switch (Package)
            {
                case ActionCode.AGMNo:
                    this.Text = "AGM No";
                    // The last number is fetched only when one is recorded; otherwise lastNo stays
                    // 0.
                    if (actInfo.Exist_AGMNo(compId))
                        lastNo = actInfo.Get_AGMAct_LastAGMNo(compId);
                    nextNo = actInfo.Get_AGMNo_NextAGMNo(compId);
                    // Only an AGM may be left without a number, so only this case shows the box.
                    chkNoNumber.Visible = true;
                    break;
                case ActionCode.CertificateNo:
                    this.Text = "Certificate No";
                    if (actInfo.Exist_CertificateNo(compId))
                        lastNo = actInfo.Get_MemberActDetail_LastCertNo(compId);
                    nextNo = actInfo.Get_CertificateNo_NextCertNo(compId);
                    break;
                case ActionCode.MemberEventNo:
                    this.Text = memberEventNames[eventId] + " No";
                    switch (eventId)
                    {
                        case 1:
                            if (actInfo.Exist_AllotNo(compId)) lastNo = actInfo.Get_MemberActDetail_LastAllotNo(compId);
                            nextNo = actInfo.Get_AllotNo_NextAllotNo(compId);
                            break;
                        case 2:
                            if (actInfo.Exist_TransferNo(compId)) lastNo = actInfo.Get_MemberActDetail_LastTransferNo(compId);
                            nextNo = actInfo.Get_TransferNo_NextTransferNo(compId);
                            break;
                        case 3:
                            if (actInfo.Exist_SplitNo(compId)) lastNo = actInfo.Get_MemberActDetail_LastSplitNo(compId);
                            nextNo = actInfo.Get_SplitNo_NextSplitNo(compId);
                            break;
                        case 4:
                            if (actInfo.Exist_ConsolidateNo(compId)) lastNo = actInfo.Get_MemberActDetail_LastConsoNo(compId);
                            nextNo = actInfo.Get_ConsolidateNo_NextConsoNo(compId);
                            break;
                        case 5:
                            if (actInfo.Exist_LossNo(compId)) lastNo = actInfo.Get_MemberActDetail_LastLossNo(compId);
                            nextNo = actInfo.Get_LossNo_NextLossNo(compId);
                            break;
                    }
                    break;
            }
            // Format "0" prints whole numbers, so 12 shows as "12" and 0 shows as "-".
            lblLastNo.Text = lastNo > 0 ? lastNo.ToString("0") : "-";
            lblNextNo.Text = nextNo.ToString("0");
            // The proposed next number is prefilled, so pressing OK unchanged validates that
            // value.
            txtEventNo.Text = nextNo.ToString("0");
            base.OnLoad(e);
        }

        private void txtEventNo_EditValueChanged(object sender, EventArgs e)
        {
            decimal n;
            // Shows the formatted number only for member events with a positive parsed value.
            // Input such as "abc" or "0" clears the label.
            lblEventNumber.Text = (Package == ActionCode.MemberEventNo && decimal.TryParse(txtEventNo.Text.Trim(), out n) && n > 0)
                ? actInfo.Get_EventNumber(eventId, n) : "";
        }

        private void chkNoNumber_CheckedChanged(object sender, EventArgs e)
        {
            // A disabled box shows that its text is ignored; btnOK_Click checks the tick before
            // any validation.
            txtEventNo.Enabled = !chkNoNumber.Checked;
        }

        private bool ValidEntry()
        {
            decimal n;
            // Clears the earlier error first, so a corrected entry no longer shows it.
            errorProvider.SetError(txtEventNo, String.Empty);
            if (txtEventNo.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtEventNo, "Number is blank");
                txtEventNo.Focus();
                return false;
            }
            // The text must parse, be positive and be whole. "7" passes; "7.5" fails because
            // Truncate gives 7; "-3" fails.
            bool valid = decimal.TryParse(txtEventNo.Text.Trim(), out n) && n > 0 && decimal.Truncate(n) == n;
            if (valid)
            {
                switch (Package)
                {
                    case ActionCode.AGMNo: valid = actInfo.IsValid_FirstTimeAGMNo(compId, n); break;
                    case ActionCode.CertificateNo: valid = actInfo.IsValid_FirstTimeCertNo(compId, n); break;
                    // Member events go to their own check. For an eventId outside 1..5, valid
                    // keeps the result of the format check.
                    default:
                        switch (eventId)
                        {
                            case 1: valid = actInfo.IsValid_FirstTimeAllotNo(compId, n); break;
                            case 2: valid = actInfo.IsValid_FirstTimeTransferNo(compId, n); break;
                            case 3: valid = actInfo.IsValid_FirstTimeSplitNo(compId, n); break;
                            case 4: valid = actInfo.IsValid_FirstTimeConsoNo(compId, n); break;
                            case 5: valid = actInfo.IsValid_FirstTimeLossNo(compId, n); break;
                        }
                        break;
                }
            }
            if (!valid)
            {
                errorProvider.SetError(txtEventNo, "Invalid Number.");
                txtEventNo.Focus();
                return false;
            }
            // Stored only after every check passes, so a failed attempt leaves the earlier value
            // unchanged.
            eventNo = n;
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A ticked AGM box skips validation entirely and returns -1. Setting DialogResult then
            // closes the modal form.
            if (Package == ActionCode.AGMNo && chkNoNumber.Checked)
                eventNo = -1;
            else if (!ValidEntry())
                return;
            this.DialogResult = DialogResult.OK;
        }
    }
}
