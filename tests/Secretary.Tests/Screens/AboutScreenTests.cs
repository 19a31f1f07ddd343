/*
 * Logs in as admin, loads the support data and opens the About form, then checks the labels for
 * the user, the server, the version shape and the licence message shown when no key is present.
 */
using System.Windows.Forms;
using Xunit;

namespace Secretary.Tests.Screens
{
	// System > About (frmAbout).
	public class AboutScreenTests
	{
		[Fact]
		public void ShowsTheUserAndServerAndTheLicenceRefusalWithoutAKey()
		{
			Screen.LogIn("admin", "admin");
			SupportData.Load();
			using (var f = new frmAbout())
			{
				f.Show();
				Assert.Equal("admin (Administrator)", Screen.Get<Label>(f, "lblUserValue").Text);
				Assert.Equal("127.0.0.1", Screen.Get<Label>(f, "lblServerNameValue").Text);
				Assert.Matches(@"^\d+\.\d+$", Screen.Get<Label>(f, "lblVersionValue").Text);
				// With no key present, the licence label shows this refusal text.
				Assert.Equal("Dongle Key not found.", Screen.Get<Label>(f, "lblLicenceValue").Text);
			}
		}
	}
}
