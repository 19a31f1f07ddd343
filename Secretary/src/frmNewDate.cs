/*
 * Asks for the date the company's last accounts were made up to. On load it looks up compId and
 * shows the company's name and incorporation date. OK accepts a date only if it falls from the
 * incorporation date to today, both ends included. It then returns the date in aDate with
 * DialogResult OK. Nothing is written to the database here, and compId must be set before showing
 * the form.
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
    /// Asks for the date the company's last accounts were made up to, when the company has none yet.
    /// It must fall between incorporation and today. The caller saves it.
    /// </summary>
    public class frmNewDate : System.Windows.Forms.Form
    {
        /// <summary>
        /// There is a single code, and Package is never read in this form.
        /// </summary>
        public enum ActionCode { LastAccMadeDate }
        public ActionCode Package;
        /// <summary>
        /// Set only on a valid OK, with the time part removed.
        /// </summary>
        public DateTime aDate;
        public int compId;
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Stays MinValue when the company is not found or has no incorporation date, so the
        /// lower-bound check can then never fail.
        /// </summary>
        private DateTime dateIncorporate = DateTime.MinValue;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblCompanyNameCaption;
        private DevExpress.XtraEditors.LabelControl lblCompanyName;
        private DevExpress.XtraEditors.LabelControl lblDateIncorporateCaption;
        private DevExpress.XtraEditors.LabelControl lblDateIncorporate;
        private DevExpress.XtraEditors.LabelControl lblLastAccMadeDate;
        private DevExpress.XtraEditors.DateEdit dtLastAccMadeDate;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmNewDate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCompanyNameCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblCompanyName = new DevExpress.XtraEditors.LabelControl();
            this.lblDateIncorporateCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblDateIncorporate = new DevExpress.XtraEditors.LabelControl();
            this.lblLastAccMadeDate = new DevExpress.XtraEditors.LabelControl();
            this.dtLastAccMadeDate = new DevExpress.XtraEditors.DateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblCompanyNameCaption
            // 
            this.lblCompanyNameCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCompanyNameCaption.Location = new System.Drawing.Point(16, 18);
            this.lblCompanyNameCaption.Name = "lblCompanyNameCaption";
            this.lblCompanyNameCaption.Size = new System.Drawing.Size(150, 14);
            this.lblCompanyNameCaption.Text = "Company";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCompanyName.Location = new System.Drawing.Point(176, 18);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(260, 14);
            this.lblCompanyName.Text = "";
            // 
            // lblDateIncorporateCaption
            // 
            this.lblDateIncorporateCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDateIncorporateCaption.Location = new System.Drawing.Point(16, 40);
            this.lblDateIncorporateCaption.Name = "lblDateIncorporateCaption";
            this.lblDateIncorporateCaption.Size = new System.Drawing.Size(150, 14);
            this.lblDateIncorporateCaption.Text = "Date of Incorporation";
            // 
            // lblDateIncorporate
            // 
            this.lblDateIncorporate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDateIncorporate.Location = new System.Drawing.Point(176, 40);
            this.lblDateIncorporate.Name = "lblDateIncorporate";
            this.lblDateIncorporate.Size = new System.Drawing.Size(120, 14);
            this.lblDateIncorporate.Text = "";
            // 
            // lblLastAccMadeDate
            // 
            this.lblLastAccMadeDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLastAccMadeDate.Location = new System.Drawing.Point(16, 70);
            this.lblLastAccMadeDate.Name = "lblLastAccMadeDate";
            this.lblLastAccMadeDate.Size = new System.Drawing.Size(150, 14);
            this.lblLastAccMadeDate.Text = "Last Account Made Up To";
            // 
            // dtLastAccMadeDate
            // 
            this.dtLastAccMadeDate.Location = new System.Drawing.Point(176, 67);
            this.dtLastAccMadeDate.Name = "dtLastAccMadeDate";
            this.dtLastAccMadeDate.Size = new System.Drawing.Size(126, 21);
            this.dtLastAccMadeDate.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(280, 108);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(361, 108);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmNewDate
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(452, 143);
            this.Controls.Add(this.lblCompanyNameCaption);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.lblDateIncorporateCaption);
            this.Controls.Add(this.lblDateIncorporate);
            this.Controls.Add(this.lblLastAccMadeDate);
            this.Controls.Add(this.dtLastAccMadeDate);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Last Account Made Date";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            DsCompany dsComp = cInfo.GetCompany(compId);
            // Labels are filled only when exactly one row comes back; zero rows leave them blank
            // and keep dateIncorporate at MinValue.
            if (dsComp.Company.Count == 1)
            {
                lblCompanyName.Text = dsComp.Company[0].Name;
                if (!dsComp.Company[0].IsDateIncorporateNull())
                {
                    // .Date drops any time part so the check against the date-only entry works day
                    // for day.
                    dateIncorporate = dsComp.Company[0].DateIncorporate.Date;
                    lblDateIncorporate.Text = dateIncorporate.ToString("dd-MM-yyyy");
                }
            }
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            errorProvider.SetError(dtLastAccMadeDate, String.Empty);
            if (dtLastAccMadeDate.EditValue == null)
            {
                errorProvider.SetError(dtLastAccMadeDate, "Last Account Made Date not allow blank.");
                dtLastAccMadeDate.Focus();
                return false;
            }
            // The incorporation day itself passes. For example, with incorporation on 10-03-2020,
            // 09-03-2020 is rejected and 10-03-2020 is accepted.
            if (DateTime.Compare(dtLastAccMadeDate.DateTime.Date, dateIncorporate) < 0)
            {
                errorProvider.SetError(dtLastAccMadeDate, "(Last Account Made Date) is earlier then (Date Incorporate)");
                dtLastAccMadeDate.Focus();
                return false;
            }
            // Today passes and tomorrow fails; "today" comes from the local machine clock.
            if (DateTime.Compare(dtLastAccMadeDate.DateTime.Date, DateTime.Today) > 0)
            {
                errorProvider.SetError(dtLastAccMadeDate, "(Last Account Made Date) is greater then (Today)");
                dtLastAccMadeDate.Focus();
                return false;
            }
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            aDate = dtLastAccMadeDate.DateTime.Date;
            this.DialogResult = DialogResult.OK;
        }
    }
}
