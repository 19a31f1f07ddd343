/*
 * Collects the date a group of activities is posted on, for the company in compId. OnLoad puts
 * today's date in the box; OK runs ValidEntry, which first refuses a blank date and then asks
 * ElrotorActivityInfo whether the date is allowed for that company. Only when both checks pass are
 * postDate and DialogResult set. The caller must set compId before the dialog is shown, and should
 * read postDate only after ShowDialog returns OK.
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
    /// Asks for the date the ticked activities are posted on, today by default. A date before the
    /// company's latest posted batch is refused, since batches are posted and un-posted in date order.
    /// </summary>
    public class frmPostMultipleDialog : System.Windows.Forms.Form
    {
        public enum Selection { From_MultipleActivity }
        public Selection Package;
        /// <summary>
        /// Passed unchanged to the date check, so it must be set before OK is pressed; if it is
        /// never set it stays 0.
        /// </summary>
        public int compId;
        /// <summary>
        /// Set only by a successful OK, holding the date with its time part zeroed; otherwise it
        /// keeps its earlier value.
        /// </summary>
        public DateTime postDate;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblPostDate;
        private DevExpress.XtraEditors.DateEdit dtPostDate;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmPostMultipleDialog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPostDate = new DevExpress.XtraEditors.LabelControl();
            this.dtPostDate = new DevExpress.XtraEditors.DateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblPostDate
            // 
            this.lblPostDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPostDate.Location = new System.Drawing.Point(16, 24);
            this.lblPostDate.Name = "lblPostDate";
            this.lblPostDate.Size = new System.Drawing.Size(60, 14);
            this.lblPostDate.Text = "Post Date";
            // 
            // dtPostDate
            // 
            this.dtPostDate.Location = new System.Drawing.Point(96, 21);
            this.dtPostDate.Name = "dtPostDate";
            this.dtPostDate.Size = new System.Drawing.Size(126, 21);
            this.dtPostDate.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(136, 64);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(217, 64);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // frmPostMultipleDialog
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 99);
            this.Controls.Add(this.lblPostDate);
            this.Controls.Add(this.dtPostDate);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPostMultipleDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Post Activities";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Set before base.OnLoad, so handlers of the Load event already see today's date.
            dtPostDate.DateTime = DateTime.Today;
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Clears any message left by an earlier failed attempt, so a date that now passes
            // shows no error.
            errorProvider.SetError(dtPostDate, String.Empty);
            if (dtPostDate.EditValue == null)
            {
                errorProvider.SetError(dtPostDate, "Post Date not allow blank.");
                dtPostDate.Focus();
                return false;
            }
            // The check uses .Date, the same value later stored in postDate, so the date checked
            // is the date returned.
            if (!actInfo.IsValid_PostDate_MultipleActivity(compId, dtPostDate.DateTime.Date))
            {
                errorProvider.SetError(dtPostDate, "This is not the latest Activity. Post not allow.");
                MessageBox.Show("This is not the latest Activity. Post not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dtPostDate.Focus();
                return false;
            }
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            postDate = dtPostDate.DateTime.Date;
            // btnOK has no DialogResult of its own, so a refused date leaves the form open;
            // setting the result here closes the modal form.
            this.DialogResult = DialogResult.OK;
        }
    }
}
