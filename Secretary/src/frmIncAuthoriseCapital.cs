/*
 * Records a raise in authorised capital and par value on the current OtherActDetail row, or edits
 * one already recorded. BindData supplies the dataset and currency manager, and OnLoad then takes
 * the current row from that manager. OnLoad shows the row's current figures as read-only labels
 * and its new figures in the edit boxes. Save runs ValidEntry and writes the two new values back
 * to the row. Only in Edit mode does it commit the pending edit and send the whole dataset to
 * Update_OtherActDetail.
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
    /// Other events 4 and 8 (increase of ordinary or preference authorised capital): shows the current
    /// capital and par value, and keys in the new ones on the current OtherActDetail row. Edit also saves it.
    /// </summary>
    public class frmIncAuthoriseCapital : System.Windows.Forms.Form
    {
        public enum Selection { Add_IncAuthoriseCapital, Edit_IncAuthoriseCapital }
        /// <summary>
        /// With Add, Save only changes the row in memory and returns DialogResult.OK, so storing
        /// the row is left to the caller.
        /// </summary>
        public Selection Package;
        public int compId;
        /// <summary>
        /// The title says Preference only when this equals DsShareCat.Category.Preference; every
        /// other id gives the Ordinary title.
        /// </summary>
        public int sCatId;
        /// <summary>
        /// Call this before the form is shown: OnLoad casts cm.Current to an OtherActDetailRow, and
        /// Save in Edit mode passes ds to Update_OtherActDetail.
        /// </summary>
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DataSet ds;
        private CurrencyManager cm;
        private DsElrotorActivity.OtherActDetailRow row;
        private CompanyInfo cInfo = new CompanyInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblFromAuthoriseCapitalCaption;
        private DevExpress.XtraEditors.LabelControl lblFromAuthoriseCapital;
        private DevExpress.XtraEditors.LabelControl lblFromParValueCaption;
        private DevExpress.XtraEditors.LabelControl lblFromParValue;
        private DevExpress.XtraEditors.LabelControl lblAuthoriseCapital;
        private DevExpress.XtraEditors.TextEdit txtAuthoriseCapital;
        private DevExpress.XtraEditors.LabelControl lblParValue;
        private DevExpress.XtraEditors.TextEdit txtParValue;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmIncAuthoriseCapital()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblFromAuthoriseCapitalCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblFromAuthoriseCapital = new DevExpress.XtraEditors.LabelControl();
            this.lblFromParValueCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblFromParValue = new DevExpress.XtraEditors.LabelControl();
            this.lblAuthoriseCapital = new DevExpress.XtraEditors.LabelControl();
            this.txtAuthoriseCapital = new DevExpress.XtraEditors.TextEdit();
            this.lblParValue = new DevExpress.XtraEditors.LabelControl();
            this.txtParValue = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblFromAuthoriseCapitalCaption
            // 
            this.lblFromAuthoriseCapitalCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFromAuthoriseCapitalCaption.Location = new System.Drawing.Point(16, 18);
            this.lblFromAuthoriseCapitalCaption.Name = "lblFromAuthoriseCapitalCaption";
            this.lblFromAuthoriseCapitalCaption.Size = new System.Drawing.Size(150, 14);
            this.lblFromAuthoriseCapitalCaption.Text = "Current Authorised Capital";
            // 
            // lblFromAuthoriseCapital
            // 
            this.lblFromAuthoriseCapital.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFromAuthoriseCapital.Location = new System.Drawing.Point(176, 18);
            this.lblFromAuthoriseCapital.Name = "lblFromAuthoriseCapital";
            this.lblFromAuthoriseCapital.Size = new System.Drawing.Size(120, 14);
            this.lblFromAuthoriseCapital.Text = "";
            // 
            // lblFromParValueCaption
            // 
            this.lblFromParValueCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFromParValueCaption.Location = new System.Drawing.Point(16, 40);
            this.lblFromParValueCaption.Name = "lblFromParValueCaption";
            this.lblFromParValueCaption.Size = new System.Drawing.Size(150, 14);
            this.lblFromParValueCaption.Text = "Current Par Value";
            // 
            // lblFromParValue
            // 
            this.lblFromParValue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFromParValue.Location = new System.Drawing.Point(176, 40);
            this.lblFromParValue.Name = "lblFromParValue";
            this.lblFromParValue.Size = new System.Drawing.Size(120, 14);
            this.lblFromParValue.Text = "";
            // 
            // lblAuthoriseCapital
            // 
            this.lblAuthoriseCapital.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAuthoriseCapital.Location = new System.Drawing.Point(16, 70);
            this.lblAuthoriseCapital.Name = "lblAuthoriseCapital";
            this.lblAuthoriseCapital.Size = new System.Drawing.Size(150, 14);
            this.lblAuthoriseCapital.Text = "New Authorised Capital";
            // 
            // txtAuthoriseCapital
            // 
            this.txtAuthoriseCapital.Location = new System.Drawing.Point(176, 67);
            this.txtAuthoriseCapital.Name = "txtAuthoriseCapital";
            this.txtAuthoriseCapital.Size = new System.Drawing.Size(126, 21);
            this.txtAuthoriseCapital.TabIndex = 0;
            // 
            // lblParValue
            // 
            this.lblParValue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblParValue.Location = new System.Drawing.Point(16, 98);
            this.lblParValue.Name = "lblParValue";
            this.lblParValue.Size = new System.Drawing.Size(150, 14);
            this.lblParValue.Text = "New Par Value";
            // 
            // txtParValue
            // 
            this.txtParValue.Location = new System.Drawing.Point(176, 95);
            this.txtParValue.Name = "txtParValue";
            this.txtParValue.Size = new System.Drawing.Size(126, 21);
            this.txtParValue.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(146, 136);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(227, 136);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmIncAuthoriseCapital
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(318, 172);
            this.Controls.Add(this.lblFromAuthoriseCapitalCaption);
            this.Controls.Add(this.lblFromAuthoriseCapital);
            this.Controls.Add(this.lblFromParValueCaption);
            this.Controls.Add(this.lblFromParValue);
            this.Controls.Add(this.lblAuthoriseCapital);
            this.Controls.Add(this.txtAuthoriseCapital);
            this.Controls.Add(this.lblParValue);
            this.Controls.Add(this.txtParValue);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIncAuthoriseCapital";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Increase of Authorised Capital";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            row = (DsElrotorActivity.OtherActDetailRow)((DataRowView)cm.Current).Row;
            this.Text = sCatId == Convert.ToInt32(DsShareCat.Category.Preference) ? "Increase of Authorised Capital (Preference)" : "Increase of Authorised Capital (Ordinary)";
            // The labels use N2, which adds group separators (1500000 shows as 1,500,000.00). The
            // edit boxes below use 0.00 (1500000.00), so they hold plain digits that ValidEntry
            // can parse back.
            lblFromAuthoriseCapital.Text = row.FromAuthoriseCapital.ToString("N2");
            lblFromParValue.Text = row.FromParValue.ToString("N2");
            txtAuthoriseCapital.Text = row.AuthoriseCapital.ToString("0.00");
            txtParValue.Text = row.ParValue.ToString("0.00");
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Clear both marks first, so an error from an earlier Save does not stay on a field
            // the user has since corrected.
            errorProvider.SetError(txtAuthoriseCapital, String.Empty);
            errorProvider.SetError(txtParValue, String.Empty);
            decimal capital, parValue;
            // The new capital must be strictly above the current one. With a current capital of
            // 100000.00, entering 100000 is refused and 150000 passes; blank or non-numeric text
            // is refused as well.
            if (!decimal.TryParse(txtAuthoriseCapital.Text.Trim(), out capital) || capital <= row.FromAuthoriseCapital)
            {
                errorProvider.SetError(txtAuthoriseCapital, "Invalid Authorise Capital.");
                txtAuthoriseCapital.Focus();
                return false;
            }
            if (!decimal.TryParse(txtParValue.Text.Trim(), out parValue) || parValue <= 0)
            {
                errorProvider.SetError(txtParValue, "Invalid Par Value.");
                txtParValue.Focus();
                return false;
            }
            // This runs only after both numbers parse, so it compares real values: capital 150000
            // with par 200000 is refused, and par 1.00 passes.
            if (parValue > capital)
            {
                errorProvider.SetError(txtParValue, "Par value can not more than Authorised Capital.");
                txtParValue.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            // Parse cannot throw here, because ValidEntry has just parsed the same trimmed text.
            row.AuthoriseCapital = decimal.Parse(txtAuthoriseCapital.Text.Trim());
            row.ParValue = decimal.Parse(txtParValue.Text.Trim());
            if (Package == Selection.Edit_IncAuthoriseCapital)
            {
                row.EditBy = Main.gUserId;
                // Commit the pending edit on the bound row before the dataset is sent for update,
                // so the new values and EditBy are part of the change set.
                cm.EndCurrentEdit();
                actInfo.Update_OtherActDetail((DsElrotorActivity)ds);
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
