/*
 * Lets the user edit how many months after the last date a company's account and annual return
 * fall due, kept in the default row that Get_DueDate(1) returns. On load that row's two counts
 * fill the combo boxes. Save and Save & Change to All both run ValidEntry, which parses the text
 * into accountDuePlusMonth and annualReturnDuePlusMonth. SaveRecord then copies those fields into
 * the loaded dataset and passes it to Edit_DueDate, so validation must always come before a save.
 * Save & Change to All then also calls Update_DueDate_To_AllCompany.
 */
#region "Using"

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using DevExpress.XtraEditors;
using Secretary.BusinessFacade;

#endregion

namespace Secretary
{
	public class frmDueDate : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// LoadItems replaces this with the dataset Get_DueDate returns, and SaveRecord sends that
		/// same instance back, so the row edits made in EditRecord2DataSet are what Edit_DueDate
		/// receives.
		/// </summary>
		DsCompany dsDueDate = new DsCompany();
		CompanyInfo cInfo = new CompanyInfo();

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlDueDate;
		private System.Windows.Forms.Label lblAccountDuePlusMonth;
		private System.Windows.Forms.ComboBox cbAccountDuePlusMonth;
		private System.Windows.Forms.Label lblAnnualReturnDuePlusMonth;
		private System.Windows.Forms.ComboBox cbAnnualReturnDuePlusMonth;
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

		private System.Windows.Forms.ErrorProvider errorProvider;

		/// <summary>
		/// Written only by ValidEntry's TryParse and read by EditRecord2DataSet, so these hold
		/// checked values only right after ValidEntry returned true.
		/// </summary>
		private int accountDuePlusMonth;
		private int annualReturnDuePlusMonth;

		#endregion

		public frmDueDate()
		{
			InitializeComponent();
		}

