/*
 * Exercises the three reminder pop-ups end to end. Each test seeds a company or secretary whose
 * remind date is today, fetches today's reminder rows through ReminderInfo, binds them to the
 * dialog and drives its Noted button. It then queries again to see whether the row is gone or
 * still due. NewCompanyToEdit and DueCompany are internal static so that other test classes can
 * seed due companies too. Every test follows the same order: save the seed, query the reminders,
 * then BindData, Show and only then the button.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.Tests.Database;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The "More info" dialogs of Main's reminder alerts: account due (frmAccountReminder), annual return
	// due (frmAnnualReturnReminder) and secretary licence due (frmElrotorLicenseReminder), each given the
	// reminder rows of today as Main's timers fetch them.
	public class ReminderAlertScreenTests
	{
		/// <summary>
		/// xUnit makes a new instance for every fact, so each test gets its own ReminderInfo and
		/// nothing carries between tests.
		/// </summary>
		readonly ReminderInfo reminders = new ReminderInfo();

		// A new company read back as Company Info edits it, the fields it would have filled left empty.
		internal static DsCompany NewCompanyToEdit(string name)
		{
			var companies = new CompanyInfo();
			DsCompany ds = CompanyAndUserTests.NewCompany(name);
			companies.Add_Company(ds);
			DsCompany read = companies.GetCompany(ds.Company[0].CompId);
			DsCompany.CompanyRow row = read.Company[0];
			// Every null non-date column gets an empty string or a zero of its own type, so the
			// typed row accessors used by DueCompany and the approved edit never meet DBNull; date
			// columns stay null because Convert.ChangeType cannot turn 0 into a DateTime.
			foreach (DataColumn c in read.Company.Columns)
				if (row.IsNull(c) && c.DataType != typeof(DateTime))
					row[c] = c.DataType == typeof(string) ? (object)"" : Convert.ChangeType(0, c.DataType);
			return read;
		}

		// A new company whose account and annual return reminders are due today.
		internal static string DueCompany()
		{
			// A ten-character Guid suffix keeps the name unique, since Tick and the asserts find
			// the row by name among every reminder due today in a shared database.
			string name = "Due " + Guid.NewGuid().ToString("N").Substring(0, 10);
			DsCompany read = NewCompanyToEdit(name);
			DsCompany.CompanyRow row = read.Company[0];
			row.IsNonActive = false;
			// Both due dates lie ahead (10 and 20 days) while both first remind dates are today
			// with the alarm on, which puts the company in today's account list and today's annual
			// return list.
			row.NextAccDueDate = DateTime.Today.AddDays(10);
			row.FirstAccIsAlarm = true;
			row.FirstAccRemindDate = DateTime.Today;
			row.NextARDueDate = DateTime.Today.AddDays(20);
			row.FirstARIsAlarm = true;
			row.FirstARRemindDate = DateTime.Today;
			// Saved through the approved edit because the remind fields are set on the row read
			// back after the company already exists.
			new CompanyInfo().Edit_Company_Approved(read);
			return name;
		}

		static void Tick(DataTable table, string name)
		{
			// Single throws when the name is missing or appears twice, so a lost or duplicated
			// reminder fails here rather than later.
			table.Rows.Cast<DataRow>().Single(r => (string)r["CompanyName"] == name)["Noted"] = true;
		}

		[Fact]
		public void NotedAccountReminderDoesNotComeBack()
		{
			string name = DueCompany();
			DsReminder ds = reminders.Get_Reminder_Account(DateTime.Today);
			using (var f = new frmAccountReminder())
			{
				f.BindData(ds);
				f.Show();
				Tick(ds.NextAccDueReminder, name);
				Screen.Call(f, "btnNoted_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			// A fresh query after the dialog closes shows the noted state reached the database,
			// not just the bound rows.
			Assert.DoesNotContain(reminders.Get_Reminder_Account(DateTime.Today).NextAccDueReminder.Rows.Cast<DataRow>(), r => (string)r["CompanyName"] == name);
			// Only the account reminder was noted, so the same company must still be listed for
			// its annual return: noting one kind leaves the other alone.
			Assert.Contains(reminders.Get_Reminder_AnnualReturn(DateTime.Today).NextARDueReminder.Rows.Cast<DataRow>(), r => (string)r["CompanyName"] == name);
		}

		[Fact]
		public void AccountNotedWithNothingTickedIsRefused()
		{
			string name = DueCompany();
			DsReminder ds = reminders.Get_Reminder_Account(DateTime.Today);
			using (var f = new frmAccountReminder())
			{
				f.BindData(ds);
				f.Show();
				// With nothing ticked the handler puts its message on the button's error, leaves
				// DialogResult at None, and the reminder stays due.
				Screen.Call(f, "btnNoted_Click");
				Assert.Equal("Item not select", Screen.Error(f, "btnNoted"));
				Assert.Equal(DialogResult.None, f.DialogResult);
			}
			Assert.Contains(reminders.Get_Reminder_Account(DateTime.Today).NextAccDueReminder.Rows.Cast<DataRow>(), r => (string)r["CompanyName"] == name);
		}

		[Fact]
		public void NotedAnnualReturnReminderDoesNotComeBack()
		{
			string name = DueCompany();
			DsReminder ds = reminders.Get_Reminder_AnnualReturn(DateTime.Today);
			using (var f = new frmAnnualReturnReminder())
			{
				f.BindData(ds);
				f.Show();
				Tick(ds.NextARDueReminder, name);
				Screen.Call(f, "btnNoted_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Assert.DoesNotContain(reminders.Get_Reminder_AnnualReturn(DateTime.Today).NextARDueReminder.Rows.Cast<DataRow>(), r => (string)r["CompanyName"] == name);
		}

		[Fact]
		public void AnnualReturnNotedWithNothingTickedIsRefused()
		{
			string name = DueCompany();
			DsReminder ds = reminders.Get_Reminder_AnnualReturn(DateTime.Today);
			using (var f = new frmAnnualReturnReminder())
			{
				f.BindData(ds);
				f.Show();
				Screen.Call(f, "btnNoted_Click");
				Assert.Equal("Item not select", Screen.Error(f, "btnNoted"));
			}
			Assert.Contains(reminders.Get_Reminder_AnnualReturn(DateTime.Today).NextARDueReminder.Rows.Cast<DataRow>(), r => (string)r["CompanyName"] == name);
		}

		// A new secretary whose licence, expiring in 15 days, is to be reminded of today.
		static int DueSecretary()
		{
			var ds = new DsPersonal();
			DsPersonal.PersonalRow row = ds.Personal.NewPersonalRow();
			// PersonId starts at 0; the id returned below is read back from the row after
			// Add_Personal, so the add must write the new id into it.
			row.PersonId = 0;
			row.Name = "Sec " + Guid.NewGuid().ToString("N").Substring(0, 10);
			row.IsCompany = false;
			row.IsAuditor = false;
			row.IsMale = true;
			// Every string column is set, empty where it is not needed, so the typed row holds no
			// DBNull when saved.
			row.ICNo0 = row.ICNo1 = row.ICNo2 = row.PassportNo = row.OldICNo = row.Occupation = "";
			row.RaceId = 0;
			row.CountryResId = 0;
			row.UseCustomID = false;
			row.CustomID = row.CustomText = row.BusRegisterNo0 = row.BusRegisterNo1 = row.SecretaryLicenseNo = row.EmploymentPass = "";
			row.Email = row.TelNo0 = row.TelNo1 = row.HPNo0 = row.HPNo1 = row.FaxNo0 = row.FaxNo1 = row.FirmNo = "";
			row.ControlByCitizen = -1;
			row.Native = -1;
			row.ShowDateOfBirthByYear = false;
			row.IsAlarm = true;
			// Expiry 15 days ahead with the remind date today; the licence dialog shows these back
			// as its days-left and expire-date text.
			row.SLicenseExpireDate = DateTime.Today.AddDays(15);
			row.SLicenseRemindDate = DateTime.Today;
			row.CreateBy = 1;
			row.EditBy = 0;
			ds.Personal.AddPersonalRow(row);
			new PersonalInfo().Add_Personal(ds);
			return ds.Personal[0].PersonId;
		}

		DsReminder.SLicenseReminderRow LicenceRow(DsReminder ds, int personId)
		{
			// SingleOrDefault gives null when the person is not in today's list, which is what
			// shows a licence reminder was noted.
			return ds.SLicenseReminder.Rows.Cast<DsReminder.SLicenseReminderRow>().SingleOrDefault(r => r.PersonId == personId);
		}

		[Fact]
		public void NotedLicenceReminderDoesNotComeBack()
		{
			int personId = DueSecretary();
			DsReminder ds = reminders.Get_Reminder_SecretaryLicense(DateTime.Today);
			using (var f = new frmElrotorLicenseReminder())
			{
				f.BindData(ds, LicenceRow(ds, personId));
				f.Show();
				// 15 traces from DueSecretary: expiry Today + 15 minus today.
				Assert.Equal("15", Screen.Get<Control>(f, "txtDaysLeft").Text);
				Assert.Equal(DateTime.Today.AddDays(15).ToString("dd-MMM-yyyy"), Screen.Get<Control>(f, "txtExpireDate").Text);
				Screen.Call(f, "btnNoted_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Assert.Null(LicenceRow(reminders.Get_Reminder_SecretaryLicense(DateTime.Today), personId));
		}

		[Fact]
		public void AnAlreadyNotedLicenceRowIsNotSavedAgain()
		{
			int personId = DueSecretary();
			DsReminder ds = reminders.Get_Reminder_SecretaryLicense(DateTime.Today);
			DsReminder.SLicenseReminderRow row = LicenceRow(ds, personId);
			// AcceptChanges makes IsNoted = true the row's original value, so the row carries no
			// change when the dialog gets it; Noted then leaves DialogResult at None and the
			// reminder is still listed afterwards.
			row.IsNoted = true;
			row.AcceptChanges();
			using (var f = new frmElrotorLicenseReminder())
			{
				f.BindData(ds, row);
				f.Show();
				Screen.Call(f, "btnNoted_Click");
				Assert.Equal(DialogResult.None, f.DialogResult);
			}
			Assert.NotNull(LicenceRow(reminders.Get_Reminder_SecretaryLicense(DateTime.Today), personId));
		}
	}
}
