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
    /// One new certificate for a consolidation or split: its folio and its cash and otherwise
    /// units. In Add the certificate number is allocated on OK (the company's first one is asked
    /// for in frmNewEventNo); in Edit the current To row is shown. The caller builds and saves
    /// the row.
    /// </summary>
    public class frmConsoToCertNoInfo : System.Windows.Forms.Form
    {
        public enum ActionCode { Add, Edit }
        public ActionCode Package;
        public int actId;
        public int actSubId;
        public decimal certNo;
        public int compId;
        public string folioNo;
        public int isSubSet;
        public decimal unitShareCash;
        public decimal unitShareOtherwise;
        private DsElrotorActivity ds;
        private CurrencyManager cm;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblCertNoCaption;
        private DevExpress.XtraEditors.LabelControl lblCertNo;
        private DevExpress.XtraEditors.LabelControl lblFolioNo;
        private DevExpress.XtraEditors.TextEdit txtFolioNo;
        private DevExpress.XtraEditors.LabelControl lblUnitShareCash;
        private DevExpress.XtraEditors.TextEdit txtUnitShareCash;
        private DevExpress.XtraEditors.LabelControl lblUnitShareOtherwise;
        private DevExpress.XtraEditors.TextEdit txtUnitShareOtherwise;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmConsoToCertNoInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCertNoCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblCertNo = new DevExpress.XtraEditors.LabelControl();
            this.lblFolioNo = new DevExpress.XtraEditors.LabelControl();
            this.txtFolioNo = new DevExpress.XtraEditors.TextEdit();
            this.lblUnitShareCash = new DevExpress.XtraEditors.LabelControl();
            this.txtUnitShareCash = new DevExpress.XtraEditors.TextEdit();
            this.lblUnitShareOtherwise = new DevExpress.XtraEditors.LabelControl();
            this.txtUnitShareOtherwise = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblCertNoCaption
            // 
            this.lblCertNoCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCertNoCaption.Location = new System.Drawing.Point(16, 18);
            this.lblCertNoCaption.Name = "lblCertNoCaption";
            this.lblCertNoCaption.Size = new System.Drawing.Size(120, 14);
            this.lblCertNoCaption.Text = "Cert No";
            // 
            // lblCertNo
            // 
            this.lblCertNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCertNo.Location = new System.Drawing.Point(146, 18);
            this.lblCertNo.Name = "lblCertNo";
            this.lblCertNo.Size = new System.Drawing.Size(140, 14);
            this.lblCertNo.Text = "(new)";
            // 
            // lblFolioNo
            // 
            this.lblFolioNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFolioNo.Location = new System.Drawing.Point(16, 45);
            this.lblFolioNo.Name = "lblFolioNo";
            this.lblFolioNo.Size = new System.Drawing.Size(120, 14);
            this.lblFolioNo.Text = "Folio No";
            // 
            // txtFolioNo
            // 
            this.txtFolioNo.Location = new System.Drawing.Point(146, 42);
            this.txtFolioNo.Name = "txtFolioNo";
            this.txtFolioNo.Size = new System.Drawing.Size(140, 21);
            this.txtFolioNo.TabIndex = 0;
            // 
            // lblUnitShareCash
            // 
            this.lblUnitShareCash.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblUnitShareCash.Location = new System.Drawing.Point(16, 72);
            this.lblUnitShareCash.Name = "lblUnitShareCash";
            this.lblUnitShareCash.Size = new System.Drawing.Size(120, 14);
            this.lblUnitShareCash.Text = "Unit Share (Cash)";
            // 
            // txtUnitShareCash
            // 
            this.txtUnitShareCash.Location = new System.Drawing.Point(146, 69);
            this.txtUnitShareCash.Name = "txtUnitShareCash";
            this.txtUnitShareCash.Size = new System.Drawing.Size(140, 21);
            this.txtUnitShareCash.TabIndex = 1;
            // 
            // lblUnitShareOtherwise
            // 
            this.lblUnitShareOtherwise.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblUnitShareOtherwise.Location = new System.Drawing.Point(16, 99);
            this.lblUnitShareOtherwise.Name = "lblUnitShareOtherwise";
            this.lblUnitShareOtherwise.Size = new System.Drawing.Size(120, 14);
            this.lblUnitShareOtherwise.Text = "Unit Share (Otherwise)";
            // 
            // txtUnitShareOtherwise
            // 
            this.txtUnitShareOtherwise.Location = new System.Drawing.Point(146, 96);
            this.txtUnitShareOtherwise.Name = "txtUnitShareOtherwise";
            this.txtUnitShareOtherwise.Size = new System.Drawing.Size(140, 21);
            this.txtUnitShareOtherwise.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(130, 134);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(211, 134);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // frmConsoToCertNoInfo
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 169);
            this.Controls.Add(this.lblCertNoCaption);
            this.Controls.Add(this.lblCertNo);
            this.Controls.Add(this.lblFolioNo);
            this.Controls.Add(this.txtFolioNo);
            this.Controls.Add(this.lblUnitShareCash);
            this.Controls.Add(this.txtUnitShareCash);
            this.Controls.Add(this.lblUnitShareOtherwise);
            this.Controls.Add(this.txtUnitShareOtherwise);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConsoToCertNoInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Certificate";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// In Edit the fields come from the current To row (ConsoTo or SplitTo: the columns have
        /// the same names).
        /// </summary>
        public void BindData(DsElrotorActivity ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
            txtUnitShareCash.Text = "0";
            txtUnitShareOtherwise.Text = "0";
            if (Package == ActionCode.Edit && cm != null && cm.Position != -1)
            {
                DataRow row = ((DataRowView)cm.Current).Row;
                certNo = (decimal)row["CertNo"];
                lblCertNo.Text = row["CertNumber"].ToString();
                txtFolioNo.Text = row["FolioNo"].ToString();
                txtUnitShareCash.Text = row["UnitShareCash"].ToString();
                txtUnitShareOtherwise.Text = row["UnitShareOtherwise"].ToString();
                this.Text = "Edit Certificate";
            }
        }

        private bool ValidEntry()
        {
            errorProvider.SetError(txtUnitShareCash, String.Empty);
            if (!decimal.TryParse(txtUnitShareCash.Text.Trim(), out unitShareCash) || unitShareCash < 0)
            {
                errorProvider.SetError(txtUnitShareCash, "Invalid Unit Share.");
                txtUnitShareCash.Focus();
                return false;
            }
            if (!decimal.TryParse(txtUnitShareOtherwise.Text.Trim(), out unitShareOtherwise) || unitShareOtherwise < 0)
            {
                errorProvider.SetError(txtUnitShareCash, "Invalid Unit Share.");
                txtUnitShareOtherwise.Focus();
                return false;
            }
            if (unitShareCash + unitShareOtherwise == 0)
            {
                errorProvider.SetError(txtUnitShareCash, "Unit share is zero");
                txtUnitShareCash.Focus();
                return false;
            }
            folioNo = txtFolioNo.Text.Trim();
            return true;
        }

        /// <summary>
        /// Allocates the new certificate number as frmTransferInfoTo's SaveRecord does: the first
        /// one is asked for, later ones are the next free number, and cancelled numbers are passed
        /// over, each kept as an EventId-6 row. frmLoss takes its replacement numbers here too.
        /// </summary>
        public static bool AllocateCertNo(IWin32Window owner, int compId, int actId, int actSubId, int isSubSet, out decimal certNo)
        {
            ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
            CertificateNoCancelInfo cncInfo = new CertificateNoCancelInfo();
            certNo = 0;
            if (actInfo.Check_CertificateNo_IsFirstTimeUse(compId))
            {
                using (frmNewEventNo frm = new frmNewEventNo())
                {
                    frm.Package = frmNewEventNo.ActionCode.CertificateNo;
                    frm.compId = compId;
                    if (frm.ShowDialog(owner) != DialogResult.OK)
                        return false;
                    certNo = frm.eventNo;
                    actInfo.Update_Member_CertificateNo(compId, certNo);
                }
            }
            else
            {
                certNo = actInfo.Get_MemberActDetail_NextCertNo(compId, actId, actSubId, isSubSet);
                if (certNo == 0)
                {
                    MessageBox.Show("Error Call JALRATO Support for help.");
                    return false;
                }
            }
            while (cncInfo.Exist(compId, certNo))
            {
                DsElrotorActivity dsCancelCert = new DsElrotorActivity();
                DsElrotorActivity.MemberActDetailRow row = dsCancelCert.MemberActDetail.NewMemberActDetailRow();
                foreach (DataColumn c in dsCancelCert.MemberActDetail.Columns)
                {
                    if (c.DataType == typeof(string)) row[c] = "";
                    else if (c.DataType == typeof(bool)) row[c] = false;
                    else if (c.DataType != typeof(DateTime)) row[c] = Convert.ChangeType(0, c.DataType);
                }
                row.CompId = compId;
                row.ActId = actId;
                row.ActSubId = actSubId;
                row.IsSubSet = isSubSet;
                row.EventId = (int)GlobalFunction.EventCode.Cancel;
                row.CertNo = certNo;
                row.IsNew = (int)GlobalFunction.IsNewFlag.ElementNew;
                row.ControlByCitizen = -1;
                row.Native = -1;
                row.CreateBy = Main.gUserId;
                row.CreateDateTime = DateTime.Today.Date;
                row.TrackId = Convert.ToString(Guid.Empty);
                dsCancelCert.MemberActDetail.AddMemberActDetailRow(row);
                actInfo.Add_MemberActDetail(dsCancelCert);
                certNo++;
            }
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            if (Package == ActionCode.Add && !AllocateCertNo(this, compId, actId, actSubId, isSubSet, out certNo))
                return;
            this.DialogResult = DialogResult.OK;
        }
    }
}
