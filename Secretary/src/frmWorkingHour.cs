/*
 * Edits one company's working schedule, stored either as free text or as day and hour ranges with
 * an optional second range. OnLoad fetches the row for key 1 from CompanyInfo into a DsCompany
 * dataset and pushes its values into the controls. While it does so, a load flag stops the radio
 * and checkbox handlers from toggling panels. Save and Save-all both run ValidEntry, which turns
 * combo text into day codes 0 to 7 and keeps them in fields. After a Yes confirmation, SaveRecord
 * copies those fields into the row and passes the dataset back to CompanyInfo. Save-all then asks
 * CompanyInfo to apply the working hours to all companies.
 */
#region "Using"

using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Secretary.Common;
using DevExpress.XtraEditors;
using Secretary.BusinessFacade;

#endregion

namespace Secretary
{
	/// <summary>
	/// A dialog that owns one dataset and one CompanyInfo instance for its whole life; the same
	/// objects are used to load, edit and save.
	/// </summary>
	public class frmWorkingHour : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// Replaced by the result of Get_WorkingHour in LoadItems; that returned instance is the
		/// one edited and saved, so LoadItems must run before any save, which OnLoad ensures.
		/// </summary>
		DsCompany dsWorkHour  = new DsCompany();
		/// <summary>
		/// Serves the read, the single-company edit and the all-company update.
		/// </summary>
		CompanyInfo cInfo = new CompanyInfo();

		/// <summary>
		/// Container for barManager1 and errorProvider, which are both created with it and released
		/// in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlWorkHour;

		/// <summary>
		/// These six fields are filled by ValidEntry and read by EditRecord2DataSet. They start at
		/// 0, false or null and keep their last values between save attempts.
		/// </summary>
		private int fromWorkDay;
		private int toWorkDay;
		private int secfromWorkDay;
		private int sectoWorkDay;
		private string workingHourDesc;
		private bool useWorkingHourDesc; 
		private DevExpress.XtraEditors.PanelControl panelCUseWorkingHourDesc;
		private DevExpress.XtraEditors.MemoEdit txtWorkingHourDesc;
		private DevExpress.XtraEditors.PanelControl panelCUseWorkingHour;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.ComboBox cbFromWorkDay;
		private System.Windows.Forms.CheckBox chkUseSecondWorkDate;
		private System.Windows.Forms.ComboBox cbToWorkDay;
		private System.Windows.Forms.Panel panelSecondWorkDay;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.DateTimePicker dtElrotorToWorkHour;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.DateTimePicker dtElrotorFromWorkHour;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.ComboBox cbElrotorToWorkDay;
		private System.Windows.Forms.ComboBox cbElrotorFromWorkDay;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.DateTimePicker dtFromWorkHour;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.DateTimePicker dtToWorkHour;
		private System.Windows.Forms.RadioButton rBtnUseWorkingHour;
		private System.Windows.Forms.RadioButton rBtnUseWorkingHourDesc;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnSaveAll;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		/// <summary>
		/// Marks the offending control; ValidEntry clears all eight possible marks before every
		/// run.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider;

		/// <summary>
		/// True from construction, so CheckedChanged events raised inside InitializeComponent are
		/// skipped as well.
		/// </summary>
		private bool isInitialLoad =true;

		#endregion

		public frmWorkingHour()
		{
			// Builds and wires the controls only; no data is read until OnLoad.
			InitializeComponent();
		}

