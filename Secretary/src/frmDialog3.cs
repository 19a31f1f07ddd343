/*
 * Checks a typed occupation name and, if it is new, writes it through OccupationInfo, then closes
 * with OK, returning nothing to the caller but the dialog result.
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
    /// Adds one occupation to the master list (Package From_Occupation); the caller reloads its
    /// list after OK. A blank or existing name is refused.
    /// </summary>
    public class frmDialog3 : System.Windows.Forms.Form
    {
        public enum Selection { From_Occupation }
        public Selection Package;
        private OccupationInfo oInfo = new OccupationInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmDialog3()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblName.Location = new System.Drawing.Point(16, 20);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(70, 18);
            this.lblName.Text = "Occupation";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(96, 17);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(190, 56);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(271, 56);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // frmDialog3
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(364, 92);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialog3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Occupation";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both checks and the saved row use the trimmed name, so surrounding spaces cannot
            // make a name look new.
            string name = txtName.Text.Trim();
            // Clearing the error first removes a message from an earlier failed attempt once the
            // input passes.
            errorProvider.SetError(txtName, String.Empty);
            if (name == string.Empty)
            {
                errorProvider.SetError(txtName, "Name was empty");
                txtName.Focus();
                return;
            }
            // Exist is asked before the insert, and when it finds the name nothing is written and
            // the dialog stays open.
            if (oInfo.Exist(name))
            {
                errorProvider.SetError(txtName, "Duplicate Occupation");
                txtName.Focus();
                return;
            }
            // Update receives a new dataset that holds only this one added row.
            DsOccupation ds = new DsOccupation();
            DsOccupation.OccupationRow row = ds.Occupation.NewOccupationRow();
            row.OccupationId = 0;
            row.Name = name;
            ds.Occupation.AddOccupationRow(row);
            oInfo.Update(ds);
            this.DialogResult = DialogResult.OK;
        }
    }
}
