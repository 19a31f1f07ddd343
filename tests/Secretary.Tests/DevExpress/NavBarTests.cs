using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using Xunit;

namespace Secretary.Tests.DevExpress
{
    [Collection("DevExpress")]
    public class NavBarTests
    {
        static NavBarControl NavBar(Form form, NavBarGroup group, NavBarItem item)
        {
            var navBar = new NavBarControl { Dock = DockStyle.Fill };
            navBar.Groups.AddRange(new[] { group });
            navBar.Items.AddRange(new[] { item });
            group.ItemLinks.AddRange(new[] { new NavBarItemLink(item) });
            form.Controls.Add(navBar);
            form.Show();
            return navBar;
        }

        static Button LinkButton(NavBarControl navBar, NavBarItem item)
        {
            return navBar.Controls.OfType<Button>().FirstOrDefault(b => (b.Tag as NavBarItemLink)?.Item == item);
        }

        [Fact]
        public void ClickOnAnItemRaisesLinkClicked()
        {
            using (var form = new Form())
            {
                var group = new NavBarGroup { Caption = "Company", Name = "navBarCompanyInfo", Expanded = true };
                var item = new NavBarItem { Caption = "Company Info", Name = "nBarCompanyInfo" };
                NavBarItem clicked = null;
                item.LinkClicked += (s, e) => clicked = e.Link.Item;
                NavBarControl navBar = NavBar(form, group, item);
                LinkButton(navBar, item).PerformClick();
                Assert.Same(item, clicked);
            }
        }

        [Fact]
        public void CollapsedOrHiddenGroupShowsNoLinks()
        {
            using (var form = new Form())
            {
                var group = new NavBarGroup { Caption = "Register", Name = "navBarRegister", Expanded = true };
                var item = new NavBarItem { Caption = "Director", Name = "nBarRegDirector" };
                NavBarControl navBar = NavBar(form, group, item);
                group.Expanded = false;
                Assert.Null(LinkButton(navBar, item));
                group.Expanded = true;
                group.Visible = false;
                Assert.Null(LinkButton(navBar, item));
            }
        }
    }
}
