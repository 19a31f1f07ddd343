/*
 * Runs a dialog that adds, edits, acknowledges or deletes one reminder row in a DsReminder
 * dataset, and saves each change through ReminderInfo.Update. The caller sets Package and calls
 * the matching BindData overload before showing the form. OnLoad then fills the controls, either
 * with defaults for a new reminder or from the bound row. On Save, ValidEntry copies the controls
 * into private fields, and btnSave_Click writes those fields into the row. The remind date is
 * either a fixed date from dtRemindOn, or startDateTime plus a period looked up in the shared
 * RemindType table.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
	public class frmReminder : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Sentinel for an unset date. The checks on start and remind dates treat DateTime.MinValue
		/// as "no date given".
		/// </summary>
		DateTime NullDate = DateTime.MinValue;
		/// <summary>
		/// Public, and assigned by BindData; every save, acknowledge and delete calls Update on
		/// this dataset.
		/// </summary>
		public Secretary.Common.DsReminder dsReminder;
		/// <summary>
		/// Read only by the EditReminder branch of OnLoad, to find the row being edited; the other
		/// modes may leave it null.
		/// </summary>
		CurrencyManager cm;
		/// <summary>
		/// Its Update call writes the dataset's pending added, modified or deleted rows.
		/// </summary>
		ReminderInfo reInfo = new ReminderInfo();
		/// <summary>
		/// Public. AddReminder copies it into the new row exactly as the caller left it, while both
		/// edit modes overwrite it from the bound row.
		/// </summary>
		public int userId;
		/// <summary>
		/// Zero means no company is linked. It changes only when the company search dialog returns
		/// OK.
		/// </summary>
		int compId;
		/// <summary>
		/// This field, remindOn, remindType, remindWord, repeatEveryYear and useRemindType are
		/// refreshed by ValidEntry, so btnSave_Click may copy them to the row only after ValidEntry
		/// returns true.
		/// </summary>
		string note;
		/// <summary>
		/// Generated in AddReminder mode and written only to a new row; the edit modes never touch
		/// it.
		/// </summary>
		string uniqueId;
		DateTime remindOn;
		int remindType;
		/// <summary>
		/// The creation date. It comes from the row in edit modes and is never saved back there.
		/// Period modes add their offset to it, and it is the earliest allowed remind date.
		/// </summary>
		DateTime startDateTime;
		string remindWord;
		bool repeatEveryYear;
		bool useRemindType;
		/// <summary>
		/// The row that save, acknowledge and delete act on. In AddReminder mode it is null until
		/// Save creates and adds the new row.
		/// </summary>
		DsReminder.ReminderRow rowReminder;
		private DevExpress.XtraEditors.LookUpEdit cbRemindType;
		private DevExpress.XtraEditors.LabelControl lblReminMe;
		private DevExpress.XtraEditors.LabelControl lblAfter;
		private DevExpress.XtraEditors.DateEdit dtRemindOn;
		private DevExpress.XtraEditors.CheckEdit ChkUseReminType1;
		private DevExpress.XtraEditors.TextEdit txtCompName;
		private DevExpress.XtraEditors.SimpleButton btnbrCompany;
		private DevExpress.XtraEditors.MemoEdit txtNote;
		private DevExpress.XtraEditors.LabelControl lblNote;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private DevExpress.XtraEditors.TextEdit txtStartDateTime;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.CheckEdit chkRepeatEveryYear;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public enum Selection
		{
			AddReminder = 0,
			EditReminder = 1,
			EditReminderByRow = 2
		}

		/// <summary>
		/// If Package is never assigned this is AddReminder, the enum's zero value.
		/// </summary>
		Selection dSelected;
		/// <summary>
		/// Selects the mode OnLoad uses. It must be set, along with the matching BindData overload,
		/// before the form is shown.
		/// </summary>
		public Selection Package
		{
			get { return dSelected; }
			set { dSelected = value;}
		}
		
		public frmReminder()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer setup: dtRemindOn starts hidden and ChkUseReminType1 unchecked, so the form
		/// opens in period mode until OnLoad or the user checks the box.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReminder));
			this.cbRemindType = new DevExpress.XtraEditors.LookUpEdit();
			this.lblReminMe = new DevExpress.XtraEditors.LabelControl();
			this.lblAfter = new DevExpress.XtraEditors.LabelControl();
			this.dtRemindOn = new DevExpress.XtraEditors.DateEdit();
			this.ChkUseReminType1 = new DevExpress.XtraEditors.CheckEdit();
			this.txtCompName = new DevExpress.XtraEditors.TextEdit();
			this.btnbrCompany = new DevExpress.XtraEditors.SimpleButton();
			this.txtNote = new DevExpress.XtraEditors.MemoEdit();
			this.lblNote = new DevExpress.XtraEditors.LabelControl();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barStatus = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtStartDateTime = new DevExpress.XtraEditors.TextEdit();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.chkRepeatEveryYear = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.cbRemindType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtRemindOn.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtRemindOn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChkUseReminType1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartDateTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRepeatEveryYear.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cbRemindType
			// 
			this.cbRemindType.EnterMoveNextControl = true;
			this.cbRemindType.Location = new System.Drawing.Point(109, 180);
			this.cbRemindType.Name = "cbRemindType";
			this.cbRemindType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.Appearance.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceDisabled.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceFocused.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.cbRemindType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbRemindType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RemindTypeName", "RemindType")});
			this.cbRemindType.Properties.NullText = "";
			this.cbRemindType.Properties.PopupFormMinSize = new System.Drawing.Size(20, 20);
			this.cbRemindType.Properties.ShowFooter = false;
			this.cbRemindType.Properties.ShowHeader = false;
			this.cbRemindType.Size = new System.Drawing.Size(93, 21);
			this.cbRemindType.TabIndex = 6;
			// 
			// lblReminMe
			// 
			this.lblReminMe.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblReminMe.Location = new System.Drawing.Point(34, 183);
			this.lblReminMe.Name = "lblReminMe";
			this.lblReminMe.Size = new System.Drawing.Size(65, 14);
			this.lblReminMe.TabIndex = 7;
			this.lblReminMe.Text = "Remind me ";
			// 
			// lblAfter
			// 
			this.lblAfter.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblAfter.Location = new System.Drawing.Point(207, 184);
			this.lblAfter.Name = "lblAfter";
			this.lblAfter.Size = new System.Drawing.Size(26, 14);
			this.lblAfter.TabIndex = 96;
			this.lblAfter.Text = "after";
			// 
			// dtRemindOn
			// 
			this.dtRemindOn.EditValue = null;
			this.dtRemindOn.EnterMoveNextControl = true;
			this.dtRemindOn.Location = new System.Drawing.Point(109, 207);
			this.dtRemindOn.Name = "dtRemindOn";
			this.dtRemindOn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dtRemindOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtRemindOn.Properties.Appearance.Options.UseFont = true;
			this.dtRemindOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtRemindOn.Properties.Mask.BeepOnError = true;
			this.dtRemindOn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dtRemindOn.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtRemindOn.Size = new System.Drawing.Size(121, 21);
			this.dtRemindOn.TabIndex = 8;
			this.dtRemindOn.ToolTip = "Tarikh Syer Diperoleh";
			this.dtRemindOn.Visible = false;
			// 
			// ChkUseReminType1
			// 
			this.ChkUseReminType1.Location = new System.Drawing.Point(2, 208);
			this.ChkUseReminType1.Name = "ChkUseReminType1";
			this.ChkUseReminType1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ChkUseReminType1.Properties.Appearance.Options.UseFont = true;
			this.ChkUseReminType1.Properties.Caption = "Remind me on";
			this.ChkUseReminType1.Size = new System.Drawing.Size(101, 19);
			this.ChkUseReminType1.TabIndex = 99;
			this.ChkUseReminType1.CheckedChanged += new System.EventHandler(this.ChkUseReminType1_CheckedChanged);
			// 
			// txtCompName
			// 
			this.txtCompName.Location = new System.Drawing.Point(109, 37);
			this.txtCompName.Name = "txtCompName";
			this.txtCompName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtCompName.Properties.Appearance.Options.UseFont = true;
			this.txtCompName.Properties.MaxLength = 100;
			this.txtCompName.Properties.ReadOnly = true;
			this.txtCompName.Size = new System.Drawing.Size(452, 21);
			this.txtCompName.TabIndex = 101;
			this.txtCompName.TabStop = false;
			// 
			// btnbrCompany
			// 
			this.btnbrCompany.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnbrCompany.Appearance.Options.UseFont = true;
			this.btnbrCompany.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnbrCompany.Location = new System.Drawing.Point(562, 36);
			this.btnbrCompany.Name = "btnbrCompany";
			this.btnbrCompany.Size = new System.Drawing.Size(30, 21);
			this.btnbrCompany.TabIndex = 4;
			this.btnbrCompany.Text = "...";
			this.btnbrCompany.ToolTip = "Browse Customer";
			this.btnbrCompany.Click += new System.EventHandler(this.btnbrCompany_Click);
			// 
			// txtNote
			// 
			this.txtNote.Location = new System.Drawing.Point(109, 64);
			this.txtNote.Name = "txtNote";
			this.txtNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtNote.Properties.Appearance.Options.UseFont = true;
			this.txtNote.Properties.MaxLength = 1000;
			this.txtNote.Size = new System.Drawing.Size(452, 104);
			this.txtNote.TabIndex = 5;
			// 
			// lblNote
			// 
			this.lblNote.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblNote.Location = new System.Drawing.Point(76, 65);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(27, 14);
			this.lblNote.TabIndex = 142;
			this.lblNote.Text = "Note";
			// 
			// btnSave
			// 
			this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Location = new System.Drawing.Point(439, 229);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(58, 23);
			this.btnSave.TabIndex = 0;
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
			this.barStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.barStatus.Appearance.Options.UseFont = true;
			this.barStatus.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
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
			this.barDockControlTop.Size = new System.Drawing.Size(597, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 265);
			this.barDockControlBottom.Size = new System.Drawing.Size(597, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 265);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(597, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 265);
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(503, 229);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(58, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// txtStartDateTime
			// 
			this.txtStartDateTime.Location = new System.Drawing.Point(109, 9);
			this.txtStartDateTime.Name = "txtStartDateTime";
			this.txtStartDateTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtStartDateTime.Properties.Appearance.Options.UseFont = true;
			this.txtStartDateTime.Properties.MaxLength = 100;
			this.txtStartDateTime.Properties.ReadOnly = true;
			this.txtStartDateTime.Size = new System.Drawing.Size(123, 21);
			this.txtStartDateTime.TabIndex = 154;
			this.txtStartDateTime.TabStop = false;
			// 
			// btnDelete
			// 
			this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnDelete.Appearance.Options.UseFont = true;
			this.btnDelete.Location = new System.Drawing.Point(375, 229);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(58, 23);
			this.btnDelete.TabIndex = 2;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl5.Location = new System.Drawing.Point(30, 12);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(73, 14);
			this.labelControl5.TabIndex = 167;
			this.labelControl5.Text = "Created Date";
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl2.Location = new System.Drawing.Point(16, 41);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(85, 14);
			this.labelControl2.TabIndex = 168;
			this.labelControl2.Text = "Company Name";
			// 
			// chkRepeatEveryYear
			// 
			this.chkRepeatEveryYear.Location = new System.Drawing.Point(406, 178);
			this.chkRepeatEveryYear.Name = "chkRepeatEveryYear";
			this.chkRepeatEveryYear.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.chkRepeatEveryYear.Properties.Appearance.Options.UseFont = true;
			this.chkRepeatEveryYear.Properties.Caption = "Remind me Every Year";
			this.chkRepeatEveryYear.Size = new System.Drawing.Size(155, 19);
			this.chkRepeatEveryYear.TabIndex = 180;
			this.chkRepeatEveryYear.ToolTip = "Every year remind me.";
			// 
			// frmReminder
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(597, 289);
			this.Controls.Add(this.chkRepeatEveryYear);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.txtStartDateTime);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.lblNote);
			this.Controls.Add(this.txtNote);
			this.Controls.Add(this.txtCompName);
			this.Controls.Add(this.btnbrCompany);
			this.Controls.Add(this.ChkUseReminType1);
			this.Controls.Add(this.dtRemindOn);
			this.Controls.Add(this.lblAfter);
			this.Controls.Add(this.cbRemindType);
			this.Controls.Add(this.lblReminMe);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmReminder";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Reminder";
			((System.ComponentModel.ISupportInitialize)(this.cbRemindType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtRemindOn.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtRemindOn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ChkUseReminType1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartDateTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRepeatEveryYear.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Using currency manager to initialize values
		/// </summary>
		/// <param name="dsR"></param>
		/// <param name="cmR"></param>
		public void BindData(Secretary.Common.DsReminder dsR, CurrencyManager cmR)
		{
			// Both overloads require the dataset, because every save and delete path calls Update
			// on it.
			if (dsR == null)
			{
				throw new ArgumentNullException("dsReminder", "dsReminder must not be null");
			}
			dsReminder= dsR;
			// cmR is not null-checked; only the EditReminder branch of OnLoad dereferences it.
			cm = cmR;
		}

		public void BindData(Secretary.Common.DsReminder dsR, DsReminder.ReminderRow rowR)
		{
			if (dsR == null)
			{
				throw new ArgumentNullException("dsReminder", "dsReminder must not be null");
			}
			dsReminder= dsR;
			// A null rowR is allowed; OnLoad, save and delete then each return without doing
			// anything.
			rowReminder = rowR;
		}

		/// <summary>
		/// Must run before OnLoad sets cbRemindType.EditValue. The integer RemindType column is the
		/// value that ValidEntry later matches against the same table.
		/// </summary>
		private void Load_RemindType()
		{
			cbRemindType.Properties.DataSource = SupportData.AllRemindTypes.RemindType;
			cbRemindType.Properties.DisplayMember = "RemindTypeName";
			cbRemindType.Properties.ValueMember = "RemindType";
		}

		protected override void OnLoad(EventArgs e)
		{
			Load_RemindType();
			switch (dSelected)
			{
				case Selection.AddReminder:
					btnDelete.Visible = false;
					startDateTime = DateTime.Now;
					txtStartDateTime.Text = startDateTime.ToString("dd-MMM-yyyy");					
					// Type 1 is the default period. The lookup shows whichever RemindType row has
					// that value.
					remindType = 1;
					cbRemindType.EditValue = remindType;
					// Starts with no company, so ValidEntry will require a note unless one is
					// picked.
					compId = 0;
					// The UniqueId is fixed when the form opens, while TrackId is generated anew
					// at save time.
					uniqueId = Guid.NewGuid().ToString();
					this.ActiveControl = txtNote;
					break;

				// Opens a reminder only to acknowledge or delete it, so every editing control is
				// locked.
				case Selection.EditReminderByRow:
					if(rowReminder == null) return;
					btnbrCompany.Visible = false;
					ChkUseReminType1.Enabled = false;
					cbRemindType.Enabled = false;
					txtNote.Properties.ReadOnly = true;
					btnSave.Text = "Noted";
					// Unlike AddReminder, this mode lets the user delete the reminder being
					// acknowledged.
					btnDelete.Visible = true;

					startDateTime = rowReminder.StartDateTime;
					txtStartDateTime.Text = startDateTime.ToString("dd-MMM-yyyy");
					userId = rowReminder.UserId;
					compId = rowReminder.CompId;
					txtCompName.Text = rowReminder.CompName;
					chkRepeatEveryYear.Checked = rowReminder.RepeatEveryYear;
					txtNote.Text = rowReminder.Note;
					useRemindType = rowReminder.UseRemindType;
					// UseRemindType true means "after a period", which is shown with the checkbox
					// unchecked. Setting Checked fires CheckedChanged, which resets dtRemindOn to
					// the next day. So the stored date must be assigned after the checkbox, never
					// before.
					if (useRemindType)
					{
						ChkUseReminType1.Checked = false;
						cbRemindType.EditValue = rowReminder.RemindType;
					}
					else
					{
						ChkUseReminType1.Checked = true;
						dtRemindOn.DateTime = rowReminder.RemindOn.Date;
						// Gives the hidden period lookup a valid value, so a later switch back to
						// period mode has something selected.
						cbRemindType.EditValue = 1;
					}
					this.ActiveControl = btnSave;
					break;

				case Selection.EditReminder:
					// EditReminder requires BindData with a CurrencyManager whose Current is a
					// DataRowView over a ReminderRow. Otherwise this cast throws.
					rowReminder = (DsReminder.ReminderRow)((DataRowView)cm.Current).Row;
					if (rowReminder == null) return;

					startDateTime = rowReminder.StartDateTime;
					txtStartDateTime.Text = startDateTime.ToString("dd-MMM-yyyy");
					userId = rowReminder.UserId;
					compId = rowReminder.CompId;
					txtCompName.Text = rowReminder.CompName;
					chkRepeatEveryYear.Checked = rowReminder.RepeatEveryYear;
					txtNote.Text = rowReminder.Note;
					useRemindType = rowReminder.UseRemindType;
					// Same rule as in EditReminderByRow: set the checkbox first, then the stored
					// date, because the checkbox handler overwrites dtRemindOn.
					if (useRemindType)
					{
						ChkUseReminType1.Checked = false;
						cbRemindType.EditValue = rowReminder.RemindType;
					}
					else
					{
						ChkUseReminType1.Checked = true;
						dtRemindOn.DateTime = rowReminder.RemindOn.Date;
						cbRemindType.EditValue = 1;
					}
					this.ActiveControl = btnSave;
					break;
			}
			// Called after the switch, so Load handlers see controls that are already filled.
			base.OnLoad (e);
		}

		/// <summary>
		/// Checks run in order and stop at the first failure. Each failure sets an error icon and
		/// the status caption, moves focus, and returns false without changing the row.
		/// </summary>
		private bool ValidEntry()
		{
			// Clear existing errors
			errorProvider1.SetError(txtStartDateTime,string.Empty);
			errorProvider1.SetError(dtRemindOn,string.Empty);
			errorProvider1.SetError(txtNote,string.Empty);

			note = txtNote.Text.Trim();
			// The checkbox means "fixed date", so the flag is its inverse. Checked gives a fixed
			// date; unchecked gives a period from the lookup.
			useRemindType = !ChkUseReminType1.Checked;
			repeatEveryYear = chkRepeatEveryYear.Checked;

			// startDateTime still holds DateTime.MinValue if OnLoad returned before assigning it.
			if (startDateTime == NullDate)
			{
				errorProvider1.SetError(txtStartDateTime,"Create Date not set.");
				barStatus.Caption = "Error: Create Date not set.";
				btnCancel.Focus();
				return false;
			}
			// A note is required only when no company is linked. With a company, the company name
			// alone can identify the reminder.
			if (compId == 0 && note.Length == 0) 
			{
				errorProvider1.SetError(txtNote,"Note not key in");
				barStatus.Caption = "Error: Note not key in";
				txtNote.Focus();
				return false;
			}
							
			if (useRemindType)
			{
				// The period is found by matching the lookup value against the RemindType rows. If
				// no row matches, or TypeStr is not d, m or y, remindOn keeps whatever value it
				// held before.
				remindType = Convert.ToInt32(cbRemindType.EditValue);
				// The first row with a matching RemindType wins; the break after the switch leaves
				// the loop.
				foreach(DsReminder.RemindTypeRow row in SupportData.AllRemindTypes.RemindType)
				{ 
					if(remindType == row.RemindType)
					{
						switch(row.TypeStr)
						{
							case "d":
								// For example, a start on the 10th with a TypeValue of 7 gives the
								// 17th, with the time of day kept from startDateTime.
								remindOn = startDateTime.AddDays(row.TypeValue);
								break;
							case "m":
								// AddMonths clamps to the month's last day. For example, 31-Jan
								// plus a TypeValue of 3 gives 30-Apr, not 1-May.
								remindOn = startDateTime.AddMonths(row.TypeValue);
								break;
							case "y":
								remindOn = startDateTime.AddYears(row.TypeValue);
								break;
						}
						break;
					}
				}
			}
			else
			{
				// A fixed-date reminder still stores type 1, the same default used when the form
				// opens.
				remindType = 1;
				// Takes only the date part, so the saved fixed date has no time component.
				remindOn = dtRemindOn.DateTime.Date;
				if (remindOn == NullDate)
				{
					errorProvider1.SetError(dtRemindOn,"Remind Date not set.");
					barStatus.Caption = "Error: Remind Date not set.";
					dtRemindOn.Focus();
					return false;
				}
			}
			
			// remindWord is used only for the edit confirmation prompt. A linked company is shown
			// as "Company-note".
			if (compId > 0)
				remindWord = txtCompName.Text.Trim() + "-" + note;
			else
				remindWord = note;
			
			// Only the date parts are compared, so a reminder on the creation day itself is
			// accepted.
			if(DateTime.Compare(startDateTime.Date, remindOn.Date) > 0)
			{
				errorProvider1.SetError(dtRemindOn,"Remind Date can not less then Create Date");
				barStatus.Caption = "Error: Remind Date can not less then Create Date";
				dtRemindOn.Focus();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Acts according to the mode chosen at load. Adding and editing both validate and ask for
		/// confirmation, while acknowledging writes at once.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				switch (dSelected)
				{
					case Selection.AddReminder:
						if (!ValidEntry()) return;
						DialogResult addRes = MessageBox.Show(
							"Add this Reminder", 
							"Superior Secretary", 
							MessageBoxButtons.YesNo,
							MessageBoxIcon.Question);
						if (addRes==DialogResult.No) return;
						// The new row is detached until AddReminderRow attaches it to the table,
						// and Update sends only attached rows.
						rowReminder = dsReminder.Reminder.NewReminderRow();
						rowReminder.UserId = userId;
						rowReminder.UniqueId = uniqueId;
						rowReminder.RepeatEveryYear = repeatEveryYear;
						rowReminder.Note = note;
						rowReminder.RemindWord = remindWord;
						rowReminder.CompId = compId;
						rowReminder.StartDateTime = startDateTime;
						// Rows added here always carry a reminder and start unacknowledged.
						rowReminder.HaveReminder = true;
						rowReminder.RemindOn = remindOn;
						rowReminder.UseRemindType = useRemindType;
						rowReminder.RemindType = remindType;
						rowReminder.IsNoted = false;
						// TrackId gets a fresh GUID on each add, separate from the UniqueId made
						// when the form opened.
						rowReminder.TrackId = Guid.NewGuid().ToString();
						dsReminder.Reminder.AddReminderRow(rowReminder);
						reInfo.Update(dsReminder);
						break;

					case Selection.EditReminderByRow:
						if (rowReminder == null) return;
						// Acknowledging skips ValidEntry and only marks the row as noted.
						rowReminder.IsNoted = true;
						reInfo.Update(dsReminder);
						break;						
						
					case Selection.EditReminder:
						if (!ValidEntry()) return;
						DialogResult editRes = MessageBox.Show(
							string.Format("Edit this Reminder [{0}]", remindWord), 
							"Superior Secretary", 
							MessageBoxButtons.YesNo,
							MessageBoxIcon.Question);
						if (editRes==DialogResult.No) return;
						// Checked only after confirmation, so a missing row still shows the prompt
						// but then saves nothing.
						if (rowReminder == null) return;
						rowReminder.Note = note;
						rowReminder.RemindWord = remindWord;
						rowReminder.CompId = compId;
						rowReminder.RepeatEveryYear = repeatEveryYear;
						rowReminder.RemindOn = remindOn;
						rowReminder.UseRemindType = useRemindType;
						rowReminder.RemindType = remindType;
						// Saving an edit clears the noted flag, so the changed reminder is treated
						// as pending again.
						rowReminder.IsNoted = false;
						reInfo.Update(dsReminder);
						break;

				}
				// Reached only after a successful update. Every early return above leaves the
				// dialog open, so the user can correct input or cancel.
				this.DialogResult = DialogResult.OK;
			}
			catch (System.Data.DBConcurrencyException) 
			{
				MessageBox.Show( 
					this, 
					"Error updating the record since the underlying data has been modified by others since the last time you retrieve it",
					"Error", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Error);
			}
			catch (Exception error)
			{
				MessageBox.Show(this,error.Message,"Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Switches between the fixed-date editor and the "Remind me … after" period controls. It
		/// fires only when Checked actually changes.
		/// </summary>
		private void ChkUseReminType1_CheckedChanged(object sender, EventArgs e)
		{
			dtRemindOn.Visible = this.ChkUseReminType1.Checked;
			lblReminMe.Visible = !this.ChkUseReminType1.Checked;
			lblAfter.Visible = !this.ChkUseReminType1.Checked;
			cbRemindType.Visible = !this.ChkUseReminType1.Checked;
			// Switching to a fixed date proposes the day after the creation date. This always
			// passes the "not before Create Date" check.
			if (ChkUseReminType1.Checked) dtRemindOn.DateTime = startDateTime.AddDays(1);	// default next day
		}

		/// <summary>
		/// Available in both edit modes; AddReminder hides the button because there is no row yet.
		/// </summary>
		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (rowReminder == null) return;

			DialogResult res = MessageBox.Show(
				string.Format("Delete this Reminder [{0}] ?", rowReminder.RemindWord),
				"Superior Secretary", 
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question);
			if (res== DialogResult.Yes)
			{
				try 
				{
					// Delete only marks the row. The Update call sends the removal to the store.
					rowReminder.Delete();
					reInfo.Update(dsReminder);
					// Closes with OK only after the deletion has been written.
					this.DialogResult = DialogResult.OK;
				}
				catch (System.Data.DBConcurrencyException) 
				{
					MessageBox.Show( 
						this, 
						"Error updating the record since the underlying data has been modified by others since the last time you retrieve it",
						"Error", 
						MessageBoxButtons.OK, 
						MessageBoxIcon.Error);
				}
				catch (Exception error)
				{
					MessageBox.Show(this,error.Message,"Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Opens the company search modally; the using block disposes it after the chosen values
		/// are read.
		/// </summary>
		private void btnbrCompany_Click(object sender, EventArgs e)
		{
			using ( frmSchCompany theDialog = new frmSchCompany()) 
			{
				if (theDialog.ShowDialog(this) == DialogResult.OK)
				{
					// Clears an error icon that may be on txtCompName once a company has been
					// chosen.
					errorProvider1.SetError(txtCompName,string.Empty);
					// A company is attached only when the search dialog returns OK; cancelling
					// keeps the previous compId.
					compId = theDialog.compId;
					// The name is shown read-only, and ValidEntry uses it to build remindWord as
					// "Company-note".
					txtCompName.Text = theDialog.compName;
				}
			}
		}
	}
}
