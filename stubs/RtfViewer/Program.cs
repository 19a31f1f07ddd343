// Stand-in for the separate document viewer that Tools > RTF Viewer starts (not in the tree): a plain
// window that opens an .rtf file the user picks and shows it. Main.RunRtfViewer starts it as
// ComElrotorApplication/RtfViewer.exe in the folder above the program's folder, with no arguments.
using System;
using System.Windows.Forms;

namespace RtfViewer
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new ViewerForm());
		}
	}

	class ViewerForm : Form
	{
		readonly RichTextBox document = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true };

		public ViewerForm()
		{
			Text = "Document Viewer";
			ClientSize = new System.Drawing.Size(800, 600);
			var menu = new MenuStrip();
			var file = new ToolStripMenuItem("&File");
			file.DropDownItems.Add("&Open...", null, delegate { OpenDocument(); });
			file.DropDownItems.Add("E&xit", null, delegate { Close(); });
			menu.Items.Add(file);
			Controls.Add(document);
			Controls.Add(menu);
			MainMenuStrip = menu;
		}

		void OpenDocument()
		{
			using (var dialog = new OpenFileDialog { Filter = "Rich Text Format (*.rtf)|*.rtf" })
			{
				if (dialog.ShowDialog(this) != DialogResult.OK) return;
				document.LoadFile(dialog.FileName, RichTextBoxStreamType.RichText);
				Text = "Document Viewer - " + System.IO.Path.GetFileName(dialog.FileName);
			}
		}
	}
}
