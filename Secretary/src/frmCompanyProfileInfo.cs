/*
 * Maintains the list of company profiles as a grid with edit boxes under it. OnLoad fills the
 * state choices, then LoadItems fetches every profile, binds the grid and takes its
 * CurrencyManager, whose position changes refill the boxes through ShowCurrent. Add, Edit and
 * Delete change only the in-memory dataset after their checks. Save sends every pending change
 * through cpInfo.Update and reloads the list. Close does not save, so unsaved changes are dropped
 * with the form.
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
	public class frmCompanyProfileInfo : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// Replaced by every LoadItems call, so rows held from an earlier load no longer belong to
		/// the grid.
		/// </summary>
		DsCompanyProfile dsCompanyProfile = new DsCompanyProfile();
		CompanyProfileInfo cpInfo = new CompanyProfileInfo();
		/// <summary>
		/// Tracks the selected grid row; Edit, Delete and ShowCurrent all read the row through its
		/// Current.
		/// </summary>
		private CurrencyManager cmCompanyProfile;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlCompanyProfile;
		private DevExpress.XtraGrid.GridControl gCCompanyProfile;
		private DevExpress.XtraGrid.Views.Grid.GridView gVCompanyProfile;
		private DevExpress.XtraGrid.Columns.GridColumn colCompName;
		private DevExpress.XtraGrid.Columns.GridColumn colAddress;
		private DevExpress.XtraGrid.Columns.GridColumn colPostcode;
		private DevExpress.XtraGrid.Columns.GridColumn colTown;
		private DevExpress.XtraGrid.Columns.GridColumn colState;
		private System.Windows.Forms.Label lblCompName;
		private DevExpress.XtraEditors.TextEdit txtCompName;
		private System.Windows.Forms.Label lblAddress;
		private DevExpress.XtraEditors.MemoEdit txtAddress;
		private System.Windows.Forms.Label lblPostcode;
		private DevExpress.XtraEditors.TextEdit txtPostcode;
		private System.Windows.Forms.Label lblTown;
		private DevExpress.XtraEditors.TextEdit txtTown;
		private System.Windows.Forms.Label lblState;
		private DevExpress.XtraEditors.ComboBoxEdit cbState;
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

		public frmCompanyProfileInfo()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Called once from OnLoad, so the state choices are not added twice.
		/// </summary>
		private void LoadMalaysiaState()
		{
			MalaysiaStateInfo sInfo = new MalaysiaStateInfo();
			foreach (DsMalaysiaState.MalaysiaStateRow drState in sInfo.GetAll().MalaysiaState)
				this.cbState.Properties.Items.Add(drState.Name);
		}

		private void LoadItems()
		{
			dsCompanyProfile = cpInfo.AllCompanyProfiles();
			// A fresh database has no profile, and a company cannot be saved without one, so the default is made.
			if (dsCompanyProfile.CompanyProfile.Count == 0 && cpInfo.Add_Default())
				dsCompanyProfile = cpInfo.AllCompanyProfiles();
			gCCompanyProfile.DataSource = dsCompanyProfile;
			gCCompanyProfile.DataMember = "CompanyProfile";
			// The manager is taken for the same dataset and member the grid is bound to, so grid
			// selection and Position move together.
			cmCompanyProfile = (CurrencyManager)this.BindingContext[dsCompanyProfile, "CompanyProfile"];
			cmCompanyProfile.PositionChanged += new EventHandler(cmCompanyProfile_PositionChanged);
			// Must follow the assignment of cmCompanyProfile, because ShowCurrent reads its
			// Position.
			ShowCurrent();
		}

		protected override void OnLoad(EventArgs e)
		{
			LoadMalaysiaState();
			LoadItems();
			// The base call comes last so Load handlers see the states and profiles already filled
			// in.
			base.OnLoad(e);
		}

		private void cmCompanyProfile_PositionChanged(object sender, EventArgs e)
		{
			ShowCurrent();
		}

		/// <summary>The selected row's values go into the boxes, where Edit takes them back.</summary>
		private void ShowCurrent()
		{
			// Position is -1 when the list has no rows, so there is no Current to read.
			if (cmCompanyProfile.Position == -1)
			{
				txtCompName.Text = string.Empty;
				txtAddress.Text = string.Empty;
				txtPostcode.Text = string.Empty;
				txtTown.Text = string.Empty;
				cbState.Text = string.Empty;
				return;
			}
			DsCompanyProfile.CompanyProfileRow row = (DsCompanyProfile.CompanyProfileRow)((DataRowView)cmCompanyProfile.Current).Row;
			txtCompName.Text = row.IsCompNameNull() ? "" : row.CompName;
			txtAddress.Text = row.IsAddressNull() ? "" : row.Address;
			txtPostcode.Text = row.IsPostcodeNull() ? "" : row.Postcode;
			txtTown.Text = row.IsTownNull() ? "" : row.Town;
			cbState.Text = row.IsStateNull() ? "" : row.State;
		}

		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// Always returns false, so a check can end with return Refuse(...). The message is shown
		/// both beside the control and on the status bar, and focus moves to the control.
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
		private bool ValidEntry(DsCompanyProfile.CompanyProfileRow current)
		{
			// Only the name is checked, but every error icon is cleared so none is left from an
			// earlier attempt.
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtCompName, string.Empty);
			errorProvider.SetError(txtAddress, string.Empty);
			errorProvider.SetError(txtPostcode, string.Empty);
			errorProvider.SetError(txtTown, string.Empty);
			errorProvider.SetError(cbState, string.Empty);

			if (txtCompName.Text.Trim().Length == 0)
				return Refuse(txtCompName, "Company Name was empty");

			string name = txtCompName.Text.Trim();
			foreach (DsCompanyProfile.CompanyProfileRow row in dsCompanyProfile.CompanyProfile)
			{
				if (row.RowState != DataRowState.Deleted && row != current && !row.IsCompNameNull())
				{
					// The comparison ignores case, so "Alpha" and "ALPHA" count as duplicates.
					if (string.Compare(row.CompName, name, true) == 0)
						return Refuse(txtCompName, "This Company Name already inserted");
				}
			}
			// A loaded row that was renamed from "Alpha" to "alpha" reads "Alpha" as its Original
			// version and matches, so the database check that would find the row itself is
			// skipped. Added rows have no Original version, so RowState is tested first. A null
			// current, as in Add, always goes on to query the database.
			bool nameWasSaved = current != null && current.RowState != DataRowState.Added
				&& string.Compare(Convert.ToString(current["CompName", DataRowVersion.Original]), name, true) == 0;
			if (!nameWasSaved && cpInfo.Exists(name))
				return Refuse(txtCompName, "Duplicate Company Name");
			return true;
		}

		/// <summary>
		/// Every field takes the trimmed box text, so an empty box is stored as an empty string,
		/// not a null.
		/// </summary>
		private void EditRecord2DataSet(DsCompanyProfile.CompanyProfileRow row)
		{
			row.CompName = txtCompName.Text.Trim();
			row.Address = txtAddress.Text.Trim();
			row.Postcode = txtPostcode.Text.Trim();
			row.Town = txtTown.Text.Trim();
			row.State = cbState.Text.Trim();
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry(null) == false)
				return;

			DsCompanyProfile.CompanyProfileRow row = dsCompanyProfile.CompanyProfile.NewCompanyProfileRow();
			// A new row takes a key below every listed one until the save brings back its server id.
			object min = dsCompanyProfile.CompanyProfile.Compute("MIN(ProfileId)", null);
			// Keys 5 and 7 give a minimum of 5, which is above 0, so the new row gets -1. The next
			// Add then sees -1 and takes -2. An empty table yields DBNull and the key -1.
			row.ProfileId = (min is DBNull || (int)min > 0) ? -1 : (int)min - 1;
			EditRecord2DataSet(row);
			dsCompanyProfile.CompanyProfile.AddCompanyProfileRow(row);
			// Moving to the last position raises PositionChanged, which shows the new row through
			// ShowCurrent.
			cmCompanyProfile.Position = cmCompanyProfile.Count - 1;
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			if (cmCompanyProfile.Position == -1)
				return;

			DsCompanyProfile.CompanyProfileRow row = (DsCompanyProfile.CompanyProfileRow)((DataRowView)cmCompanyProfile.Current).Row;
			// The selected row is passed so its own name is not counted as a duplicate.
			if (this.ValidEntry(row) == false)
				return;

			EditRecord2DataSet(row);
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtCompName, string.Empty);
			if (cmCompanyProfile.Position == -1)
				return;

			DsCompanyProfile.CompanyProfileRow row = (DsCompanyProfile.CompanyProfileRow)((DataRowView)cmCompanyProfile.Current).Row;
			// An Added row is not in the database yet, so the usage check is skipped for it.
			if (row.RowState != DataRowState.Added && cpInfo.Exists_In_Company(row.ProfileId))
			{
				Refuse(txtCompName, "Delete not allow. This Company Profile is used by a Company");
				return;
			}
			// Deleted rows drop out of the bound view, so Count is the number of live profiles,
			// and the last one can never be removed.
			if (cmCompanyProfile.Count == 1)
			{
				Refuse(txtCompName, "Delete not allow. One Company Profile is needed");
				return;
			}
			DialogResult dlg = MessageBox.Show(string.Format("Delete this company profile [ {0} ] ?", row.CompName),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			// Delete removes an Added row at once; a loaded row is only marked Deleted until Save
			// sends it.
			if (dlg == DialogResult.Yes)
				row.Delete();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			// Answering No leaves the changes pending in the dataset.
			if (rst == DialogResult.No)
				return;

			this.SaveRecord();
		}

		private bool SaveRecord()
		{
			try
			{
				// After a successful update the reload replaces the negative keys and rebinds the
				// grid. On failure neither the reload nor the status message happens, and the
				// changes stay pending so Save can be tried again.
				cpInfo.Update(dsCompanyProfile);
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
			this.gControlCompanyProfile = new DevExpress.XtraEditors.GroupControl();
			this.gCCompanyProfile = new DevExpress.XtraGrid.GridControl();
			this.gVCompanyProfile = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPostcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTown = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lblCompName = new System.Windows.Forms.Label();
			this.txtCompName = new DevExpress.XtraEditors.TextEdit();
			this.lblAddress = new System.Windows.Forms.Label();
			this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
			this.lblPostcode = new System.Windows.Forms.Label();
			this.txtPostcode = new DevExpress.XtraEditors.TextEdit();
			this.lblTown = new System.Windows.Forms.Label();
			this.txtTown = new DevExpress.XtraEditors.TextEdit();
			this.lblState = new System.Windows.Forms.Label();
			this.cbState = new DevExpress.XtraEditors.ComboBoxEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.gControlCompanyProfile)).BeginInit();
			this.gControlCompanyProfile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCCompanyProfile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVCompanyProfile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlCompanyProfile
			// 
			this.gControlCompanyProfile.Controls.Add(this.gCCompanyProfile);
			this.gControlCompanyProfile.Controls.Add(this.lblCompName);
			this.gControlCompanyProfile.Controls.Add(this.txtCompName);
			this.gControlCompanyProfile.Controls.Add(this.lblAddress);
			this.gControlCompanyProfile.Controls.Add(this.txtAddress);
			this.gControlCompanyProfile.Controls.Add(this.lblPostcode);
			this.gControlCompanyProfile.Controls.Add(this.txtPostcode);
			this.gControlCompanyProfile.Controls.Add(this.lblTown);
			this.gControlCompanyProfile.Controls.Add(this.txtTown);
			this.gControlCompanyProfile.Controls.Add(this.lblState);
			this.gControlCompanyProfile.Controls.Add(this.cbState);
			this.gControlCompanyProfile.Controls.Add(this.btnAdd);
			this.gControlCompanyProfile.Controls.Add(this.btnEdit);
			this.gControlCompanyProfile.Controls.Add(this.btnDelete);
			this.gControlCompanyProfile.Location = new System.Drawing.Point(3, 3);
			this.gControlCompanyProfile.Name = "gControlCompanyProfile";
			this.gControlCompanyProfile.Size = new System.Drawing.Size(580, 415);
			this.gControlCompanyProfile.TabIndex = 0;
			this.gControlCompanyProfile.Text = "Company Profile";
			// 
			// gCCompanyProfile
			// 
			this.gCCompanyProfile.Location = new System.Drawing.Point(8, 24);
			this.gCCompanyProfile.MainView = this.gVCompanyProfile;
			this.gCCompanyProfile.Name = "gCCompanyProfile";
			this.gCCompanyProfile.Size = new System.Drawing.Size(564, 160);
			this.gCCompanyProfile.TabIndex = 0;
			this.gCCompanyProfile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVCompanyProfile});
			// 
			// gVCompanyProfile
			// 
			this.gVCompanyProfile.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCompName,
			this.colAddress,
			this.colPostcode,
			this.colTown,
			this.colState});
			this.gVCompanyProfile.GridControl = this.gCCompanyProfile;
			this.gVCompanyProfile.Name = "gVCompanyProfile";
			this.gVCompanyProfile.OptionsBehavior.Editable = false;
			this.gVCompanyProfile.OptionsView.ShowGroupPanel = false;
			this.gVCompanyProfile.OptionsView.ShowIndicator = false;
			// 
			// colCompName
			// 
			this.colCompName.Caption = "Company Name";
			this.colCompName.FieldName = "CompName";
			this.colCompName.Name = "colCompName";
			this.colCompName.Visible = true;
			this.colCompName.VisibleIndex = 0;
			this.colCompName.Width = 200;
			// 
			// colAddress
			// 
			this.colAddress.Caption = "Address";
			this.colAddress.FieldName = "Address";
			this.colAddress.Name = "colAddress";
			this.colAddress.Visible = true;
			this.colAddress.VisibleIndex = 1;
			this.colAddress.Width = 200;
			// 
			// colPostcode
			// 
			this.colPostcode.Caption = "Postcode";
			this.colPostcode.FieldName = "Postcode";
			this.colPostcode.Name = "colPostcode";
			this.colPostcode.Visible = true;
			this.colPostcode.VisibleIndex = 2;
			this.colPostcode.Width = 60;
			// 
			// colTown
			// 
			this.colTown.Caption = "Town";
			this.colTown.FieldName = "Town";
			this.colTown.Name = "colTown";
			this.colTown.Visible = true;
			this.colTown.VisibleIndex = 3;
			this.colTown.Width = 100;
			// 
			// colState
			// 
			this.colState.Caption = "State";
			this.colState.FieldName = "State";
			this.colState.Name = "colState";
			this.colState.Visible = true;
			this.colState.VisibleIndex = 4;
			this.colState.Width = 100;
			// 
			// lblCompName
			// 
			this.lblCompName.AutoSize = true;
			this.lblCompName.Location = new System.Drawing.Point(8, 197);
			this.lblCompName.Name = "lblCompName";
			this.lblCompName.Size = new System.Drawing.Size(80, 14);
			this.lblCompName.TabIndex = 1;
			this.lblCompName.Text = "Company Name";
			// 
			// txtCompName
			// 
			this.txtCompName.Location = new System.Drawing.Point(105, 194);
			this.txtCompName.Name = "txtCompName";
			this.txtCompName.Properties.MaxLength = 100;
			this.txtCompName.Size = new System.Drawing.Size(467, 22);
			this.txtCompName.TabIndex = 2;
			// 
			// lblAddress
			// 
			this.lblAddress.AutoSize = true;
			this.lblAddress.Location = new System.Drawing.Point(8, 225);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(80, 14);
			this.lblAddress.TabIndex = 3;
			this.lblAddress.Text = "Address";
			// 
			// txtAddress
			// 
			this.txtAddress.Location = new System.Drawing.Point(105, 222);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Properties.MaxLength = 200;
			this.txtAddress.Size = new System.Drawing.Size(467, 66);
			this.txtAddress.TabIndex = 4;
			// 
			// lblPostcode
			// 
			this.lblPostcode.AutoSize = true;
			this.lblPostcode.Location = new System.Drawing.Point(8, 297);
			this.lblPostcode.Name = "lblPostcode";
			this.lblPostcode.Size = new System.Drawing.Size(80, 14);
			this.lblPostcode.TabIndex = 5;
			this.lblPostcode.Text = "Postcode";
			// 
			// txtPostcode
			// 
			this.txtPostcode.Location = new System.Drawing.Point(105, 294);
			this.txtPostcode.Name = "txtPostcode";
			this.txtPostcode.Properties.MaxLength = 5;
			this.txtPostcode.Size = new System.Drawing.Size(80, 22);
			this.txtPostcode.TabIndex = 6;
			// 
			// lblTown
			// 
			this.lblTown.AutoSize = true;
			this.lblTown.Location = new System.Drawing.Point(8, 325);
			this.lblTown.Name = "lblTown";
			this.lblTown.Size = new System.Drawing.Size(80, 14);
			this.lblTown.TabIndex = 7;
			this.lblTown.Text = "Town";
			// 
			// txtTown
			// 
			this.txtTown.Location = new System.Drawing.Point(105, 322);
			this.txtTown.Name = "txtTown";
			this.txtTown.Properties.MaxLength = 20;
			this.txtTown.Size = new System.Drawing.Size(200, 22);
			this.txtTown.TabIndex = 8;
			// 
			// lblState
			// 
			this.lblState.AutoSize = true;
			this.lblState.Location = new System.Drawing.Point(8, 353);
			this.lblState.Name = "lblState";
			this.lblState.Size = new System.Drawing.Size(80, 14);
			this.lblState.TabIndex = 9;
			this.lblState.Text = "State";
			// 
			// cbState
			// 
			this.cbState.Location = new System.Drawing.Point(105, 350);
			this.cbState.Name = "cbState";
			this.cbState.Properties.MaxLength = 30;
			this.cbState.Size = new System.Drawing.Size(200, 22);
			this.cbState.TabIndex = 10;
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(335, 382);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 11;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Location = new System.Drawing.Point(416, 382);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(75, 23);
			this.btnEdit.TabIndex = 12;
			this.btnEdit.Text = "Edit";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(497, 382);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 13;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(508, 425);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(427, 425);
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
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 455);
			this.barDockControlBottom.Size = new System.Drawing.Size(588, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 455);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(588, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 455);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmCompanyProfileInfo
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(588, 479);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gControlCompanyProfile);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCompanyProfileInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Master - Company Profile";
			((System.ComponentModel.ISupportInitialize)(this.gControlCompanyProfile)).EndInit();
			this.gControlCompanyProfile.ResumeLayout(false);
			this.gControlCompanyProfile.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCCompanyProfile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVCompanyProfile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
