/*
 * Shows one user's main-menu and side-bar entries as two checkbox trees, and saves the checked
 * entries back through uInfo. The caller sets userId and userName before the form loads. OnLoad
 * fills both trees from data readers, then loads dsEMain and gets a CurrencyManager for each of
 * its two tables. Save marks every existing row in those tables deleted and adds one row per
 * checked node through the managers. It then passes the whole data set to Update_UserDetails. The
 * two "All Invisible" boxes set every node of their tree to the box's own state.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.Global;

namespace Secretary
{
	public class frmPrivilegeSetting : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by the caller before the form is shown; used to fetch both trees and the data set,
		/// and written into every row added on save.
		/// </summary>
		public int userId;
		/// <summary>
		/// Shown in the read-only text box and repeated in the save confirmation message.
		/// </summary>
		public string userName;
        /// <summary>
        /// Bound in OnLoad to the EMainMenu table of the loaded data set; null until then, so the
        /// Add methods depend on OnLoad having run.
        /// </summary>
        private CurrencyManager cmEMainMenu;
        private CurrencyManager cmEMainNavBar;
        private DsUser.EMainMenuRow rowEMainMenu;
        private DsUser.EMainNavBarRow rowEMainNavBar;
        private BusinessFacade.UserInfo uInfo = new Secretary.BusinessFacade.UserInfo();
        /// <summary>
        /// This empty instance is replaced in OnLoad, and the currency managers are bound to the
        /// replacement; swapping the data set again later would leave them pointing at the old one.
        /// </summary>
        private DsUser dsEMain = new DsUser();
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSameAsUser;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.CheckBox chkMainMenu;
        private System.Windows.Forms.TreeView trMainMenu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkNavBar;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TreeView trNavBar;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

		public frmPrivilegeSetting()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is never assigned in InitializeComponent, so in practice only the base
			// disposal runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrivilegeSetting));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblUser = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSameAsUser = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMainMenu = new System.Windows.Forms.CheckBox();
            this.trMainMenu = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkNavBar = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.trNavBar = new System.Windows.Forms.TreeView();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtUserName);
            this.groupBox1.Controls.Add(this.lblUser);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(789, 43);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(94, 17);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.ReadOnly = true;
            this.txtUserName.TabIndex = 0;
            this.txtUserName.TabStop = false;
            this.txtUserName.Size = new System.Drawing.Size(683, 22);
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(12, 19);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(76, 14);
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "User Name";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSameAsUser);
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnSave);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 510);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(789, 43);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // btnSameAsUser
            // 
            this.btnSameAsUser.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSameAsUser.Location = new System.Drawing.Point(6, 14);
            this.btnSameAsUser.Name = "btnSameAsUser";
            this.btnSameAsUser.Size = new System.Drawing.Size(180, 23);
            this.btnSameAsUser.TabIndex = 2;
            this.btnSameAsUser.Text = "Same as user...";
            this.btnSameAsUser.UseVisualStyleBackColor = true;
            this.btnSameAsUser.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClose.Location = new System.Drawing.Point(708, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.Location = new System.Drawing.Point(627, 14);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.chkMainMenu);
            this.groupBox3.Controls.Add(this.trMainMenu);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(0, 43);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(384, 467);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "Main Menu";
            // 
            // chkMainMenu
            // 
            this.chkMainMenu.AutoSize = true;
            this.chkMainMenu.Location = new System.Drawing.Point(282, 439);
            this.chkMainMenu.Name = "chkMainMenu";
            this.chkMainMenu.Size = new System.Drawing.Size(96, 18);
            this.chkMainMenu.TabIndex = 1;
            this.chkMainMenu.Text = "All Invisible";
            this.chkMainMenu.UseVisualStyleBackColor = true;
            this.chkMainMenu.CheckedChanged += new System.EventHandler(this.chkMainMenu_CheckedChanged);
            // 
            // trMainMenu
            // 
            this.trMainMenu.CheckBoxes = true;
            this.trMainMenu.FullRowSelect = true;
            this.trMainMenu.Location = new System.Drawing.Point(6, 39);
            this.trMainMenu.Name = "trMainMenu";
            this.trMainMenu.Size = new System.Drawing.Size(372, 394);
            this.trMainMenu.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkNavBar);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.trNavBar);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox4.Location = new System.Drawing.Point(390, 43);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(399, 467);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // chkNavBar
            // 
            this.chkNavBar.AutoSize = true;
            this.chkNavBar.Location = new System.Drawing.Point(282, 439);
            this.chkNavBar.Name = "chkNavBar";
            this.chkNavBar.Size = new System.Drawing.Size(96, 18);
            this.chkNavBar.TabIndex = 4;
            this.chkNavBar.Text = "All Invisible";
            this.chkNavBar.UseVisualStyleBackColor = true;
            this.chkNavBar.CheckedChanged += new System.EventHandler(this.chkNavBar_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(6, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "Side Bar";
            // 
            // trNavBar
            // 
            this.trNavBar.CheckBoxes = true;
            this.trNavBar.FullRowSelect = true;
            this.trNavBar.Location = new System.Drawing.Point(6, 39);
            this.trNavBar.Name = "trNavBar";
            this.trNavBar.Size = new System.Drawing.Size(372, 394);
            this.trNavBar.TabIndex = 1;
            // 
            // frmPrivilegeSetting
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(789, 553);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrivilegeSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Access Privilege Setting";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Trees are filled first, then the data set is loaded and bound; base.OnLoad runs last so
        /// any Load handlers see both trees populated and both managers ready.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.txtUserName.Text = userName;
            LoadMainMenu();
            LoadMainNavBar();

            // The returned data set replaces the field, so rows added later land in the tables
            // that Update_UserDetails receives.
            dsEMain = uInfo.Get_EMain_By_UserId(userId);
            // BindingContext hands back the list manager for the named table of dsEMain; AddNew
            // and Current in the Add methods work through it.
            cmEMainMenu = (CurrencyManager)BindingContext[dsEMain, "EMainMenu"];
            cmEMainNavBar = (CurrencyManager)BindingContext[dsEMain, "EMainNavBar"];
            base.OnLoad(e);
        }

        /// <summary>
        /// Each reader row is placed by its ParentId and LevelId. A row with ParentId 0 becomes a
        /// root. A positive ParentId with LevelId 1, 2 or 3 goes to InsertLevel. Any other
        /// combination is skipped. InsertLevel finds the parent by id among nodes already in the
        /// tree, so the reader must list parents before their children; otherwise the child is
        /// dropped. For example, MenuId 12 with ParentId 5 and LevelId 1 lands under the node whose
        /// tag id is 5.
        /// </summary>
        private void LoadMainMenu()
        {
            trMainMenu.Nodes.Clear();
            SqlDataReader dr = uInfo.Get_MainMenuDR(userId);
            while (dr.Read())
            {
                if ((int)dr["ParentId"] == 0)
                {
                    // IsSelected becomes the node's initial check state, which is what Save later
                    // turns back into rows.
                    InsertRoot(trMainMenu, (int)dr["MenuId"], dr["MenuName"].ToString(), Convert.ToBoolean(dr["IsSelected"]));
                }
                else if ((int)dr["ParentId"] > 0 && (int)dr["LevelId"] == 1)
                {
                    InsertLevel(trMainMenu, ItemType.Level1, (int)dr["ParentId"], (int)dr["MenuId"], dr["MenuName"].ToString(), Convert.ToBoolean(dr["IsSelected"]));
                }
                else if ((int)dr["ParentId"] > 0 && (int)dr["LevelId"] == 2)
                {
                    InsertLevel(trMainMenu, ItemType.Level2, (int)dr["ParentId"], (int)dr["MenuId"], dr["MenuName"].ToString(), Convert.ToBoolean(dr["IsSelected"]));
                }
                else if ((int)dr["ParentId"] > 0 && (int)dr["LevelId"] == 3)
                {
                    InsertLevel(trMainMenu, ItemType.Level3, (int)dr["ParentId"], (int)dr["MenuId"], dr["MenuName"].ToString(), Convert.ToBoolean(dr["IsSelected"]));
                }
            }
            dr.Close();
        }

        /// <summary>
        /// The side bar uses only two categories: ParentId 0 makes a root, and any other ParentId
        /// goes to InsertLevel tagged Level1. The node's real depth still depends on where its
        /// parent is found.
        /// </summary>
        private void LoadMainNavBar()
        {
            trNavBar.Nodes.Clear();
            SqlDataReader dr = uInfo.Get_MainNavBarDR(userId);
            while (dr.Read())
            {
                if ((int)dr["ParentId"] == 0)
                {
                    InsertRoot(trNavBar, (int)dr["NavBarId"], dr["NavBarName"].ToString(), Convert.ToBoolean(dr["IsSelected"]));
                }
                else
                {
                    InsertLevel(trNavBar, ItemType.Level1, (int)dr["ParentId"], (int)dr["NavBarId"], dr["NavBarName"].ToString(), Convert.ToBoolean(dr["IsSelected"]));
                }

            }
            dr.Close();
        }

        /// <summary>
        /// The TreeItems tag keeps the id and text that the Update methods read back on save; an
        /// exception here is shown and the node is not added.
        /// </summary>
        private void InsertRoot(TreeView tr, int menuId, string meneDesc, bool isChecked)
        {
            try
            {
                TreeNode tn = new TreeNode(meneDesc);
                tn.Tag = new TreeItems(ItemType.Root, menuId, meneDesc);
                tn.Checked = isChecked;
                tr.Nodes.Add(tn);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Searches for the node whose TreeId equals parentId, checking each root and then its
        /// children and grandchildren before moving to the next root. The new node is added beneath
        /// that match, so parents can sit at depths 0 to 2 and children at depths 1 to 3. If no
        /// node matches, nothing is added and no message is shown. typeId is only stored in the
        /// tag; it plays no part in the search.
        /// </summary>
        private void InsertLevel(TreeView tr, ItemType typeId, int parentId, int menuId, string menuDesc, bool isChecked)
        {
            // These counters follow the foreach positions, so tr.Nodes[level0] is the node being
            // visited. For example, with roots tagged 1 and 2 and parentId 2, the first root does
            // not match, level0 becomes 1, and the child goes under tr.Nodes[1].
            int level0 = 0;
            int level1 = 0;
            int level2 = 0;
            try
            {
                foreach (TreeNode tnLevelZero in tr.Nodes)
                {
                    // The cast assumes every node carries a TreeItems tag, which holds because
                    // InsertRoot and InsertLevel are the only code shown adding nodes.
                    TreeItems ntLevelZero = (TreeItems)tnLevelZero.Tag;
                    if (ntLevelZero.TreeId == parentId)
                    {
                        TreeNode tn = new TreeNode(menuDesc);
                        tn.Tag = new TreeItems(typeId, menuId, menuDesc);
                        tn.Checked = isChecked;
                        tr.Nodes[level0].Nodes.Add(tn);
                        break;
                    }
                    else if (tnLevelZero.GetNodeCount(true) > 0)
                    {
                        // Reset for each root so the index counts positions among the current
                        // root's children only.
                        level1 = 0;
                        foreach (TreeNode tnLevelOne in tnLevelZero.Nodes)
                        {
                            TreeItems ntLevelOne = (TreeItems)tnLevelOne.Tag;
                            if (ntLevelOne.TreeId == parentId)
                            {
                                TreeNode tn = new TreeNode(menuDesc);
                                tn.Tag = new TreeItems(typeId, menuId, menuDesc);
                                tn.Checked = isChecked;
                                tr.Nodes[level0].Nodes[level1].Nodes.Add(tn);
                                break;
                            }
                            else if (tnLevelOne.GetNodeCount(true) > 0)
                            {
                                // Reset for each child, for the same reason as level1 one depth
                                // up.
                                level2 = 0;
                                foreach (TreeNode tnLevelTwo in tnLevelOne.Nodes)
                                {
                                    TreeItems ntLevelTwo = (TreeItems)tnLevelTwo.Tag;
                                    if (ntLevelTwo.TreeId == parentId)
                                    {
                                        TreeNode tn = new TreeNode(menuDesc);
                                        tn.Tag = new TreeItems(typeId, menuId, menuDesc);
                                        tn.Checked = isChecked;
                                        tr.Nodes[level0].Nodes[level1].Nodes[level2].Nodes.Add(tn);
                                        break;
                                    }
                                    level2 += 1;
                                } // end foreach level two
                            }
                            level1 += 1;
                        }  // end foreach level one
                    }
                    level0 += 1;
                }  // end foreach level zero
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sets Checked on nodes down to depth 3, the same four levels the Update methods read; any
        /// deeper nodes are left untouched.
        /// </summary>
        private void CheckTreeView(TreeView tr, bool isCheck)
        {
            try
            {
                foreach(TreeNode tnLevelZero in tr.Nodes)
                {
                    tnLevelZero.Checked = isCheck;
                    if (tnLevelZero.GetNodeCount(true) > 0)
                    {
                        foreach (TreeNode tnLevelOne in tnLevelZero.Nodes)
                        {
                            tnLevelOne.Checked = isCheck;
                            if (tnLevelOne.GetNodeCount(true) > 0)
                            {
                                foreach (TreeNode tnLevelTwo in tnLevelOne.Nodes)
                                {
                                    tnLevelTwo.Checked = isCheck;
                                    if (tnLevelTwo.GetNodeCount(true) > 0)
                                    {
                                        foreach (TreeNode tnLevelThree in tnLevelTwo.Nodes)
                                        {
                                            tnLevelThree.Checked = isCheck;
                                        }
                                    }
                                }
                            }
                        }
                    } 
                 } 
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// AddNew appends a new row view and makes it Current, so Current.Row is the newly added
        /// typed row. EndCurrentEdit then commits the filled-in values into the table. Errors are
        /// shown and not rethrown, so the caller's tree walk continues with the next node.
        /// </summary>
        private void Add_EMainMenu(int menuId, string menuDesc)
        {
            try
            {
                cmEMainMenu.AddNew();
                rowEMainMenu = ((DsUser.EMainMenuRow)((System.Data.DataRowView)cmEMainMenu.Current).Row);
                rowEMainMenu.UserId = userId;
                rowEMainMenu.MenuId = menuId;
                rowEMainMenu.MenuName = menuDesc;
                cmEMainMenu.EndCurrentEdit();
            }
            catch (System.Data.DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the EMainMenu table from the tree. Every loaded row is marked deleted first.
        /// Then one row is added for each checked node at depths 0 to 3. A node is judged by its
        /// own check state alone: a checked child under an unchecked root still gets a row. For
        /// example, root 1 unchecked with child 12 checked yields a single row with MenuId 12.
        /// </summary>
        private void Update_EMainMenu()
        {
            // The Count test only skips an empty loop. This delete step sits outside the try
            // block, so a failure here reaches btnSave_Click's handler instead of the message box
            // below.
            if (dsEMain.EMainMenu.Count > 0)
            {
                foreach (DsUser.EMainMenuRow rowMain in dsEMain.EMainMenu)
                {
                    rowMain.Delete();
                }
            }

            try
            {
                foreach (TreeNode tnL1 in trMainMenu.Nodes)
                {
                    if (tnL1.Checked)
                    {
                        TreeItems ntL1 = (TreeItems)tnL1.Tag;
                        Add_EMainMenu(ntL1.TreeId, ntL1.Desc);
                    }
                    if (tnL1.GetNodeCount(true) > 0)
                    {
                        foreach (TreeNode tnL2 in tnL1.Nodes)
                        {
                            if (tnL2.Checked)
                            {
                                TreeItems ntL2 = (TreeItems)tnL2.Tag;
                                Add_EMainMenu(ntL2.TreeId, ntL2.Desc);
                            }
                            if (tnL2.GetNodeCount(true) > 0)
                            {
                                foreach (TreeNode tnL3 in tnL2.Nodes)
                                {
                                    if (tnL3.Checked)
                                    {
                                        TreeItems ntL3 = (TreeItems)tnL3.Tag;
                                        Add_EMainMenu(ntL3.TreeId, ntL3.Desc);
                                    }
                                    if (tnL3.GetNodeCount(true) > 0)
                                    {
                                        foreach (TreeNode tnL4 in tnL3.Nodes)
                                        {
                                            if (tnL4.Checked)
                                            {
                                                TreeItems ntL4 = (TreeItems)tnL4.Tag;
                                                Add_EMainMenu(ntL4.TreeId, ntL4.Desc);
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Same steps as Add_EMainMenu, but works on the side-bar table, whose id and name columns
        /// are NavBarId and NavBarName.
        /// </summary>
        private void Add_EMainNavBar(int menuId, string menuDesc)
        {
            try
            {
                cmEMainNavBar.AddNew();
                rowEMainNavBar = ((DsUser.EMainNavBarRow)((System.Data.DataRowView)cmEMainNavBar.Current).Row);
                rowEMainNavBar.UserId = userId;
                rowEMainNavBar.NavBarId = menuId;
                rowEMainNavBar.NavBarName = menuDesc;
                cmEMainNavBar.EndCurrentEdit();
            }
            catch (System.Data.DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same delete-then-add rebuild as Update_EMainMenu, applied to the side-bar tree and
        /// table; it also walks four depths, even though the loader tags every non-root as Level1.
        /// </summary>
        private void Update_EMainNavBar()
        {
            if (dsEMain.EMainNavBar.Count > 0)
            {
                foreach (DsUser.EMainNavBarRow rowMain in dsEMain.EMainNavBar)
                {
                    rowMain.Delete();
                }
            }

            try
            {
                foreach (TreeNode tnL1 in trNavBar.Nodes)
                {
                    if (tnL1.Checked)
                    {
                        TreeItems ntL1 = (TreeItems)tnL1.Tag;
                        Add_EMainNavBar(ntL1.TreeId, ntL1.Desc);
                    }
                    if (tnL1.GetNodeCount(true) > 0)
                    {
                        foreach (TreeNode tnL2 in tnL1.Nodes)
                        {
                            if (tnL2.Checked)
                            {
                                TreeItems ntL2 = (TreeItems)tnL2.Tag;
                                Add_EMainNavBar(ntL2.TreeId, ntL2.Desc);
                            }
                            if (tnL2.GetNodeCount(true) > 0)
                            {
                                foreach (TreeNode tnL3 in tnL2.Nodes)
                                {
                                    if (tnL3.Checked)
                                    {
                                        TreeItems ntL3 = (TreeItems)tnL3.Tag;
                                        Add_EMainNavBar(ntL3.TreeId, ntL3.Desc);
                                    }
                                    if (tnL3.GetNodeCount(true) > 0)
                                    {
                                        foreach (TreeNode tnL4 in tnL3.Nodes)
                                        {
                                            if (tnL4.Checked)
                                            {
                                                TreeItems ntL4 = (TreeItems)tnL4.Tag;
                                                Add_EMainNavBar(ntL4.TreeId, ntL4.Desc);
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The tree follows the box: checking it checks every node, and unchecking it clears them
        /// all. Either way, individual choices made before are overwritten.
        /// </summary>
        private void chkMainMenu_CheckedChanged(object sender, EventArgs e)
        {
            CheckTreeView(trMainMenu, chkMainMenu.Checked);
        }

        private void chkNavBar_CheckedChanged(object sender, EventArgs e)
        {
            CheckTreeView(trNavBar, chkNavBar.Checked);
        }

        /// <summary>
        /// Asks for confirmation, then rebuilds both tables and passes dsEMain to
        /// Update_UserDetails. The form closes only if that sequence completes without an
        /// exception.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            String message = string.Format("Update this user [ {0} ] Privilege Setting ?", this.txtUserName.Text.Trim());
            System.Windows.Forms.DialogResult iChoice = System.Windows.Forms.MessageBox.Show(message, "Superior ComElrotor", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (iChoice == System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    // Both rebuilds must run before the update call, since Update_UserDetails
                    // receives the data set holding their deletions and additions.
                    Update_EMainMenu();
                    Update_EMainNavBar();
                    uInfo.Update_UserDetails(dsEMain);
                    this.Close();
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
	}
}
