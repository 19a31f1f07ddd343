/*
 * Adds or edits one dividend detail row. The caller sets Package and the public ids, calls
 * BindData with a typed dataset and a CurrencyManager, and then shows the form as a dialog.
 * BindData fills the editors either from the current bound row (edit modes) or from the company's
 * numbering defaults (add modes), and isInitialLoad mutes the change handlers until one preview
 * refresh at the end. After that, each prefix, suffix or next-number edit rebuilds the read-only
 * warrant and dividend number previews, and the EditValueChanging handlers refuse negative or
 * unconvertible input. Save runs ValidEntry, which copies the editors into shared private fields.
 * SaveRecord then writes those fields into the existing row or a new one, passes the whole dataset
 * to ElrotorActivityInfo, and closes with OK only if that call does not throw.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Secretary.Common;
using Secretary.BusinessFacade;
using System.Data;

namespace Secretary
{
	/// <summary>
	/// This dialog adds or edits one dividend detail row. The kind of dividend (interim, final,
	/// first and final) comes from Package.
	/// </summary>
	public class frmDividendActDetail : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.CalcEdit txtSTTotalDividend;
		private DevExpress.XtraEditors.CalcEdit txtETotalDividend;
		private DevExpress.XtraEditors.CalcEdit txtFTotalDividend;
		private DevExpress.XtraEditors.DateEdit dtPaymentDate;
		private DevExpress.XtraEditors.DateEdit dtMemberRegDate;
		private DevExpress.XtraEditors.DateEdit dtYearEnd;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		/// <summary>
		/// Starts true, so the EditValueChanged handlers stay silent until BindData finishes. If
		/// BindData is never called, or throws before its last line, the flag stays true and the
		/// preview never refreshes.
		/// </summary>
		private bool isInitialLoad = true;
		/// <summary>
		/// BindData replaces this instance with the caller's dataset. SaveRecord then edits or adds
		/// rows in the caller's tables and passes that same dataset to the business layer.
		/// </summary>
		private Secretary.Common.DsElrotorActivity dsDividend = new Secretary.Common.DsElrotorActivity();
		/// <summary>
		/// Business facade whose Edit_DividendActDetail or Add_DividendActDetail call performs the
		/// save in SaveRecord.
		/// </summary>
		private Secretary.BusinessFacade.ElrotorActivityInfo actInfo = new Secretary.BusinessFacade.ElrotorActivityInfo();
		private Secretary.BusinessFacade.SEventInfo eInfo = new Secretary.BusinessFacade.SEventInfo();
		/// <summary>
		/// Overwritten by cInfo.GetCompany(compId) in add mode. Only its single Company row is
		/// read, for the numbering defaults.
		/// </summary>
		private Secretary.Common.DsCompany dsComp = new Secretary.Common.DsCompany();
		private DevExpress.XtraEditors.TextEdit txtWarrantPrefix;
		private DevExpress.XtraEditors.TextEdit txtDividendPrefix;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.TextEdit txtDividendSuffix;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.TextEdit txtWarrantSuffix;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.CalcEdit txtNextDividendNo;
		private DevExpress.XtraEditors.CalcEdit txtNextWarrantNo;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private DevExpress.XtraEditors.TextEdit lblSampleDividendNumber;
		private DevExpress.XtraEditors.TextEdit lblSampleWarrantNumber;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		/// <summary>
		/// Minimum digit count for the zero-padded dividend number in the preview. Add mode may
		/// replace it from the company record; edit mode keeps 4.
		/// </summary>
		private int dividendNoDigit = 4;
		private int warrantNoDigit = 4;
		/// <summary>
		/// Used only in add mode, to fetch the company defaults for compId.
		/// </summary>
		private Secretary.BusinessFacade.CompanyInfo cInfo = new Secretary.BusinessFacade.CompanyInfo();
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.RadioGroup rBtnShareHoldingSortBy;

		private ActionCode currentAction;
		/// <summary>
		/// Supplied by BindData and read only in edit mode. Its Current item gives the row to edit,
		/// so it must not be null in those modes.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cmDividend;
		/// <summary>
		/// In edit mode this references the bound row itself, so assignments in SaveRecord change
		/// the caller's dataset directly. In add mode SaveRecord creates it, fills it and adds it
		/// to the table.
		/// </summary>
		private Secretary.Common.DsElrotorActivity.DividendActDetailRow rowDividendActDetail;
		/// <summary>
		/// compId, actId, actSubId and isSubSet are copied into a new row in add mode. compId also
		/// selects the company defaults in BindData.
		/// </summary>
		public int compId;
		public int actId;
		public int actSubId;
		public int isSubSet;
		/// <summary>
		/// Written from the bound row in edit mode. In add mode the value assigned by the caller is
		/// stored on the new row.
		/// </summary>
		public int eventId;
		/// <summary>
		/// These prefix, suffix, number and total fields are shared working state.
		/// ShowSampleWarrantDividendNumber and ValidEntry write them from the editors, and
		/// SaveRecord copies them into the row.
		/// </summary>
		private string warrantSuffix;
		private string dividendSuffix;
		private string warrantPrefix;
		private string dividendPrefix;
		private int nextWarrantNo;
		private int nextDividendNo;
		private decimal sTTotalDividend;
		private decimal fTotalDividend;
		private decimal eTotalDividend;
		/// <summary>
		/// DateTime.MinValue serves as the "no date" marker. SaveRecord compares each editor's date
		/// with it and writes a database null on a match.
		/// </summary>
		private System.DateTime NullDate = System.DateTime.MinValue;

		/// <summary>
		/// Three dividend kinds, each with an add and an edit value. Every switch in this form
		/// groups the values by add versus edit only, so the kind does not change behaviour here.
		/// </summary>
		public enum ActionCode
		{
			Add_Interim,
			Edit_Interim,
			Add_Final,
			Edit_Final,
			Add_FirstnFinal,
			Edit_FirstnFinal,
		}

		/// <summary>
		/// Builds the controls only. No data is loaded until BindData is called.
		/// </summary>
		public frmDividendActDetail()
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
					// The container owns barManager1 and errorProvider, which were constructed
					// with it, so both are disposed here with it.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDividendActDetail));
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtSTTotalDividend = new DevExpress.XtraEditors.CalcEdit();
			this.txtETotalDividend = new DevExpress.XtraEditors.CalcEdit();
			this.txtFTotalDividend = new DevExpress.XtraEditors.CalcEdit();
			this.dtPaymentDate = new DevExpress.XtraEditors.DateEdit();
			this.dtMemberRegDate = new DevExpress.XtraEditors.DateEdit();
			this.dtYearEnd = new DevExpress.XtraEditors.DateEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.txtWarrantPrefix = new DevExpress.XtraEditors.TextEdit();
			this.txtDividendPrefix = new DevExpress.XtraEditors.TextEdit();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.txtDividendSuffix = new DevExpress.XtraEditors.TextEdit();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.txtWarrantSuffix = new DevExpress.XtraEditors.TextEdit();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.txtNextDividendNo = new DevExpress.XtraEditors.CalcEdit();
			this.txtNextWarrantNo = new DevExpress.XtraEditors.CalcEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barStatus = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblSampleDividendNumber = new DevExpress.XtraEditors.TextEdit();
			this.lblSampleWarrantNumber = new DevExpress.XtraEditors.TextEdit();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.rBtnShareHoldingSortBy = new DevExpress.XtraEditors.RadioGroup();
			((System.ComponentModel.ISupportInitialize)(this.txtSTTotalDividend.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtETotalDividend.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFTotalDividend.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtPaymentDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtPaymentDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtMemberRegDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtMemberRegDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtYearEnd.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtYearEnd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWarrantPrefix.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDividendPrefix.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDividendSuffix.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWarrantSuffix.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNextDividendNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNextWarrantNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSampleDividendNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSampleWarrantNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rBtnShareHoldingSortBy.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnSave
			// 
			this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Location = new System.Drawing.Point(329, 330);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(69, 25);
			this.btnSave.TabIndex = 8;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl1.Location = new System.Drawing.Point(14, 246);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(139, 14);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "Total Single Tier Dividend";
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.Location = new System.Drawing.Point(404, 330);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(69, 25);
			this.btnCancel.TabIndex = 9;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl2.Location = new System.Drawing.Point(60, 165);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(93, 14);
			this.labelControl2.TabIndex = 3;
			this.labelControl2.Text = "Date of Payment";
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl3.Location = new System.Drawing.Point(37, 192);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(116, 14);
			this.labelControl3.TabIndex = 4;
			this.labelControl3.Text = "Shares Registered on";
			// 
			// txtSTTotalDividend
			// 
			this.txtSTTotalDividend.EnterMoveNextControl = true;
			this.txtSTTotalDividend.Location = new System.Drawing.Point(159, 243);
			this.txtSTTotalDividend.Name = "txtSTTotalDividend";
			this.txtSTTotalDividend.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtSTTotalDividend.Properties.Appearance.Options.UseFont = true;
			this.txtSTTotalDividend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.txtSTTotalDividend.Properties.Mask.EditMask = "n2";
			this.txtSTTotalDividend.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtSTTotalDividend.Properties.ValidateOnEnterKey = true;
			this.txtSTTotalDividend.Size = new System.Drawing.Size(126, 21);
			this.txtSTTotalDividend.TabIndex = 5;
			this.txtSTTotalDividend.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtSTTotalDividend_EditValueChanging);
			// 
			// txtETotalDividend
			// 
			this.txtETotalDividend.EnterMoveNextControl = true;
			this.txtETotalDividend.Location = new System.Drawing.Point(159, 270);
			this.txtETotalDividend.Name = "txtETotalDividend";
			this.txtETotalDividend.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtETotalDividend.Properties.Appearance.Options.UseFont = true;
			this.txtETotalDividend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.txtETotalDividend.Properties.Mask.EditMask = "n2";
			this.txtETotalDividend.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtETotalDividend.Properties.ValidateOnEnterKey = true;
			this.txtETotalDividend.Size = new System.Drawing.Size(126, 21);
			this.txtETotalDividend.TabIndex = 6;
			this.txtETotalDividend.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtETotalDividend_EditValueChanging);
			// 
			// txtFTotalDividend
			// 
			this.txtFTotalDividend.EnterMoveNextControl = true;
			this.txtFTotalDividend.Location = new System.Drawing.Point(159, 297);
			this.txtFTotalDividend.Name = "txtFTotalDividend";
			this.txtFTotalDividend.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtFTotalDividend.Properties.Appearance.Options.UseFont = true;
			this.txtFTotalDividend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
			this.txtFTotalDividend.Properties.Mask.EditMask = "n2";
			this.txtFTotalDividend.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtFTotalDividend.Properties.ValidateOnEnterKey = true;
			this.txtFTotalDividend.Size = new System.Drawing.Size(126, 21);
			this.txtFTotalDividend.TabIndex = 7;
			this.txtFTotalDividend.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtFTotalDividend_EditValueChanging);
			// 
			// dtPaymentDate
			// 
			this.dtPaymentDate.EditValue = null;
			this.dtPaymentDate.EnterMoveNextControl = true;
			this.dtPaymentDate.Location = new System.Drawing.Point(159, 162);
			this.dtPaymentDate.Name = "dtPaymentDate";
			this.dtPaymentDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dtPaymentDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.Appearance.Options.UseFont = true;
			this.dtPaymentDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.AppearanceDisabled.Options.UseFont = true;
			this.dtPaymentDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.AppearanceDropDown.Options.UseFont = true;
			this.dtPaymentDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.dtPaymentDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
			this.dtPaymentDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
			this.dtPaymentDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.AppearanceFocused.Options.UseFont = true;
			this.dtPaymentDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.dtPaymentDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtPaymentDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
			this.dtPaymentDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtPaymentDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dtPaymentDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtPaymentDate.Size = new System.Drawing.Size(126, 21);
			this.dtPaymentDate.TabIndex = 2;
			// 
			// dtMemberRegDate
			// 
			this.dtMemberRegDate.EditValue = null;
			this.dtMemberRegDate.EnterMoveNextControl = true;
			this.dtMemberRegDate.Location = new System.Drawing.Point(159, 189);
			this.dtMemberRegDate.Name = "dtMemberRegDate";
			this.dtMemberRegDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dtMemberRegDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.Appearance.Options.UseFont = true;
			this.dtMemberRegDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.AppearanceDisabled.Options.UseFont = true;
			this.dtMemberRegDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.AppearanceDropDown.Options.UseFont = true;
			this.dtMemberRegDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.dtMemberRegDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
			this.dtMemberRegDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
			this.dtMemberRegDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.AppearanceFocused.Options.UseFont = true;
			this.dtMemberRegDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.dtMemberRegDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtMemberRegDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
			this.dtMemberRegDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtMemberRegDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dtMemberRegDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtMemberRegDate.Size = new System.Drawing.Size(126, 21);
			this.dtMemberRegDate.TabIndex = 3;
			// 
			// dtYearEnd
			// 
			this.dtYearEnd.EditValue = null;
			this.dtYearEnd.EnterMoveNextControl = true;
			this.dtYearEnd.Location = new System.Drawing.Point(159, 216);
			this.dtYearEnd.Name = "dtYearEnd";
			this.dtYearEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dtYearEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.Appearance.Options.UseFont = true;
			this.dtYearEnd.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.AppearanceDisabled.Options.UseFont = true;
			this.dtYearEnd.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.AppearanceDropDown.Options.UseFont = true;
			this.dtYearEnd.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.dtYearEnd.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
			this.dtYearEnd.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
			this.dtYearEnd.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.AppearanceFocused.Options.UseFont = true;
			this.dtYearEnd.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.dtYearEnd.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtYearEnd.Properties.AppearanceWeekNumber.Options.UseFont = true;
			this.dtYearEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtYearEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dtYearEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtYearEnd.Size = new System.Drawing.Size(126, 21);
			this.dtYearEnd.TabIndex = 4;
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl4.Location = new System.Drawing.Point(29, 273);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(124, 14);
			this.labelControl4.TabIndex = 446;
			this.labelControl4.Text = "Total Exempt Dividend";
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl5.Location = new System.Drawing.Point(28, 300);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(125, 14);
			this.labelControl5.TabIndex = 447;
			this.labelControl5.Text = "Total Franked Dividend";
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl6.Location = new System.Drawing.Point(103, 220);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(50, 14);
			this.labelControl6.TabIndex = 448;
			this.labelControl6.Text = "Year End";
			// 
			// txtWarrantPrefix
			// 
			this.txtWarrantPrefix.EnterMoveNextControl = true;
			this.txtWarrantPrefix.Location = new System.Drawing.Point(159, 29);
			this.txtWarrantPrefix.Name = "txtWarrantPrefix";
			this.txtWarrantPrefix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtWarrantPrefix.Properties.Appearance.Options.UseFont = true;
			this.txtWarrantPrefix.Properties.MaxLength = 10;
			this.txtWarrantPrefix.Size = new System.Drawing.Size(100, 21);
			this.txtWarrantPrefix.TabIndex = 10;
			this.txtWarrantPrefix.EditValueChanged += new System.EventHandler(this.txtWarrantPrefix_EditValueChanged);
			// 
			// txtDividendPrefix
			// 
			this.txtDividendPrefix.EnterMoveNextControl = true;
			this.txtDividendPrefix.Location = new System.Drawing.Point(159, 56);
			this.txtDividendPrefix.Name = "txtDividendPrefix";
			this.txtDividendPrefix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtDividendPrefix.Properties.Appearance.Options.UseFont = true;
			this.txtDividendPrefix.Properties.MaxLength = 10;
			this.txtDividendPrefix.Size = new System.Drawing.Size(100, 21);
			this.txtDividendPrefix.TabIndex = 11;
			this.txtDividendPrefix.EditValueChanged += new System.EventHandler(this.txtDividendPrefix_EditValueChanged);
			// 
			// labelControl29
			// 
			this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl29.Location = new System.Drawing.Point(276, 8);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(43, 14);
			this.labelControl29.TabIndex = 457;
			this.labelControl29.Text = "Number";
			// 
			// txtDividendSuffix
			// 
			this.txtDividendSuffix.EnterMoveNextControl = true;
			this.txtDividendSuffix.Location = new System.Drawing.Point(335, 56);
			this.txtDividendSuffix.Name = "txtDividendSuffix";
			this.txtDividendSuffix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtDividendSuffix.Properties.Appearance.Options.UseFont = true;
			this.txtDividendSuffix.Properties.MaxLength = 10;
			this.txtDividendSuffix.Size = new System.Drawing.Size(100, 21);
			this.txtDividendSuffix.TabIndex = 13;
			this.txtDividendSuffix.EditValueChanged += new System.EventHandler(this.txtDividendSuffix_EditValueChanged);
			// 
			// labelControl28
			// 
			this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl28.Location = new System.Drawing.Point(339, 8);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(30, 14);
			this.labelControl28.TabIndex = 455;
			this.labelControl28.Text = "Suffix";
			// 
			// labelControl27
			// 
			this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl27.Location = new System.Drawing.Point(162, 8);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(30, 14);
			this.labelControl27.TabIndex = 454;
			this.labelControl27.Text = "Prefix";
			// 
			// txtWarrantSuffix
			// 
			this.txtWarrantSuffix.EnterMoveNextControl = true;
			this.txtWarrantSuffix.Location = new System.Drawing.Point(335, 29);
			this.txtWarrantSuffix.Name = "txtWarrantSuffix";
			this.txtWarrantSuffix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtWarrantSuffix.Properties.Appearance.Options.UseFont = true;
			this.txtWarrantSuffix.Properties.MaxLength = 10;
			this.txtWarrantSuffix.Size = new System.Drawing.Size(100, 21);
			this.txtWarrantSuffix.TabIndex = 12;
			this.txtWarrantSuffix.EditValueChanged += new System.EventHandler(this.txtWarrantSuffix_EditValueChanged);
			// 
			// labelControl25
			// 
			this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl25.Location = new System.Drawing.Point(30, 61);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(123, 14);
			this.labelControl25.TabIndex = 450;
			this.labelControl25.Text = "Next Dividend Number";
			// 
			// labelControl26
			// 
			this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl26.Location = new System.Drawing.Point(32, 31);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(121, 14);
			this.labelControl26.TabIndex = 449;
			this.labelControl26.Text = "Next Warrant Number";
			// 
			// txtNextDividendNo
			// 
			this.txtNextDividendNo.EnterMoveNextControl = true;
			this.txtNextDividendNo.Location = new System.Drawing.Point(265, 56);
			this.txtNextDividendNo.Name = "txtNextDividendNo";
			this.txtNextDividendNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.txtNextDividendNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtNextDividendNo.Properties.Appearance.Options.UseFont = true;
			this.txtNextDividendNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
			this.txtNextDividendNo.Properties.Mask.EditMask = "d";
			this.txtNextDividendNo.Properties.Mask.ShowPlaceHolders = false;
			this.txtNextDividendNo.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtNextDividendNo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtNextDividendNo.Size = new System.Drawing.Size(65, 21);
			this.txtNextDividendNo.TabIndex = 1;
			this.txtNextDividendNo.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtNextDividendNo_EditValueChanging);
			this.txtNextDividendNo.EditValueChanged += new System.EventHandler(this.txtNextDividendNo_EditValueChanged);
			// 
			// txtNextWarrantNo
			// 
			this.txtNextWarrantNo.EnterMoveNextControl = true;
			this.txtNextWarrantNo.Location = new System.Drawing.Point(265, 29);
			this.txtNextWarrantNo.Name = "txtNextWarrantNo";
			this.txtNextWarrantNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.txtNextWarrantNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtNextWarrantNo.Properties.Appearance.Options.UseFont = true;
			this.txtNextWarrantNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
			this.txtNextWarrantNo.Properties.Mask.EditMask = "d";
			this.txtNextWarrantNo.Properties.Mask.ShowPlaceHolders = false;
			this.txtNextWarrantNo.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtNextWarrantNo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtNextWarrantNo.Size = new System.Drawing.Size(65, 21);
			this.txtNextWarrantNo.TabIndex = 0;
			this.txtNextWarrantNo.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtNextWarrantNo_EditValueChanging);
			this.txtNextWarrantNo.EditValueChanged += new System.EventHandler(this.txtNextWarrantNo_EditValueChanged);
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
			this.barDockControlTop.Size = new System.Drawing.Size(485, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 372);
			this.barDockControlBottom.Size = new System.Drawing.Size(485, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 372);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(485, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 372);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// lblSampleDividendNumber
			// 
			this.lblSampleDividendNumber.Location = new System.Drawing.Point(159, 113);
			this.lblSampleDividendNumber.Name = "lblSampleDividendNumber";
			this.lblSampleDividendNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblSampleDividendNumber.Properties.Appearance.Options.UseFont = true;
			this.lblSampleDividendNumber.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblSampleDividendNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.lblSampleDividendNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.lblSampleDividendNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.lblSampleDividendNumber.Properties.ReadOnly = true;
			this.lblSampleDividendNumber.Size = new System.Drawing.Size(171, 21);
			this.lblSampleDividendNumber.TabIndex = 465;
			this.lblSampleDividendNumber.TabStop = false;
			// 
			// lblSampleWarrantNumber
			// 
			this.lblSampleWarrantNumber.Location = new System.Drawing.Point(159, 83);
			this.lblSampleWarrantNumber.Name = "lblSampleWarrantNumber";
			this.lblSampleWarrantNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblSampleWarrantNumber.Properties.Appearance.Options.UseFont = true;
			this.lblSampleWarrantNumber.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblSampleWarrantNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.lblSampleWarrantNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.lblSampleWarrantNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.lblSampleWarrantNumber.Properties.ReadOnly = true;
			this.lblSampleWarrantNumber.Size = new System.Drawing.Size(171, 21);
			this.lblSampleWarrantNumber.TabIndex = 464;
			this.lblSampleWarrantNumber.TabStop = false;
			// 
			// labelControl30
			// 
			this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl30.Location = new System.Drawing.Point(22, 116);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(131, 14);
			this.labelControl30.TabIndex = 463;
			this.labelControl30.Text = "Actual Dividend Number";
			// 
			// labelControl31
			// 
			this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl31.Location = new System.Drawing.Point(24, 86);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(129, 14);
			this.labelControl31.TabIndex = 462;
			this.labelControl31.Text = "Actual Warrant Number";
			// 
			// groupControl2
			// 
			this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
			this.groupControl2.AppearanceCaption.Options.UseFont = true;
			this.groupControl2.Controls.Add(this.rBtnShareHoldingSortBy);
			this.groupControl2.Location = new System.Drawing.Point(300, 160);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(173, 100);
			this.groupControl2.TabIndex = 470;
			this.groupControl2.Text = "Dividend Listing Sort by";
			// 
			// rBtnShareHoldingSortBy
			// 
			this.rBtnShareHoldingSortBy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rBtnShareHoldingSortBy.Location = new System.Drawing.Point(2, 23);
			this.rBtnShareHoldingSortBy.Name = "rBtnShareHoldingSortBy";
			this.rBtnShareHoldingSortBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.rBtnShareHoldingSortBy.Properties.Appearance.Options.UseFont = true;
			this.rBtnShareHoldingSortBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Share unit (Descending)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Member Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Folio No")});
			this.rBtnShareHoldingSortBy.Size = new System.Drawing.Size(169, 75);
			this.rBtnShareHoldingSortBy.TabIndex = 0;
			// 
			// frmDividendActDetail
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(485, 396);
			this.Controls.Add(this.groupControl2);
			this.Controls.Add(this.lblSampleDividendNumber);
			this.Controls.Add(this.lblSampleWarrantNumber);
			this.Controls.Add(this.labelControl30);
			this.Controls.Add(this.labelControl31);
			this.Controls.Add(this.txtWarrantPrefix);
			this.Controls.Add(this.txtDividendPrefix);
			this.Controls.Add(this.labelControl29);
			this.Controls.Add(this.txtDividendSuffix);
			this.Controls.Add(this.labelControl28);
			this.Controls.Add(this.labelControl27);
			this.Controls.Add(this.txtWarrantSuffix);
			this.Controls.Add(this.labelControl25);
			this.Controls.Add(this.labelControl26);
			this.Controls.Add(this.txtNextDividendNo);
			this.Controls.Add(this.txtNextWarrantNo);
			this.Controls.Add(this.labelControl6);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.dtYearEnd);
			this.Controls.Add(this.dtMemberRegDate);
			this.Controls.Add(this.dtPaymentDate);
			this.Controls.Add(this.txtFTotalDividend);
			this.Controls.Add(this.txtETotalDividend);
			this.Controls.Add(this.txtSTTotalDividend);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDividendActDetail";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Dividend Information";
			((System.ComponentModel.ISupportInitialize)(this.txtSTTotalDividend.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtETotalDividend.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFTotalDividend.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtPaymentDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtPaymentDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtMemberRegDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtMemberRegDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtYearEnd.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtYearEnd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWarrantPrefix.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDividendPrefix.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDividendSuffix.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWarrantSuffix.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNextDividendNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNextWarrantNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSampleDividendNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSampleWarrantNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rBtnShareHoldingSortBy.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Sets the add or edit mode. It must be assigned before BindData and OnLoad, because both
		/// switch on it.
		/// </summary>
		public ActionCode Package
		{
			get 
			{
				return currentAction;
			}

			set 
			{
				// Only stores the value. Changing it after BindData does not reload the editors,
				// but it does change which branch SaveRecord takes.
				currentAction = value;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			// Every mode gives the initial focus to the Save button.
			switch (currentAction) 
			{
				case ActionCode.Add_Interim:
					this.ActiveControl = btnSave;
					break;
				case ActionCode.Edit_Interim:
					this.ActiveControl = btnSave;
					break;
				case ActionCode.Add_Final:
					this.ActiveControl = btnSave;
					break;
				case ActionCode.Edit_Final:
					this.ActiveControl = btnSave;
					break;
				case ActionCode.Add_FirstnFinal:
					this.ActiveControl = btnSave;
					break;
				case ActionCode.Edit_FirstnFinal:
					this.ActiveControl = btnSave;
					break;
			}
			// base.OnLoad raises the Load event, so any Load subscribers run after the focus has
			// been set.
			base.OnLoad (e);
		}

		/// <summary>
		/// Builds the live warrant and dividend number previews from the current prefix, number and
		/// suffix text.
		/// </summary>
		private void ShowSampleWarrantDividendNumber()
		{
			// Both strings start empty so that the switch fallthrough for an unsupported digit
			// count leaves the number part blank.
			string sWarrantNo = "";
			string sDividendNo = "";

			// These shared fields are read again by SaveRecord. ValidEntry recomputes them before
			// a save, so the preview does not have to run first.
			warrantPrefix = txtWarrantPrefix.Text;
			warrantSuffix = txtWarrantSuffix.Text;
			dividendPrefix = txtDividendPrefix.Text;
			dividendSuffix = txtDividendSuffix.Text;
			
			if (txtNextDividendNo.Text.Length == 0)
			{
				nextDividendNo = -1;
			}
			else
			{
				// The text length is checked first, so an empty box never reaches the decimal
				// Value conversion.
				nextDividendNo = Convert.ToInt32(txtNextDividendNo.Value);
			}
			// Zero is treated the same as an empty box. Both become the -1 sentinel, which means
			// no number, and that sentinel is what is saved.
			if (nextDividendNo == 0) nextDividendNo = -1;
			if (txtNextWarrantNo.Text.Length == 0)
			{
				nextWarrantNo = -1;
			}
			else
			{
				nextWarrantNo = Convert.ToInt32(txtNextWarrantNo.Value);
			}
			if (nextWarrantNo == 0) nextWarrantNo = -1;
			
			// Only digit counts 1 to 4 are handled. Any other count leaves the number part empty,
			// so the preview is the prefix plus the suffix only.
			switch (warrantNoDigit) 
			{
				case 1:
					// An empty format string means no padding, so 7 gives "7" and 123 gives "123".
					// The padded formats set a minimum width, not a maximum: 12345 with "0000"
					// still gives "12345". The -1 sentinel would format as "-0001", but that text
					// is thrown away below.
					sWarrantNo = nextWarrantNo.ToString("");
					break;
				case 2:
					sWarrantNo = nextWarrantNo.ToString("00");
					break;
				case 3:
					sWarrantNo = nextWarrantNo.ToString("000");
					break;
				case 4:
					sWarrantNo = nextWarrantNo.ToString("0000");
					break;
			}
			switch (dividendNoDigit) 
			{
				case 1:
					sDividendNo = nextDividendNo.ToString("");
					break;
				case 2:
					sDividendNo = nextDividendNo.ToString("00");
					break;
				case 3:
					sDividendNo = nextDividendNo.ToString("000");
					break;
				case 4:
					sDividendNo = nextDividendNo.ToString("0000");
					break;
			}
			// With the -1 sentinel the digits are left out entirely. Otherwise they sit between
			// prefix and suffix. For example, prefix "W", next number 7 with 4 digits and suffix
			// "/A" give "W0007/A".
			if (nextWarrantNo != -1)
			{
				sWarrantNo = warrantPrefix + sWarrantNo + warrantSuffix;
			}
			else
			{
				// The prefix "W", an empty or zero number and the suffix "/A" give "W/A".
				sWarrantNo = warrantPrefix + warrantSuffix;
			}

			if (nextDividendNo != -1)
			{
				sDividendNo = dividendPrefix + sDividendNo + dividendSuffix;
			}
			else
			{
				sDividendNo = dividendPrefix + dividendSuffix;
			}
			// These read-only, non-tab-stop boxes only display the composed number. SaveRecord
			// saves the prefix, number and suffix separately, never this text.
			lblSampleWarrantNumber.Text = sWarrantNo;
			lblSampleDividendNumber.Text = sDividendNo;
		}

		#region BindData
		/// <summary>
		/// Fills the form from the current row in edit mode, or from the company defaults in add
		/// mode. The CurrencyManager is used only in edit mode. compId must be set before an
		/// add-mode call.
		/// </summary>
		public void BindData(DsElrotorActivity dsDiv, CurrencyManager cmDiv)
		{
			// The check runs before any field is changed, so a null dataset leaves the form
			// untouched.
			if (dsDiv == null)
			{
				throw (new ArgumentNullException("dsDividend", "Dividend must not be null"));
			}
			dsDividend = dsDiv;
			cmDividend = cmDiv;
			// This suppresses the EditValueChanged preview refresh while the fields are filled in
			// one by one. The preview is rebuilt once at the end instead.
			isInitialLoad = true;
			switch (currentAction) 
			{
				case ActionCode.Edit_Interim:
				case ActionCode.Edit_Final:
				case ActionCode.Edit_FirstnFinal:
					
					// Position -1 means there is no current row. The fields stay blank,
					// rowDividendActDetail stays null, and a later save skips the row update but
					// still calls Edit_DividendActDetail.
					if (cmDividend.Position != -1)
					{
						// Current is a DataRowView over the typed table. Casting its Row yields
						// the typed row that SaveRecord later edits in place.
						rowDividendActDetail = (Secretary.Common.DsElrotorActivity.DividendActDetailRow)((DataRowView)cmDividend.Current).Row;
						eventId = rowDividendActDetail.EventId;
						
						// Each nullable column is tested first, because reading a null column
						// through a typed DataRow property throws. A null value shows as an empty
						// editor.
						if (rowDividendActDetail.IsSTTotalDividendNull())
							txtSTTotalDividend.Text = "";
						else
							txtSTTotalDividend.Text = rowDividendActDetail.STTotalDividend.ToString();
						if (rowDividendActDetail.IsFTotalDividendNull())
							txtFTotalDividend.Text = "";
						else
							txtFTotalDividend.Text = rowDividendActDetail.FTotalDividend.ToString();
						if (rowDividendActDetail.IsETotalDividendNull())
							txtETotalDividend.Text = "";
						else
							txtETotalDividend.Text = rowDividendActDetail.ETotalDividend.ToString();
						if (rowDividendActDetail.IsWarrantPrefixNull())
							txtWarrantPrefix.Text = "";
						else
							txtWarrantPrefix.Text = rowDividendActDetail.WarrantPrefix;
						if (rowDividendActDetail.IsDividendPrefixNull())
							txtDividendPrefix.Text = "";
						else
							txtDividendPrefix.Text = rowDividendActDetail.DividendPrefix;
						if (rowDividendActDetail.IsWarrantSuffixNull())
							txtWarrantSuffix.Text = "";
						else
							txtWarrantSuffix.Text = rowDividendActDetail.WarrantSuffix;
						if (rowDividendActDetail.IsDividendSuffixNull())
							txtDividendSuffix.Text = "";
						else
							txtDividendSuffix.Text = rowDividendActDetail.DividendSuffix;
						// Both a null column and the -1 sentinel show as an empty box. An empty
						// box is saved back as -1, so the sentinel survives a round trip through
						// the form.
						if (rowDividendActDetail.IsNextWarrantNoNull())
						{
							txtNextWarrantNo.Text = "";
						}
						else if (rowDividendActDetail.NextWarrantNo == -1)
						{
							txtNextWarrantNo.Text = "";
						}
						else
						{
							txtNextWarrantNo.Text = rowDividendActDetail.NextWarrantNo.ToString();
						}
						if (rowDividendActDetail.IsNextDividendNoNull())
						{
							txtNextDividendNo.Text = "";
						}
						else if (rowDividendActDetail.NextDividendNo == -1)
						{
							txtNextDividendNo.Text = "";
						}
						else
						{
							txtNextDividendNo.Text = rowDividendActDetail.NextDividendNo.ToString();
						}
						// Dates are truncated to the day. A null column leaves the editor empty,
						// and SaveRecord maps that empty editor back to a null column through the
						// NullDate comparison.
						if (rowDividendActDetail.IsPaymentDateNull())
							dtPaymentDate.Text = string.Empty; 
						else
							dtPaymentDate.DateTime = rowDividendActDetail.PaymentDate.Date;

						if (rowDividendActDetail.IsMemberRegDateNull()) 
							dtMemberRegDate.Text = string.Empty;
						else
							dtMemberRegDate.DateTime = rowDividendActDetail.MemberRegDate.Date;

						if (rowDividendActDetail.IsYearEndNull()) 
							dtYearEnd.Text = string.Empty;
						else
							dtYearEnd.DateTime = rowDividendActDetail.YearEnd.Date;


						// The radio group's SelectedIndex is stored and restored directly, not the
						// item's Value.
						rBtnShareHoldingSortBy.SelectedIndex = rowDividendActDetail.ShareHoldingSortBy;
					}
					break;
				case ActionCode.Add_Interim:
				case ActionCode.Add_Final:
				case ActionCode.Add_FirstnFinal:
					// In add mode the defaults come from the company record, and only when exactly
					// one row is returned. The digit counts are read only here. In edit mode they
					// keep their initial value of 4.
					dsComp = cInfo.GetCompany(compId);
					// If the count is not exactly one, every editor keeps its designer state:
					// empty texts, null dates and no sort selection. The digit counts stay 4, and
					// the preview shows empty strings.
					if (dsComp.Company.Count == 1)
					{
						// A null digit count falls back to 4, the same as the field's initial
						// value.
						warrantNoDigit = dsComp.Company[0].IsWarrantNoDigitNull()? 4 : dsComp.Company[0].WarrantNoDigit;
						dividendNoDigit = dsComp.Company[0].IsDividendNoDigitNull()? 4 : dsComp.Company[0].DividendNoDigit;
						if (dsComp.Company[0].IsWarrantPrefixNull())
							txtWarrantPrefix.Text = "";
						else
							txtWarrantPrefix.Text = dsComp.Company[0].WarrantPrefix;
						if (dsComp.Company[0].IsDividendPrefixNull())
							txtDividendPrefix.Text = "";
						else
							txtDividendPrefix.Text = dsComp.Company[0].DividendPrefix;
						if (dsComp.Company[0].IsWarrantSuffixNull())
							txtWarrantSuffix.Text = "";
						else
							txtWarrantSuffix.Text = dsComp.Company[0].WarrantSuffix;
						if (dsComp.Company[0].IsDividendSuffixNull())
							txtDividendSuffix.Text = "";
						else
							txtDividendSuffix.Text = dsComp.Company[0].DividendSuffix;
						if (dsComp.Company[0].IsNextWarrantNoNull())
						{
							txtNextWarrantNo.Text = "";
						}
						else if (dsComp.Company[0].NextWarrantNo == -1)
						{
							txtNextWarrantNo.Text = "";
						}
						else
						{
							txtNextWarrantNo.Text = dsComp.Company[0].NextWarrantNo.ToString();
						}
						if (dsComp.Company[0].IsNextDividendNoNull())
						{
							txtNextDividendNo.Text = "";
						}
						else if (dsComp.Company[0].NextDividendNo == -1)
						{
							txtNextDividendNo.Text = "";
						}
						else
						{
							txtNextDividendNo.Text = dsComp.Company[0].NextDividendNo.ToString();
						}

						// Without a last-accounts date, the year end defaults to today.
						if (dsComp.Company[0].IsLastAccMadeDateNull()) 
							dtYearEnd.DateTime = System.DateTime.Now.Date;
						else
							dtYearEnd.DateTime = dsComp.Company[0].LastAccMadeDate.Date;

						// The registration and payment dates always default to today in add mode,
						// whatever the company record holds.
						dtMemberRegDate.DateTime = System.DateTime.Now.Date;
						dtPaymentDate.DateTime = System.DateTime.Now.Date;
						
						// Index 1 selects the second item, "Member Name".
						rBtnShareHoldingSortBy.SelectedIndex = 1;
					}
					break;
			}

			// This is the single preview refresh for the whole load. It works because the change
			// handlers were silenced by isInitialLoad.
			ShowSampleWarrantDividendNumber();

			// The flag is cleared only after the preview is built, so later user edits refresh the
			// preview live.
			isInitialLoad = false;
		}
		#endregion

		#region ValidEntry()
		/// <summary>
		/// Returns false at the first failing total, after setting the error icon, the status bar
		/// text and focus on that editor. It returns true only when all three totals are
		/// non-negative.
		/// </summary>
		private bool ValidEntry()
		{
			// The prefix, suffix and number fields are recomputed here, the same way as in
			// ShowSampleWarrantDividendNumber. This lets SaveRecord use the fields without relying
			// on the preview having run.
			warrantPrefix = txtWarrantPrefix.Text;
			warrantSuffix = txtWarrantSuffix.Text;
			dividendPrefix = txtDividendPrefix.Text;
			dividendSuffix = txtDividendSuffix.Text;
			
			if (txtNextDividendNo.Text.Length == 0)
			{
				nextDividendNo = -1;
			}
			else
			{
				nextDividendNo = Convert.ToInt32(txtNextDividendNo.Value);
			}
			if (nextDividendNo == 0) nextDividendNo = -1;
			if (txtNextWarrantNo.Text.Length == 0)
			{
				nextWarrantNo = -1;
			}
			else
			{
				nextWarrantNo = Convert.ToInt32(txtNextWarrantNo.Value);
			}
			if (nextWarrantNo == 0) nextWarrantNo = -1;
			// Reading Value can throw on unparsable text. The catch reports the error against the
			// offending field and stops validation at the first bad field.
			try
			{
				// The checks run single tier, then franked, then exempt. This differs from the tab
				// order, so when both the franked and exempt boxes are bad, the franked box gets
				// the error first.
				sTTotalDividend = txtSTTotalDividend.Value;
			}
			catch
			{
				errorProvider.SetError(txtSTTotalDividend, "Invalid Total Dividend.");	
				barStatus.Caption = "Error : Invalid Dividend.";
				txtSTTotalDividend.Focus();		
				return false;
			}
			// This rejects negative totals here as well as in EditValueChanging.
			if (sTTotalDividend < 0)
			{
				errorProvider.SetError(txtSTTotalDividend, "Invalid Total Dividend.");	
				barStatus.Caption = "Error : Invalid Total Dividend.";
				txtSTTotalDividend.Focus();		
				return false;
			}
			try
			{
				fTotalDividend = txtFTotalDividend.Value;
			}
			catch
			{
				errorProvider.SetError(txtFTotalDividend, "Invalid Total Dividend.");	
				barStatus.Caption = "Error : Invalid Dividend.";
				txtFTotalDividend.Focus();		
				return false;
			}
			if (fTotalDividend < 0)
			{
				errorProvider.SetError(txtFTotalDividend, "Invalid Total Dividend.");	
				barStatus.Caption = "Error : Invalid Total Dividend.";
				txtFTotalDividend.Focus();		
				return false;
			}
			try
			{
				eTotalDividend = txtETotalDividend.Value;
			}
			catch
			{
				errorProvider.SetError(txtETotalDividend, "Invalid Total Dividend.");	
				barStatus.Caption = "Error : Invalid Dividend.";
				txtETotalDividend.Focus();		
				return false;
			}
			if (eTotalDividend < 0)
			{
				errorProvider.SetError(txtETotalDividend, "Invalid Total Dividend.");	
				barStatus.Caption = "Error : Invalid Total Dividend.";
				txtETotalDividend.Focus();		
				return false;
			}
			// At this point the three totals hold values of zero or more, and the next-number
			// fields hold either a value read from the editor or the -1 sentinel.
			return true;
		}
		#endregion

		#region SaveRecord
		private void SaveRecord()
		{
			// On a failed validation nothing is written, DialogResult stays unset and the dialog
			// remains open.
			if (!ValidEntry())
			{
				return;
			}

			switch (currentAction) 
			{	
				case ActionCode.Edit_Interim:
				case ActionCode.Edit_Final:
				case ActionCode.Edit_FirstnFinal:
					try
					{
						// Only an existing bound row is updated. The dataset is passed to the
						// business layer either way.
						if (rowDividendActDetail != null)
						{
							rowDividendActDetail.WarrantPrefix = warrantPrefix;
							rowDividendActDetail.WarrantSuffix = warrantSuffix;
							rowDividendActDetail.NextWarrantNo = nextWarrantNo;
							rowDividendActDetail.DividendPrefix = dividendPrefix;
							rowDividendActDetail.DividendSuffix = dividendSuffix;
							rowDividendActDetail.NextDividendNo = nextDividendNo;
							rowDividendActDetail.STTotalDividend = sTTotalDividend;
							rowDividendActDetail.ETotalDividend = eTotalDividend;
							rowDividendActDetail.FTotalDividend = fTotalDividend;
							// SelectedIndex 0, 1 or 2 is stored, so "Folio No" is saved as 2 even
							// though its item value is 3. When BindData reads it back, 2 selects
							// "Folio No" again.
							rowDividendActDetail.ShareHoldingSortBy = this.rBtnShareHoldingSortBy.SelectedIndex;

							// A date equal to DateTime.MinValue (NullDate) is saved as a database
							// null rather than as that date.
							if (dtPaymentDate.DateTime.Date == NullDate)
								rowDividendActDetail.SetPaymentDateNull();
							else
								rowDividendActDetail.PaymentDate = dtPaymentDate.DateTime.Date;
							if (dtMemberRegDate.DateTime.Date == NullDate)
								rowDividendActDetail.SetMemberRegDateNull();
							else
								rowDividendActDetail.MemberRegDate = dtMemberRegDate.DateTime.Date;
							if (dtYearEnd.DateTime.Date == NullDate)
								rowDividendActDetail.SetYearEndNull();
							else
								rowDividendActDetail.YearEnd = dtYearEnd.DateTime.Date;

							// The edit path stamps the editor and the time. The add path below
							// instead sets CreateBy and EditBy 0.
							rowDividendActDetail.EditBy = Main.gUserId;
							rowDividendActDetail.EditDateTime = System.DateTime.Now;
						}
						// The whole dataset is passed, so whatever rows it holds are handed to the
						// business layer, not only this one.
						actInfo.Edit_DividendActDetail(dsDividend);
						// Setting DialogResult closes the modal dialog. On an exception the
						// message is shown and the dialog stays open for correction.
						this.DialogResult = DialogResult.OK;
					}
					catch (Exception eSave)
					{
						MessageBox.Show(this, eSave.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case ActionCode.Add_Interim:
				case ActionCode.Add_Final:
				case ActionCode.Add_FirstnFinal:
					
					try
					{
						// NewDividendActDetailRow creates a detached row with the table's schema.
						// It is not part of the table until AddDividendActDetailRow below.
						rowDividendActDetail = dsDividend.DividendActDetail.NewDividendActDetailRow();
						rowDividendActDetail.CompId = compId;
						rowDividendActDetail.ActId = actId;
						rowDividendActDetail.ActSubId = actSubId;
						rowDividendActDetail.IsSubSet = isSubSet;
						rowDividendActDetail.EventId = eventId;
						rowDividendActDetail.WarrantPrefix = warrantPrefix;
						rowDividendActDetail.WarrantSuffix = warrantSuffix;
						rowDividendActDetail.NextWarrantNo = nextWarrantNo;
						rowDividendActDetail.DividendPrefix = dividendPrefix;
						rowDividendActDetail.DividendSuffix = dividendSuffix;
						rowDividendActDetail.NextDividendNo = nextDividendNo;
						rowDividendActDetail.STTotalDividend = sTTotalDividend;
						rowDividendActDetail.ETotalDividend = eTotalDividend;
						rowDividendActDetail.FTotalDividend = fTotalDividend;
						rowDividendActDetail.ShareHoldingSortBy = this.rBtnShareHoldingSortBy.SelectedIndex;

						// As in the edit path, an editor whose date equals NullDate stores a null
						// column instead of DateTime.MinValue.
						if (dtPaymentDate.DateTime.Date == NullDate)
							rowDividendActDetail.SetPaymentDateNull();
						else
							rowDividendActDetail.PaymentDate = dtPaymentDate.DateTime.Date;

						if (dtMemberRegDate.DateTime.Date == NullDate)
							rowDividendActDetail.SetMemberRegDateNull();
						else
							rowDividendActDetail.MemberRegDate = dtMemberRegDate.DateTime.Date;

						if (dtYearEnd.DateTime.Date == NullDate)
							rowDividendActDetail.SetYearEndNull();
						else
							rowDividendActDetail.YearEnd = dtYearEnd.DateTime.Date;

						rowDividendActDetail.CreateBy = Main.gUserId;
						rowDividendActDetail.EditBy= 0;
						rowDividendActDetail.TrackId = Convert.ToString(new Guid());
						// The row must be added to the table before Add_DividendActDetail is
						// called, so the business layer sees it in the dataset.
						dsDividend.DividendActDetail.AddDividendActDetailRow(rowDividendActDetail);
						actInfo.Add_DividendActDetail(dsDividend);
						// OK is set only after the add call returns. An exception skips it, so the
						// error is shown and the dialog stays open.
						this.DialogResult = DialogResult.OK;
					}
					catch (Exception eSave)
					{
						MessageBox.Show(this, eSave.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				// All six ActionCode members are handled above, so this branch runs only for a
				// value outside the enum cast to ActionCode.
				default:
					break;
			}
		}
		#endregion

		/// <summary>
		/// Closes a modal dialog with Cancel without running any validation or save.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// SaveRecord sets DialogResult only on success, so a failed click leaves the form open for
		/// correction.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			SaveRecord();
		}

		/// <summary>
		/// This handler and the five below it share one pattern: each prefix, suffix or next-number
		/// change rebuilds both previews, unless BindData is still filling the editors.
		/// </summary>
		private void txtWarrantPrefix_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!isInitialLoad) 
			{
				ShowSampleWarrantDividendNumber();
			}
		}

		private void txtDividendPrefix_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!isInitialLoad) 
			{
				ShowSampleWarrantDividendNumber();
			}
		}

		private void txtNextWarrantNo_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!isInitialLoad) 
			{
				ShowSampleWarrantDividendNumber();
			}		
		}

		private void txtNextDividendNo_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!isInitialLoad) 
			{
				ShowSampleWarrantDividendNumber();
			}
		}

		private void txtWarrantSuffix_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!isInitialLoad) 
			{
				ShowSampleWarrantDividendNumber();
			}
		}

		private void txtDividendSuffix_EditValueChanged(object sender, System.EventArgs e)
		{
			if (!isInitialLoad) 
			{
				ShowSampleWarrantDividendNumber();
			}
		}		

		private void txtNextWarrantNo_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			try
			{
				// A non-empty value that does not convert, or is below zero, is refused by
				// cancelling the change. Empty text is allowed through. A null NewValue throws on
				// ToString, lands in the catch, and is refused too. The other four Changing
				// handlers follow the same rule.
				if (e.NewValue.ToString().Length > 0 && Convert.ToDecimal(e.NewValue) < 0) 
				{
					e.Cancel = true;
				}
			}
			catch
			{
				e.Cancel = true;
			}
			
		}

		/// <summary>
		/// For example, -5 is cancelled and the box keeps its previous value. 0 passes here, and
		/// ShowSampleWarrantDividendNumber and ValidEntry then turn it into the -1 sentinel.
		/// </summary>
		private void txtNextDividendNo_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			try
			{
				if (e.NewValue.ToString().Length > 0 && Convert.ToDecimal(e.NewValue) < 0) 
				{
					e.Cancel = true;
				}
			}
			catch
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// For the totals, 0 is a real value with no sentinel. For example, -0.01 is refused, while
		/// 0 passes and is saved as 0.
		/// </summary>
		private void txtSTTotalDividend_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			try
			{
				if (e.NewValue.ToString().Length > 0 && Convert.ToDecimal(e.NewValue) < 0) 
				{
					e.Cancel = true;
				}
			}
			catch
			{
				e.Cancel = true;
			}
		}

		private void txtETotalDividend_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			try
			{
				if (e.NewValue.ToString().Length > 0 && Convert.ToDecimal(e.NewValue) < 0) 
				{
					e.Cancel = true;
				}
			}
			catch
			{
				e.Cancel = true;
			}		
		}

		private void txtFTotalDividend_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			try
			{
				if (e.NewValue.ToString().Length > 0 && Convert.ToDecimal(e.NewValue) < 0) 
				{
					e.Cancel = true;
				}
			}
			catch
			{
				e.Cancel = true;
			}				
		}	
	}
}
