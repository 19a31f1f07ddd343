/*
 * Edits the texts and the director list of one AGM or meeting activity row. BindData copies the
 * minutes, notice and resolution RTF from the caller's current row into three rich edit boxes,
 * reloads the matching detail-info table and binds the director grid to it. SelectionUse decides
 * which table pair every later step uses, so it and compId (plus actIdDir, actSubIdDir and
 * isSubSetDir for meetings) must be set before BindData. Use Default and Edit Texts change only
 * the editors. Save needs at least one ticked director, then copies the texts into the row and
 * writes both tables.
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
    /// Election of directors (AGM or meeting event 3), after frmAGMEvent4 without its fee and second texts:
    /// the minutes, notice and resolution of the current AGMActDetail or MeetActDetail row, and the directors
    /// retiring for re-election ticked in its AGMActDetailInfo or MeetActDetailInfo list.
    /// </summary>
    public class frmAGMEvent3 : DevExpress.XtraEditors.XtraForm
    {
        public enum ActionCode { AGM, Meeting }
        /// <summary>
        /// Read by BindData and btnSave_Click to choose the AGM or meeting row, table and update
        /// calls, so changing it after BindData would save through the wrong path.
        /// </summary>
        public ActionCode SelectionUse;
        /// <summary>
        /// actIdDir, actSubIdDir and isSubSetDir are passed only to Get_MeetActDetailInfo, so they
        /// matter only on the meeting path.
        /// </summary>
        public int actIdDir;
        public int actSubIdDir;
        public int compId;
        public int isSubSetDir;

        /// <summary>
        /// The caller's dataset, shared and edited in place, so rows changed here stay changed in
        /// it even if Save later fails.
        /// </summary>
        private DsElrotorActivity dsDataset;
        private CurrencyManager cmDataset;
        private DsElrotorActivity.AGMActDetailRow rowAGMActD;
        private DsElrotorActivity.MeetActDetailRow rowMeetActD;
        private DataTable tableInfo;
        /// <summary>
        /// Kept from the bound row so Use Default can look up the matching event meeting row.
        /// </summary>
        private int eventId;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private SEventInfo eInfo = new SEventInfo();

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private DevExpress.XtraEditors.LabelControl lblAgenda;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlAgenda;
        private DevExpress.XtraEditors.LabelControl lblResoBody;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlResoBody;
        private DevExpress.XtraGrid.GridControl dgDirectors;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnUseDefault;
        private DevExpress.XtraEditors.SimpleButton btnChangeBodyAgenda;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmAGMEvent3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Precondition: cmA is bound to the AGMActDetail or MeetActDetail table that matches
        /// SelectionUse, because its current row is cast straight to that row type.
        /// </summary>
        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
            if (dsA == null)
                throw new ArgumentNullException("dsDatasetetail", "AGMActDetail must not be null");
            dsDataset = dsA;
            cmDataset = cmA;
            // With no current row nothing is loaded and tableInfo stays null, which btnSave_Click
            // checks before doing anything.
            if (cmDataset.Position == -1)
                return;

            if (SelectionUse == ActionCode.AGM)
            {
                rowAGMActD = (DsElrotorActivity.AGMActDetailRow)((DataRowView)cmDataset.Current).Row;
                this.Text = rowAGMActD.EventName;
                eventId = rowAGMActD.EventId;
                richEditControlBody.RtfText = rowAGMActD.Body;
                richEditControlAgenda.RtfText = rowAGMActD.Agenda;
                // A null resolution is shown as an empty editor; Body and Agenda are read without
                // a null check.
                richEditControlResoBody.RtfText = rowAGMActD.IsResoBodyNull() ? string.Empty : rowAGMActD.ResoBody;
                // Cleared first so the grid holds only the directors loaded for this event and
                // order number, not rows left from an earlier load.
                dsDataset.AGMActDetailInfo.Clear();
                actInfo.Get_AGMActDetailInfo(dsDataset, compId, rowAGMActD.EventId, rowAGMActD.OrderNo, true);
                tableInfo = dsDataset.AGMActDetailInfo;
            }
            else
            {
                rowMeetActD = (DsElrotorActivity.MeetActDetailRow)((DataRowView)cmDataset.Current).Row;
                this.Text = rowMeetActD.EventName;
                eventId = rowMeetActD.EventId;
                richEditControlBody.RtfText = rowMeetActD.Body;
                richEditControlAgenda.RtfText = rowMeetActD.Agenda;
                richEditControlResoBody.RtfText = rowMeetActD.IsResoBodyNull() ? string.Empty : rowMeetActD.ResoBody;
                dsDataset.MeetActDetailInfo.Clear();
                actInfo.Get_MeetActDetailInfo(dsDataset, compId, rowMeetActD.EventId, rowMeetActD.OrderNo, actIdDir, actSubIdDir, isSubSetDir, true);
                tableInfo = dsDataset.MeetActDetailInfo;
            }
            // Binding to the dataset with the table name as DataMember lets the grid's rows be the
            // table's own rows, so ticks land in the IsSelect column that ValidEntry and the
            // update read.
            dgDirectors.DataSource = dsDataset;
            dgDirectors.DataMember = tableInfo.TableName;
        }

        /// <summary>
        /// Returns true at the first row whose IsSelect is true, skipping deleted rows and null
        /// ticks; an empty table or one with no ticks sets the error on the grid and returns false.
        /// </summary>
        private bool ValidEntry()
        {
            errorProvider.SetError(dgDirectors, string.Empty);
            foreach (DataRow r in tableInfo.Rows)
                if (r.RowState != DataRowState.Deleted && !r.IsNull("IsSelect") && Convert.ToBoolean(r["IsSelect"]))
                    return true;
            errorProvider.SetError(dgDirectors, "No director selected");
            return false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (tableInfo == null)
                return;
            // Ends the pending edit on the form's binding for the info table before the rows are
            // read, so the tick being edited is seen by ValidEntry and saved.
            this.BindingContext[dsDataset, tableInfo.TableName].EndCurrentEdit();
            if (!ValidEntry())
                return;
            try
            {
                if (SelectionUse == ActionCode.AGM)
                {
                    rowAGMActD.Body = richEditControlBody.RtfText;
                    rowAGMActD.Agenda = richEditControlAgenda.RtfText;
                    rowAGMActD.ResoBody = richEditControlResoBody.RtfText;
                    rowAGMActD.EditBy = Main.gUserId;
                    // The detail row is written before its info rows; if either call throws, the
                    // message is shown and the form stays open with the row fields already changed
                    // in the dataset.
                    actInfo.Update_AGMActDetail(dsDataset);
                    actInfo.Update_AGMActDetailInfo(dsDataset);
                }
                else
                {
                    rowMeetActD.Body = richEditControlBody.RtfText;
                    rowMeetActD.Agenda = richEditControlAgenda.RtfText;
                    rowMeetActD.ResoBody = richEditControlResoBody.RtfText;
                    rowMeetActD.EditBy = Main.gUserId;
                    actInfo.Update_MeetActDetail(dsDataset);
                    actInfo.Update_MeetActDetailInfo(dsDataset);
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUseDefault_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Use the default setting from Event Meeting/AGM ?", "Superior ComElrotor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Loads every event meeting row on each click and copies from each one whose EventId
            // matches, so the last match wins and with no match the editors keep their texts.
            foreach (DsEvent.EventMeetingRow r in eInfo.GetAll_Meeting().EventMeeting)
            {
                if (r.EventId == eventId)
                {
                    richEditControlBody.RtfText = r.Body;
                    richEditControlAgenda.RtfText = r.Agenda;
                    richEditControlResoBody.RtfText = r.IsResoBodyNull() ? string.Empty : r.ResoBody;
                }
            }
        }

        private void btnChangeBodyAgenda_Click(object sender, EventArgs e)
        {
            // The texts are handed to frmEvent3Info by value and copied back only on OK, so
            // cancelling that dialog leaves the editors as they were.
            using (frmEvent3Info f = new frmEvent3Info())
            {
                f.Package = frmEvent3Info.Selection.EditManual;
                f.body = richEditControlBody.RtfText;
                f.agenda = richEditControlAgenda.RtfText;
                f.resoBody = richEditControlResoBody.RtfText;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    richEditControlBody.RtfText = f.body;
                    richEditControlAgenda.RtfText = f.agenda;
                    richEditControlResoBody.RtfText = f.resoBody;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The grid's IsSelect column uses a check editor and PersonName is read-only, so only the
        /// tick can change in the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblAgenda = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlAgenda = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblResoBody = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlResoBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.dgDirectors = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnUseDefault = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangeBodyAgenda = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.SuspendLayout();
            // splitContainerControl1
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.richEditControlBody);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblBody);
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Size = new System.Drawing.Size(849, 380);
            this.splitContainerControl1.SplitterPosition = 160;
            // lblBody
            this.lblBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(849, 19);
            this.lblBody.Text = "   Minutes";
            // richEditControlBody
            this.richEditControlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlBody.Name = "richEditControlBody";
            // splitContainerControl2
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.richEditControlAgenda);
            this.splitContainerControl2.Panel1.Controls.Add(this.lblAgenda);
            this.splitContainerControl2.Panel2.Controls.Add(this.richEditControlResoBody);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblResoBody);
            this.splitContainerControl2.SplitterPosition = 100;
            // lblAgenda
            this.lblAgenda.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAgenda.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAgenda.Name = "lblAgenda";
            this.lblAgenda.Size = new System.Drawing.Size(849, 19);
            this.lblAgenda.Text = "   Notice";
            // richEditControlAgenda
            this.richEditControlAgenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlAgenda.Name = "richEditControlAgenda";
            // lblResoBody
            this.lblResoBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblResoBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblResoBody.Name = "lblResoBody";
            this.lblResoBody.Size = new System.Drawing.Size(849, 19);
            this.lblResoBody.Text = "   Directors\'/Members\' Resolution";
            // richEditControlResoBody
            this.richEditControlResoBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlResoBody.Name = "richEditControlResoBody";
            // dgDirectors
            this.dgDirectors.Location = new System.Drawing.Point(12, 388);
            this.dgDirectors.MainView = this.gridView1;
            this.dgDirectors.Name = "dgDirectors";
            this.dgDirectors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.dgDirectors.Size = new System.Drawing.Size(492, 150);
            this.dgDirectors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // gridView1
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelect,
            this.colPersonName});
            this.gridView1.GridControl = this.dgDirectors;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "Directors retiring for re-election";
            // colIsSelect
            this.colIsSelect.Caption = "Select";
            this.colIsSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsSelect.FieldName = "IsSelect";
            this.colIsSelect.Name = "colIsSelect";
            this.colIsSelect.Visible = true;
            this.colIsSelect.VisibleIndex = 0;
            this.colIsSelect.Width = 50;
            // colPersonName
            this.colPersonName.Caption = "Director Name";
            this.colPersonName.FieldName = "PersonName";
            this.colPersonName.Name = "colPersonName";
            this.colPersonName.OptionsColumn.AllowEdit = false;
            this.colPersonName.Visible = true;
            this.colPersonName.VisibleIndex = 1;
            this.colPersonName.Width = 380;
            // repositoryItemCheckEdit1
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // btnChangeBodyAgenda
            this.btnChangeBodyAgenda.Location = new System.Drawing.Point(520, 388);
            this.btnChangeBodyAgenda.Name = "btnChangeBodyAgenda";
            this.btnChangeBodyAgenda.Size = new System.Drawing.Size(150, 26);
            this.btnChangeBodyAgenda.Text = "Edit Texts...";
            this.btnChangeBodyAgenda.Click += new System.EventHandler(this.btnChangeBodyAgenda_Click);
            // btnUseDefault
            this.btnUseDefault.Location = new System.Drawing.Point(520, 420);
            this.btnUseDefault.Name = "btnUseDefault";
            this.btnUseDefault.Size = new System.Drawing.Size(150, 26);
            this.btnUseDefault.Text = "Use Default";
            this.btnUseDefault.Click += new System.EventHandler(this.btnUseDefault_Click);
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(680, 512);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(762, 512);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 26);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // frmAGMEvent3
            this.ClientSize = new System.Drawing.Size(849, 548);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.dgDirectors);
            this.Controls.Add(this.btnChangeBodyAgenda);
            this.Controls.Add(this.btnUseDefault);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAGMEvent3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Election of Directors";
            this.ResumeLayout(false);
        }
    }
}
