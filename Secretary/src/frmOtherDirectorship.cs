/*
 * A modal dialog that adds or edits one directorship entry: a company name plus public-company,
 * Form 49 and annual-return flags. The entry lives in one of four tables spread over three typed
 * datasets. The caller sets Package to an ActionCode, fills the public id and name fields, calls
 * the BindData overload that matches the code, and shows the form. For Edit codes, OnLoad copies
 * the row under the shared currency manager into the controls. On Save, ValidEntry trims the name
 * and rejects a duplicate in the chosen table; only then does SaveRecord add a row or write back
 * to the captured row, and set DialogResult to OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Secretary.Common;
namespace Secretary
{
    /// <summary>
    /// Summary description for frmOtherDirectorship.
    /// </summary>
    public class frmOtherDirectorship : XtraForm
    {
        #region Enumerator

        /// <summary>
        /// Each code picks one table and one behaviour. Add and Edit use CompanyDirectorship and
        /// DirActDetail uses DirectorActDetailDirectorship, both in dsOther. Personal uses
        /// PersonalDirectorship in dsPOther, and Inc uses IncCompanyDirectorship in dsCOther. Add
        /// codes create a row, and Edit codes change the current row.
        /// </summary>
        public enum ActionCode
        {
            Add,
            Edit,
            Add_for_Personal,
            Edit_for_Personal,
            Add_DirActDetail,
            Edit_DirActDetail,
            Add_forInc,
            Edit_for_Inc
        };
        #endregion
        #region Fields
        /// <summary>
        /// Container for the non-visual components; barManager1 and errorProvider are created with
        /// it, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Its Checked value is copied to and from the IsPublicCompany column of whichever row type
        /// the action uses.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkIsPublicCompany;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        /// <summary>
        /// The only free-text input; the designer caps typed input at 100 characters, and pressing
        /// Enter moves focus to the next control.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.SimpleButton btnBrCompany;
        /// <summary>
        /// The designer gives this button DialogResult Cancel, so clicking it closes the modal
        /// dialog without running SaveRecord; an edited row keeps its old values because control
        /// values are copied back only in SaveRecord.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3 = null;
        /// <summary>
        /// Shows the duplicate-name message in the status bar; ValidEntry clears it at the start of
        /// each attempt.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Puts the error icon beside txtCompanyName when ValidEntry finds a duplicate.
        /// </summary>
        private ErrorProvider errorProvider;
        /// <summary>
        /// Maps to the ShowInForm49 column of the row in use.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkShowInForm49;
        /// <summary>
        /// Maps to the ShowInAnnualReturn column of the row in use.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkShowInAnnualReturn;
        /// <summary>
        /// The public fields below are read only by the Add branches of SaveRecord and must be set
        /// before Save; unset ones go in as 0, null or DateTime.MinValue. compId goes to Add,
        /// Add_forInc and Add_DirActDetail.
        /// </summary>
        public int compId;
        /// <summary>
        /// actId, actSubId and isSubSet are copied only by Add_DirActDetail.
        /// </summary>
        public int actId;
        public int actSubId;
        public int isSubSet;
        /// <summary>
        /// personId is written by every Add code and is also handed to the company search dialog.
        /// </summary>
        public int personId;
        /// <summary>
        /// directorName is copied by Add, Add_forInc and Add_DirActDetail, but not by
        /// Add_for_Personal.
        /// </summary>
        public string directorName;
        public DateTime appointDate;
        /// <summary>
        /// altForPersonId is copied by Add and Add_DirActDetail only.
        /// </summary>
        public int altForPersonId;

        /// <summary>
        /// The three datasets are normally set through BindData; only the one that matches Package
        /// needs to be non-null, since each switch branch touches a single dataset.
        /// </summary>
        public DsElrotorActivity dsOther;
        public DsPersonal dsPOther;
        public DsCompany dsCOther;
        /// <summary>
        /// One currency manager is shared by all three BindData overloads, so the last call decides
        /// which list Edit codes read in OnLoad.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cm;
        /// <summary>
        /// Defaults to Add when Package is never set.
        /// </summary>
        private ActionCode currentAction = ActionCode.Add;
        /// <summary>
        /// The four row fields each hold a row of one table: captured in OnLoad for Edit codes, or
        /// built in SaveRecord for Add codes.
        /// </summary>
        private Secretary.Common.DsElrotorActivity.CompanyDirectorshipRow row = null;
        private Secretary.Common.DsElrotorActivity.DirectorActDetailDirectorshipRow rowDirActDS = null;
        private Secretary.Common.DsPersonal.PersonalDirectorshipRow rowPDS = null;
        private Secretary.Common.DsCompany.IncCompanyDirectorshipRow rowIncDS = null;
        /// <summary>
        /// Set by ValidEntry to the trimmed text and written by SaveRecord.
        /// </summary>
        private string companyName;
        /// <summary>
        /// Stays empty for Add codes, and for Edit codes when no current row exists; in that case
        /// any non-empty new name runs the duplicate scan.
        /// </summary>
        private string curCompanyName = string.Empty;
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer generated code
        /// </summary>
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called directly; only then are the managed
			// components released.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class disposes the child controls and the form handle in both cases.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOtherDirectorship));
            this.chkIsPublicCompany = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.btnBrCompany = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkShowInForm49 = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowInAnnualReturn = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPublicCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInForm49.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInAnnualReturn.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // chkIsPublicCompany
            // 
            this.chkIsPublicCompany.Location = new System.Drawing.Point(100, 41);
            this.chkIsPublicCompany.Name = "chkIsPublicCompany";
            this.chkIsPublicCompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsPublicCompany.Properties.Appearance.Options.UseFont = true;
            this.chkIsPublicCompany.Properties.Caption = "Public Company";
            this.chkIsPublicCompany.Size = new System.Drawing.Size(135, 19);
            this.chkIsPublicCompany.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Company name";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(353, 77);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(57, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.EnterMoveNextControl = true;
            this.txtCompanyName.Location = new System.Drawing.Point(102, 12);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCompanyName.Properties.Appearance.Options.UseFont = true;
            this.txtCompanyName.Properties.MaxLength = 100;
            this.txtCompanyName.Size = new System.Drawing.Size(336, 21);
            this.txtCompanyName.TabIndex = 0;
            // 
            // btnBrCompany
            // 
            this.btnBrCompany.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrCompany.Appearance.Options.UseFont = true;
            this.btnBrCompany.Location = new System.Drawing.Point(442, 11);
            this.btnBrCompany.Name = "btnBrCompany";
            this.btnBrCompany.Size = new System.Drawing.Size(31, 23);
            this.btnBrCompany.TabIndex = 1;
            this.btnBrCompany.Text = "...";
            this.btnBrCompany.Click += new System.EventHandler(this.btnBrCompany_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(416, 77);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(57, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStatus});
            this.barManager1.MaxItemId = 1;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStatus)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStatus
            // 
            this.barStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barStatus.Appearance.Options.UseFont = true;
            this.barStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStatus.Id = 0;
            this.barStatus.Name = "barStatus";
            this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(485, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 113);
            this.barDockControlBottom.Size = new System.Drawing.Size(485, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 113);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(485, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 113);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // chkShowInForm49
            // 
            this.chkShowInForm49.Location = new System.Drawing.Point(12, 77);
            this.chkShowInForm49.Name = "chkShowInForm49";
            this.chkShowInForm49.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkShowInForm49.Properties.Appearance.Options.UseFont = true;
            this.chkShowInForm49.Properties.Caption = "Show in Form 49";
            this.chkShowInForm49.Size = new System.Drawing.Size(124, 19);
            this.chkShowInForm49.TabIndex = 3;
            // 
            // chkShowInAnnualReturn
            // 
            this.chkShowInAnnualReturn.Location = new System.Drawing.Point(142, 77);
            this.chkShowInAnnualReturn.Name = "chkShowInAnnualReturn";
            this.chkShowInAnnualReturn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkShowInAnnualReturn.Properties.Appearance.Options.UseFont = true;
            this.chkShowInAnnualReturn.Properties.Caption = "Show in Annaul Return";
            this.chkShowInAnnualReturn.Size = new System.Drawing.Size(167, 19);
            this.chkShowInAnnualReturn.TabIndex = 4;
            // 
            // frmOtherDirectorship
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 137);
            this.Controls.Add(this.chkShowInAnnualReturn);
            this.Controls.Add(this.chkShowInForm49);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnBrCompany);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.chkIsPublicCompany);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOtherDirectorship";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Other Directorship";
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPublicCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInForm49.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInAnnualReturn.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#endregion

        #region Public properties

        /// <summary>
        /// A plain wrapper over currentAction with no checks; changing it after the form has loaded
        /// leaves OnLoad's captured row unmatched with the Save branch.
        /// </summary>
        public ActionCode Package
        {
            get { return currentAction; }
            set { currentAction = value; }
        }

        #endregion        

        /// <summary>
        /// Builds only the controls; no data is bound here, so BindData and Package must follow
        /// before ShowDialog.
        /// </summary>
        public frmOtherDirectorship()
        {
            // Also wires btnSave_Click and btnBrCompany_Click to their buttons.
            InitializeComponent();		
        }

        protected override void OnLoad(EventArgs e)
        {
            // Package must be set, and for the Edit codes BindData must have been called, before
            // the form loads. Edit codes read the row under the currency manager's current
            // position; Add codes never touch cm.
            switch (currentAction)
            {
                // The four Add codes leave the controls at their designer defaults: empty name and
                // all three boxes unchecked.
                case ActionCode.Add:
                case ActionCode.Add_for_Personal:
                case ActionCode.Add_DirActDetail:
                case ActionCode.Add_forInc:
                    this.ActiveControl = txtCompanyName;
                    break;
                case ActionCode.Edit_for_Inc:
                    // Position -1 means the bound list has no current row. The fields then stay
                    // blank and no row is kept, so SaveRecord later changes nothing.
                    if (cm.Position != -1)
                    {
                        // The cast assumes the bound list is IncCompanyDirectorship; a currency
                        // manager over another table makes the row cast throw
                        // InvalidCastException.
                        rowIncDS = (DsCompany.IncCompanyDirectorshipRow)((DataRowView)cm.Current).Row;
                        // The values are copied only when a row was obtained; otherwise the
                        // controls stay at their defaults.
                        if (rowIncDS != null)
                        {
                            // curCompanyName keeps the name as loaded so ValidEntry can tell
                            // whether the user renamed the row.
                            curCompanyName = rowIncDS.CompanyName;
                            txtCompanyName.Text = curCompanyName;
                            chkIsPublicCompany.Checked = rowIncDS.IsPublicCompany;
                            chkShowInForm49.Checked = rowIncDS.ShowInForm49;
                            chkShowInAnnualReturn.Checked = rowIncDS.ShowInAnnualReturn;
                        }
                    }
                    // Focus goes to Save so an unchanged edit can be confirmed with Enter.
                    this.ActiveControl = btnSave;
                    break;
                // Same steps as Edit_for_Inc, but read from DirectorActDetailDirectorship in
                // dsOther into rowDirActDS.
                case ActionCode.Edit_DirActDetail:
                    if (cm.Position != -1)
                    {
                        rowDirActDS = (DsElrotorActivity.DirectorActDetailDirectorshipRow)((DataRowView)cm.Current).Row;
                        if (rowDirActDS != null)
                        {
                            curCompanyName = rowDirActDS.CompanyName;
                            txtCompanyName.Text = curCompanyName;
                            chkIsPublicCompany.Checked = rowDirActDS.IsPublicCompany;
                            chkShowInForm49.Checked = rowDirActDS.ShowInForm49;
                            chkShowInAnnualReturn.Checked = rowDirActDS.ShowInAnnualReturn;
                        }
                    }
                    this.ActiveControl = btnSave;
                    break;
                // Same steps, from PersonalDirectorship in dsPOther into rowPDS.
                case ActionCode.Edit_for_Personal:
                    if (cm.Position != -1)
                    {
                        rowPDS = (DsPersonal.PersonalDirectorshipRow)((DataRowView)cm.Current).Row;
                        if (rowPDS != null)
                        {
                            curCompanyName = rowPDS.CompanyName;
                            txtCompanyName.Text = curCompanyName;
                            chkIsPublicCompany.Checked = rowPDS.IsPublicCompany;
                            chkShowInForm49.Checked = rowPDS.ShowInForm49;
                            chkShowInAnnualReturn.Checked = rowPDS.ShowInAnnualReturn;
                        }

                    }
                    this.ActiveControl = btnSave;
                    break;
                // Same steps, from CompanyDirectorship in dsOther into row.
                case ActionCode.Edit:
                    if (cm.Position != -1)
                    {
                        row = (DsElrotorActivity.CompanyDirectorshipRow)((DataRowView)cm.Current).Row;
                        if (row != null)
                        {
                            curCompanyName = row.CompanyName;
                            txtCompanyName.Text = curCompanyName;
                            chkIsPublicCompany.Checked = row.IsPublicCompany;
                            chkShowInForm49.Checked = row.ShowInForm49;
                            chkShowInAnnualReturn.Checked = row.ShowInAnnualReturn;
                        }
                    }
                    this.ActiveControl = btnSave;
                    break;

            }
            // Base OnLoad runs after the fields are filled, so Load handlers see the loaded
            // values.
            base.OnLoad(e);
        }

        /// <summary>
        /// Each overload binds one dataset and the shared currency manager. Call the one that
        /// matches Package. For example, Add_forInc and Edit_for_Inc read dsCOther, and the
        /// Personal codes read dsPOther.
        /// </summary>
        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
            // A null dataset is rejected here. A null currency manager is accepted and only fails
            // later, in an Edit load.
            if (dsA == null)
            {
                // Thrown before any field is assigned, so a failed call keeps the earlier binding
                // intact.
                throw new ArgumentNullException(
                    "dsOtherDirectorship",
                     "OtherDirectorship must not be null"
                    );
            }
            this.dsOther = dsA;
            // Replaces any currency manager set by an earlier BindData call.
            this.cm = cmA;
        }
        /// <summary>
        /// Used for Add_forInc and Edit_for_Inc.
        /// </summary>
        public void BindData(DsCompany dsA, CurrencyManager cmA)
        {
            if (dsA == null)
            {
                throw new ArgumentNullException(
                    "dsOtherDirectorship",
                     "OtherDirectorship must not be null"
                    );
            }
            this.dsCOther = dsA;
            // As in the other overloads, this overwrites the shared cm.
            this.cm = cmA;
        }
        /// <summary>
        /// Used for Add_for_Personal and Edit_for_Personal.
        /// </summary>
        public void BindData(DsPersonal dsA, CurrencyManager cmA)
        {
            if (dsA == null)
            {
                throw new ArgumentNullException(
                    "dsOtherDirectorship",
                     "OtherDirectorship must not be null"
                    );
            }
            this.dsPOther = dsA;
            this.cm = cmA;
        }
        /// <summary>
        /// Returns false and flags the text box when the trimmed name matches an existing row in
        /// the table for the current action. Rows marked Deleted are skipped so that a removed name
        /// can be entered again. The comparison uses ToUpper, so "Abc Ltd" and "ABC LTD " count as
        /// the same name.
        /// </summary>
        private bool ValidEntry()
        {
            // Clearing first means a corrected name does not keep the icon from the previous
            // failed attempt.
            this.errorProvider.SetError(txtCompanyName, string.Empty);
            barStatus.Caption = string.Empty;

            // The trimmed value is kept in companyName. SaveRecord writes this value, not the raw
            // text.
            companyName = txtCompanyName.Text.Trim();

            // Each action checks only its own table, so a name may appear once in each of the four
            // directorship tables.
            switch (currentAction)
            {
                #region "for Inc"
                // A blank entry trims to an empty string and is not rejected here; it fails only
                // if some row already has an empty name.
                case ActionCode.Add_forInc:
                    // Rows in state Added and Modified take part with their current values; a
                    // deleted row's name is skipped by the RowState test.
                    foreach (DsCompany.IncCompanyDirectorshipRow row in dsCOther.IncCompanyDirectorship)
                    {
                        // Every row in the table is checked, not just the rows of the current
                        // person or company.
                        if (row.RowState != DataRowState.Deleted && row.CompanyName.ToUpper() == companyName.ToUpper())
                        {
                            this.errorProvider.SetError(txtCompanyName, "Duplicate Company name");
                            barStatus.Caption = "Error : Duplicate Company Name";
                            txtCompanyName.Focus();
                            return false;
                        }
                    }
                    // Reaching this break means no row matched, so control falls to return true.
                    break;
                #endregion

                #region "for elrotor"
                // Same rule as Add_forInc, run over CompanyDirectorship in dsOther.
                case ActionCode.Add:
                    foreach (DsElrotorActivity.CompanyDirectorshipRow row in dsOther.CompanyDirectorship)
                    {
                        if (row.RowState != DataRowState.Deleted && row.CompanyName.ToUpper() == companyName.ToUpper())
                        {
                            this.errorProvider.SetError(txtCompanyName, "Duplicate Company name");
                            barStatus.Caption = "Error : Duplicate Company Name";
                            txtCompanyName.Focus();
                            return false;
                        }
                    }
                    break;
                #endregion

                #region "for DirActDetail"
                // Same rule, run over DirectorActDetailDirectorship in dsOther.
                case ActionCode.Add_DirActDetail:
                    foreach (DsElrotorActivity.DirectorActDetailDirectorshipRow row in dsOther.DirectorActDetailDirectorship)
                    {
                        if (row.RowState != DataRowState.Deleted && row.CompanyName.ToUpper() == companyName.ToUpper())
                        {
                            this.errorProvider.SetError(txtCompanyName, "Duplicate Company name");
                            barStatus.Caption = "Error : Duplicate Company Name";
                            txtCompanyName.Focus();
                            return false;
                        }
                    }
                    break;
                #endregion

                #region "for Personal"
                // Same rule, run over PersonalDirectorship in dsPOther.
                case ActionCode.Add_for_Personal:
                    foreach (DsPersonal.PersonalDirectorshipRow row in dsPOther.PersonalDirectorship)
                    {
                        if (row.RowState != DataRowState.Deleted && row.CompanyName.ToUpper() == companyName.ToUpper())
                        {
                            this.errorProvider.SetError(txtCompanyName, "Duplicate Company name");
                            barStatus.Caption = "Error : Duplicate Company Name";
                            txtCompanyName.Focus();
                            return false;
                        }
                    }
                    break;
                #endregion

                #region "for Edit_for_Inc"
                case ActionCode.Edit_for_Inc:
                    // The duplicate scan runs only when the name really changed. Without this
                    // check, the row being edited would match itself and could never be saved. A
                    // change of letter case only, such as "abc" to "ABC", skips the scan and is
                    // saved.
                    if (curCompanyName.ToUpper() != companyName.ToUpper())
                    {

                        // The edited row still holds its old name at this point, and the outer
                        // test has ruled that name out, so the row cannot match itself. For
                        // example, loaded "Abc" and typed "Xyz" while another row holds "XYZ": the
                        // scan finds it and returns false.
                        foreach (DsCompany.IncCompanyDirectorshipRow row in dsCOther.IncCompanyDirectorship)
                        {
                            if (row.RowState != DataRowState.Deleted && row.CompanyName.ToUpper() == companyName.ToUpper())
                            {
                                this.errorProvider.SetError(txtCompanyName, "Duplicate Company name");
                                barStatus.Caption = "Error : Duplicate Company Name";
                                txtCompanyName.Focus();
                                return false;
                            }
                        }
                    }
                    break;
                #endregion                

                #region "for Edit_for_Personal"
                // Same changed-name rule as Edit_for_Inc, over PersonalDirectorship.
                case ActionCode.Edit_for_Personal:
                    if (curCompanyName.ToUpper() != companyName.ToUpper())
                    {

                        foreach (DsPersonal.PersonalDirectorshipRow row in dsPOther.PersonalDirectorship)
                        {
                            if (row.RowState != DataRowState.Deleted && row.CompanyName.ToUpper() == companyName.ToUpper())
                            {
                                this.errorProvider.SetError(txtCompanyName, "Duplicate Company name");
                                barStatus.Caption = "Error : Duplicate Company Name";
                                txtCompanyName.Focus();
                                return false;
                            }
                        }
                    }
                    break;
                #endregion

                #region "for Edit_inElrotor"
                // Same changed-name rule, over CompanyDirectorship.
                case ActionCode.Edit:
                    if (curCompanyName.ToUpper() != companyName.ToUpper())
                    {
                        foreach (DsElrotorActivity.CompanyDirectorshipRow row in dsOther.CompanyDirectorship)
                        {
                            if (row.RowState != DataRowState.Deleted && row.CompanyName.ToUpper() == companyName.ToUpper())
                            {
                                this.errorProvider.SetError(txtCompanyName, "Duplicate Company name");
                                barStatus.Caption = "Error : Duplicate Company Name";
                                txtCompanyName.Focus();
                                return false;
                            }
                        }
                    }
                    break;
                #endregion

                #region "for Edit_DirActDetail"
                // Same changed-name rule, over DirectorActDetailDirectorship.
                case ActionCode.Edit_DirActDetail:
                    if (curCompanyName.ToUpper() != companyName.ToUpper())
                    {

                        foreach (DsElrotorActivity.DirectorActDetailDirectorshipRow row in dsOther.DirectorActDetailDirectorship)
                        {
                            if (row.RowState != DataRowState.Deleted && row.CompanyName.ToUpper() == companyName.ToUpper())
                            {
                                this.errorProvider.SetError(txtCompanyName, "Duplicate Company name");
                                barStatus.Caption = "Error : Duplicate Company Name";
                                txtCompanyName.Focus();
                                return false;
                            }
                        }
                    }
                    break;
                #endregion                    
            }
            // Action codes without a duplicate rule fall through to true.
            return true;
        }
        /// <summary>
        /// Must run only after ValidEntry, because it reads companyName as set there. Add codes
        /// build a new row from the public fields set by the caller. Edit codes overwrite the row
        /// captured in OnLoad.
        /// </summary>
        private void SaveRecord()
        {
            // A Package value outside the eight codes matches no case, so DialogResult is not set
            // and the dialog stays open.
            switch (currentAction)
            {
                #region "for Personal"

                case ActionCode.Add_for_Personal:
                    // NewPersonalDirectorshipRow gives a detached row with the table's defaults;
                    // columns not set here keep them until the row is added below.
                    rowPDS = dsPOther.PersonalDirectorship.NewPersonalDirectorshipRow();
                    // No compId is stored for personal rows; the row is keyed to the person only.
                    rowPDS.PersonId = this.personId;
                    rowPDS.CompanyName  = this.companyName;
                    rowPDS.IsPublicCompany = chkIsPublicCompany.Checked;
                    rowPDS.ShowInForm49 = chkShowInForm49.Checked;
                    rowPDS.ShowInAnnualReturn = chkShowInAnnualReturn.Checked;
                    // New rows get the string form of Guid.Empty as TrackId.
                    rowPDS.TrackId = System.Convert.ToString(Guid.Empty);
                    // The row is only added to the in-memory dataset. Nothing here writes to the
                    // database.
                    dsPOther.PersonalDirectorship.AddPersonalDirectorshipRow(rowPDS);
                    // Setting DialogResult closes a modal dialog, and the caller sees OK.
                    this.DialogResult = DialogResult.OK;
                    break;

                #endregion

                #region "for Inc"

                // Add_forInc stores the director name but no act ids or appointment date.
                case ActionCode.Add_forInc:
                    // The row is filled in full before Add...Row attaches it, so the table never
                    // holds a half-set row.
                    rowIncDS = dsCOther.IncCompanyDirectorship.NewIncCompanyDirectorshipRow();
                    // compId and personId come from the caller's public fields, not from any
                    // control.
                    rowIncDS.CompId = compId;
                    rowIncDS.PersonId = this.personId;
                    rowIncDS.DirectorName  = directorName;
                    rowIncDS.CompanyName  = this.companyName;
                    rowIncDS.IsPublicCompany = chkIsPublicCompany.Checked;
                    rowIncDS.ShowInForm49 = chkShowInForm49.Checked;
                    rowIncDS.ShowInAnnualReturn = chkShowInAnnualReturn.Checked;
                    rowIncDS.TrackId = System.Convert.ToString(Guid.Empty);
                    dsCOther.IncCompanyDirectorship.AddIncCompanyDirectorshipRow(rowIncDS);
                    this.DialogResult = DialogResult.OK;
                    break;
                #endregion

                #region "for DirActDetail"

                // Add_DirActDetail is the only path that stores actId, actSubId and isSubSet.
                case ActionCode.Add_DirActDetail:
                    // Built and attached the same way as the other Add branches, against
                    // DirectorActDetailDirectorship in dsOther.
                    rowDirActDS = dsOther.DirectorActDetailDirectorship.NewDirectorActDetailDirectorshipRow();
                    rowDirActDS.CompId = compId;
                    rowDirActDS.ActId = actId;
                    rowDirActDS.ActSubId = actSubId;
                    rowDirActDS.IsSubSet = isSubSet;
                    rowDirActDS.PersonId = this.personId;
                    rowDirActDS.DirectorName = directorName;
                    // altForPersonId is copied as given; it stays 0 when the caller leaves it
                    // unset.
                    rowDirActDS.AltForPersonId = altForPersonId;
                    rowDirActDS.CompanyName = this.companyName;
                    rowDirActDS.IsPublicCompany = chkIsPublicCompany.Checked;
                    rowDirActDS.ShowInForm49 = chkShowInForm49.Checked;
                    rowDirActDS.ShowInAnnualReturn = chkShowInAnnualReturn.Checked;
                    rowDirActDS.TrackId = System.Convert.ToString(Guid.Empty);
                    dsOther.DirectorActDetailDirectorship.AddDirectorActDetailDirectorshipRow(rowDirActDS);
                    this.DialogResult = DialogResult.OK;
                    break;
                #endregion

                #region "for Elrotor"
                // Add is the only path that stores appointDate.
                case ActionCode.Add:
                    // Built against CompanyDirectorship in dsOther; its row fields come from
                    // compId, personId, directorName, appointDate and altForPersonId.
                    row = dsOther.CompanyDirectorship.NewCompanyDirectorshipRow();
                    row.CompId = compId;
                    row.PersonId = this.personId;
                    row.DirectorName = directorName;
                    row.AppointDate = appointDate;
                    row.AltForPersonId = altForPersonId;                    
                    row.CompanyName = this.companyName;
                    row.IsPublicCompany = chkIsPublicCompany.Checked;
                    row.ShowInForm49 = chkShowInForm49.Checked;
                    row.ShowInAnnualReturn = chkShowInAnnualReturn.Checked;
                    row.TrackId = System.Convert.ToString(Guid.Empty);
                    // After this call the row is in state Added and is counted by later duplicate
                    // scans in the same dataset.
                    dsOther.CompanyDirectorship.AddCompanyDirectorshipRow(row);
                    this.DialogResult = DialogResult.OK;
                    break;
                #endregion

                #region "for Edit_for_Inc"
                case ActionCode.Edit_for_Inc:
                    // When no row was captured in OnLoad, nothing is changed, yet the dialog still
                    // returns OK.
                    if (rowIncDS != null)
                    {
                        // Only the name and the three flags are editable. Key fields set when the
                        // row was added are left as they were.
                        rowIncDS.CompanyName = this.companyName;
                        // Writing through the typed row changes the bound list in place, so the
                        // caller's grid shows the new values at once.
                        rowIncDS.IsPublicCompany = chkIsPublicCompany.Checked;
                        rowIncDS.ShowInForm49 = chkShowInForm49.Checked;
                        rowIncDS.ShowInAnnualReturn = chkShowInAnnualReturn.Checked;
                    }
                    this.DialogResult = DialogResult.OK;
                    break;
                #endregion

                #region "for Edit_DirActDetail"
                // Same write-back as Edit_for_Inc, using rowDirActDS captured in OnLoad.
                case ActionCode.Edit_DirActDetail:
                    if (rowDirActDS != null)
                    {
                        rowDirActDS.CompanyName = this.companyName;
                        rowDirActDS.IsPublicCompany = chkIsPublicCompany.Checked;
                        rowDirActDS.ShowInForm49 = chkShowInForm49.Checked;
                        rowDirActDS.ShowInAnnualReturn = chkShowInAnnualReturn.Checked;
                    }
                    this.DialogResult = DialogResult.OK;
                    break;
                #endregion

                #region "for Edit_for_Personal"
                // Same write-back, using rowPDS.
                case ActionCode.Edit_for_Personal:
                    if (rowPDS != null)
                    {
                        rowPDS.CompanyName = this.companyName;
                        rowPDS.IsPublicCompany = chkIsPublicCompany.Checked;
                        rowPDS.ShowInForm49 = chkShowInForm49.Checked;
                        rowPDS.ShowInAnnualReturn = chkShowInAnnualReturn.Checked;
                    }
                    this.DialogResult = DialogResult.OK;
                    break;
                #endregion

                 #region "for Edit"
                // Same write-back, using row.
                case ActionCode.Edit:
                    if (row != null)
                    {
                        row.CompanyName = this.companyName;
                        row.IsPublicCompany = chkIsPublicCompany.Checked;
                        row.ShowInForm49 = chkShowInForm49.Checked;
                        row.ShowInAnnualReturn = chkShowInAnnualReturn.Checked;
                    }
                    this.DialogResult = DialogResult.OK;
                    break;
                #endregion
            }
        }

        /// <summary>
        /// Validation must pass before any row is added or changed. On failure the dialog stays
        /// open with the error shown.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // On failure, ValidEntry has already shown the error and moved focus to the name box,
            // so nothing more is done here.
            if (!ValidEntry())
            {
                return;
            }
            // SaveRecord sets DialogResult in every listed case, which closes the modal dialog
            // with OK.
            SaveRecord();
        }

        /// <summary>
        /// The search dialog fills only the name text. The public-company flag and the other flags
        /// are left for the user, and focus moves to the first of them. The chosen name is still
        /// checked for duplicates on Save.
        /// </summary>
        private void btnBrCompany_Click(object sender, System.EventArgs e)
        {
            // The using block disposes the search form after it closes; compName is read inside
            // the block, before disposal.
            using (frmSchCompany2 frm = new frmSchCompany2())
            {
                // personId is passed so the search dialog can work in the context of the current
                // person.
                frm.personId = this.personId;
                // Sets which selection mode the search dialog runs in.
                frm.Package = frmSchCompany2.Selection.OtherDirectorship;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The chosen name replaces whatever was typed; it is not trimmed here, but
                    // ValidEntry trims it on Save.
                    this.txtCompanyName.Text = frm.compName;
                    // Focus skips past the browse button to the first flag.
                    this.chkIsPublicCompany.Focus();
                }
            }
        }
    }
}
