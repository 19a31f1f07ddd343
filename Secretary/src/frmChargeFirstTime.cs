/*
 * Collects one company charge record (number, chargee, amount, rate, three dates, a custom number
 * and three rich-text sections) and writes it into a typed CompanyCharge row. The caller sets
 * Package and compId, calls BindData with a dataset and currency manager, then shows the dialog;
 * OnLoad then adjusts focus and the discharge picker. Save runs ValidEntry, which parses the
 * controls into the private fields chargeNo, chargeAmt, rateOfInterest, nameOfChargee,
 * customChargeNo and eventName. SaveRecord then copies those fields into a new row or the row
 * being edited, and passes the whole dataset to actInfo's add or update call. The body and agenda
 * toolbars change font and bullets, and the open-charge checkbox disables and clears the amount.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// Dialog for adding or editing a company's first registered charge. The caller reads the
    /// outcome from DialogResult: OK after a save, Cancel from the Cancel button.
    /// </summary>
    public class frmChargeFirstTime : Form
    {
        /// <summary>
        /// Backing field for Package; as an enum field it starts at 0, which is Add_FirstTime, so a
        /// dialog whose Package is never set behaves as add mode.
        /// </summary>
        private Selection dSelected;
        /// <summary>
        /// In edit mode this is the row BindData takes from the currency manager; in add mode
        /// SaveRecord creates it new. Both BindData and SaveRecord read and write it.
        /// </summary>
        private Secretary.Common.DsElrotorActivity.CompanyChargeRow rowCompCharge;
        private CurrencyManager cmCompCharge;
        /// <summary>
        /// Identifies the company for the activity check and the duplicate charge number check.
        /// </summary>
        public int compId;
        /// <summary>
        /// These parsed values are filled by ValidEntry and read by SaveRecord, so they are
        /// meaningful only after ValidEntry has returned true.
        /// </summary>
        private string nameOfChargee;
        private decimal chargeNo;
        /// <summary>
        /// Set only in edit mode, to the stored number before any change, so ValidEntry can tell
        /// whether the user changed the number.
        /// </summary>
        private decimal curChargeNo;
        private string customChargeNo;
        private string eventName;
        private decimal chargeAmt;
        /// <summary>
        /// Keeps an older value when the rate box is blank, which does no harm because SaveRecord
        /// checks the text and stores null instead of reading this.
        /// </summary>
        private decimal rateOfInterest;
        /// <summary>
        /// Handles every database-facing call here: the activity check in BindData, the duplicate
        /// number check in ValidEntry, and the add and update calls in SaveRecord.
        /// </summary>
        private Secretary.BusinessFacade.ElrotorActivityInfo actInfo = new Secretary.BusinessFacade.ElrotorActivityInfo();
        /// <summary>
        /// BindData replaces this instance with the caller's dataset, so new rows and edits land in
        /// the caller's data.
        /// </summary>
        private Secretary.Common.DsElrotorActivity dsCharge = new Secretary.Common.DsElrotorActivity();

        private IContainer components;
        private Label label17;
        private DateTimePicker dtDateCharge;
        private Label label27;
        private Label label26;
        private TextBox txtNameOfChargee;
        private Label label20;
        private FilteredTextBox.FilteredTextBox txtChargeAmt;
        private ErrorProvider errorProvider;
        private StatusBar statusBar;
        private StatusBarPanel statusBarPanel1;
        internal Button btnCancel;
        internal Button btnSave;
        internal Button btnSaveToEventCharge;
        internal Button btnUseDefault;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel panel1;
        private RichTextBox rtfBody;
        internal ToolStrip ToolStrip1;
        private ToolStripButton btnFontBody;
        internal ToolStripSeparator ToolStripSeparator1;
        private ToolStripButton btnBulletBody;
        private Panel panel2;
        private RichTextBox rtfAgenda;
        internal ToolStrip toolStrip2;
        private ToolStripButton tsBtnFontAgenda;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnBulletAgenda;
        private TabPage tabPage3;
        private DataGridView dgEventChargeDetails;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private Label label2;
        internal FontDialog FontDialog1;
        private LinkLabel llblDeleteEventDetail;
        private LinkLabel llblCreateEventDetail;
        private LinkLabel llblSelectEventDetail;
        private TabPage tabPage4;
        private DateTimePicker dtDateDisCharge;
        private Label label3;
        private Panel panel4;
        private RichTextBox rtfRemark;
        internal ToolStrip toolStrip4;
        private ToolStripButton btnFontRemark;
        internal ToolStripSeparator toolStripSeparator4;
        private ToolStripButton btnBulletRemark;
        private TextBox txtPropertyHeld;
        private FilteredTextBox.FilteredTextBox txtChargeNo;
        private DateTimePicker dtCertificateDate;
        private Label label4;
        private FilteredTextBox.FilteredTextBox txtRateOfInterest;
        private Label label5;
        private Label label6;
        /// <summary>
        /// Decides both whether the custom number is required in ValidEntry and whether SaveRecord
        /// stores it or an empty string.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkUseCustomChargeNo;
        private DevExpress.XtraEditors.CheckEdit chkIsOpenCharge;
        private DevExpress.XtraEditors.TextEdit txtCustomChargeNo;

        /// <summary>
        /// Chooses which branch OnLoad, BindData, ValidEntry and SaveRecord take.
        /// </summary>
        public enum Selection
        {
            Add_FirstTime = 0,
            Edit_FirstTime = 1,
        }

        /// <summary>
        /// Controls must exist before the three date pickers are passed to
        /// GlobalFunction.TypedDate, so InitializeComponent runs first.
        /// </summary>
        public frmChargeFirstTime()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtDateCharge);
            GlobalFunction.TypedDate(dtDateDisCharge);
            GlobalFunction.TypedDate(dtCertificateDate);
        }

        /// <summary>
        /// Add or edit mode. Set before BindData and before showing, since both switch on it.
        /// </summary>
        public Selection Package
        {
            get { return dSelected; }
            set { dSelected = value; }
        }

        /// <summary>
        /// Writes to the first status bar panel; null clears it.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            // Panels[0] is statusBarPanel1, the only panel InitializeComponent adds.
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// The changes are made before base.OnLoad, which raises the Load event, so any Load
        /// handlers see the adjusted focus and checkbox.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // OnLoad runs when the dialog is shown. If BindData ran before that, this overrides
            // its Checked = true, so a new charge opens with no discharge date.
            switch (dSelected)
            {
                case Selection.Add_FirstTime:
                    dtDateDisCharge.Checked = false;
                    this.ActiveControl = txtChargeNo;
                    break;
                case Selection.Edit_FirstTime:
                    this.ActiveControl = btnSave;
                    break;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Caller sets Package and compId first, because both branches below and the later checks
        /// depend on them. dsA must not be null. In edit mode cmA must be positioned on the row to
        /// edit; with Position -1 the fields stay empty.
        /// </summary>
        public void BindData(Secretary.Common.DsElrotorActivity dsA, CurrencyManager cmA)
        {
            if (dsA == null)
                throw new ArgumentNullException("dsCompanyCharge", "Charge must not be null");

            dsCharge = dsA;
            // cmCompCharge is read only in the edit branch, so in add mode its value is never
            // used.
            cmCompCharge = cmA;

            switch (dSelected)
            {
                case Selection.Add_FirstTime:
                    // DateTime.Now.Date drops the time part, so the pickers hold midnight of the
                    // current day.
                    dtDateCharge.Value = DateTime.Now.Date;
                    dtDateDisCharge.Value = DateTime.Now.Date;
                    dtCertificateDate.Value = DateTime.Now.Date;
                    dtDateDisCharge.Checked = true;
                    // The certificate date stays checked, so a new charge gets today as its
                    // certificate date unless the user unchecks it.
                    dtCertificateDate.Checked = true;
                    // Starts each rich-text field from a fixed blank document instead of leaving
                    // earlier text in place.
                    rtfBody.Rtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\\viewkind4\\uc1\\pard\\qj\\f0\\fs23\\par}";
                    rtfAgenda.Rtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\\viewkind4\\uc1\\pard\\qj\\f0\\fs23\\par}";
                    txtPropertyHeld.Text = "";
                    rtfRemark.Rtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\\viewkind4\\uc1\\pard\\qj\\f0\\fs23\\par}";
                    chkIsOpenCharge.Checked = false;
                    // The amount box is enabled directly here, so it does not depend on whether
                    // setting the open-charge checkbox raised its changed event.
                    txtChargeAmt.Enabled = true;
                    txtCustomChargeNo.Text = "";
                    chkUseCustomChargeNo.Checked = false;
                    break;

                case Selection.Edit_FirstTime:
                    // Once charge activities exist for the company, Save is disabled but the
                    // fields below still load, so the record can be viewed and not changed.
                    if (actInfo.Exist_ChargeAct(compId))
                    {
                        StatusBar_Message("Error : Edit not allow when Activities already created");
                        btnSave.Enabled = false;
                    }

                    if (cmCompCharge.Position != -1)
                    {
                        // Current is a DataRowView, and its Row is cast to the typed row.
                        // SaveRecord writes into this same row object, so the caller's bound view
                        // shows the edits.
                        rowCompCharge = (Secretary.Common.DsElrotorActivity.CompanyChargeRow)((System.Data.DataRowView)cmCompCharge.Current).Row;
                        // Kept so the duplicate check in ValidEntry ignores the record's own
                        // number when it is unchanged.
                        curChargeNo = rowCompCharge.ChargeNo;
                        chargeNo = rowCompCharge.ChargeNo;
                        // The text box shows the ChargeNumber text column, while chargeNo holds
                        // the decimal ChargeNo column; ValidEntry parses the text again on save.
                        txtChargeNo.Text = rowCompCharge.ChargeNumber;
                        txtNameOfChargee.Text = rowCompCharge.NameOfChargee;
                        // Setting this raises chkIsOpenCharge_CheckedChanged, which may clear the
                        // amount. The branch below then sets the amount box explicitly either way.
                        chkIsOpenCharge.Checked = rowCompCharge.IsOpenCharge;
                        chkUseCustomChargeNo.Checked = rowCompCharge.UseCustomChargeNo;
                        txtCustomChargeNo.Text = rowCompCharge.CustomChargeNo;

                        if (rowCompCharge.IsOpenCharge)
                        {
                            txtChargeAmt.Text = "";
                            txtChargeAmt.Enabled = false;
                        }
                        else
                        {
                            // Shown with two decimals, e.g. 1500 becomes "1500.00".
                            txtChargeAmt.Text = rowCompCharge.ChargeAmt.ToString("0.00");
                            txtChargeAmt.Enabled = true;
                        }

                        // A null rate shows as a blank box, and a blank box is saved back as null,
                        // so the round trip keeps the null.
                        if (rowCompCharge.IsRateOfInterestNull())
                            txtRateOfInterest.Text = "";
                        else
                            txtRateOfInterest.Text = rowCompCharge.RateOfInterest.ToString("0.00");

                        dtDateCharge.Value = rowCompCharge.DateCharge.Date;

                        // A null date shows today in an unchecked picker, so saving without
                        // touching it writes null back.
                        if (rowCompCharge.IsDateDisChargeNull())
                        {
                            dtDateDisCharge.Value = DateTime.Now.Date;
                            dtDateDisCharge.Checked = false;
                        }
                        else
                        {
                            dtDateDisCharge.Value = rowCompCharge.DateDisCharge.Date;
                            dtDateDisCharge.Checked = true;
                        }

                        if (rowCompCharge.IsCertificateDateNull())
                        {
                            dtCertificateDate.Value = DateTime.Now.Date;
                            dtCertificateDate.Checked = false;
                        }
                        else
                        {
                            dtCertificateDate.Value = rowCompCharge.CertificateDate.Date;
                            dtCertificateDate.Checked = true;
                        }

                        // Stored RTF strings are loaded as they are, and SaveRecord writes the
                        // same Rtf properties back.
                        rtfBody.Rtf = rowCompCharge.Body;
                        rtfAgenda.Rtf = rowCompCharge.Agenda;
                        rtfRemark.Rtf = rowCompCharge.Remark;
                        txtPropertyHeld.Text = rowCompCharge.PropertyHeld;
                    }
                    break;
            }
        }

        /// <summary>
        /// Clears every earlier error first so only the current failure is flagged. Checks stop at
        /// the first failure and focus that control. The duplicate check comes last since it calls
        /// actInfo, and only runs once every local check passes.
        /// </summary>
        private bool ValidEntry()
        {
            // Passing null clears the status text left by an earlier failed save.
            StatusBar_Message(null);
            errorProvider.SetError(txtNameOfChargee, null);
            errorProvider.SetError(txtChargeAmt, null);
            errorProvider.SetError(txtChargeNo, null);
            errorProvider.SetError(dtDateDisCharge, null);
            errorProvider.SetError(txtRateOfInterest, null);
            errorProvider.SetError(txtCustomChargeNo, null);

            // Because the text is trimmed first, a name of only spaces counts as blank.
            if (txtNameOfChargee.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtNameOfChargee, "Name of Chargee is blank");
                StatusBar_Message("Error : Name of Chargee is blank");
                txtNameOfChargee.Focus();
                return false;
            }

            if (txtChargeNo.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtChargeNo, "Charge Number is blank");
                StatusBar_Message("Error : Charge Number is blank");
                txtChargeNo.Focus();
                return false;
            }

            // The box accepts digits only, but a long run of digits can still exceed decimal's
            // range (about 29 digits), so the parse can still fail.
            try
            {
                // The number is compared by its value, so "007" parses to 7 and is treated as the
                // same charge number as "7" in the duplicate check.
                chargeNo = Convert.ToDecimal(txtChargeNo.Text.Trim());
            }
            catch
            {
                errorProvider.SetError(txtChargeNo, "Invalid Charge Number.");
                StatusBar_Message("Error : Invalid Charge Number.");
                txtChargeNo.Focus();
                return false;
            }

            nameOfChargee = txtNameOfChargee.Text.Trim();
            customChargeNo = txtCustomChargeNo.Text.Trim();

            if (!chkIsOpenCharge.Checked)
            {
                if (txtChargeAmt.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(txtChargeAmt, "Charge Amount is blank");
                    StatusBar_Message("Error : Charge Amount is blank");
                    txtChargeAmt.Focus();
                    return false;
                }

                // Digits and dots pass the filter, so text like "1.2.3" reaches here and is
                // rejected by the parse.
                try
                {
                    // For example, "1500.5" parses to 1500.5, which SaveRecord stores as
                    // ChargeAmt.
                    chargeAmt = Convert.ToDecimal(txtChargeAmt.Text.Trim());
                }
                catch
                {
                    errorProvider.SetError(txtChargeAmt, "Invalid Charge Amount.");
                    StatusBar_Message("Error : Invalid Charge Amount.");
                    txtChargeAmt.Focus();
                    return false;
                }
            }
            else
            {
                // An open charge has no fixed amount and is stored as 0.
                chargeAmt = 0m;
            }

            // Left blank, the rate is not parsed; SaveRecord checks the text again and stores
            // null.
            if (txtRateOfInterest.Text.Trim().Length > 0)
            {
                try
                {
                    rateOfInterest = Convert.ToDecimal(txtRateOfInterest.Text.Trim());
                }
                catch
                {
                    errorProvider.SetError(txtRateOfInterest, "Invalid Rate Of Interest.");
                    StatusBar_Message("Error : Invalid Rate Of Interest.");
                    txtRateOfInterest.Focus();
                    return false;
                }
            }

            if (dtDateDisCharge.Checked)
            {
                // The event name follows the discharge checkbox: "Discharge" when a discharge date
                // is set, otherwise "Charge".
                eventName = "Discharge";
                // Discharge must fall strictly after the charge date; the same day is rejected.
                if (DateTime.Compare(dtDateCharge.Value.Date, dtDateDisCharge.Value.Date) >= 0)
                {
                    errorProvider.SetError(dtDateDisCharge, "Charge Date is greater or same as Discharge date");
                    StatusBar_Message("Error : Charge Date is greater or same as Discharge date");
                    dtDateDisCharge.Focus();
                    return false;
                }
            }
            else
            {
                eventName = "Charge";
            }

            // A custom number is required only when it is to be shown in reports. When unchecked,
            // SaveRecord stores an empty string whatever was typed.
            if (chkUseCustomChargeNo.Checked && customChargeNo.Length == 0)
            {
                errorProvider.SetError(txtCustomChargeNo, "Custom Charge no is blank");
                StatusBar_Message("Error : Custom Charge no is blank");
                txtCustomChargeNo.Focus();
                return false;
            }

            // Add mode always checks for a duplicate. Edit mode checks only when the number
            // changed: editing charge 5 and keeping 5 skips the lookup, while changing it to 6
            // asks whether 6 already exists for compId.
            if (dSelected == Selection.Add_FirstTime)
            {
                if (actInfo.Exist_CompanyCharge_ChargeNo(compId, chargeNo))
                {
                    errorProvider.SetError(txtChargeNo, "Duplicate Charge Number");
                    StatusBar_Message("Error : Duplicate Charge Number");
                    txtChargeNo.Focus();
                    return false;
                }
            }
            else if (dSelected == Selection.Edit_FirstTime && curChargeNo != chargeNo && actInfo.Exist_CompanyCharge_ChargeNo(compId, chargeNo))
            {
                errorProvider.SetError(txtChargeNo, "Duplicate Charge Number");
                StatusBar_Message("Error : Duplicate Charge Number");
                txtChargeNo.Focus();
                return false;
            }

            // Reaching here means chargeNo, chargeAmt, eventName, nameOfChargee and customChargeNo
            // are all set for SaveRecord.
            return true;
        }

        /// <summary>
        /// Nothing is written unless every check passes, and the dialog then stays open.
        /// DialogResult is set only after the add or update call returns, so the dialog closes only
        /// on a completed save.
        /// </summary>
        private void SaveRecord()
        {
            if (!ValidEntry())
                return;

            switch (dSelected)
            {
                case Selection.Add_FirstTime:
                    // The new row is added to dsCharge and then the whole dataset is passed to
                    // Add_CompanyCharge.
                    rowCompCharge = dsCharge.CompanyCharge.NewCompanyChargeRow();
                    // compId ties the new row to the company; it must have been set by the caller
                    // before saving.
                    rowCompCharge.CompId = compId;
                    rowCompCharge.IsOpenCharge = chkIsOpenCharge.Checked;
                    rowCompCharge.ChargeNo = chargeNo;
                    rowCompCharge.EventName = eventName;
                    rowCompCharge.NameOfChargee = nameOfChargee;
                    rowCompCharge.DateCharge = dtDateCharge.Value.Date;
                    rowCompCharge.UseCustomChargeNo = chkUseCustomChargeNo.Checked;
                    // With the box unchecked, any typed custom number is dropped and an empty
                    // string is stored.
                    if (chkUseCustomChargeNo.Checked)
                        rowCompCharge.CustomChargeNo = customChargeNo;
                    else
                        rowCompCharge.CustomChargeNo = "";

                    if (dtDateDisCharge.Checked)
                    {
                        rowCompCharge.DateDisCharge = dtDateDisCharge.Value.Date;
                        // IsDischarge always mirrors the discharge picker's checkbox, matching the
                        // null or set date.
                        rowCompCharge.IsDischarge = true;
                    }
                    else
                    {
                        rowCompCharge.SetDateDisChargeNull();
                        rowCompCharge.IsDischarge = false;
                    }

                    // An unchecked certificate picker stores null rather than the date it
                    // displays.
                    if (dtCertificateDate.Checked)
                        rowCompCharge.CertificateDate = dtCertificateDate.Value.Date;
                    else
                        rowCompCharge.SetCertificateDateNull();

                    if (txtRateOfInterest.Text.Trim().Length == 0)
                        rowCompCharge.SetRateOfInterestNull();
                    else
                        rowCompCharge.RateOfInterest = rateOfInterest;

                    // For an open charge this is 0, set by ValidEntry.
                    rowCompCharge.ChargeAmt = chargeAmt;
                    rowCompCharge.Body = rtfBody.Rtf;
                    rowCompCharge.Agenda = rtfAgenda.Rtf;
                    rowCompCharge.PropertyHeld = txtPropertyHeld.Text.Trim();
                    rowCompCharge.Remark = rtfRemark.Rtf;
                    // CreateBy is filled only for new rows; the edit branch sets EditBy instead.
                    rowCompCharge.CreateBy = Main.gUserId;
                    rowCompCharge.IsFirstTime = true;
                    rowCompCharge.TrackId = Convert.ToString(new Guid());
                    // The row joins the caller's dataset before Add_CompanyCharge is called with
                    // that whole dataset.
                    dsCharge.CompanyCharge.AddCompanyChargeRow(rowCompCharge);
                    actInfo.Add_CompanyCharge(dsCharge);
                    break;

                case Selection.Edit_FirstTime:
                    // Edit mode writes into the row BindData took from the currency manager, so
                    // the caller's bound data sees these changes.
                    rowCompCharge.ChargeNo = chargeNo;
                    rowCompCharge.NameOfChargee = nameOfChargee;
                    rowCompCharge.DateCharge = dtDateCharge.Value.Date;
                    rowCompCharge.IsOpenCharge = chkIsOpenCharge.Checked;
                    rowCompCharge.UseCustomChargeNo = chkUseCustomChargeNo.Checked;
                    if (chkUseCustomChargeNo.Checked)
                        rowCompCharge.CustomChargeNo = txtCustomChargeNo.Text.Trim();
                    else
                        rowCompCharge.CustomChargeNo = "";

                    if (txtRateOfInterest.Text.Trim().Length == 0)
                        rowCompCharge.SetRateOfInterestNull();
                    else
                        rowCompCharge.RateOfInterest = rateOfInterest;

                    if (dtDateDisCharge.Checked)
                    {
                        rowCompCharge.DateDisCharge = dtDateDisCharge.Value.Date;
                        rowCompCharge.IsDischarge = true;
                    }
                    else
                    {
                        rowCompCharge.SetDateDisChargeNull();
                        rowCompCharge.IsDischarge = false;
                    }

                    if (dtCertificateDate.Checked)
                        rowCompCharge.CertificateDate = dtCertificateDate.Value.Date;
                    else
                        rowCompCharge.SetCertificateDateNull();

                    rowCompCharge.ChargeAmt = chargeAmt;
                    rowCompCharge.EventName = eventName;
                    rowCompCharge.Body = rtfBody.Rtf;
                    rowCompCharge.Agenda = rtfAgenda.Rtf;
                    rowCompCharge.PropertyHeld = txtPropertyHeld.Text.Trim();
                    rowCompCharge.Remark = rtfRemark.Rtf;
                    rowCompCharge.EditBy = Main.gUserId;
                    // The whole dataset is passed, so this call receives the edited row together
                    // with any other rows in dsCharge.
                    actInfo.Update_CompanyCharge(dsCharge);
                    break;
            }

            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing has been copied into the row at this point, because only SaveRecord writes
            // fields, so cancelling leaves the caller's data unchanged.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The dialog starts at the selection's font, and the chosen font applies only to the
        /// selected text.
        /// </summary>
        private void btnFontBody_Click(object sender, EventArgs e)
        {
            // RichTextBox.SelectionFont reflects the font at the selection or caret, so the dialog
            // opens on the font the user is looking at.
            FontDialog1.Font = rtfBody.SelectionFont;
            FontDialog1.ShowApply = true;
            if (FontDialog1.ShowDialog() == DialogResult.OK)
                rtfBody.SelectionFont = FontDialog1.Font;
        }

        /// <summary>
        /// Same steps as the body font handler, applied to the agenda text and sharing the single
        /// FontDialog1.
        /// </summary>
        private void tsBtnFontAgenda_Click(object sender, EventArgs e)
        {
            FontDialog1.Font = rtfAgenda.SelectionFont;
            FontDialog1.ShowApply = true;
            if (FontDialog1.ShowDialog() == DialogResult.OK)
                rtfAgenda.SelectionFont = FontDialog1.Font;
        }

        /// <summary>
        /// Flips bullets on the selected paragraphs.
        /// </summary>
        private void btnBulletBody_Click(object sender, EventArgs e)
        {
            // Reading SelectionBullet and writing its inverse turns bullets on for plain
            // paragraphs and off for bulleted ones.
            rtfBody.SelectionBullet = !rtfBody.SelectionBullet;
        }

        private void btnBulletAgenda_Click(object sender, EventArgs e)
        {
            rtfAgenda.SelectionBullet = !rtfAgenda.SelectionBullet;
        }

        /// <summary>
        /// In edit mode with existing charge activities, BindData disables this button, so no save
        /// can start from it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveRecord();
        }

        private void llblSelectEventDetail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Opening the charge clears the amount. Unchecking only re-enables the box and does not
        /// restore the earlier value.
        /// </summary>
        private void chkIsOpenCharge_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled follows the checkbox in both directions, while the text is cleared only when
            // the charge becomes open.
            txtChargeAmt.Enabled = !chkIsOpenCharge.Checked;
            if (chkIsOpenCharge.Checked)
                txtChargeAmt.Text = "";
        }

        /// <summary>
        /// components holds the ErrorProvider; the controls in Controls are disposed by the base
        /// Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control and wires the Click handlers for Save, Cancel and the
        /// body and agenda font and bullet buttons, plus the open-charge CheckedChanged and the
        /// select-link handlers. It also limits txtChargeNo to digits and the amount and rate boxes
        /// to digits and dots.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmChargeFirstTime));
            this.label17 = new Label();
            this.dtDateCharge = new DateTimePicker();
            this.label27 = new Label();
            this.label26 = new Label();
            this.txtNameOfChargee = new TextBox();
            this.label20 = new Label();
            this.txtChargeAmt = new FilteredTextBox.FilteredTextBox();
            this.errorProvider = new ErrorProvider(this.components);
            this.statusBar = new StatusBar();
            this.statusBarPanel1 = new StatusBarPanel();
            this.btnCancel = new Button();
            this.btnSave = new Button();
            this.btnSaveToEventCharge = new Button();
            this.btnUseDefault = new Button();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.panel1 = new Panel();
            this.rtfBody = new RichTextBox();
            this.ToolStrip1 = new ToolStrip();
            this.btnFontBody = new ToolStripButton();
            this.ToolStripSeparator1 = new ToolStripSeparator();
            this.btnBulletBody = new ToolStripButton();
            this.tabPage2 = new TabPage();
            this.panel2 = new Panel();
            this.rtfAgenda = new RichTextBox();
            this.toolStrip2 = new ToolStrip();
            this.tsBtnFontAgenda = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.btnBulletAgenda = new ToolStripButton();
            this.tabPage3 = new TabPage();
            this.txtPropertyHeld = new TextBox();
            this.tabPage4 = new TabPage();
            this.panel4 = new Panel();
            this.rtfRemark = new RichTextBox();
            this.toolStrip4 = new ToolStrip();
            this.btnFontRemark = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.btnBulletRemark = new ToolStripButton();
            this.dgEventChargeDetails = new DataGridView();
            this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            this.label2 = new Label();
            this.FontDialog1 = new FontDialog();
            this.llblDeleteEventDetail = new LinkLabel();
            this.llblCreateEventDetail = new LinkLabel();
            this.llblSelectEventDetail = new LinkLabel();
            this.dtDateDisCharge = new DateTimePicker();
            this.label3 = new Label();
            this.txtChargeNo = new FilteredTextBox.FilteredTextBox();
            this.label4 = new Label();
            this.dtCertificateDate = new DateTimePicker();
            this.label5 = new Label();
            this.txtRateOfInterest = new FilteredTextBox.FilteredTextBox();
            this.label6 = new Label();
            this.chkUseCustomChargeNo = new DevExpress.XtraEditors.CheckEdit();
            this.txtCustomChargeNo = new DevExpress.XtraEditors.TextEdit();
            this.chkIsOpenCharge = new DevExpress.XtraEditors.CheckEdit();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            ((ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.toolStrip4.SuspendLayout();
            ((ISupportInitialize)(this.dgEventChargeDetails)).BeginInit();
            ((ISupportInitialize)(this.chkUseCustomChargeNo.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtCustomChargeNo.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkIsOpenCharge.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(9, 9);
            this.label17.Name = "label17";
            this.label17.Size = new Size(87, 23);
            this.label17.TabIndex = 413;
            this.label17.Text = "Charge No.";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dtDateCharge
            // 
            this.dtDateCharge.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dtDateCharge.Format = DateTimePickerFormat.Short;
            this.dtDateCharge.Location = new Point(537, 9);
            this.dtDateCharge.Name = "dtDateCharge";
            this.dtDateCharge.Size = new Size(148, 22);
            this.dtDateCharge.TabIndex = 4;
            // 
            // label27
            // 
            this.label27.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(412, 12);
            this.label27.Name = "label27";
            this.label27.Size = new Size(115, 21);
            this.label27.TabIndex = 416;
            this.label27.Text = "Date of Charge";
            // 
            // label26
            // 
            this.label26.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = Color.Black;
            this.label26.Location = new Point(9, 91);
            this.label26.Name = "label26";
            this.label26.Size = new Size(126, 23);
            this.label26.TabIndex = 432;
            this.label26.Text = "Name of Chargee";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNameOfChargee
            // 
            this.txtNameOfChargee.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNameOfChargee.Location = new Point(141, 92);
            this.txtNameOfChargee.MaxLength = 200;
            this.txtNameOfChargee.Name = "txtNameOfChargee";
            this.txtNameOfChargee.Size = new Size(544, 22);
            this.txtNameOfChargee.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(9, 39);
            this.label20.Name = "label20";
            this.label20.Size = new Size(110, 23);
            this.label20.TabIndex = 434;
            this.label20.Text = "Charge Amount";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtChargeAmt
            // 
            this.txtChargeAmt.CharsAllowed = "0123456789.";
            this.txtChargeAmt.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtChargeAmt.Location = new Point(141, 37);
            this.txtChargeAmt.Name = "txtChargeAmt";
            this.txtChargeAmt.Size = new Size(127, 22);
            this.txtChargeAmt.TabIndex = 1;
            this.txtChargeAmt.TextAlign = HorizontalAlignment.Right;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new Point(0, 551);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new Size(709, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 435;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 709;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = SystemColors.Window;
            this.btnCancel.FlatStyle = FlatStyle.System;
            this.btnCancel.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new Point(624, 512);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(67, 24);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = SystemColors.Window;
            this.btnSave.FlatStyle = FlatStyle.System;
            this.btnSave.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new Point(551, 512);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(67, 24);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnSaveToEventCharge
            // 
            this.btnSaveToEventCharge.BackColor = SystemColors.Window;
            this.btnSaveToEventCharge.FlatStyle = FlatStyle.System;
            this.btnSaveToEventCharge.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveToEventCharge.Location = new Point(123, 512);
            this.btnSaveToEventCharge.Name = "btnSaveToEventCharge";
            this.btnSaveToEventCharge.Size = new Size(181, 24);
            this.btnSaveToEventCharge.TabIndex = 12;
            this.btnSaveToEventCharge.Text = "Apply this to Event Charge";
            this.btnSaveToEventCharge.UseVisualStyleBackColor = false;
            this.btnSaveToEventCharge.Visible = false;
            // 
            // btnUseDefault
            // 
            this.btnUseDefault.BackColor = SystemColors.Window;
            this.btnUseDefault.FlatStyle = FlatStyle.System;
            this.btnUseDefault.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnUseDefault.Location = new Point(7, 512);
            this.btnUseDefault.Name = "btnUseDefault";
            this.btnUseDefault.Size = new Size(105, 24);
            this.btnUseDefault.TabIndex = 11;
            this.btnUseDefault.Text = "Use Default";
            this.btnUseDefault.UseVisualStyleBackColor = false;
            this.btnUseDefault.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new Point(7, 147);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(690, 359);
            this.tabControl1.TabIndex = 447;
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(682, 332);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Nature of Charge";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.rtfBody);
            this.panel1.Controls.Add(this.ToolStrip1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(674, 324);
            this.panel1.TabIndex = 440;
            // 
            // rtfBody
            // 
            this.rtfBody.Dock = DockStyle.Fill;
            this.rtfBody.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rtfBody.Location = new Point(0, 25);
            this.rtfBody.Name = "rtfBody";
            this.rtfBody.Size = new Size(672, 297);
            this.rtfBody.TabIndex = 0;
            this.rtfBody.Text = "";
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnFontBody,
            this.ToolStripSeparator1,
            this.btnBulletBody});
            this.ToolStrip1.Location = new Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new Size(672, 25);
            this.ToolStrip1.TabIndex = 2;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnFontBody
            // 
            this.btnFontBody.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnFontBody.Image = ((Image)(resources.GetObject("btnFontBody.Image")));
            this.btnFontBody.ImageTransparentColor = Color.Magenta;
            this.btnFontBody.Name = "btnFontBody";
            this.btnFontBody.Size = new Size(23, 22);
            this.btnFontBody.Text = "toolStripButton1";
            this.btnFontBody.Click += new EventHandler(this.btnFontBody_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new Size(6, 25);
            // 
            // btnBulletBody
            // 
            this.btnBulletBody.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnBulletBody.Image = ((Image)(resources.GetObject("btnBulletBody.Image")));
            this.btnBulletBody.ImageTransparentColor = Color.Magenta;
            this.btnBulletBody.Name = "btnBulletBody";
            this.btnBulletBody.Size = new Size(23, 22);
            this.btnBulletBody.Text = "toolStripButton1";
            this.btnBulletBody.Click += new EventHandler(this.btnBulletBody_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(682, 290);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Agenda";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.rtfAgenda);
            this.panel2.Controls.Add(this.toolStrip2);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(674, 282);
            this.panel2.TabIndex = 441;
            // 
            // rtfAgenda
            // 
            this.rtfAgenda.Dock = DockStyle.Fill;
            this.rtfAgenda.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rtfAgenda.Location = new Point(0, 25);
            this.rtfAgenda.Name = "rtfAgenda";
            this.rtfAgenda.Size = new Size(672, 255);
            this.rtfAgenda.TabIndex = 0;
            this.rtfAgenda.Text = "";
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new ToolStripItem[] {
            this.tsBtnFontAgenda,
            this.toolStripSeparator2,
            this.btnBulletAgenda});
            this.toolStrip2.Location = new Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new Size(672, 25);
            this.toolStrip2.TabIndex = 2;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsBtnFontAgenda
            // 
            this.tsBtnFontAgenda.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tsBtnFontAgenda.Image = ((Image)(resources.GetObject("tsBtnFontAgenda.Image")));
            this.tsBtnFontAgenda.ImageTransparentColor = Color.Magenta;
            this.tsBtnFontAgenda.Name = "tsBtnFontAgenda";
            this.tsBtnFontAgenda.Size = new Size(23, 22);
            this.tsBtnFontAgenda.Text = "toolStripButton1";
            this.tsBtnFontAgenda.Click += new EventHandler(this.tsBtnFontAgenda_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 25);
            // 
            // btnBulletAgenda
            // 
            this.btnBulletAgenda.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnBulletAgenda.Image = ((Image)(resources.GetObject("btnBulletAgenda.Image")));
            this.btnBulletAgenda.ImageTransparentColor = Color.Magenta;
            this.btnBulletAgenda.Name = "btnBulletAgenda";
            this.btnBulletAgenda.Size = new Size(23, 22);
            this.btnBulletAgenda.Text = "toolStripButton1";
            this.btnBulletAgenda.Click += new EventHandler(this.btnBulletAgenda_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage3.Controls.Add(this.txtPropertyHeld);
            this.tabPage3.Location = new Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(682, 290);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Property held";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // txtPropertyHeld
            // 
            this.txtPropertyHeld.Dock = DockStyle.Fill;
            this.txtPropertyHeld.Location = new Point(0, 0);
            this.txtPropertyHeld.Multiline = true;
            this.txtPropertyHeld.Name = "txtPropertyHeld";
            this.txtPropertyHeld.ScrollBars = ScrollBars.Both;
            this.txtPropertyHeld.Size = new Size(680, 288);
            this.txtPropertyHeld.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel4);
            this.tabPage4.Location = new Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(682, 290);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Remark";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.rtfRemark);
            this.panel4.Controls.Add(this.toolStrip4);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(682, 290);
            this.panel4.TabIndex = 57;
            // 
            // rtfRemark
            // 
            this.rtfRemark.Dock = DockStyle.Fill;
            this.rtfRemark.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rtfRemark.Location = new Point(0, 25);
            this.rtfRemark.Name = "rtfRemark";
            this.rtfRemark.Size = new Size(680, 263);
            this.rtfRemark.TabIndex = 0;
            this.rtfRemark.Text = "";
            // 
            // toolStrip4
            // 
            this.toolStrip4.Items.AddRange(new ToolStripItem[] {
            this.btnFontRemark,
            this.toolStripSeparator4,
            this.btnBulletRemark});
            this.toolStrip4.Location = new Point(0, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new Size(680, 25);
            this.toolStrip4.TabIndex = 2;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // btnFontRemark
            // 
            this.btnFontRemark.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnFontRemark.Image = ((Image)(resources.GetObject("btnFontRemark.Image")));
            this.btnFontRemark.ImageTransparentColor = Color.Magenta;
            this.btnFontRemark.Name = "btnFontRemark";
            this.btnFontRemark.Size = new Size(23, 22);
            this.btnFontRemark.Text = "toolStripButton1";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(6, 25);
            // 
            // btnBulletRemark
            // 
            this.btnBulletRemark.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnBulletRemark.Image = ((Image)(resources.GetObject("btnBulletRemark.Image")));
            this.btnBulletRemark.ImageTransparentColor = Color.Magenta;
            this.btnBulletRemark.Name = "btnBulletRemark";
            this.btnBulletRemark.Size = new Size(23, 22);
            this.btnBulletRemark.Text = "toolStripButton1";
            // 
            // dgEventChargeDetails
            // 
            this.dgEventChargeDetails.AllowUserToAddRows = false;
            this.dgEventChargeDetails.AllowUserToDeleteRows = false;
            this.dgEventChargeDetails.AllowUserToResizeColumns = false;
            this.dgEventChargeDetails.AllowUserToResizeRows = false;
            this.dgEventChargeDetails.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgEventChargeDetails.ColumnHeadersVisible = false;
            this.dgEventChargeDetails.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.dgEventChargeDetails.Location = new Point(712, 30);
            this.dgEventChargeDetails.MultiSelect = false;
            this.dgEventChargeDetails.Name = "dgEventChargeDetails";
            this.dgEventChargeDetails.ReadOnly = true;
            this.dgEventChargeDetails.RowHeadersVisible = false;
            this.dgEventChargeDetails.Size = new Size(192, 330);
            this.dgEventChargeDetails.TabIndex = 448;
            this.dgEventChargeDetails.Visible = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "EventName";
            this.dataGridViewTextBoxColumn9.FillWeight = 188F;
            this.dataGridViewTextBoxColumn9.HeaderText = "-Event-";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Resizable = DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn9.ToolTipText = "Event";
            this.dataGridViewTextBoxColumn9.Visible = false;
            this.dataGridViewTextBoxColumn9.Width = 188;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "TrackId";
            this.dataGridViewTextBoxColumn10.HeaderText = "-TrackId-";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "Body";
            this.dataGridViewTextBoxColumn11.HeaderText = "-Body-";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "EventId";
            this.dataGridViewTextBoxColumn12.HeaderText = "-EventId-";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // label2
            // 
            this.label2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(712, 4);
            this.label2.Name = "label2";
            this.label2.Size = new Size(110, 23);
            this.label2.TabIndex = 449;
            this.label2.Text = "Event List";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // llblDeleteEventDetail
            // 
            this.llblDeleteEventDetail.AutoSize = true;
            this.llblDeleteEventDetail.Location = new Point(738, 371);
            this.llblDeleteEventDetail.Name = "llblDeleteEventDetail";
            this.llblDeleteEventDetail.Size = new Size(48, 14);
            this.llblDeleteEventDetail.TabIndex = 451;
            this.llblDeleteEventDetail.TabStop = true;
            this.llblDeleteEventDetail.Text = "Delete";
            this.llblDeleteEventDetail.Visible = false;
            // 
            // llblCreateEventDetail
            // 
            this.llblCreateEventDetail.AutoSize = true;
            this.llblCreateEventDetail.Location = new Point(792, 371);
            this.llblCreateEventDetail.Name = "llblCreateEventDetail";
            this.llblCreateEventDetail.Size = new Size(50, 14);
            this.llblCreateEventDetail.TabIndex = 450;
            this.llblCreateEventDetail.TabStop = true;
            this.llblCreateEventDetail.Text = "Create";
            this.llblCreateEventDetail.Visible = false;
            // 
            // llblSelectEventDetail
            // 
            this.llblSelectEventDetail.AutoSize = true;
            this.llblSelectEventDetail.Location = new Point(712, 371);
            this.llblSelectEventDetail.Name = "llblSelectEventDetail";
            this.llblSelectEventDetail.Size = new Size(45, 14);
            this.llblSelectEventDetail.TabIndex = 452;
            this.llblSelectEventDetail.TabStop = true;
            this.llblSelectEventDetail.Text = "Select";
            this.llblSelectEventDetail.Visible = false;
            this.llblSelectEventDetail.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblSelectEventDetail_LinkClicked);
            // 
            // dtDateDisCharge
            // 
            this.dtDateDisCharge.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dtDateDisCharge.Format = DateTimePickerFormat.Short;
            this.dtDateDisCharge.Location = new Point(537, 37);
            this.dtDateDisCharge.Name = "dtDateDisCharge";
            this.dtDateDisCharge.ShowCheckBox = true;
            this.dtDateDisCharge.Size = new Size(148, 22);
            this.dtDateDisCharge.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(412, 40);
            this.label3.Name = "label3";
            this.label3.Size = new Size(123, 21);
            this.label3.TabIndex = 468;
            this.label3.Text = "Date of Discharge";
            // 
            // txtChargeNo
            // 
            this.txtChargeNo.CharsAllowed = "0123456789";
            this.txtChargeNo.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtChargeNo.Location = new Point(141, 9);
            this.txtChargeNo.Name = "txtChargeNo";
            this.txtChargeNo.Size = new Size(127, 22);
            this.txtChargeNo.TabIndex = 0;
            this.txtChargeNo.TextAlign = HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(412, 68);
            this.label4.Name = "label4";
            this.label4.Size = new Size(123, 21);
            this.label4.TabIndex = 470;
            this.label4.Text = "Certificate Date";
            // 
            // dtCertificateDate
            // 
            this.dtCertificateDate.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dtCertificateDate.Format = DateTimePickerFormat.Short;
            this.dtCertificateDate.Location = new Point(537, 64);
            this.dtCertificateDate.Name = "dtCertificateDate";
            this.dtCertificateDate.ShowCheckBox = true;
            this.dtCertificateDate.Size = new Size(148, 22);
            this.dtCertificateDate.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(9, 64);
            this.label5.Name = "label5";
            this.label5.Size = new Size(110, 23);
            this.label5.TabIndex = 472;
            this.label5.Text = "Rate Of Interest";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtRateOfInterest
            // 
            this.txtRateOfInterest.CharsAllowed = "0123456789.";
            this.txtRateOfInterest.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtRateOfInterest.Location = new Point(141, 64);
            this.txtRateOfInterest.Name = "txtRateOfInterest";
            this.txtRateOfInterest.Size = new Size(127, 22);
            this.txtRateOfInterest.TabIndex = 2;
            this.txtRateOfInterest.TextAlign = HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(12, 123);
            this.label6.Name = "label6";
            this.label6.Size = new Size(126, 14);
            this.label6.TabIndex = 475;
            this.label6.Text = "Custom Charge No";
            // 
            // chkUseCustomChargeNo
            // 
            this.chkUseCustomChargeNo.Location = new Point(478, 121);
            this.chkUseCustomChargeNo.Name = "chkUseCustomChargeNo";
            this.chkUseCustomChargeNo.Properties.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkUseCustomChargeNo.Properties.Appearance.Options.UseFont = true;
            this.chkUseCustomChargeNo.Properties.Caption = "Show in Report";
            this.chkUseCustomChargeNo.Size = new Size(207, 19);
            this.chkUseCustomChargeNo.TabIndex = 9;
            this.chkUseCustomChargeNo.ToolTip = "Show the Custom Charge No into All report";
            // 
            // txtCustomChargeNo
            // 
            this.txtCustomChargeNo.Location = new Point(141, 120);
            this.txtCustomChargeNo.Name = "txtCustomChargeNo";
            this.txtCustomChargeNo.Properties.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomChargeNo.Properties.Appearance.Options.UseFont = true;
            this.txtCustomChargeNo.Properties.MaxLength = 30;
            this.txtCustomChargeNo.Size = new Size(331, 21);
            this.txtCustomChargeNo.TabIndex = 8;
            // 
            // chkIsOpenCharge
            // 
            this.chkIsOpenCharge.Location = new Point(274, 38);
            this.chkIsOpenCharge.Name = "chkIsOpenCharge";
            this.chkIsOpenCharge.Properties.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkIsOpenCharge.Properties.Appearance.Options.UseFont = true;
            this.chkIsOpenCharge.Properties.Caption = "Open Charge";
            this.chkIsOpenCharge.Size = new Size(119, 19);
            this.chkIsOpenCharge.TabIndex = 10;
            this.chkIsOpenCharge.ToolTip = "Is Open Charge";
            this.chkIsOpenCharge.CheckedChanged += new EventHandler(this.chkIsOpenCharge_CheckedChanged);
            // 
            // frmChargeFirstTime
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(709, 573);
            this.Controls.Add(this.chkIsOpenCharge);
            this.Controls.Add(this.txtCustomChargeNo);
            this.Controls.Add(this.chkUseCustomChargeNo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtRateOfInterest);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dtCertificateDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtChargeNo);
            this.Controls.Add(this.dtDateDisCharge);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.llblSelectEventDetail);
            this.Controls.Add(this.llblDeleteEventDetail);
            this.Controls.Add(this.llblCreateEventDetail);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgEventChargeDetails);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSaveToEventCharge);
            this.Controls.Add(this.btnUseDefault);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtChargeAmt);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtNameOfChargee);
            this.Controls.Add(this.dtDateCharge);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label17);
            this.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChargeFirstTime";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Charge";
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            ((ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            ((ISupportInitialize)(this.dgEventChargeDetails)).EndInit();
            ((ISupportInitialize)(this.chkUseCustomChargeNo.Properties)).EndInit();
            ((ISupportInitialize)(this.txtCustomChargeNo.Properties)).EndInit();
            ((ISupportInitialize)(this.chkIsOpenCharge.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
