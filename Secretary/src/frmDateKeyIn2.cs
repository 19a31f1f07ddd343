/*
 * Edits EventDate on the detail row that is current in the caller's CurrencyManager. Package
 * chooses both the name column shown and the facade method that saves the row. The caller must set
 * Package and compId and call BindData before showing the form, because OnLoad reads cm.Current.
 * ValidEntry checks the date against the company's incorporation date, fetched again on every
 * save. btnSave_Click writes EventDate and EditBy, commits the edit and stores the whole dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// Keys in the date of the event just set on an officer's detail row (resignation, removal,
    /// death...). A blank date is stored as null; a date before incorporation is refused. The row
    /// is saved through the Edit_*ActDetail method of its kind.
    /// </summary>
    public class frmDateKeyIn2 : System.Windows.Forms.Form
    {
        public enum ActionCode { Auditor, Director, Manager, Secretary, TaxAgent }
        public ActionCode Package;
        public int actId;
        public int actSubId;
        public int compId;
        public int isSubSet;
        /// <summary>
        /// ds must in fact be a DsElrotorActivity, since btnSave_Click casts it before saving; any
        /// other DataSet type throws InvalidCastException there.
        /// </summary>
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DataSet ds;
        private CurrencyManager cm;
        private DataRow row;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private CompanyInfo cInfo = new CompanyInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblNameCaption;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.LabelControl lblEventCaption;
        private DevExpress.XtraEditors.LabelControl lblEventName;
        private DevExpress.XtraEditors.LabelControl lblEventDate;
        private DevExpress.XtraEditors.DateEdit dtEventDate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmDateKeyIn2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNameCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lblEventCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblEventName = new DevExpress.XtraEditors.LabelControl();
            this.lblEventDate = new DevExpress.XtraEditors.LabelControl();
            this.dtEventDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNameCaption.Location = new System.Drawing.Point(16, 16);
            this.lblNameCaption.Name = "lblNameCaption";
            this.lblNameCaption.Size = new System.Drawing.Size(80, 14);
            this.lblNameCaption.Text = "Name";
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblName.Location = new System.Drawing.Point(104, 16);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(260, 14);
            // 
            // lblEventCaption
            // 
            this.lblEventCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblEventCaption.Location = new System.Drawing.Point(16, 40);
            this.lblEventCaption.Name = "lblEventCaption";
            this.lblEventCaption.Size = new System.Drawing.Size(80, 14);
            this.lblEventCaption.Text = "Event";
            // 
            // lblEventName
            // 
            this.lblEventName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEventName.Location = new System.Drawing.Point(104, 40);
            this.lblEventName.Name = "lblEventName";
            this.lblEventName.Size = new System.Drawing.Size(260, 14);
            // 
            // lblEventDate
            // 
            this.lblEventDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblEventDate.Location = new System.Drawing.Point(16, 68);
            this.lblEventDate.Name = "lblEventDate";
            this.lblEventDate.Size = new System.Drawing.Size(80, 14);
            this.lblEventDate.Text = "Event Date";
            // 
            // dtEventDate
            // 
            this.dtEventDate.Location = new System.Drawing.Point(104, 65);
            this.dtEventDate.Name = "dtEventDate";
            this.dtEventDate.Size = new System.Drawing.Size(126, 21);
            this.dtEventDate.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(208, 104);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(289, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // frmDateKeyIn2
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(380, 140);
            this.Controls.Add(this.lblNameCaption);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblEventCaption);
            this.Controls.Add(this.lblEventName);
            this.Controls.Add(this.lblEventDate);
            this.Controls.Add(this.dtEventDate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDateKeyIn2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Date";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        // The detail row's name column: DirectorName, SecretaryName, ManagerName, AuditorName or TaxAgentName.
        private string NameColumn
        {
            // The enum member name becomes the column prefix; for example TaxAgent gives
            // "TaxAgentName". Renaming a member breaks the lookup, and the DataRow indexer then
            // throws ArgumentException.
            get { return Package + "Name"; }
        }

        protected override void OnLoad(EventArgs e)
        {
            row = ((DataRowView)cm.Current).Row;
            // Uses the enum name too, for example "Director Event Date".
            this.Text = Package + " Event Date";
            lblName.Text = Convert.ToString(row[NameColumn]);
            lblEventName.Text = Convert.ToString(row["EventName"]);
            // A row with no date is prefilled with today, so to save a blank the user must clear
            // the editor.
            if (row["EventDate"] != DBNull.Value)
                dtEventDate.DateTime = (DateTime)row["EventDate"];
            else
                dtEventDate.DateTime = DateTime.Today;
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            errorProvider.SetError(dtEventDate, String.Empty);
            // A blank date skips the incorporation check and is stored as DBNull by btnSave_Click.
            if (dtEventDate.EditValue == null)
                return true;
            DsCompany dsComp = cInfo.GetCompany(compId);
            // The check applies only when exactly one company row has an incorporation date;
            // otherwise any date passes. Dates only are compared, so an event on the incorporation
            // day passes (Compare gives 0) and one a day earlier fails.
            if (dsComp.Company.Count == 1 && !dsComp.Company[0].IsDateIncorporateNull()
                && DateTime.Compare(dtEventDate.DateTime.Date, dsComp.Company[0].DateIncorporate.Date) < 0)
            {
                errorProvider.SetError(dtEventDate, "(Event Date) is earlier then (Date Incorporate)");
                dtEventDate.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            if (dtEventDate.EditValue == null)
                row["EventDate"] = DBNull.Value;
            else
                row["EventDate"] = dtEventDate.DateTime.Date;
            row["EditBy"] = Main.gUserId;
            // Commits the edit to the DataRow before the facade reads the dataset.
            cm.EndCurrentEdit();
            DsElrotorActivity dsAct = (DsElrotorActivity)ds;
            // Each kind of officer has its own save method, and each receives the whole bound
            // dataset.
            switch (Package)
            {
                case ActionCode.Director: actInfo.Edit_DirectorActDetail(dsAct); break;
                case ActionCode.Secretary: actInfo.Edit_SecretaryActDetail(dsAct); break;
                case ActionCode.Manager: actInfo.Edit_ManagerActDetail(dsAct); break;
                case ActionCode.Auditor: actInfo.Edit_AuditorActDetail(dsAct); break;
                case ActionCode.TaxAgent: actInfo.Edit_TaxAgentActDetail(dsAct); break;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
