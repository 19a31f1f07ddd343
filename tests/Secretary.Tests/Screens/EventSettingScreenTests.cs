using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Secretary.BusinessFacade;
using Xunit;

namespace Secretary.Tests.Screens
{
	// Setting > Resolution Format: the event-template screens, driven through their own handlers
	// against the database of scripts/db.sh. Needs a display.
	public class EventSettingScreenTests
	{
		const BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

		static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Inst).GetValue(form);
		}

		// Makes the row named eventName current in the list the form bound under cmName.
		static void Select(Form form, string eventName, string cmName = "cm")
		{
			var cm = Field<CurrencyManager>(form, cmName);
			for (int i = 0; i < cm.Count; i++)
				if ((string)((DataRowView)cm.List[i])["EventName"] == eventName)
				{
					cm.Position = i;
					return;
				}
			throw new ArgumentException("no event " + eventName);
		}

		// Puts text in an editor as a user's typing does.
		static void Type(Form form, string name, string text)
		{
			var box = Field<TextBoxBase>(form, name);
			box.Text = text;
			box.Modified = true;
		}

		static void Click(Form form, string name)
		{
			Field<Button>(form, name).PerformClick();
		}

		static string Error(Form form, string control)
		{
			return Field<ErrorProvider>(form, "errorProvider").GetError(Field<Control>(form, control));
		}

		// The body of the row named eventName, as the database gives it back.
		static string Saved(DataTable table, string eventName, string column = "Body")
		{
			return (string)table.Rows.Cast<DataRow>().Single(r => (string)r["EventName"] == eventName)[column];
		}

		static string Unique(string what)
		{
			return what + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		// Answers the first modal window a timer finds while the caller's dialog loop runs.
		static void WhenADialogOpens(Action<Form> act)
		{
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open.Modal)
					{
						timer.Stop();
						act(open);
						return;
					}
			};
			timer.Start();
		}

		[Fact]
		public void DirectorSavesTheResolutionOfAnEvent()
		{
			string text = Unique("Resolved that the director be appointed");
			var f = new frmEventDirector();
			f.Show();
			Select(f, "Appointment of Director");
			Type(f, "richEditControlBody", text);
			Select(f, "Removal of Director");
			Click(f, "btnSave");
			Assert.True(f.IsDisposed);

			Assert.Contains(text, Saved(new SEventInfo().GetAll_Director(false).EventDirector, "Appointment of Director"));
		}

		[Fact]
		public void DirectorRefusesAnEmptiedResolution()
		{
			using (var f = new frmEventDirector())
			{
				f.Show();
				Select(f, "Removal of Director");
				Type(f, "richEditControlBody", " ");
				Click(f, "btnSave");
				Assert.False(f.IsDisposed);
				Assert.Equal("Description is empty", Error(f, "richEditControlBody"));
			}
		}
	}
}
