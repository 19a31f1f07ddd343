/*
 * Shows the account-due rows of a DsReminder handed in through BindData, and sends the ticked rows
 * back for update. BindData must run before the form is shown, because OnLoad adds the Noted
 * column to that same table and binds the grid to it. btnNoted_Click then marks the ticked rows
 * modified, rolls back the rest and passes the whole DataSet to ReminderInfo. The dialog closes
 * with OK only when that call returns without throwing.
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
    /// "More info" of the "Reminder - Account due" alert: lists the companies whose account is
    /// due, and Noted marks the ticked ones so their alert does not come back. Close saves nothing.
    /// </summary>
    public class frmAccountReminder : DevExpress.XtraEditors.XtraForm
    {
        public void BindData(DsReminder ds)
        {
            // Keeps a reference to the caller's DataSet, so the caller also sees the Noted column
            // and the row states changed here.
            this.ds = ds;
        }
        private DsReminder ds;
        /// <summary>
        /// One facade instance lasts as long as the form and is used only by btnNoted_Click.
        /// </summary>
        private ReminderInfo reInfo = new ReminderInfo();
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControlReminder;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReminder;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colNextDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNoted;
        private DevExpress.XtraEditors.SimpleButton btnNoted;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmAccountReminder()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlReminder = new DevExpress.XtraGrid.GridControl();
            this.gridViewReminder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNoted = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReminder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlReminder
            // 
            this.gridControlReminder.Location = new System.Drawing.Point(8, 8);
            this.gridControlReminder.MainView = this.gridViewReminder;
            this.gridControlReminder.Name = "gridControlReminder";
            this.gridControlReminder.Size = new System.Drawing.Size(480, 220);
            this.gridControlReminder.TabIndex = 0;
            this.gridControlReminder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReminder});
            // 
            // gridViewReminder
            // 
            this.gridViewReminder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompanyName,
            this.colNextDueDate,
            this.colNoted});
            this.gridViewReminder.GridControl = this.gridControlReminder;
            this.gridViewReminder.Name = "gridViewReminder";
            this.gridViewReminder.OptionsView.ShowGroupPanel = false;
            // 
            // colCompanyName
            // 
            this.colCompanyName.Caption = "Company";
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 0;
            this.colCompanyName.Width = 260;
            // 
            // colNextDueDate
            // 
            this.colNextDueDate.Caption = "Account due on";
            this.colNextDueDate.DisplayFormat.FormatString = "dd-MMM-yyyy";
            this.colNextDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNextDueDate.FieldName = "NextDueDate";
            this.colNextDueDate.Name = "colNextDueDate";
            this.colNextDueDate.OptionsColumn.AllowEdit = false;
            this.colNextDueDate.Visible = true;
            this.colNextDueDate.VisibleIndex = 1;
            this.colNextDueDate.Width = 130;
            // 
            // colNoted
            // 
            this.colNoted.Caption = "Noted";
            this.colNoted.FieldName = "Noted";
            this.colNoted.Name = "colNoted";
            this.colNoted.Visible = true;
            this.colNoted.VisibleIndex = 2;
            this.colNoted.Width = 50;
            // 
            // btnNoted
            // 
            this.btnNoted.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnNoted.Appearance.Options.UseFont = true;
            this.btnNoted.Location = new System.Drawing.Point(344, 236);
            this.btnNoted.Name = "btnNoted";
            this.btnNoted.Size = new System.Drawing.Size(68, 23);
            this.btnNoted.TabIndex = 1;
            this.btnNoted.Text = "Noted";
            this.btnNoted.Click += new System.EventHandler(this.btnNoted_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(420, 236);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(68, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmAccountReminder
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(496, 268);
            this.Controls.Add(this.gridControlReminder);
            this.Controls.Add(this.btnNoted);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountReminder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reminder - Account due";
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReminder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The table has no flag of its own: the tick is a column added here, off the
            // adapter's parameters, and filled rows start unticked and unchanged.
            if (!ds.NextAccDueReminder.Columns.Contains("Noted"))
            {
                // The Contains check stops a second load from adding the column twice. Each filled
                // row gets false, so the bool cast in btnNoted_Click never meets DBNull.
                ds.NextAccDueReminder.Columns.Add("Noted", typeof(bool)).DefaultValue = false;
                foreach (DataRow row in ds.NextAccDueReminder.Rows)
                {
                    row["Noted"] = false;
                    // Without AcceptChanges every row would now be Modified and sent to the
                    // update, ticked or not.
                    row.AcceptChanges();
                }
            }
            gridControlReminder.DataSource = ds;
            gridControlReminder.DataMember = "NextAccDueReminder";
            base.OnLoad(e);
        }

        private void btnNoted_Click(object sender, EventArgs e)
        {
            // Clears an earlier "Item not select" icon before the rows are counted again.
            errorProvider.SetError(btnNoted, string.Empty);
            // Only the ticked rows go to the update command; rows are never added or deleted.
            int ticked = 0;
            foreach (DataRow row in ds.NextAccDueReminder.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                // SetModified throws unless the row is Unchanged, hence the guard. RejectChanges
                // puts an unticked row back to Unchanged, even if it was ticked and unticked
                // again.
                if ((bool)row["Noted"])
                {
                    if (row.RowState == DataRowState.Unchanged) row.SetModified();
                    ticked++;
                }
                else
                    row.RejectChanges();
            }
            // For example, three rows with none ticked leave ticked at 0: the error icon shows on
            // the button and nothing is sent.
            if (ticked == 0)
            {
                errorProvider.SetError(btnNoted, "Item not select");
                return;
            }
            try
            {
                // The whole DataSet is passed, but only ticked rows are Modified at this point.
                reInfo.Edit_AccReminder(ds);
                // Setting DialogResult closes the modal form, and this line runs only when the
                // save did not throw.
                this.DialogResult = DialogResult.OK;
            }
            catch (System.Data.DBConcurrencyException)
            {
                // After either failure the dialog stays open with its ticks intact, so the user
                // can try again or close.
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception err)
            {
                MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
