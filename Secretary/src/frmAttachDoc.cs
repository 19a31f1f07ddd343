/*
 * Lets a user browse and manage one company's attachment folders on a server share. OnLoad
 * resolves the share through LoadCurrentPath, makes sure a folder named by compId exists (a new
 * one gets Form, Resolution and Other), and fills the tree with up to three levels of subfolders
 * whose Tags hold their full paths. Selecting a node clears the list and lists that folder's
 * files, and ShowFileInfo then adds Size, Type and Modified columns through getFileInfo. File
 * icons come from SHGetFileInfo and are cached in iconList next to imageList2, so the two must
 * grow in step. Cut and Copy only record a source in item, oldNode, oldItem and cutImageId; paste,
 * AttachDocument, drag-drop and the clipboard paste then change the disk and add matching rows.
 * Most menu actions first check isValidCurrentPath, which stays true only when the share exists
 * and loading did not throw.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Secretary.Common.Configuration;


namespace Secretary
{
    /// <summary>
    /// Per-company document window: folders of curPath\compId in the tree, and files of the
    /// selected folder in the list.
    /// </summary>
    public class frmAttachDoc : System.Windows.Forms.Form
    {
            /// <summary>
            /// Top bar that holds Close at the left and Refresh anchored to the right edge.
            /// </summary>
            private System.Windows.Forms.Panel panelTop;
            private System.Windows.Forms.SplitContainer splitContainer1;
            private System.Windows.Forms.Button btnClose;
            /// <summary>
            /// Folder tree. Every node's Tag holds its folder's absolute path and its Text holds
            /// only the display name, and each handler reads the folder from Tag, so both must be
            /// kept in sync whenever a folder is renamed, moved or pasted.
            /// </summary>
            private System.Windows.Forms.TreeView treeView1;
            /// <summary>
            /// Tree menu with Add Root Folder, Add Folder, Rename (handled by
            /// editFolderToolStripMenuItem_Click) and Delete Folder.
            /// </summary>
            private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
            private System.Windows.Forms.ToolStripMenuItem editFolderToolStripMenuItem;
            private System.Windows.Forms.ToolStripMenuItem deleteFolderToolStripMenuItem;
            private System.Windows.Forms.ToolStripMenuItem addFolderToolStripMenuItem;
            private System.Windows.Forms.ToolStripMenuItem addRootFolderToolStripMenuItem;
            private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
            #region inner class for kernel32 external functions
            /// <summary>
            /// Native declarations. SHGetFileInfo and DestroyIcon are used as a pair in every icon
            /// lookup: each hIcon filled by SHGetFileInfo is passed to DestroyIcon in the same loop
            /// step, after imageList2.Images.Add has used it.
            /// </summary>
            public class Win32
            {
                /// <summary>
                /// SHGFI_ICON fills hIcon. SHGFI_SMALLICON asks for the small size of that icon.
                /// </summary>
                public const uint  SHGFI_ICON    = 0x000000100;
                public const uint SHGFI_SMALLICON = 0x000000001;

                /// <summary>
                /// With SHGFI_ICON the call fills hIcon, which the caller must release with
                /// DestroyIcon, and iIcon, the index of that icon in the shell's system image list.
                /// Here iIcon serves as the cache key in iconList. The attribute argument is always
                /// passed as 0, and cbSizeFileInfo is the marshalled size of SHFILEINFO.
                /// </summary>
                [DllImport("shell32.dll")]
                public static extern IntPtr SHGetFileInfo(
                    string pszPath,
                    uint dwFileAttributes,
                    ref SHFILEINFO psfi,
                    uint cbSizeFileInfo,
                    uint uFlags );

                [DllImport("kernel32")]
                public static extern uint GetDriveType(string lpRootPathName);

                [DllImport("shell32.dll")]
                public static extern bool SHGetDiskFreeSpaceEx (string pszVolume,ref ulong pqwFreeCaller,ref ulong pqwTot,ref ulong pqwFree);
            
                [DllImport("shell32.Dll")]
                public static extern int SHQueryRecycleBin(string pszRootPath, ref SHQUERYRBINFO pSHQueryRBInfo);

                [DllImport("user32.dll")]
                public static extern bool DestroyIcon(IntPtr hIcon);
            }
            #endregion
            /// <summary>
            /// Pack=1 puts i64Size directly after cbSize, at offset 4.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, Pack=1)]
            public struct SHQUERYRBINFO
            {
                public uint cbSize;
                public ulong i64Size;
                public ulong i64NumItems;
            }
            /// <summary>
            /// The fixed string lengths set the marshalled size that Marshal.SizeOf passes as
            /// cbSizeFileInfo.
            /// </summary>
            public struct SHFILEINFO
            {
                public IntPtr hIcon;        // icon handle
                public IntPtr iIcon;        // index
                public uint dwAttributes;   // attributes
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst=260)]
                public string szDisplayName;// display name
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst=80)]
                public string szTypeName;   // type name
            }

            /// <summary>
            /// Cache of shell icon info, added in step with imageList2, so an index found here is
            /// used as the ListView image index. It starts with one default entry, and that slot is
            /// filled before the array grows.
            /// </summary>
            private SHFILEINFO[] iconList = new SHFILEINFO[1];
            /// <summary>
            /// Grows an array by exactly one slot, copying the first DesiredSize - 1 entries. It is
            /// only called with OriginalArray.Length + 1, so every old entry is kept and the new
            /// last slot is a default struct: length 3 gives length 4 with slots 0-2 copied.
            /// </summary>
            private static SHFILEINFO[] Redim(SHFILEINFO[] OriginalArray, int DesiredSize)
            {
                SHFILEINFO[] NewArray = new SHFILEINFO[DesiredSize];
                // Array.Copy throws when the count exceeds the source length, so a DesiredSize
                // larger than OriginalArray.Length + 1 fails here. With DesiredSize equal to the
                // old length, the last old entry is dropped.
                Array.Copy(OriginalArray,NewArray, DesiredSize - 1);
                return NewArray;
            }
            private System.Windows.Forms.Button btnRefresh;
            private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
            private System.Windows.Forms.SaveFileDialog saveFileDialog1;
            /// <summary>
            /// Details view with columns Name, Size, Type and Modified. It accepts file drops, and
            /// every row's Tag holds the full path of the file or folder it shows, which open,
            /// rename, delete, cut and copy read back.
            /// </summary>
            private System.Windows.Forms.ListView listView1;
            private System.Windows.Forms.ColumnHeader colHeadName;
            private System.Windows.Forms.ColumnHeader colHeadSize;
            private System.Windows.Forms.ColumnHeader colHeadType;
            private System.Windows.Forms.ColumnHeader colHeadDate;
            /// <summary>
            /// Tree icons from resources: index 0 is keyed "folder-open_16.ico" and index 1
            /// "folder-closed_16.ico". Nodes set ImageIndex 1, while the tree's SelectedImageIndex
            /// stays 0.
            /// </summary>
            private System.Windows.Forms.ImageList imageList1;
            /// <summary>
            /// Small icons for list rows, 16x16 at 8-bit depth. It starts empty and only gains
            /// images in the same steps that add an entry to iconList, so image i and iconList[i]
            /// describe the same shell icon.
            /// </summary>
            private System.Windows.Forms.ImageList imageList2;
            /// <summary>
            /// List menu with Open, Cut, Copy, Paste, Paste from Windows Explorer (shortcut
            /// Ctrl+V), Add Attachment, Rename and Delete.
            /// </summary>
            private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
            /// <summary>
            /// Scratch row reassigned for each file or folder that GetFiles or GetDirectories
            /// builds. No value in it is meant to outlive the call that set it.
            /// </summary>
            private System.Windows.Forms.ListViewItem comunalItem;
            private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
            private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
            private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
            private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
            private System.Windows.Forms.TreeNode LastNode;
            /// <summary>
            /// False makes FillFilesandDirs only clear the list. True makes it list files, and
            /// makes GetDirectories add folder rows.
            /// </summary>
            private bool fillFiles = false;
            /// <summary>
            /// Scratch node shared by LoadtoTreeView and GetDirectories. LoadtoTreeView passes node
            /// to GetDirectories, which reassigns it for each child it adds, so after that call
            /// node no longer refers to the top-level node.
            /// </summary>
            private System.Windows.Forms.TreeNode node;
            /// <summary>
            /// Source path held for paste. An empty string means nothing is held.
            /// </summary>
            string item = "";
            private System.Windows.Forms.ToolStripMenuItem addAttachmentToolStripMenuItem;
            private System.Windows.Forms.OpenFileDialog openFileDialog1;
            private System.Windows.Forms.ToolStripMenuItem renameToolStripMenuItem;
            private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
            /// <summary>
            /// True after Cut, false after Copy. paste reads it to choose between moving the source
            /// and leaving it in place.
            /// </summary>
            private bool cut = false;
            /// <summary>
            /// Where a path's last folder or file name begins: after a "\" or, as Mono joins the
            /// paths Directory.GetDirectories and FileInfo give, after a "/".
            /// </summary>
            private static readonly char[] pathSeparators = { '\\', '/' };
            /// <summary>
            /// Image index given to the next row added by paste or AttachDocument.
            /// </summary>
            private int cutImageId = 0;
            /// <summary>
            /// Tree node of the held source. For a folder row it is that folder's child node, and
            /// for a file row or a tree selection it is the node that was selected. paste clones it
            /// for a pasted folder and compares it with the selected node to pick its branch.
            /// </summary>
            private System.Windows.Forms.TreeNode oldNode = null;
            /// <summary>
            /// List row of the held source. It is set only when the source came from the list, so a
            /// tree Cut or Copy leaves whatever value it had before. paste removes it when the
            /// target folder is the source's own node.
            /// </summary>
            private System.Windows.Forms.ListViewItem oldItem = null;
            /// <summary>
            /// Must be set before the form loads. Its decimal text names the company folder under
            /// curPath.
            /// </summary>
            public int compId = 0;
            /// <summary>
            /// Share folder that holds one subfolder per company. LoadCurrentPath sets it on each
            /// load, and OnLoad checks that it exists.
            /// </summary>
            private string curPath = "";
            /// <summary>
            /// Base path that LoadCurrentPath derives curPath from, on both the server and the
            /// client branch.
            /// </summary>
            private string curDir = "";
            /// <summary>
            /// Company folder, curPath\compId. makeRootFolder creates top-level folders under it,
            /// so it must be set by OnLoad's create branch or by LoadtoTreeView's name match before
            /// Add Root Folder is used.
            /// </summary>
            private string rootFullPath = "";
            /// <summary>
            /// Set only once curPath exists and loading succeeded. Every menu action checks it
            /// first.
            /// </summary>
            private bool isValidCurrentPath = false;
            /// <summary>
            /// Result of IsFoundedCompanyFolder, set to true again once OnLoad has created the
            /// folder.
            /// </summary>
            private bool foundedCompanyFolder = false;
            /// <summary>
            /// Container that the context menus and both image lists are created with, so Dispose
            /// releases them together.
            /// </summary>
            private System.ComponentModel.IContainer components;
            private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
            private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
            private System.Windows.Forms.ToolStripMenuItem pasteFromWindowsExplorerToolStripMenuItem;
            private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

        
		/// <summary>
		/// Builds the controls only. No path or disk work happens until OnLoad, so compId can be
		/// set at any time before the form is shown.
		/// </summary>
		public frmAttachDoc()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// A click gives the list the keyboard, which Delete, Cut and Copy look for: Mono gives it only while
			// the form holds the focus, and after a dialog (Delete's question) nothing holds it.
			listView1.MouseDown += delegate { listView1.Focus(); };
		}

        /// <summary>
        /// Builds curPath, the share that holds one folder per company. It does not report success.
        /// OnLoad checks Directory.Exists again.
        /// </summary>
        private void LoadCurrentPath()
        {
            // Local flag that picks between the plain share path and its "$" form. It is not
            // returned, so the caller checks the final curPath itself.
            bool isPathValid = false;
            // Upper-casing both names makes the server check case-insensitive.
            if (Main.gComputerName.ToUpper() == Main.gServerName.ToUpper()) //From Server
            {
                // Two GetDirectoryName calls go from the assembly file up to its folder's parent,
                // so "D:\Apps\JALRATO\Bin\x.dll" gives "D:\Apps\JALRATO".
                curDir = Path.GetDirectoryName(Path.GetDirectoryName(typeof(frmAttachDoc).Assembly.Location));
                // First choice is a folder with a fixed name inside that parent folder.
                curPath = Path.Combine(curDir, "ComElrotor Attachment Documents");
                isPathValid = Directory.Exists(curPath);
                if (!isPathValid)
                {
                    curDir = Path.GetDirectoryName(Path.GetDirectoryName(typeof(frmAttachDoc).Assembly.Location));
                    // Every occurrence of "\JALRATO" is replaced, including at the start of a longer
                    // folder name. "D:\Apps\JALRATO" becomes "D:\Apps\ComElrotor Attachment Documents$".
                    curPath = curDir.Replace("\\JALRATO", "\\ComElrotor Attachment Documents$");
                }
            }
            else   //From Client
            {
                // LastServerName is expected to hold a "\JALRATO" part: "SRV\JALRATO" gives "\\SRV\JALRATO",
                // and then "\\SRV\ComElrotor Attachment Documents", with a "$" share name as the
                // fallback.
                curDir = "\\\\" + MyConfiguration.LastServerName;
                curPath = curDir.Replace("\\JALRATO", "\\ComElrotor Attachment Documents");
                isPathValid = Directory.Exists(curPath);
                if (!isPathValid)
                {
                    curDir = "\\\\" + MyConfiguration.LastServerName;
                    curPath = curDir.Replace("\\JALRATO", "\\ComElrotor Attachment Documents$");
                }
            }

        }
        /// <summary>
        /// On any failure it returns before base.OnLoad, so the Load event is not raised.
        /// isValidCurrentPath then stays false, and every menu action checks it and does nothing.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The try covers every disk call in the load. If the share disappears midway, the
            // message shows and isValidCurrentPath is reset, even though the first Exists check
            // had set it to true.
            try
            {
                LoadCurrentPath();

                isValidCurrentPath = Directory.Exists(curPath);
                if (!isValidCurrentPath)
                {
                    MessageBox.Show("Server Path not founded.Pls change the setting in Server");
                    return;
                }

                // Default subfolders Form, Resolution and Other are created only together with a
                // new company folder. An existing company folder is left as it is.
                foundedCompanyFolder = this.IsFoundedCompanyFolder();
                if (!foundedCompanyFolder)
                {
                    if (!Directory.Exists(curPath + "\\" + compId.ToString()))
                    {
                        Directory.CreateDirectory(curPath + "\\" + compId.ToString());
                        // rootFullPath is set here only for a new folder. Otherwise LoadtoTreeView
                        // sets it.
                        rootFullPath = Path.Combine(curPath, compId.ToString());

                        // Each default subfolder is checked on its own. Directory.CreateDirectory
                        // does not fail on a folder that already exists, so the checks only skip
                        // calls that are not needed.
                        if (!Directory.Exists(rootFullPath + "\\Form"))
                            Directory.CreateDirectory(rootFullPath + "\\Form");

                        if (!Directory.Exists(rootFullPath + "\\Resolution"))
                            Directory.CreateDirectory(rootFullPath + "\\Resolution");

                        if (!Directory.Exists(rootFullPath + "\\Other"))
                            Directory.CreateDirectory(rootFullPath + "\\Other");

                        foundedCompanyFolder = true;
                    }
                }

                // Runs for both new and existing company folders. For a new folder it finds the
                // three subfolders just created and makes them the top-level nodes.
                LoadtoTreeView();

                // LoadtoTreeView fills two levels. This pass adds a third level below each
                // second-level node.
                foreach (TreeNode OriginalOne in treeView1.Nodes)
                {
                    foreach (TreeNode SubOne in OriginalOne.Nodes)
                    {
                        // These third-level parents were created by GetDirectories with no
                        // children, so the count check there lets every one of their subfolders be
                        // added. OnLoad reads the disk no deeper than this level.
                        GetDirectories(SubOne);
                    }
                }
                // Gives the tree the focus, so treeView1.ContainsFocus is true and Cut, Copy and
                // Delete Folder act on the tree until the user clicks in the list.
                this.ActiveControl = treeView1;
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                isValidCurrentPath = false;
                return;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Top-level nodes are the subfolders of curPath\compId, not the company folder itself. Any
        /// exception leaves the tree partly filled with no message.
        /// </summary>
        private void LoadtoTreeView()
        {
            try
            {
                string curFileDirectoryname;
                string curFileDirectorypath;
                string curFileDirectoryfullpath;
                // Lists curPath itself and picks the company folder by name, so a missing company
                // folder gives an empty tree rather than an exception.
                string[] strActivity = Directory.GetDirectories(curPath);
                string[] strActivity2;
                foreach (string strFileDirectoryname in strActivity)
                {
                    curFileDirectoryname = Path.GetFileName(strFileDirectoryname);
                    // The match is exact on the decimal text, so compId 42 matches "42" and not
                    // "042".
                    if (curFileDirectoryname == compId.ToString())
                    {
                        rootFullPath = Path.Combine(curPath, curFileDirectoryname);
                        // Each subfolder of the company folder becomes a top-level node, in the
                        // order that Directory.GetDirectories returns them.
                        strActivity2 = Directory.GetDirectories(rootFullPath);
                        foreach (string strFileDirectorypath in strActivity2)
                        {
                            curFileDirectorypath = strFileDirectorypath;
                            // strFileDirectorypath is already absolute, so Path.Combine returns it
                            // unchanged.
                            curFileDirectoryfullpath = Path.Combine(rootFullPath, curFileDirectorypath);
                            curFileDirectoryname = Path.GetFileName(curFileDirectorypath);
                            node = new TreeNode();
                            // Later handlers read the folder's path from Tag and never rebuild it
                            // from Text.
                            node.Tag = curFileDirectoryfullpath;
                            node.Text = curFileDirectoryname;
                            // Index 1 is the closed-folder image in imageList1.
                            node.ImageIndex = 1;
                            this.treeView1.Nodes.Add(node);
                            // Adds this folder's subfolders as its children, which form the tree's
                            // second level.
                            GetDirectories(node);
                        }
                    } 
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Also returns false after showing a message when the share cannot be listed. OnLoad's own
        /// Directory.Exists check then keeps it from creating anything that already exists.
        /// </summary>
        private bool IsFoundedCompanyFolder()
        {
            try
            {
                string curLeavesDirectoryname;
                // The test is ordinal and case-sensitive, the same as in LoadtoTreeView, so both
                // agree on which folder belongs to compId.
                string[] strLeaves = Directory.GetDirectories(curPath);
                foreach (string strLeavesDirectoryname in strLeaves)
                {
                    curLeavesDirectoryname = Path.GetFileName(strLeavesDirectoryname);
                    if (curLeavesDirectoryname == compId.ToString())
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
        }

        /// <summary>
        /// Creates a subfolder under the selected node, whose Tag holds its full path. A taken name
        /// gets a counter starting at 0: "New" gives "New0", then "New1".
        /// </summary>
        private void makeFolder(string newfolderName)
        {
            // treeView1.SelectedNode must not be null here. addFolderToolStripMenuItem_Click calls
            // this only after it has found a selected node.
            TreeNode NewNode = new TreeNode();
            NewNode.Tag = treeView1.SelectedNode.Tag.ToString() + "\\" + newfolderName;
            NewNode.Text = newfolderName;
            NewNode.ImageIndex = 1;
            int count = 0;
            bool exist = false;


            try
            {
                // Each retry rebuilds Tag and Text from the base name plus the counter, so
                // suffixes do not pile up: the names tried after "New" are "New0", "New1", "New2",
                // and never "New01".
                do
                {
                    if (!System.IO.Directory.Exists(NewNode.Tag.ToString()))
                    {
                        treeView1.SelectedNode.Nodes.Add(NewNode);
                        System.IO.Directory.CreateDirectory(NewNode.Tag.ToString());
                        exist = true;
                    }
                    else
                    {
                        NewNode.Tag = treeView1.SelectedNode.Tag.ToString() + "\\" + newfolderName + count;
                        NewNode.Text = newfolderName + count;
                        count++;
                    }
                } while (!exist);
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Same as makeFolder, but under rootFullPath and added as a top-level node.
        /// </summary>
        private void makeRootFolder(string newfolderName)
        {
            TreeNode NewNode = new TreeNode();
            NewNode.Tag = rootFullPath + "\\" + newfolderName;
            NewNode.Text = newfolderName;
            NewNode.ImageIndex = 1;
            int count = 0;
            bool exist = false;


            try
            {
                do
                {
                    if (!System.IO.Directory.Exists(NewNode.Tag.ToString()))
                    {
                        // The node goes into treeView1.Nodes, so it appears at the same level as
                        // Form, Resolution and Other, whatever node is selected.
                        treeView1.Nodes.Add(NewNode);
                        System.IO.Directory.CreateDirectory(NewNode.Tag.ToString());
                        exist = true;
                    }
                    else
                    {
                        NewNode.Tag = rootFullPath + "\\" + newfolderName + count;
                        NewNode.Text = newfolderName + count;
                        count++;
                    }
                } while (!exist);
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Recursive copy that overwrites same-named files in the target, does files before
        /// subfolders, creates the target if missing, and returns silently when the source is
        /// missing.
        /// </summary>
        public static void CopyDirectory(string SourceDirectory, string TargetDirectory)
        {
            DirectoryInfo SourceDirectoryInfo = new DirectoryInfo(SourceDirectory);
            DirectoryInfo TargetDirectoryInfo = new DirectoryInfo(TargetDirectory);
            if (!SourceDirectoryInfo.Exists) return;
            // Subfolders are listed before the target is created. A target placed inside the
            // source is therefore not among the folders this call walks through.
            DirectoryInfo[] dirs = SourceDirectoryInfo.GetDirectories();
            if (!TargetDirectoryInfo.Exists)
            {
                TargetDirectoryInfo.Create();
            }
            FileInfo[] files = SourceDirectoryInfo.GetFiles();
            for (int i = 0; i < files.Length; i++)
            {
                File.Copy(files[i].FullName, TargetDirectoryInfo.FullName + "\\" + files[i].Name, true);
            }
            for (int j = 0; j < dirs.Length; j++)
            {
                // The recursion goes as deep as the source tree's folder depth, and each level
                // creates its own target folder.
                CopyDirectory(dirs[j].FullName, TargetDirectoryInfo.FullName + "\\" + dirs[j].Name);
            }

        }


        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void editFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeNode tmpNode = new TreeNode();
            try
            {
                if (!isValidCurrentPath)
                    return;
                if (treeView1.SelectedNode == null)
                    return;

                // tmpNode and SelectedNode are the same object, so assigning SelectedNode.Tag
                // below also changes tmpNode.Tag.
                tmpNode = treeView1.SelectedNode;
                // If the folder is gone from disk, nothing happens and no message is shown.
                if (!System.IO.Directory.Exists(treeView1.SelectedNode.Tag.ToString()))
                    return;

                using (frmDialogText fd = new frmDialogText())
                {
                    // Edit mode, prefilled with the node's current text, which is the folder's
                    // name.
                    fd.Package = frmDialogText.Selection.Edit;
                    fd.dialogTitle = "Rename Folder name to";
                    fd.aName = treeView1.SelectedNode.Text;
                    if (fd.ShowDialog(this) == DialogResult.OK)
                    {
                        // The new path keeps everything up to and including the last backslash:
                        // "\\SRV\Docs\42\Form" renamed to "Forms" gives "\\SRV\Docs\42\Forms". The
                        // disk move comes first, so if it throws the node keeps its old name and
                        // path.
                        System.IO.Directory.Move(tmpNode.Tag.ToString(), tmpNode.Tag.ToString().Substring(0, tmpNode.Tag.ToString().LastIndexOfAny(pathSeparators) + 1) + fd.aName);
                        treeView1.SelectedNode.Text = fd.aName;
                        // The right-hand side reads the old Tag before the assignment, so the new
                        // Tag is the old parent path followed by the new name.
                        treeView1.SelectedNode.Tag = tmpNode.Tag.ToString().Substring(0, tmpNode.Tag.ToString().LastIndexOfAny(pathSeparators) + 1) + fd.aName;
                        // Clears the list and lists the renamed folder's files. Files are listed
                        // because fillFiles is true after any earlier tree selection.
                        FillFilesandDirs(treeView1.SelectedNode);
                        ShowFileInfo();

                        // Child Tags still hold the old path until this runs.
                        RegenerateTagForAllSubFolder(treeView1.SelectedNode);
                    }
                }
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Tag is typed object, so == compares references. It matches only the node whose Tag is
        /// the same string instance as aNode.Tag. Only a renamed node at the first or second level
        /// of the tree is found. Its children, and their children, get their paths rebuilt from the
        /// new Tag.
        /// </summary>
        private void RegenerateTagForAllSubFolder(TreeNode aNode)
        {
            foreach(TreeNode Node in treeView1.Nodes)
            {
                if(Node.Tag == aNode.Tag)
                {
                    foreach(TreeNode subNode in Node.Nodes)
                    {
                        // The Tag is object, so + turns it into a string. The new Tag
                        // "\\SRV\Docs\42\Forms" with a child whose Text is "A" gives
                        // "\\SRV\Docs\42\Forms\A".
                        subNode.Tag = aNode.Tag + "\\" + subNode.Text;

                        // GetNodeCount(true) counts all descendants, but only subNode's direct
                        // children are rebuilt, from the subNode Tag just set.
                        if(subNode.GetNodeCount(true) > 0)
                        {
                            foreach(TreeNode thirdNode in subNode.Nodes)
                            {
                                thirdNode.Tag = subNode.Tag + "\\" + thirdNode.Text;
                            }
                        }
                    }
                }
                else
                {
                    if(Node.GetNodeCount(true) > 0)
                    {
                        foreach(TreeNode subNode in Node.Nodes)
                        {
                            if(subNode.Tag == aNode.Tag)
                            {
                                foreach(TreeNode thirdNode in subNode.Nodes)
                                {
                                    // Match at the second level: only its direct children, the
                                    // third level, get new Tags built from aNode.Tag.
                                    thirdNode.Tag = aNode.Tag + "\\" + thirdNode.Text;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks for the selected node only among the first two levels. A cancelled dialog moves on
        /// without creating anything.
        /// </summary>
        private void addFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!isValidCurrentPath)
                return;

            foreach (TreeNode Node in treeView1.Nodes)
            {
                if (Node.IsSelected)
                {
                    using (frmDialogText fd = new frmDialogText())
                    {
                        fd.Package = frmDialogText.Selection.Add;
                        fd.dialogTitle = "Add Sub Folder for [" + Node.Text + "]";
                        if (fd.ShowDialog(this) == DialogResult.OK)
                        {
                            // makeFolder reads treeView1.SelectedNode itself, so the folder is
                            // created under the same node that was found here.
                            makeFolder(fd.aName);
                            return;
                        }
                    }
                    // Reached only after a cancelled dialog. It skips this node's child scan, and
                    // since only one node can be selected, the rest of the loop finds nothing.
                    continue;
                }
                if (Node.GetNodeCount(true) > 0)
                {
                    foreach (TreeNode subNode in Node.Nodes)
                    {
                        if (subNode.IsSelected)
                        {
                            using (frmDialogText fd = new frmDialogText())
                            {
                                fd.Package = frmDialogText.Selection.Add;
                                fd.dialogTitle = "Add Sub Folder for [" + subNode.Text + "]";
                                if (fd.ShowDialog(this) == DialogResult.OK)
                                {
                                    makeFolder(fd.aName);
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void addRootFolderToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (!isValidCurrentPath)
                return;
            using (frmDialogText fd = new frmDialogText())
            {
                fd.Package = frmDialogText.Selection.Add;
                fd.dialogTitle = "Add Root Folder";
                if (fd.ShowDialog(this) == DialogResult.OK)
                {
                    // The new folder goes under rootFullPath as a top-level node, whatever node is
                    // selected.
                    makeRootFolder(fd.aName);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns {type, modified, size}. Callers add them as subitems in column order Size, Type,
        /// Modified, that is info[2], info[0], info[1]. A path that names an existing file is read
        /// as a file, and any other as a folder. Any exception turns all three into "Unknown".
        /// </summary>
        private string[] getFileInfo(string path)
        {
            // All three entries are filled on every path: from the file, from the folder, or as
            // "Unknown" in the catch.
            string[] info = new string[3];
            try
            {
                if (File.Exists(path))
                {
                    FileInfo currentFile = new FileInfo(path);
                    double size = 0;
                    if (currentFile.Length > 0)
                        size = (double)currentFile.Length;
                    else
                        size = 0;
                    info[0] = getType(currentFile.Extension);
                    // Date and time use the current culture's short patterns, so the Modified text
                    // changes with the machine's regional settings.
                    info[1] = currentFile.LastWriteTime.ToShortDateString() + " " + currentFile.LastWriteTime.ToShortTimeString();
                    // Units are chosen by the number of digits in the byte count, not by powers of
                    // 1024. For example, 999 gives "999 Bytes", 1500 (4 digits) gives 1500/1024 =
                    // 1.46, rounded to "1 KB", 1000000 (7 digits) gives "0.95 MB", and 1500000000
                    // (10 digits) gives "1.4 GB".
                    if (size.ToString().Length > 9)
                    {
                        size /= 1024;
                        size /= 1024;
                        size /= 1024;
                        size = Math.Round(size, 2);
                        info[2] = size.ToString() + " GB";
                    }

                    else if (size.ToString().Length > 6)
                    {
                        size /= 1024;
                        size /= 1024;
                        size = Math.Round(size, 2);
                        info[2] = size.ToString() + " MB";
                    }
                    else if (size.ToString().Length > 3)
                    {
                        size /= 1024;
                        // Math.Round without a digit count rounds halves to the even number: 2560
                        // bytes gives 2.5, which is shown as "2 KB", while 3584 bytes gives 3.5,
                        // which is shown as "4 KB".
                        size = Math.Round(size);
                        info[2] = size.ToString() + " KB";
                    }
                    else
                        info[2] = size.ToString() + " Bytes";
                }
                else
                {
                    // GetFiles below throws for a folder that does not exist, so a path that is
                    // neither a file nor a folder ends in the catch with three "Unknown" values.
                    DirectoryInfo dirInfo = new DirectoryInfo(path);
                    double size = 0;
                    info[0] = "folder";
                    info[1] = info[1] = dirInfo.LastWriteTime.ToShortDateString() + " " + dirInfo.LastWriteTime.ToShortTimeString();
                    // Only files directly in the folder are summed. Subfolders add nothing.
                    foreach (FileInfo tmpFile in dirInfo.GetFiles())
                    {
                        size += tmpFile.Length;
                    }
                    // The digit rule for a single file is applied to the sum. Three files of 400
                    // bytes give 1200, which has four digits, and 1200 / 1024 = 1.17 is shown as
                    // "1 KB".
                    if (size.ToString().Length > 9)
                    {
                        size /= 1024;
                        size /= 1024;
                        size /= 1024;
                        size = Math.Round(size, 2);
                        info[2] = size.ToString() + " GB";
                    }
                    else if (size.ToString().Length > 6)
                    {
                        size /= 1024;
                        size /= 1024;
                        size = Math.Round(size, 2);
                        info[2] = size.ToString() + " MB";
                    }
                    else if (size.ToString().Length > 3)
                    {
                        size /= 1024;
                        size = Math.Round(size);
                        info[2] = size.ToString() + " KB";
                    }
                    else
                        info[2] = size.ToString() + " Bytes";
                }
            }
            catch
            {
                info[0] = "Unknown";
                info[1] = "Unknown";
                info[2] = "Unknown";
            }
            return info;
        }

        /// <summary>
        /// Adds one row per file directly in the folder, with the file's shell small icon.
        /// </summary>
        private void GetFiles(System.Windows.Forms.TreeNode node)
        {
            // node.Tag must be an existing folder. Otherwise GetFiles throws, and FillFilesandDirs
            // catches it, leaving the list empty or partly filled.
            DirectoryInfo fileNameList = new DirectoryInfo(node.Tag.ToString());
            // One struct is reused for all files, and each SHGetFileInfo call overwrites its
            // fields.
            SHFILEINFO shinfo = new SHFILEINFO();

            foreach (FileInfo subFile in fileNameList.GetFiles())
            {
                Win32.SHGetFileInfo(subFile.FullName
                                    , 0
                                    , ref shinfo
                                    , (uint)Marshal.SizeOf(shinfo)
                                    , Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);

                // The Icon wraps the shell's handle. It is used only by imageList2.Images.Add
                // below, before DestroyIcon releases the handle.
                Icon extIcon = System.Drawing.Icon.FromHandle(shinfo.hIcon);
                comunalItem = new ListViewItem(subFile.Name);

                bool found = false;
                int foundID = 0;
                // Compares iIcon, the shell's image index, so files of one type share an image.
                // With several matches the last one wins.
                for (int i = 0; i < iconList.Length; i++)
                {
                    if (iconList[i].iIcon == shinfo.iIcon)
                    {
                        found = true;
                        foundID = i;
                    }
                }
                if (!found)
                {
                    imageList2.Images.Add(extIcon);
                    // Slot 0 still has a null szTypeName only while it is the default struct, so
                    // null marks it unused.
                    if (iconList[0].szTypeName == null)
                    {
                        iconList[0] = shinfo;
                    }
                    else
                    {
                        iconList = Redim(iconList, iconList.Length + 1);
                        iconList[iconList.Length - 1] = shinfo;
                    }
                    // The icon just added is the last image, and it matches the iconList slot just
                    // filled as long as both grew together.
                    comunalItem.ImageIndex = imageList2.Images.Count - 1;
                }
                else
                    comunalItem.ImageIndex = foundID;
                Win32.DestroyIcon(shinfo.hIcon);
                comunalItem.Tag = subFile.FullName;
                // Contains matches this row object itself, so a file is added even when another
                // row already shows the same name.
                if(!listView1.Items.Contains(comunalItem))
                listView1.Items.Add(comunalItem);
            }
        }
        /// <summary>
        /// A few extensions have fixed names. Any other extension gives the default value of
        /// HKEY_CLASSES_ROOT\&lt;ext&gt;, which is the registered class name. A missing key or
        /// value throws and gives "Unknown".
        /// </summary>
        public string getType(string ext)
        {
            // ToLower makes the fixed names case-insensitive: ".TXT" and ".txt" both give "Text
            // Document".
            switch (ext.ToLower())
            {
                case ".txt":
                    return "Text Document";
                case ".123":
                    return "Lotus 123";
                case ".jpg":
                    return "Jpeg Image";
                case ".tif":
                    return "TIF Image";
                case ".bmp":
                    return "Bitmap";                    
                case ".gif":
                    return "Gif Image";
                case ".sys":
                    return "System File";                   
                case ".ini":    
                    return "Initialization File";
                case ".log":
                    return "Log File";
                case ".xml":
                    return "XML Document";
                default:
                    {
                        string data;
                        try
                        {
                            Microsoft.Win32.RegistryKey key;
                            key = Microsoft.Win32.Registry.ClassesRoot;
                            key = key.OpenSubKey(ext);
                            data = key.GetValue("").ToString();
                        }
                        catch
                        {
                            data = "Unknown";
                        }
                        return data;
                    }
            }
        }
        /// <summary>
        /// Always clears the list, and refills it only while fillFiles is true. Errors are
        /// swallowed, so the list can stay empty or partly filled.
        /// </summary>
        private void FillFilesandDirs(System.Windows.Forms.TreeNode comunalNode)
        {
            try
            {
                listView1.Items.Clear();
                if (fillFiles)
                {
                    // GetFiles adds only file rows here. Folder rows come from GetDirectories when
                    // it runs while fillFiles is true.
                    GetFiles(comunalNode);                    
                 }
            }
            catch { }

        }
        /// <summary>
        /// Adds one child node per subfolder of parentNode.Tag. While fillFiles is true it also
        /// lists each subfolder as a row with image 1.
        /// </summary>
        private void GetDirectories(System.Windows.Forms.TreeNode parentNode)
        {
            // inside is true when the node already has as many children as the folder has
            // subfolders. It is reset on each pass.
            bool inside = false;
            // parentNode.Tag must name an existing folder. Nothing here catches the exception, so
            // it reaches the caller, and LoadtoTreeView and OnLoad both have catch blocks around
            // their calls. Worked example: a folder with 3 subfolders and a node with no children
            // gives counts 0, 1 and 2 on the three passes, none equal to 3, so three nodes are
            // added.
            foreach (string direc in Directory.GetDirectories(parentNode.Tag.ToString()))
            {
                inside = false;
                // Nodes are added only while the node has fewer children than the folder has
                // subfolders. Once the counts match, calling this again adds nothing, which is why
                // OnLoad can call it on nodes that LoadtoTreeView already filled.
                if (Directory.GetDirectories(parentNode.Tag.ToString()).Length == parentNode.Nodes.Count)
                {
                    inside = true;
                }
                if(!inside)
                {
                    node = new TreeNode();
                    {
                        node.Tag = direc;
                        // Text is the part after the last separator, so "\\SRV\Docs\42\Form" gives
                        // "Form".
                        node.Text = direc.Substring(direc.LastIndexOfAny(pathSeparators) + 1);
                        node.ImageIndex = 1;
                        parentNode.Nodes.Add(node);
                    }
                }
                if (fillFiles)
                {
                    comunalItem = new ListViewItem();
                    comunalItem.Text = direc.Substring(direc.LastIndexOfAny(pathSeparators) + 1);
                    comunalItem.Tag = direc;
                    comunalItem.ImageIndex = 1;
                    listView1.Items.Add(comunalItem);
                }               
            }
        }

        /// <summary>
        /// Only records the source path, node, image and cut flag. Nothing on disk changes until
        /// paste.
        /// </summary>
        private void doCut()
        {
            // Whichever control holds the focus supplies the source: the focused list row, or
            // otherwise the selected tree node.
            if (listView1.ContainsFocus)
            {
                // FocusedItem can be null while the list has the focus but no row has been focused
                // yet. Nothing is recorded then, and any earlier held source stays.
                if (listView1.FocusedItem == null)
                    return;
                item = listView1.FocusedItem.Tag.ToString();
                oldItem = listView1.FocusedItem;
                if (Directory.Exists(item))
                {
                    // The row's list index is used as the child node index, so folder rows must
                    // lead the list in the same order as the node's children. Selecting the child
                    // raises AfterSelect, which reloads the list.
                    oldNode = treeView1.SelectedNode.Nodes[listView1.FocusedItem.Index];
                    treeView1.SelectedNode = oldNode;
                }
                else
                    oldNode = treeView1.SelectedNode;
                cut = true;
                // The row's image index is kept, so the pasted row shows the same icon as its
                // source.
                cutImageId = oldItem.ImageIndex;
            }
            else if (treeView1.ContainsFocus)
            {
                item = treeView1.SelectedNode.Tag.ToString();
                oldNode = treeView1.SelectedNode;
                cut = true;
                cutImageId = oldNode.ImageIndex;
            }
        }
        /// <summary>
        /// Same as doCut, except that cut is false, so paste copies and leaves the source on disk
        /// and in the tree.
        /// </summary>
        private void copy()
        {
            if (listView1.ContainsFocus)
            {
                if (listView1.FocusedItem == null)
                    return;
                item = listView1.FocusedItem.Tag.ToString();
                oldItem = listView1.FocusedItem;
                if (Directory.Exists(item))
                {
                    oldNode = treeView1.SelectedNode.Nodes[listView1.FocusedItem.Index];
                    treeView1.SelectedNode = oldNode;
                }
                else
                    oldNode = treeView1.SelectedNode;
                cut = false;
                cutImageId = oldItem.ImageIndex;
            }
            else if (treeView1.ContainsFocus)
            {
                item = treeView1.SelectedNode.Tag.ToString();
                oldNode = treeView1.SelectedNode;
                cut = false;
                cutImageId = oldNode.ImageIndex;
            }
        }

        /// <summary>
        /// Copies fromPath to toPath\toFilename+extension and adds a row for it. If the name is
        /// taken, Yes overwrites and adds no row because the row already exists. No picks "Copy 1
        /// of Report" + ext, then "Copy 2 of Report", and so on. Cancel returns false. Any
        /// exception also returns false without a message. Callers delete the source only on true.
        /// The row icon is cutImageId, so callers set it first.
        /// </summary>
        private bool AttachDocument(string fromPath, string toPath, string toFilename, string extension)
        {
            string [] info = new string [0];
            string curToFilename = string.Empty;
            int count = 0;
            bool Overaction = false;
            try
            {
                curToFilename = toFilename;
                // The full target is toPath + "\" + toFilename + extension, so "C:\A", "Report"
                // and ".pdf" give "C:\A\Report.pdf".
                if (System.IO.File.Exists(toPath + "\\" + curToFilename + extension))
                {
                    DialogResult result = MessageBox.Show("File already exist.\r\n\r\n[Yes] - Overwrite existing file.\r\n[No] - Make a new copy.\r\n[Cancel] - Cancel this task.",
                        "Superior TaxComp", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                    if (result == DialogResult.Yes)
                    {
                        Overaction = true;
                        System.IO.File.Copy(fromPath, toPath + "\\" + curToFilename + extension, true);
                    }
                    else if (result == DialogResult.No)
                    {
                        while (System.IO.File.Exists(toPath + "\\" + curToFilename + extension))
                        {
                            count++;
                            curToFilename = "Copy " + count.ToString() + " of " + toFilename;
                        }
                        // Without the overwrite flag, File.Copy throws if the chosen name is taken
                        // in the meantime. The catch then returns false, and callers keep the
                        // source.
                        System.IO.File.Copy(fromPath, toPath + "\\" + curToFilename + extension);
                    }
                    else if (result == DialogResult.Cancel)
                        return false;
                }
                else
                    System.IO.File.Copy(fromPath, toPath + "\\" + curToFilename + extension);

                if (!Overaction)
                {
                    ListViewItem NewItem = new ListViewItem();
                    NewItem.Text = curToFilename + extension;
                    NewItem.Tag = toPath + "\\" + curToFilename + extension;
                    NewItem.ImageIndex = cutImageId;
                    listView1.Items.Add(NewItem);

                    // Size, Type and Modified are read back from the new file on disk, so they
                    // describe the copy rather than the source.
                    info = getFileInfo(NewItem.Tag.ToString());
                    for (int i = 1; i < NewItem.SubItems.Count; i++)
                        NewItem.SubItems.RemoveAt(i);
                    NewItem.SubItems.Add(info[2]);
                    NewItem.SubItems.Add(info[0]);
                    NewItem.SubItems.Add(info[1]);
                }

                // Reached after the Yes, No and no-conflict paths. A true result is what lets the
                // drag-drop and clipboard callers delete the source.
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Pastes the path held in item into the selected folder. A name without a dot is handled
        /// as a folder. When the source node is still the selected one, the source is copied and
        /// its old row removed. Otherwise it is moved and the old node removed.
        /// </summary>
        private void paste()
        {
            int count = 0;
            bool exist = false;
            try
            {
                if (item == "")
                    return;
                if (cut)
                {
                    ListViewItem NewItem = new ListViewItem();
                    // The name after the last separator. The target is that name inside the folder
                    // of the node selected now.
                    NewItem.Text = item.Substring(item.LastIndexOfAny(pathSeparators) + 1);
                    NewItem.Tag = treeView1.SelectedNode.Tag.ToString() + "\\" + NewItem.Text;
                    NewItem.ImageIndex = cutImageId;
                    // Only a same-named file stops the paste.
                    if (System.IO.File.Exists(NewItem.Tag.ToString()))
                    {
                        MessageBox.Show("This File already exist in current folder. Paste not Allow", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                 
                    }
                    do
                    {
                        if (!listView1.Items.Contains(NewItem))
                        {
                            listView1.Items.Add(NewItem);
                            if (NewItem.Text.IndexOf(".") == -1)
                            {
                                // Clone gives the new node the source node's text, image and child
                                // nodes, and only the new node's own Tag is replaced with the
                                // target path.
                                TreeNode newNode = (TreeNode)oldNode.Clone();
                                newNode.Tag = NewItem.Tag.ToString();
                                treeView1.SelectedNode.Nodes.Add(newNode);
                                if (oldNode == treeView1.SelectedNode)
                                {
                                    // Here the selected node is the source folder itself, so the
                                    // target is a same-named folder inside it: "...\Form\Old" goes
                                    // to "...\Form\Old\Old". CopyDirectory lists the subfolders
                                    // before it creates the target, so the new folder is not
                                    // copied into itself.
                                    CopyDirectory(item, NewItem.Tag.ToString());
                                    oldItem.Remove();
                                }
                                else
                                {
                                    oldNode.Remove();
                                    // Directory.Move throws when the target exists or lies on
                                    // another volume. The catch below then shows the message.
                                    System.IO.Directory.Move(item, NewItem.Tag.ToString());
                                }
                            }
                            else
                            {
                                if (oldNode == treeView1.SelectedNode)
                                {
                                    System.IO.File.Copy(item, NewItem.Tag.ToString());
                                    oldItem.Remove();
                                }
                                else
                                    System.IO.File.Move(item, NewItem.Tag.ToString());
                            }
                            exist = true;
                        }
                        else
                        {
                            if (count == 0)
                                NewItem.Text = "Copyof_" + item.Substring(item.LastIndexOfAny(pathSeparators) + 1);
                            else
                                NewItem.Text = "Copy" + count.ToString() + "of_" + item.Substring(item.LastIndexOfAny(pathSeparators) + 1);
                            NewItem.Tag = treeView1.SelectedNode.Tag.ToString() + "\\" + NewItem.Text;
                        }
                    } while (!exist);

                    // The columns are filled after the disk step, so getFileInfo reads the pasted
                    // file or folder and not the source.
                    string[] info = getFileInfo(NewItem.Tag.ToString());
                    for (int i = 1; i < NewItem.SubItems.Count; i++)
                        NewItem.SubItems.RemoveAt(i);
                    NewItem.SubItems.Add(info[2]);
                    NewItem.SubItems.Add(info[0]);
                    NewItem.SubItems.Add(info[1]);
                }
                else
                {
                    // Copy branch: the same naming and existence check as the cut branch, but the
                    // source is never removed from disk, the tree or the list.
                    ListViewItem NewItem = new ListViewItem();
                    NewItem.Text = item.Substring(item.LastIndexOfAny(pathSeparators) + 1);
                    NewItem.Tag = treeView1.SelectedNode.Tag.ToString() + "\\" + NewItem.Text;
                    NewItem.ImageIndex = cutImageId;
                    if (System.IO.File.Exists(NewItem.Tag.ToString()))
                    {
                        MessageBox.Show("This File already exist in current folder. Paste not Allow", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;

                    }
                    do
                    {
                        if (!listView1.Items.Contains(NewItem))
                        {
                            listView1.Items.Add(NewItem);
                            if (NewItem.Text.IndexOf(".") == -1)
                            {
                                TreeNode newNode = (TreeNode)oldNode.Clone();
                                newNode.Tag = NewItem.Tag.ToString();
                                treeView1.SelectedNode.Nodes.Add(newNode);
                                // CopyDirectory overwrites same-named files inside an existing
                                // target, and it creates the target folder when it is missing.
                                CopyDirectory(item, NewItem.Tag.ToString());
                            }
                            else
                            {
                                System.IO.File.Copy(item, NewItem.Tag.ToString());
                            }
                            exist = true;
                        }
                        else
                        {
                            if (count == 0)
                                NewItem.Text = "Copyof_" + item.Substring(item.LastIndexOfAny(pathSeparators) + 1);
                            else
                                NewItem.Text = "Copy" + count.ToString() + "of_" + item.Substring(item.LastIndexOfAny(pathSeparators) + 1);
                            NewItem.Tag = treeView1.SelectedNode.Tag.ToString() + "\\" + NewItem.Text;
                        }
                    } while (!exist);

                    string[] info = getFileInfo(NewItem.Tag.ToString());
                    for (int i = 1; i < NewItem.SubItems.Count; i++)
                        NewItem.SubItems.RemoveAt(i);
                    NewItem.SubItems.Add(info[2]);
                    NewItem.SubItems.Add(info[0]);
                    NewItem.SubItems.Add(info[1]);
                }

                // Clearing the held source makes a second paste do nothing. After an exception
                // these stay set.
                item = "";
                oldNode = null;
                oldItem = null;
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Rebuilds the Size, Type and Modified columns for every row from its Tag path.
        /// </summary>
        private void ShowFileInfo()
        {
            foreach (ListViewItem subItem in listView1.Items)
            {
                // Tag must hold a path. For a path that is missing, getFileInfo gives "Unknown"
                // columns instead of throwing.
                string[] info = this.getFileInfo(subItem.Tag.ToString());
                for (int i = 1; i < subItem.SubItems.Count; i++)
                    subItem.SubItems.RemoveAt(i);
                subItem.SubItems.Add(info[2]);
                subItem.SubItems.Add(info[0]);
                subItem.SubItems.Add(info[1]);
            }
        }
        private void treeView1_BeforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            LastNode = treeView1.SelectedNode;
        }

        /// <summary>
        /// The first pass, with fillFiles false, only clears the list. The files of the selected
        /// node are listed afterwards. fillFiles stays true, so later GetDirectories calls also add
        /// folder rows.
        /// </summary>
        private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            fillFiles = false;
            FillFilesandDirs(e.Node);

            // fillFiles is still false, so these calls also only clear the list, once for each
            // child node.
            foreach (TreeNode outerNode in e.Node.Nodes)
            {
                FillFilesandDirs(outerNode);
            }
            fillFiles = true;
            // SelectedNode is already e.Node here, since AfterSelect is raised after the selection
            // has changed.
            FillFilesandDirs(treeView1.SelectedNode);
            // Shows the children that OnLoad or makeFolder added earlier. Expanding reads no new
            // folders from disk.
            e.Node.Expand();
            // Fills in Size, Type and Modified for the rows that were just listed.
            ShowFileInfo();

        }

         private void deleteFolderToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!isValidCurrentPath)
                    return;
                if (treeView1.SelectedNode == null)
                    return;
                int selectedCount = listView1.SelectedItems.Count;
                TreeNode curTreeNode = treeView1.SelectedNode;
                if (selectedCount == 0 && listView1.ContainsFocus)
                {
                    return;
                }
                else if (selectedCount != 0 && listView1.ContainsFocus)
                {
                    DialogResult result = MessageBox.Show("Are you sure you want to delete this folder", "Delete", MessageBoxButtons.YesNo);
                    if (DialogResult.No == result)
                        return;
                    // A name without a dot is deleted as a whole folder tree, and anything else as
                    // a single file.
                    foreach (ListViewItem subItem in listView1.SelectedItems)
                    {
                        if (subItem.Text.IndexOf(".") == -1)
                        {
                            System.IO.Directory.Delete(subItem.Tag.ToString(), true);
                            // Same rule as in doCut: the row index must equal the child node
                            // index. The node is removed before the row so that the index is still
                            // valid.
                            curTreeNode.Nodes.Remove(curTreeNode.Nodes[subItem.Index]);
                            subItem.Remove();
                        }
                        else
                        {
                            System.IO.File.Delete(subItem.Tag.ToString());
                            subItem.Remove();
                        }
                    }
                }
                if (treeView1.ContainsFocus)
                {
                    // Catches a drive-style text such as "C:\", where the last backslash is at
                    // index 2.
                    if (2 == curTreeNode.Text.LastIndexOf("\\"))
                    {
                        MessageBox.Show("Shouldn't delete a drive, delete directories or format");
                        return;
                    }

                    DialogResult result = MessageBox.Show("Are you sure you want to delete this folder", "Delete", MessageBoxButtons.YesNo);
                    if (DialogResult.No == result)
                        return;
                    // Recursive delete removes everything below the folder on disk.
                    System.IO.Directory.Delete(curTreeNode.Tag.ToString(), true);
                    curTreeNode.Remove();
                    listView1.Items.Clear();
                    // Refills the list from the node that is selected now. With no node selected,
                    // the null reaches GetFiles, and FillFilesandDirs's catch absorbs it.
                    FillFilesandDirs(treeView1.SelectedNode);
                }
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void cutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!isValidCurrentPath)
                return;
            doCut();
        }

        private void copyToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!isValidCurrentPath)
                return;
            copy();
        }

        /// <summary>
        /// Pastes only what Cut or Copy recorded in item. The system clipboard is handled by Paste
        /// from Windows Explorer.
        /// </summary>
        private void pasteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!isValidCurrentPath)
                return;
            paste();
        }

        private void treeView1_AfterLabelEdit(object sender, System.Windows.Forms.NodeLabelEditEventArgs e)
        {
        }

        /// <summary>
        /// The dialog starts in the last stored "Attachment Path", or at the root of the assembly's
        /// drive. Only the listed extensions are accepted, compared case-insensitively.
        /// </summary>
        private void addAttachmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool isExtForAttachment = false;
            string attPath = "";
            try
            {
                SHFILEINFO shinfo = new SHFILEINFO();
                if (!isValidCurrentPath)
                    return;
                if (treeView1.SelectedNode == null)
                    return;

                // Select a file
                attPath = GlobalFunction.Register_GetValue_String("Attachment Path");
                if (attPath == string.Empty)
                {
                    // GetPathRoot of the assembly's folder gives its drive root, such as "D:\", or
                    // the "\\server\share" part for a network path.
                    attPath = Path.GetPathRoot(Path.GetDirectoryName(typeof(frmAttachDoc).Assembly.Location)).ToString();
                }
                openFileDialog1.InitialDirectory = attPath;
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    FileInfo curFile = new FileInfo(openFileDialog1.FileName.ToString());

                    switch (curFile.Extension.ToUpper())
                    {
                        case ".DAT":
                        case ".BMP":
                        case ".PDF":
                        case ".JPG":
                        case ".TIF":
                        case ".DOC":
                        case ".XLS":
                        case ".DOCX":
                        case ".XLSX":
                        case ".RTF":
                        case ".TXT":
                        case ".123":
                        case ".ODT":
                        case ".ODS":
                            {
                                isExtForAttachment = true;
                                break;
                            }
                        default:
                            {
                                isExtForAttachment = false;
                                break;
                            }
                    }
                    if (!isExtForAttachment)
                    {
                        MessageBox.Show("Invalid File to Attach");
                        return;
                    }

                    // The icon lookup works as in GetFiles, so the new row gets the same image
                    // index that a later reload of the folder would give it.
                    Win32.SHGetFileInfo(curFile.FullName
                                    , 0
                                    , ref shinfo
                                    , (uint)Marshal.SizeOf(shinfo)
                                    , Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);

                    Icon extIcon = System.Drawing.Icon.FromHandle(shinfo.hIcon);
                    comunalItem = new ListViewItem(curFile.Name);

                    bool found = false;
                    int foundID = 0;
                    for (int i = 0; i < iconList.Length; i++)
                    {
                        if (iconList[i].iIcon == shinfo.iIcon)
                        {
                            found = true;
                            foundID = i;
                        }
                    }
                    if (!found)
                    {
                        imageList2.Images.Add(extIcon);
                        if (iconList[0].szTypeName == null)
                        {
                            iconList[0] = shinfo;
                        }
                        else
                        {
                            iconList = Redim(iconList, iconList.Length + 1);
                            iconList[iconList.Length - 1] = shinfo;
                        }
                        // AttachDocument uses cutImageId for the new row, so it must be set before
                        // that call.
                        cutImageId = imageList2.Images.Count - 1;
                    }
                    else
                    {
                        cutImageId = foundID;
                    }
                    Win32.DestroyIcon(shinfo.hIcon);
                    using (frmDialogText fd = new frmDialogText())
                    {
                        fd.Package = frmDialogText.Selection.Edit;
                        // Replace removes every occurrence of the extension, so "a.pdf.pdf" is
                        // offered as "a".
                        fd.aName = curFile.Name.Replace(curFile.Extension, "");
                        fd.dialogTitle = "Save attachment file name as";
                        if (fd.ShowDialog(this) == DialogResult.OK)
                        {
                            AttachDocument(openFileDialog1.FileName.ToString(), treeView1.SelectedNode.Tag.ToString(), fd.aName, curFile.Extension);
                        }
                    }

                    // The chosen file's full path is stored even when the name dialog was
                    // cancelled.
                    attPath = openFileDialog1.FileName.ToString();
                    GlobalFunction.Register_SetValue_String("Attachment Path", attPath);
                }
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Deletes only from the list, one file per selected row. With the tree focused it does
        /// nothing.
        /// </summary>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!isValidCurrentPath)
                    return;
                int selectedCount = listView1.SelectedItems.Count;
                TreeNode curTreeNode = treeView1.SelectedNode;
                if (selectedCount == 0 && listView1.ContainsFocus)
                {
                    return;
                }
                else if (selectedCount != 0 && listView1.ContainsFocus)
                {
                    DialogResult result = MessageBox.Show("Are you sure you want to delete this attachment file", "Delete", MessageBoxButtons.YesNo);
                    if (DialogResult.No == result)
                        return;
                    foreach (ListViewItem subItem in listView1.SelectedItems)
                    {
                        // A folder row's path is not a file, so File.Delete throws for it. The
                        // catch shows the message, and the rows after it are not processed.
                        System.IO.File.Delete(subItem.Tag.ToString());
                        subItem.Remove();
                    }
                }
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            OpenDocument();
        }
        /// <summary>
        /// Opening the path uses the shell association. If that throws, the "Open with" dialog is
        /// shown. All errors, including no focused row, are swallowed.
        /// </summary>
        private void OpenDocument()
        {
            try
            {
                try
                {
                    System.Diagnostics.Process.Start(listView1.FocusedItem.Tag.ToString());
                }
                catch
                {
                    System.Diagnostics.Process.Start("rundll32.exe", "shell32.dll,OpenAs_RunDLL " + listView1.FocusedItem.Tag.ToString());
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Renames the focused file and keeps its extension. A row that is not an existing file is
        /// ignored.
        /// </summary>
        private void renameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!isValidCurrentPath)
                    return;
                if (listView1.FocusedItem == null)
                    return;

                if (!System.IO.File.Exists(listView1.FocusedItem.Tag.ToString()))
                    return;
                FileInfo existingFile = new FileInfo(listView1.FocusedItem.Tag.ToString());
                using (frmDialogText fd = new frmDialogText())
                {
                    fd.Package = frmDialogText.Selection.Edit;
                    // Strips the extension for editing: "Minutes.docx" is offered as "Minutes",
                    // and the extension is added back on save.
                    fd.aName = existingFile.Extension == "" ? existingFile.Name : existingFile.Name.Replace(existingFile.Extension, "");
                    fd.dialogTitle = "Rename attachment file name to";
                    if (fd.ShowDialog(this) == DialogResult.OK)
                    {
                        try
                        {
                            // Only the last part of the path changes: "...\Form\Minutes.docx"
                            // renamed to "Notes" moves to "...\Form\Notes.docx".
                            System.IO.File.Move(listView1.FocusedItem.Tag.ToString(), listView1.FocusedItem.Tag.ToString().Substring(0, listView1.FocusedItem.Tag.ToString().LastIndexOfAny(pathSeparators) + 1) + fd.aName + existingFile.Extension);
                            listView1.FocusedItem.Text = fd.aName + existingFile.Extension;
                            // The row's path is rebuilt the same way. The right-hand side reads
                            // the old Tag before the assignment.
                            listView1.FocusedItem.Tag = listView1.FocusedItem.Tag.ToString().Substring(0, listView1.FocusedItem.Tag.ToString().LastIndexOfAny(pathSeparators) + 1) + fd.aName + existingFile.Extension;
                        }
                        catch(Exception eb)
                        {
                            // A failed move is reported here, and the row keeps its old text and
                            // path.
                            MessageBox.Show(eb.Message);
                        }
                    }
                }
            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Both controls are emptied first, because OnLoad adds nodes without clearing any.
            treeView1.Nodes.Clear();
            listView1.Items.Clear();
            // With fillFiles false, OnLoad's GetDirectories calls do not add folder rows to the
            // emptied list.
            fillFiles = false;
            // Reruns the whole load, so base.OnLoad raises Load again, with null EventArgs.
            this.OnLoad(null);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }

        /// <summary>
        /// Yes moves the files: each source is deleted only after AttachDocument returns true. A
        /// dropped folder fails to copy, so it is not deleted.
        /// </summary>
        private void listView1_DragDrop(object sender, DragEventArgs e)
        {
            string[] files;
            // The drop holds full paths of every dragged file or folder.
            files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            SHFILEINFO shinfo = new SHFILEINFO();

            // One question covers the whole drop. Cancel, or closing the box, does nothing.
            DialogResult result = MessageBox.Show("[Yes] - Delete Source File and Paste It.\r\n[No] - Just Paste It.\r\n[Cancel] - Cancel this operation.",
               "Superior TaxComp", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (result == DialogResult.Yes)
            {
                foreach (string fileName in files)
                {
                    FileInfo curFile = new FileInfo(fileName);
                    // The name without its extension, which AttachDocument appends again:
                    // "Report.pdf" gives "Report" and ".pdf".
                    string curFileName = curFile.Extension == "" ? curFile.Name : curFile.Name.Replace(curFile.Extension, "");
                    Win32.SHGetFileInfo(curFile.FullName
                                    , 0
                                    , ref shinfo
                                    , (uint)Marshal.SizeOf(shinfo)
                                    , Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);

                    Icon extIcon = System.Drawing.Icon.FromHandle(shinfo.hIcon);
                    comunalItem = new ListViewItem(curFile.Name);

                    bool found = false;
                    int foundID = 0;
                    for (int i = 0; i < iconList.Length; i++)
                    {
                        if (iconList[i].iIcon == shinfo.iIcon)
                        {
                            found = true;
                            foundID = i;
                        }
                    }
                    if (!found)
                    {
                        imageList2.Images.Add(extIcon);
                        if (iconList[0].szTypeName == null)
                        {
                            iconList[0] = shinfo;
                        }
                        else
                        {
                            iconList = Redim(iconList, iconList.Length + 1);
                            iconList[iconList.Length - 1] = shinfo;
                        }
                        cutImageId = imageList2.Images.Count - 1;
                    }
                    else
                    {
                        cutImageId = foundID;
                    }
                    Win32.DestroyIcon(shinfo.hIcon);
                    if (this.AttachDocument(fileName, treeView1.SelectedNode.Tag.ToString(), curFileName, curFile.Extension))
                    {
                        System.IO.File.Delete(fileName);
                    }
                }
            }
            else if (result == DialogResult.No)
            {
                foreach (string fileName in files)
                {
                    FileInfo curFile = new FileInfo(fileName);
                    string curFileName = curFile.Extension == "" ? curFile.Name : curFile.Name.Replace(curFile.Extension, "");
                    Win32.SHGetFileInfo(curFile.FullName
                                    , 0
                                    , ref shinfo
                                    , (uint)Marshal.SizeOf(shinfo)
                                    , Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);

                    Icon extIcon = System.Drawing.Icon.FromHandle(shinfo.hIcon);
                    comunalItem = new ListViewItem(curFile.Name);

                    bool found = false;
                    int foundID = 0;
                    for (int i = 0; i < iconList.Length; i++)
                    {
                        if (iconList[i].iIcon == shinfo.iIcon)
                        {
                            found = true;
                            foundID = i;
                        }
                    }
                    if (!found)
                    {
                        imageList2.Images.Add(extIcon);
                        if (iconList[0].szTypeName == null)
                        {
                            iconList[0] = shinfo;
                        }
                        else
                        {
                            iconList = Redim(iconList, iconList.Length + 1);
                            iconList[iconList.Length - 1] = shinfo;
                        }
                        cutImageId = imageList2.Images.Count - 1;
                    }
                    else
                    {
                        cutImageId = foundID;
                    }
                    Win32.DestroyIcon(shinfo.hIcon);
                    // No keeps every source in place, whatever AttachDocument returns.
                    this.AttachDocument(fileName, treeView1.SelectedNode.Tag.ToString(), curFileName, curFile.Extension);
                }
            }
        }

        private void listView1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted. The drop handler's own question, not the effect chosen
            // here, decides whether sources are deleted.
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false))
                e.Effect = DragDropEffects.All;
            else
                e.Effect = DragDropEffects.None;
        }

        private void pasteFromWindowsExplorerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PasteFromWindowsExplorer();
        }

        /// <summary>
        /// Bound to Ctrl+V. Only clipboard entries that are existing files are attached, and
        /// folders are skipped. Yes deletes each source after a successful copy.
        /// </summary>
        private void PasteFromWindowsExplorer()
        {
            // Reads the system clipboard, which is separate from the source held by Cut and Copy
            // in item.
            System.Windows.Forms.IDataObject data = Clipboard.GetDataObject();
            string[] files;
            SHFILEINFO shinfo = new SHFILEINFO();
            try
            {
                if (data != null)
                {
                    // Only a list of files is handled. Any other clipboard content does nothing
                    // and stays on the clipboard, since the Clear call below sits inside this
                    // check.
                    if (data.GetDataPresent(DataFormats.FileDrop))
                    {
                        DialogResult result = MessageBox.Show("[Yes] - Delete Source File and Paste It.\r\n[No] - Just Paste It.\r\n[Cancel] - Cancel this operation.",
                           "Superior TaxComp", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                        if (result == DialogResult.Yes)
                        {
                            files = (string[])data.GetData(DataFormats.FileDrop);
                            foreach (string fileName in files)
                            {
                                //Windows Explorer will only get the file path.not the folders
                                if (File.Exists(fileName))
                                {
                                    FileInfo curFile = new FileInfo(fileName);
                                    string curFileName = curFile.Extension == "" ? curFile.Name : curFile.Name.Replace(curFile.Extension, "");
                                    Win32.SHGetFileInfo(curFile.FullName
                                                    , 0
                                                    , ref shinfo
                                                    , (uint)Marshal.SizeOf(shinfo)
                                                    , Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);

                                    Icon extIcon = System.Drawing.Icon.FromHandle(shinfo.hIcon);
                                    comunalItem = new ListViewItem(curFile.Name);

                                    bool found = false;
                                    int foundID = 0;
                                    for (int i = 0; i < iconList.Length; i++)
                                    {
                                        if (iconList[i].iIcon == shinfo.iIcon)
                                        {
                                            found = true;
                                            foundID = i;
                                        }
                                    }

                                    if (!found)
                                    {
                                        imageList2.Images.Add(extIcon);
                                        if (iconList[0].szTypeName == null)
                                        {
                                            iconList[0] = shinfo;
                                        }
                                        else
                                        {
                                            iconList = Redim(iconList, iconList.Length + 1);
                                            iconList[iconList.Length - 1] = shinfo;
                                        }
                                        cutImageId = imageList2.Images.Count - 1;
                                    }
                                    else
                                    {
                                        cutImageId = foundID;
                                    }
                                    Win32.DestroyIcon(shinfo.hIcon);


                                    // The source is deleted only after a successful copy, the same
                                    // rule the drop handler follows.
                                    if (this.AttachDocument(fileName, treeView1.SelectedNode.Tag.ToString(), curFileName, curFile.Extension))
                                    {
                                        File.Delete(fileName);
                                    }
                                }
                            }
                        }
                        else if (result == DialogResult.No)
                        {
                            files = (string[])data.GetData(DataFormats.FileDrop);
                            foreach (string fileName in files)
                            {
                                //Windows Explorer will only get the file path.not the folders
                                if (File.Exists(fileName))
                                {
                                    FileInfo curFile = new FileInfo(fileName);
                                    string curFileName = curFile.Extension == "" ? curFile.Name : curFile.Name.Replace(curFile.Extension, "");
                                    Win32.SHGetFileInfo(curFile.FullName
                                                    , 0
                                                    , ref shinfo
                                                    , (uint)Marshal.SizeOf(shinfo)
                                                    , Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);

                                    Icon extIcon = System.Drawing.Icon.FromHandle(shinfo.hIcon);
                                    comunalItem = new ListViewItem(curFile.Name);

                                    bool found = false;
                                    int foundID = 0;
                                    for (int i = 0; i < iconList.Length; i++)
                                    {
                                        if (iconList[i].iIcon == shinfo.iIcon)
                                        {
                                            found = true;
                                            foundID = i;
                                        }
                                    }

                                    if (!found)
                                    {
                                        imageList2.Images.Add(extIcon);
                                        if (iconList[0].szTypeName == null)
                                        {
                                            iconList[0] = shinfo;
                                        }
                                        else
                                        {
                                            iconList = Redim(iconList, iconList.Length + 1);
                                            iconList[iconList.Length - 1] = shinfo;
                                        }
                                        cutImageId = imageList2.Images.Count - 1;
                                    }
                                    else
                                    {
                                        cutImageId = foundID;
                                    }
                                    Win32.DestroyIcon(shinfo.hIcon);


                                    this.AttachDocument(fileName, treeView1.SelectedNode.Tag.ToString(), curFileName, curFile.Extension);
                                }
                            }
                        }

                        // Runs for Yes, No and Cancel alike.
                        System.Windows.Forms.Clipboard.Clear(); //Clear the clipboard after it was read
                    }
                }

            }
            catch (Exception ea)
            {
                MessageBox.Show(this, ea.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// components releases the context menus and image lists that InitializeComponent created
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAttachDoc));
            this.panelTop = new System.Windows.Forms.Panel();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addRootFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.addFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.listView1 = new System.Windows.Forms.ListView();
            this.colHeadName = new System.Windows.Forms.ColumnHeader();
            this.colHeadSize = new System.Windows.Forms.ColumnHeader();
            this.colHeadType = new System.Windows.Forms.ColumnHeader();
            this.colHeadDate = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.pasteFromWindowsExplorerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.addAttachmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panelTop.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.btnRefresh);
            this.panelTop.Controls.Add(this.btnClose);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(882, 38);
            this.panelTop.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(804, 6);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(72, 25);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(4, 6);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(60, 25);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 38);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel2.Controls.Add(this.listView1);
            this.splitContainer1.Size = new System.Drawing.Size(882, 479);
            this.splitContainer1.SplitterDistance = 212;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 1;
            // 
            // treeView1
            // 
            this.treeView1.ContextMenuStrip = this.contextMenuStrip1;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(212, 479);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeSelect);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addRootFolderToolStripMenuItem,
            this.toolStripSeparator1,
            this.addFolderToolStripMenuItem,
            this.editFolderToolStripMenuItem,
            this.deleteFolderToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 98);
            // 
            // addRootFolderToolStripMenuItem
            // 
            this.addRootFolderToolStripMenuItem.Name = "addRootFolderToolStripMenuItem";
            this.addRootFolderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.addRootFolderToolStripMenuItem.Text = "Add Root Folder";
            this.addRootFolderToolStripMenuItem.Click += new System.EventHandler(this.addRootFolderToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // addFolderToolStripMenuItem
            // 
            this.addFolderToolStripMenuItem.Name = "addFolderToolStripMenuItem";
            this.addFolderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.addFolderToolStripMenuItem.Text = "Add Folder";
            this.addFolderToolStripMenuItem.Click += new System.EventHandler(this.addFolderToolStripMenuItem_Click);
            // 
            // editFolderToolStripMenuItem
            // 
            this.editFolderToolStripMenuItem.Name = "editFolderToolStripMenuItem";
            this.editFolderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.editFolderToolStripMenuItem.Text = "Rename";
            this.editFolderToolStripMenuItem.Click += new System.EventHandler(this.editFolderToolStripMenuItem_Click);
            // 
            // deleteFolderToolStripMenuItem
            // 
            this.deleteFolderToolStripMenuItem.Name = "deleteFolderToolStripMenuItem";
            this.deleteFolderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.deleteFolderToolStripMenuItem.Text = "Delete Folder";
            this.deleteFolderToolStripMenuItem.Click += new System.EventHandler(this.deleteFolderToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "folder-open_16.ico");
            this.imageList1.Images.SetKeyName(1, "folder-closed_16.ico");
            // 
            // listView1
            // 
            this.listView1.AllowDrop = true;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeadName,
            this.colHeadSize,
            this.colHeadType,
            this.colHeadDate});
            this.listView1.ContextMenuStrip = this.contextMenuStrip2;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(665, 479);
            this.listView1.SmallImageList = this.imageList2;
            this.listView1.TabIndex = 2;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            this.listView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.listView1_DragDrop);
            this.listView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.listView1_DragEnter);
            // 
            // colHeadName
            // 
            this.colHeadName.Text = "Name";
            this.colHeadName.Width = 250;
            // 
            // colHeadSize
            // 
            this.colHeadSize.Text = "Size";
            this.colHeadSize.Width = 100;
            // 
            // colHeadType
            // 
            this.colHeadType.Text = "Type";
            this.colHeadType.Width = 140;
            // 
            // colHeadDate
            // 
            this.colHeadDate.Text = "Modified";
            this.colHeadDate.Width = 160;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.toolStripSeparator3,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.toolStripSeparator2,
            this.pasteFromWindowsExplorerToolStripMenuItem,
            this.toolStripSeparator4,
            this.addAttachmentToolStripMenuItem,
            this.renameToolStripMenuItem,
            this.deleteToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(254, 198);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(250, 6);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(250, 6);
            // 
            // pasteFromWindowsExplorerToolStripMenuItem
            // 
            this.pasteFromWindowsExplorerToolStripMenuItem.Name = "pasteFromWindowsExplorerToolStripMenuItem";
            this.pasteFromWindowsExplorerToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.pasteFromWindowsExplorerToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.pasteFromWindowsExplorerToolStripMenuItem.Text = "Paste from Windows Explorer";
            this.pasteFromWindowsExplorerToolStripMenuItem.Click += new System.EventHandler(this.pasteFromWindowsExplorerToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(250, 6);
            // 
            // addAttachmentToolStripMenuItem
            // 
            this.addAttachmentToolStripMenuItem.Name = "addAttachmentToolStripMenuItem";
            this.addAttachmentToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.addAttachmentToolStripMenuItem.Text = "Add Attachment";
            this.addAttachmentToolStripMenuItem.Click += new System.EventHandler(this.addAttachmentToolStripMenuItem_Click);
            // 
            // renameToolStripMenuItem
            // 
            this.renameToolStripMenuItem.Name = "renameToolStripMenuItem";
            this.renameToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.renameToolStripMenuItem.Text = "Rename";
            this.renameToolStripMenuItem.Click += new System.EventHandler(this.renameToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = resources.GetString("openFileDialog1.Filter");
            this.openFileDialog1.Title = "Select Backup File";
            // 
            // frmAttachDoc
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(882, 517);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelTop);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "frmAttachDoc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Attach documents";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panelTop.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
