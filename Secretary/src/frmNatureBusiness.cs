/*
 * Lists every nature of business in a read-only grid and lets the user add, edit or delete entries
 * through the two boxes below it. LoadItems fills dsNB from nbInfo, binds the grid to it and takes
 * the CurrencyManager that tracks the selected row. ShowCurrent copies that row into the boxes
 * whenever the selection moves. Add, Edit and Delete change only the in-memory dataset. Save sends
 * all pending changes through nbInfo.Update in one call and then reloads. LoadItems must run
 * before any button handler, because they all read cmNatureBusiness.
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
	public class frmNatureBusiness : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// Holds the loaded rows plus every unsaved add, edit and delete; each LoadItems replaces
		/// it with a fresh copy.
		/// </summary>
		DsNatureBusiness dsNB = new DsNatureBusiness();
		NatureBusinessInfo nbInfo = new NatureBusinessInfo();
		/// <summary>
		/// Stays null until LoadItems runs, and is taken again for each new dataset.
		/// </summary>
		private CurrencyManager cmNatureBusiness;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlNatureBusiness;
		private DevExpress.XtraGrid.GridControl gCNatureBusiness;
		private DevExpress.XtraGrid.Views.Grid.GridView gVNatureBusiness;
		private DevExpress.XtraGrid.Columns.GridColumn colNBName;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private System.Windows.Forms.Label lblNBName;
		private DevExpress.XtraEditors.TextEdit txtNBName;
		private System.Windows.Forms.Label lblDescription;
		private DevExpress.XtraEditors.MemoEdit txtDescription;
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

		public frmNatureBusiness()
		{
			InitializeComponent();
		}

		private void LoadItems()
		{
			// Each reload throws away the previous dataset, so this must only follow a successful
			// save.
			dsNB = nbInfo.GetAll_NatureBusiness();
			gCNatureBusiness.DataSource = dsNB;
			gCNatureBusiness.DataMember = "NatureBusiness";
			cmNatureBusiness = (CurrencyManager)this.BindingContext[dsNB, "NatureBusiness"];
			cmNatureBusiness.PositionChanged += new EventHandler(cmNatureBusiness_PositionChanged);
			// Fills the boxes for the starting position, since binding a new list need not raise
			// PositionChanged.
			ShowCurrent();
		}

		protected override void OnLoad(EventArgs e)
		{
			// Runs before base.OnLoad, so Load subscribers already see bound data.
			LoadItems();
			base.OnLoad(e);
		}

		private void cmNatureBusiness_PositionChanged(object sender, EventArgs e)
		{
			ShowCurrent();
		}

		/// <summary>The selected row's values go into the boxes, where Edit takes them back.</summary>
		private void ShowCurrent()
		{
			// Position is -1 when the list is empty or every row has been deleted.
			if (cmNatureBusiness.Position == -1)
			{
				txtNBName.Text = string.Empty;
				txtDescription.Text = string.Empty;
				return;
			}
			DsNatureBusiness.NatureBusinessRow row = (DsNatureBusiness.NatureBusinessRow)((DataRowView)cmNatureBusiness.Current).Row;
			txtNBName.Text = row.NBName;
			// The typed Description getter throws on DBNull, so a null is shown as empty text.
			txtDescription.Text = row.IsDescriptionNull() ? "" : row.Description;
		}

		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// Refuses an empty name, a name another row of the list already holds (saved or not), and a
		/// name already in the database that this row did not have when it was loaded.
		/// </summary>
		private bool ValidEntry(DsNatureBusiness.NatureBusinessRow current)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtNBName, string.Empty);

			string nbName = txtNBName.Text.Trim();
			if (nbName.Length == 0)
			{
				errorProvider.SetError(txtNBName, "Name was empty");
				StatusBar_Message("Error : Name was empty");
				txtNBName.Focus();
				return false;
			}

			foreach (DsNatureBusiness.NatureBusinessRow row in dsNB.NatureBusiness)
			{
				// Deleted rows are skipped because reading their current values throws. The row
				// being edited is skipped so that keeping its own name is allowed.
				if (row.RowState != DataRowState.Deleted && row != current)
				{
					// Comparison ignores case, so "Retail" clashes with "retail".
					if (string.Compare(row.NBName, nbName, true) == 0)
					{
						errorProvider.SetError(txtNBName, "This Nature of Business Name already inserted");
						StatusBar_Message("Error : This Nature of Business Name already inserted");
						txtNBName.Focus();
						return false;
					}
				}
			}

			// True only for a row loaded from the database whose original name matches the entry,
			// ignoring case. For example, "Retail" edited to "RETAIL" skips the database check,
			// which would otherwise find the row itself.
			bool wasSaved = current != null && current.RowState != DataRowState.Added
				&& string.Compare((string)current["NBName", DataRowVersion.Original], nbName, true) == 0;
			if (!wasSaved && nbInfo.Exist(nbName))
			{
				errorProvider.SetError(txtNBName, "Duplicate Nature of Business");
				StatusBar_Message("Error : Duplicate Nature of Business");
				txtNBName.Focus();
				return false;
			}
			return true;
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// Null makes every non-deleted row count as a clash.
			if (this.ValidEntry(null) == false)
				return;

			DsNatureBusiness.NatureBusinessRow row = dsNB.NatureBusiness.NewNatureBusinessRow();
			row.NBName = txtNBName.Text.Trim();
			row.Description = txtDescription.Text.Trim();
			dsNB.NatureBusiness.AddNatureBusinessRow(row);
			// Selecting the appended row raises PositionChanged, which refills the boxes from it.
			cmNatureBusiness.Position = cmNatureBusiness.Count - 1;
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			if (cmNatureBusiness.Position == -1)
				return;

			DsNatureBusiness.NatureBusinessRow row = (DsNatureBusiness.NatureBusinessRow)((DataRowView)cmNatureBusiness.Current).Row;
			if (this.ValidEntry(row) == false)
				return;

			// Only the dataset changes here; nothing reaches the database until Save.
			row.NBName = txtNBName.Text.Trim();
			row.Description = txtDescription.Text.Trim();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			if (cmNatureBusiness.Position == -1)
				return;

			DsNatureBusiness.NatureBusinessRow row = (DsNatureBusiness.NatureBusinessRow)((DataRowView)cmNatureBusiness.Current).Row;
			DialogResult dlg = MessageBox.Show(string.Format("Delete this nature of business [ {0} ] ?", row.NBName),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			// A saved row is only marked Deleted until Update. A row added since the last load is
			// removed at once.
			if (dlg == DialogResult.Yes)
				row.Delete();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Answering No keeps every pending change in the dataset.
			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			this.SaveRecord();
		}

		private bool SaveRecord()
		{
			try
			{
				// On any exception, LoadItems is skipped, so the pending changes stay for a retry.
				nbInfo.Update(dsNB);
				LoadItems();
				StatusBar_Message("Record Saved");
				return true;
			}
			catch(System.Data.DBConcurrencyException)
			{
				// Raised when a row changed in the database after it was loaded.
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
		/// Disposing components also frees the bar manager and error provider, both created with
		/// that container.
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
		/// The grid view is set non-editable, so every change goes through the boxes and buttons.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlNatureBusiness = new DevExpress.XtraEditors.GroupControl();
			this.gCNatureBusiness = new DevExpress.XtraGrid.GridControl();
			this.gVNatureBusiness = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNBName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lblNBName = new System.Windows.Forms.Label();
			this.txtNBName = new DevExpress.XtraEditors.TextEdit();
			this.lblDescription = new System.Windows.Forms.Label();
			this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.gControlNatureBusiness)).BeginInit();
			this.gControlNatureBusiness.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCNatureBusiness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVNatureBusiness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlNatureBusiness
			// 
			this.gControlNatureBusiness.Controls.Add(this.gCNatureBusiness);
			this.gControlNatureBusiness.Controls.Add(this.lblNBName);
			this.gControlNatureBusiness.Controls.Add(this.txtNBName);
			this.gControlNatureBusiness.Controls.Add(this.lblDescription);
			this.gControlNatureBusiness.Controls.Add(this.txtDescription);
			this.gControlNatureBusiness.Controls.Add(this.btnAdd);
			this.gControlNatureBusiness.Controls.Add(this.btnEdit);
			this.gControlNatureBusiness.Controls.Add(this.btnDelete);
			this.gControlNatureBusiness.Location = new System.Drawing.Point(3, 3);
			this.gControlNatureBusiness.Name = "gControlNatureBusiness";
			this.gControlNatureBusiness.Size = new System.Drawing.Size(580, 370);
			this.gControlNatureBusiness.TabIndex = 0;
			this.gControlNatureBusiness.Text = "Nature of Business";
			// 
			// gCNatureBusiness
			// 
			this.gCNatureBusiness.Location = new System.Drawing.Point(8, 24);
			this.gCNatureBusiness.MainView = this.gVNatureBusiness;
			this.gCNatureBusiness.Name = "gCNatureBusiness";
			this.gCNatureBusiness.Size = new System.Drawing.Size(564, 200);
			this.gCNatureBusiness.TabIndex = 0;
			this.gCNatureBusiness.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVNatureBusiness});
			// 
			// gVNatureBusiness
			// 
			this.gVNatureBusiness.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colNBName,
			this.colDescription});
			this.gVNatureBusiness.GridControl = this.gCNatureBusiness;
			this.gVNatureBusiness.Name = "gVNatureBusiness";
			this.gVNatureBusiness.OptionsBehavior.Editable = false;
			this.gVNatureBusiness.OptionsView.ShowGroupPanel = false;
			this.gVNatureBusiness.OptionsView.ShowIndicator = false;
			// 
			// colNBName
			// 
			this.colNBName.Caption = "Name";
			this.colNBName.FieldName = "NBName";
			this.colNBName.Name = "colNBName";
			this.colNBName.Visible = true;
			this.colNBName.VisibleIndex = 0;
			this.colNBName.Width = 200;
			// 
			// colDescription
			// 
			this.colDescription.Caption = "Description";
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 1;
			this.colDescription.Width = 360;
			// 
			// lblNBName
			// 
			this.lblNBName.AutoSize = true;
			this.lblNBName.Location = new System.Drawing.Point(8, 237);
			this.lblNBName.Name = "lblNBName";
			this.lblNBName.Size = new System.Drawing.Size(37, 14);
			this.lblNBName.TabIndex = 1;
			this.lblNBName.Text = "Name";
			// 
			// txtNBName
			// 
			this.txtNBName.Location = new System.Drawing.Point(95, 234);
			this.txtNBName.Name = "txtNBName";
			this.txtNBName.Properties.MaxLength = 200;
			this.txtNBName.Size = new System.Drawing.Size(477, 22);
			this.txtNBName.TabIndex = 2;
			// 
			// lblDescription
			// 
			this.lblDescription.AutoSize = true;
			this.lblDescription.Location = new System.Drawing.Point(8, 265);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(69, 14);
			this.lblDescription.TabIndex = 3;
			this.lblDescription.Text = "Description";
			// 
			// txtDescription
			// 
			this.txtDescription.Location = new System.Drawing.Point(95, 262);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Size = new System.Drawing.Size(477, 66);
			this.txtDescription.TabIndex = 4;
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(335, 337);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 5;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Location = new System.Drawing.Point(416, 337);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(75, 23);
			this.btnEdit.TabIndex = 6;
			this.btnEdit.Text = "Edit";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(497, 337);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 7;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(508, 380);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(427, 380);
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
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 410);
			this.barDockControlBottom.Size = new System.Drawing.Size(588, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 410);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(588, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 410);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmNatureBusiness
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(588, 434);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gControlNatureBusiness);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmNatureBusiness";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Master - Nature of Business";
			((System.ComponentModel.ISupportInitialize)(this.gControlNatureBusiness)).EndInit();
			this.gControlNatureBusiness.ResumeLayout(false);
			this.gControlNatureBusiness.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCNatureBusiness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVNatureBusiness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
