/*
 * Maintains tax agent master records: search, open, create, edit, delete and merge, all through
 * one form. Searching fills an in-memory table bound to the grid, and Open loads the selected
 * agent into the edit fields. The open agent's data set and id are the shared state that drives
 * the rest. Save writes the fields back through TaxAgentMasterInfo, and Delete and Merge act on
 * the open id. The id is 0 when nothing is open, and that value makes Save insert instead of edit
 * and makes Search use its unfiltered variant.
 */
#region "Using"

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using DevExpress.XtraEditors;
using Secretary.BusinessFacade;

#endregion

namespace Secretary
{
	public class frmTaxAgentMaster : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// Read in OnLoad to enable Delete and Merge, and read again in their handlers, so the
		/// caller must set it before the form is shown.
		/// </summary>
		public int privilegeId;

		/// <summary>
		/// Holds the open agent's master row and address rows. ClearItems, LoadItems and SaveRecord
		/// each replace it, and Delete and Merge read its first master row for their prompts.
		/// </summary>
		DsTaxAgentMaster dsTaxAgent = new DsTaxAgentMaster();
		/// <summary>
		/// Every database call on this form goes through this one instance.
		/// </summary>
		TaxAgentMasterInfo tInfo = new TaxAgentMasterInfo();
		/// <summary>
		/// 0 means no agent is open. It chooses insert or edit in SaveRecord, which search query
		/// runs, and whether Delete and Merge do anything.
		/// </summary>
		private int taxAgentId;
		/// <summary>The search results: TaxAgentId, TaxAgentName, CardNo, LicenseNo.</summary>
		private DataTable dtTaxAgentMasters = new DataTable("TaxAgentMasters");
		/// <summary>
		/// Tracks the selected grid row. Position is -1 when the list is empty, and Open and Merge
		/// check for that.
		/// </summary>
		private CurrencyManager cmTaxAgentMasters;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlSearch;
		private System.Windows.Forms.Label lblSearchName;
		private DevExpress.XtraEditors.TextEdit txtSearchName;
		private System.Windows.Forms.Label lblSearchCardNo;
		private DevExpress.XtraEditors.TextEdit txtSearchCardNo;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraGrid.GridControl gCTaxAgentMasters;
		private DevExpress.XtraGrid.Views.Grid.GridView gVTaxAgentMasters;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxAgentName;
		private DevExpress.XtraGrid.Columns.GridColumn colCardNo;
		private DevExpress.XtraGrid.Columns.GridColumn colLicenseNo;
		private DevExpress.XtraEditors.SimpleButton btnOpen;
		private DevExpress.XtraEditors.GroupControl gControlTaxAgent;
		private System.Windows.Forms.Label lblTaxAgentName;
		private DevExpress.XtraEditors.TextEdit txtTaxAgentName;
		private System.Windows.Forms.Label lblCardTypeId;
		private DevExpress.XtraEditors.ComboBoxEdit cbCardTypeId;
		private System.Windows.Forms.Label lblCardNo;
		private DevExpress.XtraEditors.TextEdit txtCardNo;
		private System.Windows.Forms.Label lblLicenseNo;
		private DevExpress.XtraEditors.TextEdit txtLicenseNo;
		private System.Windows.Forms.Label lblAddress;
		private DevExpress.XtraEditors.MemoEdit txtAddress;
		private System.Windows.Forms.Label lblPostCode;
		private DevExpress.XtraEditors.TextEdit txtPostCode;
		private System.Windows.Forms.Label lblTown;
		private DevExpress.XtraEditors.TextEdit txtTown;
		private System.Windows.Forms.Label lblState;
		private DevExpress.XtraEditors.ComboBoxEdit cbState;
		private DevExpress.XtraEditors.SimpleButton btnNew;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnMerge;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		private System.Windows.Forms.ErrorProvider errorProvider;

		#endregion

		public frmTaxAgentMaster()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			dtTaxAgentMasters.Columns.Add("TaxAgentId", typeof(int));
			dtTaxAgentMasters.Columns.Add("TaxAgentName", typeof(string));
			dtTaxAgentMasters.Columns.Add("CardNo", typeof(string));
			dtTaxAgentMasters.Columns.Add("LicenseNo", typeof(string));
			gCTaxAgentMasters.DataSource = dtTaxAgentMasters;
			cmTaxAgentMasters = (CurrencyManager)this.BindingContext[dtTaxAgentMasters];

