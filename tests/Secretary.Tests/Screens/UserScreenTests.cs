/*
 * Tests adding users in frmUser and taking a menu item away in frmPrivilegeSetting. It then logs
 * in as the new user and checks Main's System menu. The Screen helper reaches private fields and
 * handlers by reflection, so tests call handlers as a button click would. It also answers modal
 * boxes with a timer that fires while the handler waits. LogIn fills Main's static user and server
 * fields before any screen that needs them is opened.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Xunit;

namespace Secretary.Tests.Screens
{
	// Reaching into a screen as its own handlers do, and answering the message boxes they ask.
	internal static class Screen
	{
		/// <summary>
		/// Includes non-public and static members, since the forms keep their controls and handlers
		/// as private fields and methods.
		/// </summary>
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

		internal static T Get<T>(object o, string field) { return (T)o.GetType().GetField(field, All).GetValue(o); }

		/// <summary>
		/// Passes the form itself as sender, with EventArgs.Empty; an unknown handler name leaves
		/// GetMethod returning null, and the call throws NullReferenceException.
		/// </summary>
		internal static void Call(object o, string handler) { o.GetType().GetMethod(handler, All).Invoke(o, new object[] { o, EventArgs.Empty }); }

		internal static string Error(Form f, string control)
		{
			// Forms name their provider either errorProvider or errorProvider1; the lookup picks
			// errorProvider1 whenever the form declares no errorProvider field.
			return Get<ErrorProvider>(f, f.GetType().GetField("errorProvider", All) != null ? "errorProvider" : "errorProvider1").GetError(Get<Control>(f, control));
		}

		// Acts on the first modal window other than skip a timer finds while the caller's dialog loop runs.
		internal static void WhenADialogOpens(Action<Form> act, Form skip = null)
		{
			// A Windows Forms timer ticks on the UI thread through the message loop, so it keeps
			// checking every 200 ms while a modal loop blocks the caller.
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open.Modal && open != skip)
					{
						// Stopped before act, so the action runs once even if act opens another
						// modal loop.
						timer.Stop();
						act(open);
						return;
					}
			};
			timer.Start();
		}

		/// <summary>
		/// Sets the result of the next modal form found, which closes it with that answer; it must
		/// be called before the handler that opens the box.
		/// </summary>
		internal static void Answer(DialogResult answer) { WhenADialogOpens(f => f.DialogResult = answer); }

		// The administrator logged in, as Program.Main leaves it for Main.
		internal static void LogIn(string name, string password)
		{
			using (var login = new frmLogin())
			{
				// CheckLogin must accept the name and password; the user data it loads then
				// becomes the current user.
				Assert.True(login.CheckLogin(name, password));
				Main.dsCurrentUser = login.dsuser;
			}
			Main.gServerName = "127.0.0.1";
			Main.gComputerName = Environment.MachineName;
		}
	}

	// System > User Profile (frmUser) and the privilege setting it opens (frmPrivilegeSetting).
	public class UserScreenTests
	{
		static frmUser Open()
		{
			// Logs in as admin, then runs the Add handler, leaving the form ready to take a new
			// user.
			Screen.LogIn("admin", "admin");
			var f = new frmUser();
			f.Show();
			Screen.Call(f, "btnAdd_Click");
			return f;
		}

		static void Fill(frmUser f, string name, string password, string confirm)
		{
			Screen.Get<TextBox>(f, "txtName").Text = name;
			Screen.Get<TextBox>(f, "txtPassword").Text = password;
			Screen.Get<TextBox>(f, "txtConfirmPassword").Text = confirm;
		}

		[Fact]
		public void AddedUserLosesTheMenuItemTakenAwayInPrivilegeSetting()
		{
			// A unique name, so the lookups by name find only this test's user.
			string name = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
			int userId;
			using (frmUser f = Open())
			{
				Fill(f, name, "pw1", "pw1");
				Screen.Get<CheckBox>(f, "chkNotShowReminder").Checked = true;
				Screen.Answer(DialogResult.Yes);
				Screen.Call(f, "btnSave_Click");

				var row = new UserInfo().GetAllUser().User.Rows.Cast<Secretary.Common.DsUser.UserRow>().Single(u => u.Name == name);
				// The stored password is the encrypted form of the typed one, and a new user gets
				// privilege 1.
				Assert.Equal(GlobalFunction.Encryption("pw1"), row.Password);
				Assert.Equal(1, row.PrivilegeId);
				Assert.True(row.NotShowReminder);
				userId = row.UserId;
				// After the save, the list selects the new user.
				Assert.Equal(name, Screen.Get<ListBox>(f, "lstUser").Text);
			}

			using (var p = new frmPrivilegeSetting { userId = userId, userName = name })
			{
				p.Show();
				TreeNode system = Screen.Get<TreeView>(p, "trMainMenu").Nodes.Cast<TreeNode>().Single(n => n.Text == "System");
				// Nothing is taken away from a new user, so nothing is ticked.
				Assert.DoesNotContain(system.Nodes.Cast<TreeNode>(), n => n.Checked);
				// Ticking an item marks it as taken away from this user.
				system.Nodes.Cast<TreeNode>().Single(n => n.Text == "Connection To Tax Server").Checked = true;
				Screen.Answer(DialogResult.Yes);
				Screen.Call(p, "btnSave_Click");
			}

			// Logging in as the new user makes the Main below reflect that user's privileges.
			Screen.LogIn(name, "pw1");
			using (var main = new Main())
			{
				main.Show();
				var system = (ToolStripMenuItem)Screen.Get<MenuStrip>(main, "mainMenu").Items.Cast<ToolStripItem>().Single(i => i.Text.Replace("&", "") == "System");
				ToolStripItem[] items = system.DropDownItems.Cast<ToolStripItem>().ToArray();
				// Menu items are matched by Tag, not Text; the item taken away is disabled, while
				// an untouched one such as About stays enabled.
				Assert.False(items.Single(i => Convert.ToString(i.Tag) == "Connection To Tax Server").Enabled);
				Assert.True(items.Single(i => Convert.ToString(i.Tag) == "About").Enabled);
				typeof(Main).GetField("reloadServerSoftware", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, true);
			}
		}

		[Fact]
		public void BlankNameIsRefused()
		{
			using (frmUser f = Open())
			{
				Fill(f, " ", "pw1", "pw1");
				Screen.Call(f, "btnSave_Click");
				Assert.Equal("Name not key in", Screen.Error(f, "txtName"));
			}
		}

		[Fact]
		public void DuplicateLoginNameIsRefused()
		{
			using (frmUser f = Open())
			{
				Fill(f, "admin", "pw1", "pw1");
				Screen.Call(f, "btnSave_Click");
				Assert.Equal("This User already exist in the database", Screen.Error(f, "txtName"));
				// Counts admin rows in the list that includes all users, which must still hold
				// exactly one.
				Assert.Equal(1, new UserInfo().GetAllUser_IncludeAll(new Secretary.Common.DsUser()).User.Rows.Cast<Secretary.Common.DsUser.UserRow>().Count(u => u.Name == "admin"));
			}
		}

		[Fact]
		public void MissingPasswordIsRefused()
		{
			string name = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
			using (frmUser f = Open())
			{
				Fill(f, name, "", "");
				Screen.Call(f, "btnSave_Click");
				Assert.Equal("Password not key in", Screen.Error(f, "txtPassword"));
				// Exist confirms that the refused save wrote no row.
				Assert.False(new UserInfo().Exist(name));
			}
		}

		[Fact]
		public void ConfirmationThatDiffersIsRefused()
		{
			string name = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
			using (frmUser f = Open())
			{
				Fill(f, name, "pw1", "pw2");
				Screen.Call(f, "btnSave_Click");
				Assert.Equal("Password and confirm password do not match.", Screen.Error(f, "txtConfirmPassword"));
				Assert.False(new UserInfo().Exist(name));
			}
		}
	}
}
