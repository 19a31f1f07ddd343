// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraNavBar.
// NavBarControl shows each visible group as a header button (a click folds it open or shut)
// followed, while Expanded, by a link button for each of its item links; clicking a link
// raises the item's LinkClicked.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }

        public NavBarItemLink Link { get; }
    }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : Component
    {
        private string caption = "";
        private bool enabled = true, visible = true;

        internal NavBarControl NavBar { get; set; }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; NavBar?.Rebuild(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; NavBar?.Rebuild(); } }
        public bool Visible { get { return visible; } set { visible = value; NavBar?.Rebuild(); } }

        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked(NavBarItemLink link) { LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link)); }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }

        public NavBarItem Item { get; }
    }

    public class NavLinkCollection : Collection<NavBarItemLink>
    {
        internal NavBarGroup Group { get; set; }

        public void AddRange(NavBarItemLink[] links)
        {
            foreach (NavBarItemLink l in links) Add(l);
        }

        protected override void InsertItem(int index, NavBarItemLink item) { base.InsertItem(index, item); Group?.NavBar?.Rebuild(); }
    }

    public class NavBarGroup : Component
    {
        private string caption = "";
        private bool expanded, visible = true;

        public NavBarGroup() { ItemLinks.Group = this; }

        internal NavBarControl NavBar { get; set; }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public NavLinkCollection ItemLinks { get; } = new NavLinkCollection();
        public string Caption { get { return caption; } set { caption = value ?? ""; NavBar?.Rebuild(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; NavBar?.Rebuild(); } }
        public bool Visible { get { return visible; } set { visible = value; NavBar?.Rebuild(); } }
    }

    public class NavGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl navBar;

        internal NavGroupCollection(NavBarControl navBar) { this.navBar = navBar; }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup g in groups) Add(g);
        }

        protected override void InsertItem(int index, NavBarGroup item) { item.NavBar = navBar; base.InsertItem(index, item); navBar.Rebuild(); }
    }

    public class NavItemCollection : Collection<NavBarItem>
    {
        private readonly NavBarControl navBar;

        internal NavItemCollection(NavBarControl navBar) { this.navBar = navBar; }

        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem i in items) Add(i);
        }

        protected override void InsertItem(int index, NavBarItem item) { item.NavBar = navBar; base.InsertItem(index, item); }
    }

    /// <summary>
    /// This stub fills the panel with ordinary Button controls, one per visible group header and
    /// one per visible link of an expanded group, and throws them all away and recreates them on
    /// each rebuild; the DevExpress NavBarControl draws its groups and links itself instead of
    /// hosting them as child controls.
    /// </summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        private bool initializing;

        public NavBarControl()
        {
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection(this);
            AutoScroll = true;
            BackColor = SystemColors.Window;
        }

        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Rebuild(); }

        /// <summary>Lays the header and link buttons out again from the groups' current state (once the control has a window).</summary>
        internal void Rebuild()
        {
            if (initializing || !IsHandleCreated) return;
            SuspendLayout();
            while (Controls.Count > 0) Controls[0].Dispose();
            int y = 0, width = ClientSize.Width;
            foreach (NavBarGroup group in Groups)
            {
                if (!group.Visible) continue;
                NavBarGroup g = group;
                var header = new Button { Text = g.Caption, TextAlign = ContentAlignment.MiddleLeft,
                    Font = new Font(Font, FontStyle.Bold), Bounds = new Rectangle(0, y, width, 24),
                    Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top, Tag = g };
                header.Click += delegate { g.Expanded = !g.Expanded; };
                Controls.Add(header);
                y += header.Height;
                if (!g.Expanded) continue;
                foreach (NavBarItemLink link in g.ItemLinks)
                {
                    if (!link.Item.Visible) continue;
                    NavBarItemLink l = link;
                    var button = new Button { Text = l.Item.Caption, FlatStyle = FlatStyle.Flat,
                        TextAlign = ContentAlignment.MiddleLeft, ForeColor = Color.Navy, Cursor = Cursors.Hand,
                        Enabled = l.Item.Enabled, Bounds = new Rectangle(8, y, width - 8, 22),
                        Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top, Tag = l };
                    button.FlatAppearance.BorderSize = 0;
                    button.Click += delegate { l.Item.RaiseLinkClicked(l); };
                    Controls.Add(button);
                    y += button.Height;
                }
            }
            ResumeLayout();
        }
    }
}
