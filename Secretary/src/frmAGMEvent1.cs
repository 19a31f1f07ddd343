/*
 * Loads one activity row, taken from a caller's dataset and currency manager, into three rich-text
 * editors and year-end date pickers, then writes the edits back. BindData keeps the current row in
 * rowAGMActD or rowMeetActD, depending on SelectionUse, and fills in default dates from the
 * company's last accounts date. The text can be replaced from the system's default meeting event
 * or through a separate editor form, which is opened while a background worker shows a progress
 * form. SaveRecord checks the dates with ValidEntry, copies the editors into the kept row, stamps
 * the year end on every row of the table and sends the whole dataset to ElrotorActivityInfo.
 */
#region "Using"
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Design;
using DevExpress.XtraGrid.Repository;
using Secretary.BusinessFacade;
using Secretary.Common;
#endregion

namespace Secretary
{
    /// <summary>
    /// Dialog that edits the minutes, notice and resolution text of one AGM or general meeting
    /// activity row, plus its year-end period. Before showing it, set SelectionUse, compId and
    /// eventId, then call BindData.
    /// </summary>
    public class frmAGMEvent1 : System.Windows.Forms.Form
	{
		#region "Local Variable"

		/// <summary>
		/// Picks which table BindData and SaveRecord use. AGM works on AGMActDetail with a From and
		/// a To year end. Meeting works on MeetActDetail with a single YearEnd.
		/// </summary>
		public enum ActionCode
        {
            AGM,        // 0
            Meeting       // 1
		}

		/// <summary>
		/// Owns errorProvider, so disposing it in Dispose also releases the error icons.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ErrorProvider errorProvider;
		/// <summary>
		/// Source of the default meeting texts read by btnUseDefault_Click.
		/// </summary>
		private SEventInfo eInfo = new SEventInfo();
        /// <summary>
        /// Replaced by the result of GetCompany each time BindData needs a default date, so the
        /// starting instance is never read.
        /// </summary>
        private DsCompany dsComp = new DsCompany();
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Marks an unset date. ValidEntry treats an editor still holding this value as blank.
        /// </summary>
        private DateTime NullDate = DateTime.MinValue;
		/// <summary>
		/// Backing field of SelectionUse. If it is never set, it holds the enum's first member,
		/// AGM.
		/// </summary>
		private ActionCode currentAction;

		/// <summary>
		/// Performs the write in SaveRecord. The full dataset is passed to it, not just the edited
		/// row.
		/// </summary>
		private Secretary.BusinessFacade.ElrotorActivityInfo actInfo = new ElrotorActivityInfo();

		#endregion
		#region "Windows Form Designer generated code"
        /// <summary>
        /// Read only by BindData, and only when the bound row lacks a year end and a default must
        /// be worked out.
        /// </summary>
        public int compId = 0;
        /// <summary>
        /// Compared with EventMeeting.EventId when the user asks for the default texts.
        /// </summary>
        public int eventId = 0;

        /// <summary>
        /// Assigned in BindData. SaveRecord loops over its tables and passes it on for the update.
        /// </summary>
        public DsElrotorActivity dsDataset = null;

		/// <summary>
		/// Only its Current row at the time of BindData matters. Moving the position later does not
		/// change which row is saved.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cmDataset;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        /// <summary>
        /// Only the row matching currentAction is set. Both stay null when the manager had no
        /// current row, and SaveRecord checks for that.
        /// </summary>
        private DsElrotorActivity.AGMActDetailRow rowAGMActD;
		private DsElrotorActivity.MeetActDetailRow rowMeetActD;

        internal System.Windows.Forms.FontDialog FontDialog1;
        private DevExpress.XtraEditors.SimpleButton btnChangeBodyAgenda;
        private DevExpress.XtraEditors.SimpleButton btnUseDefault;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;

