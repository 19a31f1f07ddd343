/*
 * Edits the statutory form heading settings: three rich-text lines, a proper-case flag and the
 * company number's position. OnLoad calls LoadItems, which reads every stored row through
 * FormSettingInfo into dsFS, fills the editors with defaults and then lets each row, picked by
 * TypeId, overwrite them. Save runs ValidEntry and asks for confirmation. SaveRecord then folds
 * the editors back into dsFS through SetRow, one row per TypeId, and hands the whole set to
 * FormSettingInfo.Update. dsFS is the only state shared between load and save, so rows it already
 * holds are reused rather than duplicated.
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
	public class frmFormSetting : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		/// <summary>
		/// Replaced by LoadItems with the stored rows, and SetRow edits or appends to this same
		/// set.
		/// </summary>
		DsFormSetting dsFS = new DsFormSetting();
		FormSettingInfo fsInfo = new FormSettingInfo();

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlFormSetting;
		private System.Windows.Forms.Label lblFormNo;
		private DevExpress.XtraRichEdit.RichEditControl rtfFormNo;
		private DevExpress.XtraEditors.SimpleButton btnDefFormNo;
		private System.Windows.Forms.Label lblAct;
		private DevExpress.XtraRichEdit.RichEditControl rtfAct;
		private DevExpress.XtraEditors.SimpleButton btnDefAct;
		private System.Windows.Forms.Label lblSection;
		private DevExpress.XtraRichEdit.RichEditControl rtfSection;
		private DevExpress.XtraEditors.SimpleButton btnDefSection;
		private DevExpress.XtraEditors.CheckEdit chkIsPropercase;
		private System.Windows.Forms.Label lblAlignment;
		private DevExpress.XtraEditors.ComboBoxEdit cbAlignment;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		/// <summary>
		/// Marks the control ValidEntry refused and is cleared at the start of each validation.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider;

		#endregion

		public frmFormSetting()
		{
			InitializeComponent();
		}

		/// <summary>
		/// TypeId 1 is the form-number heading, 2 the act line, 3 the section line (each RTF with its
		/// |token|, which the reports replace) and 4 the company number's position (0 left, 1 right,
		/// 2 centre). A missing row shows its default.
		/// </summary>
		private void LoadItems()
		{
			dsFS = fsInfo.GetAll();

			// Calling the Default handlers directly, with a null sender, resets all three editors
			// before the loop. The position is also set to Left, and the loop overwrites only what
			// a stored row holds.
			btnDefFormNo_Click(null, EventArgs.Empty);
			btnDefAct_Click(null, EventArgs.Empty);
			btnDefSection_Click(null, EventArgs.Empty);
			cbAlignment.SelectedIndex = 0;

			foreach (DsFormSetting.FormSettingRow row in dsFS.FormSetting)
			{
				switch (row.TypeId)
				{
					case 1:
						// A null RtfData falls back to plain default text; otherwise the stored
						// RTF keeps its formatting.
						if (row.IsRtfDataNull()) rtfFormNo.Text = "|FORM NO|"; else rtfFormNo.RtfText = row.RtfData;
						chkIsPropercase.Checked = row.IsPropercase;
						break;
					case 2:
						if (row.IsRtfDataNull()) rtfAct.Text = "|Companies Act, 1965|"; else rtfAct.RtfText = row.RtfData;
						break;
					case 3:
						if (row.IsRtfDataNull()) rtfSection.Text = "|Section|"; else rtfSection.RtfText = row.RtfData;
						break;
					case 4:
						// An out-of-range Alignment, say 5, is ignored, and the position stays at
						// index 0 (Left) as set above.
						if (row.Alignment >= 0 && row.Alignment <= 2) cbAlignment.SelectedIndex = row.Alignment;
						break;
				}
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			// LoadItems runs before base.OnLoad, so Load handlers see the stored values; focus
			// then starts on Save.
			LoadItems();
			this.ActiveControl = btnSave;

			base.OnLoad(e);
		}

		private void btnDefFormNo_Click(object sender, System.EventArgs e)
		{
			rtfFormNo.Text = "|FORM NO|";
		}

		private void btnDefAct_Click(object sender, System.EventArgs e)
		{
			rtfAct.Text = "|Companies Act, 1965|";
		}

		private void btnDefSection_Click(object sender, System.EventArgs e)
		{
			rtfSection.Text = "|Section|";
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
		/// Always returns false, so a check can end with return Refuse(...). It marks ctl, echoes
		/// the message in the status bar and moves focus there.
		/// </summary>
		private bool Refuse(Control ctl, string message)
		{
			errorProvider.SetError(ctl, message);
			StatusBar_Message("Error : " + message);
			ctl.Focus();
			return false;
		}

		/// <summary>Each text keeps its token, and a position is chosen.</summary>
		private bool ValidEntry()
		{
			// Old marks are cleared first, so only the first failing check below is flagged; the
			// checks run in screen order and stop at the first failure.
			StatusBar_Message(string.Empty);
			errorProvider.SetError(rtfFormNo, string.Empty);
			errorProvider.SetError(rtfAct, string.Empty);
			errorProvider.SetError(rtfSection, string.Empty);
			errorProvider.SetError(cbAlignment, string.Empty);

			if (rtfFormNo.Text.Trim().Length == 0)
				return Refuse(rtfFormNo, "Description is empty");
			// IndexOf with a string argument is case-sensitive, so a text holding "|form no|"
			// fails this check.
			if (rtfFormNo.Text.IndexOf("|FORM NO|") < 0)
				return Refuse(rtfFormNo, "|FORM NO| must stay in the text");
			if (rtfAct.Text.Trim().Length == 0)
				return Refuse(rtfAct, "Description is empty");
			if (rtfAct.Text.IndexOf("|Companies Act, 1965|") < 0)
				return Refuse(rtfAct, "|Companies Act, 1965| must stay in the text");
			if (rtfSection.Text.Trim().Length == 0)
				return Refuse(rtfSection, "Description is empty");
			if (rtfSection.Text.IndexOf("|Section|") < 0)
				return Refuse(rtfSection, "|Section| must stay in the text");
			// HideTextEditor makes the combo pick-only, so an index of -1 means nothing was
			// chosen.
			if (cbAlignment.SelectedIndex < 0 || cbAlignment.SelectedIndex > 2)
				return Refuse(cbAlignment, "Invalid. Is Blank.");
			return true;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if (this.ValidEntry() == false)
				return;

			DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (rst == DialogResult.No)
				return;

			if (this.SaveRecord() == true)
			{
				// Setting DialogResult closes the form when it was shown with ShowDialog, so the
				// caller sees OK only after a successful save; a failed save leaves the form open.
				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Does not stop at the first match, so if two rows share a TypeId the last one is updated;
		/// with no match, a new row is appended. All three columns are always written: TypeId 4
		/// gets empty RtfData plus the chosen index, and TypeIds 1 to 3 get Alignment 0.
		/// </summary>
		private void SetRow(int typeId, string rtfData, bool isPropercase, int alignment)
		{
			DsFormSetting.FormSettingRow row = null;
			foreach (DsFormSetting.FormSettingRow r in dsFS.FormSetting)
				if (r.TypeId == typeId) row = r;
			if (row == null)
			{
				row = dsFS.FormSetting.NewFormSettingRow();
				row.TypeId = typeId;
				dsFS.FormSetting.AddFormSettingRow(row);
			}
			row.RtfData = rtfData;
			row.IsPropercase = isPropercase;
			row.Alignment = alignment;
		}

		/// <summary>
		/// FormSettingInfo.Update only updates, and its procedure inserts a missing row, so every
		/// row is sent as Modified.
		/// </summary>
		private bool SaveRecord()
		{
			try
			{
				// Only the form-number row carries the proper-case flag; the act and section rows
				// store false.
				SetRow(1, rtfFormNo.RtfText, chkIsPropercase.Checked, 0);
				SetRow(2, rtfAct.RtfText, false, 0);
				SetRow(3, rtfSection.RtfText, false, 0);
				SetRow(4, "", false, cbAlignment.SelectedIndex);
				// AcceptChanges turns appended rows from Added into Unchanged, because SetModified
				// throws on any row that is not Unchanged.
				dsFS.AcceptChanges();
				foreach (DsFormSetting.FormSettingRow row in dsFS.FormSetting)
					row.SetModified();

				fsInfo.Update(dsFS);
				StatusBar_Message("Record Saved");
				return true;
			}
			catch(Exception err)
			{
				// Any failure, including one from Update, is shown here and returns false, so
				// btnSave_Click leaves DialogResult unset.
				MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					// components owns barManager1 and errorProvider, which were created with it.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// cbAlignment lists Left, Right and Centre in index order 0, 1 and 2, the same numbers
		/// LoadItems reads and SetRow stores, so reordering them changes what saved values mean.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlFormSetting = new DevExpress.XtraEditors.GroupControl();
			this.lblFormNo = new System.Windows.Forms.Label();
			this.rtfFormNo = new DevExpress.XtraRichEdit.RichEditControl();
			this.btnDefFormNo = new DevExpress.XtraEditors.SimpleButton();
			this.lblAct = new System.Windows.Forms.Label();
			this.rtfAct = new DevExpress.XtraRichEdit.RichEditControl();
			this.btnDefAct = new DevExpress.XtraEditors.SimpleButton();
			this.lblSection = new System.Windows.Forms.Label();
			this.rtfSection = new DevExpress.XtraRichEdit.RichEditControl();
			this.btnDefSection = new DevExpress.XtraEditors.SimpleButton();
			this.chkIsPropercase = new DevExpress.XtraEditors.CheckEdit();
			this.lblAlignment = new System.Windows.Forms.Label();
			this.cbAlignment = new DevExpress.XtraEditors.ComboBoxEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.gControlFormSetting)).BeginInit();
			this.gControlFormSetting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlFormSetting
			// 
			this.gControlFormSetting.Controls.Add(this.lblFormNo);
			this.gControlFormSetting.Controls.Add(this.rtfFormNo);
			this.gControlFormSetting.Controls.Add(this.btnDefFormNo);
			this.gControlFormSetting.Controls.Add(this.chkIsPropercase);
			this.gControlFormSetting.Controls.Add(this.lblAct);
			this.gControlFormSetting.Controls.Add(this.rtfAct);
			this.gControlFormSetting.Controls.Add(this.btnDefAct);
			this.gControlFormSetting.Controls.Add(this.lblSection);
			this.gControlFormSetting.Controls.Add(this.rtfSection);
			this.gControlFormSetting.Controls.Add(this.btnDefSection);
			this.gControlFormSetting.Controls.Add(this.lblAlignment);
			this.gControlFormSetting.Controls.Add(this.cbAlignment);
			this.gControlFormSetting.Location = new System.Drawing.Point(3, 3);
			this.gControlFormSetting.Name = "gControlFormSetting";
			this.gControlFormSetting.Size = new System.Drawing.Size(554, 250);
			this.gControlFormSetting.TabIndex = 0;
			this.gControlFormSetting.Text = "Statutory Form Heading";
			// 
			// lblFormNo
			// 
			this.lblFormNo.AutoSize = true;
			this.lblFormNo.Location = new System.Drawing.Point(8, 27);
			this.lblFormNo.Name = "lblFormNo";
			this.lblFormNo.Size = new System.Drawing.Size(120, 14);
			this.lblFormNo.TabIndex = 0;
			this.lblFormNo.Text = "Form No. Line";
			// 
			// rtfFormNo
			// 
			this.rtfFormNo.Location = new System.Drawing.Point(150, 24);
			this.rtfFormNo.Name = "rtfFormNo";
			this.rtfFormNo.Size = new System.Drawing.Size(310, 50);
			this.rtfFormNo.TabIndex = 1;
			// 
			// btnDefFormNo
			// 
			this.btnDefFormNo.Location = new System.Drawing.Point(468, 24);
			this.btnDefFormNo.Name = "btnDefFormNo";
			this.btnDefFormNo.Size = new System.Drawing.Size(75, 23);
			this.btnDefFormNo.TabIndex = 2;
			this.btnDefFormNo.Text = "Default";
			this.btnDefFormNo.Click += new System.EventHandler(this.btnDefFormNo_Click);
			// 
			// chkIsPropercase
			// 
			this.chkIsPropercase.Text = "Proper case (Form 48A, not FORM 48A)";
			this.chkIsPropercase.Location = new System.Drawing.Point(150, 78);
			this.chkIsPropercase.Name = "chkIsPropercase";
			this.chkIsPropercase.Size = new System.Drawing.Size(310, 19);
			this.chkIsPropercase.TabIndex = 3;
			// 
			// lblAct
			// 
			this.lblAct.AutoSize = true;
			this.lblAct.Location = new System.Drawing.Point(8, 105);
			this.lblAct.Name = "lblAct";
			this.lblAct.Size = new System.Drawing.Size(120, 14);
			this.lblAct.TabIndex = 4;
			this.lblAct.Text = "Act Line";
			// 
			// rtfAct
			// 
			this.rtfAct.Location = new System.Drawing.Point(150, 102);
			this.rtfAct.Name = "rtfAct";
			this.rtfAct.Size = new System.Drawing.Size(310, 50);
			this.rtfAct.TabIndex = 5;
			// 
			// btnDefAct
			// 
			this.btnDefAct.Location = new System.Drawing.Point(468, 102);
			this.btnDefAct.Name = "btnDefAct";
			this.btnDefAct.Size = new System.Drawing.Size(75, 23);
			this.btnDefAct.TabIndex = 6;
			this.btnDefAct.Text = "Default";
			this.btnDefAct.Click += new System.EventHandler(this.btnDefAct_Click);
			// 
			// lblSection
			// 
			this.lblSection.AutoSize = true;
			this.lblSection.Location = new System.Drawing.Point(8, 163);
			this.lblSection.Name = "lblSection";
			this.lblSection.Size = new System.Drawing.Size(120, 14);
			this.lblSection.TabIndex = 7;
			this.lblSection.Text = "Section Line";
			// 
			// rtfSection
			// 
			this.rtfSection.Location = new System.Drawing.Point(150, 160);
			this.rtfSection.Name = "rtfSection";
			this.rtfSection.Size = new System.Drawing.Size(310, 50);
			this.rtfSection.TabIndex = 8;
			// 
			// btnDefSection
			// 
			this.btnDefSection.Location = new System.Drawing.Point(468, 160);
			this.btnDefSection.Name = "btnDefSection";
			this.btnDefSection.Size = new System.Drawing.Size(75, 23);
			this.btnDefSection.TabIndex = 9;
			this.btnDefSection.Text = "Default";
			this.btnDefSection.Click += new System.EventHandler(this.btnDefSection_Click);
			// 
			// lblAlignment
			// 
			this.lblAlignment.AutoSize = true;
			this.lblAlignment.Location = new System.Drawing.Point(8, 221);
			this.lblAlignment.Name = "lblAlignment";
			this.lblAlignment.Size = new System.Drawing.Size(120, 14);
			this.lblAlignment.TabIndex = 10;
			this.lblAlignment.Text = "Company No. Position";
			// 
			// cbAlignment
			// 
			this.cbAlignment.Properties.Items.AddRange(new object[] {
			"Left",
			"Right",
			"Centre"});
			this.cbAlignment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbAlignment.Location = new System.Drawing.Point(150, 218);
			this.cbAlignment.Name = "cbAlignment";
			this.cbAlignment.Size = new System.Drawing.Size(150, 22);
			this.cbAlignment.TabIndex = 11;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(482, 259);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(401, 259);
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
			this.barDockControlTop.Size = new System.Drawing.Size(560, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 290);
			this.barDockControlBottom.Size = new System.Drawing.Size(560, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 290);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(560, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 290);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmFormSetting
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(560, 314);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gControlFormSetting);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFormSetting";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Setting - Form Setting";
			((System.ComponentModel.ISupportInitialize)(this.gControlFormSetting)).EndInit();
			this.gControlFormSetting.ResumeLayout(false);
			this.gControlFormSetting.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
