/*
 * Displays rendered Stimulsoft reports in a viewer window and builds them through the static
 * PreviewOrPrint. PreviewOrPrint asks whether to preview or print. It then loads the report
 * template from an embedded resource once for each data set, registers that data, lets the caller
 * set fields, renders, and appends every later part's pages to the first part. The result is
 * printed at once, or shown in a new viewer after any viewer of the same title among the owner's
 * MDI siblings is closed. The viewer control receives Report only in OnLoad.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Secretary.Common;
using Stimulsoft.Report;

namespace Secretary
{
    /// <summary>
    /// Shows a rendered report. The callers set Report and Text, and the MdiParent when there is one,
    /// before Show; they find an open viewer again by its Text.
    /// </summary>
    public class frmStiReport : System.Windows.Forms.Form
    {
        public StiReport Report;
        private Stimulsoft.Report.Viewer.StiViewerControl stiViewerControl;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmStiReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.stiViewerControl = new Stimulsoft.Report.Viewer.StiViewerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // stiViewerControl
            // 
            this.stiViewerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stiViewerControl.Location = new System.Drawing.Point(0, 35);
            this.stiViewerControl.Name = "stiViewerControl";
            this.stiViewerControl.Size = new System.Drawing.Size(800, 665);
            this.stiViewerControl.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 35);
            this.panelControl1.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Location = new System.Drawing.Point(6, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(87, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmStiReport
            // 
            this.ClientSize = new System.Drawing.Size(800, 700);
            this.Controls.Add(this.stiViewerControl);
            this.Controls.Add(this.panelControl1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmStiReport";
            this.Text = "Report";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Report is handed to the viewer only here, so a Report assigned after the form has
            // loaded never reaches the control.
            this.stiViewerControl.Report = Report;
            base.OnLoad(e);
        }

        /// <summary>
        /// Asks "Preview [Yes] or Print [No]", then renders the embedded report over the data and
        /// prints it or shows it in a viewer titled title (an open viewer of that title is closed
        /// first), as frmPrintCertificateInfo prints its certificates. The report renders each further data set
        /// (more) on its own, and their pages follow.
        /// </summary>
        internal static void PreviewOrPrint(Form owner, string reportDll, string title, DataSet ds, Action<StiReport> setFields, params DataSet[] more)
        {
            // Yes previews, No prints, and Cancel leaves without rendering anything; Yes is the
            // default button.
            DialogResult preview = MessageBox.Show(owner, "Preview [Yes] or Print [No]", "Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            if (preview == DialogResult.Cancel) return;
            using (new WaitCursor(owner))
            {
                // each data set is rendered by the report on its own, the further ones' pages following the first's
                StiReport report = null;
                // ds always comes first, so the loop runs at least once and report is never null
                // after it.
                foreach (DataSet data in new DataSet[] { ds }.Concat(more))
                {
                    // Each pass loads its own copy of the template, so registering one data set
                    // cannot disturb the pages already rendered from another.
                    StiReport part = StiReport.GetReportFromAssembly(typeof(Main).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008." + reportDll));
                    part.ReportName = title;
                    part.RegData(data);
                    // setFields runs after the data is registered and before rendering, so its
                    // values apply to every part alike.
                    if (setFields != null) setFields(part);
                    part.Render(true);
                    // Example: ds plus two data sets in more gives three renders; the first part
                    // keeps its pages, and the second and third parts' pages are added after them
                    // in that order.
                    if (report == null) report = part;
                    else report.RenderedPages.AddRange(part.RenderedPages);
                }
                if (preview == DialogResult.No)
                {
                    report.Print(true);
                    return;
                }
                // Without an MDI parent nothing is closed, and the new viewer opens with a null
                // MdiParent.
                if (owner.MdiParent != null)
                {
                    foreach (Form frm in owner.MdiParent.MdiChildren)
                    {
                        if (frm is frmStiReport && frm.Text == title) frm.Close();
                    }
                }
                frmStiReport mdiChild = new frmStiReport();
                mdiChild.Report = report;
                mdiChild.Text = title;
                mdiChild.MdiParent = owner.MdiParent;
                mdiChild.Show();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (Report != null) Report.Print(true);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
