/*
 * Edits a row of a dataset the caller already holds, so the caller sets the public fields and
 * calls BindData before showing the form as a dialog. OnLoad reads cm.Current in Edit mode, which
 * means cm must already point at the line being edited. Save runs ValidEntry, which also parses
 * the fee into a field, then FillRow, then writes the whole dataset back and sets DialogResult to
 * OK. An error leaves the dialog open.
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
    /// One line of the cover letter's item list (DsElrotorActivity.CoverLetterInfo). Add puts a
    /// user line (ReportId 0) last; Edit changes the current line. Both save with the call that
    /// fits the letter: the activity letter, the posted one, or the incorporation letter.
    /// </summary>
    public class frmCoverLetterInfo : System.Windows.Forms.Form
    {
        public enum Selection { Add, Edit }
        public enum SelectionType { CoverLetter, CoverLetterIncorporation }
        /// <summary>
        /// Add creates a new row in btnSave_Click; Edit takes cm.Current in OnLoad.
        /// </summary>
        public Selection Package;
        /// <summary>
        /// CoverLetterIncorporation takes precedence over isPosted in both the order-number lookup
        /// and the save call.
        /// </summary>
        public SelectionType PackageType;
        public int compId;
        public bool isPosted;
        /// <summary>
        /// When false, the event date and fee controls are hidden and FillRow leaves those columns
        /// untouched.
        /// </summary>
        public bool isShowEventDateAndFee;
        public DateTime mPostDate;
        /// <summary>
        /// Read together with mPostDate only when isPosted and the type is not incorporation.
        /// </summary>
        public int mPostId;
        /// <summary>
        /// Both references are stored as given; ds receives the new or changed row and is passed
        /// whole to the update call.
        /// </summary>
        public void BindData(DsElrotorActivity ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DsElrotorActivity ds;
        private CurrencyManager cm;
        /// <summary>
        /// Set in OnLoad for Edit, or in btnSave_Click for Add, before FillRow writes into it.
        /// </summary>
        private DsElrotorActivity.CoverLetterInfoRow row;
        /// <summary>
        /// Written by ValidEntry and read by FillRow, so validation must run before each fill.
        /// </summary>
        private decimal fee;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.Windows.Forms.Label lblReportName;
        private System.Windows.Forms.TextBox txtReportName;
        private System.Windows.Forms.Label lblReportDate;
        private DevExpress.XtraEditors.DateEdit dtReportDate;
        private DevExpress.XtraEditors.CheckEdit chkIsSelect;
        private System.Windows.Forms.Label lblEventDate;
        private DevExpress.XtraEditors.DateEdit dtEventDate;
        private System.Windows.Forms.Label lblFee;
        private DevExpress.XtraEditors.CalcEdit txtFee;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        /// <summary>
        /// Enter triggers Save through AcceptButton, and Esc or Cancel closes with
        /// DialogResult.Cancel without touching the dataset.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblReportName = new System.Windows.Forms.Label();
            this.txtReportName = new System.Windows.Forms.TextBox();
            this.lblReportDate = new System.Windows.Forms.Label();
            this.dtReportDate = new DevExpress.XtraEditors.DateEdit();
            this.chkIsSelect = new DevExpress.XtraEditors.CheckEdit();
            this.lblEventDate = new System.Windows.Forms.Label();
            this.dtEventDate = new DevExpress.XtraEditors.DateEdit();
            this.lblFee = new System.Windows.Forms.Label();
            this.txtFee = new DevExpress.XtraEditors.CalcEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblReportName
            // 
            this.lblReportName.AutoSize = true;
            this.lblReportName.Location = new System.Drawing.Point(12, 15);
            this.lblReportName.Name = "lblReportName";
            this.lblReportName.Size = new System.Drawing.Size(80, 14);
            this.lblReportName.TabIndex = 0;
            this.lblReportName.Text = "Description";
            // 
            // txtReportName
            // 
            this.txtReportName.Location = new System.Drawing.Point(124, 12);
            this.txtReportName.Name = "txtReportName";
            this.txtReportName.Size = new System.Drawing.Size(406, 21);
            this.txtReportName.TabIndex = 1;
            this.txtReportName.MaxLength = 300;
            this.txtReportName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtReportName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            // 
            // lblReportDate
            // 
            this.lblReportDate.AutoSize = true;
            this.lblReportDate.Location = new System.Drawing.Point(12, 42);
            this.lblReportDate.Name = "lblReportDate";
            this.lblReportDate.Size = new System.Drawing.Size(90, 14);
            this.lblReportDate.TabIndex = 2;
            this.lblReportDate.Text = "Document Date";
            // 
            // dtReportDate
            // 
            this.dtReportDate.Location = new System.Drawing.Point(124, 39);
            this.dtReportDate.Name = "dtReportDate";
            this.dtReportDate.Size = new System.Drawing.Size(135, 21);
            this.dtReportDate.TabIndex = 3;
            // 
            // chkIsSelect
            // 
            this.chkIsSelect.Location = new System.Drawing.Point(274, 40);
            this.chkIsSelect.Name = "chkIsSelect";
            this.chkIsSelect.Size = new System.Drawing.Size(120, 19);
            this.chkIsSelect.TabIndex = 4;
            this.chkIsSelect.Properties.Caption = "Show";
            // 
            // lblEventDate
            // 
            this.lblEventDate.AutoSize = true;
            this.lblEventDate.Location = new System.Drawing.Point(12, 69);
            this.lblEventDate.Name = "lblEventDate";
            this.lblEventDate.Size = new System.Drawing.Size(80, 14);
            this.lblEventDate.TabIndex = 5;
            this.lblEventDate.Text = "Event Date";
            // 
            // dtEventDate
            // 
            this.dtEventDate.Location = new System.Drawing.Point(124, 66);
            this.dtEventDate.Name = "dtEventDate";
            this.dtEventDate.Size = new System.Drawing.Size(135, 21);
            this.dtEventDate.TabIndex = 6;
            // 
            // lblFee
            // 
            this.lblFee.AutoSize = true;
            this.lblFee.Location = new System.Drawing.Point(12, 96);
            this.lblFee.Name = "lblFee";
            this.lblFee.Size = new System.Drawing.Size(80, 14);
            this.lblFee.TabIndex = 7;
            this.lblFee.Text = "Fee";
            // 
            // txtFee
            // 
            this.txtFee.Location = new System.Drawing.Point(124, 93);
            this.txtFee.Name = "txtFee";
            this.txtFee.Size = new System.Drawing.Size(135, 21);
            this.txtFee.TabIndex = 8;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(124, 126);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(205, 126);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 160);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(545, 22);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 545;
            // 
            // frmCoverLetterInfo
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(545, 182);
            this.Controls.Add(this.lblReportName);
            this.Controls.Add(this.txtReportName);
            this.Controls.Add(this.lblReportDate);
            this.Controls.Add(this.dtReportDate);
            this.Controls.Add(this.chkIsSelect);
            this.Controls.Add(this.lblEventDate);
            this.Controls.Add(this.dtEventDate);
            this.Controls.Add(this.lblFee);
            this.Controls.Add(this.txtFee);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCoverLetterInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cover Letter Item";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public frmCoverLetterInfo()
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

        protected override void OnLoad(EventArgs e)
        {
            // Suggestions come from every stored cover letter item name; typing other text is
            // still allowed.
            foreach (DsCoverLetterItem.CoverLetterItemRow item in new CoverLetterItemInfo().GetAll().CoverLetterItem)
            {
                txtReportName.AutoCompleteCustomSource.Add(item.Name);
            }
            lblEventDate.Visible = dtEventDate.Visible = isShowEventDateAndFee;
            lblFee.Visible = txtFee.Visible = isShowEventDateAndFee;
            if (Package == Selection.Edit)
            {
                row = (DsElrotorActivity.CoverLetterInfoRow)((DataRowView)cm.Current).Row;
                txtReportName.Text = row.ReportName;
                // A null date leaves the editor empty, and FillRow turns an empty editor back into
                // a database null.
                dtReportDate.EditValue = row.IsReportDateNull() ? null : (object)row.ReportDate;
                chkIsSelect.Checked = row.IsSelect;
                dtEventDate.EditValue = row.IsEventDateNull() ? null : (object)row.EventDate;
                txtFee.Text = row.IsFeeNull() ? "" : row.Fee.ToString();
            }
            else
            {
                // A new line starts dated today and shown.
                dtReportDate.DateTime = DateTime.Now.Date;
                chkIsSelect.Checked = true;
            }
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            statusBar.Panels[0].Text = string.Empty;
            errorProvider.SetError(txtReportName, string.Empty);
            errorProvider.SetError(txtFee, string.Empty);

            if (txtReportName.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtReportName, "Description is blank");
                statusBar.Panels[0].Text = "Error : Description is blank";
                txtReportName.Focus();
                return false;
            }
            // Reset on every call, so a blank fee box saves 0. Example: "abc" makes Convert throw,
            // giving -1, and "-5" is below zero, so both are refused.
            fee = 0;
            if (isShowEventDateAndFee && txtFee.Text.Trim().Length > 0)
            {
                try
                {
                    fee = Convert.ToDecimal(txtFee.Text);
                }
                catch
                {
                    fee = -1;
                }
                if (fee < 0)
                {
                    errorProvider.SetError(txtFee, "Invalid Fee.");
                    statusBar.Panels[0].Text = "Error : Invalid Fee.";
                    txtFee.Focus();
                    return false;
                }
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
            {
                return;
            }
            try
            {
                if (Package == Selection.Add)
                {
                    int maxOrderNo;
                    row = ds.CoverLetterInfo.NewCoverLetterInfoRow();
                    row.CompId = compId;
                    row.ReportId = 0;
                    if (PackageType == SelectionType.CoverLetterIncorporation)
                    {
                        // The next order number follows the largest stored one: with a maximum of
                        // 4, the new line gets OrderNo and NewOrderNo 5.
                        maxOrderNo = actInfo.Get_CoverLetterInfoIncorporation_MaxOrderNo(compId);
                    }
                    else if (isPosted)
                    {
                        maxOrderNo = actInfo.Get_PostMaster_CoverLetterInfo_MaxOrderNo(compId, mPostDate, mPostId);
                        // A posted letter's line also carries the post date and id that identify
                        // that posting.
                        row.MPostDate = mPostDate;
                        row.MPostId = mPostId;
                    }
                    else
                    {
                        maxOrderNo = actInfo.Get_CoverLetterInfo_MaxOrderNo(compId);
                    }
                    row.OrderNo = maxOrderNo + 1;
                    row.NewOrderNo = maxOrderNo + 1;
                    row.TrackId = Convert.ToString(Guid.NewGuid());
                    // Filled before AddCoverLetterInfoRow, so the row is complete by the time it
                    // joins the table.
                    FillRow();
                    ds.CoverLetterInfo.AddCoverLetterInfoRow(row);
                }
                else
                {
                    FillRow();
                    // Commits the pending edit on the current row through the caller's manager
                    // before the dataset is written.
                    cm.EndCurrentEdit();
                }

                // The same switch as the letter's delete (frmCoverLetter.btnDelete_Click).
                if (PackageType == SelectionType.CoverLetterIncorporation)
                {
                    actInfo.Update_CoverLetterInfoIncorporation(ds);
                }
                else if (isPosted)
                {
                    actInfo.Update_PostMaster_CoverLetterInfo(ds);
                }
                else
                {
                    actInfo.Update_CoverLetterInfo(ds);
                }
                // Reached only when the update call did not throw; setting it closes the dialog.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The dialog stays open, and a row already added or changed stays in ds.
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FillRow()
        {
            row.ReportName = txtReportName.Text.Trim();
            // Dates are stored as the date part only.
            if (dtReportDate.EditValue == null) row.SetReportDateNull(); else row.ReportDate = dtReportDate.DateTime.Date;
            row.IsSelect = chkIsSelect.Checked;
            if (isShowEventDateAndFee)
            {
                if (dtEventDate.EditValue == null) row.SetEventDateNull(); else row.EventDate = dtEventDate.DateTime.Date;
                row.Fee = fee;
            }
        }
    }
}
