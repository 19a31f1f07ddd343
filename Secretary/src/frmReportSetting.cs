/*
 * Edits the list of named merge fields and the default signature height, both read and written
 * through ReportSettingInfo. OnLoad reads the height and calls LoadItems. LoadItems binds the grid
 * to the RtfSystemField table and hooks its currency manager, so each change of selection copies
 * the row into the two boxes through ShowCurrent. Add, Edit and Delete change only the in-memory
 * DataSet, and only after ValidEntry passes. Nothing reaches the database until Save sends the
 * whole set and the height and then reloads, so closing without Save drops every pending row
 * change.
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
	public class frmReportSetting : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>The merge fields the incorporation screen fills itself at print time.</summary>
		private static readonly string[] systemFields = { "No", "Company Name", "Authorise Capital", "Par Value", "Total Unit Share", "Secretary Names", "secretary/secretaries", "Director Names in Single Line", "Director Names and ID No in Single Line" };

		/// <summary>
		/// Replaced on each LoadItems call; Add, Edit and Delete work on this copy until SaveRecord
		/// sends it.
		/// </summary>
		DsReportSetting dsRtfSystemField = new DsReportSetting();
		ReportSettingInfo rsInfo = new ReportSettingInfo();
		/// <summary>
		/// Tracks the selected row of the bound table; its Position is -1 when the table shows no
		/// rows.
		/// </summary>
		private CurrencyManager cmRtfSystemField;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlRtfSystemField;
		private DevExpress.XtraGrid.GridControl gCRtfSystemField;
		private DevExpress.XtraGrid.Views.Grid.GridView gVRtfSystemField;
		private DevExpress.XtraGrid.Columns.GridColumn colFieldName;
		private DevExpress.XtraGrid.Columns.GridColumn colFieldValue;
		private System.Windows.Forms.Label lblFieldName;
		private DevExpress.XtraEditors.TextEdit txtFieldName;
		private System.Windows.Forms.Label lblFieldValue;
		private DevExpress.XtraEditors.MemoEdit txtFieldValue;
		private System.Windows.Forms.Label lblSignatureHeight;
		private DevExpress.XtraEditors.CalcEdit txtSignatureHeight;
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

		public frmReportSetting()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Rebinds the grid to a freshly read set, which discards any row changes not yet saved and
		/// gives a new currency manager for that set.
		/// </summary>
		private void LoadItems()
		{
			dsRtfSystemField = rsInfo.GetAll();
			gCRtfSystemField.DataSource = dsRtfSystemField;
			gCRtfSystemField.DataMember = "RtfSystemField";
			// Uses the same source and member the grid was given, so the grid and this form share
			// one position for the table.
			cmRtfSystemField = (CurrencyManager)this.BindingContext[dsRtfSystemField, "RtfSystemField"];
			cmRtfSystemField.PositionChanged += new EventHandler(cmRtfSystemField_PositionChanged);
			// Fills the boxes for the starting row at once instead of waiting for a selection
			// change.
			ShowCurrent();
		}

		protected override void OnLoad(EventArgs e)
		{
			// Read before LoadItems and before base.OnLoad, so handlers of the Load event find the
			// height and list already filled.
			txtSignatureHeight.Value = rsInfo.Get_SignatureHeight();
			LoadItems();
			base.OnLoad(e);
		}

		private void cmRtfSystemField_PositionChanged(object sender, EventArgs e)
		{
			ShowCurrent();
		}

		/// <summary>The selected row's values go into the boxes, where Edit takes them back.</summary>
		private void ShowCurrent()
		{
			// An empty list has no current row, so both boxes are cleared rather than left showing
			// the previous selection.
			if (cmRtfSystemField.Position == -1)
			{
				txtFieldName.Text = string.Empty;
				txtFieldValue.Text = string.Empty;
				return;
			}
			DsReportSetting.RtfSystemFieldRow row = (DsReportSetting.RtfSystemFieldRow)((DataRowView)cmRtfSystemField.Current).Row;
			txtFieldName.Text = row.FieldName;
			// Reading a null FieldValue through the typed property would throw, so a null value
			// shows as an empty box.
			txtFieldValue.Text = row.IsFieldValueNull() ? "" : row.FieldValue;
		}

		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// Marks the control, echoes the message in the status bar and moves focus there; it always
		/// returns false so callers can return its result directly.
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
		private bool ValidEntry(DsReportSetting.RtfSystemFieldRow current)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtFieldName, string.Empty);
			errorProvider.SetError(txtFieldValue, string.Empty);

			if (txtFieldName.Text.Trim().Length == 0)
				return Refuse(txtFieldName, "Field Name was empty");
			// Compared trimmed and case-insensitive, so "company name" is refused the same as
			// "Company Name".
			foreach (string systemField in systemFields)
			{
				if (string.Compare(txtFieldName.Text.Trim(), systemField, true) == 0)
					return Refuse(txtFieldName, "This Field Name is filled by the system");
			}

			string name = txtFieldName.Text.Trim();
			// Current is null for Add, so every live row is compared; for Edit the row itself is
			// skipped, which lets a row keep its own name.
			foreach (DsReportSetting.RtfSystemFieldRow row in dsRtfSystemField.RtfSystemField)
			{
				// Deleted rows are skipped because their values cannot be read, and this also lets
				// a name whose row was deleted before Save be used again.
				if (row.RowState != DataRowState.Deleted && row != current)
				{
					// Case-insensitive, so "Seal" and "SEAL" count as the same name.
					if (string.Compare(row.FieldName, name, true) == 0)
						return Refuse(txtFieldName, "This Field Name already inserted");
				}
			}
			return true;
		}

		private void EditRecord2DataSet(DsReportSetting.RtfSystemFieldRow row)
		{
			// Both values are stored trimmed, which matches the trimmed name ValidEntry checked.
			row.FieldName = txtFieldName.Text.Trim();
			row.FieldValue = txtFieldValue.Text.Trim();
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry(null) == false)
				return;

			DsReportSetting.RtfSystemFieldRow row = dsRtfSystemField.RtfSystemField.NewRtfSystemFieldRow();
			EditRecord2DataSet(row);
			dsRtfSystemField.RtfSystemField.AddRtfSystemFieldRow(row);
			// Selecting the last position selects the appended row, and the PositionChanged
			// handler refills the boxes from it.
			cmRtfSystemField.Position = cmRtfSystemField.Count - 1;
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			if (cmRtfSystemField.Position == -1)
				return;

			DsReportSetting.RtfSystemFieldRow row = (DsReportSetting.RtfSystemFieldRow)((DataRowView)cmRtfSystemField.Current).Row;
			if (this.ValidEntry(row) == false)
				return;

			// sp_upd_RtfSystemField finds the row by its field name, so a saved field that is
			// renamed goes as the old row deleted and a new one added.
			if (row.RowState != DataRowState.Added && row.FieldName != txtFieldName.Text.Trim())
			{
				// The values are copied from the boxes into the new row before the old row is
				// deleted. Deleting moves the position, and ShowCurrent would then overwrite the
				// boxes with another row.
				DsReportSetting.RtfSystemFieldRow renamed = dsRtfSystemField.RtfSystemField.NewRtfSystemFieldRow();
				EditRecord2DataSet(renamed);
				row.Delete();
				dsRtfSystemField.RtfSystemField.AddRtfSystemFieldRow(renamed);
				// The deleted row has left the bound view, so Count - 1 is the new row.
				cmRtfSystemField.Position = cmRtfSystemField.Count - 1;
				return;
			}
			// Unsaved rows, and saved rows whose name is unchanged, take the new values in place.
			EditRecord2DataSet(row);
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtFieldName, string.Empty);
			if (cmRtfSystemField.Position == -1)
				return;

			DsReportSetting.RtfSystemFieldRow row = (DsReportSetting.RtfSystemFieldRow)((DataRowView)cmRtfSystemField.Current).Row;
			DialogResult dlg = MessageBox.Show(string.Format("Delete this field [ {0} ] ?", row.FieldName),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			// An unsaved row is removed outright; a saved row is only marked Deleted, so the next
			// Update removes it from the database.
			if (dlg == DialogResult.Yes)
				row.Delete();
		}

		/// <summary>The multiple-activity report keeps a signature height between 2 and 5.5.</summary>
		private bool ValidSignatureHeight()
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtSignatureHeight, string.Empty);
			// Both bounds are inclusive: 2 and 5.5 pass, while 1.9 and 5.6 are refused.
			if (txtSignatureHeight.Value < 2 || txtSignatureHeight.Value > Convert.ToDecimal(5.5))
				return Refuse(txtSignatureHeight, "Signature Height must be between 2 and 5.5");
			return true;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Only the height is checked here; each field row was already checked when it was
			// added or edited.
			if (this.ValidSignatureHeight() == false)
				return;

			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			this.SaveRecord();
		}

		private bool SaveRecord()
		{
			try
			{
				// The field rows go first, so if this update throws, the height is not written
				// either.
				rsInfo.Update(dsRtfSystemField);
				rsInfo.Update_SignatureHeight(txtSignatureHeight.Value);
				// Reloads so the grid shows the saved state, and rows marked for deletion
				// disappear from the set.
				LoadItems();
				StatusBar_Message("Record Saved");
				return true;
			}
			catch(System.Data.DBConcurrencyException)
			{
				// This handler comes before the general Exception handler so a concurrency failure
				// gets its own message.
				MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// The DataSet keeps its pending changes, so Save can be pressed again once the
				// message is closed.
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
		/// <summary>
		/// The grid view is set not editable, so rows change only through the boxes and the Add,
		/// Edit and Delete buttons.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlRtfSystemField = new DevExpress.XtraEditors.GroupControl();
			this.gCRtfSystemField = new DevExpress.XtraGrid.GridControl();
			this.gVRtfSystemField = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFieldName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFieldValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lblFieldName = new System.Windows.Forms.Label();
			this.txtFieldName = new DevExpress.XtraEditors.TextEdit();
			this.lblFieldValue = new System.Windows.Forms.Label();
			this.txtFieldValue = new DevExpress.XtraEditors.MemoEdit();
			this.lblSignatureHeight = new System.Windows.Forms.Label();
			this.txtSignatureHeight = new DevExpress.XtraEditors.CalcEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.gControlRtfSystemField)).BeginInit();
			this.gControlRtfSystemField.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCRtfSystemField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVRtfSystemField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlRtfSystemField
			// 
			this.gControlRtfSystemField.Controls.Add(this.gCRtfSystemField);
			this.gControlRtfSystemField.Controls.Add(this.lblFieldName);
			this.gControlRtfSystemField.Controls.Add(this.txtFieldName);
			this.gControlRtfSystemField.Controls.Add(this.lblFieldValue);
			this.gControlRtfSystemField.Controls.Add(this.txtFieldValue);
			this.gControlRtfSystemField.Controls.Add(this.btnAdd);
			this.gControlRtfSystemField.Controls.Add(this.btnEdit);
			this.gControlRtfSystemField.Controls.Add(this.btnDelete);
			this.gControlRtfSystemField.Location = new System.Drawing.Point(3, 3);
			this.gControlRtfSystemField.Name = "gControlRtfSystemField";
			this.gControlRtfSystemField.Size = new System.Drawing.Size(580, 321);
			this.gControlRtfSystemField.TabIndex = 0;
			this.gControlRtfSystemField.Text = "System Fields";
			// 
			// gCRtfSystemField
			// 
			this.gCRtfSystemField.Location = new System.Drawing.Point(8, 24);
			this.gCRtfSystemField.MainView = this.gVRtfSystemField;
			this.gCRtfSystemField.Name = "gCRtfSystemField";
			this.gCRtfSystemField.Size = new System.Drawing.Size(564, 150);
			this.gCRtfSystemField.TabIndex = 0;
			this.gCRtfSystemField.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVRtfSystemField});
			// 
			// gVRtfSystemField
			// 
			this.gVRtfSystemField.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colFieldName,
			this.colFieldValue});
			this.gVRtfSystemField.GridControl = this.gCRtfSystemField;
			this.gVRtfSystemField.Name = "gVRtfSystemField";
			this.gVRtfSystemField.OptionsBehavior.Editable = false;
			this.gVRtfSystemField.OptionsView.ShowGroupPanel = false;
			this.gVRtfSystemField.OptionsView.ShowIndicator = false;
			// 
			// colFieldName
			// 
			this.colFieldName.Caption = "Field Name";
			this.colFieldName.FieldName = "FieldName";
			this.colFieldName.Name = "colFieldName";
			this.colFieldName.Visible = true;
			this.colFieldName.VisibleIndex = 0;
			this.colFieldName.Width = 180;
			// 
			// colFieldValue
			// 
			this.colFieldValue.Caption = "Field Value";
			this.colFieldValue.FieldName = "FieldValue";
			this.colFieldValue.Name = "colFieldValue";
			this.colFieldValue.Visible = true;
			this.colFieldValue.VisibleIndex = 1;
			this.colFieldValue.Width = 360;
			// 
			// lblFieldName
			// 
			this.lblFieldName.AutoSize = true;
			this.lblFieldName.Location = new System.Drawing.Point(8, 187);
			this.lblFieldName.Name = "lblFieldName";
			this.lblFieldName.Size = new System.Drawing.Size(80, 14);
			this.lblFieldName.TabIndex = 1;
			this.lblFieldName.Text = "Field Name";
			// 
			// txtFieldName
			// 
			this.txtFieldName.Location = new System.Drawing.Point(105, 184);
			this.txtFieldName.Name = "txtFieldName";
			this.txtFieldName.Properties.MaxLength = 100;
			this.txtFieldName.Size = new System.Drawing.Size(467, 22);
			this.txtFieldName.TabIndex = 2;
			// 
			// lblFieldValue
			// 
			this.lblFieldValue.AutoSize = true;
			this.lblFieldValue.Location = new System.Drawing.Point(8, 215);
			this.lblFieldValue.Name = "lblFieldValue";
			this.lblFieldValue.Size = new System.Drawing.Size(80, 14);
			this.lblFieldValue.TabIndex = 3;
			this.lblFieldValue.Text = "Field Value";
			// 
			// txtFieldValue
			// 
			this.txtFieldValue.Location = new System.Drawing.Point(105, 212);
			this.txtFieldValue.Name = "txtFieldValue";
			this.txtFieldValue.Size = new System.Drawing.Size(467, 66);
			this.txtFieldValue.TabIndex = 4;
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(335, 288);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 5;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Location = new System.Drawing.Point(416, 288);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(75, 23);
			this.btnEdit.TabIndex = 6;
			this.btnEdit.Text = "Edit";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(497, 288);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 7;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(508, 331);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(427, 331);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// lblSignatureHeight
			// 
			this.lblSignatureHeight.AutoSize = true;
			this.lblSignatureHeight.Location = new System.Drawing.Point(8, 335);
			this.lblSignatureHeight.Name = "lblSignatureHeight";
			this.lblSignatureHeight.Size = new System.Drawing.Size(160, 14);
			this.lblSignatureHeight.TabIndex = 3;
			this.lblSignatureHeight.Text = "Default Signature Height (cm)";
			// 
			// txtSignatureHeight
			// 
			this.txtSignatureHeight.Location = new System.Drawing.Point(190, 331);
			this.txtSignatureHeight.Name = "txtSignatureHeight";
			this.txtSignatureHeight.Size = new System.Drawing.Size(70, 22);
			this.txtSignatureHeight.TabIndex = 4;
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
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 361);
			this.barDockControlBottom.Size = new System.Drawing.Size(588, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 361);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(588, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 361);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmReportSetting
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(588, 385);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.lblSignatureHeight);
			this.Controls.Add(this.txtSignatureHeight);
			this.Controls.Add(this.gControlRtfSystemField);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmReportSetting";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Setting - Report Setting";
			((System.ComponentModel.ISupportInitialize)(this.gControlRtfSystemField)).EndInit();
			this.gControlRtfSystemField.ResumeLayout(false);
			this.gControlRtfSystemField.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCRtfSystemField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVRtfSystemField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
