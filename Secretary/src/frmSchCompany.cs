/*
 * Searches client companies by the typed criteria and returns the chosen one through public
 * fields. SearchRecords picks one of two CompanyInfo reader calls depending on Package, and copies
 * non-null fields into same-named SchCompany columns. In incorporation mode it keeps only rows
 * whose StatusId is 4 or less. The loop yields to the message queue every 50 rows, and the quit,
 * selectClick and inSearchLoop flags let Stop end the loop and let Select end it and then take the
 * current row. ItemSelected reads the current row through the CurrencyManager and asks for the
 * company's password when one exists. Only after that does it fill compId, compName,
 * busRegisterNo0/1 and statusId and close with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Search Company: finds a client company by name, reference no, register no and identifier and
    /// hands back its compId, name, register numbers and status.
    /// </summary>
    public class frmSchCompany : System.Windows.Forms.Form
    {
        public enum Selection { FromMain, FromMain_Incorporation }
        /// <summary>
        /// Read in OnLoad and in every search, so the caller must set it before the form is shown.
        /// FromMain_Incorporation hides the register-number fields and filters rows by status.
        /// </summary>
        public Selection Package;
        /// <summary>
        /// Filled only by ItemSelected on a confirmed selection. Null columns become "" (or 0 for
        /// statusId), so after OK the caller never sees null here.
        /// </summary>
        public string busRegisterNo0 = "";
        public string busRegisterNo1 = "";
        public int compId;
        public string compName = "";
        public int statusId;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblReferenceNo;
        private System.Windows.Forms.TextBox txtReferenceNo;
        private System.Windows.Forms.Label lblRegisterNo;
        private System.Windows.Forms.TextBox txtRegisterNo0;
        private System.Windows.Forms.Label lblDash1;
        private System.Windows.Forms.TextBox txtRegisterNo1;
        private System.Windows.Forms.Label lblIdentifier;
        private System.Windows.Forms.ComboBox cbIdentifier;
        private System.Windows.Forms.CheckBox chkNonActive;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCName;
        private DevExpress.XtraGrid.Columns.GridColumn gCReferenceNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusRegisterNo0;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusRegisterNo1;
        private DevExpress.XtraGrid.Columns.GridColumn gCStatusName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnStop;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSelect;

        private DsCompany dsSchComp = new DsCompany();
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// The same CurrencyManager that drives the grid. Its Position and Current decide which
        /// company ItemSelected returns.
        /// </summary>
        private CurrencyManager cm;
        private bool quit;
        private bool selectClick;
        /// <summary>
        /// True from the first read until the finally block. btnSelect_Click uses it to defer the
        /// selection until loading stops.
        /// </summary>
        private bool inSearchLoop;
        private int totalSchRecords;

        public frmSchCompany()
        {
            InitializeComponent();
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
        private void InitializeComponent()
        {
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblReferenceNo = new System.Windows.Forms.Label();
            this.txtReferenceNo = new System.Windows.Forms.TextBox();
            this.lblRegisterNo = new System.Windows.Forms.Label();
            this.txtRegisterNo0 = new System.Windows.Forms.TextBox();
            this.lblDash1 = new System.Windows.Forms.Label();
            this.txtRegisterNo1 = new System.Windows.Forms.TextBox();
            this.lblIdentifier = new System.Windows.Forms.Label();
            this.cbIdentifier = new System.Windows.Forms.ComboBox();
            this.chkNonActive = new System.Windows.Forms.CheckBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCReferenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusRegisterNo0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusRegisterNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblName.Location = new System.Drawing.Point(5, 13);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(38, 14);
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtName.Location = new System.Drawing.Point(90, 9);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(354, 22);
            this.txtName.TabIndex = 0;
            this.txtName.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.AutoSize = true;
            this.lblReferenceNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblReferenceNo.Location = new System.Drawing.Point(5, 41);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Size = new System.Drawing.Size(80, 14);
            this.lblReferenceNo.Text = "Reference No";
            // 
            // txtReferenceNo
            // 
            this.txtReferenceNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtReferenceNo.Location = new System.Drawing.Point(90, 37);
            this.txtReferenceNo.MaxLength = 20;
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Size = new System.Drawing.Size(120, 22);
            this.txtReferenceNo.TabIndex = 1;
            this.txtReferenceNo.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            // 
            // lblRegisterNo
            // 
            this.lblRegisterNo.AutoSize = true;
            this.lblRegisterNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblRegisterNo.Location = new System.Drawing.Point(226, 41);
            this.lblRegisterNo.Name = "lblRegisterNo";
            this.lblRegisterNo.Size = new System.Drawing.Size(70, 14);
            this.lblRegisterNo.Text = "Register No";
            // 
            // txtRegisterNo0
            // 
            this.txtRegisterNo0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRegisterNo0.Location = new System.Drawing.Point(304, 37);
            this.txtRegisterNo0.MaxLength = 7;
            this.txtRegisterNo0.Name = "txtRegisterNo0";
            this.txtRegisterNo0.Size = new System.Drawing.Size(90, 22);
            this.txtRegisterNo0.TabIndex = 2;
            this.txtRegisterNo0.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            // 
            // lblDash1
            // 
            this.lblDash1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDash1.Location = new System.Drawing.Point(397, 39);
            this.lblDash1.Name = "lblDash1";
            this.lblDash1.Size = new System.Drawing.Size(10, 20);
            this.lblDash1.Text = "-";
            // 
            // txtRegisterNo1
            // 
            this.txtRegisterNo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegisterNo1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRegisterNo1.Location = new System.Drawing.Point(412, 37);
            this.txtRegisterNo1.MaxLength = 1;
            this.txtRegisterNo1.Name = "txtRegisterNo1";
            this.txtRegisterNo1.Size = new System.Drawing.Size(32, 22);
            this.txtRegisterNo1.TabIndex = 3;
            this.txtRegisterNo1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            // 
            // lblIdentifier
            // 
            this.lblIdentifier.AutoSize = true;
            this.lblIdentifier.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblIdentifier.Location = new System.Drawing.Point(464, 13);
            this.lblIdentifier.Name = "lblIdentifier";
            this.lblIdentifier.Size = new System.Drawing.Size(56, 14);
            this.lblIdentifier.Text = "Identifier";
            // 
            // cbIdentifier
            // 
            this.cbIdentifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIdentifier.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbIdentifier.Location = new System.Drawing.Point(528, 9);
            this.cbIdentifier.Name = "cbIdentifier";
            this.cbIdentifier.Size = new System.Drawing.Size(175, 22);
            this.cbIdentifier.TabIndex = 4;
            // 
            // chkNonActive
            // 
            this.chkNonActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkNonActive.Location = new System.Drawing.Point(464, 35);
            this.chkNonActive.Name = "chkNonActive";
            this.chkNonActive.Size = new System.Drawing.Size(200, 20);
            this.chkNonActive.TabIndex = 5;
            this.chkNonActive.Text = "Non Active companies";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 94);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(714, 354);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCName,
            this.gCReferenceNo,
            this.gCBusRegisterNo0,
            this.gCBusRegisterNo1,
            this.gCStatusName});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCName
            // 
            this.gCName.Caption = "Company Name";
            this.gCName.FieldName = "Name";
            this.gCName.Name = "gCName";
            this.gCName.Visible = true;
            this.gCName.VisibleIndex = 0;
            this.gCName.Width = 330;
            // 
            // gCReferenceNo
            // 
            this.gCReferenceNo.Caption = "Reference No";
            this.gCReferenceNo.FieldName = "ReferenceNo";
            this.gCReferenceNo.Name = "gCReferenceNo";
            this.gCReferenceNo.Visible = true;
            this.gCReferenceNo.VisibleIndex = 1;
            this.gCReferenceNo.Width = 110;
            // 
            // gCBusRegisterNo0
            // 
            this.gCBusRegisterNo0.Caption = "Register No";
            this.gCBusRegisterNo0.FieldName = "BusRegisterNo0";
            this.gCBusRegisterNo0.Name = "gCBusRegisterNo0";
            this.gCBusRegisterNo0.Visible = true;
            this.gCBusRegisterNo0.VisibleIndex = 2;
            this.gCBusRegisterNo0.Width = 90;
            // 
            // gCBusRegisterNo1
            // 
            this.gCBusRegisterNo1.Caption = "-";
            this.gCBusRegisterNo1.FieldName = "BusRegisterNo1";
            this.gCBusRegisterNo1.Name = "gCBusRegisterNo1";
            this.gCBusRegisterNo1.Visible = true;
            this.gCBusRegisterNo1.VisibleIndex = 3;
            this.gCBusRegisterNo1.Width = 30;
            // 
            // gCStatusName
            // 
            this.gCStatusName.Caption = "Status";
            this.gCStatusName.FieldName = "StatusName";
            this.gCStatusName.Name = "gCStatusName";
            this.gCStatusName.Visible = true;
            this.gCStatusName.VisibleIndex = 4;
            this.gCStatusName.Width = 110;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(464, 63);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnStop
            // 
            this.btnStop.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnStop.Appearance.Options.UseFont = true;
            this.btnStop.Location = new System.Drawing.Point(545, 63);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 7;
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(628, 63);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(628, 457);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 10;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmSchCompany
            // 
            this.ClientSize = new System.Drawing.Size(719, 514);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.chkNonActive);
            this.Controls.Add(this.cbIdentifier);
            this.Controls.Add(this.lblIdentifier);
            this.Controls.Add(this.txtRegisterNo1);
            this.Controls.Add(this.lblDash1);
            this.Controls.Add(this.txtRegisterNo0);
            this.Controls.Add(this.lblRegisterNo);
            this.Controls.Add(this.txtReferenceNo);
            this.Controls.Add(this.lblReferenceNo);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchCompany";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Company";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // -1 All, 0 None, then each identifier.
            this.cbIdentifier.DataSource = new IdentifierInfo().GetAll_Include_None_All().Identifier;
            this.cbIdentifier.DisplayMember = "Name";
            this.cbIdentifier.ValueMember = "IdentId";

            if (Package == Selection.FromMain_Incorporation)
            {
                // Companies not yet incorporated have no register number.
                this.Text = "Search Company (Incorporation)";
                lblRegisterNo.Visible = false;
                txtRegisterNo0.Visible = false;
                lblDash1.Visible = false;
                txtRegisterNo1.Visible = false;
            }

            gridControl1.DataSource = dsSchComp;
            gridControl1.DataMember = "SchCompany";
            this.cm = (CurrencyManager)this.BindingContext[dsSchComp, "SchCompany"];

            ActiveControl = txtName;
            base.OnLoad(e);
        }

        /// <summary>
        /// Trims the text and turns an empty result into null, so blank criteria reach the query as
        /// null rather than "".
        /// </summary>
        private static string NullIfBlank(string text)
        {
            return text.Trim().Length == 0 ? null : text.Trim();
        }

        /// <summary>
        /// Clears the old results and queries with the current criteria. It fills SchCompany until
        /// the reader ends or quit is set, then always closes the reader, refreshes the binding and
        /// shows the count.
        /// </summary>
        private void SearchRecords()
        {
            SqlDataReader aReader = null;
            string referenceNo = NullIfBlank(txtReferenceNo.Text);
            string name = NullIfBlank(txtName.Text);
            int identId = cbIdentifier.SelectedValue == null ? -1 : Convert.ToInt32(cbIdentifier.SelectedValue);

            statusBar.Panels[0].Text = null;
            Application.DoEvents();
            btnSearch.Enabled = false;
            try
            {
                dsSchComp.Clear();
                quit = false;
                if (Package == Selection.FromMain_Incorporation)
                {
                    // The register-number boxes are hidden in this mode, so their text is not
                    // sent.
                    aReader = cInfo.GetCompaniesDR(referenceNo, name, 0, identId, chkNonActive.Checked);
                }
                else
                {
                    aReader = cInfo.GetCompaniesDR3(referenceNo, name, NullIfBlank(txtRegisterNo0.Text),
                        NullIfBlank(txtRegisterNo1.Text), 0, identId, chkNonActive.Checked);
                }

                inSearchLoop = true;
                progressBar1.Value = 0;

                // The first result set holds the total count, the second the companies.
                aReader.Read();
                // Only sets the progress range. If incorporation mode filters rows out, the status
                // count can be lower than this total.
                totalSchRecords = aReader.GetInt32(0);
                progressBar1.Maximum = totalSchRecords;
                aReader.NextResult();

                int recNo = 0;
                while (!quit && aReader.Read())
                {
                    DsCompany.SchCompanyRow aSchRow = dsSchComp.SchCompany.NewSchCompanyRow();
                    // Columns SchCompany lacks (IdentId, IsNonActive, DateIncorporate) are skipped.
                    for (int i = 0; i < aReader.FieldCount; i++)
                    {
                        if (!aReader.IsDBNull(i) && dsSchComp.SchCompany.Columns.Contains(aReader.GetName(i)))
                        {
                            aSchRow[aReader.GetName(i)] = aReader.GetValue(i);
                        }
                    }
                    // Incorporation lists only the companies not yet incorporated (status 0 to 4).
                    if (Package == Selection.FromMain || aSchRow.StatusId <= 4)
                    {
                        dsSchComp.SchCompany.AddSchCompanyRow(aSchRow);
                    }

                    recNo++;
                    // Capped at Maximum. For example, with a total of 200 and 203 rows read, the
                    // bar stays at 200 instead of throwing.
                    progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                    // Every 50 rows pending clicks run. This is when Stop or Select can set quit,
                    // which ends the loop before the next row.
                    if (recNo % 50 == 0)
                    {
                        Application.DoEvents();
                    }
                }

                // Select was pressed during loading: the loop has stopped, so the row now current
                // in the grid is taken.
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
                statusBar.Panels[0].Text = dsSchComp.SchCompany.Count + " Record(s) Found.";
            }
        }

        /// <summary>
        /// Does nothing when no row is current, so the dialog stays open. A company with a password
        /// asks for it first; cancelling there keeps this dialog open.
        /// </summary>
        private void ItemSelected()
        {
            // Position is -1 when the grid has no rows, so Select on an empty result does nothing.
            if (cm.Position != -1)
            {
                DsCompany.SchCompanyRow aSchRow = (DsCompany.SchCompanyRow)((DataRowView)cm.Current).Row;
                if (cInfo.Exists_Password(aSchRow.CompId))
                {
                    using (frmPassword frmPasswordDlg = new frmPassword())
                    {
                        frmPasswordDlg.compId = aSchRow.CompId;
                        // Any result other than OK from the password dialog leaves every public
                        // field unchanged and this dialog open.
                        if (frmPasswordDlg.ShowDialog(this) != DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                compId = aSchRow.CompId;
                compName = aSchRow.IsNameNull() ? "" : aSchRow.Name;
                busRegisterNo0 = aSchRow.IsBusRegisterNo0Null() ? "" : aSchRow.BusRegisterNo0;
                busRegisterNo1 = aSchRow.IsBusRegisterNo1Null() ? "" : aSchRow.BusRegisterNo1;
                statusId = aSchRow.IsStatusIdNull() ? 0 : aSchRow.StatusId;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void txtName_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return && btnSearch.Enabled)
            {
                this.SearchRecords();
            }
        }

        private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Down arrow in the name box moves focus into the result grid, so the user can
            // pick a row without the mouse.
            if (e.KeyCode == Keys.Down)
            {
                gridControl1.Focus();
            }
        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            SearchRecords();
        }

        private void btnStop_Click(object sender, System.EventArgs e)
        {
            quit = true;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            // During loading, Select only asks the loop to stop, and SearchRecords finishes the
            // selection. The grid's DoubleClick comes here too.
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
            // Enter on the grid clears inSearchLoop and selects the current row at once, without
            // setting quit, so a running loop is not told to stop.
            if (e.KeyCode == Keys.Return)
            {
                inSearchLoop = false;
                this.ItemSelected();
            }
        }
    }
}
