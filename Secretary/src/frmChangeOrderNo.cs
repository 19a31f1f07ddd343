/*
 * Collects a new position for an item. OnLoad fills the labels and the text box from
 * currentOrderNo and maxOrderNo, so the caller must set both before showing the form. OK checks
 * the entry, writes it to changeOrderNo and closes with DialogResult.OK. Cancel closes through the
 * button's own DialogResult and leaves changeOrderNo untouched.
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
    /// Moves an AGM or meeting event to another place in the order: shows the current position and takes
    /// a new one from 1 to maxOrderNo. The caller saves it.
    /// </summary>
    public class frmChangeOrderNo : System.Windows.Forms.Form
    {
        public enum Selection { From_AGM }
        public Selection Package;
        public int changeOrderNo;
        public int compId;
        public int currentOrderNo;
        public int maxOrderNo;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblCurrentOrderNoCaption;
        private DevExpress.XtraEditors.LabelControl lblCurrentOrderNo;
        private DevExpress.XtraEditors.LabelControl lblChangeOrderNo;
        private DevExpress.XtraEditors.TextEdit txtChangeOrderNo;
        private DevExpress.XtraEditors.LabelControl lblMaxOrderNo;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmChangeOrderNo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCurrentOrderNoCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblCurrentOrderNo = new DevExpress.XtraEditors.LabelControl();
            this.lblChangeOrderNo = new DevExpress.XtraEditors.LabelControl();
            this.txtChangeOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.lblMaxOrderNo = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblCurrentOrderNoCaption
            // 
            this.lblCurrentOrderNoCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurrentOrderNoCaption.Location = new System.Drawing.Point(16, 18);
            this.lblCurrentOrderNoCaption.Name = "lblCurrentOrderNoCaption";
            this.lblCurrentOrderNoCaption.Size = new System.Drawing.Size(120, 14);
            this.lblCurrentOrderNoCaption.Text = "Current Order No";
            // 
            // lblCurrentOrderNo
            // 
            this.lblCurrentOrderNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurrentOrderNo.Location = new System.Drawing.Point(146, 18);
            this.lblCurrentOrderNo.Name = "lblCurrentOrderNo";
            this.lblCurrentOrderNo.Size = new System.Drawing.Size(60, 14);
            this.lblCurrentOrderNo.Text = "";
            // 
            // lblChangeOrderNo
            // 
            this.lblChangeOrderNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblChangeOrderNo.Location = new System.Drawing.Point(16, 46);
            this.lblChangeOrderNo.Name = "lblChangeOrderNo";
            this.lblChangeOrderNo.Size = new System.Drawing.Size(120, 14);
            this.lblChangeOrderNo.Text = "New Order No";
            // 
            // txtChangeOrderNo
            // 
            this.txtChangeOrderNo.Location = new System.Drawing.Point(146, 43);
            this.txtChangeOrderNo.Name = "txtChangeOrderNo";
            this.txtChangeOrderNo.Size = new System.Drawing.Size(60, 21);
            this.txtChangeOrderNo.TabIndex = 0;
            // 
            // lblMaxOrderNo
            // 
            this.lblMaxOrderNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblMaxOrderNo.Location = new System.Drawing.Point(212, 46);
            this.lblMaxOrderNo.Name = "lblMaxOrderNo";
            this.lblMaxOrderNo.Size = new System.Drawing.Size(80, 14);
            this.lblMaxOrderNo.Text = "";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(136, 84);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(217, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmChangeOrderNo
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 119);
            this.Controls.Add(this.lblCurrentOrderNoCaption);
            this.Controls.Add(this.lblCurrentOrderNo);
            this.Controls.Add(this.lblChangeOrderNo);
            this.Controls.Add(this.txtChangeOrderNo);
            this.Controls.Add(this.lblMaxOrderNo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChangeOrderNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Order No";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            lblCurrentOrderNo.Text = currentOrderNo.ToString();
            lblMaxOrderNo.Text = "(1 - " + maxOrderNo + ")";
            // The box starts at the current value, so pressing OK without typing returns the same
            // position.
            txtChangeOrderNo.Text = currentOrderNo.ToString();
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Clears the mark left by an earlier attempt, so a corrected entry no longer shows the
            // error icon.
            errorProvider.SetError(txtChangeOrderNo, String.Empty);
            int orderNo;
            // Only a whole number from 1 to maxOrderNo passes once trimmed. With maxOrderNo 5, " 3
            // " passes, while 0, 6 or 2.5 fail. If maxOrderNo is below 1, every entry fails.
            if (!int.TryParse(txtChangeOrderNo.Text.Trim(), out orderNo) || orderNo < 1 || orderNo > maxOrderNo)
            {
                errorProvider.SetError(txtChangeOrderNo, "Invalid Order No.");
                txtChangeOrderNo.Focus();
                return false;
            }
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            // Parse cannot throw here, because ValidEntry has just accepted this same trimmed
            // text.
            changeOrderNo = int.Parse(txtChangeOrderNo.Text.Trim());
            this.DialogResult = DialogResult.OK;
        }
    }
}
