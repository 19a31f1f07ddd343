// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraTab.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        public PageAppearance Appearance { get; } = new PageAppearance();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>
        /// These appearances are only held here; the plain WinForms tab control draws the tabs,
        /// whereas DevExpress paints with them.
        /// </summary>
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();

        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
