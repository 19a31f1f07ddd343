using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.Common.Configuration;
using Xunit;

namespace Secretary.Tests.Screens
{
	// Attachment (frmAttachDoc): a company's folders and documents on the server's share, named by the
	// settings' LastServerName, which scripts/db.sh makes on this machine; and the server names the start
	// takes from that setting.
	public class AttachmentScreenTests
	{
		[Fact]
		public void StartTakesTheServerNamesFromTheSettings()
		{
			Main.gServerName = Main.gServerNameWithJALRATO = null;
			Screen.Answer(DialogResult.Cancel);
			typeof(Main).Assembly.GetType("Secretary.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

			Assert.Equal(MyConfiguration.LastServerName, Main.gServerNameWithJALRATO);
			Assert.Equal(MyConfiguration.LastServerName, Main.gServerName + @"\JALRATO");
		}

		// The company's folder, made by the screen on its first opening as a client of the server; the company is
		// numbered by this run's process, for a folder of its own on the shared folder.
		static frmAttachDoc Open()
		{
			Main.gComputerName = Environment.MachineName;
			Main.gServerName = "localhost";
			var f = new frmAttachDoc { compId = Process.GetCurrentProcess().Id };
			f.Show();
			return f;
		}

		static TreeNode Node(frmAttachDoc f, string name)
		{
			return Screen.Get<TreeView>(f, "treeView1").Nodes.Cast<TreeNode>().Single(n => n.Text == name);
		}

		// Answers the name dialog with name, once it opens (after the one skipped); a message in its place is
		// closed, for the test to fail on what it then finds.
		static void Name(string name, Form skip = null)
		{
			Screen.WhenADialogOpens(d =>
			{
				if (!(d is frmDialogText)) { d.Close(); return; }
				Screen.Get<Control>(d, "txtName").Text = name;
				Screen.Get<Button>(d, "btnOK").PerformClick();
			}, skip);
		}

		[Fact]
		public void AddsARootFolderAndADocumentAndListsTheDocument()
		{
			// The document alone in a folder of its own, where the file dialog opens: Mono's dialog can hang on
			// closing over a folder holding pictures (its thumbnail thread), as the temporary folder may.
			string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "attachment-" + Process.GetCurrentProcess().Id)).FullName;
			string document = Path.Combine(folder, "board-minutes.txt");
			File.WriteAllText(document, "Minutes of the board meeting");
			GlobalFunction.Register_SetValue_String("Attachment Path", "");
			frmAttachDoc f = Open();
			string company = Screen.Get<string>(f, "rootFullPath");
			try
			{
				Assert.Equal(new[] { "Form", "Other", "Resolution" }, Screen.Get<TreeView>(f, "treeView1").Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));

				Name("Minutes");
				Screen.Call(f, "addRootFolderToolStripMenuItem_Click_1");
				Assert.True(Directory.Exists(Path.Combine(company, "Minutes")));

				Screen.Get<TreeView>(f, "treeView1").SelectedNode = Node(f, "Minutes");
				Screen.Get<OpenFileDialog>(f, "openFileDialog1").FileName = document;
				// The file dialog opens on the document; Open, then the name to save it as.
				Screen.WhenADialogOpens(files => { Name("minutes-2024", files); files.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick(); });
				Screen.Call(f, "addAttachmentToolStripMenuItem_Click");
				Assert.True(File.Exists(Path.Combine(company, "Minutes", "minutes-2024.txt")));

				// Listed again from the folder, each file with the shell's icon of its kind.
				var tree = Screen.Get<TreeView>(f, "treeView1");
				tree.SelectedNode = Node(f, "Form");
				tree.SelectedNode = Node(f, "Minutes");
				ListViewItem row = Screen.Get<ListView>(f, "listView1").Items.Cast<ListViewItem>().Single();
				Assert.Equal("minutes-2024.txt", row.Text);
				Assert.Equal("Text Document", row.SubItems[2].Text);
			}
			finally
			{
				f.Dispose();
				Directory.Delete(company, true);
				Directory.Delete(folder, true);
			}
		}

		// An account reminder comes up over the screen as the user works in its list: the list keeps the
		// focus, and Delete removes the file chosen in it; after Delete's question, a click on the list gives
		// it the focus again, for the next Delete.
		[Fact]
		public void DeleteRemovesTheChosenFileWithAnAlertShown()
		{
			ReminderAlertScreenTests.DueCompany();
			Screen.LogIn("admin", "admin");
			Main.gServerName = "localhost";
			Main.gCompId = Process.GetCurrentProcess().Id;
			using (var main = new Main())
			{
				main.Show();
				main.ShowAttachDocForm();
				frmAttachDoc f = Screen.Get<frmAttachDoc>(main, "attachDocForm");
				string company = Screen.Get<string>(f, "rootFullPath");
				string file = Path.Combine(company, "Other", "notice.txt"), next = Path.Combine(company, "Other", "minutes.txt");
				File.WriteAllText(file, "notice");
				File.WriteAllText(next, "minutes");
				try
				{
					Screen.Get<TreeView>(f, "treeView1").SelectedNode = Node(f, "Other");
					var list = Screen.Get<ListView>(f, "listView1");
					list.Items.Cast<ListViewItem>().Single(i => i.Text == "notice.txt").Selected = true;
					list.Focus();
					Screen.Call(main, "timerAccReminder_Tick");
					Form alert = Application.OpenForms.Cast<Form>().Single(o => o.Text == "Reminder - Account due");

					Screen.Answer(DialogResult.Yes);
					Screen.Call(f, "deleteToolStripMenuItem_Click");
					Assert.False(File.Exists(file));
					alert.Close();

					list.Items.Cast<ListViewItem>().Single(i => i.Text == "minutes.txt").Selected = true;
					typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 20, 20, 0) });
					Screen.Answer(DialogResult.Yes);
					Screen.Call(f, "deleteToolStripMenuItem_Click");
					Assert.False(File.Exists(next));
				}
				finally
				{
					Directory.Delete(company, true);
				}
			}
		}

		[Fact]
		public void RenamedFolderStaysInTheCompanysFolder()
		{
			frmAttachDoc f = Open();
			string company = Screen.Get<string>(f, "rootFullPath");
			try
			{
				// The folder as the screen lists it from the share, not as it made it.
				Screen.Get<TreeView>(f, "treeView1").SelectedNode = Node(f, "Form");
				Name("Forms");
				Screen.Call(f, "editFolderToolStripMenuItem_Click");

				Assert.True(Directory.Exists(Path.Combine(company, "Forms")));
				Assert.False(Directory.Exists(Path.Combine(company, "Form")));
			}
			finally
			{
				f.Dispose();
				Directory.Delete(company, true);
			}
		}
	}
}
