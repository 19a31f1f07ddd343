/*
 * Drives the folder name dialog in rename and add mode, using the register screen tests'
 * reflection helpers to read its private controls and click its buttons.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Secretary.Tests.Screens.RegisterScreenTests;

namespace Secretary.Tests.Screens
{
	// The name dialog frmAttachDoc opens to add or rename a folder.
	public class DialogTextScreenTests
	{
		[Fact]
		public void RenameGivesTheNewNameBack()
		{
			// In edit mode the dialog fills its name box from aName.
			using (var dialog = new frmDialogText { Package = frmDialogText.Selection.Edit, aName = "Form", dialogTitle = "Rename Folder name to" })
			{
				dialog.Show();
				var name = Field<TextBox>(dialog, "txtName");
				Assert.Equal("Form", name.Text);
				name.Text = " Forms 2024 ";
				Click(dialog, "btnOK");
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				// Surrounding spaces are dropped: " Forms 2024 " comes back as "Forms 2024".
				Assert.Equal("Forms 2024", dialog.aName);
			}
		}

		[Fact]
		public void BlankNameIsRefused()
		{
			using (var dialog = new frmDialogText { Package = frmDialogText.Selection.Add, dialogTitle = "Add Root Folder" })
			{
				dialog.Show();
				// With an empty box, OK keeps the dialog open and sets the refusal on the name box
				// through the error provider.
				Click(dialog, "btnOK");
				Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
				Assert.Equal("Invalid. Is Blank.", Field<ErrorProvider>(dialog, "errorProvider").GetError(Field<TextBox>(dialog, "txtName")));
			}
		}
	}
}
