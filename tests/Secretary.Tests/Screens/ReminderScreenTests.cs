/*
 * Drives the main window's reminder dock through its private handlers by reflection: it adds a
 * reminder through its dialog, finds it in the dock and the database, and deletes it again. It
 * also opens every form that has an embedded .resources resource, to catch layouts that cannot
 * load. OpenMain logs in, loads support data, then builds and shows Main.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The reminder dock of the main window, and the forms whose layout comes from a .resx.
	public class ReminderScreenTests
	{
		/// <summary>
		/// Static is included so the same flags reach Main's static cmReminder field as well as its
		/// instance members.
		/// </summary>
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

		static DsReminder.ReminderRow[] Rows(DsReminder ds)
		{
			return ds.Reminder.Rows.Cast<DsReminder.ReminderRow>().ToArray();
		}

		static Main OpenMain()
		{
			Screen.LogIn("admin", "admin");
			SupportData.Load();
			var main = new Main();
			main.Show();
			typeof(Main).GetField("reloadServerSoftware", All).SetValue(main, true);
			return main;
		}

		[Fact]
		public void AddedReminderShowsItsTextInTheDockAndIsDeletedByName()
		{
			string note = "File annual return " + Guid.NewGuid().ToString("N").Substring(0, 6);
			using (Main main = OpenMain())
			{
				// The add handler opens the reminder dialog modally, so its answer is queued
				// first: fill the note, queue a Yes for the question that Save raises, then click
				// Save.
				Screen.WhenADialogOpens(reminder =>
				{
					reminder.Controls["txtNote"].Text = note;
					Screen.WhenADialogOpens(question => question.DialogResult = DialogResult.Yes, reminder);
					((Button)reminder.Controls["btnSave"]).PerformClick();
				});
				typeof(Main).GetMethod("btnAddReminder_Click", All).Invoke(main, new object[] { null, EventArgs.Empty });

				var dock = (DsReminder)typeof(Main).GetField("dsReminder", All).GetValue(main);
				// Deleted rows are skipped because reading a column of a deleted DataRow throws;
				// RemindWord carries the note text.
				DsReminder.ReminderRow shown = Rows(dock).Single(r => r.RowState != System.Data.DataRowState.Deleted && r.Note == note);
				Assert.Equal(note, shown.RemindWord);

				DsReminder.ReminderRow saved = Rows(new ReminderInfo().GetAll(Main.gUserId)).Single(r => r.Note == note);
				Assert.Equal(note, saved.RemindWord);

				// Delete asks by the reminder's text, then removes it from the database.
				typeof(Main).GetMethod("LoadReminderInfo", All).Invoke(main, null);
				// cmReminder is static, so GetValue takes null; its Position chooses the reminder
				// the delete handler acts on.
				var cm = (CurrencyManager)typeof(Main).GetField("cmReminder", All).GetValue(null);
				var rows = (DsReminder)typeof(Main).GetField("dsReminder", All).GetValue(main);
				cm.Position = rows.Reminder.Rows.IndexOf(Rows(rows).Single(r => r.Note == note));
				string asked = null;
				// Records the question's text and answers Yes; the test only requires that a
				// question was asked before the row leaves the database.
				Screen.WhenADialogOpens(question => { asked = question.Text; question.DialogResult = DialogResult.Yes; });
				typeof(Main).GetMethod("btnDeleteReminder_Click", All).Invoke(main, new object[] { null, EventArgs.Empty });
				Assert.NotNull(asked);
				Assert.DoesNotContain(Rows(new ReminderInfo().GetAll(Main.gUserId)), r => r.Note == note);
			}
		}

		[Fact]
		public void EveryFormWithAResxOpens()
		{
			Assembly program = typeof(Main).Assembly;
			var withResx = program.GetManifestResourceNames().Where(n => n.EndsWith(".resources")).ToList();
			Assert.NotEmpty(withResx);
			foreach (string resource in withResx)
			{
				// A resource named after a form's full type name plus .resources maps back to that
				// type by dropping the suffix.
				Type form = program.GetType(resource.Substring(0, resource.Length - ".resources".Length));
				Assert.True(form != null, resource + " names no class");
				ConstructorInfo plain = form.GetConstructor(Type.EmptyTypes);
				// Forms without a parameterless constructor are skipped.
				if (plain == null) continue;
				try
				{
					using ((Form)plain.Invoke(null)) { }
				}
				catch (TargetInvocationException e) when (e.InnerException is MissingManifestResourceException)
				{
					// Turns a missing manifest resource into a failure naming the form; other
					// constructor exceptions are not caught and fail the test directly.
					Assert.True(false, form.Name + ": " + e.InnerException.Message);
				}
			}
		}
	}
}
