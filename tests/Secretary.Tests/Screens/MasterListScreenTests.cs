/*
 * Drives each master-list form in the Setting menu through shared helpers. Type writes into a
 * private control, Click calls its btnX_Click handler, ClickAnswering answers the confirm boxes
 * those handlers raise, Status reads the bar caption, and Select moves a CurrencyManager. The
 * generic scenarios (add two, edit one, delete one; refuse a duplicate; refuse an empty name;
 * refuse deleting a row in use) take control names, messages and reload functions, so each form
 * gets one short Fact per scenario. Rows that must be in use are created through the facades or
 * frmPersonal and removed in finally blocks.
 */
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
		/// <summary>
		/// Appends a space and eight hex digits, for example "A 1b2c3d4e". The identifier tests
		/// reuse those last eight characters as a short name, and Unique("").Substring(1) drops the
		/// space to leave just the eight.
		/// </summary>
		internal static string Unique(string name) { return name + " " + Guid.NewGuid().ToString("N").Substring(0, 8); }

		internal static object Get(object form, string field)
		{
			// Only non-public instance fields are searched, so a public control field is not found
			// and the cast that follows fails.
			return form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		internal static void Type(object form, string box, string text) { ((Control)Get(form, box)).Text = text; }

		internal static void Click(object form, string button)
		{
			// Passes null as sender, unlike the incorporation tests' Call, which passes the form.
			form.GetType().GetMethod(button + "_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		// Clicks a button whose handler asks, answering every message box; returns the first one's buttons.
		internal static string ClickAnswering(object form, string button, DialogResult answer)
		{
			// Stays null if no modal form opens while the handler runs.
			string asked = null;
			// A Windows Forms timer ticks on this thread, so it fires only while a modal loop
			// started by the handler is pumping messages.
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open.Modal)
					{
						// Only the first box is recorded, as the texts of its controls joined with
						// no separator; the save confirmation gives "YesNo".
						if (asked == null) asked = string.Concat(open.Controls.Cast<Control>().Select(c => c.Text));
						open.DialogResult = answer;
						// Answers one modal form per tick; a second box is answered on a later
						// tick.
						return;
					}
			};
			timer.Start();
			Click(form, button);
			// Stopped once the handler returns, so it cannot answer boxes from later steps.
			timer.Stop();
			return asked;
		}

		/// <summary>
		/// These forms report in a BarStaticItem caption, not a StatusBar panel.
		/// </summary>
		internal static string Status(object form) { return ((DevExpress.XtraBars.BarStaticItem)Get(form, "barStatus")).Caption; }

		// Selects the list row whose column holds the value.
		internal static void Select(object form, string cmField, string column, object value)
		{
			var cm = (CurrencyManager)Get(form, cmField);
			for (int i = 0; i < cm.Count; i++)
				if (Equals(((DataRowView)cm.List[i]).Row[column], value)) { cm.Position = i; return; }
			// Reached when no row in the list holds the value.
			throw new InvalidOperationException(value + " not listed");
		}

		internal static object[] Column(DataTable table, string column)
		{
			// Called on tables loaded fresh from the database; reading a value from a row marked
			// deleted would throw.
			return table.Rows.Cast<DataRow>().Select(r => r[column]).ToArray();
		}

		[Fact]
		public void NatureBusinessAddsTwoEditsOneDeletesOneInOneSave()
		{
			// a2 extends a, so the checks that a2 is present and a is absent test two different
			// strings.
			string a = Unique("Property investment"), b = Unique("Trading"), a2 = a + " and letting";
			using (var f = new frmNatureBusiness())
			{
				f.Show();
				Type(f, "txtNBName", a); Type(f, "txtDescription", "Holds land"); Click(f, "btnAdd");
				Type(f, "txtNBName", b); Click(f, "btnAdd");
				// Both adds stay in the dataset until this one save writes them.
				Assert.Equal("YesNo", ClickAnswering(f, "btnSave", DialogResult.Yes));
				Assert.Equal("Record Saved", Status(f));

				Select(f, "cmNatureBusiness", "NBName", a);
				// Edit copies the typed text into the row that Select made current.
				Type(f, "txtNBName", a2); Click(f, "btnEdit");
				Select(f, "cmNatureBusiness", "NBName", b);
				ClickAnswering(f, "btnDelete", DialogResult.Yes);
				// One save writes the rename and the deletion together.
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
				// The second window loads its list before the first one saves, so the name is not
				// in that list.
				f.Show(); other.Show();
				Type(f, "txtNBName", a); Click(f, "btnAdd");
				Type(f, "txtNBName", a); Click(f, "btnAdd");
				Assert.Equal("Error : This Nature of Business Name already inserted", Status(f));
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				// Refused with the saved-name message, not the in-list one, because the row now
				// exists in the database.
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
				// Two spaces count as an empty name, so the dataset row count stays the same.
				Type(f, "txtNBName", "  "); Click(f, "btnAdd");
				Assert.Equal("Error : Name was empty", Status(f));
				Assert.Equal(before, ((DsNatureBusiness)Get(f, "dsNB")).NatureBusiness.Count);
			}
		}

		// Adds a and b (each after fill), saves, renames a to a2, deletes b, saves; returns the names then listed.
		internal static object[] AddTwoEditOneDeleteOne(Form f, string box, string cm, string column, Func<Form, DataTable> reload, Action<string> fill = null)
		{
			// a2 extends a for the same reason as in the nature-of-business test.
			string a = Unique("A"), b = Unique("B"), a2 = a + " 2";
			f.Show();
			// fill receives each name before Add, so forms with other required boxes get them
			// filled.
			Type(f, box, a); if (fill != null) fill(a); Click(f, "btnAdd");
			Type(f, box, b); if (fill != null) fill(b); Click(f, "btnAdd");
			ClickAnswering(f, "btnSave", DialogResult.Yes);
			Assert.Equal("Record Saved", Status(f));
			Select(f, cm, column, a);
			Type(f, box, a2); Click(f, "btnEdit");
			Select(f, cm, column, b);
			ClickAnswering(f, "btnDelete", DialogResult.Yes);
			ClickAnswering(f, "btnSave", DialogResult.Yes);
			// reload runs while the caller's using block still holds the form, and its result is
			// returned so callers can compare counts.
			object[] names = Column(reload(f), column);
			Assert.Contains(a2, names);
			Assert.DoesNotContain(a, names);
			Assert.DoesNotContain(b, names);
			return names;
		}

		// A name added twice in one list is refused, and so is one another window saved meanwhile.
		internal static void RefusesADuplicate(Func<Form> open, string box, string listedMessage, string savedMessage, Action<Form, string> fill = null)
		{
			string a = Unique("D");
			using (Form f = open())
			using (Form other = open())
			{
				f.Show(); other.Show();
				// fill also gets the window, since both windows need their extra boxes filled.
				Type(f, box, a); if (fill != null) fill(f, a); Click(f, "btnAdd");
				Type(f, box, a); if (fill != null) fill(f, a); Click(f, "btnAdd");
				Assert.Equal("Error : " + listedMessage, Status(f));
				// A null savedMessage skips the second window, as the state list does.
				if (savedMessage == null) return;
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				Type(other, box, a); if (fill != null) fill(other, a); Click(other, "btnAdd");
				Assert.Equal("Error : " + savedMessage, Status(other));
			}
		}

		internal static void RefusesAnEmpty(Form f, string box, string message)
		{
			using (f)
			{
				f.Show();
				// Takes the first private CurrencyManager field found, so no list name has to be
				// passed.
				var cm = (CurrencyManager)f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).First(x => x.FieldType == typeof(CurrencyManager)).GetValue(f);
				int before = cm.Count;
				// A single space counts as empty.
				Type(f, box, " "); Click(f, "btnAdd");
				Assert.Equal("Error : " + message, Status(f));
				Assert.Equal(before, cm.Count);
			}
		}

		// Selects the saved row and asks to delete it: refused with the message, the row stays.
		internal static void RefusesDeletingInUse(Form f, string cm, string column, object key, string message)
		{
			using (f)
			{
				f.Show();
				Select(f, cm, column, key);
				// Answering No means that even if a confirm box appears, the row is not deleted.
				ClickAnswering(f, "btnDelete", DialogResult.No);
				Assert.Equal("Error : " + message, Status(f));
				// Unchanged shows the row was not marked deleted in the dataset.
				Assert.Equal(DataRowState.Unchanged, ((DataRowView)((CurrencyManager)Get(f, cm)).Current).Row.RowState);
			}
		}

		// A saved company using the given column's value; removed again by the caller.
		internal static int CompanyWith(string column, int value)
		{
			DsCompany ds = Secretary.Tests.Database.CompanyAndUserTests.NewCompany(Unique("In use"));
			// The value is written into both the added row and the re-read row, then saved with
			// Edit_Company, so the stored company carries it.
			ds.Company[0][column] = value;
			var companies = new CompanyInfo();
			companies.Add_Company(ds);
			DsCompany saved = companies.GetCompany(ds.Company[0].CompId);
			saved.Company[0][column] = value;
			companies.Edit_Company(saved);
			// The id comes from the added row, which Add_Company filled in.
			return ds.Company[0].CompId;
		}

		internal static void DeleteCompany(int compId)
		{
			var companies = new CompanyInfo();
			// Delete_Company takes the current TrackId, so it is read first.
			companies.Delete_Company(compId, companies.GetCompany(compId).Company[0].TrackId);
		}

		[Fact]
		public void OccupationAddsTwoEditsOneDeletesOne()
		{
			using (var f = new frmOccupation())
				AddTwoEditOneDeleteOne(f, "txtName", "cmOccupation", "Name", x => new OccupationInfo().GetAll().Occupation);
		}

		[Fact]
		public void OccupationRefusesADuplicate() { RefusesADuplicate(() => new frmOccupation(), "txtName", "This Occupation already inserted", "Duplicate Occupation"); }

		[Fact]
		public void OccupationRefusesAnEmptyName() { RefusesAnEmpty(new frmOccupation(), "txtName", "Name was empty"); }

		[Fact]
		public void RaceAddsTwoEditsOneDeletesOneAndSupportDataFollows()
		{
			object[] names;
			using (var f = new frmRace())
				names = AddTwoEditOneDeleteOne(f, "txtName", "cmRace", "Name", x => new RaceInfo().GetAll(false).Race);
			// The save also refreshes SupportData.AllRaces, whose count must equal the rows now
			// stored.
			Assert.Equal(names.Length, SupportData.AllRaces.Race.Count);
		}

		[Fact]
		public void RaceRefusesADuplicate() { RefusesADuplicate(() => new frmRace(), "txtName", "This Race already inserted", "Duplicate Race"); }

		[Fact]
		public void RaceRefusesAnEmptyName() { RefusesAnEmpty(new frmRace(), "txtName", "Name was empty"); }

		[Fact]
		public void IdentifierAddsTwoEditsOneDeletesOne()
		{
			using (var f = new frmIdentifier())
				AddTwoEditOneDeleteOne(f, "txtName", "cmIdentifier", "Name", x => new IdentifierInfo().GetAll().Identifier, n => Type(f, "txtSName", n.Substring(n.Length - 8)));
		}

		[Fact]
		public void IdentifierRefusesADuplicateName() { RefusesADuplicate(() => new frmIdentifier(), "txtName", "This Identifier already inserted", "Duplicate Identifier", (f, n) => Type(f, "txtSName", Unique("").Substring(1))); }

		[Fact]
		public void IdentifierRefusesADuplicateShortName()
		{
			// The reverse case: names are fresh each time and the short name repeats.
			RefusesADuplicate(() => new frmIdentifier(), "txtSName", "This Short Name already inserted", "Duplicate Short Name", (f, n) => { Type(f, "txtName", Unique("I")); });
		}

		[Fact]
		public void IdentifierRefusesAnEmptyName() { RefusesAnEmpty(new frmIdentifier(), "txtName", "Name was empty"); }

		[Fact]
		public void IdentifierRefusesDeletingOneACompanyUses()
		{
			var ds = new IdentifierInfo().GetAll();
			DsIdentifier.IdentifierRow row = ds.Identifier.NewIdentifierRow();
			// The key starts at -1. After Update, row.IdentId is used as the saved key, so this
			// relies on Update writing the stored id back into the row.
			row.IdentId = -1; row.Name = Unique("Used"); row.SName = row.Name.Substring(row.Name.Length - 8);
			ds.Identifier.AddIdentifierRow(row);
			new IdentifierInfo().Update(ds);
			int compId = CompanyWith("IdentId", row.IdentId);
			// The finally removes the company even when an assertion fails.
			try { RefusesDeletingInUse(new frmIdentifier(), "cmIdentifier", "IdentId", row.IdentId, "Delete not allow. This Identifier is used by a Company"); }
			finally { DeleteCompany(compId); }
		}

		[Fact]
		public void StateAddsTwoEditsOneDeletesOne()
		{
			// Package is set here; the refusal tests construct the form without it.
			using (var f = new frmMalaysiaState { Package = frmMalaysiaState.Selection.MalaysiaState })
				AddTwoEditOneDeleteOne(f, "txtName", "cmMalaysiaState", "Name", x => new MalaysiaStateInfo().GetAll().MalaysiaState);
		}

		[Fact]
		public void StateRefusesADuplicate() { RefusesADuplicate(() => new frmMalaysiaState(), "txtName", "This State already inserted", null); }

		[Fact]
		public void StateRefusesAnEmptyName() { RefusesAnEmpty(new frmMalaysiaState(), "txtName", "State was empty"); }

		[Fact]
		public void CountryAddsTwoEditsOneDeletesOneAndSupportDataFollows()
		{
			object[] names;
			using (var f = new frmCountry())
				names = AddTwoEditOneDeleteOne(f, "txtName", "cmCountry", "Name", x => new CountryInfo().GetAllCountries().Country, n => Type(f, "txtCountryCode", "XX"));
			Assert.Equal(names.Length, SupportData.AllCountries.Country.Count);
		}

		[Fact]
		public void CountryRefusesADuplicate() { RefusesADuplicate(() => new frmCountry(), "txtName", "This Country already inserted", "Duplicate Country"); }

		[Fact]
		public void CountryRefusesAnEmptyName() { RefusesAnEmpty(new frmCountry(), "txtName", "Name was empty"); }

		[Fact]
		public void BankNameAddsTwoEditsOneDeletesOne()
		{
			using (var f = new frmBankName())
				AddTwoEditOneDeleteOne(f, "txtName", "cmBankName", "Name", x => new BankNameInfo().GetAll().BankName);
		}

		[Fact]
		public void BankNameRefusesADuplicate() { RefusesADuplicate(() => new frmBankName(), "txtName", "This Bank Name already inserted", "Duplicate Bank Name"); }

		[Fact]
		public void BankNameRefusesAnEmptyName() { RefusesAnEmpty(new frmBankName(), "txtName", "Bank Name was empty"); }

		[Fact]
		public void BankBranchAddsTwoEditsOneDeletesOne()
		{
			using (var f = new frmBankBranch())
				AddTwoEditOneDeleteOne(f, "txtName", "cmBankBranch", "Name", x => new BankBranchInfo().GetAll().BankBranch);
		}

		[Fact]
		public void BankBranchRefusesADuplicate() { RefusesADuplicate(() => new frmBankBranch(), "txtName", "This Bank Branch already inserted", "Duplicate Bank Branch"); }

		[Fact]
		public void BankBranchRefusesAnEmptyName() { RefusesAnEmpty(new frmBankBranch(), "txtName", "Bank Branch was empty"); }

		[Fact]
		public void ConditionAddsTwoEditsOneDeletesOne()
		{
			using (var f = new frmCondition())
				AddTwoEditOneDeleteOne(f, "txtName", "cmCondition", "Name", x => new ConditionInfo().GetAll().Condition);
		}

		[Fact]
		public void ConditionRefusesADuplicate() { RefusesADuplicate(() => new frmCondition(), "txtName", "This Condition already inserted", "Duplicate Condition"); }

		[Fact]
		public void ConditionRefusesAnEmptyText() { RefusesAnEmpty(new frmCondition(), "txtName", "Condition was empty"); }

		[Fact]
		public void CALDAVIOAddsTwoEditsOneDeletesOne()
		{
			using (var f = new frmCALDAVIOProfile())
				AddTwoEditOneDeleteOne(f, "txtName", "cmCALDAVIO", "Name", x => new CALDAVIOInfo().GetAll_CALDAVIO().CALDAVIO);
		}

		[Fact]
		public void CALDAVIORefusesADuplicate() { RefusesADuplicate(() => new frmCALDAVIOProfile(), "txtName", "This CALDAVIO already inserted", "Duplicate CALDAVIO"); }

		[Fact]
		public void CALDAVIORefusesAnEmptyName() { RefusesAnEmpty(new frmCALDAVIOProfile(), "txtName", "Name was empty"); }

		[Fact]
		public void CALDAVIORefusesDeletingOneACompanyUses()
		{
			var ds = new CALDAVIOInfo().GetAll_CALDAVIO();
			DsCALDAVIO.CALDAVIORow row = ds.CALDAVIO.NewCALDAVIORow();
			row.CALDAVIOId = -1; row.Name = Unique("Used");
			ds.CALDAVIO.AddCALDAVIORow(row);
			new CALDAVIOInfo().Update(ds);
			int compId = CompanyWith("CALDAVIOId", row.CALDAVIOId);
			try { RefusesDeletingInUse(new frmCALDAVIOProfile(), "cmCALDAVIO", "CALDAVIOId", row.CALDAVIOId, "Delete not allow. This CALDAVIO is used by a Company"); }
			finally { DeleteCompany(compId); }
		}

		[Fact]
		public void ConfirmLetterCompanyAddsTwoEditsOneDeletesOne()
		{
			using (var f = new frmConfirmLetterCompany())
				AddTwoEditOneDeleteOne(f, "txtCompanyName", "cmConfirmLetterCompany", "CompanyName", x => new ConfirmLetterCompanyInfo().GetAll().ConfirmLetterCompany);
		}

		[Fact]
		public void ConfirmLetterCompanyRefusesADuplicate() { RefusesADuplicate(() => new frmConfirmLetterCompany(), "txtCompanyName", "This Company Name already inserted", "Duplicate Company Name"); }

		[Fact]
		public void ConfirmLetterCompanyRefusesAnEmptyName() { RefusesAnEmpty(new frmConfirmLetterCompany(), "txtCompanyName", "Company Name was empty"); }

		[Fact]
		public void CompanyProfileAddsTwoEditsOneDeletesOneWithAddresses()
		{
			using (var f = new frmCompanyProfileInfo())
				AddTwoEditOneDeleteOne(f, "txtCompName", "cmCompanyProfile", "CompName", x => new CompanyProfileInfo().AllCompanyProfiles().CompanyProfile,
					n => { Type(f, "txtAddress", "1 Jalan Test"); Type(f, "txtPostcode", "50450"); Type(f, "txtTown", "Kuala Lumpur"); });
			// At least one profile must remain after the add, edit and delete.
			Assert.True(new CompanyProfileInfo().Exists());
		}

		[Fact]
		public void CompanyProfileRefusesADuplicate() { RefusesADuplicate(() => new frmCompanyProfileInfo(), "txtCompName", "This Company Name already inserted", "Duplicate Company Name"); }

		[Fact]
		public void CompanyProfileRefusesAnEmptyName() { RefusesAnEmpty(new frmCompanyProfileInfo(), "txtCompName", "Company Name was empty"); }

		// A race or country saved through its list, then a person saved through frmPersonal using it.
		static int PersonUsing(string combo, object value, string name)
		{
			// privilegeId is set before Show.
			using (var f = new frmPersonal { privilegeId = 2 })
			{
				f.Show();
				Type(f, "txtName", name);
				((ComboBox)Get(f, combo)).SelectedValue = value;
				// The chosen race or country was saved and its id read before this form opened, so
				// the combo can hold that value.
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				// personId is read after the save, and the test later deletes the person.
				return (int)Get(f, "personId");
			}
		}

		[Fact]
		public void RaceRefusesDeletingOneAPersonUses()
		{
			string race = Unique("Race"), person = Unique("Siti");
			int raceId, personId;
			using (var f = new frmRace())
			{
				f.Show();
				Type(f, "txtName", race); Click(f, "btnAdd");
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				Select(f, "cmRace", "Name", race);
				// The key is read from the row after the save, once the form's list has been
				// reloaded and Select has found the name.
				raceId = ((DsRace.RaceRow)((DataRowView)((CurrencyManager)Get(f, "cmRace")).Current).Row).RaceId;
			}
			personId = PersonUsing("cbRaceId", raceId, person);
			// The race message names the person using it.
			try { RefusesDeletingInUse(new frmRace(), "cmRace", "RaceId", raceId, "Delete not allow. This Race is used by " + person); }
			finally { new PersonalInfo().Delete_Personal(personId, new PersonalInfo().Get_TrackId(personId)); }
		}

		[Fact]
		public void CountryRefusesDeletingOneAPersonUses()
		{
			string country = Unique("Land");
			int countryId, personId;
			using (var f = new frmCountry())
			{
				f.Show();
				Type(f, "txtName", country); Click(f, "btnAdd");
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				Select(f, "cmCountry", "Name", country);
				countryId = ((DsCountry.CountryRow)((DataRowView)((CurrencyManager)Get(f, "cmCountry")).Current).Row).CountryId;
			}
			personId = PersonUsing("cbCountryResId", countryId, Unique("Ahmad"));
			// Unlike the race message, the country message does not name the person.
			try { RefusesDeletingInUse(new frmCountry(), "cmCountry", "CountryId", countryId, "Delete not allow. This Country is in use"); }
			finally { new PersonalInfo().Delete_Personal(personId, new PersonalInfo().Get_TrackId(personId)); }
		}
	}
}
