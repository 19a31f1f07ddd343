/*
 * Lists and edits the replacement certificates recorded for one loss event of an activity. The
 * caller fills compId, actId, actSubId, isSubSet, itemNo, eventNo and eventNumber. OnLoad then
 * calls ReloadData, which fetches the event's rows into a fresh DsElrotorActivity and binds both
 * the grid and cmLoss to its MemberActDetailLoss table. Add and Delete each write through actInfo
 * at once and then reload. The Minutes/Notice/Resolution button edits the activity's texts.
 * isChange is set by each successful write, and OnClosing turns it into the dialog result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
	/// <summary>
	/// The lost certificates of one loss event (event 5), written as frmSplit is: each line is
	/// the replacement certificate issued to the holder, linked to the lost one (LinkCertNo).
	/// </summary>
	public class frmLoss : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblEventNumber;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnAdd;
        internal System.Windows.Forms.Button btnDelete;

		#region Declarations

		/// <summary>
		/// Set after any add, edit, delete or text change that succeeds. OnClosing turns it into
		/// the dialog result for the caller.
		/// </summary>
		private bool isChange = false;

        /// <summary>
        /// Every data call in this form goes through actInfo. dsLoss is replaced on each
        /// ReloadData, so a row taken from an earlier instance belongs to a dataset the grid no
        /// longer shows.
        /// </summary>
        ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        DsElrotorActivity dsLoss = new DsElrotorActivity();
        /// <summary>
        /// Rebound in ReloadData to the newest dsLoss. Delete reads its Position and Current, and
        /// Position is -1 when the table is empty.
        /// </summary>
        private CurrencyManager cmLoss;

        /// <summary>
        /// The caller sets these before showing the form. An eventNo of 0 means a new allotment;
        /// frmLossInfo allocates the item and event numbers on the first save.
        /// </summary>
        public int compId = 0;
        public int actId = 0;
        public int actSubId = 0;
        public int isSubSet = 0;

        /// <summary>
        /// itemNo and eventNo stay 0 until Add allocates them for the first accepted certificate.
        /// Every later row added through this form reuses them.
        /// </summary>
        public int itemNo = 0;
        public int eventId = 0;
        public decimal eventNo = 0;
        public string eventNumber = "";
		#endregion

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraGrid.GridControl gridControlLoss;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewLoss;
		private DevExpress.XtraGrid.Columns.GridColumn gCMemberName;
		private DevExpress.XtraGrid.Columns.GridColumn gCCertNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gCOldCertNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gCTotalUnitShare;
		private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareCash;
		private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareOtherwise;
		private DevExpress.XtraGrid.Columns.GridColumn gCFolioNo;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SimpleButton btnSetting;

		public frmLoss()
		{
			InitializeComponent();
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
            this.lblEventNumber = new System.Windows.Forms.Label();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.gridControlLoss = new DevExpress.XtraGrid.GridControl();
            this.gridViewLoss = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCOldCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTotalUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareOtherwise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCFolioNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnSetting = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLoss)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEventNumber
            // 
            this.lblEventNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblEventNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEventNumber.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEventNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblEventNumber.Location = new System.Drawing.Point(0, 0);
            this.lblEventNumber.Name = "lblEventNumber";
            this.lblEventNumber.Size = new System.Drawing.Size(619, 24);
            this.lblEventNumber.TabIndex = 413;
            this.lblEventNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 446);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(619, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 412;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 619;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Window;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClose.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnClose.Location = new System.Drawing.Point(5, 413);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(69, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.SystemColors.Window;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAdd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnAdd.Location = new System.Drawing.Point(545, 413);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(69, 24);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.SystemColors.Window;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDelete.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnDelete.Location = new System.Drawing.Point(395, 413);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(69, 24);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridControlLoss
            // 
            this.gridControlLoss.Location = new System.Drawing.Point(5, 28);
            this.gridControlLoss.MainView = this.gridViewLoss;
            this.gridControlLoss.Name = "gridControlLoss";
            this.gridControlLoss.Size = new System.Drawing.Size(609, 378);
            this.gridControlLoss.TabIndex = 462;
            this.gridControlLoss.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLoss});
            // 
            // gridViewLoss
            // 
            this.gridViewLoss.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewLoss.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewLoss.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewLoss.Appearance.Row.Options.UseFont = true;
            this.gridViewLoss.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCMemberName,
            this.gCCertNumber,
            this.gCOldCertNumber,
            this.gCTotalUnitShare,
            this.gCUnitShareCash,
            this.gCUnitShareOtherwise,
            this.gCFolioNo});
            this.gridViewLoss.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewLoss.GridControl = this.gridControlLoss;
            this.gridViewLoss.Name = "gridViewLoss";
            this.gridViewLoss.OptionsBehavior.Editable = false;
            this.gridViewLoss.OptionsCustomization.AllowGroup = false;
            this.gridViewLoss.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewLoss.OptionsView.ColumnAutoWidth = false;
            this.gridViewLoss.OptionsView.ShowFooter = true;
            this.gridViewLoss.OptionsView.ShowGroupPanel = false;
            this.gridViewLoss.OptionsView.ShowIndicator = false;
            // 
            // gCMemberName
            // 
            this.gCMemberName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCMemberName.AppearanceCell.Options.UseFont = true;
            this.gCMemberName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCMemberName.AppearanceHeader.Options.UseFont = true;
            this.gCMemberName.Caption = "Name";
            this.gCMemberName.FieldName = "MemberName";
            this.gCMemberName.Name = "gCMemberName";
            this.gCMemberName.Visible = true;
            this.gCMemberName.VisibleIndex = 0;
            this.gCMemberName.Width = 200;
            // 
            // gCCertNumber
            // 
            this.gCCertNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCCertNumber.AppearanceCell.Options.UseFont = true;
            this.gCCertNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCCertNumber.AppearanceHeader.Options.UseFont = true;
            this.gCCertNumber.Caption = "New Cert No";
            this.gCCertNumber.FieldName = "CertNumber";
            this.gCCertNumber.Name = "gCCertNumber";
            this.gCCertNumber.Visible = true;
            this.gCCertNumber.VisibleIndex = 1;
            this.gCCertNumber.Width = 80;
            // 
            // gCOldCertNumber
            // 
            this.gCOldCertNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCOldCertNumber.AppearanceCell.Options.UseFont = true;
            this.gCOldCertNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCOldCertNumber.AppearanceHeader.Options.UseFont = true;
            this.gCOldCertNumber.Caption = "Lost Cert No";
            this.gCOldCertNumber.FieldName = "OldCertNumber";
            this.gCOldCertNumber.Name = "gCOldCertNumber";
            this.gCOldCertNumber.Visible = true;
            this.gCOldCertNumber.VisibleIndex = 2;
            this.gCOldCertNumber.Width = 80;
            // 
            // gCTotalUnitShare
            // 
            this.gCTotalUnitShare.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCTotalUnitShare.AppearanceCell.Options.UseFont = true;
            this.gCTotalUnitShare.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCTotalUnitShare.AppearanceHeader.Options.UseFont = true;
            this.gCTotalUnitShare.Caption = "Total";
            this.gCTotalUnitShare.DisplayFormat.FormatString = "n2";
            this.gCTotalUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCTotalUnitShare.FieldName = "gCTotalUnitShare";
            this.gCTotalUnitShare.Name = "gCTotalUnitShare";
            this.gCTotalUnitShare.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCTotalUnitShare.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCTotalUnitShare.UnboundExpression = "[UnitShareCash]  + [UnitShareOtherwise]";
            this.gCTotalUnitShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gCTotalUnitShare.Visible = true;
            this.gCTotalUnitShare.VisibleIndex = 3;
            this.gCTotalUnitShare.Width = 90;
            // 
            // gCUnitShareCash
            // 
            this.gCUnitShareCash.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCUnitShareCash.AppearanceCell.Options.UseFont = true;
            this.gCUnitShareCash.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCUnitShareCash.AppearanceHeader.Options.UseFont = true;
            this.gCUnitShareCash.Caption = "Share(C)";
            this.gCUnitShareCash.DisplayFormat.FormatString = "n2";
            this.gCUnitShareCash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCUnitShareCash.FieldName = "UnitShareCash";
            this.gCUnitShareCash.Name = "gCUnitShareCash";
            this.gCUnitShareCash.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCUnitShareCash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCUnitShareCash.Visible = true;
            this.gCUnitShareCash.VisibleIndex = 4;
            this.gCUnitShareCash.Width = 90;
            // 
            // gCUnitShareOtherwise
            // 
            this.gCUnitShareOtherwise.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCUnitShareOtherwise.AppearanceCell.Options.UseFont = true;
            this.gCUnitShareOtherwise.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCUnitShareOtherwise.AppearanceHeader.Options.UseFont = true;
            this.gCUnitShareOtherwise.Caption = "Share(O)";
            this.gCUnitShareOtherwise.DisplayFormat.FormatString = "n2";
            this.gCUnitShareOtherwise.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCUnitShareOtherwise.FieldName = "UnitShareOtherwise";
            this.gCUnitShareOtherwise.Name = "gCUnitShareOtherwise";
            this.gCUnitShareOtherwise.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCUnitShareOtherwise.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCUnitShareOtherwise.Visible = true;
            this.gCUnitShareOtherwise.VisibleIndex = 5;
            this.gCUnitShareOtherwise.Width = 90;
            // 
            // gCFolioNo
            // 
            this.gCFolioNo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCFolioNo.AppearanceCell.Options.UseFont = true;
            this.gCFolioNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCFolioNo.AppearanceHeader.Options.UseFont = true;
            this.gCFolioNo.Caption = "Folio No";
            this.gCFolioNo.FieldName = "FolioNo";
            this.gCFolioNo.Name = "gCFolioNo";
            this.gCFolioNo.Visible = true;
            this.gCFolioNo.VisibleIndex = 6;
            this.gCFolioNo.Width = 80;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // btnSetting
            // 
            this.btnSetting.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSetting.Appearance.Options.UseFont = true;
            this.btnSetting.Location = new System.Drawing.Point(96, 414);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(213, 23);
            this.btnSetting.TabIndex = 467;
            this.btnSetting.Text = "Change Minutes/Notice/Resolution";
            this.btnSetting.ToolTip = "Change Minutes/Notice/Resolution";
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // frmLoss
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(619, 468);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.gridControlLoss);
            this.Controls.Add(this.lblEventNumber);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDelete);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLoss";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loss";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLoss)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Close raises OnClosing, which sets the dialog result from isChange.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}		

		/// <summary>
		/// The caller gets OK only when something changed in this session.
		/// </summary>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			// The result is set before base.OnClosing, so it is in place whichever way the form is
			// closed.
			DialogResult = isChange ? DialogResult.OK : DialogResult.Cancel;
			base.OnClosing(e);
		}

		protected override void OnLoad(System.EventArgs e)
		{
			// Each showing starts with no change recorded.
			isChange = false;
			ReloadData();
			base.OnLoad (e);
		}

		private void StatusBar_Message(string message)
		{
			// Panels[0] is statusBarPanel1, the bar's only panel.
			this.statusBar.Panels[0].Text = message;
		}

		/// <summary>
		/// A non-zero eventNo means an existing loss, so its certificates are loaded.
		/// </summary>
		private void ReloadData()
		{
			// A new dataset each time drops the rows and row states of earlier loads. For a new
			// loss (eventNo 0) the table stays empty.
			this.dsLoss = new DsElrotorActivity();
			if (this.eventNo == 0)
			{
				this.Text = "Create New Loss";
			}
			else
			{
				this.Text = string.Format("Loss of event : {0}", this.eventNumber);
				// Event id 5 is passed to every event call in this form. The query is scoped by
				// the activity keys, the item number and the event number.
				this.actInfo.Get_MemberActDetail_Loss(this.dsLoss, this.compId, this.actId, this.actSubId, this.isSubSet, this.itemNo, 5, this.eventNo);
				lblEventNumber.Text = this.eventNumber;
			}
			// The currency manager must come from the new dataset. The grid is then pointed at the
			// same dataset and member, so both share one position.
			this.cmLoss = (CurrencyManager)this.BindingContext[this.dsLoss, "MemberActDetailLoss"];
			this.gridControlLoss.DataSource = this.dsLoss;
			this.gridControlLoss.DataMember = "MemberActDetailLoss";
		}

		/// <summary>
		/// Each lost certificate ticked in frmSchCertNo2 gets a replacement certificate for the
		/// same holder and units, numbered as frmConsoToCertNoInfo numbers a new certificate. A
		/// certificate already recorded as lost in this event is refused.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			using (frmSchCertNo2 frm = new frmSchCertNo2())
			{
				frm.compId = this.compId;
				frm.actId = this.actId;
				frm.actSubId = this.actSubId;
				frm.isSubSet = this.isSubSet;

				if (frm.ShowDialog(this) != DialogResult.OK)
					return;

				// Only rows that are ticked and belong to frm.personId are used. Each accepted row
				// is saved on its own before the next one is handled.
				foreach (DsElrotorActivity.SchCertNosRow rowSchCert in frm.dsSchCertNo.SchCertNos)
				{
					if (rowSchCert.PersonId != frm.personId || !rowSchCert.IsSelect)
						continue;
					// LinkCertNo holds the lost certificate's CertNo, so a match means that
					// certificate was already replaced in this event. Example: if lost cert 1021
					// is already linked, picking it again shows a message and the loop moves on.
					if (dsLoss.MemberActDetailLoss.Select(string.Format("LinkCertNo = {0}", rowSchCert.CertNo)).Length > 0)
					{
						System.Windows.Forms.MessageBox.Show(string.Format("Cert No. [{0}] already exist.", rowSchCert.CertNumber));
						continue;
					}
					// Fetches the lost certificate's detail row. Any count other than exactly one
					// skips that certificate without a message.
					DsElrotorActivity dsTmp = actInfo.Get_MemberActDetail(this.compId, rowSchCert.ActId, rowSchCert.ActSubId, rowSchCert.IsSubSet, rowSchCert.CertNo, true);
					if (dsTmp.MemberActDetail.Count != 1)
						continue;

					// Allocated on the first accepted certificate only; later rows of this loop
					// and later Adds reuse it.
					if (this.itemNo == 0)
					{
						this.itemNo = actInfo.Get_MemberActDetail_NextItemNo(this.compId, this.actId, this.actSubId, this.isSubSet);
					}
					if (this.eventNo == 0)
					{
						// On the company's first loss, the user picks the starting event number in
						// frmNewEventNo and it is stored for the company. Otherwise the next
						// number is computed. This branch runs only before any row of this click
						// has been saved, so cancelling saves nothing here, though itemNo may
						// already be set.
						if (actInfo.Check_LossNo_IsFirstTimeUse(this.compId))
						{
							using (frmNewEventNo frmevent = new frmNewEventNo())
							{
								frmevent.Package = Secretary.frmNewEventNo.ActionCode.MemberEventNo;
								frmevent.compId = this.compId;
								frmevent.eventId = 5;
								if (frmevent.ShowDialog(this) != DialogResult.OK)
									return;
								actInfo.Update_Member_EventNo(this.compId, 5, frmevent.eventNo);
								this.eventNo = frmevent.eventNo;
							}
						}
						else
						{
							this.eventNo = actInfo.Get_MemberActDetail_NextEventNo2(this.compId, this.actId, this.actSubId, this.isSubSet, 5);
							// Zero is the failure result. The method returns with eventNo still 0,
							// so the next Add tries the allocation again.
							if (this.eventNo == 0)
							{
								System.Windows.Forms.MessageBox.Show("Error Call Northwind Support for help.");
								return;
							}
						}
						// The display number is built from event id 5 and eventNo and shown in the
						// heading label.
						this.eventNumber = actInfo.Get_EventNumber(5, this.eventNo);
						lblEventNumber.Text = this.eventNumber;
					}

					decimal certNo;
					// AllocateCertNo supplies the new certificate number. A false result ends the
					// loop and skips ReloadData and the status message.
					if (!frmConsoToCertNoInfo.AllocateCertNo(this, this.compId, this.actId, this.actSubId, this.isSubSet, out certNo))
						return;

					// The holder's particulars are copied column by column; the keys of the new
					// row are then set for this event.
					DsElrotorActivity.MemberActDetailLossRow row = dsLoss.MemberActDetailLoss.NewMemberActDetailLossRow();
					// Only columns both tables share are copied, so extra columns on either side
					// are ignored.
					foreach (DataColumn c in dsTmp.MemberActDetail.Columns)
					{
						if (dsLoss.MemberActDetailLoss.Columns.Contains(c.ColumnName))
							row[c.ColumnName] = dsTmp.MemberActDetail[0][c];
					}
					row.CompId = this.compId;
					row.ActId = this.actId;
					row.ActSubId = this.actSubId;
					row.IsSubSet = this.isSubSet;
					row.ItemNo = this.itemNo;
					row.EventId = 5;
					row.EventNo = this.eventNo;
					row.CertNo = certNo;
					// IsNew 1 marks this row as the replacement certificate, while LinkCertNo
					// keeps the lost one's number.
					row.IsNew = 1;
					row.LinkCertNo = rowSchCert.CertNo;
					row.CreateBy = Main.gUserId;
					row.CreateDateTime = System.DateTime.Today.Date;
					row.EditBy = 0;
					row.TrackId = "00000000-0000-0000-0000-000000000000";
					dsLoss.MemberActDetailLoss.AddMemberActDetailLossRow(row);
					// The whole dsLoss is passed, so every pending change in it is written in this
					// call.
					actInfo.Add_MemberActDetail_Loss(dsLoss);
					this.isChange = true;
				}
				// The grid is refreshed from storage after the loop, so it shows the rows as
				// stored.
				this.ReloadData();
				StatusBar_Message("Record added");
			}
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// -1 means the table is empty, so there is nothing to delete.
			if (this.cmLoss.Position == -1) return;
			DsElrotorActivity.MemberActDetailLossRow row = (DsElrotorActivity.MemberActDetailLossRow)((DataRowView)this.cmLoss.Current).Row;

			DialogResult result = System.Windows.Forms.MessageBox.Show(string.Format("Delete this Cert No. [{0}] ?", row["CertNumber"]), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
			{
				// Delete only marks the row. Delete_MemberActDetail_Loss writes that mark from
				// dsLoss, and ReloadData then replaces the dataset.
				row.Delete();
				actInfo.Delete_MemberActDetail_Loss(this.dsLoss);
				this.ReloadData();
				this.isChange = true;
				StatusBar_Message("Record deleted");
			}
		}

		private void btnSetting_Click(object sender, System.EventArgs e)
		{
			DsElrotorActivity dsTmp = new DsElrotorActivity();
			// The new DsElrotorActivity is replaced at once by the fetched one. The editor opens
			// only when exactly one activity row matches the keys.
			dsTmp = this.actInfo.Get_MemberAct(this.compId, this.actId, this.actSubId, this.isSubSet);

			if (dsTmp.MemberAct.Count == 1)
			{
				// The worker starts before the edit dialog opens, and the dialog gets the same
				// worker.
				this.backgroundWorker1.RunWorkerAsync();
                using (Secretary.frmEvent3Info frm = new Secretary.frmEvent3Info())
				{
					frm.MyBackgroundWorker = this.backgroundWorker1;
					frm.Package = Secretary.frmEvent3Info.Selection.EditEvent_MemberAct;
					frm.eventId = 5;
					frm.curEventName = "Loss";
					// When a stored field is null, a blank RTF document is used as the default so
					// the editor always receives valid RTF.
					frm.body = dsTmp.MemberAct[0].IsLBodyNull() ? "{\\rtf1\\deff0{\\fonttbl{\\f0 Times New Roman;}}{\\colortbl\\red0\\green0\\blue0 ;\\red0\\green0\\blue255 ;}{\\*\\listoverridetable}{\\stylesheet {\\ql\\cf0 Normal;}{\\*\\cs1\\cf0 Default Paragraph Font;}{\\*\\cs2\\sbasedon1\\cf0 Line Number;}{\\*\\cs3\\ul\\cf1 Hyperlink;}}\\sectd\\pard\\plain\\qj\\par}" : dsTmp.MemberAct[0].LBody;
					frm.agenda = dsTmp.MemberAct[0].IsLAgendaNull() ? "{\\rtf1\\deff0{\\fonttbl{\\f0 Times New Roman;}}{\\colortbl\\red0\\green0\\blue0 ;\\red0\\green0\\blue255 ;}{\\*\\listoverridetable}{\\stylesheet {\\ql\\cf0 Normal;}{\\*\\cs1\\cf0 Default Paragraph Font;}{\\*\\cs2\\sbasedon1\\cf0 Line Number;}{\\*\\cs3\\ul\\cf1 Hyperlink;}}\\sectd\\pard\\plain\\qj\\par}" : dsTmp.MemberAct[0].LAgenda;
					frm.resoBody = dsTmp.MemberAct[0].IsLResoBodyNull() ? "{\\rtf1\\deff0{\\fonttbl{\\f0 Times New Roman;}}{\\colortbl\\red0\\green0\\blue0 ;\\red0\\green0\\blue255 ;}{\\*\\listoverridetable}{\\stylesheet {\\ql\\cf0 Normal;}{\\*\\cs1\\cf0 Default Paragraph Font;}{\\*\\cs2\\sbasedon1\\cf0 Line Number;}{\\*\\cs3\\ul\\cf1 Hyperlink;}}\\sectd\\pard\\plain\\qj\\par}" : dsTmp.MemberAct[0].LResoBody;

					// isChange is set only on OK; Cancel leaves the stored texts untouched.
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						this.isChange = true;

						// The edited text is written back to the fetched row and saved only when
						// the dialog returns OK.
						dsTmp.MemberAct[0].LBody = frm.body;
						dsTmp.MemberAct[0].LAgenda = frm.agenda;
						dsTmp.MemberAct[0].LResoBody = frm.resoBody;

						// Update_MemberAct writes the three texts through the same fetched dataset
						// they were read from.
						actInfo.Update_MemberAct(dsTmp);
					}
				}
			}
		}

		/// <summary>
		/// This runs on the worker thread. ShowDialog gives the progress form its own message loop
		/// there, so the worker stays busy until that form closes.
		/// </summary>
		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			using (frmProgressBar2 frmProgress = new frmProgressBar2())
			{
				// The progress form gets the same worker instance that the edit dialog receives.
				frmProgress.MyBackgroundWorker = this.backgroundWorker1;
				frmProgress.ShowDialog();
			}
		}
    }
}
