/*
 * Edits one company or audit-firm record held in a typed DsPersonal dataset. The form shows the
 * record's addresses read-only and, for a saved audit firm, its list of partners. Find and
 * LoadItems fill the controls through pInfo.GetPersonal, and Save validates them, copies them back
 * through EditRecord2DataSet, stores them through pInfo, then reloads. personId is the shared
 * state: 0 means a blank, unsaved record, and it decides which save path runs, whether the partner
 * panel is enabled, and whether Delete and Merge act. Every place that replaces dsPersonal rebinds
 * the grids so the partner CurrencyManager follows the current dataset.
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
	public class frmCompanyMaster : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// Set by the caller before the form loads, because OnLoad reads it once; only the value 2
		/// enables Delete and Merge.
		/// </summary>
		public int privilegeId;

		/// <summary>
		/// Replaced whole by ClearItems, LoadItems and the new-record save path, so anything bound
		/// to it must be rebound after each replacement.
		/// </summary>
		DsPersonal dsPersonal = new DsPersonal();
		PersonalInfo pInfo = new PersonalInfo();
		/// <summary>
		/// 0 while the form holds an unsaved record; otherwise the stored id of the record on
		/// screen.
		/// </summary>
		private int personId;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlParticulars;
		private System.Windows.Forms.Label lblName;
		private DevExpress.XtraEditors.TextEdit txtName;
		private System.Windows.Forms.Label lblIsAuditor;
		private DevExpress.XtraEditors.CheckEdit chkIsAuditor;
		private System.Windows.Forms.Label lblBusRegisterNo;
		private DevExpress.XtraEditors.TextEdit txtBusRegisterNo0;
		private DevExpress.XtraEditors.TextEdit txtBusRegisterNo1;
		private System.Windows.Forms.Label lblFirmNo;
		private DevExpress.XtraEditors.TextEdit txtFirmNo;
		private System.Windows.Forms.Label lblDateIncorporate;
		private System.Windows.Forms.DateTimePicker dtDateIncorporate;
		private System.Windows.Forms.Label lblCountryResId;
		private System.Windows.Forms.ComboBox cbCountryResId;
		private System.Windows.Forms.Label lblEmail;
		private DevExpress.XtraEditors.TextEdit txtEmail;
		private DevExpress.XtraGrid.GridControl gCPersonalAddress;
		private DevExpress.XtraGrid.Views.Grid.GridView gVPersonalAddress;
		private DevExpress.XtraGrid.Columns.GridColumn colAddress;
		private DevExpress.XtraGrid.Columns.GridColumn colPostCode;
		private DevExpress.XtraGrid.Columns.GridColumn colTown;
		private DevExpress.XtraGrid.Columns.GridColumn colState;
		private DevExpress.XtraEditors.GroupControl gControlPartner;
		private DevExpress.XtraGrid.GridControl gCAuditorPartner;
		private DevExpress.XtraGrid.Views.Grid.GridView gVAuditorPartner;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colLicenseNo;
		private DevExpress.XtraGrid.Columns.GridColumn colDesignation;
		private System.Windows.Forms.Label lblPartnerName;
		private DevExpress.XtraEditors.TextEdit txtPartnerName;
		private System.Windows.Forms.Label lblPartnerLicenseNo;
		private DevExpress.XtraEditors.TextEdit txtPartnerLicenseNo;
		private System.Windows.Forms.Label lblDesignation;
		private DevExpress.XtraEditors.TextEdit txtDesignation;
		private DevExpress.XtraEditors.SimpleButton btnAddPartner;
		private DevExpress.XtraEditors.SimpleButton btnDeletePartner;
		/// <summary>
		/// Tracks the selected row of the partner grid; BindPartners re-fetches it for each new
		/// dataset.
		/// </summary>
		private CurrencyManager cmAuditorPartner;
		private DevExpress.XtraEditors.SimpleButton btnFind;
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

		public frmCompanyMaster()
		{
			InitializeComponent();
			GlobalFunction.TypedDate(dtDateIncorporate);
		}

		protected override void OnLoad(EventArgs e)
		{
			// Binding the list selects its first country, so the ClearItems call below must come
			// after this to reset the selection to none.
			cbCountryResId.DataSource = SupportData.AllCountries.Country;
			cbCountryResId.DisplayMember = "Name";
			cbCountryResId.ValueMember = "CountryId";
			// Only an administrator deletes or merges.
			btnDelete.Enabled = privilegeId == 2;
			btnMerge.Enabled = privilegeId == 2;
			// The form opens on a blank new record.
			ClearItems();

			base.OnLoad(e);
		}

		/// <summary>
		/// Resets to a blank new record; the kind checkbox is unlocked again because the kind can
		/// be chosen only before the first save.
		/// </summary>
		private void ClearItems()
		{
			personId = 0;
			dsPersonal = new DsPersonal();
			// Binding to the fresh, empty dataset empties the address grid.
			gCPersonalAddress.DataSource = dsPersonal;
			gCPersonalAddress.DataMember = "PersonalAddress";
			BindPartners();
			txtName.Text = string.Empty;
			chkIsAuditor.Checked = false;
			chkIsAuditor.Enabled = true;
			txtBusRegisterNo0.Text = string.Empty;
			txtBusRegisterNo1.Text = string.Empty;
			txtFirmNo.Text = string.Empty;
			dtDateIncorporate.Checked = false;
			cbCountryResId.SelectedIndex = -1;
			txtEmail.Text = string.Empty;
		}

		/// <summary>Shows the saved record and its addresses.</summary>
		private void LoadItems(int id)
		{
			dsPersonal = pInfo.GetPersonal(id);
			// Anything but exactly one row, such as a record that is no longer stored, drops the
			// form back to a blank record with personId 0.
			if (dsPersonal.Personal.Count != 1)
			{
				ClearItems();
				return;
			}
			personId = id;
			DsPersonal.PersonalRow row = dsPersonal.Personal[0];
			txtName.Text = row.Name;
			// A saved record stays a company or an audit firm; the merge and save-to-all calls follow it.
			chkIsAuditor.Checked = !row.IsIsAuditorNull() && row.IsAuditor;
			chkIsAuditor.Enabled = false;
			txtBusRegisterNo0.Text = row.IsBusRegisterNo0Null() ? "" : row.BusRegisterNo0;
			txtBusRegisterNo1.Text = row.IsBusRegisterNo1Null() ? "" : row.BusRegisterNo1;
			txtFirmNo.Text = row.IsFirmNoNull() ? "" : row.FirmNo;
			dtDateIncorporate.Checked = !row.IsDateIncorporateNull();
			if (!row.IsDateIncorporateNull()) dtDateIncorporate.Value = row.DateIncorporate;
			// A missing country is passed to the list as 0.
			cbCountryResId.SelectedValue = row.IsCountryResIdNull() ? 0 : row.CountryResId;
			txtEmail.Text = row.IsEmailNull() ? "" : row.Email;
			gCPersonalAddress.DataSource = dsPersonal;
			gCPersonalAddress.DataMember = "PersonalAddress";
			BindPartners();
		}

		/// <summary>An audit firm's partners, added and removed here and saved with the firm.</summary>
		private void BindPartners()
		{
			gCAuditorPartner.DataSource = dsPersonal;
			gCAuditorPartner.DataMember = "AuditorPartner";
			cmAuditorPartner = (CurrencyManager)this.BindingContext[dsPersonal, "AuditorPartner"];
			// Partner rows take the firm's PersonId, so the panel stays off for unsaved records
			// and for companies.
			gControlPartner.Enabled = personId != 0 && chkIsAuditor.Checked;
		}

		private void btnAddPartner_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtPartnerName, string.Empty);
			string partnerName = txtPartnerName.Text.Trim();
			if (partnerName.Length == 0)
			{
				Refuse(txtPartnerName, "Partner Name was empty");
				return;
			}
			// Case-insensitive, so "Tan" is refused when "TAN" is listed; deleted rows are skipped
			// first, because && stops before PartnerName is read on them.
			foreach (DsPersonal.AuditorPartnerRow row in dsPersonal.AuditorPartner)
			{
				if (row.RowState != DataRowState.Deleted && string.Compare(row.PartnerName, partnerName, true) == 0)
				{
					Refuse(txtPartnerName, "This Partner already inserted");
					return;
				}
			}
			// Also checked through pInfo against partners already stored for this firm.
			if (pInfo.Exist_AuditorPartner(personId, partnerName))
			{
				Refuse(txtPartnerName, "Duplicate Partner");
				return;
			}

			DsPersonal.AuditorPartnerRow partner = dsPersonal.AuditorPartner.NewAuditorPartnerRow();
			partner.PersonId = personId;
			// The new partner id and order are one past the firm's highest, or 1 for the first.
			object maxId = dsPersonal.AuditorPartner.Compute("MAX(PartnerId)", null);
			// An empty table gives DBNull and so id 1; with ids 1 and 3 present, MAX is 3 and the
			// new id is 4.
			partner.PartnerId = (maxId is DBNull) ? 1 : (int)maxId + 1;
			object maxOrder = dsPersonal.AuditorPartner.Compute("MAX(OrderNo)", null);
			partner.OrderNo = (maxOrder is DBNull) ? 1 : (int)maxOrder + 1;
			partner.PartnerName = partnerName;
			partner.LicenseNo = txtPartnerLicenseNo.Text.Trim();
			partner.Designation = txtDesignation.Text.Trim();
			partner.TrackId = Convert.ToString(Guid.Empty);
			// The row lives only in dsPersonal until Save passes the dataset to Edit_Personal.
			dsPersonal.AuditorPartner.AddAuditorPartnerRow(partner);
		}

		private void btnDeletePartner_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtPartnerName, string.Empty);
			// Returns quietly when the grid has no current row.
			if (cmAuditorPartner == null || cmAuditorPartner.Position == -1)
				return;
			DsPersonal.AuditorPartnerRow partner = (DsPersonal.AuditorPartnerRow)((DataRowView)cmAuditorPartner.Current).Row;
			// A row added since the last load is not stored yet, so the activity check runs only
			// for stored rows.
			if (partner.RowState != DataRowState.Added && pInfo.Exist_AuditorPartner_In_Activity(personId, partner.PartnerId))
			{
				Refuse(txtPartnerName, "Delete not allow when Activities already created");
				return;
			}
			DialogResult dlg = MessageBox.Show(string.Format("Delete this partner [ {0} ] ?", partner.PartnerName),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dlg == DialogResult.Yes)
				partner.Delete();
		}

		private void btnFind_Click(object sender, System.EventArgs e)
		{
			using (frmSchPersonal dlg = new frmSchPersonal())
			{
				// The search dialog is limited by Package; Cancel leaves the form as it was.
				dlg.Package = frmSchPersonal.Selection.ForCompany;
				if (dlg.ShowDialog(this) == DialogResult.OK)
					LoadItems(dlg.personId);
			}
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
		/// Always returns false, so a validator can write return Refuse(...); the error mark stays
		/// until a later action clears that control's error.
		/// </summary>
		private bool Refuse(Control ctl, string message)
		{
			errorProvider.SetError(ctl, message);
			StatusBar_Message("Error : " + message);
			ctl.Focus();
			return false;
		}

		/// <summary>
		/// The name is required; the duplicate-name question is asked only for new records, and
		/// answering Yes lets the save go on.
		/// </summary>
		private bool ValidEntry()
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);

			if (txtName.Text.Trim().Length == 0)
				return Refuse(txtName, "Name was empty");
			if (personId == 0 && pInfo.Exist_PersonalName(txtName.Text.Trim()))
			{
				if (MessageBox.Show("Duplicate Person/Company name. Proceed to Create record in individual/Company/Firm master ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					return false;
			}
			return true;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry() == false)
				return;

			// Every save, new or edited, needs this second confirmation.
			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			this.SaveRecord();
		}

		/// <summary>
		/// A new record is added alone and comes back with its id. After an edit, the records not
		/// yet posted can take the new particulars.
		/// </summary>
		private bool SaveRecord()
		{
			try
			{
				DsPersonal.PersonalRow row;
				// The new path starts from an empty dataset, and it fills the person-only fields
				// with neutral values because this row is always a company.
				if (personId == 0)
				{
					dsPersonal = new DsPersonal();
					row = dsPersonal.Personal.NewPersonalRow();
					row.PersonId = 0;
					row.IsCompany = true;
					row.IsMale = false;
					row.ICNo0 = "";
					row.ICNo1 = "";
					row.ICNo2 = "";
					row.OldICNo = "";
					row.PassportNo = "";
					row.Occupation = "";
					row.SecretaryLicenseNo = "";
					row.RaceId = 0;
					row.SetDateOfBirthNull();
					row.ShowDateOfBirthByYear = false;
					row.IsAlarm = false;
					row.SetSLicenseIssueDateNull();
					row.SetSLicenseExpireDateNull();
					row.SetSLicenseRemindDateNull();
					row.ControlByCitizen = -1;
					row.Native = -1;
					row.EmploymentPass = "";
					row.TelNo0 = "";
					row.TelNo1 = "";
					row.HPNo0 = "";
					row.HPNo1 = "";
					row.FaxNo0 = "";
					row.FaxNo1 = "";
					row.UseCustomID = false;
					row.CustomID = "";
					row.CustomText = "";
					row.CreateBy = Main.gUserId;
					row.EditBy = 0;
					EditRecord2DataSet(row);
					dsPersonal.Personal.AddPersonalRow(row);
					pInfo.Add_Personal(dsPersonal);
					// The code reads the stored id back from the dataset row after Add_Personal,
					// and later steps use it as the record's id.
					personId = dsPersonal.Personal[0].PersonId;
				}
				else
				{
					// The edit path reuses the loaded dataset, so partner additions and deletions
					// are saved in the same Edit_Personal call.
					row = dsPersonal.Personal[0];
					row.EditBy = Main.gUserId;
					EditRecord2DataSet(row);
					pInfo.Edit_Personal(dsPersonal);
					// The question comes only when this check is true; the call chosen follows
					// chkIsAuditor, which LoadItems locks for saved records.
					if (pInfo.Exist_PersonId_In_DatabaseExclude_PostMaster(personId))
					{
						if (MessageBox.Show("Change the records not yet posted as well?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
							if (chkIsAuditor.Checked) pInfo.SaveItToAll_Auditor(personId); else pInfo.SaveItToAll_Company(personId);
					}
				}
				// Reloading shows the stored state and turns on the partner panel for an audit
				// firm that has just been created.
				LoadItems(personId);
				StatusBar_Message("Record Saved");
				return true;
			}
			catch(System.Data.DBConcurrencyException)
			{
				// The DBConcurrencyException catch must stay ahead of the general Exception catch,
				// or it would never be reached.
				MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			catch(Exception err)
			{
				MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		private void EditRecord2DataSet(DsPersonal.PersonalRow row)
		{
			row.Name = txtName.Text.Trim();
			row.IsAuditor = chkIsAuditor.Checked;
			row.BusRegisterNo0 = txtBusRegisterNo0.Text.Trim();
			row.BusRegisterNo1 = txtBusRegisterNo1.Text.Trim();
			row.FirmNo = txtFirmNo.Text.Trim();
			// An unticked picker stores null; .Date drops the time of day.
			if (dtDateIncorporate.Checked)
				row.DateIncorporate = dtDateIncorporate.Value.Date;
			else
				row.SetDateIncorporateNull();
			// No selection is stored as 0; otherwise the selected CountryId is cast to int.
			row.CountryResId = cbCountryResId.SelectedValue == null ? 0 : (int)cbCountryResId.SelectedValue;
			row.Email = txtEmail.Text.Trim();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);
			// Checked again here, apart from the disabled button, so the rule holds however the
			// handler is reached.
			if (privilegeId != 2)
			{
				MessageBox.Show(this, "Limited privilege for Delete Company." +
					"Only Administrator can do the delete.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// A blank, unsaved record has nothing to delete.
			if (personId == 0)
				return;
			// A record already used in activities is refused.
			if (pInfo.Exist_PersonId_In_Database(personId))
			{
				Refuse(txtName, "Delete not allow when Activities already created");
				return;
			}
			DialogResult dlg = MessageBox.Show(string.Format("Delete this company [ {0} ] ?", dsPersonal.Personal[0].Name),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dlg == DialogResult.Yes)
			{
				try
				{
					// The TrackId is fetched from the store at the time of deletion and passed
					// along with the id.
					pInfo.Delete_Personal(personId, pInfo.Get_TrackId(personId));
					ClearItems();
					StatusBar_Message("Record Deleted");
				}
				catch (Exception ex)
				{
					MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Moves every use of this record to the one picked, then shows that one. A pair the data
		/// already links the other way is refused.
		/// </summary>
		private void btnMerge_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);
			// Returns quietly without the privilege or a saved record.
			if (privilegeId != 2 || personId == 0)
				return;

			using (frmSchPersonal dlg = new frmSchPersonal())
			{
				// The kind of the current record picks which list the dialog offers; personIdFrom
				// gives it the record being merged away.
				dlg.Package = (chkIsAuditor.Checked ? frmSchPersonal.Selection.ForAuditorTransfer : frmSchPersonal.Selection.ForCompanyTransfer);
				dlg.personIdFrom = personId;
				if (dlg.ShowDialog(this) != DialogResult.OK)
					return;
				MergeInto(dlg.personId, dlg.personName);
			}
		}

		private void MergeInto(int toPersonId, string toName)
		{
			// Refused when the target is this record itself, or when
			// pInfo.Exist_PersonId_As_AlterPersonId reports the pair.
			if (toPersonId == personId || pInfo.Exist_PersonId_As_AlterPersonId(personId, toPersonId))
			{
				Refuse(txtName, "Merge not allow for this Company");
				return;
			}
			DialogResult rst = MessageBox.Show(string.Format("Merge [ {0} ] into [ {1} ] ?", dsPersonal.Personal[0].Name, toName),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (rst == DialogResult.No)
				return;
			try
			{
				// The merge call follows the same kind flag as the save-to-all call.
				if (chkIsAuditor.Checked) pInfo.Merge_Auditor(personId, toPersonId); else pInfo.Merge_Company(personId, toPersonId);
				// The merged-away record is replaced on screen by the target.
				LoadItems(toPersonId);
				StatusBar_Message("Record Merged");
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// The components container also disposes barManager1 and errorProvider, which were created
		/// with it.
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
		/// Both grids are set read-only, so partners change only through the Add and Delete
		/// buttons; the button Click handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlParticulars = new DevExpress.XtraEditors.GroupControl();
			this.lblName = new System.Windows.Forms.Label();
			this.txtName = new DevExpress.XtraEditors.TextEdit();
			this.lblIsAuditor = new System.Windows.Forms.Label();
			this.chkIsAuditor = new DevExpress.XtraEditors.CheckEdit();
			this.lblBusRegisterNo = new System.Windows.Forms.Label();
			this.txtBusRegisterNo0 = new DevExpress.XtraEditors.TextEdit();
			this.txtBusRegisterNo1 = new DevExpress.XtraEditors.TextEdit();
			this.lblFirmNo = new System.Windows.Forms.Label();
			this.txtFirmNo = new DevExpress.XtraEditors.TextEdit();
			this.lblDateIncorporate = new System.Windows.Forms.Label();
			this.dtDateIncorporate = new System.Windows.Forms.DateTimePicker();
			this.lblCountryResId = new System.Windows.Forms.Label();
			this.cbCountryResId = new System.Windows.Forms.ComboBox();
			this.lblEmail = new System.Windows.Forms.Label();
			this.txtEmail = new DevExpress.XtraEditors.TextEdit();
			this.gCPersonalAddress = new DevExpress.XtraGrid.GridControl();
			this.gVPersonalAddress = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPostCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTown = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gControlPartner = new DevExpress.XtraEditors.GroupControl();
			this.gCAuditorPartner = new DevExpress.XtraGrid.GridControl();
			this.gVAuditorPartner = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLicenseNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDesignation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lblPartnerName = new System.Windows.Forms.Label();
			this.txtPartnerName = new DevExpress.XtraEditors.TextEdit();
			this.lblPartnerLicenseNo = new System.Windows.Forms.Label();
			this.txtPartnerLicenseNo = new DevExpress.XtraEditors.TextEdit();
			this.lblDesignation = new System.Windows.Forms.Label();
			this.txtDesignation = new DevExpress.XtraEditors.TextEdit();
			this.btnAddPartner = new DevExpress.XtraEditors.SimpleButton();
			this.btnDeletePartner = new DevExpress.XtraEditors.SimpleButton();
			this.btnFind = new DevExpress.XtraEditors.SimpleButton();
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
			((System.ComponentModel.ISupportInitialize)(this.gControlParticulars)).BeginInit();
			this.gControlParticulars.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCPersonalAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVPersonalAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gControlPartner)).BeginInit();
			this.gControlPartner.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCAuditorPartner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVAuditorPartner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlParticulars
			// 
			this.gControlParticulars.Controls.Add(this.lblName);
			this.gControlParticulars.Controls.Add(this.txtName);
			this.gControlParticulars.Controls.Add(this.lblIsAuditor);
			this.gControlParticulars.Controls.Add(this.chkIsAuditor);
			this.gControlParticulars.Controls.Add(this.lblBusRegisterNo);
			this.gControlParticulars.Controls.Add(this.txtBusRegisterNo0);
			this.gControlParticulars.Controls.Add(this.txtBusRegisterNo1);
			this.gControlParticulars.Controls.Add(this.lblFirmNo);
			this.gControlParticulars.Controls.Add(this.txtFirmNo);
			this.gControlParticulars.Controls.Add(this.lblDateIncorporate);
			this.gControlParticulars.Controls.Add(this.dtDateIncorporate);
			this.gControlParticulars.Controls.Add(this.lblCountryResId);
			this.gControlParticulars.Controls.Add(this.cbCountryResId);
			this.gControlParticulars.Controls.Add(this.lblEmail);
			this.gControlParticulars.Controls.Add(this.txtEmail);
			this.gControlParticulars.Location = new System.Drawing.Point(3, 3);
			this.gControlParticulars.Name = "gControlParticulars";
			this.gControlParticulars.Size = new System.Drawing.Size(594, 214);
			this.gControlParticulars.TabIndex = 0;
			this.gControlParticulars.Text = "Company / Audit Firm";
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(8, 27);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(120, 14);
			this.lblName.TabIndex = 0;
			this.lblName.Text = "Name";
			// 
			// txtName
			// 
			this.txtName.Properties.MaxLength = 200;
			this.txtName.Location = new System.Drawing.Point(130, 24);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(450, 22);
			this.txtName.TabIndex = 1;
			// 
			// lblIsAuditor
			// 
			this.lblIsAuditor.AutoSize = true;
			this.lblIsAuditor.Location = new System.Drawing.Point(8, 53);
			this.lblIsAuditor.Name = "lblIsAuditor";
			this.lblIsAuditor.Size = new System.Drawing.Size(120, 14);
			this.lblIsAuditor.TabIndex = 2;
			this.lblIsAuditor.Text = "Kind";
			// 
			// chkIsAuditor
			// 
			this.chkIsAuditor.Text = "Audit firm";
			this.chkIsAuditor.Location = new System.Drawing.Point(130, 50);
			this.chkIsAuditor.Name = "chkIsAuditor";
			this.chkIsAuditor.Size = new System.Drawing.Size(200, 19);
			this.chkIsAuditor.TabIndex = 3;
			// 
			// lblBusRegisterNo
			// 
			this.lblBusRegisterNo.AutoSize = true;
			this.lblBusRegisterNo.Location = new System.Drawing.Point(8, 79);
			this.lblBusRegisterNo.Name = "lblBusRegisterNo";
			this.lblBusRegisterNo.Size = new System.Drawing.Size(120, 14);
			this.lblBusRegisterNo.TabIndex = 4;
			this.lblBusRegisterNo.Text = "Registration No.";
			// 
			// txtBusRegisterNo0
			// 
			this.txtBusRegisterNo0.Properties.MaxLength = 20;
			this.txtBusRegisterNo0.Location = new System.Drawing.Point(130, 76);
			this.txtBusRegisterNo0.Name = "txtBusRegisterNo0";
			this.txtBusRegisterNo0.Size = new System.Drawing.Size(150, 22);
			this.txtBusRegisterNo0.TabIndex = 5;
			// 
			// txtBusRegisterNo1
			// 
			this.txtBusRegisterNo1.Properties.MaxLength = 1;
			this.txtBusRegisterNo1.Location = new System.Drawing.Point(285, 76);
			this.txtBusRegisterNo1.Name = "txtBusRegisterNo1";
			this.txtBusRegisterNo1.Size = new System.Drawing.Size(30, 22);
			this.txtBusRegisterNo1.TabIndex = 6;
			// 
			// lblFirmNo
			// 
			this.lblFirmNo.AutoSize = true;
			this.lblFirmNo.Location = new System.Drawing.Point(8, 105);
			this.lblFirmNo.Name = "lblFirmNo";
			this.lblFirmNo.Size = new System.Drawing.Size(120, 14);
			this.lblFirmNo.TabIndex = 7;
			this.lblFirmNo.Text = "Firm No.";
			// 
			// txtFirmNo
			// 
			this.txtFirmNo.Properties.MaxLength = 8;
			this.txtFirmNo.Location = new System.Drawing.Point(130, 102);
			this.txtFirmNo.Name = "txtFirmNo";
			this.txtFirmNo.Size = new System.Drawing.Size(100, 22);
			this.txtFirmNo.TabIndex = 8;
			// 
			// lblDateIncorporate
			// 
			this.lblDateIncorporate.AutoSize = true;
			this.lblDateIncorporate.Location = new System.Drawing.Point(8, 131);
			this.lblDateIncorporate.Name = "lblDateIncorporate";
			this.lblDateIncorporate.Size = new System.Drawing.Size(120, 14);
			this.lblDateIncorporate.TabIndex = 9;
			this.lblDateIncorporate.Text = "Date Incorporated";
			// 
			// dtDateIncorporate
			// 
			this.dtDateIncorporate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtDateIncorporate.ShowCheckBox = true;
			this.dtDateIncorporate.Location = new System.Drawing.Point(130, 128);
			this.dtDateIncorporate.Name = "dtDateIncorporate";
			this.dtDateIncorporate.Size = new System.Drawing.Size(120, 22);
			this.dtDateIncorporate.TabIndex = 10;
			// 
			// lblCountryResId
			// 
			this.lblCountryResId.AutoSize = true;
			this.lblCountryResId.Location = new System.Drawing.Point(8, 157);
			this.lblCountryResId.Name = "lblCountryResId";
			this.lblCountryResId.Size = new System.Drawing.Size(120, 14);
			this.lblCountryResId.TabIndex = 11;
			this.lblCountryResId.Text = "Country";
			// 
			// cbCountryResId
			// 
			this.cbCountryResId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCountryResId.Location = new System.Drawing.Point(130, 154);
			this.cbCountryResId.Name = "cbCountryResId";
			this.cbCountryResId.Size = new System.Drawing.Size(200, 22);
			this.cbCountryResId.TabIndex = 12;
			// 
			// lblEmail
			// 
			this.lblEmail.AutoSize = true;
			this.lblEmail.Location = new System.Drawing.Point(8, 183);
			this.lblEmail.Name = "lblEmail";
			this.lblEmail.Size = new System.Drawing.Size(120, 14);
			this.lblEmail.TabIndex = 13;
			this.lblEmail.Text = "E-mail";
			// 
			// txtEmail
			// 
			this.txtEmail.Properties.MaxLength = 200;
			this.txtEmail.Location = new System.Drawing.Point(130, 180);
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.Size = new System.Drawing.Size(300, 22);
			this.txtEmail.TabIndex = 14;
			// 
			// gCPersonalAddress
			// 
			this.gCPersonalAddress.Location = new System.Drawing.Point(3, 223);
			this.gCPersonalAddress.MainView = this.gVPersonalAddress;
			this.gCPersonalAddress.Name = "gCPersonalAddress";
			this.gCPersonalAddress.Size = new System.Drawing.Size(594, 130);
			this.gCPersonalAddress.TabIndex = 1;
			this.gCPersonalAddress.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVPersonalAddress});
			// 
			// gVPersonalAddress
			// 
			this.gVPersonalAddress.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colAddress,
			this.colPostCode,
			this.colTown,
			this.colState});
			this.gVPersonalAddress.GridControl = this.gCPersonalAddress;
			this.gVPersonalAddress.Name = "gVPersonalAddress";
			this.gVPersonalAddress.OptionsBehavior.Editable = false;
			this.gVPersonalAddress.OptionsView.ShowGroupPanel = false;
			this.gVPersonalAddress.OptionsView.ShowIndicator = false;
			// 
			// colAddress
			// 
			this.colAddress.Caption = "Address";
			this.colAddress.FieldName = "Address";
			this.colAddress.Name = "colAddress";
			this.colAddress.Visible = true;
			this.colAddress.VisibleIndex = 0;
			this.colAddress.Width = 300;
			// 
			// colPostCode
			// 
			this.colPostCode.Caption = "Postcode";
			this.colPostCode.FieldName = "PostCode";
			this.colPostCode.Name = "colPostCode";
			this.colPostCode.Visible = true;
			this.colPostCode.VisibleIndex = 1;
			this.colPostCode.Width = 70;
			// 
			// colTown
			// 
			this.colTown.Caption = "Town";
			this.colTown.FieldName = "Town";
			this.colTown.Name = "colTown";
			this.colTown.Visible = true;
			this.colTown.VisibleIndex = 2;
			this.colTown.Width = 110;
			// 
			// colState
			// 
			this.colState.Caption = "State";
			this.colState.FieldName = "State";
			this.colState.Name = "colState";
			this.colState.Visible = true;
			this.colState.VisibleIndex = 3;
			this.colState.Width = 110;
			// 
			// gControlPartner
			// 
			this.gControlPartner.Controls.Add(this.gCAuditorPartner);
			this.gControlPartner.Controls.Add(this.lblPartnerName);
			this.gControlPartner.Controls.Add(this.txtPartnerName);
			this.gControlPartner.Controls.Add(this.lblPartnerLicenseNo);
			this.gControlPartner.Controls.Add(this.txtPartnerLicenseNo);
			this.gControlPartner.Controls.Add(this.lblDesignation);
			this.gControlPartner.Controls.Add(this.txtDesignation);
			this.gControlPartner.Controls.Add(this.btnAddPartner);
			this.gControlPartner.Controls.Add(this.btnDeletePartner);
			this.gControlPartner.Location = new System.Drawing.Point(3, 359);
			this.gControlPartner.Name = "gControlPartner";
			this.gControlPartner.Size = new System.Drawing.Size(594, 156);
			this.gControlPartner.TabIndex = 2;
			this.gControlPartner.Text = "Audit Firm Partners";
			// 
			// gCAuditorPartner
			// 
			this.gCAuditorPartner.Location = new System.Drawing.Point(8, 22);
			this.gCAuditorPartner.MainView = this.gVAuditorPartner;
			this.gCAuditorPartner.Name = "gCAuditorPartner";
			this.gCAuditorPartner.Size = new System.Drawing.Size(578, 72);
			this.gCAuditorPartner.TabIndex = 0;
			this.gCAuditorPartner.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gVAuditorPartner});
			// 
			// gVAuditorPartner
			// 
			this.gVAuditorPartner.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colPartnerName,
			this.colLicenseNo,
			this.colDesignation});
			this.gVAuditorPartner.GridControl = this.gCAuditorPartner;
			this.gVAuditorPartner.Name = "gVAuditorPartner";
			this.gVAuditorPartner.OptionsBehavior.Editable = false;
			this.gVAuditorPartner.OptionsView.ShowGroupPanel = false;
			this.gVAuditorPartner.OptionsView.ShowIndicator = false;
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Partner";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 0;
			this.colPartnerName.Width = 260;
			// 
			// colLicenseNo
			// 
			this.colLicenseNo.Caption = "Licence No.";
			this.colLicenseNo.FieldName = "LicenseNo";
			this.colLicenseNo.Name = "colLicenseNo";
			this.colLicenseNo.Visible = true;
			this.colLicenseNo.VisibleIndex = 1;
			this.colLicenseNo.Width = 140;
			// 
			// colDesignation
			// 
			this.colDesignation.Caption = "Designation";
			this.colDesignation.FieldName = "Designation";
			this.colDesignation.Name = "colDesignation";
			this.colDesignation.Visible = true;
			this.colDesignation.VisibleIndex = 2;
			this.colDesignation.Width = 160;
			// 
			// lblPartnerName
			// 
			this.lblPartnerName.AutoSize = true;
			this.lblPartnerName.Location = new System.Drawing.Point(8, 103);
			this.lblPartnerName.Name = "lblPartnerName";
			this.lblPartnerName.Size = new System.Drawing.Size(60, 14);
			this.lblPartnerName.TabIndex = 1;
			this.lblPartnerName.Text = "Partner";
			// 
			// txtPartnerName
			// 
			this.txtPartnerName.Properties.MaxLength = 200;
			this.txtPartnerName.Location = new System.Drawing.Point(90, 100);
			this.txtPartnerName.Name = "txtPartnerName";
			this.txtPartnerName.Size = new System.Drawing.Size(200, 22);
			this.txtPartnerName.TabIndex = 2;
			// 
			// lblPartnerLicenseNo
			// 
			this.lblPartnerLicenseNo.AutoSize = true;
			this.lblPartnerLicenseNo.Location = new System.Drawing.Point(300, 103);
			this.lblPartnerLicenseNo.Name = "lblPartnerLicenseNo";
			this.lblPartnerLicenseNo.Size = new System.Drawing.Size(70, 14);
			this.lblPartnerLicenseNo.TabIndex = 3;
			this.lblPartnerLicenseNo.Text = "Licence No.";
			// 
			// txtPartnerLicenseNo
			// 
			this.txtPartnerLicenseNo.Properties.MaxLength = 200;
			this.txtPartnerLicenseNo.Location = new System.Drawing.Point(380, 100);
			this.txtPartnerLicenseNo.Name = "txtPartnerLicenseNo";
			this.txtPartnerLicenseNo.Size = new System.Drawing.Size(206, 22);
			this.txtPartnerLicenseNo.TabIndex = 4;
			// 
			// lblDesignation
			// 
			this.lblDesignation.AutoSize = true;
			this.lblDesignation.Location = new System.Drawing.Point(8, 129);
			this.lblDesignation.Name = "lblDesignation";
			this.lblDesignation.Size = new System.Drawing.Size(80, 14);
			this.lblDesignation.TabIndex = 5;
			this.lblDesignation.Text = "Designation";
			// 
			// txtDesignation
			// 
			this.txtDesignation.Properties.MaxLength = 200;
			this.txtDesignation.Location = new System.Drawing.Point(90, 126);
			this.txtDesignation.Name = "txtDesignation";
			this.txtDesignation.Size = new System.Drawing.Size(200, 22);
			this.txtDesignation.TabIndex = 6;
			// 
			// btnAddPartner
			// 
			this.btnAddPartner.Location = new System.Drawing.Point(430, 125);
			this.btnAddPartner.Name = "btnAddPartner";
			this.btnAddPartner.Size = new System.Drawing.Size(75, 23);
			this.btnAddPartner.TabIndex = 7;
			this.btnAddPartner.Text = "Add";
			this.btnAddPartner.Click += new System.EventHandler(this.btnAddPartner_Click);
			// 
			// btnDeletePartner
			// 
			this.btnDeletePartner.Location = new System.Drawing.Point(511, 125);
			this.btnDeletePartner.Name = "btnDeletePartner";
			this.btnDeletePartner.Size = new System.Drawing.Size(75, 23);
			this.btnDeletePartner.TabIndex = 8;
			this.btnDeletePartner.Text = "Delete";
			this.btnDeletePartner.Click += new System.EventHandler(this.btnDeletePartner_Click);
			// 
			// btnFind
			// 
			this.btnFind.Location = new System.Drawing.Point(3, 521);
			this.btnFind.Name = "btnFind";
			this.btnFind.Size = new System.Drawing.Size(78, 23);
			this.btnFind.TabIndex = 1;
			this.btnFind.Text = "Find";
			this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
			// 
			// btnNew
			// 
			this.btnNew.Location = new System.Drawing.Point(87, 521);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(78, 23);
			this.btnNew.TabIndex = 2;
			this.btnNew.Text = "New";
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(171, 521);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(78, 23);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(255, 521);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(78, 23);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnMerge
			// 
			this.btnMerge.Location = new System.Drawing.Point(339, 521);
			this.btnMerge.Name = "btnMerge";
			this.btnMerge.Size = new System.Drawing.Size(78, 23);
			this.btnMerge.TabIndex = 5;
			this.btnMerge.Text = "Merge";
			this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(423, 521);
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
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 551);
			this.barDockControlBottom.Size = new System.Drawing.Size(600, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 551);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(600, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 551);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmCompanyMaster
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 575);
			this.Controls.Add(this.btnFind);
			this.Controls.Add(this.btnNew);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnMerge);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gCPersonalAddress);
			this.Controls.Add(this.gControlPartner);
			this.Controls.Add(this.gControlParticulars);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCompanyMaster";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Master - Company";
			((System.ComponentModel.ISupportInitialize)(this.gControlParticulars)).EndInit();
			this.gControlParticulars.ResumeLayout(false);
			this.gControlParticulars.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCPersonalAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVPersonalAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gControlPartner)).EndInit();
			this.gControlPartner.ResumeLayout(false);
			this.gControlPartner.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCAuditorPartner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVAuditorPartner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
