/*
 * Keeps the list of races. LoadItems fetches every race into dsRace, binds the grid to it and
 * hooks a CurrencyManager, so picking a row copies its name into txtName. Add, Edit and Delete
 * change only rows held in memory: they first pass ValidEntry or the server checks for
 * system-created and in-use races. Save then sends every pending change through raceInfo.Update,
 * refreshes SupportData.AllRaces and reloads the list. Each reload replaces dsRace and cmRace, so
 * changes that were not saved are lost when the form closes.
 */
#region "Using"

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using DevExpress.XtraEditors;
using Secretary.BusinessFacade;

#endregion

namespace Secretary
{
	public class frmRace : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// The working copy; LoadItems replaces the whole object, so no reference to it should be
		/// kept across a reload.
		/// </summary>
		DsRace dsRace = new DsRace();
		RaceInfo raceInfo = new RaceInfo();
		/// <summary>
		/// Follows the grid's selected row; Position -1 means the list is empty.
		/// </summary>
		private CurrencyManager cmRace;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlRace;
		private DevExpress.XtraGrid.GridControl gCRace;
		private DevExpress.XtraGrid.Views.Grid.GridView gVRace;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private System.Windows.Forms.Label lblName;
		private DevExpress.XtraEditors.TextEdit txtName;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnEdit;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		private System.Windows.Forms.ErrorProvider errorProvider;

		#endregion

		public frmRace()
		{
			InitializeComponent();
		}

		private void LoadItems()
		{
			dsRace = raceInfo.GetAll(false);
			gCRace.DataSource = dsRace;
			gCRace.DataMember = "Race";
			// Keyed by the same dataset and member the grid is bound to, so moving the grid's
			// selection moves this manager. Each reload hooks the handler onto the new manager.
			cmRace = (CurrencyManager)this.BindingContext[dsRace, "Race"];
			cmRace.PositionChanged += new EventHandler(cmRace_PositionChanged);
			// Called directly so the boxes show the first row even when loading raises no
			// PositionChanged.
			ShowCurrent();
		}

		protected override void OnLoad(EventArgs e)
		{
			LoadItems();
			base.OnLoad(e);
		}

		private void cmRace_PositionChanged(object sender, EventArgs e)
		{
			ShowCurrent();
		}

		/// <summary>The selected row's values go into the boxes, where Edit takes them back.</summary>
		private void ShowCurrent()
		{
			if (cmRace.Position == -1)
			{
				txtName.Text = string.Empty;
				return;
			}
			DsRace.RaceRow row = (DsRace.RaceRow)((DataRowView)cmRace.Current).Row;
			txtName.Text = row.IsNameNull() ? "" : row.Name;
		}

		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// Always returns false, so a check can end with return Refuse(...).
		/// </summary>
		private bool Refuse(Control ctl, string message)
		{
			errorProvider.SetError(ctl, message);
			StatusBar_Message("Error : " + message);
			ctl.Focus();
			return false;
		}

