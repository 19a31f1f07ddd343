/*
 * Edits the discharge date and remark of one charge row owned by the caller. The caller must call
 * BindData with its dataset and CurrencyManager, and set compId, before showing the form. BindData
 * copies the current row into read-only boxes and the editors. Save checks the charge and the
 * dates, writes straight into that row and closes with OK, while Cancel leaves the row untouched.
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
    /// The discharge of one of the company's charges (event 2): shows the charge and takes the date of discharge
    /// and a remark into the current ChargeActDetail row. The caller marks the row a discharge and saves it.
    /// </summary>
    public class frmDisCharge : System.Windows.Forms.Form
    {
        public enum Selection { Add, Edit }
        public Selection Package;
        public int compId;

        private DsElrotorActivity dsCharge;
        private CurrencyManager cm;
        private DsElrotorActivity.ChargeActDetailRow row;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// This is an empty RTF document, given to the remark box when the row has no remark, so
        /// the box always receives RTF and never an empty string.
        /// </summary>
        private const string BlankRtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\\viewkind4\\uc1\\pard\\qj\\f0\\fs23\\par}";

        private GroupBox grpCharge;
        private Label lblChargeNo;
        private TextBox txtChargeNo;
        private Label lblNameOfChargee;
        private TextBox txtNameOfChargee;
        private Label lblDateCharge;
        private TextBox txtDateCharge;
        private Label lblDateDisCharge;
        private DateTimePicker dtDateDisCharge;
        private Label lblRemark;
        private RichTextBox rtfRemark;
        private Button btnSave;
        private Button btnCancel;
        private ErrorProvider errorProvider;

        public frmDisCharge()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtDateDisCharge);
        }

        public void BindData(DataSet ds, CurrencyManager cmA)
        {
            if (ds == null)
                throw new ArgumentNullException("dsChargeAct", "Charge must not be null");
            // ds must be a DsElrotorActivity, because this cast throws for any other DataSet.
            dsCharge = (DsElrotorActivity)ds;
            cm = cmA;
            // With no current row, row stays null and the boxes keep their defaults, so Save then
            // fails with "Charge No not found".
            if (cm.Position == -1)
                return;
            row = (DsElrotorActivity.ChargeActDetailRow)((DataRowView)cm.Current).Row;
            // ChargeNumber is shown when present, otherwise ChargeNo.
            txtChargeNo.Text = row.IsNull("ChargeNumber") ? Convert.ToString(row["ChargeNo"]) : row.ChargeNumber;
            txtNameOfChargee.Text = Convert.ToString(row["NameOfChargee"]);
            txtDateCharge.Text = row.IsNull("DateCharge") ? "" : row.DateCharge.ToShortDateString();
            // A row that has not yet been discharged defaults to today's date.
            dtDateDisCharge.Value = row.IsNull("DateDisCharge") ? DateTime.Now.Date : row.DateDisCharge.Date;
            rtfRemark.Rtf = row.IsNull("Remark") || row.Remark.Length == 0 ? BlankRtf : row.Remark;
        }

        private bool ValidEntry()
        {
            errorProvider.SetError(dtDateDisCharge, null);
            errorProvider.SetError(txtChargeNo, null);
            // Only a charge the company holds can be discharged.
            if (row == null || row.IsNull("ChargeNo") || !actInfo.Exist_CompanyCharge_ChargeNo(compId, row.ChargeNo))
            {
                errorProvider.SetError(txtChargeNo, "Charge No not found");
                return false;
            }
            // Dates are compared without their time and the discharge must be strictly later: a
            // charge and a discharge on the same day give Compare 0, which is refused, while the
            // next day passes.
            if (!row.IsNull("DateCharge") && DateTime.Compare(row.DateCharge.Date, dtDateDisCharge.Value.Date) >= 0)
            {
                errorProvider.SetError(dtDateDisCharge, "Charge Date is greater or same as Discharge date");
                dtDateDisCharge.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            // Values reach the caller's row only after validation passes.
            row.DateDisCharge = dtDateDisCharge.Value.Date;
            row.Remark = rtfRemark.Rtf;
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing was written to the row, so cancelling needs no undo.
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.grpCharge = new GroupBox();
            this.lblChargeNo = new Label();
            this.txtChargeNo = new TextBox();
            this.lblNameOfChargee = new Label();
            this.txtNameOfChargee = new TextBox();
            this.lblDateCharge = new Label();
            this.txtDateCharge = new TextBox();
            this.lblDateDisCharge = new Label();
            this.dtDateDisCharge = new DateTimePicker();
            this.lblRemark = new Label();
            this.rtfRemark = new RichTextBox();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.errorProvider = new ErrorProvider();
            this.grpCharge.SuspendLayout();
            this.SuspendLayout();
            // grpCharge
            this.grpCharge.Controls.AddRange(new Control[] {
                this.lblChargeNo, this.txtChargeNo, this.lblNameOfChargee, this.txtNameOfChargee, this.lblDateCharge, this.txtDateCharge });
            this.grpCharge.Location = new Point(12, 8);
            this.grpCharge.Name = "grpCharge";
            this.grpCharge.Size = new Size(520, 104);
            this.grpCharge.TabStop = false;
            this.grpCharge.Text = "Charge";
            // lblChargeNo
            this.lblChargeNo.Location = new Point(10, 23);
            this.lblChargeNo.Size = new Size(120, 16);
            this.lblChargeNo.Text = "Charge No";
            // txtChargeNo
            this.txtChargeNo.Location = new Point(136, 20);
            this.txtChargeNo.Name = "txtChargeNo";
            this.txtChargeNo.ReadOnly = true;
            this.txtChargeNo.Size = new Size(100, 21);
            // lblNameOfChargee
            this.lblNameOfChargee.Location = new Point(10, 50);
            this.lblNameOfChargee.Size = new Size(120, 16);
            this.lblNameOfChargee.Text = "Name of Chargee";
            // txtNameOfChargee
            this.txtNameOfChargee.Location = new Point(136, 47);
            this.txtNameOfChargee.Name = "txtNameOfChargee";
            this.txtNameOfChargee.ReadOnly = true;
            this.txtNameOfChargee.Size = new Size(370, 21);
            // lblDateCharge
            this.lblDateCharge.Location = new Point(10, 77);
            this.lblDateCharge.Size = new Size(120, 16);
            this.lblDateCharge.Text = "Date of Charge";
            // txtDateCharge
            this.txtDateCharge.Location = new Point(136, 74);
            this.txtDateCharge.Name = "txtDateCharge";
            this.txtDateCharge.ReadOnly = true;
            this.txtDateCharge.Size = new Size(100, 21);
            // lblDateDisCharge
            this.lblDateDisCharge.Location = new Point(22, 125);
            this.lblDateDisCharge.Size = new Size(120, 16);
            this.lblDateDisCharge.Text = "Date of Discharge";
            // dtDateDisCharge
            this.dtDateDisCharge.Format = DateTimePickerFormat.Short;
            this.dtDateDisCharge.Location = new Point(148, 122);
            this.dtDateDisCharge.Name = "dtDateDisCharge";
            this.dtDateDisCharge.Size = new Size(128, 21);
            this.dtDateDisCharge.TabIndex = 0;
            // lblRemark
            this.lblRemark.Location = new Point(12, 152);
            this.lblRemark.Size = new Size(120, 16);
            this.lblRemark.Text = "Remark";
            // rtfRemark
            this.rtfRemark.Location = new Point(12, 170);
            this.rtfRemark.Name = "rtfRemark";
            this.rtfRemark.Size = new Size(520, 150);
            this.rtfRemark.TabIndex = 1;
            // btnSave
            this.btnSave.Location = new Point(376, 330);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // btnCancel
            this.btnCancel.Location = new Point(457, 330);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // frmDisCharge
            this.ClientSize = new Size(544, 366);
            this.Controls.AddRange(new Control[] {
                this.grpCharge, this.lblDateDisCharge, this.dtDateDisCharge, this.lblRemark, this.rtfRemark, this.btnSave, this.btnCancel });
            this.Font = new Font("Tahoma", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDisCharge";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Discharge of Charge";
            this.grpCharge.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
