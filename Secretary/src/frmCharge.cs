/*
 * Enters or edits one charge row in a typed DsElrotorActivity dataset and saves it through
 * ElrotorActivityInfo. The caller sets Package and compId, then calls BindData with the dataset
 * and its grid's CurrencyManager before showing the form. BindData either prepares blank fields
 * with today's dates or copies the current row into the controls. Save runs ValidEntry, which also
 * parses the numbers into fields, and then Fill copies the controls into the row. On success the
 * form closes with DialogResult.OK; an error from the save is shown in a message box and the form
 * stays open.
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
    /// The creation of a charge in the charge activity (event 1), after frmChargeFirstTime: Add puts a new
    /// ChargeActDetail row (Add_ChargeActDetail), Edit changes the current one (Update_ChargeActDetail_Charge).
    /// </summary>
    public class frmCharge : System.Windows.Forms.Form
    {
        public enum Selection { Add, Edit }
        public Selection Package;
        public int compId;

        private DsElrotorActivity dsCharge;
        private CurrencyManager cm;
        /// <summary>
        /// This is the row being edited. In Add mode, btnSave_Click replaces it with the new row.
        /// </summary>
        private DsElrotorActivity.ChargeActDetailRow row;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// ValidEntry sets these three fields, and btnSave_Click and Fill read them, so they hold
        /// checked values only right after ValidEntry succeeds.
        /// </summary>
        private decimal chargeNo;
        private decimal chargeAmt;
        private decimal rateOfInterest;
        /// <summary>
        /// This empty RTF document is used for new Minutes and Notice text, for a Body or Agenda
        /// stored as null, and as the Remark of a new row.
        /// </summary>
        private const string BlankRtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\\viewkind4\\uc1\\pard\\qj\\f0\\fs23\\par}";

        private Label lblChargeNo;
        private TextBox txtChargeNo;
        private Label lblCustomChargeNo;
        private DevExpress.XtraEditors.TextEdit txtCustomChargeNo;
        private DevExpress.XtraEditors.CheckEdit chkUseCustomChargeNo;
        private Label lblNameOfChargee;
        private TextBox txtNameOfChargee;
        private Label lblDateCharge;
        private DateTimePicker dtDateCharge;
        private Label lblCertificateDate;
        private DateTimePicker dtCertificateDate;
        private Label lblRateOfInterest;
        private TextBox txtRateOfInterest;
        private Label lblChargeAmt;
        private TextBox txtChargeAmt;
        private DevExpress.XtraEditors.CheckEdit chkIsOpenCharge;
        private TabControl tabControl1;
        private TabPage tabPageProperty;
        private TextBox txtPropertyHeld;
        private TabPage tabPageBody;
        private RichTextBox rtfBody;
        private TabPage tabPageAgenda;
        private RichTextBox rtfAgenda;
        private Button btnSave;
        private Button btnCancel;
        private ErrorProvider errorProvider;

        public frmCharge()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtDateCharge);
            GlobalFunction.TypedDate(dtCertificateDate);
        }

        public void BindData(DataSet ds, CurrencyManager cmA)
        {
            if (ds == null)
                throw new ArgumentNullException("dsChargeAct", "Charge must not be null");
            dsCharge = (DsElrotorActivity)ds;
            cm = cmA;

            switch (Package)
            {
                case Selection.Add:
                    dtDateCharge.Value = DateTime.Now.Date;
                    dtCertificateDate.Value = DateTime.Now.Date;
                    rtfBody.Rtf = BlankRtf;
                    rtfAgenda.Rtf = BlankRtf;
                    // The first charge of a company takes the number the user keys; later ones follow on.
                    if (!actInfo.Check_ChargeNo_IsFirstTimeUse(compId))
                        txtChargeNo.Text = Convert.ToString(actInfo.Get_ChargeActDetail_NextChargeNo(compId));
                    break;

                case Selection.Edit:
                    // With no current row, the method returns and the controls keep their designer
                    // values.
                    if (cm.Position == -1)
                        return;
                    row = (DsElrotorActivity.ChargeActDetailRow)((DataRowView)cm.Current).Row;
                    txtChargeNo.Text = Convert.ToString(row.ChargeNo);
                    // The number cannot be changed on edit, and ValidEntry checks for duplicates
                    // only in Add mode, so this value is never checked again.
                    txtChargeNo.ReadOnly = true;
                    txtNameOfChargee.Text = Convert.ToString(row["NameOfChargee"]);
                    // A null flag reads as false. Setting chkIsOpenCharge here raises
                    // CheckedChanged, which disables and blanks the amount box before the next
                    // lines run.
                    chkIsOpenCharge.Checked = !row.IsNull("IsOpenCharge") && row.IsOpenCharge;
                    chkUseCustomChargeNo.Checked = !row.IsNull("UseCustomChargeNo") && row.UseCustomChargeNo;
                    txtCustomChargeNo.Text = Convert.ToString(row["CustomChargeNo"]);
                    // An open charge shows no amount, which matches the blanking done by
                    // chkIsOpenCharge_CheckedChanged.
                    txtChargeAmt.Text = row.IsNull("ChargeAmt") || chkIsOpenCharge.Checked ? "" : row.ChargeAmt.ToString("0.00");
                    txtRateOfInterest.Text = row.IsNull("RateOfInterest") ? "" : row.RateOfInterest.ToString("0.00");
                    dtDateCharge.Value = row.IsNull("DateCharge") ? DateTime.Now.Date : row.DateCharge.Date;
                    // The picker's checkbox records whether a certificate date exists, and Fill
                    // turns an unchecked box back into null.
                    dtCertificateDate.Checked = !row.IsNull("CertificateDate");
                    if (!row.IsNull("CertificateDate")) dtCertificateDate.Value = row.CertificateDate.Date;
                    txtPropertyHeld.Text = Convert.ToString(row["PropertyHeld"]);
                    rtfBody.Rtf = row.IsNull("Body") ? BlankRtf : row.Body;
                    rtfAgenda.Rtf = row.IsNull("Agenda") ? BlankRtf : row.Agenda;
                    break;
            }
        }

        /// <summary>
        /// Marks the control and moves focus to it, then returns false so that checks can be
        /// written as return Fail(...).
        /// </summary>
        private bool Fail(Control c, string message)
        {
            errorProvider.SetError(c, message);
            c.Focus();
            return false;
        }

        private bool ValidEntry()
        {
            // Removes the marks from the previous attempt on every box that is checked below.
            foreach (Control c in new Control[] { txtNameOfChargee, txtChargeNo, txtChargeAmt, txtRateOfInterest, txtCustomChargeNo })
                errorProvider.SetError(c, null);

            if (txtNameOfChargee.Text.Trim().Length == 0)
                return Fail(txtNameOfChargee, "Name of Chargee is blank");
            if (txtChargeNo.Text.Trim().Length == 0)
                return Fail(txtChargeNo, "Charge Number is blank");
            if (!decimal.TryParse(txtChargeNo.Text.Trim(), out chargeNo) || chargeNo <= 0)
                return Fail(txtChargeNo, "Invalid Charge Number.");

            // An open charge skips the amount checks and is saved with an amount of 0.
            chargeAmt = 0m;
            if (!chkIsOpenCharge.Checked)
            {
                if (txtChargeAmt.Text.Trim().Length == 0)
                    return Fail(txtChargeAmt, "Charge Amount is blank");
                if (!decimal.TryParse(txtChargeAmt.Text.Trim(), out chargeAmt))
                    return Fail(txtChargeAmt, "Invalid Charge Amount.");
            }
            // The rate is optional. When it is blank, rateOfInterest keeps its old value and Fill
            // stores null instead.
            if (txtRateOfInterest.Text.Trim().Length > 0 && !decimal.TryParse(txtRateOfInterest.Text.Trim(), out rateOfInterest))
                return Fail(txtRateOfInterest, "Invalid Rate Of Interest.");
            if (chkUseCustomChargeNo.Checked && txtCustomChargeNo.Text.Trim().Length == 0)
                return Fail(txtCustomChargeNo, "Custom Charge no is blank");

            // Only a new charge is checked for duplicates. The check covers numbers already saved
            // for the company and also rows in the local dataset that are not deleted. For
            // example, an added row with ChargeNo 3 makes 3 fail even if the database has none.
            if (Package == Selection.Add)
            {
                // Only a company's first charge must also pass IsValid_FirstTimeChargeNo.
                if (actInfo.Check_ChargeNo_IsFirstTimeUse(compId) && !actInfo.IsValid_FirstTimeChargeNo(compId, chargeNo))
                    return Fail(txtChargeNo, "Invalid Charge Number.");
                bool duplicate = actInfo.Exist_CompanyCharge_ChargeNo(compId, chargeNo);
                foreach (DsElrotorActivity.ChargeActDetailRow r in dsCharge.ChargeActDetail)
                    if (r.RowState != DataRowState.Deleted && !r.IsNull("ChargeNo") && r.ChargeNo == chargeNo)
                        duplicate = true;
                if (duplicate)
                    return Fail(txtChargeNo, "Duplicate Charge Number");
            }
            return true;
        }

        private void Fill(DsElrotorActivity.ChargeActDetailRow r)
        {
            r.NameOfChargee = txtNameOfChargee.Text.Trim();
            r.DateCharge = dtDateCharge.Value.Date;
            // An unchecked certificate picker stores null instead of the date it shows.
            if (dtCertificateDate.Checked) r.CertificateDate = dtCertificateDate.Value.Date; else r.SetCertificateDateNull();
            if (txtRateOfInterest.Text.Trim().Length == 0) r.SetRateOfInterestNull(); else r.RateOfInterest = rateOfInterest;
            r.ChargeAmt = chargeAmt;
            r.IsOpenCharge = chkIsOpenCharge.Checked;
            r.UseCustomChargeNo = chkUseCustomChargeNo.Checked;
            // The custom number is blanked when it is not in use, so an old value is not kept.
            r.CustomChargeNo = chkUseCustomChargeNo.Checked ? txtCustomChargeNo.Text.Trim() : "";
            r.PropertyHeld = txtPropertyHeld.Text.Trim();
            r.Body = rtfBody.Rtf;
            r.Agenda = rtfAgenda.Rtf;
            r.EventName = "Charge";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            try
            {
                if (Package == Selection.Add)
                {
                    // These values are set only on a new row: company, number, event 1, not
                    // discharged, creator and a fresh TrackId. Fill then adds the values from the
                    // form.
                    row = dsCharge.ChargeActDetail.NewChargeActDetailRow();
                    row.CompId = compId;
                    row.ChargeNo = chargeNo;
                    row.ChargeNumber = Convert.ToString(chargeNo);
                    row.EventId = 1;
                    row.IsDischarge = false;
                    row.SetDateDisChargeNull();
                    row.Remark = BlankRtf;
                    row.CreateBy = Main.gUserId;
                    row.TrackId = Convert.ToString(Guid.NewGuid());
                    Fill(row);
                    // The row joins the table first, because Add_ChargeActDetail receives the
                    // whole dataset.
                    dsCharge.ChargeActDetail.AddChargeActDetailRow(row);
                    actInfo.Add_ChargeActDetail(dsCharge);
                }
                else
                {
                    Fill(row);
                    row.EditBy = Main.gUserId;
                    // Commits pending binding edits on the current row before the update is sent.
                    cm.EndCurrentEdit();
                    actInfo.Update_ChargeActDetail_Charge(dsCharge);
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void chkIsOpenCharge_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling and blanking the amount means an open charge never carries a typed amount
            // into ValidEntry or Fill.
            txtChargeAmt.Enabled = !chkIsOpenCharge.Checked;
            if (chkIsOpenCharge.Checked)
                txtChargeAmt.Text = "";
        }

        private void InitializeComponent()
        {
            this.lblChargeNo = new Label();
            this.txtChargeNo = new TextBox();
            this.lblCustomChargeNo = new Label();
            this.txtCustomChargeNo = new DevExpress.XtraEditors.TextEdit();
            this.chkUseCustomChargeNo = new DevExpress.XtraEditors.CheckEdit();
            this.lblNameOfChargee = new Label();
            this.txtNameOfChargee = new TextBox();
            this.lblDateCharge = new Label();
            this.dtDateCharge = new DateTimePicker();
            this.lblCertificateDate = new Label();
            this.dtCertificateDate = new DateTimePicker();
            this.lblRateOfInterest = new Label();
            this.txtRateOfInterest = new TextBox();
            this.lblChargeAmt = new Label();
            this.txtChargeAmt = new TextBox();
            this.chkIsOpenCharge = new DevExpress.XtraEditors.CheckEdit();
            this.tabControl1 = new TabControl();
            this.tabPageProperty = new TabPage();
            this.txtPropertyHeld = new TextBox();
            this.tabPageBody = new TabPage();
            this.rtfBody = new RichTextBox();
            this.tabPageAgenda = new TabPage();
            this.rtfAgenda = new RichTextBox();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.errorProvider = new ErrorProvider();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // lblChargeNo
            this.lblChargeNo.Location = new Point(12, 15);
            this.lblChargeNo.Size = new Size(120, 16);
            this.lblChargeNo.Text = "Charge No";
            // txtChargeNo
            this.txtChargeNo.Location = new Point(140, 12);
            this.txtChargeNo.Name = "txtChargeNo";
            this.txtChargeNo.Size = new Size(100, 21);
            this.txtChargeNo.TabIndex = 0;
            // chkIsOpenCharge
            this.chkIsOpenCharge.Location = new Point(274, 12);
            this.chkIsOpenCharge.Name = "chkIsOpenCharge";
            this.chkIsOpenCharge.Properties.Caption = "Open Charge";
            this.chkIsOpenCharge.Size = new Size(119, 19);
            this.chkIsOpenCharge.TabIndex = 1;
            this.chkIsOpenCharge.CheckedChanged += new EventHandler(this.chkIsOpenCharge_CheckedChanged);
            // lblCustomChargeNo
            this.lblCustomChargeNo.Location = new Point(12, 42);
            this.lblCustomChargeNo.Size = new Size(120, 16);
            this.lblCustomChargeNo.Text = "Custom Charge No";
            // txtCustomChargeNo
            this.txtCustomChargeNo.Location = new Point(140, 39);
            this.txtCustomChargeNo.Name = "txtCustomChargeNo";
            this.txtCustomChargeNo.Properties.MaxLength = 30;
            this.txtCustomChargeNo.Size = new Size(128, 20);
            this.txtCustomChargeNo.TabIndex = 2;
            // chkUseCustomChargeNo
            this.chkUseCustomChargeNo.Location = new Point(274, 39);
            this.chkUseCustomChargeNo.Name = "chkUseCustomChargeNo";
            this.chkUseCustomChargeNo.Properties.Caption = "Show in Report";
            this.chkUseCustomChargeNo.Size = new Size(160, 19);
            this.chkUseCustomChargeNo.TabIndex = 3;
            // lblNameOfChargee
            this.lblNameOfChargee.Location = new Point(12, 69);
            this.lblNameOfChargee.Size = new Size(120, 16);
            this.lblNameOfChargee.Text = "Name of Chargee";
            // txtNameOfChargee
            this.txtNameOfChargee.Location = new Point(140, 66);
            this.txtNameOfChargee.MaxLength = 200;
            this.txtNameOfChargee.Name = "txtNameOfChargee";
            this.txtNameOfChargee.Size = new Size(420, 21);
            this.txtNameOfChargee.TabIndex = 4;
            // lblDateCharge
            this.lblDateCharge.Location = new Point(12, 96);
            this.lblDateCharge.Size = new Size(120, 16);
            this.lblDateCharge.Text = "Date of Charge";
            // dtDateCharge
            this.dtDateCharge.Format = DateTimePickerFormat.Short;
            this.dtDateCharge.Location = new Point(140, 93);
            this.dtDateCharge.Name = "dtDateCharge";
            this.dtDateCharge.Size = new Size(128, 21);
            this.dtDateCharge.TabIndex = 5;
            // lblCertificateDate
            this.lblCertificateDate.Location = new Point(290, 96);
            this.lblCertificateDate.Size = new Size(110, 16);
            this.lblCertificateDate.Text = "Certificate Date";
            // dtCertificateDate
            this.dtCertificateDate.Format = DateTimePickerFormat.Short;
            this.dtCertificateDate.Location = new Point(410, 93);
            this.dtCertificateDate.Name = "dtCertificateDate";
            this.dtCertificateDate.ShowCheckBox = true;
            this.dtCertificateDate.Size = new Size(150, 21);
            this.dtCertificateDate.TabIndex = 6;
            // lblChargeAmt
            this.lblChargeAmt.Location = new Point(12, 123);
            this.lblChargeAmt.Size = new Size(120, 16);
            this.lblChargeAmt.Text = "Amount (RM)";
            // txtChargeAmt
            this.txtChargeAmt.Location = new Point(140, 120);
            this.txtChargeAmt.Name = "txtChargeAmt";
            this.txtChargeAmt.Size = new Size(128, 21);
            this.txtChargeAmt.TabIndex = 7;
            // lblRateOfInterest
            this.lblRateOfInterest.Location = new Point(290, 123);
            this.lblRateOfInterest.Size = new Size(110, 16);
            this.lblRateOfInterest.Text = "Rate of Interest";
            // txtRateOfInterest
            this.txtRateOfInterest.Location = new Point(410, 120);
            this.txtRateOfInterest.Name = "txtRateOfInterest";
            this.txtRateOfInterest.Size = new Size(80, 21);
            this.txtRateOfInterest.TabIndex = 8;
            // tabControl1
            this.tabControl1.Controls.Add(this.tabPageProperty);
            this.tabControl1.Controls.Add(this.tabPageBody);
            this.tabControl1.Controls.Add(this.tabPageAgenda);
            this.tabControl1.Location = new Point(12, 152);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new Size(548, 220);
            this.tabControl1.TabIndex = 9;
            // tabPageProperty
            this.tabPageProperty.Controls.Add(this.txtPropertyHeld);
            this.tabPageProperty.Name = "tabPageProperty";
            this.tabPageProperty.Text = "Property held";
            // txtPropertyHeld
            this.txtPropertyHeld.Dock = DockStyle.Fill;
            this.txtPropertyHeld.Multiline = true;
            this.txtPropertyHeld.Name = "txtPropertyHeld";
            // tabPageBody
            this.tabPageBody.Controls.Add(this.rtfBody);
            this.tabPageBody.Name = "tabPageBody";
            this.tabPageBody.Text = "Minutes";
            // rtfBody
            this.rtfBody.Dock = DockStyle.Fill;
            this.rtfBody.Name = "rtfBody";
            // tabPageAgenda
            this.tabPageAgenda.Controls.Add(this.rtfAgenda);
            this.tabPageAgenda.Name = "tabPageAgenda";
            this.tabPageAgenda.Text = "Notice";
            // rtfAgenda
            this.rtfAgenda.Dock = DockStyle.Fill;
            this.rtfAgenda.Name = "rtfAgenda";
            // btnSave
            this.btnSave.Location = new Point(404, 382);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 24);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // btnCancel
            this.btnCancel.Location = new Point(485, 382);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 24);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // frmCharge
            this.ClientSize = new Size(572, 418);
            this.Controls.AddRange(new Control[] {
                this.lblChargeNo, this.txtChargeNo, this.chkIsOpenCharge, this.lblCustomChargeNo, this.txtCustomChargeNo,
                this.chkUseCustomChargeNo, this.lblNameOfChargee, this.txtNameOfChargee, this.lblDateCharge, this.dtDateCharge,
                this.lblCertificateDate, this.dtCertificateDate, this.lblChargeAmt, this.txtChargeAmt, this.lblRateOfInterest,
                this.txtRateOfInterest, this.tabControl1, this.btnSave, this.btnCancel });
            this.Font = new Font("Tahoma", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCharge";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Creation of Charge";
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