        private DevExpress.XtraEditors.DateEdit dtToYearEnd;
        private DevExpress.XtraEditors.LabelControl lblYearEnd;
        /// <summary>
        /// Shared with the progress form and the editor form, so all three act on one worker.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.LabelControl lblTo;
        private DevExpress.XtraEditors.DateEdit dtFromYearEnd;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlAgenda;
        private DevExpress.XtraEditors.LabelControl lblAgenda;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlResoBody;
        private DevExpress.XtraEditors.LabelControl labelControl2;

		public frmAGMEvent1()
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
			// Only the managed path releases components. The finalizer path goes straight to the
			// base class.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAGMEvent1));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.btnChangeBodyAgenda = new DevExpress.XtraEditors.SimpleButton();
            this.btnUseDefault = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.dtToYearEnd = new DevExpress.XtraEditors.DateEdit();
            this.lblYearEnd = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.dtFromYearEnd = new DevExpress.XtraEditors.DateEdit();
            this.lblTo = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.richEditControlAgenda = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblAgenda = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlResoBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToYearEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToYearEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromYearEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromYearEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 486);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(849, 24);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 57;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 849;
            // 
            // btnChangeBodyAgenda
            // 
            this.btnChangeBodyAgenda.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnChangeBodyAgenda.Appearance.Options.UseFont = true;
            this.btnChangeBodyAgenda.Location = new System.Drawing.Point(603, 410);
            this.btnChangeBodyAgenda.Name = "btnChangeBodyAgenda";
            this.btnChangeBodyAgenda.Size = new System.Drawing.Size(229, 23);
            this.btnChangeBodyAgenda.TabIndex = 323;
            this.btnChangeBodyAgenda.Text = "Change Minutes/Notice/Resolution";
            this.btnChangeBodyAgenda.ToolTip = "Change Minutes/Notice/Resolution";
            this.btnChangeBodyAgenda.Click += new System.EventHandler(this.btnChangeBodyAgenda_Click);
            // 
            // btnUseDefault
            // 
            this.btnUseDefault.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnUseDefault.Appearance.Options.UseFont = true;
            this.btnUseDefault.Location = new System.Drawing.Point(477, 410);
            this.btnUseDefault.Name = "btnUseDefault";
            this.btnUseDefault.Size = new System.Drawing.Size(105, 23);
            this.btnUseDefault.TabIndex = 322;
            this.btnUseDefault.Text = "Use default";
            this.btnUseDefault.ToolTip = "Use default setting from system";
            this.btnUseDefault.Click += new System.EventHandler(this.btnUseDefault_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(757, 449);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 321;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(676, 449);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 320;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dtToYearEnd
            // 
            this.dtToYearEnd.EditValue = null;
            this.dtToYearEnd.Location = new System.Drawing.Point(231, 425);
            this.dtToYearEnd.Name = "dtToYearEnd";
            this.dtToYearEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtToYearEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.Appearance.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtToYearEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToYearEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtToYearEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToYearEnd.Size = new System.Drawing.Size(126, 21);
            this.dtToYearEnd.TabIndex = 441;
            // 
            // lblYearEnd
            // 
            this.lblYearEnd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblYearEnd.Location = new System.Drawing.Point(12, 429);
            this.lblYearEnd.Name = "lblYearEnd";
            this.lblYearEnd.Size = new System.Drawing.Size(50, 14);
            this.lblYearEnd.TabIndex = 440;
            this.lblYearEnd.Text = "Year end";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // dtFromYearEnd
            // 
            this.dtFromYearEnd.EditValue = null;
            this.dtFromYearEnd.Location = new System.Drawing.Point(68, 425);
            this.dtFromYearEnd.Name = "dtFromYearEnd";
            this.dtFromYearEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtFromYearEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.Appearance.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtFromYearEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFromYearEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtFromYearEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFromYearEnd.Size = new System.Drawing.Size(126, 21);
            this.dtFromYearEnd.TabIndex = 443;
            // 
            // lblTo
            // 
            this.lblTo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTo.Location = new System.Drawing.Point(206, 428);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(15, 14);
            this.lblTo.TabIndex = 444;
            this.lblTo.Text = "To";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.richEditControlBody);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblBody);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(849, 396);
            this.splitContainerControl1.SplitterPosition = 163;
            this.splitContainerControl1.TabIndex = 445;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // richEditControlBody
            // 
            this.richEditControlBody.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlBody.Location = new System.Drawing.Point(0, 19);
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.Size = new System.Drawing.Size(849, 144);
            this.richEditControlBody.TabIndex = 1;
            // 
            // lblBody
            // 
            this.lblBody.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblBody.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBody.Location = new System.Drawing.Point(0, 0);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(849, 19);
            this.lblBody.TabIndex = 318;
            this.lblBody.Text = "   Minutes of AGM";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.richEditControlAgenda);
            this.splitContainerControl2.Panel1.Controls.Add(this.lblAgenda);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.richEditControlResoBody);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(849, 228);
            this.splitContainerControl2.SplitterPosition = 93;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // richEditControlAgenda
            // 
            this.richEditControlAgenda.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlAgenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlAgenda.Location = new System.Drawing.Point(0, 19);
            this.richEditControlAgenda.Name = "richEditControlAgenda";
            this.richEditControlAgenda.Size = new System.Drawing.Size(849, 74);
            this.richEditControlAgenda.TabIndex = 1;
            // 
            // lblAgenda
            // 
            this.lblAgenda.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAgenda.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAgenda.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAgenda.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAgenda.Location = new System.Drawing.Point(0, 0);
            this.lblAgenda.Name = "lblAgenda";
            this.lblAgenda.Size = new System.Drawing.Size(849, 19);
            this.lblAgenda.TabIndex = 319;
            this.lblAgenda.Text = "   Notice of AGM";
            // 
            // richEditControlResoBody
            // 
            this.richEditControlResoBody.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlResoBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlResoBody.Location = new System.Drawing.Point(0, 19);
            this.richEditControlResoBody.Name = "richEditControlResoBody";
            this.richEditControlResoBody.Size = new System.Drawing.Size(849, 111);
            this.richEditControlResoBody.TabIndex = 321;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl2.Location = new System.Drawing.Point(0, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(849, 19);
            this.labelControl2.TabIndex = 320;
            this.labelControl2.Text = "   Directors\'/Members\' Resolution";
            // 
            // frmAGMEvent1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 510);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dtFromYearEnd);
            this.Controls.Add(this.dtToYearEnd);
            this.Controls.Add(this.lblYearEnd);
            this.Controls.Add(this.btnChangeBodyAgenda);
            this.Controls.Add(this.btnUseDefault);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAGMEvent1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToYearEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToYearEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromYearEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromYearEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion
		#region "StatusBar_Message"
		/// <summary>
		/// A null message clears the panel.
		/// </summary>
		private void StatusBar_Message(string message)
		{
			// Panels[0] is statusBarPanel1, the only panel added in InitializeComponent.
			statusBar.Panels[0].Text = message; 
		}
		#endregion
		#region "Set SelectionUse"
		/// <summary>
		/// Read again by ValidEntry and SaveRecord. Changing it after BindData makes SaveRecord
		/// look for the other row field, which is then null.
		/// </summary>
		public ActionCode SelectionUse
		{
			get	{return currentAction;}
			set	{currentAction = value;}
		}
		#endregion
		#region "BindData"
		
		/// <summary>
		/// currentAction and compId must already be set, since both are read here. If cmA has no
		/// current row (Position -1), the editors stay empty and no row is kept for saving.
		/// </summary>
		public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
		{
			// cmA is used below without a check, so it must not be null either.
			if (dsA == null)
			{
				throw new ArgumentNullException("dsDatasetetail",
					"AGMActDetail must not be null");
			}
			
			dsDataset = dsA;
			cmDataset = cmA;

			switch (currentAction)
			{
				case ActionCode.AGM:
					if (cmDataset.Position != - 1)
					{
						// The cast needs the manager to be bound to AGMActDetail. A manager over
						// the other table throws InvalidCastException here.
						rowAGMActD = (DsElrotorActivity.AGMActDetailRow) ((DataRowView)cmDataset.Current).Row;

                        // The window title shows the event's name in place of the designer text
                        // "Event".
                        this.Text = rowAGMActD.EventName;

                        richEditControlBody.RtfText = rowAGMActD.Body;
                        richEditControlAgenda.RtfText = rowAGMActD.Agenda;
                        richEditControlResoBody.RtfText = rowAGMActD.ResoBody;

                        // Default From date is the day after the company's last accounts date. For
                        // example, accounts made up to 30 June give From 1 July. If GetCompany
                        // does not return exactly one company, today is used.
                        if (rowAGMActD.IsFromYearEndNull())
                        {
                            dsComp = new DsCompany();
                            dsComp = cInfo.GetCompany(compId);
                            if (dsComp.Company.Count == 1)
                                dtFromYearEnd.DateTime = dsComp.Company[0].LastAccMadeDate.Date.AddDays(1); // day after last comp year end date
                            else
                                dtFromYearEnd.DateTime = DateTime.Now.Date;
                        }
                        else
                        { dtFromYearEnd.DateTime = rowAGMActD.FromYearEnd.Date; }

                        // Default To date is one year after the last accounts date. For example,
                        // 30 June gives 30 June of the following year.
                        if (rowAGMActD.IsToYearEndNull())
                        {
                            // When both dates are null, the company is fetched a second time here.
                            dsComp = new DsCompany();
                            dsComp = cInfo.GetCompany(compId);
                            if (dsComp.Company.Count == 1)
                                dtToYearEnd.DateTime = dsComp.Company[0].LastAccMadeDate.Date.AddYears(1); // next comp year end date
                            else
                                dtToYearEnd.DateTime = DateTime.Now.Date;
                        }
                        else
                        { dtToYearEnd.DateTime = rowAGMActD.ToYearEnd.Date; }                   
					}
					break;

				case ActionCode.Meeting:
					if (cmDataset.Position != - 1)
					{
						rowMeetActD = (DsElrotorActivity.MeetActDetailRow) ((DataRowView)cmDataset.Current).Row;

                        this.Text = rowMeetActD.EventName;

                        richEditControlBody.RtfText = rowMeetActD.Body;
                        richEditControlAgenda.RtfText = rowMeetActD.Agenda;
                        richEditControlResoBody.RtfText = rowMeetActD.ResoBody;

                        // A general meeting has only one year end. The From editor is hidden and
                        // the To editor moves into its place.
                        lblTo.Visible = false;
                        dtFromYearEnd.Visible = false;
                        // 68 is the Left that dtFromYearEnd has in InitializeComponent, so the To
                        // editor lands just right of the "Year end" label.
                        dtToYearEnd.Left = 68;

                        // With no stored year end, the default is one year after the last accounts
                        // date. For example, 31 December gives 31 December of the next year, and
                        // AddYears turns 29 February into 28 February.
                        if (rowMeetActD.IsYearEndNull())
                        {
                            dsComp = new DsCompany();
                            dsComp = cInfo.GetCompany(compId);
                            if (dsComp.Company.Count == 1)
                                dtToYearEnd.DateTime = dsComp.Company[0].LastAccMadeDate.Date.AddYears(1); // next comp year end date
                            else
                                dtToYearEnd.DateTime = DateTime.Now.Date;
                        }
                        else
                        { dtToYearEnd.DateTime = rowMeetActD.YearEnd.Date; }   
					}
					break;
			}
			
		}
		#endregion
		#region "btnUseDefault_Click"
		/// <summary>
		/// All meeting events are loaded before the user is asked. Only the row whose EventId
		/// matches eventId is copied in. If none matches, the text is left unchanged and no message
		/// appears.
		/// </summary>
		private void btnUseDefault_Click(object sender, System.EventArgs e)
		{
			DsEvent dsE = new DsEvent();
			dsE = eInfo.GetAll_Meeting();

			DialogResult dr = MessageBox.Show("Use the default setting from Event system ?","Superior ComElrotor",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
			if  (dr == DialogResult.Yes)
			{
                // The loop does not stop at the first match. If several rows share eventId, the
                // last one's texts are the ones left in the editors.
                foreach (DsEvent.EventMeetingRow r in dsE.EventMeeting)
                {
                    if (r.EventId == eventId)
                    {
                        richEditControlBody.RtfText = r.Body;

                        richEditControlAgenda.RtfText = r.Agenda;

                        richEditControlResoBody.RtfText = r.ResoBody;

                        // Set once for each matching row, so the message appears only when at
                        // least one row matched.
                        StatusBar_Message("Default loaded");
                    }
                }
			}
		}
		#endregion
		#region "ValidEntry"
		/// <summary>
		/// Clears earlier errors first, so each save attempt shows only the current problem. The
		/// dates are compared by day only, so From equal to To is accepted.
		/// </summary>
		private bool ValidEntry()
		{
            StatusBar_Message(null);
            errorProvider.SetError(dtFromYearEnd, String.Empty);
            errorProvider.SetError(dtToYearEnd, String.Empty);

            // To is checked in both modes because a meeting stores it as its single YearEnd.
            // Comparing the Date part means any time of day on the sentinel still counts as blank.
            if (dtToYearEnd.DateTime.Date == NullDate)
			{
                errorProvider.SetError(dtToYearEnd, "To Year End not allow blank.");
                dtToYearEnd.Focus();
                return false;
			}


            // From is checked only for AGM, since BindData hides that editor for meetings and its
            // value is never saved there.
            if (currentAction == ActionCode.AGM)
            {
                if (dtFromYearEnd.DateTime.Date == NullDate)
                {
                    errorProvider.SetError(dtFromYearEnd, "From Year End not allow blank.");
                    dtFromYearEnd.Focus();
                    return false;
                }
                // A result above zero means From falls on a later day than To. For example, From 1
                // July and To 30 June is rejected, while both on 30 June passes.
                if (DateTime.Compare(dtFromYearEnd.DateTime.Date, dtToYearEnd.DateTime.Date) > 0)
                {
                    errorProvider.SetError(dtFromYearEnd, "(From Date) is greater then (To Date)");
                    StatusBar_Message("Error : (From Date) is greater then (To Date)");
                    dtFromYearEnd.Focus();
                    return false;
                }
            }

			return true;
		}
		#endregion
		#region "SaveRecord"
		/// <summary>
		/// Nothing is written unless ValidEntry passes. DialogResult is set to OK, which closes the
		/// dialog, only after the update call returns. If the update throws, the dialog stays open.
		/// </summary>
		private void SaveRecord()
		{
			if (!ValidEntry())
			{
				return;
			}

			switch (currentAction)
			{
				// The editor text goes only to the current row, but the year-end period is copied
				// to every row in the table. All rows therefore always share one period.
				case ActionCode.AGM: // AGM
                    // Null when BindData found no current row or was never called. The dialog then
                    // stays open with this message.
                    if (rowAGMActD == null)
                    {
                        StatusBar_Message("Error : No current record to save");
                        return;
                    }
                    //get current row
					rowAGMActD.Body = richEditControlBody.RtfText;
					rowAGMActD.Agenda = richEditControlAgenda.RtfText;                    
                    rowAGMActD.ResoBody = richEditControlResoBody.RtfText;

					// Date drops the time part, so only the day is stored.
					rowAGMActD.ToYearEnd = dtToYearEnd.DateTime.Date;
					rowAGMActD.FromYearEnd = dtFromYearEnd.DateTime.Date;
					// EditBy is stamped only on the current row, even though the loop below also
					// changes the year ends of the other rows.
					rowAGMActD.EditBy = Main.gUserId;

                    //update all rows                          
                    foreach (DsElrotorActivity.AGMActDetailRow r in dsDataset.AGMActDetail)
                    {
                        // Deleted rows are skipped because writing a field of a deleted DataRow
                        // throws.
                        if (r.RowState != DataRowState.Deleted)
                        {
                            r.FromYearEnd = dtFromYearEnd.DateTime.Date;
                            r.ToYearEnd = dtToYearEnd.DateTime.Date;
                        }
                    }

					this.actInfo.Update_AGMActDetail(dsDataset);

					break;
				case ActionCode.Meeting: // General Meeting
                    if (rowMeetActD == null)
                    {
                        StatusBar_Message("Error : No current record to save");
                        return;
                    }
                    //get current row
					rowMeetActD.Body = richEditControlBody.RtfText;
                    rowMeetActD.Agenda = richEditControlAgenda.RtfText;
                    rowMeetActD.ResoBody = richEditControlResoBody.RtfText;

					rowMeetActD.YearEnd = dtToYearEnd.DateTime.Date;
					rowMeetActD.EditBy = Main.gUserId;

                    //update all rows                                                 
                    foreach (DsElrotorActivity.MeetActDetailRow r in dsDataset.MeetActDetail)
                    {
                        if (r.RowState != DataRowState.Deleted)
                        {
                            // Same rule as the AGM case: every row that is not deleted gets the
                            // single YearEnd.
                            r.YearEnd = dtToYearEnd.DateTime.Date;
                        }
                    }

					this.actInfo.Update_MeetActDetail(dsDataset);
					break;
			}
			// Reached only after validation passed and the update returned.
			this.DialogResult = DialogResult.OK;
		}
		#endregion
		#region "Button"
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SaveRecord();
        }
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// The bound row is written only in SaveRecord, so cancelling leaves it as it was when
			// the dialog opened.
			this.DialogResult = DialogResult.Cancel;
		}
		#endregion		
		
		#region "Set Body Agenda"

        /// <summary>
        /// Starts the worker that shows the progress dialog, then opens the editor on the current
        /// texts. The edited texts come back only when that form returns OK. RunWorkerAsync throws
        /// if the worker is still busy from an earlier click.
        /// </summary>
        private void btnChangeBodyAgenda_Click(System.Object sender, System.EventArgs e)
        {
            // The worker is started before the editor form is built, so the progress form is
            // showing while that form loads.
            backgroundWorker1.RunWorkerAsync();

            using (frmEvent3Info frmEvent3Info = new frmEvent3Info())
            {
                frmEvent3Info.MyBackgroundWorker = backgroundWorker1;
                // Opens the editor form in its EditManual mode, seeded with the three current
                // texts below.
                frmEvent3Info.Package = frmEvent3Info.Selection.EditManual;
                frmEvent3Info.body = richEditControlBody.RtfText;
                frmEvent3Info.agenda = richEditControlAgenda.RtfText;
                frmEvent3Info.resoBody = richEditControlResoBody.RtfText;

                // On any result other than OK, the three editors keep their text.
                if (frmEvent3Info.ShowDialog(this) == DialogResult.OK)
                {
                    richEditControlBody.RtfText = frmEvent3Info.body;
                    richEditControlAgenda.RtfText = frmEvent3Info.agenda;
                    richEditControlResoBody.RtfText = frmEvent3Info.resoBody;
                }
            }
        }

		#endregion
        #region "backgroundWorker1_DoWork"

        /// <summary>
        /// Runs on the worker thread and shows the progress form modally there. The work ends only
        /// when that form closes. The same worker is handed to it so it can follow the worker's
        /// state.
        /// </summary>
        private void backgroundWorker1_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The form is shown modally on the worker thread with no owner window, and it is
            // disposed when it closes.
            using (frmProgressBar2 frmProgressBar2 = new frmProgressBar2())
            {
                frmProgressBar2.MyBackgroundWorker = backgroundWorker1;
                frmProgressBar2.ShowDialog();
            }
        }
        #endregion    
    }
}