		private void frmWorkingHour_Load(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Fills the controls from the single working-hour row returned for key 1. When the result
		/// does not hold exactly one row, every control keeps its designer default. Day codes run 0
		/// to 7, where 0 means blank and 1 to 7 mean Monday to Sunday; this must match the mapping
		/// in ValidEntry and the combo item lists.
		/// </summary>
		private void LoadItems()
		{
			// Key 1 is the only key this form ever reads; the returned dataset replaces the one
			// created at the field.
			dsWorkHour = cInfo.Get_WorkingHour(1);

			if (dsWorkHour.WorkingHour.Count == 1)
			{
				if (dsWorkHour.WorkingHour[0].UseWorkingHourDesc == true)
				{
					rBtnUseWorkingHour.Checked = false;
					rBtnUseWorkingHourDesc.Checked = true;

					// In description mode a null text shows as empty. In time mode the text box is
					// not touched, so it keeps its designer value.
					txtWorkingHourDesc.Text = dsWorkHour.WorkingHour[0].IsWorkingHourDescNull() ? "" : dsWorkHour.WorkingHour[0].WorkingHourDesc;
					panelCUseWorkingHour.Visible = false;
					panelCUseWorkingHourDesc.Visible = true;
				}
				else
				{
					rBtnUseWorkingHour.Checked = true;
					rBtnUseWorkingHourDesc.Checked = false;
					panelCUseWorkingHour.Visible = true;
					panelCUseWorkingHourDesc.Visible = false;
				}

				// A null hour leaves the picker unchecked but still seeds a default time, so
				// ticking the checkbox later starts at 9:00 rather than the picker's current time.
				if (dsWorkHour.WorkingHour[0].IsFromWorkHourNull())
				{
					dtFromWorkHour.Value = Convert.ToDateTime("9:00:00");
					dtFromWorkHour.Checked = false;
				}
				else
				{
					dtFromWorkHour.Checked = true;
					dtFromWorkHour.Value = dsWorkHour.WorkingHour[0].FromWorkHour;
				}

				if (dsWorkHour.WorkingHour[0].IsToWorkHourNull())
				{
					dtToWorkHour.Value = Convert.ToDateTime("17:00:00");
					dtToWorkHour.Checked = false;
				}
				else
				{
					dtToWorkHour.Checked = true;
					dtToWorkHour.Value = dsWorkHour.WorkingHour[0].ToWorkHour;
				}

				// A stored code outside 0 to 7 matches no case, so the combo keeps whatever it
				// showed before.
				switch(dsWorkHour.WorkingHour[0].FromWorkDay)
				{
					case 0:
						cbFromWorkDay.Text = "";
						break;
					case 1:
						cbFromWorkDay.Text = "Monday";
						break;
					case 2:
						cbFromWorkDay.Text = "Tuesday";
						break;
					case 3:
						cbFromWorkDay.Text = "Wednesday";
						break;
					case 4:
						cbFromWorkDay.Text = "Thursday";
						break;
					case 5:
						cbFromWorkDay.Text = "Friday";
						break;
					case 6:
						cbFromWorkDay.Text = "Saturday";
						break;
					case 7:
						cbFromWorkDay.Text = "Sunday";
						break;
				}

				switch(dsWorkHour.WorkingHour[0].ToWorkDay)
				{
					case 0:
						cbToWorkDay.Text = "";
						break;
					case 1:
						cbToWorkDay.Text = "Monday";
						break;
					case 2:
						cbToWorkDay.Text = "Tuesday";
						break;
					case 3:
						cbToWorkDay.Text = "Wednesday";
						break;
					case 4:
						cbToWorkDay.Text = "Thursday";
						break;
					case 5:
						cbToWorkDay.Text = "Friday";
						break;
					case 6:
						cbToWorkDay.Text = "Saturday";
						break;
					case 7:
						cbToWorkDay.Text = "Sunday";
						break;
				}


				// The second panel's visibility is set directly here because
				// chkUseSecondWorkDate_CheckedChanged returns early while isInitialLoad is true.
				chkUseSecondWorkDate.Checked = dsWorkHour.WorkingHour[0].UseSecondWorkDate;  
				panelSecondWorkDay.Visible = dsWorkHour.WorkingHour[0].UseSecondWorkDate;

				if (dsWorkHour.WorkingHour[0].IsElrotorFromWorkHourNull())
				{
					dtElrotorFromWorkHour.Value = Convert.ToDateTime("9:00:00");
					dtElrotorFromWorkHour.Checked = false;
				}
				else
				{
					dtElrotorFromWorkHour.Checked = true;
					dtElrotorFromWorkHour.Value = dsWorkHour.WorkingHour[0].ElrotorFromWorkHour;
				}

				if (dsWorkHour.WorkingHour[0].IsElrotorToWorkHourNull())
				{
					// The default end for the optional second range is 13:00, not 17:00, so a
					// newly ticked second range starts as a half day.
					dtElrotorToWorkHour.Value = Convert.ToDateTime("13:00:00");
					dtElrotorToWorkHour.Checked = false;
				}
				else
				{
					dtElrotorToWorkHour.Checked = true;
					dtElrotorToWorkHour.Value = dsWorkHour.WorkingHour[0].ElrotorToWorkHour;
				}


				switch(dsWorkHour.WorkingHour[0].ElrotorFromWorkDay)
				{
					case 0:
						cbElrotorFromWorkDay.Text = "";
						break;
					case 1:
						cbElrotorFromWorkDay.Text = "Monday";
						break;
					case 2:
						cbElrotorFromWorkDay.Text = "Tuesday";
						break;
					case 3:
						cbElrotorFromWorkDay.Text = "Wednesday";
						break;
					case 4:
						cbElrotorFromWorkDay.Text = "Thursday";
						break;
					case 5:
						cbElrotorFromWorkDay.Text = "Friday";
						break;
					case 6:
						cbElrotorFromWorkDay.Text = "Saturday";
						break;
					case 7:
						cbElrotorFromWorkDay.Text = "Sunday";
						break;
				}

				switch(dsWorkHour.WorkingHour[0].ElrotorToWorkDay)
				{
					case 0:
						cbElrotorToWorkDay.Text = "";
						break;
					case 1:
						cbElrotorToWorkDay.Text = "Monday";
						break;
					case 2:
						cbElrotorToWorkDay.Text = "Tuesday";
						break;
					case 3:
						cbElrotorToWorkDay.Text = "Wednesday";
						break;
					case 4:
						cbElrotorToWorkDay.Text = "Thursday";
						break;
					case 5:
						cbElrotorToWorkDay.Text = "Friday";
						break;
					case 6:
						cbElrotorToWorkDay.Text = "Saturday";
						break;
					case 7:
						cbElrotorToWorkDay.Text = "Sunday";
						break;
				}
			}

		}

		/// <summary>
		/// Load order matters. isInitialLoad is raised before LoadItems so the radio and checkbox
		/// handlers skip while values are pushed in, and LoadItems itself sets panel visibility to
		/// match. It is lowered only afterwards so later user clicks toggle the panels.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			isInitialLoad = true;

			// Both panels are moved to the same spot so only one shows at a time. The designer
			// places the description panel at x 562, outside the group's 580-pixel width.
			panelCUseWorkingHour.Left = 13;
			panelCUseWorkingHourDesc.Left = 13;

			panelCUseWorkingHour.Top = 51;
			panelCUseWorkingHourDesc.Top = 51;

			LoadItems();

			isInitialLoad = false;
			// Initial focus goes to the Save button.
			this.ActiveControl = btnSave;

			// Form.OnLoad raises the Load event, so frmWorkingHour_Load runs only after the data
			// is in place and the flag is lowered.
			base.OnLoad(e);
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// ValidEntry has already marked and focused the bad control and set the status text,
			// so nothing more is shown here.
			if (this.ValidEntry() == false)
				return;

			// Answering No leaves the form open with all input intact; nothing is written until a
			// later save is confirmed.
			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			//Save header information
			if (this.SaveRecord() == true)
			{
				// On a form shown with ShowDialog, setting DialogResult closes it. When SaveRecord
				// fails, it has already shown the error and the form stays open.
				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// The current company is saved first. Update_WorkingHour_To_AllCompany runs only if that
		/// save succeeded, so a failed single save never spreads to all companies.
		/// </summary>
		private void btnSaveAll_Click(object sender, System.EventArgs e)
		{

			if (this.ValidEntry() == false)
				return;

			DialogResult rst = MessageBox.Show("Edit Record and change to all Company?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			//Save header information
			if (this.SaveRecord() == true)
			{
				try
				{
					// A false result shows no message and leaves the form open. The current
					// company's record, saved just above, stays saved in every outcome.
					if (cInfo.Update_WorkingHour_To_AllCompany() == true)
					{
						MessageBox.Show("Update Successful");
						this.DialogResult = DialogResult.OK;
					}
				}
				catch (System.Data.DBConcurrencyException)
				{
					MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				catch(Exception err)
				{
					MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}


		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// Clears old error marks, then turns the combo text into day codes in the fields that
		/// EditRecord2DataSet later reads. It stops at the first failing rule and focuses that
		/// control. The rules for the main range are always enforced, even when "By Description" is
		/// selected.
		/// </summary>
		private bool ValidEntry()
		{

			// Clears any earlier "Record Saved" or error text before the new checks run.
			StatusBar_Message(string.Empty);

			errorProvider.SetError(cbFromWorkDay, string.Empty);
			errorProvider.SetError(cbToWorkDay, string.Empty);
			errorProvider.SetError(dtFromWorkHour, string.Empty);
			errorProvider.SetError(dtToWorkHour, string.Empty);
			errorProvider.SetError(cbElrotorFromWorkDay, string.Empty);
			errorProvider.SetError(cbElrotorToWorkDay, string.Empty);
			errorProvider.SetError(dtElrotorFromWorkHour, string.Empty);
			errorProvider.SetError(dtElrotorToWorkHour, string.Empty);


			// Both values are read in either mode, so the description is stored even when "By
			// Time" is chosen. Trimming turns whitespace-only text into an empty string.
			useWorkingHourDesc = rBtnUseWorkingHourDesc.Checked;
			workingHourDesc = txtWorkingHourDesc.Text.Trim();

			// An item text outside the eight cases leaves the field at its previous value. The
			// DropDownList style keeps the text to the listed items.
			switch(cbFromWorkDay.Text)
			{
				case "":
					fromWorkDay = 0;
					break;
				case "Monday":
					fromWorkDay = 1;
					break;
				case "Tuesday":
					fromWorkDay = 2;
					break;
				case "Wednesday":
					fromWorkDay = 3;
					break;
				case "Thursday":
					fromWorkDay = 4;
					break;
				case "Friday":
					fromWorkDay = 5;
					break;
				case "Saturday":
					fromWorkDay = 6;
					break;
				case "Sunday":
					fromWorkDay = 7;
					break;
			}

			switch(cbToWorkDay.Text)
			{
				case "":
					toWorkDay = 0;
					break;
				case "Monday":
					toWorkDay = 1;
					break;
				case "Tuesday":
					toWorkDay = 2;
					break;
				case "Wednesday":
					toWorkDay = 3;
					break;
				case "Thursday":
					toWorkDay = 4;
					break;
				case "Friday":
					toWorkDay = 5;
					break;
				case "Saturday":
					toWorkDay = 6;
					break;
				case "Sunday":
					toWorkDay = 7;
					break;
			}


			// The second-range day codes are parsed only when that range is ticked. Otherwise they
			// keep older values, which EditRecord2DataSet ignores because it writes zeros in that
			// case.
			if (chkUseSecondWorkDate.Checked)
			{
				// Both end days are parsed before the checks below, so sectoWorkDay is current
				// when the empty-range test reads it.
				switch(cbElrotorFromWorkDay.Text)
				{
					case "":
						secfromWorkDay = 0;
						break;
					case "Monday":
						secfromWorkDay = 1;
						break;
					case "Tuesday":
						secfromWorkDay = 2;
						break;
					case "Wednesday":
						secfromWorkDay = 3;
						break;
					case "Thursday":
						secfromWorkDay = 4;
						break;
					case "Friday":
						secfromWorkDay = 5;
						break;
					case "Saturday":
						secfromWorkDay = 6;
						break;
					case "Sunday":
						secfromWorkDay = 7;
						break;
				}

				switch(cbElrotorToWorkDay.Text)
				{
					case "":
						sectoWorkDay = 0;
						break;
					case "Monday":
						sectoWorkDay = 1;
						break;
					case "Tuesday":
						sectoWorkDay = 2;
						break;
					case "Wednesday":
						sectoWorkDay = 3;
						break;
					case "Thursday":
						sectoWorkDay = 4;
						break;
					case "Friday":
						sectoWorkDay = 5;
						break;
					case "Saturday":
						sectoWorkDay = 6;
						break;
					case "Sunday":
						sectoWorkDay = 7;
						break;
				}

				// Any checked second-range hour needs a start day. The end day of the second range
				// is not checked on this path.
				if (dtElrotorFromWorkHour.Checked == true || dtElrotorToWorkHour.Checked == true)
				{
					// For example, a ticked second range with start day blank, end day Friday (5)
					// and no hours passes both checks, because no hour is checked and sectoWorkDay
					// is not 0. Unlike the main range, the second range's hours are not required
					// as a pair.
					if (secfromWorkDay == 0)
					{
						errorProvider.SetError(cbElrotorFromWorkDay, "Work day is blank");
						StatusBar_Message("Error : Work day is blank");
						cbElrotorFromWorkDay.Focus();
						return false;
					}
				}

				// A ticked second range with no days and no hours is rejected rather than saved as
				// empty.
				if (secfromWorkDay == 0 && sectoWorkDay == 0 && dtElrotorFromWorkHour.Checked == false && dtElrotorToWorkHour.Checked == false)
				{
					errorProvider.SetError(cbElrotorFromWorkDay, "Work day is blank");
					StatusBar_Message("Error : Work day is blank");
					cbElrotorFromWorkDay.Focus();
					return false;
				}
			}


			// The second-range checks above run first, so an error there is reported before any
			// main-range error. For example, from blank and to Wednesday gives fromWorkDay 0 and
			// toWorkDay 3, and the mark goes on the from combo.
			if (fromWorkDay == 0 && toWorkDay > 0)
			{
				errorProvider.SetError(cbFromWorkDay, "Incomplete enter of Work day");
				StatusBar_Message("Error : Incomplete enter of Work day");
				cbFromWorkDay.Focus();
				return false;
			}

			// For example, from Monday (1) and to blank (0) puts the mark on the to combo.
			if (fromWorkDay > 0 && toWorkDay == 0)
			{
				errorProvider.SetError(cbToWorkDay, "Incomplete enter of Work day");
				StatusBar_Message("Error : Incomplete enter of Work day");
				cbToWorkDay.Focus();
				return false;
			}

			// The two days are never compared, so Saturday (6) to Tuesday (2) passes.
			if (fromWorkDay == 0 && toWorkDay == 0)
			{
				errorProvider.SetError(cbFromWorkDay, "Work day is blank");
				StatusBar_Message("Error : Work day is blank");
				cbFromWorkDay.Focus();
				return false;
			}

			// Hours must be given as a pair. A range with neither hour checked is allowed and is
			// saved as null.
			if (dtFromWorkHour.Checked == true && dtToWorkHour.Checked == false)
			{
				errorProvider.SetError(dtFromWorkHour, "Incomplete enter of work hour");
				StatusBar_Message("Error : Incomplete enter of work hour");
				dtFromWorkHour.Focus();
				return false;
			}

			if (dtFromWorkHour.Checked == false && dtToWorkHour.Checked == true)
			{
				errorProvider.SetError(dtToWorkHour, "Incomplete enter of work hour");
				StatusBar_Message("Error : Incomplete enter of work hour");
				dtToWorkHour.Focus();
				return false;
			}

			// The hours are not compared either, so 17:00 to 9:00 passes when both are checked.
			return true;
		}

		/// <summary>
		/// Copies the fields from ValidEntry into row 0, so it must run after a successful
		/// ValidEntry. With no single row loaded, nothing is written.
		/// </summary>
		private void EditRecord2DataSet()
		{
			// The same Count check as in LoadItems, so a form that loaded no single row writes
			// nothing here.
			if (dsWorkHour.WorkingHour.Count == 1)
			{
				// The description and the main-range days are written in both modes; only the
				// hours and the second range depend on their own checkboxes.
				dsWorkHour.WorkingHour[0].UseWorkingHourDesc = useWorkingHourDesc;
				dsWorkHour.WorkingHour[0].WorkingHourDesc = workingHourDesc;
				dsWorkHour.WorkingHour[0].FromWorkDay = fromWorkDay;
				dsWorkHour.WorkingHour[0].ToWorkDay = toWorkDay;

				// Passing the value through ToShortTimeString and back drops the seconds and the
				// picker's date. For example, a picker at 09:30:45 is stored as 09:30 on the
				// current date.
				if (dtFromWorkHour.Checked == true)
					dsWorkHour.WorkingHour[0].FromWorkHour = Convert.ToDateTime(dtFromWorkHour.Value.ToShortTimeString());
				else
					dsWorkHour.WorkingHour[0].SetFromWorkHourNull();

				if (dtToWorkHour.Checked == true)
					dsWorkHour.WorkingHour[0].ToWorkHour = Convert.ToDateTime(dtToWorkHour.Value.ToShortTimeString());
				else
					dsWorkHour.WorkingHour[0].SetToWorkHourNull();

				dsWorkHour.WorkingHour[0].UseSecondWorkDate = chkUseSecondWorkDate.Checked;

				if (chkUseSecondWorkDate.Checked == true)
				{
					dsWorkHour.WorkingHour[0].ElrotorFromWorkDay = secfromWorkDay;
					dsWorkHour.WorkingHour[0].ElrotorToWorkDay = sectoWorkDay;

					if (dtElrotorFromWorkHour.Checked == true)
						dsWorkHour.WorkingHour[0].ElrotorFromWorkHour = Convert.ToDateTime(dtElrotorFromWorkHour.Value.ToShortTimeString());
					else
						dsWorkHour.WorkingHour[0].SetElrotorFromWorkHourNull();

					if (dtElrotorToWorkHour.Checked == true)
						dsWorkHour.WorkingHour[0].ElrotorToWorkHour = Convert.ToDateTime(dtElrotorToWorkHour.Value.ToShortTimeString());
					else
						dsWorkHour.WorkingHour[0].SetElrotorToWorkHourNull();
				}
				else
				{
					// An unticked second range clears its stored days and hours instead of keeping
					// stale ones.
					dsWorkHour.WorkingHour[0].ElrotorFromWorkDay = 0;
					dsWorkHour.WorkingHour[0].ElrotorToWorkDay = 0;
					dsWorkHour.WorkingHour[0].SetElrotorFromWorkHourNull();
					dsWorkHour.WorkingHour[0].SetElrotorToWorkHourNull();
				}
			}
		}

		/// <summary>
		/// Returns false after showing the error, so callers skip any follow-up step. A concurrency
		/// failure gets its own message because it means the row changed since it was loaded.
		/// </summary>
		private bool SaveRecord()
		{
			try
			{
				// Called inside the try, so any failure while copying into the row is reported in
				// the same way as a failed save.
				EditRecord2DataSet();
				
				// The whole dataset is handed over, but only row 0 was changed by
				// EditRecord2DataSet.
				cInfo.Edit_WorkingHour(dsWorkHour);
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

		/// <summary>
		/// Both radio handlers set the same visibility. Each change fires both handlers, and the
		/// results agree.
		/// </summary>
		private void rBtnUseWorkingHour_CheckedChanged(object sender, System.EventArgs e)
		{
			if(isInitialLoad)
				return;

			if (rBtnUseWorkingHour.Checked)
			{
				panelCUseWorkingHour.Visible = true;
				panelCUseWorkingHourDesc.Visible = false;
			}
			else
			{
				panelCUseWorkingHour.Visible = false;
				panelCUseWorkingHourDesc.Visible = true;
			}
		}

		private void rBtnUseWorkingHourDesc_CheckedChanged(object sender, System.EventArgs e)
		{
			if (isInitialLoad)
				return;

			if (rBtnUseWorkingHourDesc.Checked)
			{
				panelCUseWorkingHour.Visible = false;
				panelCUseWorkingHourDesc.Visible = true;
			}
			else
			{
				panelCUseWorkingHour.Visible = true;
				panelCUseWorkingHourDesc.Visible = false;
			}
		}

		private void chkUseSecondWorkDate_CheckedChanged(object sender, System.EventArgs e)
		{
			if (isInitialLoad)
				return;

			// Hiding the panel does not clear its controls. EditRecord2DataSet reads only the
			// checkbox state to decide whether to save or clear the second range.
			panelSecondWorkDay.Visible = chkUseSecondWorkDate.Checked;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					// Disposing the container also disposes barManager1 and errorProvider, which
					// were created with it.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer-generated. All four day combos use DropDownList with a blank first item,
		/// matching day code 0. The description panel is placed at x 562 here and moved by OnLoad.
		/// The description text is capped at 200 characters.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWorkingHour));
            this.gControlWorkHour = new DevExpress.XtraEditors.GroupControl();
            this.panelCUseWorkingHourDesc = new DevExpress.XtraEditors.PanelControl();
            this.txtWorkingHourDesc = new DevExpress.XtraEditors.MemoEdit();
            this.panelCUseWorkingHour = new DevExpress.XtraEditors.PanelControl();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cbFromWorkDay = new System.Windows.Forms.ComboBox();
            this.chkUseSecondWorkDate = new System.Windows.Forms.CheckBox();
            this.cbToWorkDay = new System.Windows.Forms.ComboBox();
            this.panelSecondWorkDay = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.dtElrotorToWorkHour = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.dtElrotorFromWorkHour = new System.Windows.Forms.DateTimePicker();
            this.label45 = new System.Windows.Forms.Label();
            this.cbElrotorToWorkDay = new System.Windows.Forms.ComboBox();
            this.cbElrotorFromWorkDay = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.dtFromWorkHour = new System.Windows.Forms.DateTimePicker();
            this.label40 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.dtToWorkHour = new System.Windows.Forms.DateTimePicker();
            this.rBtnUseWorkingHour = new System.Windows.Forms.RadioButton();
            this.rBtnUseWorkingHourDesc = new System.Windows.Forms.RadioButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAll = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gControlWorkHour)).BeginInit();
            this.gControlWorkHour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCUseWorkingHourDesc)).BeginInit();
            this.panelCUseWorkingHourDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkingHourDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCUseWorkingHour)).BeginInit();
            this.panelCUseWorkingHour.SuspendLayout();
            this.panelSecondWorkDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // gControlWorkHour
            // 
            this.gControlWorkHour.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gControlWorkHour.Appearance.Options.UseFont = true;
            this.gControlWorkHour.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gControlWorkHour.AppearanceCaption.Options.UseFont = true;
            this.gControlWorkHour.Controls.Add(this.panelCUseWorkingHourDesc);
            this.gControlWorkHour.Controls.Add(this.panelCUseWorkingHour);
            this.gControlWorkHour.Controls.Add(this.rBtnUseWorkingHour);
            this.gControlWorkHour.Controls.Add(this.rBtnUseWorkingHourDesc);
            this.gControlWorkHour.Location = new System.Drawing.Point(3, 3);
            this.gControlWorkHour.Name = "gControlWorkHour";
            this.gControlWorkHour.Size = new System.Drawing.Size(580, 236);
            this.gControlWorkHour.TabIndex = 440;
            this.gControlWorkHour.Text = "Working Day && Hour";
            // 
            // panelCUseWorkingHourDesc
            // 
            this.panelCUseWorkingHourDesc.Controls.Add(this.txtWorkingHourDesc);
            this.panelCUseWorkingHourDesc.Location = new System.Drawing.Point(562, 51);
            this.panelCUseWorkingHourDesc.Name = "panelCUseWorkingHourDesc";
            this.panelCUseWorkingHourDesc.Size = new System.Drawing.Size(543, 172);
            this.panelCUseWorkingHourDesc.TabIndex = 440;
            // 
            // txtWorkingHourDesc
            // 
            this.txtWorkingHourDesc.Location = new System.Drawing.Point(15, 13);
            this.txtWorkingHourDesc.Name = "txtWorkingHourDesc";
            this.txtWorkingHourDesc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWorkingHourDesc.Properties.Appearance.Options.UseFont = true;
            this.txtWorkingHourDesc.Properties.MaxLength = 200;
            this.txtWorkingHourDesc.Size = new System.Drawing.Size(511, 138);
            this.txtWorkingHourDesc.TabIndex = 0;
            // 
            // panelCUseWorkingHour
            // 
            this.panelCUseWorkingHour.Controls.Add(this.label21);
            this.panelCUseWorkingHour.Controls.Add(this.label22);
            this.panelCUseWorkingHour.Controls.Add(this.cbFromWorkDay);
            this.panelCUseWorkingHour.Controls.Add(this.chkUseSecondWorkDate);
            this.panelCUseWorkingHour.Controls.Add(this.cbToWorkDay);
            this.panelCUseWorkingHour.Controls.Add(this.panelSecondWorkDay);
            this.panelCUseWorkingHour.Controls.Add(this.label32);
            this.panelCUseWorkingHour.Controls.Add(this.label41);
            this.panelCUseWorkingHour.Controls.Add(this.dtFromWorkHour);
            this.panelCUseWorkingHour.Controls.Add(this.label40);
            this.panelCUseWorkingHour.Controls.Add(this.label33);
            this.panelCUseWorkingHour.Controls.Add(this.dtToWorkHour);
            this.panelCUseWorkingHour.Location = new System.Drawing.Point(13, 51);
            this.panelCUseWorkingHour.Name = "panelCUseWorkingHour";
            this.panelCUseWorkingHour.Size = new System.Drawing.Size(543, 172);
            this.panelCUseWorkingHour.TabIndex = 440;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(5, 14);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(76, 14);
            this.label21.TabIndex = 424;
            this.label21.Text = "Working Day";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 70);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(82, 14);
            this.label22.TabIndex = 425;
            this.label22.Text = "Working Hour";
            // 
            // cbFromWorkDay
            // 
            this.cbFromWorkDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFromWorkDay.FormattingEnabled = true;
            this.cbFromWorkDay.Items.AddRange(new object[] {
            "",
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.cbFromWorkDay.Location = new System.Drawing.Point(123, 10);
            this.cbFromWorkDay.Name = "cbFromWorkDay";
            this.cbFromWorkDay.Size = new System.Drawing.Size(118, 22);
            this.cbFromWorkDay.TabIndex = 426;
            // 
            // chkUseSecondWorkDate
            // 
            this.chkUseSecondWorkDate.AutoSize = true;
            this.chkUseSecondWorkDate.Location = new System.Drawing.Point(264, 16);
            this.chkUseSecondWorkDate.Name = "chkUseSecondWorkDate";
            this.chkUseSecondWorkDate.Size = new System.Drawing.Size(176, 18);
            this.chkUseSecondWorkDate.TabIndex = 435;
            this.chkUseSecondWorkDate.Text = "Optional Working Day/Time";
            this.chkUseSecondWorkDate.UseVisualStyleBackColor = true;
            this.chkUseSecondWorkDate.CheckedChanged += new System.EventHandler(this.chkUseSecondWorkDate_CheckedChanged);
            // 
            // cbToWorkDay
            // 
            this.cbToWorkDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbToWorkDay.FormattingEnabled = true;
            this.cbToWorkDay.Items.AddRange(new object[] {
            "",
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.cbToWorkDay.Location = new System.Drawing.Point(123, 38);
            this.cbToWorkDay.Name = "cbToWorkDay";
            this.cbToWorkDay.Size = new System.Drawing.Size(118, 22);
            this.cbToWorkDay.TabIndex = 427;
            // 
            // panelSecondWorkDay
            // 
            this.panelSecondWorkDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSecondWorkDay.Controls.Add(this.label15);
            this.panelSecondWorkDay.Controls.Add(this.label43);
            this.panelSecondWorkDay.Controls.Add(this.dtElrotorToWorkHour);
            this.panelSecondWorkDay.Controls.Add(this.label44);
            this.panelSecondWorkDay.Controls.Add(this.dtElrotorFromWorkHour);
            this.panelSecondWorkDay.Controls.Add(this.label45);
            this.panelSecondWorkDay.Controls.Add(this.cbElrotorToWorkDay);
            this.panelSecondWorkDay.Controls.Add(this.cbElrotorFromWorkDay);
            this.panelSecondWorkDay.Controls.Add(this.label46);
            this.panelSecondWorkDay.Controls.Add(this.label47);
            this.panelSecondWorkDay.Location = new System.Drawing.Point(253, 23);
            this.panelSecondWorkDay.Name = "panelSecondWorkDay";
            this.panelSecondWorkDay.Size = new System.Drawing.Size(277, 131);
            this.panelSecondWorkDay.TabIndex = 434;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(89, 77);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 14);
            this.label15.TabIndex = 443;
            this.label15.Text = "from";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(89, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(32, 14);
            this.label43.TabIndex = 442;
            this.label43.Text = "from";
            // 
            // dtElrotorToWorkHour
            // 
            this.dtElrotorToWorkHour.CustomFormat = "";
            this.dtElrotorToWorkHour.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtElrotorToWorkHour.Location = new System.Drawing.Point(125, 102);
            this.dtElrotorToWorkHour.Name = "dtElrotorToWorkHour";
            this.dtElrotorToWorkHour.ShowCheckBox = true;
            this.dtElrotorToWorkHour.ShowUpDown = true;
            this.dtElrotorToWorkHour.Size = new System.Drawing.Size(118, 22);
            this.dtElrotorToWorkHour.TabIndex = 441;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(98, 106);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 14);
            this.label44.TabIndex = 440;
            this.label44.Text = "to";
            // 
            // dtElrotorFromWorkHour
            // 
            this.dtElrotorFromWorkHour.CustomFormat = "";
            this.dtElrotorFromWorkHour.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtElrotorFromWorkHour.Location = new System.Drawing.Point(125, 72);
            this.dtElrotorFromWorkHour.Name = "dtElrotorFromWorkHour";
            this.dtElrotorFromWorkHour.ShowCheckBox = true;
            this.dtElrotorFromWorkHour.ShowUpDown = true;
            this.dtElrotorFromWorkHour.Size = new System.Drawing.Size(118, 22);
            this.dtElrotorFromWorkHour.TabIndex = 439;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(98, 47);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 14);
            this.label45.TabIndex = 438;
            this.label45.Text = "to";
            // 
            // cbElrotorToWorkDay
            // 
            this.cbElrotorToWorkDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbElrotorToWorkDay.FormattingEnabled = true;
            this.cbElrotorToWorkDay.Items.AddRange(new object[] {
            "",
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.cbElrotorToWorkDay.Location = new System.Drawing.Point(125, 44);
            this.cbElrotorToWorkDay.Name = "cbElrotorToWorkDay";
            this.cbElrotorToWorkDay.Size = new System.Drawing.Size(118, 22);
            this.cbElrotorToWorkDay.TabIndex = 437;
            // 
            // cbElrotorFromWorkDay
            // 
            this.cbElrotorFromWorkDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbElrotorFromWorkDay.FormattingEnabled = true;
            this.cbElrotorFromWorkDay.Items.AddRange(new object[] {
            "",
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.cbElrotorFromWorkDay.Location = new System.Drawing.Point(125, 16);
            this.cbElrotorFromWorkDay.Name = "cbElrotorFromWorkDay";
            this.cbElrotorFromWorkDay.Size = new System.Drawing.Size(118, 22);
            this.cbElrotorFromWorkDay.TabIndex = 436;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 76);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(82, 14);
            this.label46.TabIndex = 435;
            this.label46.Text = "Working Hour";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(7, 20);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(76, 14);
            this.label47.TabIndex = 434;
            this.label47.Text = "Working Day";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(96, 41);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 14);
            this.label32.TabIndex = 428;
            this.label32.Text = "to";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(87, 71);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(32, 14);
            this.label41.TabIndex = 433;
            this.label41.Text = "from";
            // 
            // dtFromWorkHour
            // 
            this.dtFromWorkHour.CustomFormat = "";
            this.dtFromWorkHour.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtFromWorkHour.Location = new System.Drawing.Point(123, 66);
            this.dtFromWorkHour.Name = "dtFromWorkHour";
            this.dtFromWorkHour.ShowCheckBox = true;
            this.dtFromWorkHour.ShowUpDown = true;
            this.dtFromWorkHour.Size = new System.Drawing.Size(118, 22);
            this.dtFromWorkHour.TabIndex = 429;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(87, 14);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 14);
            this.label40.TabIndex = 432;
            this.label40.Text = "from";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(96, 100);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 14);
            this.label33.TabIndex = 430;
            this.label33.Text = "to";
            // 
            // dtToWorkHour
            // 
            this.dtToWorkHour.CustomFormat = "";
            this.dtToWorkHour.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtToWorkHour.Location = new System.Drawing.Point(123, 96);
            this.dtToWorkHour.Name = "dtToWorkHour";
            this.dtToWorkHour.ShowCheckBox = true;
            this.dtToWorkHour.ShowUpDown = true;
            this.dtToWorkHour.Size = new System.Drawing.Size(118, 22);
            this.dtToWorkHour.TabIndex = 431;
            // 
            // rBtnUseWorkingHour
            // 
            this.rBtnUseWorkingHour.AutoSize = true;
            this.rBtnUseWorkingHour.Location = new System.Drawing.Point(13, 26);
            this.rBtnUseWorkingHour.Name = "rBtnUseWorkingHour";
            this.rBtnUseWorkingHour.Size = new System.Drawing.Size(69, 18);
            this.rBtnUseWorkingHour.TabIndex = 438;
            this.rBtnUseWorkingHour.TabStop = true;
            this.rBtnUseWorkingHour.Text = "By Time";
            this.rBtnUseWorkingHour.UseVisualStyleBackColor = true;
            this.rBtnUseWorkingHour.CheckedChanged += new System.EventHandler(this.rBtnUseWorkingHour_CheckedChanged);
            // 
            // rBtnUseWorkingHourDesc
            // 
            this.rBtnUseWorkingHourDesc.AutoSize = true;
            this.rBtnUseWorkingHourDesc.Location = new System.Drawing.Point(93, 26);
            this.rBtnUseWorkingHourDesc.Name = "rBtnUseWorkingHourDesc";
            this.rBtnUseWorkingHourDesc.Size = new System.Drawing.Size(102, 18);
            this.rBtnUseWorkingHourDesc.TabIndex = 437;
            this.rBtnUseWorkingHourDesc.TabStop = true;
            this.rBtnUseWorkingHourDesc.Text = "By Description";
            this.rBtnUseWorkingHourDesc.UseVisualStyleBackColor = true;
            this.rBtnUseWorkingHourDesc.CheckedChanged += new System.EventHandler(this.rBtnUseWorkingHourDesc_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(501, 245);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 441;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(420, 245);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 442;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveAll.Appearance.Options.UseFont = true;
            this.btnSaveAll.Location = new System.Drawing.Point(3, 245);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new System.Drawing.Size(140, 23);
            this.btnSaveAll.TabIndex = 443;
            this.btnSaveAll.Text = "Save && Change to All";
            this.btnSaveAll.Click += new System.EventHandler(this.btnSaveAll_Click);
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
            this.barStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barStatus.Appearance.Options.UseFont = true;
            this.barStatus.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barStatus.AppearanceDisabled.Options.UseFont = true;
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
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 289);
            this.barDockControlBottom.Size = new System.Drawing.Size(588, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 289);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(588, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 289);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmWorkingHour
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 313);
            this.Controls.Add(this.btnSaveAll);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gControlWorkHour);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWorkingHour";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Master - Working Hour";
            this.Load += new System.EventHandler(this.frmWorkingHour_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gControlWorkHour)).EndInit();
            this.gControlWorkHour.ResumeLayout(false);
            this.gControlWorkHour.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCUseWorkingHourDesc)).EndInit();
            this.panelCUseWorkingHourDesc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkingHourDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCUseWorkingHour)).EndInit();
            this.panelCUseWorkingHour.ResumeLayout(false);
            this.panelCUseWorkingHour.PerformLayout();
            this.panelSecondWorkDay.ResumeLayout(false);
            this.panelSecondWorkDay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
