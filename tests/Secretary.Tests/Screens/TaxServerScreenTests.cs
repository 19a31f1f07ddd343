/*
 * Tests the stored tax-server name and link flag through frmSuperiorTaxCompServerName,
 * frmConnectJALRATO and frmProgressBar. Most tests first store a known name and link through
 * JALRATOServerNameInfo. They then open a screen and drive it, either by calling handlers directly
 * or through Screen.WhenADialogOpens while a modal loop runs. Afterwards they read the stored
 * values back. xUnit creates a new instance for each test, so the constructor and Dispose bracket
 * every single test.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common.Configuration;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The tax computation server: System > Connection To Tax Server (frmSuperiorTaxCompServerName), and
	// the tax-server browse button's link test (frmProgressBar) and connect dialog (frmConnectJALRATO).
	// Each test puts the stored server name and link back.
	public class TaxServerScreenTests : IDisposable
	{
		readonly JALRATOServerNameInfo info = new JALRATOServerNameInfo();
		readonly string oldName;
		readonly bool oldHaveLink;
		// The SQL Server stand-in, which also serves the tax program's database (Jalrato).
		readonly string reachable = new SqlConnectionStringBuilder(MyConfiguration.ConnectionString).DataSource;
		/// <summary>
		/// A data source the tests use as a server that cannot be reached.
		/// </summary>
		const string unreachable = "127.0.0.1,1";

		public TaxServerScreenTests()
		{
			oldName = info.Get_ServerName();
			oldHaveLink = info.Get_HaveLink();
		}

		public void Dispose()
		{
			info.Update_ServerName(oldName, oldHaveLink);
		}

		[Fact]
		public void ServerNameAndLinkAreSaved()
		{
			// The form must show this stored value rather than the empty serverName property,
			// which proves it loads from storage.
			info.Update_ServerName(unreachable, false);
			using (var f = new frmSuperiorTaxCompServerName { serverName = "" })
			{
				f.Show();
				Assert.Equal(unreachable, Screen.Get<Control>(f, "txtServerName").Text);
				Screen.Get<Control>(f, "txtServerName").Text = reachable;
				Screen.Get<CheckBox>(f, "chkHaveLink").Checked = true;
				// Started before the handler runs, so the timer answers the confirmation while the
				// handler waits in its modal loop.
				Screen.Answer(DialogResult.Yes);
				Screen.Call(f, "btnOK_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Assert.Equal(reachable, info.Get_ServerName());
			Assert.True(info.Get_HaveLink());
		}

		[Fact]
		public void BlankServerNameWithTheLinkOnIsRefused()
		{
			info.Update_ServerName(unreachable, false);
			using (var f = new frmSuperiorTaxCompServerName { serverName = "" })
			{
				f.Show();
				Screen.Get<Control>(f, "txtServerName").Text = "";
				Screen.Get<CheckBox>(f, "chkHaveLink").Checked = true;
				Screen.Call(f, "btnOK_Click");
				Assert.Equal("Server Name not key in", Screen.Error(f, "txtServerName"));
			}
			// The link flag stays false because the refused save stored nothing.
			Assert.False(info.Get_HaveLink());
		}

		[Fact]
		public void ConnectStoresTheServerAndClosesOkOnceConnected()
		{
			info.Update_ServerName(unreachable, false);
			using (var f = new frmConnectJALRATO())
			{
				// The callback runs from the timer inside ShowDialog's loop, filling and
				// confirming the first modal form it finds.
				Screen.WhenADialogOpens(d =>
				{
					Screen.Get<Control>(d, "txtServerName").Text = reachable;
					Screen.Get<Button>(d, "btnOK").PerformClick();
				});
				Assert.Equal(DialogResult.OK, f.ShowDialog());
			}
			Assert.Equal(reachable, info.Get_ServerName());
			Assert.True(info.Get_HaveLink());
			Assert.True(Main.gIsJALRATOConnected);
		}

		[Fact]
		public void ConnectRefusesABlankServerName()
		{
			using (var f = new frmConnectJALRATO())
			{
				f.Show();
				Screen.Get<Control>(f, "txtServerName").Text = " ";
				Screen.Call(f, "btnOK_Click");
				Assert.Equal("Server Name not key in", Screen.Error(f, "txtServerName"));
				// Nothing in this test stores a name, so the value captured by the constructor
				// must be unchanged.
				Assert.Equal(oldName, info.Get_ServerName());
			}
		}

		[Fact]
		public void AnUnreachableServerKeepsTheConnectDialogOpenAndCancelPutsTheOldOneBack()
		{
			info.Update_ServerName(reachable, false);
			using (var f = new frmConnectJALRATO())
			{
				bool told = false;
				Screen.WhenADialogOpens(d =>
				{
					Screen.Get<Control>(d, "txtServerName").Text = unreachable;
					Screen.Get<Button>(d, "btnOK").PerformClick();
					// The refusal comes as a message box over the dialog; after it the dialog is still open.
					Screen.WhenADialogOpens(m =>
					{
						told = true;
						m.DialogResult = DialogResult.OK;
						// Once the message is dismissed, a third watch finds the connect dialog,
						// which is still open, and cancels it.
						Screen.WhenADialogOpens(again => Screen.Get<Button>(again, "btnCancel").PerformClick());
					}, d);
				});
				Assert.Equal(DialogResult.Cancel, f.ShowDialog());
				Assert.True(told);
			}
			Assert.Equal(reachable, info.Get_ServerName());
			// Cancel leaves the name stored before the test and keeps the link off.
			Assert.False(info.Get_HaveLink());
		}

		[Fact]
		public void LinkTestPassesOnTheStoredServer()
		{
			info.Update_ServerName(reachable, true);
			using (var f = new frmProgressBar())
			{
				Assert.Equal(DialogResult.OK, f.ShowDialog());
				Assert.True(f.connectionPass);
			}
		}

		[Fact]
		public void CancelDuringTheLinkTestGivesCancel()
		{
			// With the unreachable name stored, Cancel is clicked on the first modal form found;
			// the dialog returns Cancel and records no pass.
			info.Update_ServerName(unreachable, true);
			using (var f = new frmProgressBar())
			{
				Screen.WhenADialogOpens(d => Screen.Get<Button>(d, "btnCancel").PerformClick());
				Assert.Equal(DialogResult.Cancel, f.ShowDialog());
				Assert.False(f.connectionPass);
			}
		}
	}
}
