/*
 * Lets a user look up, create, edit, delete and merge one person's particulars, with the person's
 * addresses shown read-only in a grid. Two fields carry the state between handlers: personId,
 * where 0 means nothing saved is on screen, and dsPersonal, the data set that the controls and
 * grid show. LoadItems copies a fetched row into the controls, and SaveRecord copies them back
 * through EditRecord2DataSet before calling the facade. The lookup lists must be bound in OnLoad
 * before any selection is set, and privilegeId must be assigned before the form loads.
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
	public class frmPersonal : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// Read once in OnLoad and again in the delete and merge handlers; 2 is the only value that
		/// unlocks those actions.
		/// </summary>
		public int privilegeId;

		/// <summary>
		/// Replaced whole by ClearItems, LoadItems and a new save, so the address grid is rebound
		/// each time this changes.
		/// </summary>
		DsPersonal dsPersonal = new DsPersonal();
		PersonalInfo pInfo = new PersonalInfo();
		/// <summary>
		/// Zero means the screen holds no saved record: Save then adds instead of editing, the
		/// duplicate check runs, and Delete and Merge do nothing.
		/// </summary>
		private int personId;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlParticulars;
		private System.Windows.Forms.Label lblName;
		private DevExpress.XtraEditors.TextEdit txtName;
		private System.Windows.Forms.Label lblIsMale;
		private DevExpress.XtraEditors.CheckEdit chkIsMale;
		private System.Windows.Forms.Label lblICNo;
		private DevExpress.XtraEditors.TextEdit txtICNo0;
		private DevExpress.XtraEditors.TextEdit txtICNo1;
		private DevExpress.XtraEditors.TextEdit txtICNo2;
		private System.Windows.Forms.Label lblOldICNo;
		private DevExpress.XtraEditors.TextEdit txtOldICNo;
		private System.Windows.Forms.Label lblPassportNo;
		private DevExpress.XtraEditors.TextEdit txtPassportNo;
		private System.Windows.Forms.Label lblDateOfBirth;
		private System.Windows.Forms.DateTimePicker dtDateOfBirth;
		private System.Windows.Forms.Label lblRaceId;
		private System.Windows.Forms.ComboBox cbRaceId;
		private System.Windows.Forms.Label lblCountryResId;
		private System.Windows.Forms.ComboBox cbCountryResId;
		private System.Windows.Forms.Label lblOccupation;
		private DevExpress.XtraEditors.TextEdit txtOccupation;
		private System.Windows.Forms.Label lblSecretaryLicenseNo;
		private DevExpress.XtraEditors.TextEdit txtSecretaryLicenseNo;
		private System.Windows.Forms.Label lblEmail;
		private DevExpress.XtraEditors.TextEdit txtEmail;
		private DevExpress.XtraGrid.GridControl gCPersonalAddress;
		private DevExpress.XtraGrid.Views.Grid.GridView gVPersonalAddress;
		private DevExpress.XtraGrid.Columns.GridColumn colAddress;
		private DevExpress.XtraGrid.Columns.GridColumn colPostCode;
		private DevExpress.XtraGrid.Columns.GridColumn colTown;
		private DevExpress.XtraGrid.Columns.GridColumn colState;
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

		public frmPersonal()
		{
			InitializeComponent();
			GlobalFunction.TypedDate(dtDateOfBirth);
		}

		protected override void OnLoad(EventArgs e)
		{
			// The lists are bound here, before ClearItems resets their selection and before any
			// record selects a value in them.
			cbRaceId.DataSource = SupportData.AllRaces.Race;
			cbRaceId.DisplayMember = "Name";
			cbRaceId.ValueMember = "RaceId";
			cbCountryResId.DataSource = SupportData.AllCountries.Country;
			cbCountryResId.DisplayMember = "Name";
			cbCountryResId.ValueMember = "CountryId";
			// Only an administrator deletes or merges.
			btnDelete.Enabled = privilegeId == 2;
			btnMerge.Enabled = privilegeId == 2;
			ClearItems();

			base.OnLoad(e);
		}

		private void ClearItems()
		{
			// Resetting to 0 turns the next save into an add.
			personId = 0;
			// A fresh empty data set also empties the address grid.
			dsPersonal = new DsPersonal();
			gCPersonalAddress.DataSource = dsPersonal;
			gCPersonalAddress.DataMember = "PersonalAddress";
			txtName.Text = string.Empty;
			// A blank form defaults to male and to no date of birth.
			chkIsMale.Checked = true;
			txtICNo0.Text = string.Empty;
			txtICNo1.Text = string.Empty;
			txtICNo2.Text = string.Empty;
			txtOldICNo.Text = string.Empty;
			txtPassportNo.Text = string.Empty;
			dtDateOfBirth.Checked = false;
			cbRaceId.SelectedIndex = -1;
			cbCountryResId.SelectedIndex = -1;
			txtOccupation.Text = string.Empty;
			txtSecretaryLicenseNo.Text = string.Empty;
			txtEmail.Text = string.Empty;
		}

		/// <summary>Shows the saved record and its addresses.</summary>
		private void LoadItems(int id)
		{
			dsPersonal = pInfo.GetPersonal(id);
			// Anything other than exactly one matching row, for example none for a deleted id,
			// clears the form instead of leaving stale values.
			if (dsPersonal.Personal.Count != 1)
			{
				ClearItems();
				return;
			}
			// personId is set only after the row is confirmed, so SaveRecord's edit path can rely
			// on Personal[0] existing.
			personId = id;
			DsPersonal.PersonalRow row = dsPersonal.Personal[0];
			txtName.Text = row.Name;
			// A null sex is shown as not male.
			chkIsMale.Checked = !row.IsIsMaleNull() && row.IsMale;
			txtICNo0.Text = row.IsICNo0Null() ? "" : row.ICNo0;
			txtICNo1.Text = row.IsICNo1Null() ? "" : row.ICNo1;
			txtICNo2.Text = row.IsICNo2Null() ? "" : row.ICNo2;
			txtOldICNo.Text = row.IsOldICNoNull() ? "" : row.OldICNo;
			txtPassportNo.Text = row.IsPassportNoNull() ? "" : row.PassportNo;
			// The picker's tick box stands for a null date, and the value is set only when a date
			// exists.
			dtDateOfBirth.Checked = !row.IsDateOfBirthNull();
			if (!row.IsDateOfBirthNull()) dtDateOfBirth.Value = row.DateOfBirth;
			// A null race or country is shown as 0, the same value EditRecord2DataSet saves when
			// nothing is selected.
			cbRaceId.SelectedValue = row.IsRaceIdNull() ? 0 : row.RaceId;
			cbCountryResId.SelectedValue = row.IsCountryResIdNull() ? 0 : row.CountryResId;
			txtOccupation.Text = row.IsOccupationNull() ? "" : row.Occupation;
			txtSecretaryLicenseNo.Text = row.IsSecretaryLicenseNoNull() ? "" : row.SecretaryLicenseNo;
			txtEmail.Text = row.IsEmailNull() ? "" : row.Email;
			gCPersonalAddress.DataSource = dsPersonal;
			gCPersonalAddress.DataMember = "PersonalAddress";
		}

		private void btnFind_Click(object sender, System.EventArgs e)
		{
			using (frmSchPersonal dlg = new frmSchPersonal())
			{
				// The search dialog opens in plain lookup mode; a cancelled search leaves the
				// current record on screen.
				dlg.Package = frmSchPersonal.Selection.ForPersonal;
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
		/// Marks the control, repeats the message on the status bar and moves focus there;
		/// returning false lets validation return the call directly.
		/// </summary>
		private bool Refuse(Control ctl, string message)
		{
			errorProvider.SetError(ctl, message);
			StatusBar_Message("Error : " + message);
			ctl.Focus();
			return false;
		}

		private bool ValidEntry()
		{
			StatusBar_Message(string.Empty);
			// Clears the mark left by an earlier Refuse, which this method only ever places on
			// txtName.
			errorProvider.SetError(txtName, string.Empty);

			if (txtName.Text.Trim().Length == 0)
				return Refuse(txtName, "Name was empty");
			// Only new records are checked against existing ones by name, passport and the three
			// IC parts; editing a saved record skips this check.
			if (personId == 0 && pInfo.Exist_Name_n_Nos(txtName.Text.Trim(), txtPassportNo.Text.Trim(), txtICNo0.Text.Trim(), txtICNo1.Text.Trim(), txtICNo2.Text.Trim()))
				return Refuse(txtName, "This Person already exist in Database.Create new not allow.");
			return true;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry() == false)
				return;

			// Nothing is saved unless the entry passes validation and the user answers Yes.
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
				if (personId == 0)
				{
					// A new record starts from an empty data set, so only this one row is sent to
					// Add_Personal.
					dsPersonal = new DsPersonal();
					row = dsPersonal.Personal.NewPersonalRow();
					// Fields that this form has no control for get fixed starting values here;
					// only the fields that EditRecord2DataSet copies come from the screen.
					row.PersonId = 0;
					row.IsCompany = false;
					row.IsAuditor = false;
					row.SetDateIncorporateNull();
					row.BusRegisterNo0 = "";
					row.BusRegisterNo1 = "";
					row.FirmNo = "";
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
					// The creator is the signed-in user, and EditBy stays 0 until the first edit.
					row.CreateBy = Main.gUserId;
					row.EditBy = 0;
					EditRecord2DataSet(row);
					dsPersonal.Personal.AddPersonalRow(row);
					pInfo.Add_Personal(dsPersonal);
					// The id is read back from the row after the add. If the add throws, personId
					// stays 0, so a retry adds again.
					personId = dsPersonal.Personal[0].PersonId;
				}
				else
				{
					row = dsPersonal.Personal[0];
					row.EditBy = Main.gUserId;
					EditRecord2DataSet(row);
					pInfo.Edit_Personal(dsPersonal);
					// The offer to push the change to other records appears only when
					// Exist_PersonId_In_DatabaseExclude_PostMaster reports other uses of this
					// person.
					if (pInfo.Exist_PersonId_In_DatabaseExclude_PostMaster(personId))
					{
						if (MessageBox.Show("Change the records not yet posted as well?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
							pInfo.SaveItToAll_Person(personId);
					}
				}
				// Reloading after either path shows what was stored, including addresses, and
				// refreshes dsPersonal for the next edit.
				LoadItems(personId);
				StatusBar_Message("Record Saved");
				return true;
			}
			catch(System.Data.DBConcurrencyException)
			{
				// A concurrency conflict gets its own message, and any other failure shows the
				// exception text; in both cases the controls keep what was entered.
				MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			catch(Exception err)
			{
				MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// Copies every screen field into row with its text trimmed; it leaves PersonId, CreateBy
		/// and EditBy alone, because the callers set those.
		/// </summary>
		private void EditRecord2DataSet(DsPersonal.PersonalRow row)
		{
			row.Name = txtName.Text.Trim();
			row.IsMale = chkIsMale.Checked;
			row.ICNo0 = txtICNo0.Text.Trim();
			row.ICNo1 = txtICNo1.Text.Trim();
			row.ICNo2 = txtICNo2.Text.Trim();
			row.OldICNo = txtOldICNo.Text.Trim();
			row.PassportNo = txtPassportNo.Text.Trim();
			// Date drops the time part; an unticked picker stores null.
			if (dtDateOfBirth.Checked)
				row.DateOfBirth = dtDateOfBirth.Value.Date;
			else
				row.SetDateOfBirthNull();
			// No selection is stored as 0; the cast assumes the list's value member holds an int.
			row.RaceId = cbRaceId.SelectedValue == null ? 0 : (int)cbRaceId.SelectedValue;
			row.CountryResId = cbCountryResId.SelectedValue == null ? 0 : (int)cbCountryResId.SelectedValue;
			row.Occupation = txtOccupation.Text.Trim();
			row.SecretaryLicenseNo = txtSecretaryLicenseNo.Text.Trim();
			row.Email = txtEmail.Text.Trim();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);
			// The privilege is checked again here, because disabling the button in OnLoad is the
			// only other guard.
			if (privilegeId != 2)
			{
				MessageBox.Show(this, "Limited privilege for Delete Person." +
					"Only Administrator can do the delete.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			if (personId == 0)
				return;
			// A person who is already used by activities is refused rather than deleted.
			if (pInfo.Exist_PersonId_In_Database(personId))
			{
				Refuse(txtName, "Delete not allow when Activities already created");
				return;
			}
			// Personal[0] exists here because personId is nonzero only after a row has been loaded
			// or added.
			DialogResult dlg = MessageBox.Show(string.Format("Delete this person [ {0} ] ?", dsPersonal.Personal[0].Name),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dlg == DialogResult.Yes)
			{
				try
				{
					pInfo.Delete_Personal(personId, pInfo.Get_TrackId(personId));
					// After a delete the form is blanked, which returns personId to 0.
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
			// Does nothing, without a message, when the user lacks the privilege or no saved
			// record is shown.
			if (privilegeId != 2 || personId == 0)
				return;

			using (frmSchPersonal dlg = new frmSchPersonal())
			{
				dlg.Package = frmSchPersonal.Selection.ForPersonalTransfer;
				// The current id is passed so that the dialog knows the source of the transfer.
				dlg.personIdFrom = personId;
				if (dlg.ShowDialog(this) != DialogResult.OK)
					return;
				MergeInto(dlg.personId, dlg.personName);
			}
		}

		private void MergeInto(int toPersonId, string toName)
		{
			// Merging a person into itself is refused.
			if (toPersonId == personId || pInfo.Exist_PersonId_As_AlterPersonId(personId, toPersonId))
			{
				Refuse(txtName, "Merge not allow for this Person");
				return;
			}
			DialogResult rst = MessageBox.Show(string.Format("Merge [ {0} ] into [ {1} ] ?", dsPersonal.Personal[0].Name, toName),
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (rst == DialogResult.No)
				return;
			try
			{
				pInfo.Merge_Personal(personId, toPersonId);
				// The merged-into record replaces the current one on screen, so personId now
				// points at the survivor.
				LoadItems(toPersonId);
				StatusBar_Message("Record Merged");
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Disposing components also disposes the bar manager and error provider created on it.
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
		/// Builds the controls and wires each button's Click to its handler; the three IC boxes are
		/// limited to 6, 2 and 4 characters and map to ICNo0, ICNo1 and ICNo2.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlParticulars = new DevExpress.XtraEditors.GroupControl();
			this.lblName = new System.Windows.Forms.Label();
			this.txtName = new DevExpress.XtraEditors.TextEdit();
			this.lblIsMale = new System.Windows.Forms.Label();
			this.chkIsMale = new DevExpress.XtraEditors.CheckEdit();
			this.lblICNo = new System.Windows.Forms.Label();
			this.txtICNo0 = new DevExpress.XtraEditors.TextEdit();
			this.txtICNo1 = new DevExpress.XtraEditors.TextEdit();
			this.txtICNo2 = new DevExpress.XtraEditors.TextEdit();
			this.lblOldICNo = new System.Windows.Forms.Label();
			this.txtOldICNo = new DevExpress.XtraEditors.TextEdit();
			this.lblPassportNo = new System.Windows.Forms.Label();
			this.txtPassportNo = new DevExpress.XtraEditors.TextEdit();
			this.lblDateOfBirth = new System.Windows.Forms.Label();
			this.dtDateOfBirth = new System.Windows.Forms.DateTimePicker();
			this.lblRaceId = new System.Windows.Forms.Label();
			this.cbRaceId = new System.Windows.Forms.ComboBox();
			this.lblCountryResId = new System.Windows.Forms.Label();
			this.cbCountryResId = new System.Windows.Forms.ComboBox();
			this.lblOccupation = new System.Windows.Forms.Label();
			this.txtOccupation = new DevExpress.XtraEditors.TextEdit();
			this.lblSecretaryLicenseNo = new System.Windows.Forms.Label();
			this.txtSecretaryLicenseNo = new DevExpress.XtraEditors.TextEdit();
			this.lblEmail = new System.Windows.Forms.Label();
			this.txtEmail = new DevExpress.XtraEditors.TextEdit();
			this.gCPersonalAddress = new DevExpress.XtraGrid.GridControl();
			this.gVPersonalAddress = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPostCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTown = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlParticulars
			// 
			this.gControlParticulars.Controls.Add(this.lblName);
			this.gControlParticulars.Controls.Add(this.txtName);
			this.gControlParticulars.Controls.Add(this.lblIsMale);
			this.gControlParticulars.Controls.Add(this.chkIsMale);
			this.gControlParticulars.Controls.Add(this.lblICNo);
			this.gControlParticulars.Controls.Add(this.txtICNo0);
			this.gControlParticulars.Controls.Add(this.txtICNo1);
			this.gControlParticulars.Controls.Add(this.txtICNo2);
			this.gControlParticulars.Controls.Add(this.lblOldICNo);
			this.gControlParticulars.Controls.Add(this.txtOldICNo);
			this.gControlParticulars.Controls.Add(this.lblPassportNo);
			this.gControlParticulars.Controls.Add(this.txtPassportNo);
			this.gControlParticulars.Controls.Add(this.lblDateOfBirth);
			this.gControlParticulars.Controls.Add(this.dtDateOfBirth);
			this.gControlParticulars.Controls.Add(this.lblRaceId);
			this.gControlParticulars.Controls.Add(this.cbRaceId);
			this.gControlParticulars.Controls.Add(this.lblCountryResId);
			this.gControlParticulars.Controls.Add(this.cbCountryResId);
			this.gControlParticulars.Controls.Add(this.lblOccupation);
			this.gControlParticulars.Controls.Add(this.txtOccupation);
			this.gControlParticulars.Controls.Add(this.lblSecretaryLicenseNo);
			this.gControlParticulars.Controls.Add(this.txtSecretaryLicenseNo);
			this.gControlParticulars.Controls.Add(this.lblEmail);
			this.gControlParticulars.Controls.Add(this.txtEmail);
			this.gControlParticulars.Location = new System.Drawing.Point(3, 3);
			this.gControlParticulars.Name = "gControlParticulars";
			this.gControlParticulars.Size = new System.Drawing.Size(594, 318);
			this.gControlParticulars.TabIndex = 0;
			this.gControlParticulars.Text = "Individual";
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
			// lblIsMale
			// 
			this.lblIsMale.AutoSize = true;
			this.lblIsMale.Location = new System.Drawing.Point(8, 53);
			this.lblIsMale.Name = "lblIsMale";
			this.lblIsMale.Size = new System.Drawing.Size(120, 14);
			this.lblIsMale.TabIndex = 2;
			this.lblIsMale.Text = "Sex";
			// 
			// chkIsMale
			// 
			this.chkIsMale.Text = "Male";
			this.chkIsMale.Location = new System.Drawing.Point(130, 50);
			this.chkIsMale.Name = "chkIsMale";
			this.chkIsMale.Size = new System.Drawing.Size(100, 19);
			this.chkIsMale.TabIndex = 3;
			// 
			// lblICNo
			// 
			this.lblICNo.AutoSize = true;
			this.lblICNo.Location = new System.Drawing.Point(8, 79);
			this.lblICNo.Name = "lblICNo";
			this.lblICNo.Size = new System.Drawing.Size(120, 14);
			this.lblICNo.TabIndex = 4;
			this.lblICNo.Text = "IC No.";
			// 
			// txtICNo0
			// 
			this.txtICNo0.Properties.MaxLength = 6;
			this.txtICNo0.Location = new System.Drawing.Point(130, 76);
			this.txtICNo0.Name = "txtICNo0";
			this.txtICNo0.Size = new System.Drawing.Size(60, 22);
			this.txtICNo0.TabIndex = 5;
			// 
			// txtICNo1
			// 
			this.txtICNo1.Properties.MaxLength = 2;
			this.txtICNo1.Location = new System.Drawing.Point(195, 76);
			this.txtICNo1.Name = "txtICNo1";
			this.txtICNo1.Size = new System.Drawing.Size(30, 22);
			this.txtICNo1.TabIndex = 6;
			// 
			// txtICNo2
			// 
			this.txtICNo2.Properties.MaxLength = 4;
			this.txtICNo2.Location = new System.Drawing.Point(230, 76);
			this.txtICNo2.Name = "txtICNo2";
			this.txtICNo2.Size = new System.Drawing.Size(45, 22);
			this.txtICNo2.TabIndex = 7;
			// 
			// lblOldICNo
			// 
			this.lblOldICNo.AutoSize = true;
			this.lblOldICNo.Location = new System.Drawing.Point(8, 105);
			this.lblOldICNo.Name = "lblOldICNo";
			this.lblOldICNo.Size = new System.Drawing.Size(120, 14);
			this.lblOldICNo.TabIndex = 8;
			this.lblOldICNo.Text = "Old IC No.";
			// 
			// txtOldICNo
			// 
			this.txtOldICNo.Properties.MaxLength = 8;
			this.txtOldICNo.Location = new System.Drawing.Point(130, 102);
			this.txtOldICNo.Name = "txtOldICNo";
			this.txtOldICNo.Size = new System.Drawing.Size(100, 22);
			this.txtOldICNo.TabIndex = 9;
			// 
			// lblPassportNo
			// 
			this.lblPassportNo.AutoSize = true;
			this.lblPassportNo.Location = new System.Drawing.Point(8, 131);
			this.lblPassportNo.Name = "lblPassportNo";
			this.lblPassportNo.Size = new System.Drawing.Size(120, 14);
			this.lblPassportNo.TabIndex = 10;
			this.lblPassportNo.Text = "Passport No.";
			// 
			// txtPassportNo
			// 
			this.txtPassportNo.Properties.MaxLength = 12;
			this.txtPassportNo.Location = new System.Drawing.Point(130, 128);
			this.txtPassportNo.Name = "txtPassportNo";
			this.txtPassportNo.Size = new System.Drawing.Size(120, 22);
			this.txtPassportNo.TabIndex = 11;
			// 
			// lblDateOfBirth
			// 
			this.lblDateOfBirth.AutoSize = true;
			this.lblDateOfBirth.Location = new System.Drawing.Point(8, 157);
			this.lblDateOfBirth.Name = "lblDateOfBirth";
			this.lblDateOfBirth.Size = new System.Drawing.Size(120, 14);
			this.lblDateOfBirth.TabIndex = 12;
			this.lblDateOfBirth.Text = "Date of Birth";
			// 
			// dtDateOfBirth
			// 
			this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtDateOfBirth.ShowCheckBox = true;
			this.dtDateOfBirth.Location = new System.Drawing.Point(130, 154);
			this.dtDateOfBirth.Name = "dtDateOfBirth";
			this.dtDateOfBirth.Size = new System.Drawing.Size(120, 22);
			this.dtDateOfBirth.TabIndex = 13;
			// 
			// lblRaceId
			// 
			this.lblRaceId.AutoSize = true;
			this.lblRaceId.Location = new System.Drawing.Point(8, 183);
			this.lblRaceId.Name = "lblRaceId";
			this.lblRaceId.Size = new System.Drawing.Size(120, 14);
			this.lblRaceId.TabIndex = 14;
			this.lblRaceId.Text = "Race";
			// 
			// cbRaceId
			// 
			this.cbRaceId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRaceId.Location = new System.Drawing.Point(130, 180);
			this.cbRaceId.Name = "cbRaceId";
			this.cbRaceId.Size = new System.Drawing.Size(200, 22);
			this.cbRaceId.TabIndex = 15;
			// 
			// lblCountryResId
			// 
			this.lblCountryResId.AutoSize = true;
			this.lblCountryResId.Location = new System.Drawing.Point(8, 209);
			this.lblCountryResId.Name = "lblCountryResId";
			this.lblCountryResId.Size = new System.Drawing.Size(120, 14);
			this.lblCountryResId.TabIndex = 16;
			this.lblCountryResId.Text = "Country";
			// 
			// cbCountryResId
			// 
			this.cbCountryResId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCountryResId.Location = new System.Drawing.Point(130, 206);
			this.cbCountryResId.Name = "cbCountryResId";
			this.cbCountryResId.Size = new System.Drawing.Size(200, 22);
			this.cbCountryResId.TabIndex = 17;
			// 
			// lblOccupation
			// 
			this.lblOccupation.AutoSize = true;
			this.lblOccupation.Location = new System.Drawing.Point(8, 235);
			this.lblOccupation.Name = "lblOccupation";
			this.lblOccupation.Size = new System.Drawing.Size(120, 14);
			this.lblOccupation.TabIndex = 18;
			this.lblOccupation.Text = "Occupation";
			// 
			// txtOccupation
			// 
			this.txtOccupation.Properties.MaxLength = 100;
			this.txtOccupation.Location = new System.Drawing.Point(130, 232);
			this.txtOccupation.Name = "txtOccupation";
			this.txtOccupation.Size = new System.Drawing.Size(300, 22);
			this.txtOccupation.TabIndex = 19;
			// 
			// lblSecretaryLicenseNo
			// 
			this.lblSecretaryLicenseNo.AutoSize = true;
			this.lblSecretaryLicenseNo.Location = new System.Drawing.Point(8, 261);
			this.lblSecretaryLicenseNo.Name = "lblSecretaryLicenseNo";
			this.lblSecretaryLicenseNo.Size = new System.Drawing.Size(120, 14);
			this.lblSecretaryLicenseNo.TabIndex = 20;
			this.lblSecretaryLicenseNo.Text = "Secretary Licence No.";
			// 
			// txtSecretaryLicenseNo
			// 
			this.txtSecretaryLicenseNo.Properties.MaxLength = 50;
			this.txtSecretaryLicenseNo.Location = new System.Drawing.Point(130, 258);
			this.txtSecretaryLicenseNo.Name = "txtSecretaryLicenseNo";
			this.txtSecretaryLicenseNo.Size = new System.Drawing.Size(200, 22);
			this.txtSecretaryLicenseNo.TabIndex = 21;
			// 
			// lblEmail
			// 
			this.lblEmail.AutoSize = true;
			this.lblEmail.Location = new System.Drawing.Point(8, 287);
			this.lblEmail.Name = "lblEmail";
			this.lblEmail.Size = new System.Drawing.Size(120, 14);
			this.lblEmail.TabIndex = 22;
			this.lblEmail.Text = "E-mail";
			// 
			// txtEmail
			// 
			this.txtEmail.Properties.MaxLength = 200;
			this.txtEmail.Location = new System.Drawing.Point(130, 284);
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.Size = new System.Drawing.Size(300, 22);
			this.txtEmail.TabIndex = 23;
			// 
			// gCPersonalAddress
			// 
			this.gCPersonalAddress.Location = new System.Drawing.Point(3, 327);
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
			// btnFind
			// 
			this.btnFind.Location = new System.Drawing.Point(3, 463);
			this.btnFind.Name = "btnFind";
			this.btnFind.Size = new System.Drawing.Size(78, 23);
			this.btnFind.TabIndex = 1;
			this.btnFind.Text = "Find";
			this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
			// 
			// btnNew
			// 
			this.btnNew.Location = new System.Drawing.Point(87, 463);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(78, 23);
			this.btnNew.TabIndex = 2;
			this.btnNew.Text = "New";
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(171, 463);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(78, 23);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(255, 463);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(78, 23);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnMerge
			// 
			this.btnMerge.Location = new System.Drawing.Point(339, 463);
			this.btnMerge.Name = "btnMerge";
			this.btnMerge.Size = new System.Drawing.Size(78, 23);
			this.btnMerge.TabIndex = 5;
			this.btnMerge.Text = "Merge";
			this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(423, 463);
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
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 493);
			this.barDockControlBottom.Size = new System.Drawing.Size(600, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 493);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(600, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 493);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmPersonal
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 517);
			this.Controls.Add(this.btnFind);
			this.Controls.Add(this.btnNew);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnMerge);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gCPersonalAddress);
			this.Controls.Add(this.gControlParticulars);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPersonal";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Master - Personal";
			((System.ComponentModel.ISupportInitialize)(this.gControlParticulars)).EndInit();
			this.gControlParticulars.ResumeLayout(false);
			this.gControlParticulars.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCPersonalAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVPersonalAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
