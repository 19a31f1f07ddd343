/*
 * Runs a company search through SuperiorTaxCompInfo and lets the user pick one row, returning its
 * tax id and name in public fields along with DialogResult OK. SearchRecords first reads a count
 * result set, then streams company rows into the SchMaster table that the grid shows. Every 50
 * rows it yields to the message loop, so Stop and Select clicks are handled during the search.
 * Those clicks only set the shared quit and selectClick flags, which the loop checks between rows.
 * A Select made during loading runs ItemSelected after the loop ends, and the dialog closes only
 * once a tax id is found.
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
    /// Searches the tax computation program's database for a company and hands back the tax
    /// record id of its latest year and its name.
    /// </summary>
    public class frmSchJALRATOCompany : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set from the chosen row only when ItemSelected succeeds; otherwise it keeps its empty
        /// default.
        /// </summary>
        public string name = "";
        /// <summary>
        /// Stays zero until a selection succeeds; a zero id from the lookup keeps the dialog open
        /// instead of being stored here.
        /// </summary>
        public int taxId;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblTaxRefNo;
        private System.Windows.Forms.TextBox txtTaxRefNo0;
        private FilteredTextBox.FilteredTextBox txtTaxRefNo1;
        private System.Windows.Forms.TextBox txtTaxRefNo2;
        private System.Windows.Forms.Label lblFileNo;
        private System.Windows.Forms.TextBox txtFileNo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCName;
        private DevExpress.XtraGrid.Columns.GridColumn gCTaxRefNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCTaxYear;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnStop;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSelect;

        /// <summary>
        /// Holds the current search's rows; it is cleared at the start of each search and bound to
        /// the grid in OnLoad.
        /// </summary>
        private DsPersonal dsSchPersonal = new DsPersonal();
        private SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        /// <summary>
        /// Created in OnLoad; SearchRecords refreshes it and ItemSelected reads Position, Count and
        /// Current from it, so neither may run before the form has loaded.
        /// </summary>
        private CurrencyManager cm;
        /// <summary>
        /// Checked before each row by the search loop; set by Stop, or by Select during a search,
        /// and reset when a new search starts.
        /// </summary>
        private bool quit;
        /// <summary>
        /// Records that Select was pressed while rows were still loading, so the selection runs
        /// once the loop has stopped.
        /// </summary>
        private bool selectClick;
        /// <summary>
        /// True only while SearchRecords reads rows; Select uses it to choose between deferring and
        /// selecting at once.
        /// </summary>
        private bool inSearchLoop;
        private int totalSchRecords;

        public frmSchJALRATOCompany()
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
            this.lblTaxRefNo = new System.Windows.Forms.Label();
            this.txtTaxRefNo0 = new System.Windows.Forms.TextBox();
            this.txtTaxRefNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtTaxRefNo2 = new System.Windows.Forms.TextBox();
            this.lblFileNo = new System.Windows.Forms.Label();
            this.txtFileNo = new System.Windows.Forms.TextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTaxRefNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTaxYear = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtName.Location = new System.Drawing.Point(90, 9);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(354, 22);
            this.txtName.TabIndex = 0;
            this.txtName.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // lblTaxRefNo
            // 
            this.lblTaxRefNo.AutoSize = true;
            this.lblTaxRefNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTaxRefNo.Location = new System.Drawing.Point(5, 41);
            this.lblTaxRefNo.Name = "lblTaxRefNo";
            this.lblTaxRefNo.Text = "Tax Ref No";
            // 
            // txtTaxRefNo0
            // 
            this.txtTaxRefNo0.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxRefNo0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTaxRefNo0.Location = new System.Drawing.Point(90, 37);
            this.txtTaxRefNo0.MaxLength = 2;
            this.txtTaxRefNo0.Name = "txtTaxRefNo0";
            this.txtTaxRefNo0.Size = new System.Drawing.Size(30, 22);
            this.txtTaxRefNo0.TabIndex = 5;
            // 
            // txtTaxRefNo1
            // 
            this.txtTaxRefNo1.CharsAllowed = "0123456789";
            this.txtTaxRefNo1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTaxRefNo1.Location = new System.Drawing.Point(124, 37);
            this.txtTaxRefNo1.MaxLength = 10;
            this.txtTaxRefNo1.Name = "txtTaxRefNo1";
            this.txtTaxRefNo1.Size = new System.Drawing.Size(90, 22);
            this.txtTaxRefNo1.TabIndex = 6;
            // 
            // txtTaxRefNo2
            // 
            this.txtTaxRefNo2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTaxRefNo2.Location = new System.Drawing.Point(218, 37);
            this.txtTaxRefNo2.MaxLength = 1;
            this.txtTaxRefNo2.Name = "txtTaxRefNo2";
            this.txtTaxRefNo2.Size = new System.Drawing.Size(22, 22);
            this.txtTaxRefNo2.TabIndex = 7;
            // 
            // lblFileNo
            // 
            this.lblFileNo.AutoSize = true;
            this.lblFileNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFileNo.Location = new System.Drawing.Point(262, 41);
            this.lblFileNo.Name = "lblFileNo";
            this.lblFileNo.Text = "File No";
            // 
            // txtFileNo
            // 
            this.txtFileNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtFileNo.Location = new System.Drawing.Point(334, 37);
            this.txtFileNo.MaxLength = 20;
            this.txtFileNo.Name = "txtFileNo";
            this.txtFileNo.Size = new System.Drawing.Size(110, 22);
            this.txtFileNo.TabIndex = 8;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 96);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(714, 352);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCName,
            this.gCTaxRefNumber,
            this.gCTaxYear});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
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
            this.gCName.Width = 450;
            // 
            // gCTaxRefNumber
            // 
            this.gCTaxRefNumber.Caption = "Tax Ref No";
            this.gCTaxRefNumber.FieldName = "TaxRefNumber";
            this.gCTaxRefNumber.Name = "gCTaxRefNumber";
            this.gCTaxRefNumber.Visible = true;
            this.gCTaxRefNumber.VisibleIndex = 1;
            this.gCTaxRefNumber.Width = 120;
            // 
            // gCTaxYear
            // 
            this.gCTaxYear.Caption = "Tax Year";
            this.gCTaxYear.FieldName = "TaxYear";
            this.gCTaxYear.Name = "gCTaxYear";
            this.gCTaxYear.Visible = true;
            this.gCTaxYear.VisibleIndex = 2;
            this.gCTaxYear.Width = 70;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(464, 64);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnStop
            // 
            this.btnStop.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnStop.Appearance.Options.UseFont = true;
            this.btnStop.Location = new System.Drawing.Point(545, 64);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 10;
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(628, 64);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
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
            this.btnSelect.TabIndex = 13;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmSchJALRATOCompany
            // 
            this.ClientSize = new System.Drawing.Size(719, 514);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.txtFileNo);
            this.Controls.Add(this.lblFileNo);
            this.Controls.Add(this.txtTaxRefNo2);
            this.Controls.Add(this.txtTaxRefNo1);
            this.Controls.Add(this.txtTaxRefNo0);
            this.Controls.Add(this.lblTaxRefNo);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchJALRATOCompany";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Company (Tax Computation)";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            gridControl1.DataSource = dsSchPersonal;
            gridControl1.DataMember = "SchMaster";
            this.cm = (CurrencyManager)this.BindingContext[dsSchPersonal, "SchMaster"];
            ActiveControl = txtName;
            base.OnLoad(e);
        }

        /// <summary>
        /// Returns the trimmed text, or null for a blank or hidden box so that criterion is left
        /// out; e.g. "  ACME " gives "ACME" and "   " gives null.
        /// </summary>
        private static string NullIfBlank(Control box)
        {
            return box.Visible && box.Text.Trim().Length > 0 ? box.Text.Trim() : null;
        }

        private void SearchRecords()
        {
            SqlDataReader aReader = null;
            // Clearing the status and pumping messages repaints the form before the search holds
            // the UI thread.
            statusBar.Panels[0].Text = null;
            Application.DoEvents();
            // Kept disabled during the search so neither the button nor Enter in the name box can
            // start a second, re-entrant search while DoEvents runs.
            btnSearch.Enabled = false;
            try
            {
                dsSchPersonal.Clear();
                quit = false;
                aReader = jalratoInfo.GetCompaniesDistrictDR(NullIfBlank(txtName), NullIfBlank(txtTaxRefNo0), NullIfBlank(txtTaxRefNo1),
                    NullIfBlank(txtTaxRefNo2), NullIfBlank(txtFileNo));

                inSearchLoop = true;
                progressBar1.Value = 0;

                // The first result set holds the total count, the second the companies.
                aReader.Read();
                // With no row in the first result set GetInt32 throws, and the catch shows the
                // message.
                totalSchRecords = aReader.GetInt32(0);
                progressBar1.Maximum = totalSchRecords;
                aReader.NextResult();

                int recNo = 0;
                while (!quit && aReader.Read())
                {
                    DsPersonal.SchMasterRow aSchRow = dsSchPersonal.SchMaster.NewSchMasterRow();
                    for (int i = 0; i < aReader.FieldCount; i++)
                    {
                        // Copies only non-null fields whose name matches a SchMaster column; extra
                        // reader columns are ignored and null fields keep the row's default.
                        if (!aReader.IsDBNull(i) && dsSchPersonal.SchMaster.Columns.Contains(aReader.GetName(i)))
                        {
                            aSchRow[aReader.GetName(i)] = aReader.GetValue(i);
                        }
                    }
                    dsSchPersonal.SchMaster.AddSchMasterRow(aSchRow);

                    recNo++;
                    // Capped at Maximum because a ProgressBar rejects a larger Value; if the count
                    // said 3 and a fourth row arrives, the bar stays at 3.
                    progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                    // Yields at rows 50, 100, 150 and so on, and only then can Stop or Select
                    // clicks be handled, so a few more rows may load after a click.
                    if (recNo % 50 == 0)
                    {
                        Application.DoEvents();
                    }
                }

                // Reached when Select was pressed mid-search: the loop stopped early and the row
                // focused now is selected before the finally block runs.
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
                // Runs after success, error and early stop alike, so the reader is closed,
                // searching is re-enabled and the status shows how many rows were actually loaded.
                inSearchLoop = false;
                if (aReader != null)
                {
                    aReader.Close();
                }
                cm.Refresh();
                btnSearch.Enabled = true;
                statusBar.Panels[0].Text = dsSchPersonal.SchMaster.Count + " Record(s) Found.";
            }
        }

        /// <summary>
        /// Takes the tax record of the company's latest year; nothing found keeps the dialog open.
        /// </summary>
        private void ItemSelected()
        {
            // Position is -1 when the table is empty, so with no rows nothing happens.
            if (cm.Position != -1 && cm.Count > 0)
            {
                DsPersonal.SchMasterRow aSchRow = (DsPersonal.SchMasterRow)((DataRowView)cm.Current).Row;
                int aTaxId = 0;
                // GetTaxId is called only when ExistPersonal confirms a record for this person and
                // tax year; otherwise aTaxId stays zero.
                if (jalratoInfo.ExistPersonal(aSchRow.PersonId, aSchRow.TaxYear))
                {
                    aTaxId = jalratoInfo.GetTaxId(aSchRow.PersonId, aSchRow.TaxYear);
                }
                if (aTaxId == 0)
                {
                    statusBar.Panels[0].Text = "Error : Tax record not found.";
                    return;
                }
                taxId = aTaxId;
                name = aSchRow.Name;
                // Setting DialogResult closes the modal dialog, so taxId and name are only set
                // when the result is OK.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void txtName_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Enter starts a search only when none is running, shown by btnSearch being enabled.
            if (e.KeyCode == Keys.Return && btnSearch.Enabled)
            {
                this.SearchRecords();
            }
        }

        private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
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
            // Double-clicking the grid also comes here; during a search Select only asks the loop
            // to stop and SearchRecords selects afterwards.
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
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the grid selects the focused row at once and clears inSearchLoop, so
                // later Select clicks no longer defer.
                inSearchLoop = false;
                this.ItemSelected();
            }
        }
    }
}
