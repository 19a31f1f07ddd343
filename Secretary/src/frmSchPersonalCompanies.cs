/*
 * A modal search dialog finds people by name, passport number or a three-part IC number, then lets
 * the user pick one of that person's companies. SearchRecord streams matching people into dsComp,
 * which is bound to the upper grid, and updates a progress bar while reading. Each time the
 * current row in that grid moves, cmPersonal_PositionChanged loads the person's companies into the
 * lower grid. ItemSelected asks for a password where one exists, copies the chosen company into
 * the public fields and closes the form with OK. The read loop and the Stop and Select handlers
 * share quit, selectClick and inSearchLoop, because those clicks are handled inside the loop's
 * DoEvents calls.
 */
namespace Secretary
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Secretary.BusinessFacade;
	using System.Data;
	using System.Data.SqlClient;
	using Secretary.Common;

	public class frmSchPersonalCompanies : Form
	{
		/// <summary>
		/// These public fields are set only by ItemSelected, and the caller reads them after an OK
		/// result. On Cancel they keep their starting values: empty strings and zero.
		/// </summary>
		public string compName = "";
		public string busRegisterNo0 = "";
		public string busRegisterNo1 = "";
		public int  compId;
		public int  statusId;

		/// <summary>
		/// The same dsComp instance stays bound for the life of the form, and SearchRecord clears
		/// it and refills it rather than replacing it, so the grid and cmPersonal stay attached.
		/// </summary>
		DsCompany dsComp = new DsCompany();
		DsCompany dsCompDetail = new DsCompany();
		CompanyInfo cInfo = new CompanyInfo();
		CurrencyManager cmPersonal;
		/// <summary>
		/// Stays null until a person row first becomes current, which is why ItemSelected checks it
		/// for null.
		/// </summary>
		CurrencyManager cmCompanyDetails;
		string name;
		string icNo0;
		string icNo1;
		string icNo2;
		string passportNo;
		bool quit = false;
		bool selectClick = false;
		/// <summary>
		/// True only while SearchRecord is reading rows, so btnSelect_Click can tell whether to
		/// defer the selection.
		/// </summary>
		bool inSearchLoop = false;

		int totalSchRecords;
		private StatusBarPanel statusBarPanel1;
		private System.ComponentModel.IContainer components;
		private StatusBar statusBar;
		private ProgressBar progressBar1;
		private DevExpress.XtraGrid.GridControl dgPersonals;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gCPersonName;
		private DevExpress.XtraGrid.Columns.GridColumn gCICNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gCPassportNo;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraEditors.SimpleButton btnStop;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit txtName;
		private DevExpress.XtraEditors.TextEdit txtPassportNo;
		private DevExpress.XtraEditors.TextEdit txtICNo0;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtICNo1;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit txtICNo2;
		private DevExpress.XtraEditors.SimpleButton btnSelect;
		private DevExpress.XtraGrid.GridControl dgCompanyDetails;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn gCCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn gCIsDirector;
		private DevExpress.XtraGrid.Columns.GridColumn gCIsSecretary;
		private DevExpress.XtraGrid.Columns.GridColumn gCIsMember;

		public frmSchPersonalCompanies()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			this.Text = "Search Personal";

			// Uses the same dataset and member given to dgPersonals below, so this manager follows
			// the person grid's current row.
			cmPersonal = (CurrencyManager) this.BindingContext[dsComp, "SchPersonals"];
			cmPersonal.PositionChanged +=new EventHandler(cmPersonal_PositionChanged);

			dgPersonals.DataSource = dsComp;
			dgPersonals.DataMember = "SchPersonals";

            this.ActiveControl = txtName;

			base.OnLoad (e);
		}
		private void cmPersonal_PositionChanged(object sender, EventArgs e)
		{
			// Position is -1 when the person list has no current row, such as after it is cleared.
			if (cmPersonal.Position != -1)
			{
				DsCompany.SchPersonalsRow row = (DsCompany.SchPersonalsRow)((DataRowView)cmPersonal.Current).Row;
				GetCompaniesDetail(row.PersonId);
			}	
		}
		
		private void GetCompaniesDetail(int personId)
		{
			// A new dataset and binding are built for each person, so cmCompanyDetails always
			// follows the grid's current data.
			dsCompDetail = new DsCompany();
			dsCompDetail = cInfo.Get_Companies(personId);
            
			// Taken again for each new dataset so that ItemSelected reads the current row of the
			// company grid as it now is.
			cmCompanyDetails = (CurrencyManager) this.BindingContext[dsCompDetail, "SchPersonalComps"];

			dgCompanyDetails.DataSource = dsCompDetail;
			dgCompanyDetails.DataMember = "SchPersonalComps";
		}

		private void ItemSelected()
		{
			// With no company row current, nothing happens and the form stays open.
			if (cmCompanyDetails != null && cmCompanyDetails.Position != -1)
			{
				DsCompany.SchPersonalCompsRow row = (DsCompany.SchPersonalCompsRow)((DataRowView)cmCompanyDetails.Current).Row;
				if (row != null)
				{
					//Check to see if password exists
					if (cInfo.Exists_Password(row.CompId) == true)
					{
						using(frmPassword frmPasswordDlg = new frmPassword())
						{
							frmPasswordDlg.compId = row.CompId;
							// Cancelling the password dialog leaves the public result fields and
							// DialogResult untouched, so this form stays open.
							if (frmPasswordDlg.ShowDialog(this) == DialogResult.Cancel)
							{
								return;
							}
						}	// using
					}
					compId = row.CompId;
					compName = row.CompanyName;
					busRegisterNo0 = row.BusRegisterNo0;
					busRegisterNo1 = row.BusRegisterNo1;
					statusId = row.StatusId;

					// Setting DialogResult closes this modal form, and the caller reads the public
					// fields above.
					this.DialogResult = DialogResult.OK;
				}

			}
		}
		private void SearchRecord()
		{
			// A blank or all-space field is sent as null rather than as an empty string.
			if (txtName.Text.Trim().Length == 0)
			{
				name = null;
			}
			else
			{
				name = txtName.Text.Trim();
			}
			if (txtPassportNo.Text.Trim().Length == 0)
			{
				passportNo = null;
			}
			else
			{
				passportNo = txtPassportNo.Text.Trim();
			}
			if (txtICNo0.Text.Trim().Length == 0)
			{
				icNo0 = null;
			}
			else
			{
				icNo0 = txtICNo0.Text.Trim();
			}
			if (txtICNo1.Text.Trim().Length == 0)
			{
				icNo1 = null;
			}
			else
			{
				icNo1 = txtICNo1.Text.Trim();
			}
			if (txtICNo2.Text.Trim().Length == 0)
			{
				icNo2 = null;
			}
			else
			{
				icNo2 = txtICNo2.Text.Trim();
			}

			statusBar.Panels[0].Text = null;
			// Lets the cleared status text paint before the database call blocks the UI thread.
			Application.DoEvents();
			// Disabling Search also blocks Enter in the name and passport boxes, since those
			// handlers check btnSearch.Enabled. A nested search cannot start during the DoEvents
			// calls.
			this.btnSearch.Enabled = false;

			SqlDataReader reader = null;
			
			try
			{
				dsComp.Clear();

				// Reset here, or a Stop clicked after an earlier search would end this loop before
				// the first row.
				quit = false;

				reader = cInfo.GetPersonalsDR(
					passportNo,
					name, 
					icNo0, 
					icNo1,
					icNo2
					);

				this.inSearchLoop = true;
				this.progressBar1.Value = 0;

				// The first result set holds only the total row count. If it returns no row,
				// GetInt32 throws and the catch below reports it.
				reader.Read();
				totalSchRecords = reader.GetInt32(0);
				this.progressBar1.Maximum = totalSchRecords;

				// The second result set holds the person rows.
				reader.NextResult();

				// The schema table has one row per column of the person result set. Each
				// ColumnName is used as the SchPersonals column name, so a name that table lacks
				// makes the row indexer throw.
				DataTable schemaTable = reader.GetSchemaTable();
				int count = 0;
				// The Stop and Select buttons only set quit, and those clicks are handled by the
				// DoEvents call below, so the loop checks quit before reading each row.
				while (quit == false && reader.Read())
				{
					
					//do the filling
					DsCompany.SchPersonalsRow personal = dsComp.SchPersonals.NewSchPersonalsRow();
					// PersonId is read as an int and every other column as a string. A NULL column
					// is skipped, so that field keeps the new row's default.
					for (int i = 0; i < schemaTable.Rows.Count; i++)
					{
						if (!reader.IsDBNull(i))
						{
							string sColumnName = (string)schemaTable.Rows[i]["ColumnName"];
							if (sColumnName == "PersonId")
							{
								personal[sColumnName] = reader.GetInt32(i);
							}
							else
							{
								personal[sColumnName] = reader.GetString(i);
							}
						}
					}

					//add into the dataset
					dsComp.SchPersonals.AddSchPersonalsRow(personal);
					count++;

					// The count from the first result set may be lower than the rows that actually
					// arrive. For example, with a count of 10 and 12 rows, the value stays at 10,
					// because ProgressBar throws when Value exceeds Maximum.
					this.progressBar1.Value = Math.Min(this.progressBar1.Maximum, this.progressBar1.Value + 1);
					// Pumps messages every 50 rows so the grid repaints and Stop or Select clicks
					// are handled during a long read.
					if (count % 50 == 0)
						Application.DoEvents();

				}
				// Select was clicked while rows were still loading. The loop was cut short, and
				// the selection is completed here on the rows loaded so far.
				if ((quit == true) && (selectClick == true))
				{
					// Cleared so that a later Stop does not trigger a selection.
					selectClick = false;
					this.btnSearch.Enabled = true;
					ItemSelected();
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show (ex.Message);
				this.btnSearch.Enabled = true;
			}
			finally
			{
				this.inSearchLoop = false;
				// Fills the bar even when Stop or Select cut the loop short.
				this.progressBar1.Value = this.progressBar1.Maximum;

				if (reader != null)
				{
					reader.Close();
				}
				// Makes the bound controls pick up the rows added during the loop.
				cmPersonal.Refresh();
				this.btnSearch.Enabled = true;
				// Counts the rows actually loaded, which is fewer than totalSchRecords after a
				// Stop. With 12 rows it shows "12 Record(s) Found."
				statusBar.Panels[0].Text = dsComp.SchPersonals.Count.ToString() + " Record(s) Found.";
			}
		}
		private void btnSearch_Click(object sender, EventArgs e)
		{
			SearchRecord();
		}

		private void btnStop_Click(object sender, EventArgs e)
		{
			// Only the read loop looks at this flag, so outside a search the click has no effect,
			// and the next search resets it.
			quit = true;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// Closes the modal form with Cancel and leaves the public result fields unchanged.
			this.DialogResult = DialogResult.Cancel;
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			// Double-clicks on either grid also come here.
			if (this.inSearchLoop)
			{
				// Both flags together tell the loop to stop and then run ItemSelected itself once
				// reading ends.
				this.selectClick = true;
				quit = true;
			}
			else
			{
				this.ItemSelected();
			}
		}

		private void txtICNo0_TextChanged(object sender, System.EventArgs e)
		{
			// The designer sets MaxLength to 6, 2 and 4 for the three IC parts. For example,
			// typing the sixth digit at the end of txtICNo0 moves focus to txtICNo1 and selects
			// its text, so typing replaces it.
			if (txtICNo0.Text.Length >= txtICNo0.Properties.MaxLength)
			{
				// Moves to the next IC part only when the box is full and the caret sits at its
				// end, so edits in the middle do not jump.
				if (txtICNo0.SelectionStart == txtICNo0.Properties.MaxLength)
				{
					txtICNo1.SelectAll();
                    txtICNo1.Focus();
				}
			}
		}

		/// <summary>
		/// Same rule for the middle part. txtICNo2 has no such handler because it is the last part.
		/// </summary>
		private void txtICNo1_TextChanged(object sender, System.EventArgs e)
		{
			if (txtICNo1.Text.Length >= txtICNo1.Properties.MaxLength)
			{
				if (txtICNo1.SelectionStart == txtICNo1.Properties.MaxLength)
				{
					txtICNo2.SelectAll();
                    txtICNo2.Focus();
				}
			}
		}

		private void txtName_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			// Enter starts a search only when none is running, since btnSearch is disabled during
			// SearchRecord.
			if (e.KeyCode == Keys.Return && btnSearch.Enabled)
			{
				SearchRecord();
                // EnterMoveNextControl is set on this box, so focus is put back here after the
                // search.
                txtName.Focus();
			}
		}

		private void txtPassportNo_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Return && btnSearch.Enabled)
			{
				SearchRecord();
                txtPassportNo.Focus();
			}
		}
        
		/// <summary>
		/// Unlike btnSelect_Click, Enter here never defers. It clears inSearchLoop and selects at
		/// once from the company grid's current row.
		/// </summary>
		private void dgPersonals_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.inSearchLoop	= false;
				ItemSelected();
			}
		}

		private void txtName_KeyDown(object sender, KeyEventArgs e)
		{
			// The Down arrow moves from the name box into the result grid, so the user can reach
			// the results without the mouse.
			if (e.KeyCode == Keys.Down)
			{
				this.dgPersonals.Focus();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The layout also wires the handlers above. Double-clicking either grid calls
		/// btnSelect_Click, and the MaxLength values here drive the IC auto-advance.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSchPersonalCompanies));
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.dgPersonals = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCICNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCPassportNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtPassportNo = new DevExpress.XtraEditors.TextEdit();
            this.txtICNo0 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtICNo1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtICNo2 = new DevExpress.XtraEditors.TextEdit();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.dgCompanyDetails = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsDirector = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsSecretary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsMember = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassportNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCompanyDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 678;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 493);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
                                                                                         this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(678, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 195;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(5, 472);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(545, 15);
            this.progressBar1.TabIndex = 194;
            // 
            // dgPersonals
            // 
            this.dgPersonals.Location = new System.Drawing.Point(5, 68);
            this.dgPersonals.MainView = this.gridView1;
            this.dgPersonals.Name = "dgPersonals";
            this.dgPersonals.Size = new System.Drawing.Size(665, 232);
            this.dgPersonals.TabIndex = 3;
            this.dgPersonals.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                       this.gridView1});
            this.dgPersonals.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            this.dgPersonals.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgPersonals_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                                                                                             this.gCPersonName,
                                                                                             this.gCICNumber,
                                                                                             this.gCPassportNo});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.dgPersonals;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCPersonName
            // 
            this.gCPersonName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCPersonName.AppearanceCell.Options.UseFont = true;
            this.gCPersonName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCPersonName.AppearanceHeader.Options.UseFont = true;
            this.gCPersonName.Caption = "Name";
            this.gCPersonName.FieldName = "PersonName";
            this.gCPersonName.Name = "gCPersonName";
            this.gCPersonName.Visible = true;
            this.gCPersonName.VisibleIndex = 0;
            this.gCPersonName.Width = 360;
            // 
            // gCICNumber
            // 
            this.gCICNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCICNumber.AppearanceCell.Options.UseFont = true;
            this.gCICNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCICNumber.AppearanceHeader.Options.UseFont = true;
            this.gCICNumber.Caption = "IC Number";
            this.gCICNumber.FieldName = "ICNumber";
            this.gCICNumber.Name = "gCICNumber";
            this.gCICNumber.Visible = true;
            this.gCICNumber.VisibleIndex = 1;
            this.gCICNumber.Width = 130;
            // 
            // gCPassportNo
            // 
            this.gCPassportNo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCPassportNo.AppearanceCell.Options.UseFont = true;
            this.gCPassportNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCPassportNo.AppearanceHeader.Options.UseFont = true;
            this.gCPassportNo.Caption = "Passport No";
            this.gCPassportNo.FieldName = "PassportNo";
            this.gCPassportNo.Name = "gCPassportNo";
            this.gCPassportNo.Visible = true;
            this.gCPassportNo.VisibleIndex = 2;
            this.gCPassportNo.Width = 130;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(454, 35);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(68, 25);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnStop
            // 
            this.btnStop.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnStop.Appearance.Options.UseFont = true;
            this.btnStop.Location = new System.Drawing.Point(528, 35);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(68, 25);
            this.btnStop.TabIndex = 2;
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(602, 35);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(244, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(65, 14);
            this.labelControl1.TabIndex = 200;
            this.labelControl1.Text = "Passport No";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(12, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(31, 14);
            this.labelControl2.TabIndex = 201;
            this.labelControl2.Text = "Name";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(12, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 14);
            this.labelControl3.TabIndex = 202;
            this.labelControl3.Text = "New IC No";
            // 
            // txtName
            // 
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(78, 9);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.MaxLength = 60;
            this.txtName.Size = new System.Drawing.Size(350, 21);
            this.txtName.TabIndex = 0;
            this.txtName.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.EnterMoveNextControl = true;
            this.txtPassportNo.Location = new System.Drawing.Point(320, 39);
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPassportNo.Properties.Appearance.Options.UseFont = true;
            this.txtPassportNo.Properties.MaxLength = 12;
            this.txtPassportNo.Size = new System.Drawing.Size(108, 21);
            this.txtPassportNo.TabIndex = 204;
            this.txtPassportNo.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtPassportNo_PreviewKeyDown);
            // 
            // txtICNo0
            // 
            this.txtICNo0.EnterMoveNextControl = true;
            this.txtICNo0.Location = new System.Drawing.Point(78, 39);
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo0.Properties.Appearance.Options.UseFont = true;
            this.txtICNo0.Properties.MaxLength = 6;
            this.txtICNo0.Size = new System.Drawing.Size(59, 21);
            this.txtICNo0.TabIndex = 205;
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(141, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(4, 14);
            this.labelControl4.TabIndex = 206;
            this.labelControl4.Text = "-";
            // 
            // txtICNo1
            // 
            this.txtICNo1.EnterMoveNextControl = true;
            this.txtICNo1.Location = new System.Drawing.Point(150, 39);
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo1.Properties.Appearance.Options.UseFont = true;
            this.txtICNo1.Properties.MaxLength = 2;
            this.txtICNo1.Size = new System.Drawing.Size(24, 21);
            this.txtICNo1.TabIndex = 207;
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(178, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 14);
            this.labelControl5.TabIndex = 208;
            this.labelControl5.Text = "-";
            // 
            // txtICNo2
            // 
            this.txtICNo2.EnterMoveNextControl = true;
            this.txtICNo2.Location = new System.Drawing.Point(188, 39);
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo2.Properties.Appearance.Options.UseFont = true;
            this.txtICNo2.Properties.MaxLength = 4;
            this.txtICNo2.Size = new System.Drawing.Size(49, 21);
            this.txtICNo2.TabIndex = 209;
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(602, 454);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(68, 25);
            this.btnSelect.TabIndex = 5;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // dgCompanyDetails
            // 
            this.dgCompanyDetails.Location = new System.Drawing.Point(5, 317);
            this.dgCompanyDetails.MainView = this.gridView2;
            this.dgCompanyDetails.Name = "dgCompanyDetails";
            this.dgCompanyDetails.Size = new System.Drawing.Size(545, 149);
            this.dgCompanyDetails.TabIndex = 4;
            this.dgCompanyDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                            this.gridView2});
            this.dgCompanyDetails.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                                                                                             this.gCCompanyName,
                                                                                             this.gCIsDirector,
                                                                                             this.gCIsSecretary,
                                                                                             this.gCIsMember});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.dgCompanyDetails;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gCCompanyName
            // 
            this.gCCompanyName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCCompanyName.AppearanceCell.Options.UseFont = true;
            this.gCCompanyName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCCompanyName.AppearanceHeader.Options.UseFont = true;
            this.gCCompanyName.Caption = "Company Name";
            this.gCCompanyName.FieldName = "CompanyName";
            this.gCCompanyName.Name = "gCCompanyName";
            this.gCCompanyName.Visible = true;
            this.gCCompanyName.VisibleIndex = 0;
            this.gCCompanyName.Width = 280;
            // 
            // gCIsDirector
            // 
            this.gCIsDirector.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCIsDirector.AppearanceCell.Options.UseFont = true;
            this.gCIsDirector.AppearanceCell.Options.UseTextOptions = true;
            this.gCIsDirector.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCIsDirector.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCIsDirector.AppearanceHeader.Options.UseFont = true;
            this.gCIsDirector.AppearanceHeader.Options.UseTextOptions = true;
            this.gCIsDirector.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCIsDirector.Caption = "Director";
            this.gCIsDirector.FieldName = "IsDirector";
            this.gCIsDirector.Name = "gCIsDirector";
            this.gCIsDirector.Visible = true;
            this.gCIsDirector.VisibleIndex = 1;
            // 
            // gCIsSecretary
            // 
            this.gCIsSecretary.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCIsSecretary.AppearanceCell.Options.UseFont = true;
            this.gCIsSecretary.AppearanceCell.Options.UseTextOptions = true;
            this.gCIsSecretary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCIsSecretary.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCIsSecretary.AppearanceHeader.Options.UseFont = true;
            this.gCIsSecretary.AppearanceHeader.Options.UseTextOptions = true;
            this.gCIsSecretary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCIsSecretary.Caption = "Secretary";
            this.gCIsSecretary.FieldName = "IsSecretary";
            this.gCIsSecretary.Name = "gCIsSecretary";
            this.gCIsSecretary.Visible = true;
            this.gCIsSecretary.VisibleIndex = 2;
            // 
            // gCIsMember
            // 
            this.gCIsMember.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCIsMember.AppearanceCell.Options.UseFont = true;
            this.gCIsMember.AppearanceCell.Options.UseTextOptions = true;
            this.gCIsMember.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCIsMember.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCIsMember.AppearanceHeader.Options.UseFont = true;
            this.gCIsMember.AppearanceHeader.Options.UseTextOptions = true;
            this.gCIsMember.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCIsMember.Caption = "Member";
            this.gCIsMember.FieldName = "IsMember";
            this.gCIsMember.Name = "gCIsMember";
            this.gCIsMember.Visible = true;
            this.gCIsMember.VisibleIndex = 3;
            // 
            // frmSchPersonalCompanies
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 515);
            this.Controls.Add(this.dgCompanyDetails);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.txtICNo2);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtICNo1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtICNo0);
            this.Controls.Add(this.txtPassportNo);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.dgPersonals);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchPersonalCompanies";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Search Personal";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassportNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCompanyDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
