/*
 * Lets the administrator list, add, edit and delete login users, using one UserInfo instance and
 * one loaded DsUser set. OnLoad fills the privilege list, then LoadUsers reads every user and
 * either shows the selected row or switches to add mode. The isAdd flag and the rowUser field
 * together say which mode the editing panel is in: add mode has isAdd true and rowUser null, while
 * edit mode points rowUser at a row of dsUser. Save and Delete change that row in dsUser, pass the
 * set to UpdateUser, then reload from the store so the list and the fields match it again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// The administrator keeps the login users: name, password, privilege and the restrictions
    /// Main reads at login. Add, Save and Delete go through UserInfo.UpdateUser; Privilege
    /// Setting... opens the chosen user's menu and side bar rights.
    /// </summary>
    public class frmUser : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared by LoadUsers, the name and usage checks, Save and Delete for every read and write
        /// of users.
        /// </summary>
        private UserInfo uInfo = new UserInfo();
        /// <summary>
        /// Replaced on every LoadUsers call, so rowUser must always come from the current set,
        /// because Save and Delete change rows in it before UpdateUser gets it.
        /// </summary>
        private DsUser dsUser;
        /// <summary>
        /// The row the editing panel shows; null in add mode until Save creates a new row.
        /// </summary>
        private DsUser.UserRow rowUser;
        /// <summary>
        /// True from btnAdd_Click until ShowUser runs; it decides between creating a row and
        /// editing rowUser, and it blocks Delete and Privilege Setting.
        /// </summary>
        private bool isAdd;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox lstUser;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblConfirmPassword;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.Label lblPrivilege;
        private System.Windows.Forms.ComboBox cbPrivilege;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkNotCreateCompany;
        private System.Windows.Forms.CheckBox chkNotCreateSearchName;
        private System.Windows.Forms.CheckBox chkNotSearchCompany;
        private System.Windows.Forms.CheckBox chkNotSearchPersonal;
        private System.Windows.Forms.CheckBox chkNotShowReminder;
        private System.Windows.Forms.CheckBox chkNotAllowPostActivity;
        private System.Windows.Forms.CheckBox chkNotAllowUnPostActivity;
        private System.Windows.Forms.CheckBox chkNotAllowRollBackToInc;
        private System.Windows.Forms.CheckBox chkNotAllowRollBackToSearchName;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnPrivilegeSetting;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmUser()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lstUser = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblConfirmPassword = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.lblPrivilege = new System.Windows.Forms.Label();
            this.cbPrivilege = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkNotCreateCompany = new System.Windows.Forms.CheckBox();
            this.chkNotCreateSearchName = new System.Windows.Forms.CheckBox();
            this.chkNotSearchCompany = new System.Windows.Forms.CheckBox();
            this.chkNotSearchPersonal = new System.Windows.Forms.CheckBox();
            this.chkNotShowReminder = new System.Windows.Forms.CheckBox();
            this.chkNotAllowPostActivity = new System.Windows.Forms.CheckBox();
            this.chkNotAllowUnPostActivity = new System.Windows.Forms.CheckBox();
            this.chkNotAllowRollBackToInc = new System.Windows.Forms.CheckBox();
            this.chkNotAllowRollBackToSearchName = new System.Windows.Forms.CheckBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnPrivilegeSetting = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lstUser);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(180, 326);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Users";
            // 
            // lstUser
            // 
            this.lstUser.IntegralHeight = false;
            this.lstUser.Location = new System.Drawing.Point(8, 20);
            this.lstUser.Name = "lstUser";
            this.lstUser.Size = new System.Drawing.Size(164, 296);
            this.lstUser.TabIndex = 0;
            this.lstUser.SelectedIndexChanged += new System.EventHandler(this.lstUser_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblName);
            this.groupBox2.Controls.Add(this.txtName);
            this.groupBox2.Controls.Add(this.lblPassword);
            this.groupBox2.Controls.Add(this.txtPassword);
            this.groupBox2.Controls.Add(this.lblConfirmPassword);
            this.groupBox2.Controls.Add(this.txtConfirmPassword);
            this.groupBox2.Controls.Add(this.lblPrivilege);
            this.groupBox2.Controls.Add(this.cbPrivilege);
            this.groupBox2.Location = new System.Drawing.Point(196, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(540, 130);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "User";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 23);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(120, 18);
            this.lblName.Text = "Login Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(140, 20);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(260, 20);
            this.txtName.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(12, 49);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(120, 18);
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(140, 46);
            this.txtPassword.MaxLength = 50;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(180, 20);
            this.txtPassword.TabIndex = 1;
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.Location = new System.Drawing.Point(12, 75);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Size = new System.Drawing.Size(120, 18);
            this.lblConfirmPassword.Text = "Confirm Password";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(140, 72);
            this.txtConfirmPassword.MaxLength = 50;
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(180, 20);
            this.txtConfirmPassword.TabIndex = 2;
            // 
            // lblPrivilege
            // 
            this.lblPrivilege.Location = new System.Drawing.Point(12, 101);
            this.lblPrivilege.Name = "lblPrivilege";
            this.lblPrivilege.Size = new System.Drawing.Size(120, 18);
            this.lblPrivilege.Text = "Privilege";
            // 
            // cbPrivilege
            // 
            this.cbPrivilege.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrivilege.Location = new System.Drawing.Point(140, 98);
            this.cbPrivilege.Name = "cbPrivilege";
            this.cbPrivilege.Size = new System.Drawing.Size(180, 21);
            this.cbPrivilege.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkNotCreateCompany);
            this.groupBox3.Controls.Add(this.chkNotCreateSearchName);
            this.groupBox3.Controls.Add(this.chkNotSearchCompany);
            this.groupBox3.Controls.Add(this.chkNotSearchPersonal);
            this.groupBox3.Controls.Add(this.chkNotShowReminder);
            this.groupBox3.Controls.Add(this.chkNotAllowPostActivity);
            this.groupBox3.Controls.Add(this.chkNotAllowUnPostActivity);
            this.groupBox3.Controls.Add(this.chkNotAllowRollBackToInc);
            this.groupBox3.Controls.Add(this.chkNotAllowRollBackToSearchName);
            this.groupBox3.Location = new System.Drawing.Point(196, 140);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(540, 140);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Restrictions";
            // 
            // chkNotCreateCompany
            // 
            this.chkNotCreateCompany.Location = new System.Drawing.Point(12, 20);
            this.chkNotCreateCompany.Name = "chkNotCreateCompany";
            this.chkNotCreateCompany.Size = new System.Drawing.Size(250, 20);
            this.chkNotCreateCompany.TabIndex = 0;
            this.chkNotCreateCompany.Text = "Not allow create company";
            // 
            // chkNotCreateSearchName
            // 
            this.chkNotCreateSearchName.Location = new System.Drawing.Point(272, 20);
            this.chkNotCreateSearchName.Name = "chkNotCreateSearchName";
            this.chkNotCreateSearchName.Size = new System.Drawing.Size(250, 20);
            this.chkNotCreateSearchName.TabIndex = 1;
            this.chkNotCreateSearchName.Text = "Not allow create search name";
            // 
            // chkNotSearchCompany
            // 
            this.chkNotSearchCompany.Location = new System.Drawing.Point(12, 43);
            this.chkNotSearchCompany.Name = "chkNotSearchCompany";
            this.chkNotSearchCompany.Size = new System.Drawing.Size(250, 20);
            this.chkNotSearchCompany.TabIndex = 2;
            this.chkNotSearchCompany.Text = "Not allow search company";
            // 
            // chkNotSearchPersonal
            // 
            this.chkNotSearchPersonal.Location = new System.Drawing.Point(272, 43);
            this.chkNotSearchPersonal.Name = "chkNotSearchPersonal";
            this.chkNotSearchPersonal.Size = new System.Drawing.Size(250, 20);
            this.chkNotSearchPersonal.TabIndex = 3;
            this.chkNotSearchPersonal.Text = "Not allow search personal";
            // 
            // chkNotShowReminder
            // 
            this.chkNotShowReminder.Location = new System.Drawing.Point(12, 66);
            this.chkNotShowReminder.Name = "chkNotShowReminder";
            this.chkNotShowReminder.Size = new System.Drawing.Size(250, 20);
            this.chkNotShowReminder.TabIndex = 4;
            this.chkNotShowReminder.Text = "Not show reminder";
            // 
            // chkNotAllowPostActivity
            // 
            this.chkNotAllowPostActivity.Location = new System.Drawing.Point(272, 66);
            this.chkNotAllowPostActivity.Name = "chkNotAllowPostActivity";
            this.chkNotAllowPostActivity.Size = new System.Drawing.Size(250, 20);
            this.chkNotAllowPostActivity.TabIndex = 5;
            this.chkNotAllowPostActivity.Text = "Not allow post activity";
            // 
            // chkNotAllowUnPostActivity
            // 
            this.chkNotAllowUnPostActivity.Location = new System.Drawing.Point(12, 89);
            this.chkNotAllowUnPostActivity.Name = "chkNotAllowUnPostActivity";
            this.chkNotAllowUnPostActivity.Size = new System.Drawing.Size(250, 20);
            this.chkNotAllowUnPostActivity.TabIndex = 6;
            this.chkNotAllowUnPostActivity.Text = "Not allow unpost activity";
            // 
            // chkNotAllowRollBackToInc
            // 
            this.chkNotAllowRollBackToInc.Location = new System.Drawing.Point(272, 89);
            this.chkNotAllowRollBackToInc.Name = "chkNotAllowRollBackToInc";
            this.chkNotAllowRollBackToInc.Size = new System.Drawing.Size(250, 20);
            this.chkNotAllowRollBackToInc.TabIndex = 7;
            this.chkNotAllowRollBackToInc.Text = "Not allow roll back to incorporation";
            // 
            // chkNotAllowRollBackToSearchName
            // 
            this.chkNotAllowRollBackToSearchName.Location = new System.Drawing.Point(12, 112);
            this.chkNotAllowRollBackToSearchName.Name = "chkNotAllowRollBackToSearchName";
            this.chkNotAllowRollBackToSearchName.Size = new System.Drawing.Size(250, 20);
            this.chkNotAllowRollBackToSearchName.TabIndex = 8;
            this.chkNotAllowRollBackToSearchName.Text = "Not allow roll back to search name";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(196, 300);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 25);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(277, 300);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(358, 300);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 25);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnPrivilegeSetting
            // 
            this.btnPrivilegeSetting.Location = new System.Drawing.Point(439, 300);
            this.btnPrivilegeSetting.Name = "btnPrivilegeSetting";
            this.btnPrivilegeSetting.Size = new System.Drawing.Size(130, 25);
            this.btnPrivilegeSetting.TabIndex = 6;
            this.btnPrivilegeSetting.Text = "Privilege Setting...";
            this.btnPrivilegeSetting.Click += new System.EventHandler(this.btnPrivilegeSetting_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(661, 300);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Close";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(746, 338);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnPrivilegeSetting);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "User Profile";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The privilege list is bound before LoadUsers so that ShowUser and btnAdd_Click can
            // pick a PrivilegeId through SelectedValue.
            cbPrivilege.DataSource = new PrivilegeInfo().GetAllPrivilege().Privilege;
            cbPrivilege.DisplayMember = "Name";
            cbPrivilege.ValueMember = "PrivilegeId";
            // Zero asks for no particular user, so whichever row the binding selects is shown, or
            // add mode starts when the table is empty.
            LoadUsers(0);
            base.OnLoad(e);
        }

        /// <summary>
        /// Reads the users again and selects userId, or starts a new user when there is none.
        /// </summary>
        private void LoadUsers(int userId)
        {
            dsUser = uInfo.GetAllUser();
            // The handler is detached while the data source is swapped, since rebinding changes
            // the selection and would call ShowUser mid-rebind; LoadUsers shows the right row
            // itself below.
            lstUser.SelectedIndexChanged -= new System.EventHandler(this.lstUser_SelectedIndexChanged);
            lstUser.DataSource = dsUser.User;
            lstUser.DisplayMember = "Name";
            lstUser.ValueMember = "UserId";
            lstUser.SelectedIndexChanged += new System.EventHandler(this.lstUser_SelectedIndexChanged);
            // After a save, the saved user's id, for example 7, moves the selection to that user;
            // with zero the selection stays where the binding put it.
            if (userId > 0) lstUser.SelectedValue = userId;
            // Both checks are needed: rows may exist while nothing is selected, and then the form
            // goes to add mode instead of showing an old row.
            if (dsUser.User.Count > 0 && lstUser.SelectedIndex >= 0)
                ShowUser((DsUser.UserRow)((DataRowView)lstUser.SelectedItem).Row);
            else
                btnAdd_Click(this, EventArgs.Empty);
        }

        private void ShowUser(DsUser.UserRow row)
        {
            // Entering edit mode: isAdd false and rowUser set, which Save, Delete and Privilege
            // Setting rely on.
            ClearErrors();
            isAdd = false;
            rowUser = row;
            txtName.Text = rowUser.Name;
            // The stored password is decrypted into both boxes, so saving without changes passes
            // the match check in ValidEntry and btnSave_Click encrypts it again.
            txtPassword.Text = GlobalFunction.Decryption(rowUser.Password);
            txtConfirmPassword.Text = txtPassword.Text;
            cbPrivilege.SelectedValue = rowUser.PrivilegeId;
            chkNotCreateCompany.Checked = rowUser.NotCreateCompany;
            chkNotCreateSearchName.Checked = rowUser.NotCreateSearchName;
            chkNotSearchCompany.Checked = rowUser.NotSearchCompany;
            chkNotSearchPersonal.Checked = rowUser.NotSearchPersonal;
            chkNotShowReminder.Checked = rowUser.NotShowReminder;
            chkNotAllowPostActivity.Checked = rowUser.NotAllowPostActivity;
            chkNotAllowUnPostActivity.Checked = rowUser.NotAllowUnPostActivity;
            chkNotAllowRollBackToInc.Checked = rowUser.NotAllowRollBackToInc;
            chkNotAllowRollBackToSearchName.Checked = rowUser.NotAllowRollBackToSearchName;
            // Delete and Privilege Setting apply only to a stored user, so they are enabled here
            // and disabled in add mode.
            btnDelete.Enabled = true;
            btnPrivilegeSetting.Enabled = true;
        }

        /// <summary>
        /// Clears all four error marks, including the one Delete puts on its button, so an old
        /// message never survives a mode change or a new validation.
        /// </summary>
        private void ClearErrors()
        {
            errorProvider.SetError(txtName, string.Empty);
            errorProvider.SetError(txtPassword, string.Empty);
            errorProvider.SetError(txtConfirmPassword, string.Empty);
            errorProvider.SetError(btnDelete, string.Empty);
        }

        private void lstUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding or ClearSelected can leave no selection, index -1; the fields are then
            // left as they are.
            if (lstUser.SelectedIndex < 0) return;
            ShowUser((DsUser.UserRow)((DataRowView)lstUser.SelectedItem).Row);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ClearErrors();
            isAdd = true;
            rowUser = null;
            // With no selection the list handler returns at once, so the cleared fields below are
            // not overwritten by a user row.
            lstUser.ClearSelected();
            txtName.Text = string.Empty;
            txtPassword.Text = string.Empty;
            txtConfirmPassword.Text = string.Empty;
            // New users start at the PrivilegeUser.User level; the cast matches the int
            // PrivilegeId values bound to the combo box.
            cbPrivilege.SelectedValue = (int)PrivilegeUser.User;
            chkNotCreateCompany.Checked = false;
            chkNotCreateSearchName.Checked = false;
            chkNotSearchCompany.Checked = false;
            chkNotSearchPersonal.Checked = false;
            chkNotShowReminder.Checked = false;
            chkNotAllowPostActivity.Checked = false;
            chkNotAllowUnPostActivity.Checked = false;
            chkNotAllowRollBackToInc.Checked = false;
            chkNotAllowRollBackToSearchName.Checked = false;
            btnDelete.Enabled = false;
            btnPrivilegeSetting.Enabled = false;
            txtName.Focus();
        }

        /// <summary>
        /// Checks name, uniqueness, password and confirmation in that order, stopping at the first
        /// failure with that field marked and focused; returns true only when all pass.
        /// </summary>
        private bool ValidEntry()
        {
            ClearErrors();
            // Trimmed, so a name of only spaces counts as empty, and the same trimmed text is what
            // btnSave_Click stores.
            string name = txtName.Text.Trim();
            if (name.Length == 0)
            {
                errorProvider.SetError(txtName, "Name not key in");
                txtName.Focus();
                return false;
            }
            // A login name is unique; an edit may keep its own name.
            if ((isAdd || name != rowUser.Name) && uInfo.Exist(name))
            {
                errorProvider.SetError(txtName, "This User already exist in the database");
                txtName.Focus();
                return false;
            }
            // The password is not trimmed, so spaces count as characters and must match the
            // confirmation exactly.
            if (txtPassword.Text.Length == 0)
            {
                errorProvider.SetError(txtPassword, "Password not key in");
                txtPassword.Focus();
                return false;
            }
            if (txtPassword.Text != txtConfirmPassword.Text)
            {
                errorProvider.SetError(txtConfirmPassword, "Password and confirm password do not match.");
                txtConfirmPassword.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry()) return;
            string name = txtName.Text.Trim();
            // The edit message shows the new trimmed name, which may differ from the stored one.
            string message = isAdd ? "Add this User" : string.Format("Edit this User [{0}]", name);
            if (MessageBox.Show(message, "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            try
            {
                if (isAdd)
                {
                    // The row comes from the table but is attached only after its fields are
                    // filled, at AddUserRow below.
                    rowUser = dsUser.User.NewUserRow();
                    // The procedure gives the new UserId back into the row.
                    rowUser.UserId = -1;
                }
                rowUser.Name = name;
                // Stored as the login compares it: the password encrypted as typed.
                rowUser.Password = GlobalFunction.Encryption(txtPassword.Text);
                // SelectedValue holds the bound PrivilegeId as an object; Convert.ToInt32 turns it
                // into the column's int.
                rowUser.PrivilegeId = Convert.ToInt32(cbPrivilege.SelectedValue);
                rowUser.NotCreateCompany = chkNotCreateCompany.Checked;
                rowUser.NotCreateSearchName = chkNotCreateSearchName.Checked;
                rowUser.NotSearchCompany = chkNotSearchCompany.Checked;
                rowUser.NotSearchPersonal = chkNotSearchPersonal.Checked;
                rowUser.NotShowReminder = chkNotShowReminder.Checked;
                rowUser.NotAllowPostActivity = chkNotAllowPostActivity.Checked;
                rowUser.NotAllowUnPostActivity = chkNotAllowUnPostActivity.Checked;
                rowUser.NotAllowRollBackToInc = chkNotAllowRollBackToInc.Checked;
                rowUser.NotAllowRollBackToSearchName = chkNotAllowRollBackToSearchName.Checked;
                // In edit mode rowUser already belongs to dsUser, so only a new row is added.
                if (isAdd) dsUser.User.AddUserRow(rowUser);
                // The whole set is passed, holding at most the one row changed here.
                uInfo.UpdateUser(dsUser);
                // The reload drops the local set and selects the saved user again by its id.
                LoadUsers(rowUser.UserId);
            }
            catch (System.Data.DBConcurrencyException)
            {
                // On a concurrency conflict the edit is dropped and the list is read again, so the
                // next try starts from the stored values.
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                LoadUsers(0);
            }
            catch (Exception err)
            {
                MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Any other failure also reloads, discarding the half-applied row changes held in
                // dsUser.
                LoadUsers(0);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Add mode has no stored row to delete.
            if (isAdd || rowUser == null) return;
            ClearErrors();
            // A user who created companies or owns reminders stays.
            if (uInfo.Exist_UserId_In_Database(rowUser.UserId))
            {
                errorProvider.SetError(btnDelete, "Delete not allow when this User already created records");
                return;
            }
            if (MessageBox.Show(string.Format("Delete this User [{0}] ?", rowUser.Name), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            try
            {
                // Delete only marks the row; the database row goes when UpdateUser sends the set.
                rowUser.Delete();
                uInfo.UpdateUser(dsUser);
            }
            catch (System.Data.DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception err)
            {
                MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after success or failure, so the list never keeps a row marked deleted; the
            // first user is shown, or add mode starts.
            LoadUsers(0);
        }

        private void btnPrivilegeSetting_Click(object sender, EventArgs e)
        {
            // Only a stored user has a UserId the privilege form can work on.
            if (isAdd || rowUser == null) return;
            // The using block disposes the modal form once it closes; ShowDialog with this as
            // owner blocks the user form in the meantime.
            using (frmPrivilegeSetting f = new frmPrivilegeSetting())
            {
                f.userId = rowUser.UserId;
                f.userName = rowUser.Name;
                f.ShowDialog(this);
            }
        }
    }
}