			MalaysiaStateInfo sInfo = new MalaysiaStateInfo();
			foreach (DsMalaysiaState.MalaysiaStateRow drState in sInfo.GetAll().MalaysiaState)
				this.cbState.Properties.Items.Add(drState.Name);

			// Only an administrator deletes or merges.
			btnDelete.Enabled = privilegeId == 2;
			btnMerge.Enabled = privilegeId == 2;
			// Runs after the state list is filled, and leaves the form with no agent open and the
			// first card type selected.
			ClearItems();

			base.OnLoad(e);
		}

		private void ClearItems()
		{
			taxAgentId = 0;
			dsTaxAgent = new DsTaxAgentMaster();
			txtTaxAgentName.Text = string.Empty;
			cbCardTypeId.SelectedIndex = 0;
			txtCardNo.Text = string.Empty;
			txtLicenseNo.Text = string.Empty;
			txtAddress.Text = string.Empty;
			txtPostCode.Text = string.Empty;
			txtTown.Text = string.Empty;
			cbState.Text = string.Empty;
		}

		/// <summary>Shows the saved tax agent and its first address.</summary>
		private void LoadItems(int id)
		{
			// Fewer or more than one master row is treated as not found, and the form is reset to
			// blank.
			dsTaxAgent = tInfo.GetTaxAgentMaster(id);
			if (dsTaxAgent.TaxAgentMaster.Count != 1)
			{
				ClearItems();
				return;
			}
			taxAgentId = id;
			DsTaxAgentMaster.TaxAgentMasterRow row = dsTaxAgent.TaxAgentMaster[0];
			txtTaxAgentName.Text = row.IsTaxAgentNameNull() ? "" : row.TaxAgentName;
			// The combo has three items, so a null, negative or larger stored value falls back to
			// index 0. For example, a stored 5 shows as "IC No.".
			cbCardTypeId.SelectedIndex = (row.IsCardTypeIdNull() || row.CardTypeId < 0 || row.CardTypeId > 2) ? 0 : row.CardTypeId;
			txtCardNo.Text = row.IsCardNoNull() ? "" : row.CardNo;
			txtLicenseNo.Text = row.IsLicenseNoNull() ? "" : row.LicenseNo;
			DsTaxAgentMaster.TaxAgentMasterAddressRow address = FirstAddress();
			txtAddress.Text = address == null || address.IsAddressNull() ? "" : address.Address;
			txtPostCode.Text = address == null || address.IsPostCodeNull() ? "" : address.PostCode;
			txtTown.Text = address == null || address.IsTownNull() ? "" : address.Town;
			cbState.Text = address == null || address.IsStateNull() ? "" : address.State;
		}

		/// <summary>
		/// Returns the address with the lowest AddressId, skipping deleted rows, whose fields
		/// cannot be read. With ids 3 and 1 it returns 1, and with no rows it returns null, which
		/// LoadItems and SaveRecord both handle.
		/// </summary>
		private DsTaxAgentMaster.TaxAgentMasterAddressRow FirstAddress()
		{
			DsTaxAgentMaster.TaxAgentMasterAddressRow first = null;
			foreach (DsTaxAgentMaster.TaxAgentMasterAddressRow row in dsTaxAgent.TaxAgentMasterAddress)
				if (row.RowState != DataRowState.Deleted && (first == null || row.AddressId < first.AddressId))
					first = row;
			return first;
		}

		/// <summary>
		/// Lists the tax agents whose name and card number hold the words typed. With a tax agent
		/// open, it is left out, so the list offers the merge targets.
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// A blank or all-space field is sent as null rather than as empty text.
			string name = txtSearchName.Text.Trim().Length == 0 ? null : txtSearchName.Text.Trim();
			string cardNo = txtSearchCardNo.Text.Trim().Length == 0 ? null : txtSearchCardNo.Text.Trim();
			dtTaxAgentMasters.Clear();
			// With an agent open, the second query also gets its id, which keeps that agent out of
			// the list of merge targets.
			SqlDataReader aReader = taxAgentId == 0 ? tInfo.GetTaxAgentMastersDR(cardNo, name) : tInfo.GetTaxAgentMastersDR2(cardNo, name, taxAgentId);
			try
			{
				// The reader holds two result sets. The first is a single row with the total in
				// column 0, and NextResult moves on to the agent rows.
				aReader.Read();
				int total = Convert.ToInt32(aReader.GetValue(0));
				aReader.NextResult();
				while (aReader.Read())
				{
					dtTaxAgentMasters.Rows.Add(aReader.GetInt32(0), aReader.IsDBNull(1) ? "" : aReader.GetString(1),
						aReader.IsDBNull(2) ? "" : aReader.GetString(2), aReader.IsDBNull(3) ? "" : aReader.GetString(3));
				}
				// The message shows the count from the first result set, not the number of rows
				// added.
				StatusBar_Message(string.Format("{0} record(s) found", total));
			}
			finally
			{
				// Closed in finally so the connection behind the reader is released even if a row
				// fails to convert.
				aReader.Close();
			}
		}

		private void btnOpen_Click(object sender, System.EventArgs e)
		{
			if (cmTaxAgentMasters.Position == -1)
				return;
			StatusBar_Message(string.Empty);
			// Loading sets taxAgentId, and clearing the list afterwards means a merge needs a new
			// search, one that leaves out the agent now open.
			LoadItems((int)((DataRowView)cmTaxAgentMasters.Current)["TaxAgentId"]);
			dtTaxAgentMasters.Clear();
		}

		private void btnNew_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			ClearItems();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// Always returns false, so callers can write "return Refuse(...)".
		/// </summary>
		private bool Refuse(Control ctl, string message)
		{
			errorProvider.SetError(ctl, message);
			StatusBar_Message("Error : " + message);
			ctl.Focus();
			return false;
		}

		/// <summary>A name is needed; a card type and number another tax agent holds are refused.</summary>
		private bool ValidEntry()
		{
			StatusBar_Message(string.Empty);
			// Old error marks are cleared first, so a field that has been corrected loses its
			// marker.
			errorProvider.SetError(txtTaxAgentName, string.Empty);
			errorProvider.SetError(txtCardNo, string.Empty);

			if (txtTaxAgentName.Text.Trim().Length == 0)
				return Refuse(txtTaxAgentName, "Name was empty");
			// Only checked when a card number is entered. A match is refused only if it belongs to
			// a different id, so saving the open agent unchanged passes, and for a new agent any
			// match is refused because the id is 0.
			if (txtCardNo.Text.Trim().Length > 0
				&& tInfo.Exist_Name_n_Nos(txtTaxAgentName.Text.Trim(), cbCardTypeId.SelectedIndex, txtCardNo.Text.Trim())
				&& tInfo.GetTaxAgentId(txtTaxAgentName.Text.Trim(), cbCardTypeId.SelectedIndex, txtCardNo.Text.Trim()) != taxAgentId)
				return Refuse(txtCardNo, "This Tax Agent already exist in Database.Create new not allow.");
			return true;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry() == false)
				return;

			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			this.SaveRecord();
		}

		/// <summary>
		/// A new tax agent is added alone, because Add_TaxAgentMaster gives its addresses no new id;
		/// the address then goes in through Edit_TaxAgentMaster. After an edit, the records not yet
		/// posted take the new particulars.
		/// </summary>
		private bool SaveRecord()
		{
			try
			{
				DsTaxAgentMaster.TaxAgentMasterRow row;
				// Captured before the insert changes taxAgentId, so the step that updates other
				// records runs only for edits.
				bool isNew = taxAgentId == 0;
				if (isNew)
				{
					dsTaxAgent = new DsTaxAgentMaster();
					row = dsTaxAgent.TaxAgentMaster.NewTaxAgentMasterRow();
					row.TaxAgentId = 0;
					EditRecord2DataSet(row);
					dsTaxAgent.TaxAgentMaster.AddTaxAgentMasterRow(row);
					tInfo.Add_TaxAgentMaster(dsTaxAgent);
					// Reads the id that Add_TaxAgentMaster left in the row, then reloads, so the
					// address work below starts from the saved database rows.
					taxAgentId = dsTaxAgent.TaxAgentMaster[0].TaxAgentId;
					dsTaxAgent = tInfo.GetTaxAgentMaster(taxAgentId);
				}
				else
				{
					EditRecord2DataSet(dsTaxAgent.TaxAgentMaster[0]);
				}

				DsTaxAgentMaster.TaxAgentMasterAddressRow address = FirstAddress();
				// An address row is created only when none exists and address text was typed. If
				// none exists and the address is blank, postcode, town and state are not saved.
				if (address == null && txtAddress.Text.Trim().Length > 0)
				{
					address = dsTaxAgent.TaxAgentMasterAddress.NewTaxAgentMasterAddressRow();
					address.TaxAgentId = taxAgentId;
					// This is the agent's only address row, so it starts at 1.
					address.AddressId = 1;
					dsTaxAgent.TaxAgentMasterAddress.AddTaxAgentMasterAddressRow(address);
				}
				if (address != null)
				{
					address.Address = txtAddress.Text.Trim();
					address.PostCode = txtPostCode.Text.Trim();
					address.Town = txtTown.Text.Trim();
					address.State = cbState.Text.Trim();
				}
				tInfo.Edit_TaxAgentMaster(dsTaxAgent);
				if (!isNew)
					new PersonalInfo().SaveItToAll_TaxAgent(taxAgentId);

				// Reloading shows what was stored and refreshes dsTaxAgent for the next save.
				LoadItems(taxAgentId);
				StatusBar_Message("Record Saved");
				return true;
			}
			catch(System.Data.DBConcurrencyException)
			{
				// Raised by the data layer when the stored row changed after this form loaded it.
				// The form keeps its fields as typed.
				MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			catch(Exception err)
			{
				MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>CardTypeId is the Card Type item's index: 0 IC No., 1 Passport No., 2 Tax Agent Approval No.</summary>
		private void EditRecord2DataSet(DsTaxAgentMaster.TaxAgentMasterRow row)
		{
			row.TaxAgentName = txtTaxAgentName.Text.Trim();
			// The index is stored as is, so reordering the combo items would change what saved ids
			// mean.
			row.CardTypeId = cbCardTypeId.SelectedIndex;
			row.CardNo = txtCardNo.Text.Trim();
			row.LicenseNo = txtLicenseNo.Text.Trim();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtTaxAgentName, string.Empty);
			// Checked here as well as through the button's Enabled state.
			if (privilegeId != 2)
			{
				MessageBox.Show(this, "Limited privilege for Delete Tax Agent." +
					"Only Administrator can do the delete.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			if (taxAgentId == 0)
				return;
			// An agent that is already referenced elsewhere is not deleted, and the refusal is
			// marked on the name field.
			if (tInfo.Exist_TaxAgentId_In_Database(taxAgentId))
			{
				Refuse(txtTaxAgentName, "Delete not allow when Activities already created");
				return;
			}
			DialogResult dlg = MessageBox.Show(string.Format("Delete this tax agent [ {0} ] ?", dsTaxAgent.TaxAgentMaster[0].TaxAgentName),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dlg == DialogResult.Yes)
			{
				try
				{
					// Get_TrackId is looked up just before the delete and passed along with the
					// id.
					tInfo.Delete_TaxAgentMaster(taxAgentId, tInfo.Get_TrackId(taxAgentId));
					ClearItems();
					StatusBar_Message("Record Deleted");
				}
				catch (Exception ex)
				{
					MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>Moves every use of the open tax agent to the one selected in the search list.</summary>
		private void btnMerge_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(gCTaxAgentMasters, string.Empty);
			// Does nothing without the administrator privilege or an open agent, and gives no
			// message in that case.
			if (privilegeId != 2 || taxAgentId == 0)
				return;
			if (cmTaxAgentMasters.Position == -1)
			{
				Refuse(gCTaxAgentMasters, "Search and select the tax agent to merge with");
				return;
			}
			DataRowView target = (DataRowView)cmTaxAgentMasters.Current;
			// The target comes from the search list, which left out the open agent, so it cannot
			// be merged into itself.
			int toTaxAgentId = (int)target["TaxAgentId"];
			DialogResult rst = MessageBox.Show(string.Format("Merge [ {0} ] into [ {1} ] ?", dsTaxAgent.TaxAgentMaster[0].TaxAgentName, target["TaxAgentName"]),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (rst == DialogResult.No)
				return;
			try
			{
				tInfo.Merge_TaxAgent(taxAgentId, toTaxAgentId);
				dtTaxAgentMasters.Clear();
				// The target becomes the open agent and taxAgentId moves to it, so later actions
				// apply to the merged record.
				LoadItems(toTaxAgentId);
				StatusBar_Message("Record Merged");
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// components holds the bar manager and error provider, and they are disposed with the
		/// form.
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
		/// The order of the card type items is the CardTypeId stored by EditRecord2DataSet.
		/// HideTextEditor limits that combo to picking from the list, while the state combo also
		/// takes free text up to 30 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlSearch = new DevExpress.XtraEditors.GroupControl();
			this.lblSearchName = new System.Windows.Forms.Label();
			this.txtSearchName = new DevExpress.XtraEditors.TextEdit();
			this.lblSearchCardNo = new System.Windows.Forms.Label();
			this.txtSearchCardNo = new DevExpress.XtraEditors.TextEdit();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.gCTaxAgentMasters = new DevExpress.XtraGrid.GridControl();
			this.gVTaxAgentMasters = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTaxAgentName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCardNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLicenseNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
			this.gControlTaxAgent = new DevExpress.XtraEditors.GroupControl();
			this.lblTaxAgentName = new System.Windows.Forms.Label();
			this.txtTaxAgentName = new DevExpress.XtraEditors.TextEdit();
			this.lblCardTypeId = new System.Windows.Forms.Label();
			this.cbCardTypeId = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblCardNo = new System.Windows.Forms.Label();
			this.txtCardNo = new DevExpress.XtraEditors.TextEdit();
			this.lblLicenseNo = new System.Windows.Forms.Label();
			this.txtLicenseNo = new DevExpress.XtraEditors.TextEdit();
			this.lblAddress = new System.Windows.Forms.Label();
			this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
			this.lblPostCode = new System.Windows.Forms.Label();
			this.txtPostCode = new DevExpress.XtraEditors.TextEdit();
			this.lblTown = new System.Windows.Forms.Label();
			this.txtTown = new DevExpress.XtraEditors.TextEdit();
			this.lblState = new System.Windows.Forms.Label();
			this.cbState = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnNew = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnMerge = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barStatus = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gControlSearch)).BeginInit();
			this.gControlSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCTaxAgentMasters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVTaxAgentMasters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gControlTaxAgent)).BeginInit();
			this.gControlTaxAgent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlSearch
			// 
			this.gControlSearch.Controls.Add(this.lblSearchName);
			this.gControlSearch.Controls.Add(this.txtSearchName);
			this.gControlSearch.Controls.Add(this.lblSearchCardNo);
			this.gControlSearch.Controls.Add(this.txtSearchCardNo);
			this.gControlSearch.Controls.Add(this.btnSearch);
			this.gControlSearch.Controls.Add(this.gCTaxAgentMasters);
			this.gControlSearch.Controls.Add(this.btnOpen);
			this.gControlSearch.Location = new System.Drawing.Point(3, 3);
			this.gControlSearch.Name = "gControlSearch";
			this.gControlSearch.Size = new System.Drawing.Size(594, 208);
			this.gControlSearch.TabIndex = 0;
			this.gControlSearch.Text = "Search";
			// 
			// lblSearchName
			// 
			this.lblSearchName.AutoSize = true;
			this.lblSearchName.Location = new System.Drawing.Point(8, 27);
			this.lblSearchName.Name = "lblSearchName";
			this.lblSearchName.Size = new System.Drawing.Size(120, 14);
			this.lblSearchName.TabIndex = 0;
			this.lblSearchName.Text = "Name";
			// 
			// txtSearchName
			// 
			this.txtSearchName.Location = new System.Drawing.Point(100, 24);
			this.txtSearchName.Name = "txtSearchName";
			this.txtSearchName.Size = new System.Drawing.Size(200, 22);
			this.txtSearchName.TabIndex = 1;
			// 
			// lblSearchCardNo
			// 
			this.lblSearchCardNo.AutoSize = true;
			this.lblSearchCardNo.Location = new System.Drawing.Point(310, 27);
			this.lblSearchCardNo.Name = "lblSearchCardNo";
			this.lblSearchCardNo.Size = new System.Drawing.Size(60, 14);
			this.lblSearchCardNo.TabIndex = 2;
			this.lblSearchCardNo.Text = "Card No.";
			// 
			// txtSearchCardNo
			// 
			this.txtSearchCardNo.Location = new System.Drawing.Point(375, 24);
			this.txtSearchCardNo.Name = "txtSearchCardNo";
			this.txtSearchCardNo.Size = new System.Drawing.Size(120, 22);
			this.txtSearchCardNo.TabIndex = 3;
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(509, 23);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(75, 23);
			this.btnSearch.TabIndex = 4;
			this.btnSearch.Text = "Search";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// gCTaxAgentMasters
			// 
			this.gCTaxAgentMasters.Location = new System.Drawing.Point(8, 52);
			this.gCTaxAgentMasters.MainView = this.gVTaxAgentMasters;
			this.gCTaxAgentMasters.Name = "gCTaxAgentMasters";
			this.gCTaxAgentMasters.Size = new System.Drawing.Size(576, 120);
			this.gCTaxAgentMasters.TabIndex = 5;
			this.gCTaxAgentMasters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVTaxAgentMasters});
			// 
			// gVTaxAgentMasters
			// 
			this.gVTaxAgentMasters.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colTaxAgentName,
			this.colCardNo,
			this.colLicenseNo});
			this.gVTaxAgentMasters.GridControl = this.gCTaxAgentMasters;
			this.gVTaxAgentMasters.Name = "gVTaxAgentMasters";
			this.gVTaxAgentMasters.OptionsBehavior.Editable = false;
			this.gVTaxAgentMasters.OptionsView.ShowGroupPanel = false;
			this.gVTaxAgentMasters.OptionsView.ShowIndicator = false;
			// 
			// colTaxAgentName
			// 
			this.colTaxAgentName.Caption = "Name";
			this.colTaxAgentName.FieldName = "TaxAgentName";
			this.colTaxAgentName.Name = "colTaxAgentName";
			this.colTaxAgentName.Visible = true;
			this.colTaxAgentName.VisibleIndex = 0;
			this.colTaxAgentName.Width = 300;
			// 
			// colCardNo
			// 
			this.colCardNo.Caption = "Card No.";
			this.colCardNo.FieldName = "CardNo";
			this.colCardNo.Name = "colCardNo";
			this.colCardNo.Visible = true;
			this.colCardNo.VisibleIndex = 1;
			this.colCardNo.Width = 130;
			// 
			// colLicenseNo
			// 
			this.colLicenseNo.Caption = "Licence No.";
			this.colLicenseNo.FieldName = "LicenseNo";
			this.colLicenseNo.Name = "colLicenseNo";
			this.colLicenseNo.Visible = true;
			this.colLicenseNo.VisibleIndex = 2;
			this.colLicenseNo.Width = 130;
			// 
			// btnOpen
			// 
			this.btnOpen.Location = new System.Drawing.Point(509, 178);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(75, 23);
			this.btnOpen.TabIndex = 6;
			this.btnOpen.Text = "Open";
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			// 
			// gControlTaxAgent
			// 
			this.gControlTaxAgent.Controls.Add(this.lblTaxAgentName);
			this.gControlTaxAgent.Controls.Add(this.txtTaxAgentName);
			this.gControlTaxAgent.Controls.Add(this.lblCardTypeId);
			this.gControlTaxAgent.Controls.Add(this.cbCardTypeId);
			this.gControlTaxAgent.Controls.Add(this.lblCardNo);
			this.gControlTaxAgent.Controls.Add(this.txtCardNo);
			this.gControlTaxAgent.Controls.Add(this.lblLicenseNo);
			this.gControlTaxAgent.Controls.Add(this.txtLicenseNo);
			this.gControlTaxAgent.Controls.Add(this.lblAddress);
			this.gControlTaxAgent.Controls.Add(this.txtAddress);
			this.gControlTaxAgent.Controls.Add(this.lblPostCode);
			this.gControlTaxAgent.Controls.Add(this.txtPostCode);
			this.gControlTaxAgent.Controls.Add(this.lblTown);
			this.gControlTaxAgent.Controls.Add(this.txtTown);
			this.gControlTaxAgent.Controls.Add(this.lblState);
			this.gControlTaxAgent.Controls.Add(this.cbState);
			this.gControlTaxAgent.Location = new System.Drawing.Point(3, 217);
			this.gControlTaxAgent.Name = "gControlTaxAgent";
			this.gControlTaxAgent.Size = new System.Drawing.Size(594, 266);
			this.gControlTaxAgent.TabIndex = 1;
			this.gControlTaxAgent.Text = "Tax Agent";
			// 
			// lblTaxAgentName
			// 
			this.lblTaxAgentName.AutoSize = true;
			this.lblTaxAgentName.Location = new System.Drawing.Point(8, 27);
			this.lblTaxAgentName.Name = "lblTaxAgentName";
			this.lblTaxAgentName.Size = new System.Drawing.Size(120, 14);
			this.lblTaxAgentName.TabIndex = 0;
			this.lblTaxAgentName.Text = "Name";
			// 
			// txtTaxAgentName
			// 
			this.txtTaxAgentName.Properties.MaxLength = 100;
			this.txtTaxAgentName.Location = new System.Drawing.Point(130, 24);
			this.txtTaxAgentName.Name = "txtTaxAgentName";
			this.txtTaxAgentName.Size = new System.Drawing.Size(400, 22);
			this.txtTaxAgentName.TabIndex = 1;
			// 
			// lblCardTypeId
			// 
			this.lblCardTypeId.AutoSize = true;
			this.lblCardTypeId.Location = new System.Drawing.Point(8, 53);
			this.lblCardTypeId.Name = "lblCardTypeId";
			this.lblCardTypeId.Size = new System.Drawing.Size(120, 14);
			this.lblCardTypeId.TabIndex = 2;
			this.lblCardTypeId.Text = "Card Type";
			// 
			// cbCardTypeId
			// 
			this.cbCardTypeId.Properties.Items.AddRange(new object[] {
			"IC No.",
			"Passport No.",
			"Tax Agent Approval No."});
			this.cbCardTypeId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbCardTypeId.Location = new System.Drawing.Point(130, 50);
			this.cbCardTypeId.Name = "cbCardTypeId";
			this.cbCardTypeId.Size = new System.Drawing.Size(200, 22);
			this.cbCardTypeId.TabIndex = 3;
			// 
			// lblCardNo
			// 
			this.lblCardNo.AutoSize = true;
			this.lblCardNo.Location = new System.Drawing.Point(8, 79);
			this.lblCardNo.Name = "lblCardNo";
			this.lblCardNo.Size = new System.Drawing.Size(120, 14);
			this.lblCardNo.TabIndex = 4;
			this.lblCardNo.Text = "Card No.";
			// 
			// txtCardNo
			// 
			this.txtCardNo.Properties.MaxLength = 50;
			this.txtCardNo.Location = new System.Drawing.Point(130, 76);
			this.txtCardNo.Name = "txtCardNo";
			this.txtCardNo.Size = new System.Drawing.Size(200, 22);
			this.txtCardNo.TabIndex = 5;
			// 
			// lblLicenseNo
			// 
			this.lblLicenseNo.AutoSize = true;
			this.lblLicenseNo.Location = new System.Drawing.Point(8, 105);
			this.lblLicenseNo.Name = "lblLicenseNo";
			this.lblLicenseNo.Size = new System.Drawing.Size(120, 14);
			this.lblLicenseNo.TabIndex = 6;
			this.lblLicenseNo.Text = "Licence No.";
			// 
			// txtLicenseNo
			// 
			this.txtLicenseNo.Properties.MaxLength = 50;
			this.txtLicenseNo.Location = new System.Drawing.Point(130, 102);
			this.txtLicenseNo.Name = "txtLicenseNo";
			this.txtLicenseNo.Size = new System.Drawing.Size(200, 22);
			this.txtLicenseNo.TabIndex = 7;
			// 
			// lblAddress
			// 
			this.lblAddress.AutoSize = true;
			this.lblAddress.Location = new System.Drawing.Point(8, 131);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(120, 14);
			this.lblAddress.TabIndex = 8;
			this.lblAddress.Text = "Address";
			// 
			// txtAddress
			// 
			this.txtAddress.Properties.MaxLength = 200;
			this.txtAddress.Location = new System.Drawing.Point(130, 128);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.Size(400, 48);
			this.txtAddress.TabIndex = 9;
			// 
			// lblPostCode
			// 
			this.lblPostCode.AutoSize = true;
			this.lblPostCode.Location = new System.Drawing.Point(8, 185);
			this.lblPostCode.Name = "lblPostCode";
			this.lblPostCode.Size = new System.Drawing.Size(120, 14);
			this.lblPostCode.TabIndex = 10;
			this.lblPostCode.Text = "Postcode";
			// 
			// txtPostCode
			// 
			this.txtPostCode.Properties.MaxLength = 5;
			this.txtPostCode.Location = new System.Drawing.Point(130, 182);
			this.txtPostCode.Name = "txtPostCode";
			this.txtPostCode.Size = new System.Drawing.Size(80, 22);
			this.txtPostCode.TabIndex = 11;
			// 
			// lblTown
			// 
			this.lblTown.AutoSize = true;
			this.lblTown.Location = new System.Drawing.Point(8, 211);
			this.lblTown.Name = "lblTown";
			this.lblTown.Size = new System.Drawing.Size(120, 14);
			this.lblTown.TabIndex = 12;
			this.lblTown.Text = "Town";
			// 
			// txtTown
			// 
			this.txtTown.Properties.MaxLength = 20;
			this.txtTown.Location = new System.Drawing.Point(130, 208);
			this.txtTown.Name = "txtTown";
			this.txtTown.Size = new System.Drawing.Size(200, 22);
			this.txtTown.TabIndex = 13;
			// 
			// lblState
			// 
			this.lblState.AutoSize = true;
			this.lblState.Location = new System.Drawing.Point(8, 237);
			this.lblState.Name = "lblState";
			this.lblState.Size = new System.Drawing.Size(120, 14);
			this.lblState.TabIndex = 14;
			this.lblState.Text = "State";
			// 
			// cbState
			// 
			this.cbState.Properties.MaxLength = 30;
			this.cbState.Location = new System.Drawing.Point(130, 234);
			this.cbState.Name = "cbState";
			this.cbState.Size = new System.Drawing.Size(200, 22);
			this.cbState.TabIndex = 15;
			// 
			// btnNew
			// 
			this.btnNew.Location = new System.Drawing.Point(3, 490);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(78, 23);
			this.btnNew.TabIndex = 2;
			this.btnNew.Text = "New";
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(87, 490);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(78, 23);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(171, 490);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(78, 23);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnMerge
			// 
			this.btnMerge.Location = new System.Drawing.Point(255, 490);
			this.btnMerge.Name = "btnMerge";
			this.btnMerge.Size = new System.Drawing.Size(78, 23);
			this.btnMerge.TabIndex = 5;
			this.btnMerge.Text = "Merge";
			this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(339, 490);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(78, 23);
			this.btnClose.TabIndex = 6;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
			this.barDockControlTop.Size = new System.Drawing.Size(600, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 520);
			this.barDockControlBottom.Size = new System.Drawing.Size(600, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 520);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(600, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 520);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmTaxAgentMaster
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 544);
			this.Controls.Add(this.btnNew);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnMerge);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gControlTaxAgent);
			this.Controls.Add(this.gControlSearch);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTaxAgentMaster";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Master - Tax Agent";
			((System.ComponentModel.ISupportInitialize)(this.gControlSearch)).EndInit();
			this.gControlSearch.ResumeLayout(false);
			this.gControlSearch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCTaxAgentMasters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVTaxAgentMasters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gControlTaxAgent)).EndInit();
			this.gControlTaxAgent.ResumeLayout(false);
			this.gControlTaxAgent.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
