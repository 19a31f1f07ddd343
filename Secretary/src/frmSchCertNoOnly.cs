/*
 * Loads one member's certificates for the given activity into dsSchCertNo as soon as the form
 * opens and shows them in a grid where only the Select column is left editable. SearchRecords
 * reads rows from a data reader and copies each non-null field into the same-named column of
 * SchCertNos, and also into SchCertNosMaster for the first row. Every 50 rows it pumps the message
 * queue so that Stop and OK can be clicked while loading. The quit, selectClick and inSearchLoop
 * flags are shared between that loop and the button handlers. The dialog closes with OK only when
 * at least one row is ticked.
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
    /// Lists one member's certificates (the active ones and those issued earlier in this
    /// activity), optionally one certificate number; the user ticks the certificates to
    /// consolidate. The caller reads the ticked rows of dsSchCertNo.SchCertNos.
    /// </summary>
    public class frmSchCertNoOnly : System.Windows.Forms.Form
    {
        /// <summary>
        /// The caller sets these before the form is shown, because OnLoad starts the search at
        /// once. They are passed unchanged to GetCertNosDR.
        /// </summary>
        public int compId;
        public int actId;
        public int actSubId;
        public int isSubSet;
        public int personId;
        /// <summary>
        /// The grid is bound to the SchCertNos table of this data set, and the IsSelect ticks are
        /// stored in it. The caller reads this object after the dialog closes, so it is never
        /// replaced, only cleared.
        /// </summary>
        public DsElrotorActivity dsSchCertNo = new DsElrotorActivity();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblCertNo;
        private FilteredTextBox.FilteredTextBox txtCertNo;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gCCertNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCSCatName;
        private DevExpress.XtraGrid.Columns.GridColumn gCSTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareCash;
        private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareOtherwise;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnStop;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSelect;

                private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// Bound to SchCertNos in OnLoad. SearchRecords refreshes it in its finally block, so it
        /// must be assigned before the first search.
        /// </summary>
        private CurrencyManager cmDetail;
        /// <summary>
        /// Set by Stop, or by OK during loading. The read loop checks it before each row, so
        /// loading ends after the current row.
        /// </summary>
        private bool quit;
        /// <summary>
        /// Records that OK was pressed while rows were still loading, so ItemSelected runs once the
        /// loop has stopped rather than on a half-filled list.
        /// </summary>
        private bool selectClick;
        /// <summary>
        /// True only between the first read and the finally block of SearchRecords. btnSelect_Click
        /// uses it to choose between deferring the selection and selecting now.
        /// </summary>
        private bool inSearchLoop;
        private int totalSchRecords;

        public frmSchCertNoOnly()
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
            this.lblCertNo = new System.Windows.Forms.Label();
            this.txtCertNo = new FilteredTextBox.FilteredTextBox();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCSCatName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCSTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareOtherwise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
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
            // lblCertNo
            // 
            this.lblCertNo.AutoSize = true;
            this.lblCertNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCertNo.Location = new System.Drawing.Point(5, 13);
            this.lblCertNo.Name = "lblCertNo";
            this.lblCertNo.Text = "Cert No";
            // 
            // txtCertNo
            // 
            this.txtCertNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCertNo.Location = new System.Drawing.Point(90, 9);
            this.txtCertNo.CharsAllowed = "0123456789";
            this.txtCertNo.MaxLength = 18;
            this.txtCertNo.Name = "txtCertNo";
            this.txtCertNo.Size = new System.Drawing.Size(120, 22);
            this.txtCertNo.TabIndex = 0;
            this.txtCertNo.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCertNo_PreviewKeyDown);
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(2, 40);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(714, 408);
            this.gridControl2.TabIndex = 14;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCIsSelect,
            this.gCCertNumber,
            this.gCSCatName,
            this.gCSTypeName,
            this.gCUnitShareCash,
            this.gCUnitShareOtherwise});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gCIsSelect
            // 
            this.gCIsSelect.Caption = "Select";
            this.gCIsSelect.FieldName = "IsSelect";
            this.gCIsSelect.Name = "gCIsSelect";
            this.gCIsSelect.Visible = true;
            this.gCIsSelect.VisibleIndex = 0;
            this.gCIsSelect.Width = 50;
            // 
            // gCCertNumber
            // 
            this.gCCertNumber.Caption = "Cert No";
            this.gCCertNumber.FieldName = "CertNumber";
            this.gCCertNumber.Name = "gCCertNumber";
            this.gCCertNumber.OptionsColumn.AllowEdit = false;
            this.gCCertNumber.Visible = true;
            this.gCCertNumber.VisibleIndex = 1;
            this.gCCertNumber.Width = 120;
            // 
            // gCSCatName
            // 
            this.gCSCatName.Caption = "Category";
            this.gCSCatName.FieldName = "SCatName";
            this.gCSCatName.Name = "gCSCatName";
            this.gCSCatName.OptionsColumn.AllowEdit = false;
            this.gCSCatName.Visible = true;
            this.gCSCatName.VisibleIndex = 2;
            this.gCSCatName.Width = 140;
            // 
            // gCSTypeName
            // 
            this.gCSTypeName.Caption = "Type";
            this.gCSTypeName.FieldName = "STypeName";
            this.gCSTypeName.Name = "gCSTypeName";
            this.gCSTypeName.OptionsColumn.AllowEdit = false;
            this.gCSTypeName.Visible = true;
            this.gCSTypeName.VisibleIndex = 3;
            this.gCSTypeName.Width = 140;
            // 
            // gCUnitShareCash
            // 
            this.gCUnitShareCash.Caption = "Cash";
            this.gCUnitShareCash.FieldName = "UnitShareCash";
            this.gCUnitShareCash.Name = "gCUnitShareCash";
            this.gCUnitShareCash.OptionsColumn.AllowEdit = false;
            this.gCUnitShareCash.Visible = true;
            this.gCUnitShareCash.VisibleIndex = 4;
            this.gCUnitShareCash.Width = 100;
            // 
            // gCUnitShareOtherwise
            // 
            this.gCUnitShareOtherwise.Caption = "Otherwise";
            this.gCUnitShareOtherwise.FieldName = "UnitShareOtherwise";
            this.gCUnitShareOtherwise.Name = "gCUnitShareOtherwise";
            this.gCUnitShareOtherwise.OptionsColumn.AllowEdit = false;
            this.gCUnitShareOtherwise.Visible = true;
            this.gCUnitShareOtherwise.VisibleIndex = 5;
            this.gCUnitShareOtherwise.Width = 100;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(464, 9);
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
            this.btnStop.Location = new System.Drawing.Point(545, 9);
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
            this.btnCancel.Location = new System.Drawing.Point(628, 9);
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
            this.btnSelect.Text = "OK";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmSchCertNoOnly
            // 
            this.ClientSize = new System.Drawing.Size(719, 514);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.txtCertNo);
            this.Controls.Add(this.lblCertNo);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchCertNoOnly";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Member Certificates";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Binding and cmDetail are set up before SearchRecords, because its finally block calls
        /// cmDetail.Refresh.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            gridControl2.DataSource = dsSchCertNo;
            gridControl2.DataMember = "SchCertNos";
            this.cmDetail = (CurrencyManager)this.BindingContext[dsSchCertNo, "SchCertNos"];
            SearchRecords();
            ActiveControl = txtCertNo;
            base.OnLoad(e);
        }

        /// <summary>
        /// Returns the trimmed text, or null when the box is hidden or holds only spaces. For
        /// example, "  0123 " gives "0123", and "   " gives null.
        /// </summary>
        private static string NullIfBlank(Control box)
        {
            return box.Visible && box.Text.Trim().Length > 0 ? box.Text.Trim() : null;
        }

        /// <summary>
        /// Clears the previous results, queries with the certificate number (0 when blank) and the
        /// caller's ids, then fills the tables row by row. On any exception it shows the message
        /// and leaves whatever rows were already loaded.
        /// </summary>
        private void SearchRecords()
        {
            SqlDataReader aReader = null;
            statusBar.Panels[0].Text = null;
            // Lets the cleared status text repaint before the query blocks the UI thread.
            Application.DoEvents();
            btnSearch.Enabled = false;
            try
            {
                // Empties every table, master included, so a repeated search does not add onto
                // earlier rows or keep old ticks.
                dsSchCertNo.Clear();
                quit = false;
                string certNo = NullIfBlank(txtCertNo);
                // A blank box sends 0 as the number. Otherwise the digits, up to 18 of them, are
                // converted with Convert.ToDecimal.
                aReader = actInfo.GetCertNosDR(personId, null, null, null, null, certNo == null ? 0 : Convert.ToDecimal(certNo),
                    compId, actId, actSubId, isSubSet);

                inSearchLoop = true;
                progressBar1.Value = 0;

                // The first result set holds the total count, the second the certificates.
                aReader.Read();
                // The count only sets the progress bar range; the loop stops at the end of the
                // reader, not at this number.
                totalSchRecords = aReader.GetInt32(0);
                progressBar1.Maximum = totalSchRecords;
                aReader.NextResult();

                int recNo = 0;
                while (!quit && aReader.Read())
                {
                    // The member's row goes into the master list first, as the certificates belong to it.
                    DsElrotorActivity.SchCertNosRow aDetailRow = dsSchCertNo.SchCertNos.NewSchCertNosRow();
                    DsElrotorActivity.SchCertNosMasterRow aSchRow = dsSchCertNo.SchCertNosMaster.NewSchCertNosMasterRow();
                    for (int i = 0; i < aReader.FieldCount; i++)
                    {
                        if (!aReader.IsDBNull(i) && dsSchCertNo.SchCertNos.Columns.Contains(aReader.GetName(i)))
                        {
                            aDetailRow[aReader.GetName(i)] = aReader.GetValue(i);
                        }
                        if (!aReader.IsDBNull(i) && dsSchCertNo.SchCertNosMaster.Columns.Contains(aReader.GetName(i)))
                        {
                            aSchRow[aReader.GetName(i)] = aReader.GetValue(i);
                        }
                    }
                    // Only the first row fills the master table, so SchCertNosMaster holds at most
                    // one row per search.
                    if (dsSchCertNo.SchCertNosMaster.Count == 0)
                    {
                        dsSchCertNo.SchCertNosMaster.AddSchCertNosMasterRow(aSchRow);
                    }
                    dsSchCertNo.SchCertNos.AddSchCertNosRow(aDetailRow);

                    recNo++;
                    // Capped so that extra rows cannot go past Maximum and throw. If the count
                    // says 120 and 125 rows arrive, the bar stays at 120.
                    progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                    // After rows 50, 100, 150 and so on, pending clicks run. This is the only
                    // point where Stop or OK can set quit during the loop.
                    if (recNo % 50 == 0)
                    {
                        Application.DoEvents();
                    }
                }

                // OK pressed during loading: the loop has now ended, so the ticks are checked
                // here. If none are ticked, the error text is soon replaced by the record count
                // written in the finally block.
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
                cmDetail.Refresh();
                btnSearch.Enabled = true;
                statusBar.Panels[0].Text = dsSchCertNo.SchCertNos.Count + " Record(s) Found.";
            }
        }

        /// <summary>
        /// Needs a ticked certificate; the ticks stay in dsSchCertNo for the caller.
        /// </summary>
        private void ItemSelected()
        {
            // Rows whose IsSelect column is null do not match the filter, so only rows explicitly
            // ticked count.
            DataRow[] ticked = dsSchCertNo.SchCertNos.Select("IsSelect = true");
            if (ticked.Length == 0)
            {
                statusBar.Panels[0].Text = "Error : Please select the certificate.";
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void txtCertNo_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Enter in the number box runs a search, but not while one is already running and
            // Search is disabled.
            if (e.KeyCode == Keys.Return && btnSearch.Enabled)
            {
                this.SearchRecords();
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
            // During loading, OK only asks the loop to stop; SearchRecords then calls ItemSelected
            // itself.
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
    }
}
