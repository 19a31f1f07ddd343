/*
 * Lets the user key in a new company name on the current OtherActDetail row. On load it shows the
 * name stored for compId next to an editor that is prefilled from the row. On save the trimmed
 * entry is checked: it must not be blank, must differ from the stored name and, if cInfo already
 * knows it, needs the user's confirmation. It is then written into the row. The caller must set
 * compId and Package and call BindData before showing the form, because OnLoad reads cm.Current.
 * Only Edit mode saves the dataset here.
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
    /// Other event 5 (change of name): shows the company name and keys in the new one on the current
    /// OtherActDetail row. Edit also saves the row.
    /// </summary>
    public class frmNewCompanyName : System.Windows.Forms.Form
    {
        /// <summary>
        /// Add only writes the name into the row; Edit also stamps EditBy and saves the whole
        /// dataset.
        /// </summary>
        public enum Selection { Add, Edit }
        public Selection Package;
        public int compId;
        /// <summary>
        /// Must run before the form loads: OnLoad dereferences cm, and an Edit save casts ds to
        /// DsElrotorActivity.
        /// </summary>
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DataSet ds;
        private CurrencyManager cm;
        /// <summary>
        /// Taken from cm at load time; btnSave_Click writes into this same row.
        /// </summary>
        private DsElrotorActivity.OtherActDetailRow row;
        private CompanyInfo cInfo = new CompanyInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblCurrentNameCaption;
        private DevExpress.XtraEditors.LabelControl lblCurrentName;
        private DevExpress.XtraEditors.LabelControl lblCompanyName;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmNewCompanyName()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCurrentNameCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblCurrentName = new DevExpress.XtraEditors.LabelControl();
            this.lblCompanyName = new DevExpress.XtraEditors.LabelControl();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblCurrentNameCaption
            // 
            this.lblCurrentNameCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurrentNameCaption.Location = new System.Drawing.Point(16, 18);
            this.lblCurrentNameCaption.Name = "lblCurrentNameCaption";
            this.lblCurrentNameCaption.Size = new System.Drawing.Size(110, 14);
            this.lblCurrentNameCaption.Text = "Current Name";
            // 
            // lblCurrentName
            // 
            this.lblCurrentName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurrentName.Location = new System.Drawing.Point(132, 18);
            this.lblCurrentName.Name = "lblCurrentName";
            this.lblCurrentName.Size = new System.Drawing.Size(320, 14);
            this.lblCurrentName.Text = "";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCompanyName.Location = new System.Drawing.Point(16, 46);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(110, 14);
            this.lblCompanyName.Text = "New Name";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(132, 43);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(320, 21);
            this.txtCompanyName.TabIndex = 0;
            this.txtCompanyName.Properties.MaxLength = 100;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(296, 84);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(377, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmNewCompanyName
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(468, 120);
            this.Controls.Add(this.lblCurrentNameCaption);
            this.Controls.Add(this.lblCurrentName);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewCompanyName";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change of Company Name";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds the name stored for compId as it was at load; ValidEntry compares the new name
        /// against it.
        /// </summary>
        private string currentName;

        protected override void OnLoad(EventArgs e)
        {
            row = (DsElrotorActivity.OtherActDetailRow)((DataRowView)cm.Current).Row;
            currentName = cInfo.Get_CompanyName(compId);
            lblCurrentName.Text = currentName;
            // A null CompanyName starts the editor blank; otherwise the name already on the row is
            // shown for correction.
            txtCompanyName.Text = row.IsCompanyNameNull() ? "" : row.CompanyName;
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Clears any earlier error first, so a corrected retry shows no leftover icon.
            errorProvider.SetError(txtCompanyName, String.Empty);
            string name = txtCompanyName.Text.Trim();
            if (name.Length == 0)
            {
                errorProvider.SetError(txtCompanyName, "Name was empty");
                txtCompanyName.Focus();
                return false;
            }
            // The comparison ignores case, so "abc" against a stored "ABC" is rejected as
            // unchanged.
            if (string.Compare(name, currentName, true) == 0)
            {
                errorProvider.SetError(txtCompanyName, "(New Name) is same as (Current Name)");
                txtCompanyName.Focus();
                return false;
            }
            // A name that already exists is only a warning: No keeps the dialog open, Yes lets the
            // save go on.
            if (cInfo.Exist(name))
            {
                if (MessageBox.Show("This proposed company already exist in the database.proceed to add ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            row.CompanyName = txtCompanyName.Text.Trim();
            if (Package == Selection.Edit)
            {
                row.EditBy = Main.gUserId;
                // Commits the pending edit on the bound row before the update, so the new name and
                // EditBy go out with the dataset.
                cm.EndCurrentEdit();
                actInfo.Update_OtherActDetail((DsElrotorActivity)ds);
            }
            // Setting DialogResult closes the modal dialog, and the caller sees OK in both modes.
            this.DialogResult = DialogResult.OK;
        }
    }
}
