using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The Setting menu's master lists, driven through their own handlers against the database of
	// scripts/db.sh: rows are typed into the boxes, then Add/Edit/Delete/Save are clicked. Every name
	// a test saves carries a fresh suffix, so the tests leave other rows alone. Needs a display.
	public class MasterListScreenTests
	{
		internal static string Unique(string name) { return name + " " + Guid.NewGuid().ToString("N").Substring(0, 8); }

		internal static object Get(object form, string field)
		{
			return form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		internal static void Type(object form, string box, string text) { ((Control)Get(form, box)).Text = text; }

		internal static void Click(object form, string button)
		{
			form.GetType().GetMethod(button + "_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		// Clicks a button whose handler asks a question, answering it; returns the message box's buttons.
		internal static string ClickAnswering(object form, string button, DialogResult answer)
		{
			string asked = null;
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open.Modal)
					{
						timer.Stop();
						asked = string.Concat(open.Controls.Cast<Control>().Select(c => c.Text));
						open.DialogResult = answer;
						return;
					}
			};
			timer.Start();
			Click(form, button);
			timer.Stop();
			return asked;
		}

		internal static string Status(object form) { return ((DevExpress.XtraBars.BarStaticItem)Get(form, "barStatus")).Caption; }

		// Selects the list row whose column holds the value.
		internal static void Select(object form, string cmField, string column, object value)
		{
			var cm = (CurrencyManager)Get(form, cmField);
			for (int i = 0; i < cm.Count; i++)
				if (Equals(((DataRowView)cm.List[i]).Row[column], value)) { cm.Position = i; return; }
			throw new InvalidOperationException(value + " not listed");
		}

		internal static object[] Column(DataTable table, string column)
		{
			return table.Rows.Cast<DataRow>().Select(r => r[column]).ToArray();
		}

		[Fact]
		public void NatureBusinessAddsTwoEditsOneDeletesOneInOneSave()
		{
			string a = Unique("Property investment"), b = Unique("Trading"), a2 = a + " and letting";
			using (var f = new frmNatureBusiness())
			{
				f.Show();
				Type(f, "txtNBName", a); Type(f, "txtDescription", "Holds land"); Click(f, "btnAdd");
				Type(f, "txtNBName", b); Click(f, "btnAdd");
				Assert.Equal("YesNo", ClickAnswering(f, "btnSave", DialogResult.Yes));
				Assert.Equal("Record Saved", Status(f));

				Select(f, "cmNatureBusiness", "NBName", a);
				Type(f, "txtNBName", a2); Click(f, "btnEdit");
				Select(f, "cmNatureBusiness", "NBName", b);
				ClickAnswering(f, "btnDelete", DialogResult.Yes);
				ClickAnswering(f, "btnSave", DialogResult.Yes);
			}
			var names = Column(new NatureBusinessInfo().GetAll_NatureBusiness().NatureBusiness, "NBName");
			Assert.Contains(a2, names);
			Assert.DoesNotContain(a, names);
			Assert.DoesNotContain(b, names);
		}

		[Fact]
		public void NatureBusinessRefusesANameAlreadyListedOrSaved()
		{
			string a = Unique("Shipping");
			using (var f = new frmNatureBusiness())
			using (var other = new frmNatureBusiness())
			{
				f.Show(); other.Show();
				Type(f, "txtNBName", a); Click(f, "btnAdd");
				Type(f, "txtNBName", a); Click(f, "btnAdd");
				Assert.Equal("Error : This Nature of Business Name already inserted", Status(f));
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				Type(other, "txtNBName", a); Click(other, "btnAdd");
				Assert.Equal("Error : Duplicate Nature of Business", Status(other));
			}
		}

		[Fact]
		public void NatureBusinessRefusesAnEmptyName()
		{
			using (var f = new frmNatureBusiness())
			{
				f.Show();
				int before = ((DsNatureBusiness)Get(f, "dsNB")).NatureBusiness.Count;
				Type(f, "txtNBName", "  "); Click(f, "btnAdd");
				Assert.Equal("Error : Name was empty", Status(f));
				Assert.Equal(before, ((DsNatureBusiness)Get(f, "dsNB")).NatureBusiness.Count);
			}
		}
	}
}
