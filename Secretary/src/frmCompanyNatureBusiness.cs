/*
 * Shows one nature-of-business line for editing and hands the edited values back through public
 * fields. Load copies nbName, summaryDesc, description and orderId into the boxes and fills the
 * position list from dsComp. OK trims the boxes back into those fields and closes with
 * DialogResult.OK. The caller must set dsComp and these fields before showing the form, because
 * Load reads them. The name box is read-only, so nbName is never written back, and Cancel leaves
 * every field unchanged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// Edits one nature-of-business line of the company: its description, its summary and its
    /// position in the list. The values go back through nbName, description, summaryDesc and
    /// orderId; the caller writes the row and saves it.
    /// </summary>
    public class frmCompanyNatureBusiness : System.Windows.Forms.Form
    {
        public enum ActionCode { Edit }
        private BackgroundWorker myBackgroundWorker;
        /// <summary>
        /// When a worker is set, Load asks it to cancel once the boxes are filled; this form never
        /// starts it.
        /// </summary>
        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }
        public ActionCode Package;
        public string description;
        public DsCompany dsComp;
        public string nbName;
        /// <summary>
        /// One-based position; OK replaces it with the chosen item.
        /// </summary>
        public int orderId;
        public string summaryDesc;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblNBName;
        private System.Windows.Forms.TextBox txtNBName;
        private System.Windows.Forms.Label lblSummaryDesc;
        private System.Windows.Forms.TextBox txtSummaryDesc;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label lblOrderId;
        private System.Windows.Forms.ComboBox cbOrderId;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmCompanyNatureBusiness()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblNBName = new System.Windows.Forms.Label();
            this.txtNBName = new System.Windows.Forms.TextBox();
            this.lblSummaryDesc = new System.Windows.Forms.Label();
            this.txtSummaryDesc = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.lblOrderId = new System.Windows.Forms.Label();
            this.cbOrderId = new System.Windows.Forms.ComboBox();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.SuspendLayout();
            // 
            // lblNBName
            // 
            this.lblNBName.AutoSize = true;
            this.lblNBName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNBName.Location = new System.Drawing.Point(8, 12);
            this.lblNBName.Name = "lblNBName";
            this.lblNBName.Size = new System.Drawing.Size(110, 14);
            this.lblNBName.Text = "Nature of Business";
            // 
            // txtNBName
            // 
            this.txtNBName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNBName.Location = new System.Drawing.Point(130, 9);
            this.txtNBName.Name = "txtNBName";
            this.txtNBName.ReadOnly = true;
            this.txtNBName.Size = new System.Drawing.Size(380, 22);
            this.txtNBName.TabStop = false;
            // 
            // lblSummaryDesc
            // 
            this.lblSummaryDesc.AutoSize = true;
            this.lblSummaryDesc.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSummaryDesc.Location = new System.Drawing.Point(8, 40);
            this.lblSummaryDesc.Name = "lblSummaryDesc";
            this.lblSummaryDesc.Size = new System.Drawing.Size(60, 14);
            this.lblSummaryDesc.Text = "Summary";
            // 
            // txtSummaryDesc
            // 
            this.txtSummaryDesc.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSummaryDesc.Location = new System.Drawing.Point(130, 37);
            this.txtSummaryDesc.MaxLength = 200;
            this.txtSummaryDesc.Name = "txtSummaryDesc";
            this.txtSummaryDesc.Size = new System.Drawing.Size(380, 22);
            this.txtSummaryDesc.TabIndex = 0;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDescription.Location = new System.Drawing.Point(8, 68);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(70, 14);
            this.lblDescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDescription.Location = new System.Drawing.Point(130, 65);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.Size = new System.Drawing.Size(380, 120);
            this.txtDescription.TabIndex = 1;
            // 
            // lblOrderId
            // 
            this.lblOrderId.AutoSize = true;
            this.lblOrderId.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblOrderId.Location = new System.Drawing.Point(8, 196);
            this.lblOrderId.Name = "lblOrderId";
            this.lblOrderId.Size = new System.Drawing.Size(50, 14);
            this.lblOrderId.Text = "Position";
            // 
            // cbOrderId
            // 
            this.cbOrderId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOrderId.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbOrderId.Location = new System.Drawing.Point(130, 193);
            this.cbOrderId.Name = "cbOrderId";
            this.cbOrderId.Size = new System.Drawing.Size(60, 22);
            this.cbOrderId.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(354, 226);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(435, 226);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmCompanyNatureBusiness
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(530, 260);
            this.Controls.Add(this.lblNBName);
            this.Controls.Add(this.txtNBName);
            this.Controls.Add(this.lblSummaryDesc);
            this.Controls.Add(this.txtSummaryDesc);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblOrderId);
            this.Controls.Add(this.cbOrderId);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompanyNatureBusiness";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Nature of Business";
            this.Load += new System.EventHandler(this.frmCompanyNatureBusiness_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void frmCompanyNatureBusiness_Load(object sender, EventArgs e)
        {
            txtNBName.Text = nbName;
            txtSummaryDesc.Text = summaryDesc;
            txtDescription.Text = description;
            // The position runs from 1 to the number of lines still in the list.
            int count = 0;
            foreach (DsCompany.CompanyNatureBusinessRow row in dsComp.CompanyNatureBusiness)
            {
                // Rows marked Deleted stay in the table until changes are accepted, so they are
                // skipped from the count.
                if (row.RowState != DataRowState.Deleted)
                    count++;
            }
            // With 3 live lines and orderId 5, items 1 to 5 are listed, so the current position
            // can still be selected.
            for (int i = 1; i <= Math.Max(count, orderId); i++)
                cbOrderId.Items.Add(i);
            // The items hold boxed ints, so the boxed orderId matches by value; if it matches
            // none, nothing is selected and the null check on OK keeps the old orderId.
            cbOrderId.SelectedItem = orderId;
            this.ActiveControl = txtSummaryDesc;
            if (myBackgroundWorker != null)
                myBackgroundWorker.CancelAsync();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Clears the icon from an earlier refusal so a corrected entry no longer shows it.
            errorProvider.SetError(txtSummaryDesc, string.Empty);
            if (txtSummaryDesc.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtSummaryDesc, "Description is empty");
                txtSummaryDesc.Focus();
                return;
            }
            summaryDesc = txtSummaryDesc.Text.Trim();
            description = txtDescription.Text.Trim();
            if (cbOrderId.SelectedItem != null)
                orderId = (int)cbOrderId.SelectedItem;
            // Setting DialogResult closes the modal form and returns OK to the caller's
            // ShowDialog.
            this.DialogResult = DialogResult.OK;
        }
    }
}
