/*
 * Edits the date of incorporation and the two-part company number for the one company row in
 * dsComp, then hands the row to CompanyInfo to save and post. OnLoad copies the stored values into
 * the editors. OK runs ValidEntry, and only if it passes does btnOK_Click write the editors back
 * into the row. The save comes first, then a TrackId read, then the posting, then a second TrackId
 * read. dsComp must be assigned before the form loads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// The last incorporation step. The caller sets dsComp (one Company row and the Inc* tables).
    /// OK saves the date of incorporation and the company no with StatusId 5, then posts the
    /// incorporation, which copies the first directors, secretaries and subscribers with the saved
    /// date, and returns DialogResult.OK.
    /// </summary>
    public class frmCompanyIncorporated : System.Windows.Forms.Form
    {
        /// <summary>
        /// OnLoad and btnOK_Click both act only when this holds exactly one Company row.
        /// </summary>
        public DsCompany dsComp;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit dtDateIncorporate;
        private DevExpress.XtraEditors.TextEdit txtBusRegisterNo0;
        private DevExpress.XtraEditors.TextEdit txtBusRegisterNo1;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;

        /// <summary>
        /// A single instance serves the save, both TrackId reads and the posting.
        /// </summary>
        private CompanyInfo cInfo = new CompanyInfo();

        public frmCompanyIncorporated()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // With zero or several rows the editors keep their blank designer values. ValidEntry
            // then stops OK at the empty date.
            if (dsComp.Company.Count == 1)
            {
                this.Text = "Company Incorporated - " + dsComp.Company[0].Name;
                // A null stored date falls back to today with the time dropped, so the date editor
                // opens filled.
                dtDateIncorporate.DateTime = dsComp.Company[0].IsDateIncorporateNull() ? DateTime.Now.Date : dsComp.Company[0].DateIncorporate;
                txtBusRegisterNo0.Text = dsComp.Company[0].IsBusRegisterNo0Null() ? "" : dsComp.Company[0].BusRegisterNo0;
                txtBusRegisterNo1.Text = dsComp.Company[0].IsBusRegisterNo1Null() ? "" : dsComp.Company[0].BusRegisterNo1;
            }
            base.OnLoad(e);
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtDateIncorporate = new DevExpress.XtraEditors.DateEdit();
            this.txtBusRegisterNo0 = new DevExpress.XtraEditors.TextEdit();
            this.txtBusRegisterNo1 = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "Date of Incorporation";
            // 
            // dtDateIncorporate
            // 
            this.dtDateIncorporate.EditValue = null;
            this.dtDateIncorporate.Location = new System.Drawing.Point(150, 12);
            this.dtDateIncorporate.Name = "dtDateIncorporate";
            this.dtDateIncorporate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtDateIncorporate.Properties.Appearance.Options.UseFont = true;
            this.dtDateIncorporate.Size = new System.Drawing.Size(135, 21);
            this.dtDateIncorporate.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "Company No";
            // 
            // txtBusRegisterNo0
            // 
            this.txtBusRegisterNo0.EnterMoveNextControl = true;
            this.txtBusRegisterNo0.Location = new System.Drawing.Point(150, 41);
            this.txtBusRegisterNo0.Name = "txtBusRegisterNo0";
            this.txtBusRegisterNo0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusRegisterNo0.Properties.Appearance.Options.UseFont = true;
            this.txtBusRegisterNo0.Properties.MaxLength = 7;
            this.txtBusRegisterNo0.Size = new System.Drawing.Size(90, 21);
            this.txtBusRegisterNo0.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(244, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 12;
            this.label3.Text = "-";
            // 
            // txtBusRegisterNo1
            // 
            this.txtBusRegisterNo1.EnterMoveNextControl = true;
            this.txtBusRegisterNo1.Location = new System.Drawing.Point(258, 41);
            this.txtBusRegisterNo1.Name = "txtBusRegisterNo1";
            this.txtBusRegisterNo1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusRegisterNo1.Properties.Appearance.Options.UseFont = true;
            this.txtBusRegisterNo1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBusRegisterNo1.Properties.MaxLength = 1;
            this.txtBusRegisterNo1.Size = new System.Drawing.Size(27, 21);
            this.txtBusRegisterNo1.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.Window;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOK.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Location = new System.Drawing.Point(13, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(65, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.Window;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(87, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(65, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 114);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(330, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 44;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 330;
            // 
            // frmCompanyIncorporated
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(330, 136);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtDateIncorporate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtBusRegisterNo0);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtBusRegisterNo1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompanyIncorporated";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Company Incorporated";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shows the message in the status bar's only panel; null clears it.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// The date is required, and the company no is up to 7 digits plus one character.
        /// </summary>
        private bool ValidEntry()
        {
            // Earlier errors are cleared first, so only the field failing now is flagged.
            StatusBar_Message(null);
            errorProvider.SetError(dtDateIncorporate, "");
            errorProvider.SetError(txtBusRegisterNo0, "");

            // EditValue is null when the user has cleared the date.
            if (dtDateIncorporate.EditValue == null)
            {
                errorProvider.SetError(dtDateIncorporate, "Date Incorporate is blank.");
                StatusBar_Message("Error : Date Incorporate is blank.");
                dtDateIncorporate.Focus();
                return false;
            }

            string no = txtBusRegisterNo0.Text.Trim();
            long number;
            // For example, "1234567" with "A" passes. "12345678" fails on length, and "12A" fails
            // the parse. A blank suffix is reported against the number box.
            if (no.Length == 0 || no.Length > 7 || !long.TryParse(no, out number) || txtBusRegisterNo1.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtBusRegisterNo0, "Invalid Business Register No");
                StatusBar_Message("Error : Invalid Business Register No");
                txtBusRegisterNo0.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// The date is saved first, because the posting copies the stored DateIncorporate into the
        /// directors, secretaries and certificates. The TrackId is read back because the caller
        /// saves dsComp again when it closes.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // A row count other than one returns without any message.
            if (!ValidEntry() || dsComp.Company.Count != 1)
            {
                return;
            }
            try
            {
                DsCompany.CompanyRow row = dsComp.Company[0];
                // Only the date part is stored.
                row.DateIncorporate = dtDateIncorporate.DateTime.Date;
                row.BusRegisterNo0 = txtBusRegisterNo0.Text.Trim();
                row.BusRegisterNo1 = txtBusRegisterNo1.Text.Trim();
                row.StatusId = 5;
                row.EditBy = Main.gUserId;
                cInfo.Edit_Company_Incorporated(dsComp);
                row.TrackId = cInfo.Get_TrackId(row.CompId);

                // The save above has already gone through, so a failed post leaves the new date,
                // number and status saved and keeps the dialog open.
                if (!cInfo.Post_Incorporation(row.CompId, Main.gUserId, row.TrackId))
                {
                    MessageBox.Show(this, "Post Incorporation fail.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Read again so dsComp holds the TrackId as the posting left it.
                row.TrackId = cInfo.Get_TrackId(row.CompId);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception from the save, the TrackId reads or the posting is shown here. The
                // dialog stays open, and the row keeps the edited values.
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
