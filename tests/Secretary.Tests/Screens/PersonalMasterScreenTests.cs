/*
 * Drives the personal, company and tax agent master forms through their own button handlers, using
 * the helpers imported from MasterListScreenTests. Each test checks the outcome twice: on the
 * form's status text, and by reading the records back through PersonalInfo or TaxAgentMasterInfo.
 * Names and card numbers come from Unique, so repeated runs do not collide with earlier rows. A
 * test that does not delete its record through the form deletes it directly at the end with
 * Delete_Personal or Delete_TaxAgentMaster and the record's track id. privilegeId 2 is allowed to
 * delete; with 1, the delete is refused.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Xunit;
using static Secretary.Tests.Screens.MasterListScreenTests;

namespace Secretary.Tests.Screens
{
	// The Setting menu's personal and company masters, driven through their own handlers against the
	// database of scripts/db.sh. The search pop-up the merge opens is answered by a timer that picks
	// the target. Needs a display.
	public class PersonalMasterScreenTests
	{
		// Clicks a button; the first window it opens gets act, every later message box Yes.
		static void ClickThen(object form, string button, Action<Form> act)
		{
			// Only the first modal window found gets act; every later one is closed with Yes.
			bool first = true;
			// This is the Windows Forms timer, so its ticks run on the UI thread while the click
			// below sits in a modal loop.
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				// Each tick handles at most one modal form and then returns, so a chain of dialogs
				// is answered one per 200 ms tick.
				foreach (Form open in Application.OpenForms)
					if (open.Modal)
					{
						if (first) { first = false; act(open); } else open.DialogResult = DialogResult.Yes;
						return;
					}
			};
			timer.Start();
			// Click returns only once every modal window it opened has closed, and the timer is
			// stopped after that.
			Click(form, button);
			timer.Stop();
		}

		/// <summary>
		/// Reads the form's personId field, which holds the record currently shown, or 0 while
		/// nothing has been saved.
		/// </summary>
		static int PersonId(object form) { return (int)Get(form, "personId"); }

		static int NewPerson(Form f, string name, string ic2)
		{
			Click(f, "btnNew");
			Type(f, "txtName", name);
			// Only the third IC part varies, which keeps each test's person distinct while the
			// first two parts stay fixed.
			Type(f, "txtICNo0", "800101"); Type(f, "txtICNo1", "14"); Type(f, "txtICNo2", ic2);
			ClickAnswering(f, "btnSave", DialogResult.Yes);
			Assert.Equal("Record Saved", Status(f));
			return PersonId(f);
		}

		[Fact]
		public void PersonalAddsEditsMergesAndDeletes()
		{
			string a = Unique("Tan"), b = Unique("Lee");
			var pInfo = new PersonalInfo();
			using (var f = new frmPersonal { privilegeId = 2 })
			{
				f.Show();
				int first = NewPerson(f, a, "1001");
				Type(f, "txtOccupation", "Accountant");
				// A second save on the same record is an edit, and the new occupation is confirmed
				// in the database.
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				Assert.Equal("Accountant", pInfo.GetPersonal(first).Personal[0].Occupation);

				int second = NewPerson(f, b, "1002");
				// The pop-up is filled in as if the user had picked the first person, so the open
				// second record is merged into it. The form then shows the first person, and the
				// second person's row is gone.
				ClickThen(f, "btnMerge", pick => { ((frmSchPersonal)pick).personId = first; ((frmSchPersonal)pick).personName = a; pick.DialogResult = DialogResult.OK; });
				Assert.Equal("Record Merged", Status(f));
				Assert.Equal(first, PersonId(f));
				Assert.Equal(0, pInfo.GetPersonal(second).Personal.Count);

				// Deleting the surviving record leaves nothing behind from this test.
				ClickAnswering(f, "btnDelete", DialogResult.Yes);
				Assert.Equal("Record Deleted", Status(f));
				Assert.Equal(0, pInfo.GetPersonal(first).Personal.Count);
			}
		}

		[Fact]
		public void PersonalRefusesAPersonAlreadySaved()
		{
			string a = Unique("Wong");
			using (var f = new frmPersonal { privilegeId = 2 })
			{
				f.Show();
				int id = NewPerson(f, a, "2001");
				Click(f, "btnNew");
				Type(f, "txtName", a);
				Type(f, "txtICNo0", "800101"); Type(f, "txtICNo1", "14"); Type(f, "txtICNo2", "2001");
				// The same name and IC as a saved person are refused with a status error, and the
				// first record is then removed directly.
				Click(f, "btnSave");
				Assert.Equal("Error : This Person already exist in Database.Create new not allow.", Status(f));
				new PersonalInfo().Delete_Personal(id, new PersonalInfo().Get_TrackId(id));
			}
		}

		[Fact]
		public void PersonalRefusesADeleteByAPlainUser()
		{
			string a = Unique("Lim");
			using (var f = new frmPersonal { privilegeId = 1 })
			{
				f.Show();
				int id = NewPerson(f, a, "3001");
				// With privilegeId 1, the delete is answered with OK and the record still exists
				// afterwards.
				Assert.Equal("OK", ClickAnswering(f, "btnDelete", DialogResult.OK));
				Assert.Equal(1, new PersonalInfo().GetPersonal(id).Personal.Count);
				new PersonalInfo().Delete_Personal(id, new PersonalInfo().Get_TrackId(id));
			}
		}

		[Fact]
		public void CompanyMasterAddsEditsMergesAndDeletes()
		{
			string a = Unique("Alpha Sdn Bhd"), b = Unique("Beta Sdn Bhd");
			var pInfo = new PersonalInfo();
			using (var f = new frmCompanyMaster { privilegeId = 2 })
			{
				f.Show();
				Type(f, "txtName", a); Type(f, "txtBusRegisterNo0", "12345"); Type(f, "txtBusRegisterNo1", "X");
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				int first = PersonId(f);
				Assert.True(pInfo.GetPersonal(first).Personal[0].IsCompany);
				// Saving again after the change edits the same personId rather than creating a new
				// one.
				Type(f, "txtBusRegisterNo0", "54321");
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				Assert.Equal("54321", pInfo.GetPersonal(first).Personal[0].BusRegisterNo0);

				Click(f, "btnNew");
				Type(f, "txtName", b);
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				int second = PersonId(f);
				ClickThen(f, "btnMerge", pick => { ((frmSchPersonal)pick).personId = first; ((frmSchPersonal)pick).personName = a; pick.DialogResult = DialogResult.OK; });
				Assert.Equal("Record Merged", Status(f));
				Assert.Equal(0, pInfo.GetPersonal(second).Personal.Count);

				ClickAnswering(f, "btnDelete", DialogResult.Yes);
				Assert.Equal(0, pInfo.GetPersonal(first).Personal.Count);
			}
		}

		[Fact]
		public void CompanyMasterRefusesAnEmptyName()
		{
			using (var f = new frmCompanyMaster { privilegeId = 2 })
			{
				f.Show();
				Type(f, "txtName", " ");
				Click(f, "btnSave");
				Assert.Equal("Error : Name was empty", Status(f));
				// personId staying 0 shows that the blank name saved nothing.
				Assert.Equal(0, PersonId(f));
			}
		}

		static int NewTaxAgent(Form f, string name, string cardNo)
		{
			Click(f, "btnNew");
			Type(f, "txtTaxAgentName", name); Type(f, "txtCardNo", cardNo);
			Type(f, "txtAddress", "2 Jalan Test"); Type(f, "txtPostCode", "50000"); Type(f, "txtTown", "Kuala Lumpur");
			ClickAnswering(f, "btnSave", DialogResult.Yes);
			Assert.Equal("Record Saved", Status(f));
			return (int)Get(f, "taxAgentId");
		}

		[Fact]
		public void TaxAgentMasterAddsFindsEditsMergesAndDeletes()
		{
			string a = Unique("Lim Tax Services"), b = Unique("Lim Tax Agents");
			var tInfo = new TaxAgentMasterInfo();
			using (var f = new frmTaxAgentMaster { privilegeId = 2 })
			{
				f.Show();
				int first = NewTaxAgent(f, a, Unique("C"));
				Assert.Equal("2 Jalan Test", tInfo.GetTaxAgentMaster(first).TaxAgentMasterAddress[0].Address);
				Type(f, "txtLicenseNo", "TA/123");
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				Assert.Equal("TA/123", tInfo.GetTaxAgentMaster(first).TaxAgentMaster[0].LicenseNo);

				int second = NewTaxAgent(f, b, Unique("C"));
				// With the second open, the search offers the first as the merge target.
				Type(f, "txtSearchName", a);
				Click(f, "btnSearch");
				Assert.Equal("1 record(s) found", Status(f));
				// Here the merge target comes from the search result rather than from a pop-up,
				// and only a Yes confirmation is needed.
				ClickAnswering(f, "btnMerge", DialogResult.Yes);
				Assert.Equal("Record Merged", Status(f));
				Assert.Equal(0, tInfo.GetTaxAgentMaster(second).TaxAgentMaster.Count);

				ClickAnswering(f, "btnDelete", DialogResult.Yes);
				Assert.Equal(0, tInfo.GetTaxAgentMaster(first).TaxAgentMaster.Count);
			}
		}

		[Fact]
		public void TaxAgentMasterRefusesACardAnotherAgentHolds()
		{
			string card = Unique("C");
			using (var f = new frmTaxAgentMaster { privilegeId = 2 })
			{
				f.Show();
				// Both agents use the same card, and the second is refused.
				int id = NewTaxAgent(f, Unique("Tan Tax"), card);
				Click(f, "btnNew");
				Type(f, "txtTaxAgentName", Unique("Other Tax")); Type(f, "txtCardNo", card);
				Click(f, "btnSave");
				Assert.Equal("Error : This Tax Agent already exist in Database.Create new not allow.", Status(f));
				var tInfo = new TaxAgentMasterInfo();
				tInfo.Delete_TaxAgentMaster(id, tInfo.Get_TrackId(id));
			}
		}

		[Fact]
		public void CompanyMasterKeepsAnAuditFirmsPartnersAndRefusesADuplicatePartner()
		{
			var pInfo = new PersonalInfo();
			using (var f = new frmCompanyMaster { privilegeId = 2 })
			{
				f.Show();
				// The firm is saved as an auditor before any partners are added.
				Type(f, "txtName", Unique("Ong & Co")); ((CheckBox)Get(f, "chkIsAuditor")).Checked = true;
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				int firm = PersonId(f);
				Type(f, "txtPartnerName", "Ong Boon Hock"); Type(f, "txtPartnerLicenseNo", "AF 0001"); Type(f, "txtDesignation", "Partner");
				Click(f, "btnAddPartner");
				Type(f, "txtPartnerName", "Ng Siew Lan"); Click(f, "btnAddPartner");
				// The lowercase repeat is refused, so the duplicate partner check ignores case.
				Type(f, "txtPartnerName", "ong boon hock"); Click(f, "btnAddPartner");
				Assert.Equal("Error : This Partner already inserted", Status(f));
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				// Partners reach the database only after Save, and they are read back in the order
				// they were added.
				Assert.Equal(new object[] { "Ong Boon Hock", "Ng Siew Lan" }, Column(pInfo.GetPersonal(firm).AuditorPartner, "PartnerName"));

				// Selects the grid row whose PartnerName matches, so that btnDeletePartner removes
				// that partner; the removal is kept only by the following save.
				Select(f, "cmAuditorPartner", "PartnerName", "Ng Siew Lan");
				ClickAnswering(f, "btnDeletePartner", DialogResult.Yes);
				ClickAnswering(f, "btnSave", DialogResult.Yes);
				Assert.Equal(new object[] { "Ong Boon Hock" }, Column(pInfo.GetPersonal(firm).AuditorPartner, "PartnerName"));
				Assert.True(pInfo.Exist_AuditorPartner(firm, "Ong Boon Hock"));
				pInfo.Delete_Personal(firm, pInfo.Get_TrackId(firm));
			}
		}
	}
}
