/*
 * Runs a modal search dialog that finds a person, company or auditor record and returns its id and
 * name. The caller sets Package, and for the merge modes personIdFrom, before showing it. OnLoad
 * then hides the fields that mode does not use and builds the matching grid columns, bound through
 * cm to the SchPersonal table of dsSchPersonal. SearchRecords trims the inputs, calls a
 * PersonalInfo query and copies the reader's rows into that table, pumping messages every 50 rows
 * so Stop, Select and double-click can set the quit and selectClick flags. ItemSelected copies the
 * current row into personId and personName and closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmSchPersonal.
	/// </summary>
	public class frmSchPersonal : System.Windows.Forms.Form
	{
		#region Enumerations

		/// <summary>
		/// Modes for this dialog. The Transfer modes pick a merge target and need personIdFrom set
		/// before searching.
		/// </summary>
		public enum Selection
		{
			ForPersonal,
			ForCompany,
			ForAuditor,
			/// <summary>
			/// The three merge modes go to GetPersonalsDR2 in SearchRecords; the first three go to
			/// GetPersonalsDR.
			/// </summary>
			ForPersonalTransfer,
			ForCompanyTransfer,
			ForAuditorTransfer
		}

		#endregion
	
		#region Fields

		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose checks
		/// for that before disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtPassportNo;
		private System.Windows.Forms.Label lblPassportNo;
		/// <summary>
		/// The three IC parts accept digits only, and at most 6, 2 and 4 characters, as set in
		/// InitializeComponent.
		/// </summary>
		private FilteredTextBox.FilteredTextBox txtICNo0;
		private FilteredTextBox.FilteredTextBox txtICNo1;
		private FilteredTextBox.FilteredTextBox txtICNo2;
		private System.Windows.Forms.Label lblDash2;
		private System.Windows.Forms.Label lblDash1;
		private System.Windows.Forms.Label lblICNo;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraEditors.SimpleButton btnSelect;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnStop;
		/// <summary>
		/// Its Company item carries the value true and its Auditor item false. SearchRecords reads
		/// only SelectedIndex, never these values.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup rbtnSelection;

		/// <summary>
		/// Set through Package before the form is shown. Its default is ForPersonal, the first
		/// member.
		/// </summary>
		private Selection dSelected;

		/// <summary>
		/// SearchRecords fills these from the text boxes before each query, with null standing for
		/// a blank box.
		/// </summary>
		private string name;
		private string passportNo;
		private string icNo0;
		private string icNo1;
		private string icNo2;

		/// <summary>
		/// personId and personName hold the result, filled by ItemSelected when the dialog closes
		/// with OK.
		/// </summary>
		public int personId;
		public string personName;
		/// <summary>
		/// Input for the merge modes only, passed to GetPersonalsDR2.
		/// </summary>
		public int personIdFrom;
		/// <summary>
		/// OnLoad sets this to false in the two person modes and to true in the four company and
		/// auditor modes. Both queries receive it.
		/// </summary>
		public bool isCompany;
		/// <summary>
		/// Null until DGStyle_Personal or DGStyle_Company runs. ItemSelected reads the chosen row
		/// from its Current.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cm;
		/// <summary>
		/// quit, selectClick and inSearchLoop pass state between the search loop and the button and
		/// grid handlers run from DoEvents.
		/// </summary>
		private bool quit;
		private bool selectClick;
		private bool inSearchLoop;
		/// <summary>
		/// Comes from the first result set of each search and becomes the progress bar's Maximum.
		/// </summary>
		private int totalSchRecords;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gCRaceId;
		private DevExpress.XtraGrid.Columns.GridColumn gCCountryResId;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repRaceId;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repCountryResId;

		/// <summary>
		/// Each search clears this and refills it. The grid and cm are bound to its SchPersonal
		/// table.
		/// </summary>
		private DsPersonal dsSchPersonal = new DsPersonal();
		/// <summary>
		/// Runs the search queries for this form and returns an open reader.
		/// </summary>
		private PersonalInfo pInfo = new PersonalInfo();

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Builds only the fixed controls. The layout for each mode waits until OnLoad, so Package
		/// has to be set before the form is shown.
		/// </summary>
		public frmSchPersonal()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#endregion

		#region Windows Form Designer generated code

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Of the text boxes, only txtName gets key handlers here, and only the
		/// first two IC boxes get TextChanged handlers.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSchPersonal));
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPassportNo = new System.Windows.Forms.TextBox();
            this.lblPassportNo = new System.Windows.Forms.Label();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.lblDash2 = new System.Windows.Forms.Label();
            this.lblDash1 = new System.Windows.Forms.Label();
            this.lblICNo = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.rbtnSelection = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSelection.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(9, 465);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(571, 12);
            this.progressBar1.TabIndex = 218;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 492);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(719, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 217;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 719;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtName.Location = new System.Drawing.Point(76, 9);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(368, 22);
            this.txtName.TabIndex = 0;
            this.txtName.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 14);
            this.label1.TabIndex = 215;
            this.label1.Text = "Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassportNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPassportNo.Location = new System.Drawing.Point(318, 37);
            this.txtPassportNo.MaxLength = 12;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(126, 22);
            this.txtPassportNo.TabIndex = 4;
            // 
            // lblPassportNo
            // 
            this.lblPassportNo.AutoSize = true;
            this.lblPassportNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPassportNo.ForeColor = System.Drawing.Color.Black;
            this.lblPassportNo.Location = new System.Drawing.Point(242, 40);
            this.lblPassportNo.Name = "lblPassportNo";
            this.lblPassportNo.Size = new System.Drawing.Size(72, 14);
            this.lblPassportNo.TabIndex = 220;
            this.lblPassportNo.Text = "Passport No";
            this.lblPassportNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo0.Location = new System.Drawing.Point(76, 37);
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.TabIndex = 1;
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            // 
            // txtICNo1
            // 
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo1.Location = new System.Drawing.Point(148, 37);
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.TabIndex = 2;
            this.txtICNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            // 
            // txtICNo2
            // 
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo2.Location = new System.Drawing.Point(192, 37);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 3;
            // 
            // lblDash2
            // 
            this.lblDash2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDash2.ForeColor = System.Drawing.Color.Black;
            this.lblDash2.Location = new System.Drawing.Point(176, 39);
            this.lblDash2.Name = "lblDash2";
            this.lblDash2.Size = new System.Drawing.Size(10, 20);
            this.lblDash2.TabIndex = 248;
            this.lblDash2.Text = "-";
            this.lblDash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDash1
            // 
            this.lblDash1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDash1.ForeColor = System.Drawing.Color.Black;
            this.lblDash1.Location = new System.Drawing.Point(133, 39);
            this.lblDash1.Name = "lblDash1";
            this.lblDash1.Size = new System.Drawing.Size(10, 20);
            this.lblDash1.TabIndex = 247;
            this.lblDash1.Text = "-";
            this.lblDash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblICNo
            // 
            this.lblICNo.AutoSize = true;
            this.lblICNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblICNo.ForeColor = System.Drawing.Color.Black;
            this.lblICNo.Location = new System.Drawing.Point(5, 41);
            this.lblICNo.Name = "lblICNo";
            this.lblICNo.Size = new System.Drawing.Size(66, 14);
            this.lblICNo.TabIndex = 245;
            this.lblICNo.Text = "New IC No";
            this.lblICNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 84);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(714, 364);
            this.gridControl1.TabIndex = 252;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView1.GridControl = this.gridControl1;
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
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(464, 53);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 253;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(628, 457);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 254;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(628, 53);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 255;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnStop
            // 
            this.btnStop.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnStop.Appearance.Options.UseFont = true;
            this.btnStop.Location = new System.Drawing.Point(545, 53);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 256;
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // rbtnSelection
            // 
            this.rbtnSelection.EditValue = true;
            this.rbtnSelection.Location = new System.Drawing.Point(464, 9);
            this.rbtnSelection.Name = "rbtnSelection";
            this.rbtnSelection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rbtnSelection.Properties.Appearance.Options.UseFont = true;
            this.rbtnSelection.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rbtnSelection.Properties.AppearanceFocused.Options.UseFont = true;
            this.rbtnSelection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Company"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Auditor")});
            this.rbtnSelection.Size = new System.Drawing.Size(158, 33);
            this.rbtnSelection.TabIndex = 257;
            // 
            // frmSchPersonal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(719, 514);
            this.Controls.Add(this.rbtnSelection);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.txtICNo0);
            this.Controls.Add(this.txtICNo1);
            this.Controls.Add(this.txtICNo2);
            this.Controls.Add(this.lblDash2);
            this.Controls.Add(this.lblDash1);
            this.Controls.Add(this.lblICNo);
            this.Controls.Add(this.lblPassportNo);
            this.Controls.Add(this.txtPassportNo);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchPersonal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Personal";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSelection.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region Properties

		/// <summary>
		/// Read in OnLoad to lay out the form, and again by every search to choose the query.
		/// </summary>
		public Selection Package
		{
			get
			{
				return dSelected;
			}
			// OnLoad reads the mode only once, so a change after load alters which query runs but
			// not the layout.
			set
			{
				dSelected = value;
			}
		}

		#endregion

		/// <summary>
		/// The grid then shows each country's Name in place of the CountryResId number stored in
		/// the row.
		/// </summary>
		private void LoadCountries()
		{
			repCountryResId.DataSource = SupportData.AllCountries.Country;
			repCountryResId.DisplayMember = "Name";
			repCountryResId.ValueMember = "CountryId";
		}

		/// <summary>
		/// The grid then shows each race's Name in place of the RaceId number stored in the row.
		/// </summary>
		private void LoadRaces()
		{
			repRaceId.DataSource = SupportData.AllRaces.Race;
			repRaceId.DisplayMember = "Name";
			repRaceId.ValueMember = "RaceId";
		}

		#region Events

		/// <summary>
		/// Each mode differs in caption, visible fields, grid columns and the isCompany and radio
		/// settings the search later reads. A mode gets its grid columns only here, so the grid
		/// stays empty of columns until load.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			switch (dSelected)
			{
				case Selection.ForPersonal:
					this.Text = "Search Person";
					isCompany = false;
					rbtnSelection.Visible = false;
					DGStyle_Personal();
					// Must follow DGStyle_Personal, which creates repCountryResId and repRaceId;
					// both are null before that call.
					LoadCountries();
					LoadRaces();
					break;

				// Same five columns as ForPersonal, but the race and country lookups get no data
				// source. The merge read loop converts only PersonId to an int.
				case Selection.ForPersonalTransfer:
					this.Text = "Merge with Person";
					isCompany = false;
					rbtnSelection.Visible = false;
					DGStyle_Personal();
					break;

				case Selection.ForCompanyTransfer:
					this.Text = "Merge with Company";
					// Hidden boxes stay empty, so in this mode SearchRecords sends null for the IC
					// parts and the passport number.
					lblICNo.Visible = false;
					txtICNo0.Visible = false;
					txtICNo1.Visible = false;
					txtICNo2.Visible = false;
					lblDash1.Visible = false;
					lblDash2.Visible = false;
					lblPassportNo.Visible = false;
					txtPassportNo.Visible = false;
					isCompany = true;
					rbtnSelection.Visible = false;
					// Fixes the mode to Company while the radio group stays hidden, so the search
					// sends aStatus as false.
					rbtnSelection.SelectedIndex = 0;
					DGStyle_Company();
					break;

				case Selection.ForCompany:
					this.Text = "Search Company";
					lblICNo.Visible = false;
					txtICNo0.Visible = false;
					txtICNo1.Visible = false;
					txtICNo2.Visible = false;
					lblDash1.Visible = false;
					lblDash2.Visible = false;
					lblPassportNo.Visible = false;
					txtPassportNo.Visible = false;
					isCompany = true;
					// This is the only mode in which the user can switch between Company and
					// Auditor before searching.
					rbtnSelection.Visible = true;
					rbtnSelection.SelectedIndex = 0;
					DGStyle_Company();
					break;

				case Selection.ForAuditorTransfer:
					this.Text = "Merge with Auditor";
					lblICNo.Visible = false;
					txtICNo0.Visible = false;
					txtICNo1.Visible = false;
					txtICNo2.Visible = false;
					lblDash1.Visible = false;
					lblDash2.Visible = false;
					lblPassportNo.Visible = false;
					txtPassportNo.Visible = false;
					isCompany = true;
					rbtnSelection.Visible = false;
					// Fixes the mode to Auditor while hidden, so the search sends aStatus as true.
					rbtnSelection.SelectedIndex = 1;
					DGStyle_Company();
					break;

				// Same layout as the auditor merge mode, but the search calls GetPersonalsDR,
				// which takes no personIdFrom.
				case Selection.ForAuditor:
					this.Text = "Search Auditor";
					lblICNo.Visible = false;
					txtICNo0.Visible = false;
					txtICNo1.Visible = false;
					txtICNo2.Visible = false;
					lblDash1.Visible = false;
					lblDash2.Visible = false;
					lblPassportNo.Visible = false;
					txtPassportNo.Visible = false;
					isCompany = true;
					rbtnSelection.Visible = false;
					rbtnSelection.SelectedIndex = 1;
					DGStyle_Company();
					break;
			}

			// Set before base.OnLoad so focus starts in the name box.
			ActiveControl = txtName;
			// Raises the Load event after the mode layout above is in place.
			base.OnLoad (e);
		}

		#endregion

		#region Methods
		
		/// <summary>
		/// Builds the five person columns and binds the grid and cm to the SchPersonal table. Call
		/// it once per form, since each call adds columns.
		/// </summary>
		private void DGStyle_Personal()
		{
			// New columns are created on each call and appended at 644 rather than replacing the
			// existing ones.
			gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			gCRaceId = new DevExpress.XtraGrid.Columns.GridColumn();
			gCCountryResId = new DevExpress.XtraGrid.Columns.GridColumn();
			repRaceId = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			repCountryResId = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            // Registering the editors in the grid's repository lets the race and country columns
            // below use them through ColumnEdit.
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repRaceId,
            this.repCountryResId});

			// gridColumn1
			// 
			gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn1.AppearanceCell.Options.UseFont = true;
			gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn1.AppearanceHeader.Options.UseFont = true;
			gridColumn1.Caption = "Name";
			gridColumn1.FieldName = "Name";
			gridColumn1.Name = "gridColumn1";
			gridColumn1.Visible = true;
			gridColumn1.VisibleIndex = 0;
			gridColumn1.Width = 250;
			// 
			// gridColumn2
			// 
			gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn2.AppearanceCell.Options.UseFont = true;
			gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn2.AppearanceHeader.Options.UseFont = true;
			gridColumn2.Caption = "IC No";
			gridColumn2.FieldName = "ICNumber";
			gridColumn2.Name = "gridColumn2";
			gridColumn2.Visible = true;
			gridColumn2.VisibleIndex = 1;
			gridColumn2.Width = 120;
			// 
			// gridColumn3
			// 
			gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn3.AppearanceCell.Options.UseFont = true;
			gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn3.AppearanceHeader.Options.UseFont = true;
			gridColumn3.Caption = "Passport No";
			gridColumn3.FieldName = "PassportNo";
			gridColumn3.Name = "gridColumn3";
			gridColumn3.Visible = true;
			gridColumn3.VisibleIndex = 2;
			gridColumn3.Width = 100;
			// 
			// gCRaceId
			// 
			gCRaceId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			gCRaceId.AppearanceCell.Options.UseFont = true;
			gCRaceId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			gCRaceId.AppearanceHeader.Options.UseFont = true;
			gCRaceId.Caption = "Race";
			// Shows the race name from the lookup instead of the raw RaceId.
			gCRaceId.ColumnEdit = this.repRaceId;
			gCRaceId.FieldName = "RaceId";
			gCRaceId.Name = "gCRaceId";
			gCRaceId.Visible = true;
			gCRaceId.VisibleIndex = 3;
			gCRaceId.Width = 100;
			// 
			// gCCountryResId
			// 
			gCCountryResId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			gCCountryResId.AppearanceCell.Options.UseFont = true;
			gCCountryResId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			gCCountryResId.AppearanceHeader.Options.UseFont = true;
			gCCountryResId.Caption = "Country";
			gCCountryResId.ColumnEdit = this.repCountryResId;
			gCCountryResId.FieldName = "CountryResId";
			gCCountryResId.Name = "gCCountryResId";
			gCCountryResId.Visible = true;
			gCCountryResId.VisibleIndex = 4;
			gCCountryResId.Width = 150;

			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			gridColumn1,
			gridColumn2,
			gridColumn3,
			gCRaceId,
			gCCountryResId});

			// Both the grid and cm use the same data source and member, so they refer to the same
			// list.
			gridControl1.DataSource = dsSchPersonal;
			gridControl1.DataMember = "SchPersonal";
			// ItemSelected reads the chosen row through cm.
			this.cm = (CurrencyManager)this.BindingContext[dsSchPersonal, "SchPersonal"];
		}

		/// <summary>
		/// Two-column version of DGStyle_Personal, showing company name and registration number and
		/// bound to the same table and cm. It creates no lookup editors, so repRaceId and
		/// repCountryResId stay null in the company and auditor modes.
		/// </summary>
		private void DGStyle_Company()
		{
			gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			
			// gridColumn1
			// 
			gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn1.AppearanceCell.Options.UseFont = true;
			gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn1.AppearanceHeader.Options.UseFont = true;
			gridColumn1.Caption = "Company Name";
			gridColumn1.FieldName = "Name";
			gridColumn1.Name = "gridColumn1";
			gridColumn1.Visible = true;
			gridColumn1.VisibleIndex = 0;	
			gridColumn1.Width = 550;
			// 
			// gridColumn2
			// 
			gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn2.AppearanceCell.Options.UseFont = true;
			gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			gridColumn2.AppearanceHeader.Options.UseFont = true;
			gridColumn2.Caption = "Register No";
			gridColumn2.FieldName = "BusRegisterNumber";
			gridColumn2.Name = "gridColumn2";
			gridColumn2.Visible = true;
			gridColumn2.VisibleIndex = 1;
			gridColumn2.Width = 120;

			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			gridColumn1,
			gridColumn2});

			gridControl1.DataSource = dsSchPersonal;
			gridControl1.DataMember = "SchPersonal";
			this.cm = (CurrencyManager)this.BindingContext[dsSchPersonal, "SchPersonal"];
		}

		/// <summary>
		/// Does nothing when no row is current (Position -1), so the dialog stays open. Setting
		/// DialogResult closes a modal dialog.
		/// </summary>
		private void ItemSelected()
		{
			if (cm.Position != -1)
			{
				DsPersonal.SchPersonalRow aSchRow;
				// Current is a DataRowView over the table. Its Row is cast back to the typed row
				// to read the fields.
				aSchRow = (DsPersonal.SchPersonalRow)((DataRowView)cm.Current).Row;
				this.personId = aSchRow.PersonId;
				this.personName = aSchRow.Name;
				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Moves to the next IC part once this part is full with the caret at its end. For example,
		/// a sixth digit typed at the end jumps to the two-digit box. SelectAll lets the next keys
		/// overwrite it.
		/// </summary>
		private void txtICNo0_TextChanged(object sender, EventArgs e)
		{
			// Both tests must pass. Editing a full box in the middle leaves the caret short of
			// MaxLength, so focus stays.
			if (txtICNo0.Text.Length >= txtICNo0.MaxLength && txtICNo0.SelectionStart == txtICNo0.MaxLength)
			{
				txtICNo1.SelectAll();
				txtICNo1.Focus();
			}
		}

		private void txtICNo1_TextChanged(object sender, EventArgs e)
		{
			// Same rule for the two-digit box. A second digit typed at its end moves to the
			// four-digit box, which has no handler because it is the last part.
			if (txtICNo1.Text.Length >= txtICNo1.MaxLength && txtICNo1.SelectionStart == txtICNo1.MaxLength)
			{
				txtICNo2.SelectAll();
				txtICNo2.Focus();
			}
		}

		#endregion

		/// <summary>
		/// PreviewKeyDown sees Return before the TextBox handles it, so Enter runs a search.
		/// </summary>
		private void txtName_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
		{
			// Search is disabled while a search runs, so a Return delivered during the loop's
			// DoEvents cannot start a nested search.
			if (e.KeyCode == Keys.Return && btnSearch.Enabled)
			{
				this.SearchRecords();
			}
		}

		/// <summary>
		/// Same rule as the name box: Return runs a search only while Search is enabled.
		/// </summary>
		private void txtPassportNo_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Return && btnSearch.Enabled)
			{
				this.SearchRecords();
			}
		}

		#region Events

		/// <summary>
		/// Double-click mid-search stops loading first and selects afterwards; see the check after
		/// the loop.
		/// </summary>
		private void gridControl1_DoubleClick(object sender, System.EventArgs e)
		{
			// Inside the loop, the flags make the loop stop at its next check. The row is picked
			// afterwards.
			if (inSearchLoop)
			{
				selectClick = true;
				quit = true;
			}
			else
			{
				this.ItemSelected();
			}
		}

		#endregion

		/// <summary>
		/// Sends the trimmed inputs to the query for the current mode and loads the rows into
		/// dsSchPersonal. Each reader must give a count result set and then a row result set. The
		/// two branches differ only in the query called and in which columns are read as int.
		/// </summary>
		private void SearchRecords()
		{
			bool aStatus = false;
			// Starts as null so the finally block can tell whether the query call returned a
			// reader before it failed.
			SqlDataReader aReader = null;

			// Blank or whitespace-only fields are sent as null rather than as an empty string.
			switch (this.txtName.Text.Trim().Length)
			{
				// For example, "   " trims to length 0 and becomes null, while " AB 12 " becomes
				// "AB 12".
				case 0:
					name = null;
					break;
				default:
					name = this.txtName.Text.Trim();
					break;
			}

			switch (this.txtPassportNo.Text.Trim().Length)
			{
				case 0:
					passportNo = null;
					break;
				default:
					passportNo = this.txtPassportNo.Text.Trim();
					break;
			}
			
			switch (this.txtICNo0.Text.Trim().Length)
			{
				case 0:
					icNo0 = null;
					break;
				default:
					icNo0 = this.txtICNo0.Text.Trim();
					break;
			}

			switch (this.txtICNo1.Text.Trim().Length)
			{
				case 0:
					icNo1 = null;
					break;
				default:
					icNo1 = this.txtICNo1.Text.Trim();
					break;
			}

			switch (this.txtICNo2.Text.Trim().Length)
			{
				case 0:
					icNo2 = null;
					break;
				default:
					icNo2 = this.txtICNo2.Text.Trim();
					break;
			}

			// Index 1 is the Auditor item, index 0 Company. OnLoad sets the index for each company
			// mode, and only ForCompany lets the user change it.
			if (this.rbtnSelection.SelectedIndex == 1)
			{
				aStatus = true;
			}
			else
			{
				aStatus = false;
			}
        
			statusBar.Panels[0].Text = null;
			// Repaints the cleared status text before the query call blocks the UI thread.
			Application.DoEvents();
			// Kept disabled while DoEvents pumps messages, so the button cannot start a second
			// search during the loop.
			btnSearch.Enabled = false;
			// Any value outside the six modes matches no case, so the search does nothing and
			// leaves Search disabled.
			switch (dSelected)
			{
				case Selection.ForPersonalTransfer:
				case Selection.ForCompanyTransfer:
				case Selection.ForAuditorTransfer:
					try
					{
						// Removes the previous search's rows, so the grid and the final count show
						// only this search.
						dsSchPersonal.Clear();
						// Reset because a Stop or Select in an earlier search left it true.
						quit = false;
						// The merge query also gets personIdFrom, the record being merged from.
						aReader = pInfo.GetPersonalsDR2(passportNo, name, icNo0, icNo1, icNo2, isCompany, aStatus, personIdFrom);

						// Set only after the reader exists. From here Select and double-click go
						// through the flags instead of selecting at once.
						inSearchLoop = true;
						progressBar1.Value = 0;

						// The first result set must hold one row with the total match count in
						// column 0; it sizes the progress bar before any rows arrive.
						aReader.Read();
						// A count of 0 gives Maximum 0. The clamp below then keeps Value at 0.
						totalSchRecords = aReader.GetInt32(0);
						progressBar1.Maximum = totalSchRecords;

						// The second result set holds the rows themselves.
						aReader.NextResult();

						// One schema row per column of the row result set. It is read once and
						// used for every data row.
						DataTable aSchemaTable = aReader.GetSchemaTable();
						int recNo = 0;

						// quit is set by Stop, Select or a grid double-click; those handlers run
						// only inside the DoEvents call below, so a stop takes effect at the next
						// 50-row boundary.
						while (!quit && aReader.Read())
						{                    
							DsPersonal.SchPersonalRow aSchRow;
							// Creates a detached row with the table's columns. It joins the table
							// only through AddSchPersonalRow below.
							aSchRow = dsSchPersonal.SchPersonal.NewSchPersonalRow();

							// Schema rows follow reader ordinals, so row i of the schema names
							// column i. NULL columns are left unset on the new row.
							for (int i = 0; i < aSchemaTable.Rows.Count; i++)
							{
								if (aReader.IsDBNull(i) == false)
								{
									string aFieldName = (string)aSchemaTable.Rows[i]["ColumnName"];

									// PersonId is read as an int and every other column as a
									// string; GetString throws on a non-string column, and the
									// catch shows that message.
									if (aFieldName == "PersonId")
									{
										aSchRow[aFieldName] = aReader.GetInt32(i);
									}
									else
									{
										aSchRow[aFieldName] = aReader.GetString(i);
									}
								}
							}

							dsSchPersonal.SchPersonal.AddSchPersonalRow(aSchRow);

							recNo++;
							// The clamp keeps Value within Maximum if more rows arrive than the
							// first result set counted; setting Value above Maximum throws.
							progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);

							// Yields to the message loop every 50 rows. For example, with 120 rows
							// it yields after rows 50 and 100.
							if (recNo % 50 == 0)
							{
								Application.DoEvents();
							}
						}

						// Select or double-click during the loop only sets the flags; the row is
						// picked here, once loading has stopped.
						if (quit && selectClick)
						{
							// Cleared so a later stop with Stop alone does not also select a row.
							selectClick = false;
							btnSearch.Enabled = true;
							this.ItemSelected();
						}
					}
					catch (Exception ex)
					{
						// Any failure, from the query call through the row reads, ends the load.
						// The rows added so far stay in the table.
						MessageBox.Show(ex.Message);
						btnSearch.Enabled = true;
					}
					finally
					{
						// Always runs, including after a stop or an error: it clears the loop
						// flag, closes the reader, refreshes the binding and reports the count.
						inSearchLoop = false;

						// Null when the query call threw before returning a reader.
						if (aReader != null)
						{
							aReader.Close();
						}				
				
						// Makes the bound list pick up the rows added during the loop.
						cm.Refresh();
						btnSearch.Enabled = true;
				
						// Counts the rows actually loaded, which after a stop can be fewer than
						// totalSchRecords.
						statusBar.Panels[0].Text = dsSchPersonal.SchPersonal.Count + " Record(s) Found.";
					}
					break;

				case Selection.ForPersonal:
				case Selection.ForCompany:
				case Selection.ForAuditor:
					try
					{
						dsSchPersonal.Clear();
						quit = false;
						// Same flow as the merge branch, but the query takes no personIdFrom.
						aReader = pInfo.GetPersonalsDR(passportNo, name, icNo0, icNo1, icNo2, isCompany, aStatus);

						inSearchLoop = true;
						progressBar1.Value = 0;

						aReader.Read();

						totalSchRecords = aReader.GetInt32(0);
						progressBar1.Maximum = totalSchRecords;

						aReader.NextResult();

						DataTable aSchemaTable = aReader.GetSchemaTable();
						int recNo = 0;

						while (!quit && aReader.Read())
						{                    
							DsPersonal.SchPersonalRow aSchRow;
							aSchRow = dsSchPersonal.SchPersonal.NewSchPersonalRow();

							for (int i = 0; i < aSchemaTable.Rows.Count; i++)
							{
								if (aReader.IsDBNull(i) == false)
								{
									string aFieldName = (string)aSchemaTable.Rows[i]["ColumnName"];

									// Unlike the merge branch, this query also returns RaceId and
									// CountryResId, which feed the race and country lookup columns
									// as ints.
									if (aFieldName == "PersonId" || aFieldName == "RaceId" || aFieldName == "CountryResId")
									{
										aSchRow[aFieldName] = aReader.GetInt32(i);
									}
									else
									{
										aSchRow[aFieldName] = aReader.GetString(i);
									}
								}
							}

							dsSchPersonal.SchPersonal.AddSchPersonalRow(aSchRow);

							recNo++;
							// Same clamp as in the merge branch.
							progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);

							if (recNo % 50 == 0)
							{
								Application.DoEvents();
							}
						}

						// Same deferred selection as in the merge branch.
						if (quit && selectClick)
						{
							selectClick = false;
							btnSearch.Enabled = true;
							this.ItemSelected();
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message);
						btnSearch.Enabled = true;
					}
					finally
					{
						inSearchLoop = false;

						if (aReader != null)
						{
							aReader.Close();
						}				
				
						cm.Refresh();
						btnSearch.Enabled = true;
				
						statusBar.Panels[0].Text = dsSchPersonal.SchPersonal.Count + " Record(s) Found.";
					}
					break;
			}
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// Runs on the Search button's Click. SearchRecords disables the button itself while it
			// loads.
			SearchRecords();
		}

		private void btnStop_Click(object sender, System.EventArgs e)
		{
			// Takes effect only while a read loop is running. Otherwise the next search resets
			// quit before it starts.
			quit = true;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// personId and personName keep what they held, 0 and null on a new form, so they are
			// filled only on an OK result.
			this.DialogResult = DialogResult.Cancel;
		}

		private void btnSelect_Click(object sender, System.EventArgs e)
		{
			// Same deferred path as a grid double-click.
			if (inSearchLoop)
			{
				selectClick = true;
				quit = true;
			}
			else
			{
				this.ItemSelected();
			}
		}

		private void gridControl1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Return selects the focused row at once, without the stop-then-select path used by
			// Select and double-click.
			if (e.KeyCode == Keys.Return)
			{
				// Sets no quit flag, so a read loop in progress keeps loading.
				inSearchLoop = false;
				this.ItemSelected();
			}
		}

		private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Down arrow moves from the name box into the results grid.
			if (e.KeyCode == Keys.Down)
			{
				// Moves focus from the name box into the results grid when Down is pressed.
				gridControl1.Focus();
			}
		}
	}
}
