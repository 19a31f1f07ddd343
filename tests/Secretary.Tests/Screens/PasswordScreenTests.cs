/*
 * Creates a company whose stored password is the encrypted "pw 1", opens the password dialog for
 * it with some text typed in, and runs the OK handler through the Screen helpers. Each test builds
 * its own company, so the tests share no state.
 */
using System;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The password a company is protected with, asked when the company is picked in Search Personal (frmPassword).
	public class PasswordScreenTests
	{
		// A new company protected with the password "pw 1", as Company Info stores it (trimmed, encrypted).
		static int ProtectedCompany()
		{
			var companies = new CompanyInfo();
			// The random ten-character suffix gives each call a fresh company name.
			DsCompany read = ReminderAlertScreenTests.NewCompanyToEdit("Locked " + Guid.NewGuid().ToString("N").Substring(0, 10));
			DsCompany.CompanyRow row = read.Company[0];
			row.Password = GlobalFunction.Encryption("pw 1");
			companies.Edit_Company_Approved(read);
			// Checks the precondition that the password was really stored, before any dialog is
			// opened.
			Assert.True(companies.Exists_Password(row.CompId));
			return row.CompId;
		}

		static frmPassword Open(int compId, string typed)
		{
			var f = new frmPassword { compId = compId };
			f.Show();
			Screen.Get<TextBox>(f, "txtPassword").Text = typed;
			return f;
		}

		[Fact]
		public void TheCompanysPasswordOpensIt()
		{
			// The surrounding spaces are expected to be ignored, so the typed text is compared
			// trimmed.
			using (frmPassword f = Open(ProtectedCompany(), " pw 1 "))
			{
				Screen.Call(f, "btnOK_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
		}

		[Fact]
		public void BlankPasswordIsRefused()
		{
			using (frmPassword f = Open(ProtectedCompany(), " "))
			{
				Screen.Call(f, "btnOK_Click");
				Assert.Equal("Password not key in", Screen.Error(f, "txtPassword"));
				Assert.Equal(DialogResult.None, f.DialogResult);
			}
		}

		[Fact]
		public void WrongPasswordIsRefusedAndCleared()
		{
			using (frmPassword f = Open(ProtectedCompany(), "wrong"))
			{
				// The OK answer is prepared before the click, so a message box raised by the
				// refusal does not hold up the test.
				Screen.Answer(DialogResult.OK);
				Screen.Call(f, "btnOK_Click");
				Assert.Equal(DialogResult.None, f.DialogResult);
				// The field is expected to be emptied after a wrong password.
				Assert.Equal("", Screen.Get<TextBox>(f, "txtPassword").Text);
			}
		}
	}
}
