/*
 * Lists conditions in a read-only grid and keeps every add, edit and delete in the in-memory
 * dataset until Save sends them all through condInfo.Update and reloads. A CurrencyManager taken
 * from the form's BindingContext follows the selected grid row, and each change of its position
 * copies that row's name into txtName. Add and Edit check the typed name against the list and the
 * database before they touch a row. LoadItems must run before any button handler, because
 * cmCondition stays null until then.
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
	public class frmCondition : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// Replaced on every load, so the instance created here is dropped once LoadItems runs.
		/// </summary>
		DsCondition dsCondition = new DsCondition();
		ConditionInfo condInfo = new ConditionInfo();
		private CurrencyManager cmCondition;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlCondition;
		private DevExpress.XtraGrid.GridControl gCCondition;
		private DevExpress.XtraGrid.Views.Grid.GridView gVCondition;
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

		public frmCondition()
		{
			InitializeComponent();
		}

		private void LoadItems()
		{
			dsCondition = condInfo.GetAll();
			gCCondition.DataSource = dsCondition;
			gCCondition.DataMember = "Condition";
			// The binding key is the same dataset and member the grid uses, so the grid's selected
			// row and this manager share one position. Each reload binds a new dataset and
			// attaches the handler to the new manager.
			cmCondition = (CurrencyManager)this.BindingContext[dsCondition, "Condition"];
			cmCondition.PositionChanged += new EventHandler(cmCondition_PositionChanged);
			ShowCurrent();
		}

		protected override void OnLoad(EventArgs e)
		{
			// The data is bound before base.OnLoad raises the Load event.
			LoadItems();
			base.OnLoad(e);
		}

		private void cmCondition_PositionChanged(object sender, EventArgs e)
		{
			ShowCurrent();
		}

		/// <summary>The selected row's values go into the boxes, where Edit takes them back.</summary>
		private void ShowCurrent()
		{
			// Position is -1 when the list has no rows, for example after the last row is deleted.
			if (cmCondition.Position == -1)
			{
				txtName.Text = string.Empty;
				return;
			}
			DsCondition.ConditionRow row = (DsCondition.ConditionRow)((DataRowView)cmCondition.Current).Row;
			txtName.Text = row.IsNameNull() ? "" : row.Name;
		}

		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// Always returns false, so a caller can end its check with return Refuse(...).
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
		private bool ValidEntry(DsCondition.ConditionRow current)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);

			// A name made only of spaces counts as empty.
			if (txtName.Text.Trim().Length == 0)
				return Refuse(txtName, "Condition was empty");

			string name = txtName.Text.Trim();
			foreach (DsCondition.ConditionRow row in dsCondition.Condition)
			{
				// Deleted rows are skipped because reading their Name throws. The row being edited
				// is skipped so that keeping its own name does not count as a clash.
				if (row.RowState != DataRowState.Deleted && row != current && !row.IsNameNull())
				{
					// The comparison ignores case, so "Cold" clashes with "cold".
					if (string.Compare(row.Name, name, true) == 0)
						return Refuse(txtName, "This Condition already inserted");
				}
			}
			// Only loaded rows have an Original version, so Added rows are excluded first.
			// Example: a row loaded as "Hot" and renamed back to "Hot" matches its original, so
			// the database check is skipped.
			bool nameWasSaved = current != null && current.RowState != DataRowState.Added
				&& string.Compare(Convert.ToString(current["Name", DataRowVersion.Original]), name, true) == 0;
			if (!nameWasSaved && condInfo.Exist(name))
				return Refuse(txtName, "Duplicate Condition");
			return true;
		}

		private void EditRecord2DataSet(DsCondition.ConditionRow row)
		{
			row.Name = txtName.Text.Trim();
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry(null) == false)
				return;

			DsCondition.ConditionRow row = dsCondition.Condition.NewConditionRow();
			// A new row takes a key below every listed one until the save brings back its server id.
			object min = dsCondition.Condition.Compute("MIN(ConditionId)", null);
			// Examples: an empty table gives DBNull and the key -1; keys 3 and 5 give -1; keys -1
			// and 4 give -2.
			row.ConditionId = (min is DBNull || (int)min > 0) ? -1 : (int)min - 1;
			EditRecord2DataSet(row);
			dsCondition.Condition.AddConditionRow(row);
			// Moving to the last position raises PositionChanged, which runs ShowCurrent for that
			// row.
			cmCondition.Position = cmCondition.Count - 1;
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			if (cmCondition.Position == -1)
				return;

			DsCondition.ConditionRow row = (DsCondition.ConditionRow)((DataRowView)cmCondition.Current).Row;
			if (this.ValidEntry(row) == false)
				return;

			// The change stays in the dataset until Save.
			EditRecord2DataSet(row);
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);
			if (cmCondition.Position == -1)
				return;

			DsCondition.ConditionRow row = (DsCondition.ConditionRow)((DataRowView)cmCondition.Current).Row;
			DialogResult dlg = MessageBox.Show(string.Format("Delete this condition [ {0} ] ?", row.Name),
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
				// If Update fails, the pending changes stay in the dataset and can be saved again.
				// On success, LoadItems replaces the dataset, so the negative keys give way to the
				// reloaded rows.
				condInfo.Update(dsCondition);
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

		/// <summary>
		/// Disposing components also disposes barManager1 and errorProvider, which were created
		/// with that container.
		/// </summary>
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
		/// The grid view is not editable, so names change only through txtName, which accepts at
		/// most 100 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlCondition = new DevExpress.XtraEditors.GroupControl();
			this.gCCondition = new DevExpress.XtraGrid.GridControl();
			this.gVCondition = new DevExpress.XtraGrid.Views.Grid.GridView();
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
			((System.ComponentModel.ISupportInitialize)(this.gControlCondition)).BeginInit();
			this.gControlCondition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCCondition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVCondition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlCondition
			// 
			this.gControlCondition.Controls.Add(this.gCCondition);
			this.gControlCondition.Controls.Add(this.lblName);
			this.gControlCondition.Controls.Add(this.txtName);
			this.gControlCondition.Controls.Add(this.btnAdd);
			this.gControlCondition.Controls.Add(this.btnEdit);
			this.gControlCondition.Controls.Add(this.btnDelete);
			this.gControlCondition.Location = new System.Drawing.Point(3, 3);
			this.gControlCondition.Name = "gControlCondition";
			this.gControlCondition.Size = new System.Drawing.Size(580, 319);
			this.gControlCondition.TabIndex = 0;
			this.gControlCondition.Text = "Condition";
			// 
			// gCCondition
			// 
			this.gCCondition.Location = new System.Drawing.Point(8, 24);
			this.gCCondition.MainView = this.gVCondition;
			this.gCCondition.Name = "gCCondition";
			this.gCCondition.Size = new System.Drawing.Size(564, 220);
			this.gCCondition.TabIndex = 0;
			this.gCCondition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVCondition});
			// 
			// gVCondition
			// 
			this.gVCondition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName});
			this.gVCondition.GridControl = this.gCCondition;
			this.gVCondition.Name = "gVCondition";
			this.gVCondition.OptionsBehavior.Editable = false;
			this.gVCondition.OptionsView.ShowGroupPanel = false;
			this.gVCondition.OptionsView.ShowIndicator = false;
			// 
			// colName
			// 
			this.colName.Caption = "Condition";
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
			this.lblName.Text = "Condition";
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
			// frmCondition
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(588, 383);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gControlCondition);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCondition";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Master - Condition";
			((System.ComponentModel.ISupportInitialize)(this.gControlCondition)).EndInit();
			this.gControlCondition.ResumeLayout(false);
			this.gControlCondition.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCCondition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVCondition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
