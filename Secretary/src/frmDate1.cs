/*
 * Lets the user set a new financial year end on the OtherActDetail row that is current in the
 * caller's CurrencyManager. The caller must call BindData and set compId and Package before
 * showing the form, because OnLoad reads cm.Current straight away. The current year end comes from
 * the row itself, or else from the company record. ValidEntry refuses a blank or unchanged date.
 * Save writes LastAccMadeDate and, in Edit mode, commits and stores the dataset.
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
    /// Other event 7 (change of financial year end): shows the current year end and keys in the new one
    /// (LastAccMadeDate) on the current OtherActDetail row. Edit also saves the row.
    /// </summary>
    public class frmDate1 : System.Windows.Forms.Form
    {
        public enum Selection { Add_FixFinancialYear, Edit_FixFinancialYear }
        public Selection Package;
        public int compId;
        /// <summary>
        /// Keeps the dataset and the manager whose Current row this form edits; without it OnLoad
        /// has no cm to read and fails.
        /// </summary>
        public void BindData(DsElrotorActivity ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DsElrotorActivity ds;
        private CurrencyManager cm;
        private DsElrotorActivity.OtherActDetailRow row;
        private CompanyInfo cInfo = new CompanyInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblCurLastAccMadeDateCaption;
        private DevExpress.XtraEditors.LabelControl lblCurLastAccMadeDate;
        private DevExpress.XtraEditors.LabelControl lblLastAccMadeDate;
        private DevExpress.XtraEditors.DateEdit dtLastAccMadeDate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmDate1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCurLastAccMadeDateCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblCurLastAccMadeDate = new DevExpress.XtraEditors.LabelControl();
            this.lblLastAccMadeDate = new DevExpress.XtraEditors.LabelControl();
            this.dtLastAccMadeDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblCurLastAccMadeDateCaption
            // 
            this.lblCurLastAccMadeDateCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurLastAccMadeDateCaption.Location = new System.Drawing.Point(16, 18);
            this.lblCurLastAccMadeDateCaption.Name = "lblCurLastAccMadeDateCaption";
            this.lblCurLastAccMadeDateCaption.Size = new System.Drawing.Size(150, 14);
            this.lblCurLastAccMadeDateCaption.Text = "Current Financial Year End";
            // 
            // lblCurLastAccMadeDate
            // 
            this.lblCurLastAccMadeDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurLastAccMadeDate.Location = new System.Drawing.Point(176, 18);
            this.lblCurLastAccMadeDate.Name = "lblCurLastAccMadeDate";
            this.lblCurLastAccMadeDate.Size = new System.Drawing.Size(120, 14);
            this.lblCurLastAccMadeDate.Text = "";
            // 
            // lblLastAccMadeDate
            // 
            this.lblLastAccMadeDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLastAccMadeDate.Location = new System.Drawing.Point(16, 46);
            this.lblLastAccMadeDate.Name = "lblLastAccMadeDate";
            this.lblLastAccMadeDate.Size = new System.Drawing.Size(150, 14);
            this.lblLastAccMadeDate.Text = "New Financial Year End";
            // 
            // dtLastAccMadeDate
            // 
            this.dtLastAccMadeDate.Location = new System.Drawing.Point(176, 43);
            this.dtLastAccMadeDate.Name = "dtLastAccMadeDate";
            this.dtLastAccMadeDate.Size = new System.Drawing.Size(126, 21);
            this.dtLastAccMadeDate.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(146, 84);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(227, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmDate1
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(340, 120);
            this.Controls.Add(this.lblCurLastAccMadeDateCaption);
            this.Controls.Add(this.lblCurLastAccMadeDate);
            this.Controls.Add(this.lblLastAccMadeDate);
            this.Controls.Add(this.dtLastAccMadeDate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDate1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Financial Year End";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Date-only current year end, or DateTime.MinValue when none is known; ValidEntry compares
        /// the new date with it.
        /// </summary>
        private DateTime curLastAccMadeDate;

        protected override void OnLoad(EventArgs e)
        {
            row = (DsElrotorActivity.OtherActDetailRow)((DataRowView)cm.Current).Row;
            if (!row.IsCurLastAccMadeDateNull())
                curLastAccMadeDate = row.CurLastAccMadeDate.Date;
            else
            {
                DsCompany dsCpy = cInfo.Get_Company_LastAccMadeDate(compId);
                // The company value is used only when exactly one DateInfo row has a non-null
                // aDate; zero or several rows give MinValue, which leaves the label blank.
                curLastAccMadeDate = dsCpy.DateInfo.Count == 1 && !dsCpy.DateInfo[0].IsaDateNull() ? dsCpy.DateInfo[0].aDate.Date : DateTime.MinValue;
            }
            lblCurLastAccMadeDate.Text = curLastAccMadeDate == DateTime.MinValue ? "" : curLastAccMadeDate.ToString("dd-MM-yyyy");
            // Prefilled only when the row already holds a new date; otherwise the editor starts
            // empty so the blank check applies.
            if (!row.IsLastAccMadeDateNull())
                dtLastAccMadeDate.DateTime = row.LastAccMadeDate;
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            errorProvider.SetError(dtLastAccMadeDate, String.Empty);
            if (dtLastAccMadeDate.EditValue == null)
            {
                errorProvider.SetError(dtLastAccMadeDate, "Financial Year End not allow blank.");
                dtLastAccMadeDate.Focus();
                return false;
            }
            // Both sides are date-only, so a time part in the editor cannot make an unchanged date
            // look different.
            if (dtLastAccMadeDate.DateTime.Date == curLastAccMadeDate)
            {
                errorProvider.SetError(dtLastAccMadeDate, "(New Financial Year End) is same as (Current Financial Year End)");
                dtLastAccMadeDate.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            // In Add mode the change stays only on the row, and the caller decides when to commit
            // and store it.
            row.LastAccMadeDate = dtLastAccMadeDate.DateTime.Date;
            if (Package == Selection.Edit_FixFinancialYear)
            {
                row.EditBy = Main.gUserId;
                // Commits the pending edit to the DataRow so Update_OtherActDetail sees the new
                // LastAccMadeDate.
                cm.EndCurrentEdit();
                actInfo.Update_OtherActDetail((DsElrotorActivity)ds);
            }
            // Closes the modal dialog with OK; an early return above keeps it open with the error
            // icon showing.
            this.DialogResult = DialogResult.OK;
        }
    }
}