		/// <summary>
		/// Refuses an empty name, a value another row of the list already holds (saved or not), and a
		/// value already in the database that this row did not have when it was loaded.
		/// </summary>
		private bool ValidEntry(DsRace.RaceRow current)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);

			if (txtName.Text.Trim().Length == 0)
				return Refuse(txtName, "Name was empty");

			string name = txtName.Text.Trim();
			// The comparison ignores case, so "malay" matches "Malay". Deleted rows and the row
			// being edited are skipped.
			foreach (DsRace.RaceRow row in dsRace.Race)
			{
				if (row.RowState != DataRowState.Deleted && row != current && !row.IsNameNull())
				{
					if (string.Compare(row.Name, name, true) == 0)
						return Refuse(txtName, "This Race already inserted");
				}
			}
			// RowState is tested first because an Added row has no Original version to read. For
			// example, when a saved "Malay" is retyped as "malay", the original matches, so the
			// server check is skipped; without this, Exist would find the row's own saved value
			// and refuse it.
			bool nameWasSaved = current != null && current.RowState != DataRowState.Added
				&& string.Compare(Convert.ToString(current["Name", DataRowVersion.Original]), name, true) == 0;
			if (!nameWasSaved && raceInfo.Exist(name))
				return Refuse(txtName, "Duplicate Race");
			return true;
		}

		private void EditRecord2DataSet(DsRace.RaceRow row)
		{
			row.Name = txtName.Text.Trim();
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry(null) == false)
				return;

			DsRace.RaceRow row = dsRace.Race.NewRaceRow();
			// A new row takes a key below every listed one until the save brings back its server id.
			object min = dsRace.Race.Compute("MIN(RaceId)", null);
			// For example, with ids 3 and 7 the minimum is 3, which is above 0, so the new row
			// gets -1; the next new row then gets -2. An empty table gives DBNull, which also
			// leads to -1.
			row.RaceId = (min is DBNull || (int)min > 0) ? -1 : (int)min - 1;
			// Rows added here are never system-created, and the edit and delete checks skip Added
			// rows anyway.
			row.IsSystemCreate = false;
			EditRecord2DataSet(row);
			dsRace.Race.AddRaceRow(row);
			// Moving to the last position selects the appended row, and the boxes follow through
			// PositionChanged.
			cmRace.Position = cmRace.Count - 1;
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			if (cmRace.Position == -1)
				return;

			DsRace.RaceRow row = (DsRace.RaceRow)((DataRowView)cmRace.Current).Row;
			// An Added row has not reached the server, so the system-created check applies only to
			// loaded rows.
			if (row.RowState != DataRowState.Added && raceInfo.Exists_IsSystemCreate(row.RaceId))
			{
				Refuse(txtName, "Edit not allow for system created Race");
				return;
			}
			if (this.ValidEntry(row) == false)
				return;

			EditRecord2DataSet(row);
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);
			if (cmRace.Position == -1)
				return;

			DsRace.RaceRow row = (DsRace.RaceRow)((DataRowView)cmRace.Current).Row;
			if (row.RowState != DataRowState.Added && raceInfo.Exists_IsSystemCreate(row.RaceId))
			{
				Refuse(txtName, "Delete not allow for system created Race");
				return;
			}
			// The usage check also applies only to rows already saved; the message names whoever
			// uses the race.
			if (row.RowState != DataRowState.Added && raceInfo.Exists_In_Personal(row.RaceId))
			{
				Refuse(txtName, "Delete not allow. This Race is used by " + raceInfo.Get_PersonName_UsingThisRaceId(row.RaceId));
				return;
			}
			DialogResult dlg = MessageBox.Show(string.Format("Delete this race [ {0} ] ?", row.Name),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dlg == DialogResult.Yes)
				row.Delete();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			this.SaveRecord();
		}

		private bool SaveRecord()
		{
			try
			{
				// If this throws, LoadItems is skipped and the pending changes stay in dsRace, so
				// Save can be tried again.
				raceInfo.Update(dsRace);
				// Refreshes the shared list so other screens see the races as saved.
				SupportData.AllRaces = raceInfo.GetAll(false);
				LoadItems();
				StatusBar_Message("Record Saved");
				return true;
			}
			catch(System.Data.DBConcurrencyException)
			{
				MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			catch(Exception err)
			{
				MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlRace = new DevExpress.XtraEditors.GroupControl();
			this.gCRace = new DevExpress.XtraGrid.GridControl();
			this.gVRace = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lblName = new System.Windows.Forms.Label();
			this.txtName = new DevExpress.XtraEditors.TextEdit();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barStatus = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gControlRace)).BeginInit();
			this.gControlRace.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCRace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVRace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlRace
			// 
			this.gControlRace.Controls.Add(this.gCRace);
			this.gControlRace.Controls.Add(this.lblName);
			this.gControlRace.Controls.Add(this.txtName);
			this.gControlRace.Controls.Add(this.btnAdd);
			this.gControlRace.Controls.Add(this.btnEdit);
			this.gControlRace.Controls.Add(this.btnDelete);
			this.gControlRace.Location = new System.Drawing.Point(3, 3);
			this.gControlRace.Name = "gControlRace";
			this.gControlRace.Size = new System.Drawing.Size(580, 319);
			this.gControlRace.TabIndex = 0;
			this.gControlRace.Text = "Race";
			// 
			// gCRace
			// 
			this.gCRace.Location = new System.Drawing.Point(8, 24);
			this.gCRace.MainView = this.gVRace;
			this.gCRace.Name = "gCRace";
			this.gCRace.Size = new System.Drawing.Size(564, 220);
			this.gCRace.TabIndex = 0;
			this.gCRace.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVRace});
			// 
			// gVRace
			// 
			this.gVRace.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName});
			this.gVRace.GridControl = this.gCRace;
			this.gVRace.Name = "gVRace";
			this.gVRace.OptionsBehavior.Editable = false;
			this.gVRace.OptionsView.ShowGroupPanel = false;
			this.gVRace.OptionsView.ShowIndicator = false;
			// 
			// colName
			// 
			this.colName.Caption = "Name";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 540;
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(8, 257);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(80, 14);
			this.lblName.TabIndex = 1;
			this.lblName.Text = "Name";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(105, 254);
			this.txtName.Name = "txtName";
			this.txtName.Properties.MaxLength = 100;
			this.txtName.Size = new System.Drawing.Size(467, 22);
			this.txtName.TabIndex = 2;
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(335, 286);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 3;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Location = new System.Drawing.Point(416, 286);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(75, 23);
			this.btnEdit.TabIndex = 4;
			this.btnEdit.Text = "Edit";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(497, 286);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 5;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(508, 329);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(427, 329);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.bar3});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.barStatus});
			this.barManager1.MaxItemId = 1;
			this.barManager1.StatusBar = this.bar3;
			// 
			// bar3
			// 
			this.bar3.BarName = "Status bar";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barStatus)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Status bar";
			// 
			// barStatus
			// 
			this.barStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.barStatus.Id = 0;
			this.barStatus.Name = "barStatus";
			this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(588, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 359);
			this.barDockControlBottom.Size = new System.Drawing.Size(588, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 359);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(588, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 359);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmRace
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(588, 383);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gControlRace);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmRace";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Master - Race";
			((System.ComponentModel.ISupportInitialize)(this.gControlRace)).EndInit();
			this.gControlRace.ResumeLayout(false);
			this.gControlRace.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCRace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVRace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
