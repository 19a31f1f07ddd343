/*
 * Drives the login form and the main window through their members, and through reflection on
 * private ones, to check the first administrator's login, the main window's status bar, menus and
 * nav bar, the exit question, switching user and changing the password. The tests share static
 * fields on Main (dsCurrentUser, gServerName, gComputerName, gCompId), which each test sets before
 * it builds a Main. OpenMain does this and leaves the window shown for the caller to close or
 * dispose. A modal dialog is answered by WhenADialogOpens, which must be armed before the call
 * that opens the dialog, because that call blocks in the dialog's own message loop until the timer
 * acts.
 */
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
				// A refused login leaves no row in dsuser.User, so the rows checked next come only
				// from the accepted login.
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
				// Main takes the signed-in user from this static field, so it is filled before the
				// window is built.
				Main.dsCurrentUser = login.dsuser;
			}
			Main.gServerName = "127.0.0.1";
			Main.gComputerName = Environment.MachineName;
			SupportData.Load();

			using (var main = new Main())
			{
				main.Show();

				var status = (ToolStrip)main.Controls["systoolStrip"];
				// The status strip's items are indexed by SystemTracker values, so each cast picks
				// one fixed slot of the strip.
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

		// Acts on the first modal window a timer finds while the caller's dialog loop runs.
		static void WhenADialogOpens(Action<Form> act)
		{
			// A WinForms timer ticks on the UI thread, so its ticks still run inside the modal
			// loop that the caller is blocked in.
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open.Modal)
					{
						// The timer is stopped before act runs, so a later tick cannot act on the
						// same dialog again or on a dialog that opens after it.
						timer.Stop();
						act(open);
						return;
					}
			};
			timer.Start();
		}

		static Main OpenMain()
		{
			using (var login = new frmLogin())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			Main.gServerName = "127.0.0.1";
			Main.gComputerName = Environment.MachineName;
			var main = new Main();
			main.Show();
			return main;
		}

		[Fact]
		public void ExitAsksFirstAndNoKeepsTheWindowOpen()
		{
			Main main = OpenMain();
			string asked = null;
			// Setting DialogResult ends the dialog, so Close returns with the window still shown.
			WhenADialogOpens(f => { asked = string.Concat(f.Controls.Cast<Control>().Select(c => c.Text)); f.DialogResult = DialogResult.No; });
			main.Close();
			// Mono's message box draws its text itself; its buttons show a Yes/No question was asked.
			Assert.Equal("YesNo", asked);
			Assert.True(main.Visible);

			WhenADialogOpens(f => f.DialogResult = DialogResult.Yes);
			main.Close();
			// Answering Yes lets the close go through, and a form that was shown modelessly is
			// disposed when it closes.
			Assert.True(main.IsDisposed);
		}

		[Fact]
		public void SwitchUserLogsInAgainAndDropsTheOpenCompany()
		{
			using (Main main = OpenMain())
			{
				var before = Main.dsCurrentUser;
				// A nonzero company id, so the test can see SwitchLoginUser put it back to 0.
				Main.gCompId = 5;
				WhenADialogOpens(f =>
				{
					f.Controls["txtLoginName"].Text = "admin";
					f.Controls["txtPassword"].Text = "admin";
					((Button)f.Controls["btnOK"]).PerformClick();
				});
				// SwitchLoginUser is private, so it is invoked by reflection. It blocks in the
				// login dialog until the timer fills in the fields and clicks OK.
				typeof(Main).GetMethod("SwitchLoginUser", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null);

				Assert.NotSame(before, Main.dsCurrentUser);
				Assert.Equal("admin", Main.dsCurrentUser.User[0].Name);
				Assert.Equal(0, Main.gCompId);
				typeof(Main).GetField("reloadServerSoftware", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, true);
			}
		}

		[Fact]
		public void ChangedPasswordIsTheOneTheNextLoginTakes()
		{
			using (var login = new frmLogin())
			using (var change = new frmChgPassword())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				// The stored password that TakeNewPassword compares the typed old password
				// against.
				change.oldpassword = "admin";
				Assert.Equal("Old password is incorrect.", change.TakeNewPassword("wrong", "secret1", "secret1"));
				Assert.Equal("New password and confirm password do not match.", change.TakeNewPassword("admin", "secret1", "secret2"));
				// A null message means the new password was accepted and left in newpassword.
				Assert.Null(change.TakeNewPassword("admin", "secret1", "secret1"));

				// As Main.ChangeUserPassword saves it.
				new Secretary.BusinessFacade.UserInfo().UpdatePassword(login.dsuser, GlobalFunction.Encryption(change.newpassword));
				// The admin/admin password is put back in finally, even when an assertion fails,
				// because the other tests log in with it.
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
