/*
 * Edits the minutes, notice and resolution rich texts of one AGM or meeting detail row, along with
 * the auditor picked from a company's auditor listing, and writes them back through the business
 * layer. The caller sets SelectionUse and the auditor query fields, then calls BindData, which
 * fills the auditor combo and copies the current row's RTF into three editors. On Save, ValidEntry
 * turns the combo selection into a name and firm number. SaveRecord then copies the editors into
 * the captured row, applies the auditor to every live row of the same table, and submits the
 * dataset. The Use default button replaces the editor texts from a system template, and the Change
 * button replaces them from a separate editor form that runs alongside a background worker showing
 * a progress form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;

using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
	/// <summary>
	/// Modal editor for one event's minutes (Body), notice (Agenda) and resolution (ResoBody) texts
	/// and its auditor. Set SelectionUse and the auditor listing fields before calling BindData.
	/// </summary>
	public class frmAGMEvent5 : System.Windows.Forms.Form
	{
		#region Local Var
		/// <summary>
		/// Holds the value set through SelectionUse and picks which typed row BindData captures and
		/// which update SaveRecord calls. An unset value is 0, which is AGM.
		/// </summary>
		private ActionCode			currentAction;
		/// <summary>
		/// Company key sent to the auditor query and also used with personId for the firm-number
		/// lookup, so both must refer to the same company.
		/// </summary>
		public int					compId = 0;
		public DsElrotorActivity		dsDataset;
		SEventInfo					eInfo = new SEventInfo();
		ElrotorActivityInfo				actInfo = new ElrotorActivityInfo();
		/// <summary>
		/// Owned by this form and bound as the combo's data source, so the combo and the
		/// FindByCompIdPersonId lookup read the same rows.
		/// </summary>
		DsElrotorActivity				dsAuditorList = new DsElrotorActivity();
		private CurrencyManager		cmDataset;
		/// <summary>
		/// Only the row matching currentAction is assigned by BindData, and the other stays null;
		/// SaveRecord's null checks depend on this.
		/// </summary>
		private DsElrotorActivity.AGMActDetailRow				rowAGMActD;
		private DsElrotorActivity.MeetActDetailRow				rowMeetActD;
		private DsElrotorActivity.AuditorListingRow				rowAuditorList;
        
		private int					personId = 0;
		/// <summary>
		/// These three values go unchanged to Get_Auditor_Listing with a constant 1, and must be
		/// set before BindData because the query runs first.
		/// </summary>
		public int                  actIdAud = 0;
		public int                  actSubIdAud = 0;
		public int                  isSubSetAud = 0;
		/// <summary>
		/// ValidEntry fills these and SaveRecord reads them straight after, so they carry the
		/// validated auditor from one call to the other.
		/// </summary>
		private string				auditorName;
		private string				auditorFirmNo;
		
		#endregion


        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.ComboBox cbAuditorName;
        internal System.Windows.Forms.FontDialog FontDialog1;
		private DevExpress.XtraEditors.LabelControl lblAgenda;
		private DevExpress.XtraEditors.LabelControl lblBody;
		private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
		private DevExpress.XtraRichEdit.RichEditControl richEditControlAgenda;
		private DevExpress.XtraEditors.SimpleButton btnChangeBodyAgenda;
		private DevExpress.XtraEditors.SimpleButton btnUseDefault;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlResoBody;
        private DevExpress.XtraEditors.LabelControl labelControl2;

		#region Constructor, Destructor
		public frmAGMEvent5()
		{
			InitializeComponent();
		}
		#endregion
		#region StatusBar_Message()
		private void StatusBar_Message(string message)
		{
			// The bar has a single panel, statusBarPanel1. Passing null clears it, as ValidEntry
			// does before each check.
			statusBar.Panels[0].Text=message;
		}
		#endregion

		#region SelectionUse
		public  ActionCode SelectionUse
		{
			get{return currentAction; }
			set{currentAction = value;}
		}
		#endregion

        /// <summary>
        /// Runs the auditor query before the null check, so compId, actIdAud, actSubIdAud and
        /// isSubSetAud must already be set. SaveRecord writes to the row captured here, so the
        /// currency manager needs a current position.
        /// </summary>
        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
                this.LoadAuditorListing();
    
				if (dsA == null)
				throw new ArgumentNullException ("dsDatasetetail", "AGMActDetail must not be null");
				dsDataset = dsA;
				cmDataset = cmA;

                switch (currentAction)
                {
                    case ActionCode.AGM:
                        // A position of -1 means the bound list has no current item. The title and
                        // editors then keep their designer defaults and the row field stays null,
                        // so Save later reports "No current record to save".
                        if (this.cmDataset.Position != -1)
                        {
                            // The cast fails with InvalidCastException if the currency manager is
                            // bound to a table other than the one currentAction implies.
                            this.rowAGMActD = (DsElrotorActivity.AGMActDetailRow)((DataRowView)this.cmDataset.Current).Row;
					        this.Text = rowAGMActD.EventName;

                            // Assigning RtfText replaces the whole editor content, so text already
                            // in the editor is lost.
                            richEditControlBody.RtfText = rowAGMActD.Body;
                            richEditControlAgenda.RtfText = rowAGMActD.Agenda;
							richEditControlResoBody.RtfText = rowAGMActD.ResoBody;
							
							// A blank stored name leaves the combo on its first listed auditor.
							if (rowAGMActD.AuditorName.Length > 0)
							{
								cbAuditorName.Text = rowAGMActD.AuditorName;
							}
                        }
                        break;

					case ActionCode.Meeting:
						if (this.cmDataset.Position != -1)
						{
							this.rowMeetActD = (DsElrotorActivity.MeetActDetailRow)((DataRowView)this.cmDataset.Current).Row;
					        this.Text = rowMeetActD.EventName;

					        richEditControlBody.RtfText = rowMeetActD.Body;
                            richEditControlAgenda.RtfText = rowMeetActD.Agenda;
							richEditControlResoBody.RtfText = rowMeetActD.ResoBody;
							
							if (rowMeetActD.AuditorName.Length > 0)
							{
								cbAuditorName.Text = rowMeetActD.AuditorName;
							}
                        }
                        break;
               }
        }

		/// <summary>
		/// Any failure is swallowed, which can leave the combo empty. Save then stops with "Auditor
		/// Name is blank".
		/// </summary>
		private void LoadAuditorListing()		
		{
			try
			{
				// Clearing before the refill drops rows from an earlier call, so repeated BindData
				// calls do not pile up duplicates in the combo.
				dsAuditorList.AuditorListing.Clear();
				actInfo.Get_Auditor_Listing(dsAuditorList, compId, actIdAud, actSubIdAud, isSubSetAud, 1);
				
				this.cbAuditorName.DataSource = dsAuditorList.AuditorListing;
				// Bound to the AuditorListing table itself: Mono's ComboBox does not follow a
				// table-qualified member path into a DataSet.
				this.cbAuditorName.DisplayMember = "AuditorName";
				this.cbAuditorName.ValueMember = "PersonId";
			}
			catch
			{}
		}
	
		#region ValidEntry
		private bool ValidEntry()
		{
			StatusBar_Message(null);
			// Clearing the old error first means a corrected entry no longer shows the previous
			// marker.
			errorProvider.SetError(cbAuditorName, null);

			// Trim makes a name of only spaces count as blank, for example "   " becomes "" and
			// fails the length check below.
			this.auditorName = this.cbAuditorName.Text.Trim();
			// With no selection SelectedValue is null and Convert.ToInt32 gives 0, so the lookup
			// can miss and the firm number falls back to "".
			this.personId = Convert.ToInt32(this.cbAuditorName.SelectedValue);
			// This is a typed-dataset primary-key lookup on CompId and PersonId, which returns
			// null when no row matches.
			rowAuditorList = dsAuditorList.AuditorListing.FindByCompIdPersonId(compId, personId);
			if (rowAuditorList != null)
			{
				this.auditorFirmNo = rowAuditorList.FirmNo;
			}	
			else
			{
				this.auditorFirmNo = "";
			}

			// Only the name is checked, so an empty firm number does not block the save.
			if (auditorName.Length==0)
			{
				errorProvider.SetError(cbAuditorName, "Auditor Name is blank");
				StatusBar_Message("Error : Auditor Name is blank");
				cbAuditorName.Focus();
				return false;			
			}

			return true;
		}
		#endregion

		#region Save Record

		/// <summary>
		/// Nothing is written unless ValidEntry passes. DialogResult is set only after the update
		/// returns, so a failed update keeps the dialog open.
		/// </summary>
		private void SaveRecord()
		{
			// Data Especially Input will have to be validated before saving
			if (!ValidEntry())
				return;
		
			switch (currentAction)
			{
				case ActionCode.AGM:
					// This is null when BindData found no current position, or when the form was
					// bound under the other action code.
					if (this.rowAGMActD == null)
					{
						StatusBar_Message("Error : No current record to save");
						return;
					}
					this.rowAGMActD.Body = richEditControlBody.RtfText;
					this.rowAGMActD.Agenda = richEditControlAgenda.RtfText;
					this.rowAGMActD.ResoBody = richEditControlResoBody.RtfText;
					this.rowAGMActD.AuditorName = auditorName;
					this.rowAGMActD.AuditorFirmNo = auditorFirmNo;
					// Main.gUserId is stamped only on the edited row; the loop below changes only
					// the auditor fields of the other rows.
					this.rowAGMActD.EditBy = Main.gUserId;

					// Every row in the table takes the same auditor, not just the edited one.
					// Deleted rows are skipped because their fields cannot be written.
					foreach (DsElrotorActivity.AGMActDetailRow row in dsDataset.AGMActDetail)
					{
						if (row.RowState != System.Data.DataRowState.Deleted)
						{
							row.AuditorName = auditorName;
							row.AuditorFirmNo = auditorFirmNo;
						}
					}
					
					// The whole dataset is passed in, including the auditor changes just made to
					// the other rows.
					this.actInfo.Update_AGMActDetail(dsDataset);
					break;

				case ActionCode.Meeting:
					if (this.rowMeetActD == null)
					{
						StatusBar_Message("Error : No current record to save");
						return;
					}
					this.rowMeetActD.Body = richEditControlBody.RtfText;
					this.rowMeetActD.Agenda = richEditControlAgenda.RtfText;
					this.rowMeetActD.ResoBody = richEditControlResoBody.RtfText;
					this.rowMeetActD.AuditorName = auditorName;
					this.rowMeetActD.AuditorFirmNo = auditorFirmNo;
					this.rowMeetActD.EditBy = Main.gUserId;
					
					foreach (DsElrotorActivity.MeetActDetailRow row in dsDataset.MeetActDetail)
					{
						if (row.RowState != System.Data.DataRowState.Deleted)
						{
							row.AuditorName = auditorName;
							row.AuditorFirmNo = auditorFirmNo;
						}
					}
					
					this.actInfo.Update_MeetActDetail(dsDataset);
					break;

			}

            // Setting DialogResult on a modal form closes it and returns OK from the caller's
            // ShowDialog.
            this.DialogResult = DialogResult.OK; 
		}

		#endregion

		#region EventHandler

        private void btnUseDefault_Click(object sender, System.EventArgs e)
        {
            DsEvent ds = new DsEvent();
            // Defaults are fetched before the question, so they are read even when the user
            // answers No.
            ds = eInfo.GetAll_Meeting();

            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Use the default setting from system?", 
				"Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == System.Windows.Forms.DialogResult.Yes)
            {
				foreach (DsEvent.EventMeetingRow row in ds.EventMeeting)
				{
					// Only the EventId 5 template is applied. If none matches, the editors are
					// left unchanged and no message is shown.
					if (row.EventId == 5)
					{
						richEditControlBody.RtfText = row.Body;
						richEditControlAgenda.RtfText = row.Agenda;
						richEditControlResoBody.RtfText = row.ResoBody;

						StatusBar_Message("Default loaded");
					}
				}
            }        
        }
        
        private void btnSave_Click(object sender, System.EventArgs e)
        {
        	SaveRecord();  
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // close form
            this.DialogResult = DialogResult.Cancel;            
        }

		private void btnChangeBodyAgenda_Click(object sender, System.EventArgs e) 
		{
			// RunWorkerAsync throws if the worker is still busy from an earlier click. The same
			// worker is handed to the editor form.
			backgroundWorker1.RunWorkerAsync();
            
			// The using block disposes the editor form once ShowDialog returns.
			using (frmEvent3Info frm = new frmEvent3Info())
			{
				frm.MyBackgroundWorker = this.backgroundWorker1;
				frm.Package = frmEvent3Info.Selection.EditManual;
				// The current editor texts are handed over as starting values, so unsaved edits
				// made in this form carry into the editor form.
				frm.body = richEditControlBody.RtfText;
				frm.agenda = richEditControlAgenda.RtfText;
				frm.resoBody = richEditControlResoBody.RtfText;
				
				// The texts come back only on OK; any other result keeps the current wording.
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					richEditControlBody.RtfText = frm.body;
					richEditControlAgenda.RtfText = frm.agenda;
					richEditControlResoBody.RtfText = frm.resoBody;
				}			
			}			
		}
		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// ShowDialog blocks the worker thread, so the worker stays busy until this progress
			// form closes.
			using (frmProgressBar2  MyProgressBar = new frmProgressBar2())
			{
				MyProgressBar.MyBackgroundWorker = this.backgroundWorker1;
				MyProgressBar.ShowDialog(); 
			}
		}

        #endregion               


		#region Dispose
		/// <summary>
		/// components holds the ErrorProvider that was created with it, and it is disposed only on
		/// the disposing path.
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
		#endregion

		#region Designer Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAGMEvent5));
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.richEditControlAgenda = new DevExpress.XtraRichEdit.RichEditControl();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.cbAuditorName = new System.Windows.Forms.ComboBox();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.lblAgenda = new DevExpress.XtraEditors.LabelControl();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.btnChangeBodyAgenda = new DevExpress.XtraEditors.SimpleButton();
            this.btnUseDefault = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.richEditControlResoBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            this.SuspendLayout();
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
            // richEditControlAgenda
            // 
            this.richEditControlAgenda.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlAgenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlAgenda.Location = new System.Drawing.Point(0, 19);
            this.richEditControlAgenda.Name = "richEditControlAgenda";
            this.richEditControlAgenda.Size = new System.Drawing.Size(849, 74);
            this.richEditControlAgenda.TabIndex = 1;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 494);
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
            // cbAuditorName
            // 
            this.cbAuditorName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAuditorName.FormattingEnabled = true;
            this.cbAuditorName.Location = new System.Drawing.Point(93, 415);
            this.cbAuditorName.Name = "cbAuditorName";
            this.cbAuditorName.Size = new System.Drawing.Size(321, 22);
            this.cbAuditorName.TabIndex = 305;
            // 
            // lblAgenda
            // 
            this.lblAgenda.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAgenda.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAgenda.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAgenda.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAgenda.Location = new System.Drawing.Point(0, 0);
            this.lblAgenda.Name = "lblAgenda";
            this.lblAgenda.Size = new System.Drawing.Size(849, 19);
            this.lblAgenda.TabIndex = 319;
            this.lblAgenda.Text = "   Notice of AGM";
            // 
            // lblBody
            // 
            this.lblBody.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblBody.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBody.Location = new System.Drawing.Point(0, 0);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(849, 19);
            this.lblBody.TabIndex = 318;
            this.lblBody.Text = "   Minutes of AGM";
            // 
            // btnChangeBodyAgenda
            // 
            this.btnChangeBodyAgenda.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnChangeBodyAgenda.Appearance.Options.UseFont = true;
            this.btnChangeBodyAgenda.Location = new System.Drawing.Point(631, 409);
            this.btnChangeBodyAgenda.Name = "btnChangeBodyAgenda";
            this.btnChangeBodyAgenda.Size = new System.Drawing.Size(206, 23);
            this.btnChangeBodyAgenda.TabIndex = 323;
            this.btnChangeBodyAgenda.Text = "Change Minutes/Notice/Resolution";
            this.btnChangeBodyAgenda.ToolTip = "Change Minutes/Notice/Resolution";
            this.btnChangeBodyAgenda.Click += new System.EventHandler(this.btnChangeBodyAgenda_Click);
            // 
            // btnUseDefault
            // 
            this.btnUseDefault.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnUseDefault.Appearance.Options.UseFont = true;
            this.btnUseDefault.Location = new System.Drawing.Point(520, 409);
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
            this.btnCancel.Location = new System.Drawing.Point(762, 465);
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
            this.btnSave.Location = new System.Drawing.Point(681, 465);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 320;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(12, 418);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 14);
            this.labelControl1.TabIndex = 324;
            this.labelControl1.Text = "Auditor Name";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.richEditControlBody);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblBody);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(849, 396);
            this.splitContainerControl1.SplitterPosition = 163;
            this.splitContainerControl1.TabIndex = 325;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.richEditControlAgenda);
            this.splitContainerControl2.Panel1.Controls.Add(this.lblAgenda);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.richEditControlResoBody);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(849, 228);
            this.splitContainerControl2.SplitterPosition = 93;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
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
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl2.Location = new System.Drawing.Point(0, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(849, 19);
            this.labelControl2.TabIndex = 320;
            this.labelControl2.Text = "   Directors\'/Members\' Resolution";
            // 
            // frmAGMEvent5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 518);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnChangeBodyAgenda);
            this.Controls.Add(this.btnUseDefault);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cbAuditorName);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAGMEvent5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// Chooses whether BindData and SaveRecord use the AGMActDetail or the MeetActDetail table.
        /// </summary>
        public enum ActionCode
        {
            AGM,
            Meeting
        }
	}
}
