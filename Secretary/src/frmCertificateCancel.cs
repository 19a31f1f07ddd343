/*
 * Maintains the cancelled certificate numbers for the company in compId and shows the next number
 * to be issued. Add validates the two number boxes into fromCertNo and toCertNo, writes the range
 * straight through cncInfo.Add_Records, and reloads. Remark edits made in the grid stay in
 * dsCancel until Save, while Delete removes the selected row and saves at once. Every successful
 * write ends in LoadInfo, which replaces dsCancel and rebinds the grid. OnLoad already reads
 * compId, so the caller must set it before the form loads.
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
    /// The company's share-certificate numbers that must never be issued: a range is added with a
    /// remark, a remark is edited in the grid and saved, a number is deleted. A number already in
    /// the list or already on a certificate is refused.
    /// </summary>
    public class frmCertificateCancel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Keeps its default of 0 unless the caller sets it.
        /// </summary>
        public int compId;

        private DsCertificateNoCancel dsCancel = new DsCertificateNoCancel();
        private CertificateNoCancelInfo cncInfo = new CertificateNoCancelInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.Windows.Forms.CurrencyManager cmCancel;
        /// <summary>
        /// Filled by ValidEntry and read by btnAdd_Click; they hold a checked range only after
        /// ValidEntry has returned true.
        /// </summary>
        private decimal fromCertNo;
        private decimal toCertNo;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraEditors.GroupControl gcAdd;
        private System.Windows.Forms.Label lblFromCertNo;
        private FilteredTextBox.FilteredTextBox txtFromCertNo;
        private System.Windows.Forms.Label lblToCertNo;
        private FilteredTextBox.FilteredTextBox txtToCertNo;
        private System.Windows.Forms.Label lblRemark;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.LabelControl lblNextCertNo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCCertNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCRemark;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmCertificateCancel()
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

        /// <summary>
        /// Only the Remark column can be edited in the grid. btnClose has DialogResult Cancel and
        /// is the form's CancelButton, so Close or Esc closes a modally shown form without a click
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.gcAdd = new DevExpress.XtraEditors.GroupControl();
            this.lblFromCertNo = new System.Windows.Forms.Label();
            this.txtFromCertNo = new FilteredTextBox.FilteredTextBox();
            this.lblToCertNo = new System.Windows.Forms.Label();
            this.txtToCertNo = new FilteredTextBox.FilteredTextBox();
            this.lblRemark = new System.Windows.Forms.Label();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.lblNextCertNo = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCertNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdd)).BeginInit();
            this.gcAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 437);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(540, 24);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 10;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 540;
            // 
            // gcAdd
            // 
            this.gcAdd.Controls.Add(this.lblFromCertNo);
            this.gcAdd.Controls.Add(this.txtFromCertNo);
            this.gcAdd.Controls.Add(this.lblToCertNo);
            this.gcAdd.Controls.Add(this.txtToCertNo);
            this.gcAdd.Controls.Add(this.lblRemark);
            this.gcAdd.Controls.Add(this.txtRemark);
            this.gcAdd.Controls.Add(this.btnAdd);
            this.gcAdd.Location = new System.Drawing.Point(11, 8);
            this.gcAdd.Name = "gcAdd";
            this.gcAdd.Size = new System.Drawing.Size(518, 88);
            this.gcAdd.TabIndex = 0;
            this.gcAdd.Text = "Cancel Certificate No";
            // 
            // lblFromCertNo
            // 
            this.lblFromCertNo.Location = new System.Drawing.Point(10, 24);
            this.lblFromCertNo.Name = "lblFromCertNo";
            this.lblFromCertNo.Size = new System.Drawing.Size(95, 22);
            this.lblFromCertNo.TabIndex = 0;
            this.lblFromCertNo.Text = "From Cert No";
            this.lblFromCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFromCertNo
            // 
            this.txtFromCertNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFromCertNo.CharsAllowed = "0123456789";
            this.txtFromCertNo.Location = new System.Drawing.Point(107, 24);
            this.txtFromCertNo.Name = "txtFromCertNo";
            this.txtFromCertNo.Size = new System.Drawing.Size(70, 22);
            this.txtFromCertNo.TabIndex = 1;
            this.txtFromCertNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblToCertNo
            // 
            this.lblToCertNo.Location = new System.Drawing.Point(190, 24);
            this.lblToCertNo.Name = "lblToCertNo";
            this.lblToCertNo.Size = new System.Drawing.Size(82, 22);
            this.lblToCertNo.TabIndex = 2;
            this.lblToCertNo.Text = "To Cert No";
            this.lblToCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtToCertNo
            // 
            this.txtToCertNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtToCertNo.CharsAllowed = "0123456789";
            this.txtToCertNo.Location = new System.Drawing.Point(274, 24);
            this.txtToCertNo.Name = "txtToCertNo";
            this.txtToCertNo.Size = new System.Drawing.Size(70, 22);
            this.txtToCertNo.TabIndex = 3;
            this.txtToCertNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRemark
            // 
            this.lblRemark.Location = new System.Drawing.Point(10, 54);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Size = new System.Drawing.Size(95, 22);
            this.lblRemark.TabIndex = 4;
            this.lblRemark.Text = "Remark";
            this.lblRemark.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(107, 54);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.MaxLength = 200;
            this.txtRemark.Size = new System.Drawing.Size(300, 22);
            this.txtRemark.TabIndex = 5;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(425, 53);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 23);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblNextCertNo
            // 
            this.lblNextCertNo.Location = new System.Drawing.Point(13, 102);
            this.lblNextCertNo.Name = "lblNextCertNo";
            this.lblNextCertNo.Size = new System.Drawing.Size(300, 14);
            this.lblNextCertNo.TabIndex = 1;
            this.lblNextCertNo.Text = "Next Certificate No :";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(11, 122);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(518, 270);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCCertNo,
            this.gCRemark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCCertNo
            // 
            this.gCCertNo.Caption = "Cert No";
            this.gCCertNo.FieldName = "CertNo";
            this.gCCertNo.Name = "gCCertNo";
            this.gCCertNo.OptionsColumn.AllowEdit = false;
            this.gCCertNo.Visible = true;
            this.gCCertNo.VisibleIndex = 0;
            this.gCCertNo.Width = 100;
            // 
            // gCRemark
            // 
            this.gCRemark.Caption = "Remark";
            this.gCRemark.FieldName = "Remark";
            this.gCRemark.Name = "gCRemark";
            this.gCRemark.Visible = true;
            this.gCRemark.VisibleIndex = 1;
            this.gCRemark.Width = 360;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(11, 402);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(97, 402);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(449, 402);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            // 
            // frmCertificateCancel
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(540, 461);
            this.Controls.Add(this.gcAdd);
            this.Controls.Add(this.lblNextCertNo);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCertificateCancel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Certificate No Cancel";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdd)).EndInit();
            this.gcAdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            LoadInfo();
            base.OnLoad(e);
        }

        private void LoadInfo()
        {
            dsCancel = cncInfo.GetAll_Records(compId);
            gridControl1.DataSource = dsCancel.CertificateNoCancel;
            // Fetched again on every load because dsCancel is a new dataset each time. Save and
            // Delete read the current row through it.
            cmCancel = (CurrencyManager)BindingContext[gridControl1.DataSource];
            // The "0" format prints the decimal with no fraction digits, for example 125.
            lblNextCertNo.Text = "Next Certificate No : " + actInfo.Get_CertificateNo_NextCertNo(compId).ToString("0");
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private bool ValidEntry()
        {
            // Clears the status text and both error marks left by an earlier attempt.
            StatusBar_Message(null);
            errorProvider.SetError(txtFromCertNo, string.Empty);
            errorProvider.SetError(txtToCertNo, string.Empty);
            try
            {
                // The boxes accept only digits, but an empty box, or one too long for a decimal,
                // throws here and is reported as invalid.
                fromCertNo = Convert.ToDecimal(txtFromCertNo.Text.Trim());
            }
            catch
            {
                errorProvider.SetError(txtFromCertNo, "Invalid From Certificate Number");
                StatusBar_Message("Error : Invalid From Certificate Number");
                txtFromCertNo.Focus();
                return false;
            }
            try
            {
                toCertNo = Convert.ToDecimal(txtToCertNo.Text.Trim());
            }
            catch
            {
                errorProvider.SetError(txtToCertNo, "Invalid To Certificate Number");
                StatusBar_Message("Error : Invalid To Certificate Number");
                txtToCertNo.Focus();
                return false;
            }
            // Equal bounds are allowed, so 15 to 15 adds a single number.
            if (fromCertNo > toCertNo)
            {
                errorProvider.SetError(txtFromCertNo, "Invalid From Certificate Number");
                StatusBar_Message("Error : Invalid From Certificate Number");
                txtFromCertNo.Focus();
                return false;
            }
            // Each number costs two lookups, so 100 to 199 can take 200 calls. The first number
            // that fails stops the loop and is named in the status bar, for example [157].
            for (decimal certNo = fromCertNo; certNo <= toCertNo; certNo++)
            {
                if (cncInfo.Exist(compId, certNo))
                {
                    errorProvider.SetError(txtFromCertNo, "This Certificate No exist in Cancelation list.");
                    StatusBar_Message("Error : This Certificate No exist in Cancelation list. [" + certNo.ToString("0") + "]");
                    txtFromCertNo.Focus();
                    return false;
                }
                if (cncInfo.IsAlreadyAssign(compId, certNo))
                {
                    errorProvider.SetError(txtFromCertNo, "Duplicate Certificate No.");
                    StatusBar_Message("Error : Duplicate Certificate No. [" + certNo.ToString("0") + "]");
                    txtFromCertNo.Focus();
                    return false;
                }
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!ValidEntry()) return;
            DialogResult addRes = MessageBox.Show(
                string.Format("Add this Certificate No [{0} - {1}]", fromCertNo, toCertNo),
                "Prompt",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (addRes == DialogResult.No) return;
            try
            {
                // The range is written straight to the database, not to dsCancel.
                cncInfo.Add_Records(compId, fromCertNo, toCertNo, txtRemark.Text.Trim(), Main.gUserId);
                // The boxes are cleared only after a successful add, so a failed entry stays for
                // correction. The reload replaces dsCancel, so remark edits not yet saved are
                // dropped.
                txtFromCertNo.Text = txtToCertNo.Text = txtRemark.Text = string.Empty;
                LoadInfo();
            }
            catch (Exception error)
            {
                MessageBox.Show(this, error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the pending edit of the current bound row to dsCancel before Update
                // sends the changes.
                cmCancel.EndCurrentEdit();
                cncInfo.Update(dsCancel);
                LoadInfo();
            }
            catch (System.Data.DBConcurrencyException)
            {
                // Nothing is reloaded on failure, so the grid keeps showing dsCancel as it is.
                MessageBox.Show(
                    this,
                    "Error updating the record since the underlying data has been modified by others since the last time you retrieve it",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            catch (Exception error)
            {
                MessageBox.Show(this, error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // cmCancel is null until the first load, and Position is -1 when the list is empty.
            if (cmCancel == null || cmCancel.Position == -1) return;
            DsCertificateNoCancel.CertificateNoCancelRow row = (DsCertificateNoCancel.CertificateNoCancelRow)((DataRowView)cmCancel.Current).Row;
            DialogResult res = MessageBox.Show(
                string.Format("Delete this Certificate No [{0}] ?", row.CertNo.ToString("0")),
                "Prompt",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (res != DialogResult.Yes) return;
            try
            {
                // The whole dataset goes to Update, so any remark edits still pending are saved
                // along with the delete.
                row.Delete();
                cncInfo.Update(dsCancel);
                LoadInfo();
            }
            catch (System.Data.DBConcurrencyException)
            {
                MessageBox.Show(
                    this,
                    "Error updating the record since the underlying data has been modified by others since the last time you retrieve it",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            catch (Exception error)
            {
                MessageBox.Show(this, error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
