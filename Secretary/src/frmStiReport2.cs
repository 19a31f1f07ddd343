/*
 * Shows an already rendered report modally, with buttons to print it, go back to the selection, or
 * close. The caller sets Report before ShowDialog, because OnLoad binds it to the viewer. After
 * ShowDialog the caller reads DialogResult and reportIsClose.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Stimulsoft.Report;

namespace Secretary
{
    /// <summary>
    /// The modal preview of the combined reports. "Back to Selection" closes it with OK and
    /// reportIsClose set, so the caller reopens its options; Close or the window's X leaves
    /// reportIsClose false.
    /// </summary>
    public class frmStiReport2 : System.Windows.Forms.Form
    {
        public StiReport Report;
        public bool reportIsClose;
        private Stimulsoft.Report.Viewer.StiViewerControl stiViewerControl;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnBackToSelection;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmStiReport2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.stiViewerControl = new Stimulsoft.Report.Viewer.StiViewerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnBackToSelection = new DevExpress.XtraEditors.SimpleButton();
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
            this.panelControl1.Controls.Add(this.btnBackToSelection);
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
            // btnBackToSelection
            // 
            this.btnBackToSelection.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBackToSelection.Appearance.Options.UseFont = true;
            this.btnBackToSelection.Location = new System.Drawing.Point(87, 6);
            this.btnBackToSelection.Name = "btnBackToSelection";
            this.btnBackToSelection.Size = new System.Drawing.Size(125, 23);
            this.btnBackToSelection.TabIndex = 1;
            this.btnBackToSelection.Text = "Back to Selection";
            this.btnBackToSelection.Click += new System.EventHandler(this.btnBackToSelection_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(218, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            // 
            // frmStiReport2
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(800, 700);
            this.Controls.Add(this.stiViewerControl);
            this.Controls.Add(this.panelControl1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmStiReport2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Report is bound only at load, so it must be set before ShowDialog.
            this.stiViewerControl.Report = Report;
            base.OnLoad(e);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (Report != null) Report.Print(true);
        }

        private void btnBackToSelection_Click(object sender, EventArgs e)
        {
            // The flag is set before DialogResult, because assigning DialogResult ends the modal
            // loop and the caller reads both together.
            reportIsClose = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
