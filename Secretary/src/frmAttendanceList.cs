/*
 * Keeps the list of people in attendance for one company's AGM or meeting, held in a table of a
 * DsElrotorActivity DataSet that the caller owns. BindData uses Package to pick the AGM or the
 * meeting table, binds the grid to it, and follows that table's CurrencyManager, so the Name and
 * Title boxes show the current row. Add, Edit and Delete change the table in memory only, and Add
 * and Edit first pass ValidEntry, which refuses blank or repeated names. Save hands the whole
 * DataSet to ElrotorActivityInfo and closes with OK; any other way out rolls the table's changes
 * back.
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
    /// The people "IN ATTENDANCE" at the company's AGM or meeting (a name and a title each), printed with the
    /// minutes. Set compId and Package, then BindData with the activity's DataSet; Save writes the list.
    /// </summary>
    public class frmAttendanceList : DevExpress.XtraEditors.XtraForm
    {
        public enum ActionCode { AGMAttendance, MeetAttendance }
        /// <summary>
        /// Must be set before BindData, which reads it to pick the table and the title; Save and
        /// the store check in ValidEntry also read it.
        /// </summary>
        public ActionCode Package;
        /// <summary>
        /// Written into every added row and passed to the AGM store check; the rows shown are not
        /// filtered by it.
        /// </summary>
        public int compId;

        private DsElrotorActivity ds;
        /// <summary>
        /// Either ds.AGMAttendance or ds.MeetAttendance; every edit, check and the rollback on
        /// close works on this table alone.
        /// </summary>
        private DataTable table;
        private CurrencyManager cmAttendance;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();

        private DevExpress.XtraGrid.GridControl dgAttendance;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonName;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private System.Windows.Forms.GroupBox grpPerson;
        private DevExpress.XtraEditors.LabelControl lblPersonName;
        private DevExpress.XtraEditors.TextEdit txtPersonName;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmAttendanceList()
        {
            InitializeComponent();
        }

        public void BindData(DsElrotorActivity dsA)
        {
            if (dsA == null)
            {
                throw new ArgumentNullException("dsA", "Attendance must not be null");
            }
            ds = dsA;
            // The cast gives both branches of the conditional the same type.
            table = Package == ActionCode.AGMAttendance ? (DataTable)ds.AGMAttendance : ds.MeetAttendance;
            dgAttendance.DataSource = ds;
            dgAttendance.DataMember = table.TableName;
            // The manager is taken for the same DataSet and table name the grid is given, and its
            // position changes drive the text boxes.
            cmAttendance = (CurrencyManager)this.BindingContext[ds, table.TableName];
            cmAttendance.PositionChanged += new EventHandler(cmAttendance_PositionChanged);
            this.Text = Package == ActionCode.AGMAttendance ? "AGM Attendance List" : "Meeting Attendance List";
            // The handler is attached only after binding has set the first position, so it is run
            // once by hand; on an empty table this clears the boxes.
            cmAttendance_PositionChanged(null, EventArgs.Empty);
        }

        private DataRow CurrentRow()
        {
            // Position is -1 when the table has no current rows, and the manager is null before
            // BindData; callers treat null as nothing selected.
            if (cmAttendance == null || cmAttendance.Position == -1)
                return null;
            return ((DataRowView)cmAttendance.Current).Row;
        }

        private void cmAttendance_PositionChanged(object sender, EventArgs e)
        {
            DataRow r = CurrentRow();
            txtPersonName.Text = r == null ? string.Empty : Convert.ToString(r["PersonName"]);
            txtTitle.Text = r == null ? string.Empty : Convert.ToString(r["Title"]);
        }

        /// <summary>Refuses a blank name and a name already in the list (another row than <paramref name="self"/>).</summary>
        private bool ValidEntry(DataRow self)
        {
            string name = txtPersonName.Text.Trim();
            errorProvider.SetError(txtPersonName, string.Empty);

            if (name.Length == 0)
            {
                errorProvider.SetError(txtPersonName, "Name was empty");
                txtPersonName.Focus();
                return false;
            }

            bool duplicate = false;
            // Names are compared trimmed and ignoring case, so names differing only in case or
            // outer spaces clash; deleted rows are skipped because reading their fields throws.
            foreach (DataRow r in table.Rows)
            {
                if (r != self && r.RowState != DataRowState.Deleted &&
                    string.Compare(Convert.ToString(r["PersonName"]).Trim(), name, true) == 0)
                    duplicate = true;
            }
            // A saved AGM attendee that is not in this list (yet) is found by the store.
            if (!duplicate && self == null && Package == ActionCode.AGMAttendance)
                duplicate = actInfo.Exist_AGMAttendance(compId, name) && table.Select("PersonName = '" + name.Replace("'", "''") + "'").Length == 0;
            // Set by the loop, or by the store check above. That check runs only when adding to an
            // AGM list and counts a name as taken when the store knows it and no current row
            // carries it. It doubles quotes so that a name with an apostrophe stays a valid
            // filter.
            if (duplicate)
            {
                errorProvider.SetError(txtPersonName, "This person already exist in the list");
                txtPersonName.Focus();
                return false;
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!ValidEntry(null))
                return;
            // The new row gets the company id, the trimmed text and a fresh Guid string as
            // TrackId; it stays Added until Save.
            DataRow r = table.NewRow();
            r["CompId"] = compId;
            r["PersonName"] = txtPersonName.Text.Trim();
            r["Title"] = txtTitle.Text.Trim();
            r["TrackId"] = Guid.NewGuid().ToString();
            table.Rows.Add(r);
            // Moves to the last position, where an unsorted view shows the appended row, so the
            // boxes show what was just added.
            cmAttendance.Position = cmAttendance.Count - 1;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRow r = CurrentRow();
            // Passing the row lets ValidEntry skip it, so keeping the same name is not refused as
            // a duplicate; with nothing selected the click does nothing.
            if (r == null || !ValidEntry(r))
                return;
            r["PersonName"] = txtPersonName.Text.Trim();
            r["Title"] = txtTitle.Text.Trim();
            // Refresh makes the bound grid redraw the changed values.
            cmAttendance.Refresh();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow r = CurrentRow();
            if (r == null)
                return;
            if (MessageBox.Show(string.Format("Delete this Person [{0}] ?", r["PersonName"]), "Superior ComElrotor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // A row added since the last AcceptChanges is removed outright; a loaded row is
                // only marked Deleted, so Save can send the deletion and a rollback can restore
                // it.
                r.Delete();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Package == ActionCode.AGMAttendance)
                    actInfo.Update_AGMAttendance(ds);
                else
                    actInfo.Update_MeetAttendance(ds);
                // Setting the result closes the modal form, and OnClosing then keeps the changes;
                // if the store throws, the form stays open with the edits intact.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>Unsaved changes are dropped, so the caller's DataSet keeps what is stored.</summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Closing from the title bar also arrives here without OK and is rolled back like
            // Close; before BindData the table is null and nothing is undone.
            if (DialogResult != DialogResult.OK && table != null)
                table.RejectChanges();
            base.OnClosing(e);
        }

        /// <summary>
        /// The grid is read-only, so rows change only through the boxes and buttons below it; names
        /// and titles are capped at 100 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgAttendance = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpPerson = new System.Windows.Forms.GroupBox();
            this.lblPersonName = new DevExpress.XtraEditors.LabelControl();
            this.txtPersonName = new DevExpress.XtraEditors.TextEdit();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.grpPerson.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgAttendance
            // 
            this.dgAttendance.Location = new System.Drawing.Point(12, 12);
            this.dgAttendance.MainView = this.gridView1;
            this.dgAttendance.Name = "dgAttendance";
            this.dgAttendance.Size = new System.Drawing.Size(520, 220);
            this.dgAttendance.TabIndex = 0;
            this.dgAttendance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonName,
            this.colTitle});
            this.gridView1.GridControl = this.dgAttendance;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colPersonName
            // 
            this.colPersonName.Caption = "Name";
            this.colPersonName.FieldName = "PersonName";
            this.colPersonName.Name = "colPersonName";
            this.colPersonName.Visible = true;
            this.colPersonName.VisibleIndex = 0;
            this.colPersonName.Width = 300;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            this.colTitle.Width = 200;
            // 
            // grpPerson
            // 
            this.grpPerson.Controls.Add(this.lblPersonName);
            this.grpPerson.Controls.Add(this.txtPersonName);
            this.grpPerson.Controls.Add(this.lblTitle);
            this.grpPerson.Controls.Add(this.txtTitle);
            this.grpPerson.Controls.Add(this.btnAdd);
            this.grpPerson.Controls.Add(this.btnEdit);
            this.grpPerson.Controls.Add(this.btnDelete);
            this.grpPerson.Location = new System.Drawing.Point(12, 240);
            this.grpPerson.Name = "grpPerson";
            this.grpPerson.Size = new System.Drawing.Size(520, 110);
            this.grpPerson.TabIndex = 1;
            this.grpPerson.TabStop = false;
            this.grpPerson.Text = "In attendance";
            // 
            // lblPersonName
            // 
            this.lblPersonName.Location = new System.Drawing.Point(12, 24);
            this.lblPersonName.Name = "lblPersonName";
            this.lblPersonName.Size = new System.Drawing.Size(60, 14);
            this.lblPersonName.Text = "Name";
            // 
            // txtPersonName
            // 
            this.txtPersonName.Location = new System.Drawing.Point(80, 21);
            this.txtPersonName.Name = "txtPersonName";
            this.txtPersonName.Properties.MaxLength = 100;
            this.txtPersonName.Size = new System.Drawing.Size(380, 20);
            this.txtPersonName.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(12, 52);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(60, 14);
            this.lblTitle.Text = "Title";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(80, 49);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Properties.MaxLength = 100;
            this.txtTitle.Size = new System.Drawing.Size(380, 20);
            this.txtTitle.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(80, 77);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 24);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(161, 77);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 24);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(242, 77);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 24);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(376, 360);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(457, 360);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmAttendanceList
            // 
            this.ClientSize = new System.Drawing.Size(544, 396);
            this.Controls.Add(this.dgAttendance);
            this.Controls.Add(this.grpPerson);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAttendanceList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Attendance List";
            this.grpPerson.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
