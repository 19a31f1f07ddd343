/*
 * Runs a streamed search for a company member's share certificates and lets the user tick
 * certificates that belong to one member. SearchRecords passes the name and the three IC parts to
 * GetCertNosDR. It reads a count result set to size the progress bar, then copies each certificate
 * row into the detail table and adds its member to the master table once per PersonId. When the
 * master grid's CurrencyManager changes position, the detail DataView is filtered to that member.
 * Stop and OK clicks reach the form through Application.DoEvents inside the read loop and only set
 * flags that the loop checks; an OK pressed mid-search is handled after the loop ends.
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
    /// Finds a member of the company by name or IC and lists the member's certificates (the
    /// active ones and those issued earlier in this activity); the user ticks the certificates to
    /// split. The caller reads personId and the ticked rows of dsSchCertNo.SchCertNos.
    /// </summary>
    public class frmSchCertNo2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// compId, actId, actSubId and isSubSet are passed unchanged to GetCertNosDR on every
        /// search and stay 0 unless the caller sets them.
        /// </summary>
        public int compId;
        public int actId;
        public int actSubId;
        public int isSubSet;
        /// <summary>
        /// Set only by ItemSelected, to the PersonId shared by every ticked certificate, just
        /// before DialogResult becomes OK.
        /// </summary>
        public int personId;
        /// <summary>
        /// Cleared at the start of every search, so after a Stop it holds only the rows read so
        /// far.
        /// </summary>
        public DsElrotorActivity dsSchCertNo = new DsElrotorActivity();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblICNo;
        private FilteredTextBox.FilteredTextBox txtICNo0;
        private System.Windows.Forms.Label lblDash1;
        private FilteredTextBox.FilteredTextBox txtICNo1;
        private System.Windows.Forms.Label lblDash2;
        private FilteredTextBox.FilteredTextBox txtICNo2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCName;
        private DevExpress.XtraGrid.Columns.GridColumn gCICNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusRegisterNumber;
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
        /// Its PositionChanged event drives the filter on detailView.
        /// </summary>
        private CurrencyManager cm;
        /// <summary>
        /// Starts filtered to PersonId -1, which matches no member, so the lower grid is empty
        /// until a master row is current.
        /// </summary>
        private DataView detailView;
        private CurrencyManager cmDetail;
        /// <summary>
        /// Checked before each row is read, so a Stop or an OK during a search ends the loop early
        /// and keeps the rows already loaded.
        /// </summary>
        private bool quit;
        /// <summary>
        /// Records an OK click that arrived while the loop was running, so the selection runs once
        /// the loop has exited.
        /// </summary>
        private bool selectClick;
        /// <summary>
        /// True from the reader opening until the finally block; btnSelect_Click uses it to decide
        /// whether to defer the selection.
        /// </summary>
        private bool inSearchLoop;
        private int totalSchRecords;

        public frmSchCertNo2()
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
            this.lblICNo = new System.Windows.Forms.Label();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.lblDash1 = new System.Windows.Forms.Label();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.lblDash2 = new System.Windows.Forms.Label();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCICNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusRegisterNumber = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.lblName.Text = "Member Name";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtName.Location = new System.Drawing.Point(100, 9);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(344, 22);
            this.txtName.TabIndex = 0;
            this.txtName.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // lblICNo
            // 
            this.lblICNo.AutoSize = true;
            this.lblICNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblICNo.Location = new System.Drawing.Point(5, 41);
            this.lblICNo.Name = "lblICNo";
            this.lblICNo.Text = "New IC No";
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo0.Location = new System.Drawing.Point(90, 37);
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.TabIndex = 1;
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            // 
            // lblDash1
            // 
            this.lblDash1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDash1.Location = new System.Drawing.Point(147, 39);
            this.lblDash1.Name = "lblDash1";
            this.lblDash1.Size = new System.Drawing.Size(10, 20);
            this.lblDash1.Text = "-";
            // 
            // txtICNo1
            // 
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo1.Location = new System.Drawing.Point(160, 37);
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.TabIndex = 2;
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            // 
            // lblDash2
            // 
            this.lblDash2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDash2.Location = new System.Drawing.Point(187, 39);
            this.lblDash2.Name = "lblDash2";
            this.lblDash2.Size = new System.Drawing.Size(10, 20);
            this.lblDash2.Text = "-";
            // 
            // txtICNo2
            // 
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo2.Location = new System.Drawing.Point(200, 37);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 96);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(714, 200);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCName,
            this.gCICNumber,
            this.gCBusRegisterNumber});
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
            this.gCName.Caption = "Member Name";
            this.gCName.FieldName = "MemberName";
            this.gCName.Name = "gCName";
            this.gCName.Visible = true;
            this.gCName.VisibleIndex = 0;
            this.gCName.Width = 280;
            // 
            // gCICNumber
            // 
            this.gCICNumber.Caption = "IC No";
            this.gCICNumber.FieldName = "ICNumber";
            this.gCICNumber.Name = "gCICNumber";
            this.gCICNumber.Visible = true;
            this.gCICNumber.VisibleIndex = 1;
            this.gCICNumber.Width = 110;
            // 
            // gCBusRegisterNumber
            // 
            this.gCBusRegisterNumber.Caption = "Register No";
            this.gCBusRegisterNumber.FieldName = "BusRegisterNumber";
            this.gCBusRegisterNumber.Name = "gCBusRegisterNumber";
            this.gCBusRegisterNumber.Visible = true;
            this.gCBusRegisterNumber.VisibleIndex = 2;
            this.gCBusRegisterNumber.Width = 110;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(2, 302);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(714, 146);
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
            this.btnSelect.Text = "OK";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmSchCertNo2
            // 
            this.ClientSize = new System.Drawing.Size(719, 514);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.txtICNo2);
            this.Controls.Add(this.lblDash2);
            this.Controls.Add(this.txtICNo1);
            this.Controls.Add(this.lblDash1);
            this.Controls.Add(this.txtICNo0);
            this.Controls.Add(this.lblICNo);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchCertNo2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Member Certificates";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Binds whatever DataSet is in dsSchCertNo at load time; replacing the field later would
        /// leave the grids on the old one.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            gridControl1.DataSource = dsSchCertNo;
            gridControl1.DataMember = "SchCertNosMaster";
            // Taken with the same source and member as gridControl1, so its Position follows the
            // master grid's current row.
            this.cm = (CurrencyManager)this.BindingContext[dsSchCertNo, "SchCertNosMaster"];
            this.cm.PositionChanged += new EventHandler(cm_PositionChanged);
            detailView = new DataView(dsSchCertNo.SchCertNos, "PersonId = -1", "CertNo", DataViewRowState.CurrentRows);
            gridControl2.DataSource = detailView;
            this.cmDetail = (CurrencyManager)this.BindingContext[detailView];
            ActiveControl = txtName;
            base.OnLoad(e);
        }

        /// <summary>
        /// Turns a hidden or all-space box into null instead of an empty string. For example, "
        /// 880101 " gives "880101" and "   " gives null.
        /// </summary>
        private static string NullIfBlank(Control box)
        {
            return box.Visible && box.Text.Trim().Length > 0 ? box.Text.Trim() : null;
        }

        private void SearchRecords()
        {
            SqlDataReader aReader = null;
            statusBar.Panels[0].Text = null;
            // Lets the cleared status text paint before the query blocks; disabling btnSearch also
            // makes the Enter handler refuse a second search.
            Application.DoEvents();
            btnSearch.Enabled = false;
            try
            {
                dsSchCertNo.Clear();
                quit = false;
                aReader = actInfo.GetCertNosDR(0, NullIfBlank(txtName), NullIfBlank(txtICNo0), NullIfBlank(txtICNo1),
                    NullIfBlank(txtICNo2), 0, compId, actId, actSubId, isSubSet);

                inSearchLoop = true;
                progressBar1.Value = 0;

                // The first result set holds the total count, the second the certificates.
                aReader.Read();
                // The first result set has one row whose first column is the total, used as the
                // progress bar's Maximum.
                totalSchRecords = aReader.GetInt32(0);
                progressBar1.Maximum = totalSchRecords;
                aReader.NextResult();

                int recNo = 0;
                while (!quit && aReader.Read())
                {
                    // Each row is one certificate; its member goes into the master list once.
                    DsElrotorActivity.SchCertNosRow aDetailRow = dsSchCertNo.SchCertNos.NewSchCertNosRow();
                    DsElrotorActivity.SchCertNosMasterRow aSchRow = dsSchCertNo.SchCertNosMaster.NewSchCertNosMasterRow();
                    for (int i = 0; i < aReader.FieldCount; i++)
                    {
                        // Copies by column name: reader columns that a table lacks are skipped,
                        // and DBNull values are not copied, so those columns keep their defaults.
                        if (!aReader.IsDBNull(i) && dsSchCertNo.SchCertNos.Columns.Contains(aReader.GetName(i)))
                        {
                            aDetailRow[aReader.GetName(i)] = aReader.GetValue(i);
                        }
                        if (!aReader.IsDBNull(i) && dsSchCertNo.SchCertNosMaster.Columns.Contains(aReader.GetName(i)))
                        {
                            aSchRow[aReader.GetName(i)] = aReader.GetValue(i);
                        }
                    }
                    // Only the first certificate of a PersonId adds a master row. For example,
                    // three certificates for PersonId 12 give one master row and three detail
                    // rows.
                    if (dsSchCertNo.SchCertNosMaster.Select("PersonId = " + aSchRow.PersonId).Length == 0)
                    {
                        dsSchCertNo.SchCertNosMaster.AddSchCertNosMasterRow(aSchRow);
                    }
                    dsSchCertNo.SchCertNos.AddSchCertNosRow(aDetailRow);

                    recNo++;
                    // Math.Min keeps Value within Maximum if more rows arrive than were counted,
                    // because ProgressBar throws when Value exceeds Maximum.
                    progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                    // Yields every 50 rows so that Stop and OK clicks are processed. With 120 rows
                    // it yields after rows 50 and 100, so a click can wait up to 50 rows.
                    if (recNo % 50 == 0)
                    {
                        Application.DoEvents();
                    }
                }

                // True only when OK interrupted the loop; btnSearch is re-enabled first in case
                // the selection fails and the dialog stays open.
                if (quit && selectClick)
                {
                    selectClick = false;
                    btnSearch.Enabled = true;
                    this.ItemSelected();
                }
            }
            catch (Exception ex)
            {
                // After a failure, the finally block still closes the reader and refreshes both
                // grids.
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
                // The position may not change when rows are added, so the handler is called
                // directly to re-apply the detail filter.
                cm.Refresh();
                cm_PositionChanged(cm, EventArgs.Empty);
                btnSearch.Enabled = true;
                // Counts members in the master table, not certificates.
                statusBar.Panels[0].Text = dsSchCertNo.SchCertNosMaster.Count + " Record(s) Found.";
            }
        }

        /// <summary>
        /// Shows the businesses of the person in the master list's current row.
        /// </summary>
        private void cm_PositionChanged(object sender, EventArgs e)
        {
            int aPersonId = -1;
            // With no current row the filter stays at -1, which hides every certificate.
            if (cm.Position != -1 && cm.Count > 0)
            {
                aPersonId = ((DsElrotorActivity.SchCertNosMasterRow)((DataRowView)cm.Current).Row).PersonId;
            }
            detailView.RowFilter = "PersonId = " + aPersonId;
        }

        /// <summary>
        /// Needs ticked certificates of one member; the ticks stay in dsSchCertNo for the caller.
        /// </summary>
        private void ItemSelected()
        {
            // Selects from the whole table rather than detailView, so ticks on other members'
            // certificates count too; the loop below rejects that mix.
            DataRow[] ticked = dsSchCertNo.SchCertNos.Select("IsSelect = true");
            if (ticked.Length == 0)
            {
                statusBar.Panels[0].Text = "Error : Please select the certificate.";
                return;
            }
            foreach (DsElrotorActivity.SchCertNosRow row in ticked)
            {
                // Each row is compared with the first ticked row; any mismatch leaves a status
                // message and keeps the dialog open.
                if (row.PersonId != ((DsElrotorActivity.SchCertNosRow)ticked[0]).PersonId)
                {
                    statusBar.Panels[0].Text = "Error : Please select the certificates of one member only.";
                    return;
                }
            }
            personId = ((DsElrotorActivity.SchCertNosRow)ticked[0]).PersonId;
            // On a modal form, setting DialogResult closes it, and the caller then reads personId.
            this.DialogResult = DialogResult.OK;
        }

        private void txtICNo0_TextChanged(object sender, EventArgs e)
        {
            // Moves on only when the box is full and the caret is at its end, so editing in the
            // middle does not jump. Typing the sixth digit selects all of txtICNo1, so the next
            // keystroke overwrites it.
            if (txtICNo0.Text.Length >= txtICNo0.MaxLength && txtICNo0.SelectionStart == txtICNo0.MaxLength)
            {
                txtICNo1.SelectAll();
                txtICNo1.Focus();
            }
        }

        private void txtICNo1_TextChanged(object sender, EventArgs e)
        {
            if (txtICNo1.Text.Length >= txtICNo1.MaxLength && txtICNo1.SelectionStart == txtICNo1.MaxLength)
            {
                txtICNo2.SelectAll();
                txtICNo2.Focus();
            }
        }

        private void txtName_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Enter starts a search only when none is running, since btnSearch stays disabled
            // during one.
            if (e.KeyCode == Keys.Return && btnSearch.Enabled)
            {
                this.SearchRecords();
            }
        }

        private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                // Down arrow moves focus to the master list.
                gridControl1.Focus();
            }
        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            SearchRecords();
        }

        private void btnStop_Click(object sender, System.EventArgs e)
        {
            // Takes effect only at the loop's next check; the click itself is only handled during
            // a DoEvents yield.
            quit = true;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            // During a search this click arrives through DoEvents inside SearchRecords, so the
            // selection is deferred until the loop stops.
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
