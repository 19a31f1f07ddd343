/*
 * Exercises each event template screen of the settings menu as a user would. A row is made current
 * through the form's currency manager, editors are filled and marked modified, and buttons are
 * clicked through their own Click events. A disposed form means the save went through; an open one
 * with an error-provider message means it was refused. Seeded events a test edits are captured by
 * Keep beforehand and written back in a finally block, while added events get unique names so
 * reruns against the same database don't trip the duplicate-name checks. Dialogs a screen opens
 * are answered through a callback registered before the click.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Secretary.BusinessFacade;
using Secretary.Common;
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
			// A wrong name fails here with a NullReferenceException, since GetField returns null
			// for it.
			return (T)form.GetType().GetField(name, Inst).GetValue(form);
		}

		// Makes the row named eventName current in the list the form bound under cmName.
		static void Select(Form form, string eventName, string cmName = "cm")
		{
			// The lists a screen's grids show sit behind its CurrencyManager fields; the
			// memorandum and charge screens keep more than one, hence cmName.
			var cm = Field<CurrencyManager>(form, cmName);
			// Rows are matched on EventName exactly, case included, and the first match becomes
			// current.
			for (int i = 0; i < cm.Count; i++)
				if ((string)((DataRowView)cm.List[i])["EventName"] == eventName)
				{
					cm.Position = i;
					return;
				}
			// An event not in the list fails the test here, rather than leaving the previous row
			// current.
			throw new ArgumentException("no event " + eventName);
		}

		// Puts text in an editor as a user's typing does.
		static void Type(Form form, string name, string text)
		{
			var box = Field<TextBoxBase>(form, name);
			box.Text = text;
			// Setting Text from code leaves the box unmodified, so Modified is raised by hand as
			// typing would raise it.
			box.Modified = true;
		}

		static void Click(Form form, string name)
		{
			// PerformClick raises the button's Click event, so the screen's own handler runs.
			Field<Button>(form, name).PerformClick();
		}

		static string Error(Form form, string control)
		{
			// GetError gives an empty string when the control has no error set.
			return Field<ErrorProvider>(form, "errorProvider").GetError(Field<Control>(form, control));
		}

		// The body of the row named eventName, as the database gives it back.
		static string Saved(DataTable table, string eventName, string column = "Body")
		{
			// Single throws unless exactly one row carries that name, so a duplicated event also
			// fails the check.
			return (string)table.Rows.Cast<DataRow>().Single(r => (string)r["EventName"] == eventName)[column];
		}

		static string Unique(string what)
		{
			// Eight hex characters of a new GUID keep a name apart from those of earlier runs,
			// which the duplicate-name checks would refuse.
			return what + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		// Keeps the wording of a seeded event; the action returned writes it back, for the program
		// and the tests after this one.
		static Action Keep<T>(Func<T> get, Action<T> update, string table, string eventName, params string[] columns) where T : DataSet
		{
			Func<T, DataRow> row = ds => ds.Tables[table].Rows.Cast<DataRow>().Single(r => (string)r["EventName"] == eventName);
			// The values are read now, before the test edits anything; each column reads a fresh
			// dataset through get.
			object[] kept = columns.Select(c => row(get())[c]).ToArray();
			return () =>
			{
				// Writing back loads a fresh dataset, so the restore doesn't depend on what the
				// test left on screen.
				T ds = get();
				// Only the kept columns of that row are overwritten before the dataset goes back
				// through update.
				for (int i = 0; i < columns.Length; i++)
					row(ds)[columns[i]] = kept[i];
				update(ds);
			};
		}

		// The screens of the events with fixed ids: one resolution text per event, saved by Save.
		[Theory]
		[InlineData(typeof(frmEventDirector), "Appointment of Director", "Removal of Director", "Director")]
		[InlineData(typeof(frmEventSecretary), "Appointment of Secretary", "Decease of Secretary", "Secretary")]
		[InlineData(typeof(frmEventManager), "Resignation of Manager", "Removal of Manager", "Manager")]
		[InlineData(typeof(frmEventAuditor), "Appointment of Auditor", "Removal of Auditor", "Auditor")]
		[InlineData(typeof(frmEventTaxAgent), "Appointment of Tax Agent", "Decease of Tax Agent", "TaxAgent")]
		public void FixedEventScreenSavesTheResolutionOfAnEvent(Type screen, string eventName, string other, string kind)
		{
			string text = Unique("Resolved that");
			// GetAll_<kind>(bool) and Update_<kind> are found by name on SEventInfo; kind
			// TaxAgent, for one, gives GetAll_TaxAgent, Update_TaxAgent and the table
			// EventTaxAgent.
			Func<DataSet> saved = () => (DataSet)typeof(SEventInfo).GetMethod("GetAll_" + kind, new[] { typeof(bool) }).Invoke(new SEventInfo(), new object[] { false });
			Action putBack = Keep(saved, ds => typeof(SEventInfo).GetMethod("Update_" + kind).Invoke(new SEventInfo(), new object[] { ds }), "Event" + kind, eventName, "Body");
			try
			{
				var f = (Form)Activator.CreateInstance(screen);
				f.Show();
				Select(f, eventName);
				Type(f, "richEditControlBody", text);
				// Another row is made current before saving, so the edit has to stay with the row
				// it was typed into.
				Select(f, other);
				Click(f, "btnSave");
				// The screen disposes itself after a successful save.
				Assert.True(f.IsDisposed);

				// Contains rather than Equal: the test asks only that the typed text appear in the
				// stored body.
				Assert.Contains(text, Saved(saved().Tables["Event" + kind], eventName));
			}
			finally
			{
				// The seeded wording is restored even when an assertion failed.
				putBack();
			}
		}

		[Theory]
		[InlineData(typeof(frmEventDirector), "Removal of Director")]
		[InlineData(typeof(frmEventSecretary), "Removal of Secretary")]
		[InlineData(typeof(frmEventManager), "Decease of Manager")]
		[InlineData(typeof(frmEventAuditor), "Decease of Auditor")]
		[InlineData(typeof(frmEventTaxAgent), "Removal of Tax Agent")]
		public void FixedEventScreenRefusesAnEmptiedResolution(Type screen, string eventName)
		{
			// A refusal stores nothing, so this test keeps no wording back.
			using (var f = (Form)Activator.CreateInstance(screen))
			{
				f.Show();
				Select(f, eventName);
				// A single space counts as empty; the form stays open with the error on the body
				// editor.
				Type(f, "richEditControlBody", " ");
				Click(f, "btnSave");
				Assert.False(f.IsDisposed);
				Assert.Equal("Description is empty", Error(f, "richEditControlBody"));
			}
		}

		// Member and Other: minutes, notice and resolution of each event.
		[Theory]
		[InlineData(typeof(frmEventMember), "Transfer of Shares", "EventMember")]
		[InlineData(typeof(frmEventOther), "Change of Company Name", "EventOther")]
		public void ThreeTextScreenSavesMinutesNoticeAndResolution(Type screen, string eventName, string table)
		{
			// Minutes, notice and resolution are stored in the Body, Agenda and ResoBody columns,
			// which Keep restores together.
			string minutes = Unique("Minutes"), notice = Unique("Notice"), resolution = Unique("Resolution");
			// Member events are read through GetAll_Member2 and other events through
			// GetAll_Other(true); both give a DsEvent.
			Func<DsEvent> saved = () => table == "EventMember" ? new SEventInfo().GetAll_Member2() : new SEventInfo().GetAll_Other(true);
			Action putBack = Keep(saved, ds => { if (table == "EventMember") new SEventInfo().Update_Member(ds); else new SEventInfo().Update_Other(ds); }, table, eventName, "Body", "Agenda", "ResoBody");
			try
			{
				var f = (Form)Activator.CreateInstance(screen);
				f.Show();
				Select(f, eventName);
				Type(f, "richEditControlBody", minutes);
				Type(f, "richEditControlAgenda", notice);
				Type(f, "richEditControlResoBody", resolution);
				Click(f, "btnSave");
				Assert.True(f.IsDisposed);

				DsEvent ds = saved();
				Assert.Contains(minutes, Saved(ds.Tables[table], eventName, "Body"));
				Assert.Contains(notice, Saved(ds.Tables[table], eventName, "Agenda"));
				Assert.Contains(resolution, Saved(ds.Tables[table], eventName, "ResoBody"));
			}
			finally
			{
				putBack();
			}
		}

		[Theory]
		[InlineData(typeof(frmEventMember), "Split of Share Certificate")]
		[InlineData(typeof(frmEventOther), "Fix Financial Year End")]
		public void ThreeTextScreenRefusesAnEmptiedNotice(Type screen, string eventName)
		{
			using (var f = (Form)Activator.CreateInstance(screen))
			{
				f.Show();
				Select(f, eventName);
				// Only the notice is emptied; the refusal marks the tab control and switches to
				// the notice tab, so the empty box is in view.
				Type(f, "richEditControlAgenda", "");
				Click(f, "btnSave");
				Assert.False(f.IsDisposed);
				Assert.Equal("Description is empty", Error(f, "tabControlText"));
				Assert.Equal("tabPageAgenda", Field<TabControl>(f, "tabControlText").SelectedTab.Name);
			}
		}

		// Sets the event name box as a user's typing does.
		static void Name(Form form, string name)
		{
			Field<TextBox>(form, "txtEventName").Text = name;
		}

		[Fact]
		public void DividendAddsAnEventAndEditsAFixedOne()
		{
			string name = Unique("Special Dividend"), text = Unique("Resolved that a special dividend"), interim = Unique("Interim");
			// Only the seeded Interim Dividend body is kept and restored; the added event stays in
			// the database under its unique name.
			Action putBack = Keep(new SEventInfo().GetAll_Dividend, new SEventInfo().Update_Dividend, "EventDividend", "Interim Dividend", "Body");
			try
			{
				var f = new frmEventDividend();
				f.Show();
				Select(f, "Interim Dividend");
				// A seeded event's name is read-only; only its body can change.
				Assert.True(Field<TextBox>(f, "txtEventName").ReadOnly);
				Type(f, "richEditControlBody", interim);
				// The edit to the seeded row and the new event go out together on the one Save.
				Click(f, "btnAdd");
				Name(f, name);
				Type(f, "richEditControlBody", text);
				Click(f, "btnSave");
				Assert.True(f.IsDisposed);

				var saved = new SEventInfo().GetAll_Dividend().EventDividend;
				Assert.Contains(text, Saved(saved, name));
				Assert.Contains(interim, Saved(saved, "Interim Dividend"));
			}
			finally
			{
				putBack();
			}
		}

		/// <summary>
		/// An empty name is blank, and "final dividend" in lower case is still refused as a
		/// duplicate, so the name check ignores case.
		/// </summary>
		[Theory]
		[InlineData("", "Event Name is blank")]
		[InlineData("final dividend", "Duplicate Event Name")]
		public void DividendRefusesABlankOrDuplicateName(string name, string message)
		{
			using (var f = new frmEventDividend())
			{
				f.Show();
				Click(f, "btnAdd");
				Name(f, name);
				Click(f, "btnSave");
				Assert.False(f.IsDisposed);
				Assert.Equal(message, Error(f, "txtEventName"));
			}
		}

		[Fact]
		public void HeaderAddsAHeaderAndRefusesItsNameTwice()
		{
			string name = Unique("Letterhead"), text = Unique("Company letterhead");
			var f = new frmEventHeader();
			f.Show();
			Click(f, "btnAdd");
			Name(f, name);
			Type(f, "richEditControlBody", text);
			Click(f, "btnSave");
			Assert.True(f.IsDisposed);
			// The first screen saved and closed; its variable is reused for a second screen.
			Assert.Contains(text, Saved(new SEventInfo().GetAll_Header().EventHeader, name));

			using (f = new frmEventHeader())
			{
				f.Show();
				Click(f, "btnAdd");
				// The same name in lower case is still a duplicate.
				Name(f, name.ToLower());
				Click(f, "btnSave");
				Assert.False(f.IsDisposed);
				Assert.Equal("Duplicate Event Name", Error(f, "txtEventName"));
			}
		}

		// Adds an event on the screen of type screen and saves it.
		static void AddEvent(Type screen, string name, string text)
		{
			// For screens whose Add and Save work in place on the form; a disposed form confirms
			// the save.
			var f = (Form)Activator.CreateInstance(screen);
			f.Show();
			Click(f, "btnAdd");
			Name(f, name);
			Type(f, "richEditControlBody", text);
			Click(f, "btnSave");
			Assert.True(f.IsDisposed);
		}

		[Fact]
		public void OpenBankAddsAnEventAndDeletesIt()
		{
			string name = Unique("Change of Signatories"), text = Unique("Resolved that the signatories");
			AddEvent(typeof(frmEventOpenBank), name, text);
			Assert.Contains(text, Saved(new SEventInfo().GetAll_OpenBank().EventOpenBank, name));

			using (var f = new frmEventOpenBank())
			{
				f.Show();
				Select(f, "Open Current Account");
				// Delete is disabled on a seeded event and enabled on one a user added.
				Assert.False(Field<Button>(f, "btnDelete").Enabled);
				Select(f, name);
				// The callback answers the dialog the delete opens with Yes.
				Screen.WhenADialogOpens(d => d.DialogResult = DialogResult.Yes);
				Click(f, "btnDelete");
			}
			// The event is gone from the database once the form is disposed.
			Assert.DoesNotContain(new SEventInfo().GetAll_OpenBank().EventOpenBank.Rows.Cast<DataRow>(), r => (string)r["EventName"] == name);
		}

		[Fact]
		public void OpenBankRefusesADuplicateNameAndDeletingAnEventInUse()
		{
			string name = Unique("Close E-Banking");
			AddEvent(typeof(frmEventOpenBank), name, "text");
			// The new event's id lets a company activity row refer to it, putting it in use.
			int eventId = new SEventInfo().GetEventId_OpenBank(name);

			var companies = new CompanyInfo();
			// A fresh company from the database tests owns that activity row and is deleted in
			// finally.
			DsCompany company = Secretary.Tests.Database.CompanyAndUserTests.NewCompany(Unique("Bank Event Test"));
			companies.Add_Company(company);
			int compId = company.Company[0].CompId;
			try
			{
				var act = new DsElrotorActivity();
				DsElrotorActivity.OpenBankActDetailRow used = act.OpenBankActDetail.NewOpenBankActDetailRow();
				used.CompId = compId;
				// The row's other keys are all set to 1 so it can be stored.
				used.ActId = used.ActSubId = used.IsSubSet = 1;
				used.EventId = eventId;
				used.OpenType = 1;
				act.OpenBankActDetail.AddOpenBankActDetailRow(used);
				new ElrotorActivityInfo().Add_OpenBankActDetail(act);

				using (var f = new frmEventOpenBank())
				{
					f.Show();
					Select(f, name);
					Click(f, "btnDelete");
					// The in-use event stays; the refusal appears on the event grid.
					Assert.Equal("Delete not allow when Activities already created", Error(f, "gridControlEvent"));

					Click(f, "btnAdd");
					// The name in upper case still counts as a duplicate.
					Name(f, name.ToUpper());
					Click(f, "btnSave");
					Assert.False(f.IsDisposed);
					Assert.Equal("Duplicate Event Name", Error(f, "txtEventName"));
				}
			}
			finally
			{
				companies.Delete_Company(compId, companies.Get_TrackId(compId));
			}
		}

		// Adds a meeting event through frmEvent3Info, the dialog Add opens; gives back the error the
		// dialog showed on its name, if it stayed open.
		static string AddMeetingEvent(string name, string minutes)
		{
			// Stays null if no dialog opens.
			string error = null;
			using (var f = new frmEventMeeting())
			{
				f.Show();
				// Runs on the dialog Add opens: it fills and saves it, records the name error, and
				// closes the dialog with btnClose when refused, since a refused dialog stays open.
				Screen.WhenADialogOpens(d =>
				{
					Name(d, name);
					Type(d, "richEditControlBody", minutes);
					Click(d, "btnSave");
					error = Error(d, "txtEventName");
					if (!string.IsNullOrEmpty(error))
						Click(d, "btnClose");
				});
				Click(f, "btnAdd");
			}
			// An empty string means the dialog accepted the event.
			return error;
		}

		[Fact]
		public void MeetingAddsAnEventThroughItsDialogAndEditsIt()
		{
			string name = Unique("Special Business"), minutes = Unique("Minutes"), edited = Unique("Edited minutes");
			Assert.Equal("", AddMeetingEvent(name, minutes));
			var info = new SEventInfo();
			var added = info.GetAll_Meeting().EventMeeting.Rows.Cast<DsEvent.EventMeetingRow>().Single(r => r.EventName == name);
			Assert.Contains(minutes, added.Body);
			// The new event is numbered last, at the current maximum order number, and is in use.
			Assert.Equal(info.GetMaxOrderNo_Meeting(), added.OrderNo);
			Assert.False(added.NotUse);

			using (var f = new frmEventMeeting())
			{
				f.Show();
				Select(f, name);
				// Edit opens the same dialog on the current event; the callback replaces its body
				// and saves.
				Screen.WhenADialogOpens(d =>
				{
					Type(d, "richEditControlBody", edited);
					Click(d, "btnSave");
				});
				Click(f, "btnEdit");
			}
			Assert.Contains(edited, Saved(info.GetAll_Meeting().EventMeeting, name));
		}

		[Fact]
		public void MeetingRefusesADuplicateNameASystemEventAndAnEventInUse()
		{
			// Election of Directors is already an event, so adding its name again is refused.
			Assert.Equal("Duplicate Event Name", AddMeetingEvent("Election of Directors", "text"));

			string name = Unique("Other Business");
			AddMeetingEvent(name, "text");
			int eventId = new SEventInfo().GetEventId_Meeting(name);
			var companies = new CompanyInfo();
			DsCompany company = Secretary.Tests.Database.CompanyAndUserTests.NewCompany(Unique("Meeting Event Test"));
			companies.Add_Company(company);
			int compId = company.Company[0].CompId;
			try
			{
				var act = new DsElrotorActivity();
				DsElrotorActivity.MeetActDetailRow used = act.MeetActDetail.NewMeetActDetailRow();
				used.CompId = compId;
				used.OrderNo = 1;
				used.EventId = eventId;
				used.EventName = name;
				act.MeetActDetail.AddMeetActDetailRow(used);
				new ElrotorActivityInfo().Add_MeetActDetail(act);

				using (var f = new frmEventMeeting())
				{
					f.Show();
					Select(f, "Election of Directors");
					// Delete is disabled on Election of Directors and, for the added event in use,
					// refused with the error on the grid.
					Assert.False(Field<Button>(f, "btnDelete").Enabled);
					Select(f, name);
					Click(f, "btnDelete");
					Assert.Equal("Delete not allow when Activities already created", Error(f, "gridControlEvent"));
				}
			}
			finally
			{
				companies.Delete_Company(compId, companies.Get_TrackId(compId));
			}
		}

		[Fact]
		public void MeetingDeletesAnEventAndRenumbersTheRest()
		{
			string name = Unique("Any Other Business");
			AddMeetingEvent(name, "text");
			using (var f = new frmEventMeeting())
			{
				f.Show();
				Select(f, name);
				Screen.WhenADialogOpens(d => d.DialogResult = DialogResult.Yes);
				Click(f, "btnDelete");
			}
			var left = new SEventInfo().GetAll_Meeting().EventMeeting.Rows.Cast<DsEvent.EventMeetingRow>().ToList();
			Assert.DoesNotContain(left, r => r.EventName == name);
			// The remaining order numbers run from 1 to the count with no gap: with five events
			// left they are 1, 2, 3, 4 and 5.
			Assert.Equal(Enumerable.Range(1, left.Count), left.Select(r => r.OrderNo).OrderBy(n => n));
		}

		[Fact]
		public void FirstDirectorMeetingAddsAnEventWithItsTextsAndDeletesIt()
		{
			string name = Unique("Adoption of Common Seal"), minutes = Unique("Minutes"), notice = Unique("Notice"), resolution = Unique("Resolution");
			var f = new frmEventFirstDirectorMeeting();
			f.Show();
			Click(f, "btnAdd");
			Name(f, name);
			Type(f, "richEditControlBody", minutes);
			Type(f, "richEditControlAgenda", notice);
			Type(f, "richEditControlResoBody", resolution);
			// Marks the new event not in use; the reread checks that the flag was stored.
			Field<CheckBox>(f, "chkNotUse").Checked = true;
			Click(f, "btnSave");
			Assert.True(f.IsDisposed);

			var info = new SEventInfo();
			var added = info.GetAll_FirstDirectorMeeting().EventMeeting.Rows.Cast<DsEvent.EventMeetingRow>().Single(r => r.EventName == name);
			Assert.Contains(minutes, added.Body);
			Assert.Contains(notice, added.Agenda);
			Assert.Contains(resolution, added.ResoBody);
			Assert.True(added.NotUse);
			// A user-added event isn't a system one and is numbered at the maximum.
			Assert.False(added.IsSystem);
			Assert.Equal(info.GetMaxOrderNo_FirstDirectorMeeting(), added.OrderNo);

			using (f = new frmEventFirstDirectorMeeting())
			{
				f.Show();
				Select(f, name);
				Screen.WhenADialogOpens(d => d.DialogResult = DialogResult.Yes);
				Click(f, "btnDelete");
			}
			Assert.False(info.Exist_EventFirstDirectorMeeting_EventName(name));
		}

		[Fact]
		public void FirstDirectorMeetingRefusesADuplicateName()
		{
			string name = Unique("Bank Mandate");
			var f = new frmEventFirstDirectorMeeting();
			f.Show();
			Click(f, "btnAdd");
			Name(f, name);
			// A name alone is enough for a save to go through.
			Click(f, "btnSave");
			Assert.True(f.IsDisposed);

			using (f = new frmEventFirstDirectorMeeting())
			{
				f.Show();
				Click(f, "btnAdd");
				// Exactly the same name is refused on the second screen.
				Name(f, name);
				Click(f, "btnSave");
				Assert.False(f.IsDisposed);
				Assert.Equal("Duplicate Event Name", Error(f, "txtEventName"));
			}
		}

		[Fact]
		public void MnAAddsAMemorandumAndAnArticleClause()
		{
			string memo = Unique("Objects of the Company"), article = Unique("Transfer of Shares"), text = Unique("The objects");
			var f = new frmEventMnA();
			f.Show();
			Click(f, "btnAdd");
			Name(f, memo);
			Type(f, "richEditControlBody", text);
			// Tab 0 lists memorandum clauses and tab 1 article clauses; Add adds to the list of
			// the selected tab, so the second Add makes an article.
			Field<TabControl>(f, "tabControlList").SelectedIndex = 1;
			Click(f, "btnAdd");
			Name(f, article);
			Click(f, "btnSave");
			Assert.True(f.IsDisposed);

			var info = new SEventInfo();
			Assert.Contains(text, Saved(info.GetAll_MnAMemorandum().EventMnAMemorandum, memo));
			Assert.True(info.Exist_EventMnAArticle_EventName(article));
			// The memorandum clause didn't land in the article table.
			Assert.False(info.Exist_EventMnAArticle_EventName(memo));
		}

		[Fact]
		public void MnARefusesADuplicateClauseAndDeletingAClauseACompanyPicked()
		{
			string name = Unique("Share Capital");
			var f = new frmEventMnA();
			f.Show();
			Click(f, "btnAdd");
			Name(f, name);
			Click(f, "btnSave");
			// The clause's id is looked up by name so a company row can pick it.
			int eventId = new SEventInfo().GetEventId_EventMnAMemorandum(name);

			var companies = new CompanyInfo();
			DsCompany company = Secretary.Tests.Database.CompanyAndUserTests.NewCompany(Unique("MnA Event Test"));
			companies.Add_Company(company);
			int compId = company.Company[0].CompId;
			try
			{
				// A company's picked clause puts it in use, so the screen has to refuse deleting
				// it.
				DsCompany.IncMnAMemorandumRow picked = company.IncMnAMemorandum.NewIncMnAMemorandumRow();
				picked.CompId = compId;
				picked.EventId = eventId;
				picked.OrderNo = 1;
				picked.EventName = name;
				picked.Body = "";
				picked.IsSystem = false;
				company.IncMnAMemorandum.AddIncMnAMemorandumRow(picked);
				companies.Add_IncMnAMemorandum(company);

				using (f = new frmEventMnA())
				{
					f.Show();
					// The memorandum list is bound under cmMemorandum, not cm.
					Select(f, name, "cmMemorandum");
					Click(f, "btnDelete");
					Assert.Equal("Delete not allow when Activities already created", Error(f, "tabControlList"));

					Click(f, "btnAdd");
					Name(f, name);
					Click(f, "btnSave");
					Assert.False(f.IsDisposed);
					Assert.Equal("Duplicate Event Name", Error(f, "txtEventName"));
				}
			}
			finally
			{
				companies.Delete_Company(compId, companies.Get_TrackId(compId));
			}
		}

		[Fact]
		public void ChargeEditsAChargeEventAndAddsADetailTemplate()
		{
			string creation = Unique("Resolved that the charge"), name = Unique("Debenture"), body = Unique("Debenture body"), agenda = Unique("Debenture notice");
			var info = new SEventInfo();
			Action putBack = Keep(info.GetAll_Charge, info.Update_Charge, "EventCharge", "Creation of Charge", "Body");
			try
			{
				var f = new frmEventCharge();
				f.Show();
				Select(f, "Creation of Charge", "cmCharge");
				// Creation of Charge sits on the charge list, where Add is disabled; tab 1 holds
				// the detail templates, which can be added.
				Assert.False(Field<Button>(f, "btnAdd").Enabled);
				Type(f, "richEditControlBody", creation);
				Field<TabControl>(f, "tabControlList").SelectedIndex = 1;
				Click(f, "btnAdd");
				Name(f, name);
				Type(f, "richEditControlBody", body);
				Type(f, "richEditControlAgenda", agenda);
				Click(f, "btnSave");
				Assert.True(f.IsDisposed);

				// The one Save stored both the seeded charge body and the new template's body and
				// agenda.
				Assert.Contains(creation, Saved(info.GetAll_Charge().EventCharge, "Creation of Charge"));
				Assert.Contains(body, Saved(info.GetAll_ChargeDetail().EventChargeDetail, name));
				Assert.Contains(agenda, Saved(info.GetAll_ChargeDetail().EventChargeDetail, name, "Agenda"));

				using (f = new frmEventCharge())
				{
					f.Show();
					Field<TabControl>(f, "tabControlList").SelectedIndex = 1;
					Click(f, "btnAdd");
					Name(f, name);
					Click(f, "btnSave");
					Assert.False(f.IsDisposed);
					Assert.Equal("Duplicate Event Name", Error(f, "txtEventName"));
				}
			}
			finally
			{
				putBack();
			}
		}

		// Main shows its loading window on a worker while these screens load; each screen cancels
		// the worker once loaded, which closes the window.
		[Theory]
		[InlineData("ShowEventDirectorForm", "frmEventDirector")]
		[InlineData("ShowEventSecretaryForm", "frmEventSecretary")]
		[InlineData("ShowEventManagerForm", "frmEventManager")]
		[InlineData("ShowEventAuditorForm", "frmEventAuditor")]
		[InlineData("ShowEventTaxAgentForm", "frmEventTaxAgent")]
		[InlineData("ShowEventDividendForm", "frmEventDividend")]
		[InlineData("ShowEventChargeForm", "frmEventCharge")]
		[InlineData("ShowHeaderForm", "frmEventHeader")]
		public void ScreenOpenedFromMainClosesTheLoadingWindow(string show, string screen)
		{
			using (var login = new frmLogin())
			{
				// Main reads the logged-in user and the server and computer names from static
				// fields, so they are set before it is built.
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			Main.gServerName = "127.0.0.1";
			Main.gComputerName = Environment.MachineName;
			using (var main = new Main())
			{
				main.Show();
				// Main's private worker runs the loading window; IsBusy false means the screen has
				// cancelled it.
				var worker = (System.ComponentModel.BackgroundWorker)typeof(Main).GetField("backgroundWorker1", Inst).GetValue(main);
				bool loadingClosed = false;
				// A Windows Forms timer, so its ticks run on the UI thread every 200 ms while the
				// screen is open.
				var timer = new Timer { Interval = 200 };
				timer.Tick += delegate
				{
					Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == screen);
					// Once the screen is open and the worker has stopped, the loading window
					// counts as closed and the screen is shut so the show call returns.
					if (open != null && !worker.IsBusy)
					{
						timer.Stop();
						loadingClosed = true;
						open.Close();
					}
					else if (open != null && open.Tag == null)
					{
						// The first tick that finds the worker still busy stamps the screen's Tag
						// with the time.
						open.Tag = DateTime.Now;
					}
					else if (open != null && DateTime.Now - (DateTime)open.Tag > TimeSpan.FromSeconds(5))
					{
						// After 5 seconds still busy the screen is closed anyway, leaving
						// loadingClosed false so the test fails rather than hangs.
						timer.Stop();
						open.Close();
					}
				};
				timer.Start();
				// The show method is invoked by name; the assertion after it holds only if the
				// timer ticked while the screen was open.
				typeof(Main).GetMethod(show, Inst).Invoke(main, null);
				Assert.True(loadingClosed);
				typeof(Main).GetField("reloadServerSoftware", Inst).SetValue(main, true);
				main.Close();
			}
		}
	}
}
