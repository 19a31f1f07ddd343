// A stand-in for Stimulsoft Reports, written from this project's calls.
// Plain windows: the viewer shows rendered pages as text, the designer lists pages and components.
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report.Viewer
{
    /// <summary>The rendered pages of a report as text, page after page, each text in reading order.</summary>
    public class StiViewerControl : UserControl
    {
        private readonly TextBox pagesText = new TextBox
        {
            Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false,
            Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9F), BackColor = Color.White
        };
        private StiReport report;

        public StiViewerControl()
        {
            Controls.Add(pagesText);
        }

        public StiReport Report
        {
            get => report;
            set
            {
                report = value;
                pagesText.Text = value == null ? "" : PagesText(value);
                pagesText.Select(0, 0);
            }
        }

        internal static string PagesText(StiReport report)
        {
            var text = new StringBuilder();
            for (int i = 0; i < report.RenderedPages.Count; i++)
            {
                text.AppendLine(string.Format("----- Page {0} of {1} -----", i + 1, report.RenderedPages.Count));
                // Only StiSimpleText components appear here, grouped into lines by their Top
                // rounded to two places; lines, shapes and watermarks are not shown at all, unlike
                // Stimulsoft's viewer, which draws them on the page.
                foreach (var line in report.RenderedPages[i].Components.OfType<StiSimpleText>().GroupBy(t => Math.Round(t.Top, 2)).OrderBy(g => g.Key))
                {
                    string plain = string.Join("    ", line.OrderBy(t => t.Left).Select(StiRtf.PlainText).Where(p => p.Length > 0));
                    if (plain.Length > 0) text.AppendLine(plain.Replace("\r\n", "\n").Replace("\n", Environment.NewLine));
                }
                text.AppendLine();
            }
            return text.ToString();
        }
    }

    internal class StiViewerForm : Form
    {
        public StiViewerForm(StiReport report)
        {
            Text = report.ReportAlias ?? report.ReportName ?? "Report";
            Size = new Size(800, 700);
            ShowInTaskbar = StiOptions.Viewer.Windows.ShowInTaskbar;
            Controls.Add(new StiViewerControl { Dock = DockStyle.Fill, Report = report });
        }
    }
}

namespace Stimulsoft.Report.Design
{
    /// <summary>The report's pages and their components as a tree; the selected one's properties beside it.</summary>
    public class StiDesigner : Form
    {
        public static bool RunInDesignMode { get; set; }

        private readonly StiReport report;

        public StiDesigner(StiReport report)
        {
            this.report = report;
            Text = "Designer - " + (report.ReportFile ?? report.ReportAlias ?? report.ReportName ?? "Report");
            Size = new Size(900, 650);
            ShowInTaskbar = StiOptions.Designer.ShowDesignerInTaskbar;

            var tree = new TreeView { Dock = DockStyle.Left, Width = 380 };
            var properties = new PropertyGrid { Dock = DockStyle.Fill };
            tree.AfterSelect += (sender, e) => properties.SelectedObject = e.Node.Tag;
            foreach (StiPage page in report.Pages) tree.Nodes.Add(Node(page));
            tree.ExpandAll();
            if (tree.Nodes.Count > 0) tree.SelectedNode = tree.Nodes[0];

            var menu = new MenuStrip();
            var file = new ToolStripMenuItem("File");
            file.DropDownItems.Add("Save", null, (sender, e) => Save());
            file.DropDownItems.Add("Close", null, (sender, e) => Close());
            menu.Items.Add(file);

            Controls.Add(properties);
            Controls.Add(tree);
            Controls.Add(menu);
            MainMenuStrip = menu;
        }

        private static TreeNode Node(StiComponent component)
        {
            var node = new TreeNode(component.Name + " (" + component.GetType().Name + ")") { Tag = component };
            if (component is StiContainer container)
                foreach (StiComponent inner in container.Components) node.Nodes.Add(Node(inner));
            return node;
        }

        private void Save()
        {
            using (var dialog = new SaveFileDialog { Filter = "Report templates (*.mrt)|*.mrt", FileName = report.ReportFile })
                if (dialog.ShowDialog(this) == DialogResult.OK) report.Save(dialog.FileName);
        }
    }

    public class StiRibbonDesigner : StiDesigner
    {
        public StiRibbonDesigner(StiReport report) : base(report) { }
    }
}

namespace Stimulsoft.Report
{
    public class StiLoadPasswordForm : Form
    {
        private readonly TextBox password = new TextBox { UseSystemPasswordChar = true, Left = 12, Top = 36, Width = 300 };
        private readonly Label file = new Label { Left = 12, Top = 12, Width = 300 };

        public StiLoadPasswordForm()
        {
            Text = "Password";
            ClientSize = new Size(324, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 156, Top = 72 };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 237, Top = 72 };
            Controls.AddRange(new Control[] { file, password, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string FileName { get => file.Text; set => file.Text = value; }
        public string Password => password.Text;
    }
}
