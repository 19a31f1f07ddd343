/*
 * Asks for one date to apply to every cover-letter line, or for a blank. The captions depend on
 * whether Package picks the document date or the event date. The editor starts at today. OK either
 * sets isBlankDate or stores the chosen day in aDate, then closes with DialogResult OK.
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
    /// One date for every line of the cover letter (its document date or its event date, as
    /// Package says). The caller reads aDate, or isBlankDate to clear the dates.
    /// </summary>
    public class frmNewDate2 : System.Windows.Forms.Form
    {
        public enum ActionCode { CoverLetterDate_DocumentDate, CoverLetterDate_EventDate }
        public ActionCode Package;
        public DateTime aDate;
        public int compId;
        /// <summary>
        /// When this is true, OK leaves aDate untouched, so its value carries no meaning for that
        /// result.
        /// </summary>
        public bool isBlankDate;
        private System.Windows.Forms.Label lblDate;
        private DevExpress.XtraEditors.DateEdit dtDate;
        private DevExpress.XtraEditors.CheckEdit chkIsBlankDate;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtDate = new DevExpress.XtraEditors.DateEdit();
            this.chkIsBlankDate = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(12, 15);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(80, 14);
            this.lblDate.TabIndex = 0;
            this.lblDate.Text = "Date";
            // 
            // dtDate
            // 
            this.dtDate.Location = new System.Drawing.Point(124, 12);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new System.Drawing.Size(135, 21);
            this.dtDate.TabIndex = 1;
            // 
            // chkIsBlankDate
            // 
            this.chkIsBlankDate.Location = new System.Drawing.Point(124, 40);
            this.chkIsBlankDate.Name = "chkIsBlankDate";
            this.chkIsBlankDate.Size = new System.Drawing.Size(150, 19);
            this.chkIsBlankDate.TabIndex = 2;
            this.chkIsBlankDate.Properties.Caption = "Blank (no date)";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(124, 70);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(205, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 103);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(300, 22);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 300;
            // 
            // frmNewDate2
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 125);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.dtDate);
            this.Controls.Add(this.chkIsBlankDate);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewDate2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Set All Dates";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public frmNewDate2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// components owns errorProvider, so disposing it releases the provider with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Every value other than CoverLetterDate_DocumentDate, including
            // CoverLetterDate_EventDate, gets the event-date captions.
            if (Package == ActionCode.CoverLetterDate_DocumentDate)
            {
                this.Text = "Set all Document Date to ...";
                lblDate.Text = "Document Date";
            }
            else
            {
                this.Text = "Set all Event Date to ...";
                lblDate.Text = "Event Date";
            }
            // The editor defaults to today, so pressing OK without touching it returns today's
            // date.
            dtDate.DateTime = DateTime.Now.Date;
            base.OnLoad(e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Clears the previous message and error icon so a retry starts clean.
            statusBar.Panels[0].Text = string.Empty;
            errorProvider.SetError(dtDate, string.Empty);
            isBlankDate = chkIsBlankDate.Checked;
            // A ticked box skips the date checks entirely, so an empty editor is accepted in that
            // case.
            if (!isBlankDate)
            {
                if (dtDate.EditValue == null)
                {
                    // Uses the caption set in OnLoad, so the message names the date that is
                    // missing.
                    errorProvider.SetError(dtDate, lblDate.Text + " not allow blank.");
                    statusBar.Panels[0].Text = "Error : " + lblDate.Text + " not allow blank.";
                    dtDate.Focus();
                    return;
                }
                // This is the only place aDate is assigned, and the time of day is dropped.
                aDate = dtDate.DateTime.Date;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
