using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using Xunit;

namespace Secretary.Tests.App
{
	// The start of the program: the login Program.Main shows, then the main window, against the
	// database of scripts/db.sh (first administrator admin/admin from 003 Data.sql). Needs a display.
	public class StartTests
	{
		[Fact]
		public void LoginRefusesAWrongPasswordAndAcceptsTheFirstAdministrator()
		{
			using (var login = new frmLogin())
			{
				Assert.False(login.CheckLogin("admin", "wrong"));
				Assert.Equal(0, login.dsuser.User.Count);

				Assert.True(login.CheckLogin("admin", "admin"));
				Assert.Equal("admin", login.dsuser.User[0].Name);
				Assert.Equal(2, login.dsuser.User[0].PrivilegeId);
			}
		}

		[Fact]
		public void MainOpensWithItsMenusNavBarAndStatusBar()
		{
			using (var login = new frmLogin())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			Main.gServerName = "127.0.0.1";
			Main.gComputerName = Environment.MachineName;
			SupportData.Load();

			using (var main = new Main())
			{
				main.Show();

				var status = (ToolStrip)main.Controls["systoolStrip"];
				Assert.Equal("admin", status.Items[(int)SystemTracker.Username].Text);
				Assert.Equal("Administrator", status.Items[(int)SystemTracker.Privilege].Text);
				Assert.StartsWith("Version : ", status.Items[(int)SystemTracker.SoftwareVersion].Text);
				Assert.Contains("127.0.0.1", status.Items[(int)SystemTracker.ServerName].Text);

				Assert.Equal(new[] { "System", "Setting", "Report", "Windows" },
					main.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text.Replace("&", "")).ToArray());
				var nav = (NavBarControl)main.Controls["navBarControl1"];
				Assert.True(nav.Groups.Cast<NavBarGroup>().Single(g => g.Name == "navBarRegister").Expanded);
				Assert.False(nav.Groups.Cast<NavBarGroup>().Single(g => g.Name == "navBarIncorporation").Expanded);

				// Closing asks "Exit Application ?" unless the program is reloading itself.
				typeof(Main).GetField("reloadServerSoftware", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, true);
				main.Close();
			}
		}

		[Fact]
		public void ChangedPasswordIsTheOneTheNextLoginTakes()
		{
			using (var login = new frmLogin())
			using (var change = new frmChgPassword())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				change.oldpassword = "admin";
				Assert.Equal("Old password is incorrect.", change.TakeNewPassword("wrong", "secret1", "secret1"));
				Assert.Equal("New password and confirm password do not match.", change.TakeNewPassword("admin", "secret1", "secret2"));
				Assert.Null(change.TakeNewPassword("admin", "secret1", "secret1"));

				// As Main.ChangeUserPassword saves it.
				new Secretary.BusinessFacade.UserInfo().UpdatePassword(login.dsuser, GlobalFunction.Encryption(change.newpassword));
				try
				{
					Assert.False(login.CheckLogin("admin", "admin"));
					Assert.True(login.CheckLogin("admin", "secret1"));
				}
				finally
				{
					new Secretary.BusinessFacade.UserInfo().UpdatePassword(login.dsuser, GlobalFunction.Encryption("admin"));
				}
			}
		}
	}
}
