/*
 * Edits one rich-text setting, the wording for the package chosen through Package. The wording is
 * stored as a RtfSystemField row read under ResolutionSettingTypeId. The caller sets Package
 * before showing the form; OnLoad titles the form for it, and LoadItems reads the row keyed by the
 * package's name into the rich edit box. Save checks the text is not blank, asks for confirmation,
 * writes the RTF back and, on success, sets DialogResult to OK.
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
	public class frmResolutionSetting : DevExpress.XtraEditors.XtraForm
	{
		#region "Declaration"

		public enum Selection { CertifiedTrueCopy }
		/// <summary>
		/// Set by the caller before the form loads; if left unset it holds CertifiedTrueCopy, the
		/// enum's zero value. Its ToString(), "CertifiedTrueCopy", is the FieldName of the stored
		/// row.
		/// </summary>
		public Selection Package;

		/// <summary>The type id sp_get_RtfSystemField_By_TypeId reads the resolution settings under.</summary>
		private const int ResolutionSettingTypeId = 1;

		DsReportSetting dsRS = new DsReportSetting();
		ReportSettingInfo rsInfo = new ReportSettingInfo();

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gControlResolutionSetting;
		private DevExpress.XtraRichEdit.RichEditControl rtfFieldValue;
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

		public frmResolutionSetting()
		{
			InitializeComponent();
		}

		/// <summary>The setting's row is named after the package; the wording shows as rich text.</summary>
		private void LoadItems()
		{
			dsRS = rsInfo.GetReportSetting(ResolutionSettingTypeId);
			DsReportSetting.RtfSystemFieldRow row = dsRS.RtfSystemField.FindByFieldName(Package.ToString());
			// The stored value is RTF, so it goes into RtfText to keep its formatting; a missing
			// row or a null value leaves the editor empty.
			if (row != null && !row.IsFieldValueNull())
				rtfFieldValue.RtfText = row.FieldValue;
			else
				rtfFieldValue.Text = string.Empty;
		}

		protected override void OnLoad(EventArgs e)
		{
			switch (Package)
			{
				case Selection.CertifiedTrueCopy:
					this.Text = "Setting - Certified True Copy";
					gControlResolutionSetting.Text = "Certified True Copy";
					break;
			}
			LoadItems();
			// Puts focus in the editor so typing can start without a click.
			this.ActiveControl = rtfFieldValue;

			base.OnLoad(e);
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		private bool ValidEntry()
		{
			StatusBar_Message(string.Empty);
			errorProvider.SetError(rtfFieldValue, string.Empty);

			// The plain text is checked, so an editor holding only formatting or spaces counts as
			// empty.
			if (rtfFieldValue.Text.Trim().Length == 0)
			{
				errorProvider.SetError(rtfFieldValue, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				rtfFieldValue.Focus();
				return false;
			}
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
				// Setting DialogResult closes the form when it was shown modally and tells the
				// caller the save succeeded.
				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Update_ResolutionSetting only updates, and its procedure inserts a missing row, so the row
		/// is sent as Modified whether or not it was loaded.
		/// </summary>
		private bool SaveRecord()
		{
			try
			{
				DsReportSetting.RtfSystemFieldRow row = dsRS.RtfSystemField.FindByFieldName(Package.ToString());
				if (row == null)
				{
					// On the first save no row exists under the package's name, so one is created
					// with that name as its key.
					row = dsRS.RtfSystemField.NewRtfSystemFieldRow();
					row.FieldName = Package.ToString();
					dsRS.RtfSystemField.AddRtfSystemFieldRow(row);
				}
				row.FieldValue = rtfFieldValue.RtfText;
				// AcceptChanges turns an Added row into Unchanged while keeping the new value,
				// because SetModified only accepts an Unchanged row.
				row.AcceptChanges();
				row.SetModified();

				rsInfo.Update_ResolutionSetting(dsRS);
				StatusBar_Message("Record Saved");
				return true;
			}
			catch(Exception err)
			{
				// On failure the row stays in dsRS, so the next save finds it instead of adding a
				// second one.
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
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gControlResolutionSetting = new DevExpress.XtraEditors.GroupControl();
			this.rtfFieldValue = new DevExpress.XtraRichEdit.RichEditControl();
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
			((System.ComponentModel.ISupportInitialize)(this.gControlResolutionSetting)).BeginInit();
			this.gControlResolutionSetting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// gControlResolutionSetting
			// 
			this.gControlResolutionSetting.Controls.Add(this.rtfFieldValue);
			this.gControlResolutionSetting.Location = new System.Drawing.Point(3, 3);
			this.gControlResolutionSetting.Name = "gControlResolutionSetting";
			this.gControlResolutionSetting.Size = new System.Drawing.Size(554, 258);
			this.gControlResolutionSetting.TabIndex = 0;
			this.gControlResolutionSetting.Text = "Resolution Setting";
			// 
			// rtfFieldValue
			// 
			this.rtfFieldValue.Location = new System.Drawing.Point(8, 24);
			this.rtfFieldValue.Name = "rtfFieldValue";
			this.rtfFieldValue.Size = new System.Drawing.Size(538, 226);
			this.rtfFieldValue.TabIndex = 0;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(482, 267);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(401, 267);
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
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
			this.barDockControlBottom.Size = new System.Drawing.Size(560, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 300);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(560, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 300);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// frmResolutionSetting
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(560, 324);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gControlResolutionSetting);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmResolutionSetting";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Setting - Resolution";
			((System.ComponentModel.ISupportInitialize)(this.gControlResolutionSetting)).EndInit();
			this.gControlResolutionSetting.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