		/// <summary>Fills the two month counts from the default row, key 1.</summary>
		private void LoadItems()
		{
			dsDueDate = cInfo.Get_DueDate(1);

			// With zero rows or more than one, the combo boxes stay empty, so ValidEntry rejects a
			// save until the user picks both counts.
			if (dsDueDate.DueDate.Count == 1)
			{
				cbAccountDuePlusMonth.Text = dsDueDate.DueDate[0].AccountDuePlusMonth.ToString();
				cbAnnualReturnDuePlusMonth.Text = dsDueDate.DueDate[0].AnnualReturnDuePlusMonth.ToString();
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			LoadItems();
			// Focus starts on Save instead of the first combo box.
			this.ActiveControl = btnSave;

			base.OnLoad(e);
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry() == false)
				return;

			// Answering No returns before EditRecord2DataSet runs, so the dataset row stays as
			// loaded.
			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			if (this.SaveRecord() == true)
			{
				// Setting OK closes the form when it is shown modally. On a failed save SaveRecord
				// has already shown the error, and the form stays open.
				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// The default row is saved first. Update_DueDate_To_AllCompany runs only if that save
		/// succeeded, so a failed single save never spreads to all companies.
		/// </summary>
		private void btnSaveAll_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry() == false)
				return;

			DialogResult rst = MessageBox.Show("Edit Record and change to all Company?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			if (this.SaveRecord() == true)
			{
				try
				{
					// A false result shows nothing and leaves the form open, even though the
					// default row was already saved.
					if (cInfo.Update_DueDate_To_AllCompany() == true)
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

		/// <summary>Each count must be a whole number of months above 0.</summary>
		private bool ValidEntry()
		{
			// Clears the status text and error icons from an earlier attempt, so only the current
			// problem shows.
			StatusBar_Message(string.Empty);

			errorProvider.SetError(cbAccountDuePlusMonth, string.Empty);
			errorProvider.SetError(cbAnnualReturnDuePlusMonth, string.Empty);

			// Trimmed text must parse as a whole number above 0. For example, " 6 " passes, while
			// "0", "-3", "6.5" or an empty box fail. Only the lower bound is checked, so a typed
			// 36 passes although the list stops at 24.
			if (int.TryParse(cbAccountDuePlusMonth.Text.Trim(), out accountDuePlusMonth) == false || accountDuePlusMonth <= 0)
			{
				errorProvider.SetError(cbAccountDuePlusMonth, "Invalid month.");
				StatusBar_Message("Error : Invalid month.");
				cbAccountDuePlusMonth.Focus();
				return false;
			}

			// Reached only when the first count passed, so at most one error icon shows at a time.
			if (int.TryParse(cbAnnualReturnDuePlusMonth.Text.Trim(), out annualReturnDuePlusMonth) == false || annualReturnDuePlusMonth <= 0)
			{
				errorProvider.SetError(cbAnnualReturnDuePlusMonth, "Invalid month.");
				StatusBar_Message("Error : Invalid month.");
				cbAnnualReturnDuePlusMonth.Focus();
				return false;
			}

			return true;
		}

		private void EditRecord2DataSet()
		{
			// When LoadItems found no single row, the counts are not written, but SaveRecord still
			// calls Edit_DueDate with the unchanged dataset.
			if (dsDueDate.DueDate.Count == 1)
			{
				dsDueDate.DueDate[0].AccountDuePlusMonth = accountDuePlusMonth;
				dsDueDate.DueDate[0].AnnualReturnDuePlusMonth = annualReturnDuePlusMonth;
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
				EditRecord2DataSet();

				// Any exception from here is caught below, and the method returns false.
				cInfo.Edit_DueDate(dsDueDate);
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
		/// components owns errorProvider and barManager1, because both were created with it as
		/// their container.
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
		/// Both combo boxes list 1 to 24 but stay editable, so typed text reaches ValidEntry as it
		/// stands.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlDueDate = new DevExpress.XtraEditors.GroupControl();
			this.lblAccountDuePlusMonth = new System.Windows.Forms.Label();
			this.cbAccountDuePlusMonth = new System.Windows.Forms.ComboBox();
			this.lblAnnualReturnDuePlusMonth = new System.Windows.Forms.Label();
			this.cbAnnualReturnDuePlusMonth = new System.Windows.Forms.ComboBox();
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
			((System.ComponentModel.ISupportInitialize)(this.gControlDueDate)).BeginInit();
			this.gControlDueDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlDueDate
			// 
			this.gControlDueDate.Controls.Add(this.lblAccountDuePlusMonth);
			this.gControlDueDate.Controls.Add(this.cbAccountDuePlusMonth);
			this.gControlDueDate.Controls.Add(this.lblAnnualReturnDuePlusMonth);
			this.gControlDueDate.Controls.Add(this.cbAnnualReturnDuePlusMonth);
			this.gControlDueDate.Location = new System.Drawing.Point(3, 3);
			this.gControlDueDate.Name = "gControlDueDate";
			this.gControlDueDate.Size = new System.Drawing.Size(324, 75);
			this.gControlDueDate.TabIndex = 0;
			this.gControlDueDate.Text = "Due Date (months after last date)";
			// 
			// lblAccountDuePlusMonth
			// 
			this.lblAccountDuePlusMonth.AutoSize = true;
			this.lblAccountDuePlusMonth.Location = new System.Drawing.Point(10, 25);
			this.lblAccountDuePlusMonth.Name = "lblAccountDuePlusMonth";
			this.lblAccountDuePlusMonth.Size = new System.Drawing.Size(200, 14);
			this.lblAccountDuePlusMonth.TabIndex = 0;
			this.lblAccountDuePlusMonth.Text = "Account Due (+ Month)";
			// 
			// cbAccountDuePlusMonth
			// 
			this.cbAccountDuePlusMonth.FormattingEnabled = true;
			this.cbAccountDuePlusMonth.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"9",
			"10",
			"11",
			"12",
			"13",
			"14",
			"15",
			"16",
			"17",
			"18",
			"19",
			"20",
			"21",
			"22",
			"23",
			"24"});
			this.cbAccountDuePlusMonth.Location = new System.Drawing.Point(230, 22);
			this.cbAccountDuePlusMonth.Name = "cbAccountDuePlusMonth";
			this.cbAccountDuePlusMonth.Size = new System.Drawing.Size(70, 22);
			this.cbAccountDuePlusMonth.TabIndex = 1;
			// 
			// lblAnnualReturnDuePlusMonth
			// 
			this.lblAnnualReturnDuePlusMonth.AutoSize = true;
			this.lblAnnualReturnDuePlusMonth.Location = new System.Drawing.Point(10, 50);
			this.lblAnnualReturnDuePlusMonth.Name = "lblAnnualReturnDuePlusMonth";
			this.lblAnnualReturnDuePlusMonth.Size = new System.Drawing.Size(200, 14);
			this.lblAnnualReturnDuePlusMonth.TabIndex = 2;
			this.lblAnnualReturnDuePlusMonth.Text = "Annual Return Due (+ Month)";
			// 
			// cbAnnualReturnDuePlusMonth
			// 
			this.cbAnnualReturnDuePlusMonth.FormattingEnabled = true;
			this.cbAnnualReturnDuePlusMonth.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"9",
			"10",
			"11",
			"12",
			"13",
			"14",
			"15",
			"16",
			"17",
			"18",
			"19",
			"20",
			"21",
			"22",
			"23",
			"24"});
			this.cbAnnualReturnDuePlusMonth.Location = new System.Drawing.Point(230, 47);
			this.cbAnnualReturnDuePlusMonth.Name = "cbAnnualReturnDuePlusMonth";
			this.cbAnnualReturnDuePlusMonth.Size = new System.Drawing.Size(70, 22);
			this.cbAnnualReturnDuePlusMonth.TabIndex = 3;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(252, 84);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 3;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(171, 84);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnSaveAll
			// 
			this.btnSaveAll.Location = new System.Drawing.Point(3, 84);
			this.btnSaveAll.Name = "btnSaveAll";
			this.btnSaveAll.Size = new System.Drawing.Size(140, 23);
			this.btnSaveAll.TabIndex = 1;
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
			this.barDockControlTop.Size = new System.Drawing.Size(330, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 110);
			this.barDockControlBottom.Size = new System.Drawing.Size(330, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 110);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(330, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 110);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmDueDate
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(330, 134);
			this.Controls.Add(this.btnSaveAll);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gControlDueDate);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDueDate";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Master - Due Date";
			((System.ComponentModel.ISupportInitialize)(this.gControlDueDate)).EndInit();
			this.gControlDueDate.ResumeLayout(false);
			this.gControlDueDate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
