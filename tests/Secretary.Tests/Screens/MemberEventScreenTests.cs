/*
 * Drives the member-event list screens of Multiple Post through their own click handlers by
 * reflection, against a company that the constructor creates and incorporates and that Dispose
 * deletes. Most tests first open a member activity through frmMultiplePost and keep its ids and
 * track id in instance fields, which Open copies into every event screen it shows. Modal dialogs
 * that a handler opens are answered by an Answers timer, which matches each open modal window by
 * class name to a queue of steps. A test asserts that Left is zero to show every expected window
 * appeared. Post then posts the activity, and Holdings reads the surviving certificates back,
 * ordered by certificate number, for comparison.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The member events of Multiple Post (allotment, transfer, consolidation, split, loss) driven
	// through their list screens' own handlers, with the dialogs they open answered as a user would,
	// on an incorporated company of its own whose two members got their certificates from a first
	// posted allotment. Holdings are read back after posting. Needs a display.
	public partial class MemberEventScreenTests : IDisposable
	{
		/// <summary>
		/// Lets the reflection helpers reach private and public instance fields and methods alike;
		/// static members are not found with these flags.
		/// </summary>
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
		readonly CompanyInfo companies = new CompanyInfo();
		readonly ElrotorActivityInfo activities = new ElrotorActivityInfo();
		readonly int compId;
		/// <summary>
		/// Six upper-case hex characters from a new Guid, appended to company, member and
		/// occupation names so each test instance's names differ from those left by other runs.
		/// </summary>
		readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
		/// <summary>
		/// Zero until NewMemberActivity sets them, so it must run before Open, Post or PersonOf are
		/// used.
		/// </summary>
		int actId, actSubId, isSubSet;
		string trackId;

		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own company; the
		/// company is read back with GetCompany after Add_Company, and the date and status are set
		/// on that copy before Edit_Company_Incorporated saves it.
		/// </summary>
		public MemberEventScreenTests()
		{
			SupportData.Load();
			DsCompany ds = Secretary.Tests.Database.CompanyAndUserTests.NewCompany("MEMBERS " + tag + " SDN BHD");
			companies.Add_Company(ds);
			compId = ds.Company[0].CompId;
			ds = companies.GetCompany(compId);
			ds.Company[0].DateIncorporate = new DateTime(2020, 1, 15);
			ds.Company[0].StatusId = 5;
			companies.Edit_Company_Incorporated(ds);
		}

		public void Dispose()
		{
			// xUnit calls Dispose after each test whether it passed or failed, so the company is
			// removed with its current track id either way.
			companies.Delete_Company(compId, companies.Get_TrackId(compId));
		}

		static void Set(object o, string field, object value) { o.GetType().GetField(field, All).SetValue(o, value); }
		/// <summary>
		/// Call passes a null sender and EventArgs.Empty; Link passes null for both, because
		/// reflection refuses EventArgs.Empty for a parameter of a derived type such as
		/// LinkLabelLinkClickedEventArgs.
		/// </summary>
		static void Call(object o, string method) { o.GetType().GetMethod(method, All).Invoke(o, new object[] { null, EventArgs.Empty }); }
		static void Type(Form f, string control, string text) { ((Control)Screen.Get<object>(f, control)).Text = text; }
		static void Link(object o, string method) { o.GetType().GetMethod(method, All).Invoke(o, new object[] { null, null }); }

		// Answers, in order, the modal windows a handler opens: each step names the window's class
		// and what the user does in it. Disposing stops it; Left says how many steps were not reached.
		sealed class Answers : IDisposable
		{
			/// <summary>
			/// A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
			/// loop of a ShowDialog that a handler has opened; that is how dialogs get answered
			/// while Call is still blocked.
			/// </summary>
			readonly Timer timer = new Timer { Interval = 150 };
			readonly Queue<KeyValuePair<string, Action<Form>>> steps = new Queue<KeyValuePair<string, Action<Form>>>();
			/// <summary>
			/// A form once answered is skipped on later ticks, so a window still open while its
			/// action runs is not matched to the next step.
			/// </summary>
			readonly HashSet<Form> seen = new HashSet<Form>();
			public int Left { get { return steps.Count; } }
			public Answers Then(string form, Action<Form> act) { steps.Enqueue(new KeyValuePair<string, Action<Form>>(form, act)); return this; }
			public Answers() { timer.Tick += Tick; timer.Start(); }
			void Tick(object sender, EventArgs e)
			{
				if (steps.Count == 0) return;
				// Open forms are listed in the order they were opened, so reversing them looks at
				// the most recently opened window first.
				foreach (Form open in Application.OpenForms.Cast<Form>().Reverse().ToList())
				{
					if (!open.Modal || !open.Visible || seen.Contains(open)) continue;
					// Only the first unseen, visible, modal window is examined; if it is not the
					// class the next step names, the tick returns and tries again 150 ms later.
					if (open.GetType().Name != steps.Peek().Key)
					{
						// a message no step waits for is closed, so the steps left say the test failed
						if (open.GetType().Name == MessageBox) open.DialogResult = DialogResult.Cancel;
						return;
					}
					seen.Add(open);
					Action<Form> act = steps.Dequeue().Value;
					// run after this tick, so the windows it opens are answered too
					open.BeginInvoke(new MethodInvoker(() => act(open)));
					return;
				}
			}
			public void Dispose() { timer.Dispose(); }
		}
		static readonly Action<Form> Yes = f => f.DialogResult = DialogResult.Yes;
		static readonly Action<Form> Ok = f => f.DialogResult = DialogResult.OK;
		/// <summary>
		/// Compared with GetType().Name, both as a step name and in Tick to tell an unexpected
		/// message apart from other unexpected dialogs.
		/// </summary>
		const string MessageBox = "MessageBoxForm";

		static Action<Form> Number(int n)
		{
			// Types the number into txtEventNo and presses OK, as a user would answer
			// frmNewEventNo.
			return f => { Type(f, "txtEventNo", n.ToString()); Call(f, "btnOK_Click"); };
		}

		// frmAllotInfo: a new individual allottee typed in, with the cash units (and occupation) given.
		// ("Create new personal information ?" is answered Yes.)
		static Action<Form> Allottee(string name, int units, string occupation = "")
		{
			return f =>
			{
				Call(f, "picCreateNew_Click");
				Type(f, "txtName", name);
				// The hash of the name gives each distinct name its own passport number within a
				// run, barring hash collisions.
				Type(f, "txtPassportNo", "P" + name.GetHashCode().ToString("X"));
				Type(f, "txtAddress", "1 Jalan Satu");
				Type(f, "txtPostCode", "50000");
				Type(f, "txtTown", "Kuala Lumpur");
				Type(f, "txtOccupation", occupation);
				var race = (ComboBox)Screen.Get<object>(f, "cbRace");
				// Setting SelectedIndex to 0 on an empty combo would throw, so the race is only
				// chosen when the list has items.
				if (race.Items.Count > 0)
					race.SelectedIndex = 0;
				Type(f, "txtUnitShareCash", units.ToString());
				Type(f, "txtUnitShareOtherwise", "0");
				Call(f, "btnSave_Click");
			};
		}

		// frmAllotInfo or frmTransferInfoTo: an existing member picked in frmSchPersonal (answered by
		// Pick), with the cash units given.
		static Action<Form> Member(int units)
		{
			return f =>
			{
				Call(f, "btnBrPersonal_Click");
				// An address the picker filled in is kept; only an empty one is typed in.
				if (((Control)Screen.Get<object>(f, "txtAddress")).Text == "")
					Type(f, "txtAddress", "1 Jalan Satu");
				Type(f, "txtUnitShareCash", units.ToString());
				Type(f, "txtUnitShareOtherwise", "0");
				Call(f, "btnSave_Click");
			};
		}

		static Action<Form> Pick(int personId)
		{
			// Sets the picker's private personId as if a row had been chosen, then closes it with
			// OK.
			return f => { Set(f, "personId", personId); f.DialogResult = DialogResult.OK; };
		}

		// frmConsoToCertNoInfo: a new certificate of the cash units given.
		static Action<Form> NewCertificate(int units)
		{
			return f => { Type(f, "txtUnitShareCash", units.ToString()); Call(f, "btnOK_Click"); };
		}

		// frmSchCertNo2 or frmSchCertNoOnly: searches, then ticks the certificates given.
		static Action<Form> Certificates(params decimal[] certNos)
		{
			return f =>
			{
				Call(f, "btnSearch_Click");
				var ds = (DsElrotorActivity)Screen.Get<object>(f, "dsSchCertNo");
				foreach (DsElrotorActivity.SchCertNosRow row in ds.SchCertNos)
					row.IsSelect = certNos.Contains(row.CertNo);
				Call(f, "btnSelect_Click");
			};
		}

		// Multiple Post's member tab creates a new activity ("Create new activity ?" Yes).
		void NewMemberActivity()
		{
			using (var f = new frmMultiplePost())
			{
				f.compId = compId;
				f.MyBackgroundWorker = new System.ComponentModel.BackgroundWorker { WorkerSupportsCancellation = true };
				f.Show();
				// Only the Yes to the confirmation is queued, and Left is not checked here.
				using (var a = new Answers().Then(MessageBox, Yes))
					Call(f, "btnCreateActivityMem_Click");
				// The new activity's ids are read from the screen's private fields before the
				// using block disposes the form.
				actId = (int)Screen.Get<object>(f, "curActIdMem");
				actSubId = (int)Screen.Get<object>(f, "curActSubIdMem");
				isSubSet = (int)Screen.Get<object>(f, "curIsSubSetMem");
			}
			// The track id is needed by Post and by screens that declare curMemAct_TrackId.
			trackId = activities.Get_MemberAct(compId, actId, actSubId, isSubSet).MemberAct[0].TrackId;
		}

		// What btnPostActivity_Click does with the member activity once the licence's tax-year check
		// has passed.
		void Post(DateTime postDate)
		{
			// Post_MultiplePost must report success; Add_PostMaster is then recorded with the same
			// mPostId and date. The member activity's ids and track id fill their own slot of the
			// call, and every other slot is zeros and empty strings.
			int mPostId = activities.Get_PostMaster_MPostId(compId, postDate);
			Assert.True(activities.Post_MultiplePost(compId, false, false, false, false, false, true, false, false, false, false, false,
				0, 0, 0, "", 0, 0, 0, "", 0, 0, 0, "", actId, actSubId, isSubSet, trackId, 0, 0, 0, "", 0, 0, 0, "", 0, 0, 0, "",
				postDate, mPostId, 1, "", "", "", "", 0, 0, 0, false));
			activities.Add_PostMaster(compId, mPostId, postDate, false, false, false, true, false, false, false, false, false, false, false, false);
		}

		T Open<T>() where T : Form, new()
		{
			var f = new T();
			Set(f, "compId", compId);
			Set(f, "actId", actId);
			Set(f, "actSubId", actSubId);
			Set(f, "isSubSet", isSubSet);
			// GetField with no flags finds only public fields, so the track id is set only on
			// screens that declare it public, even though Set itself could reach a private one.
			if (f.GetType().GetField("curMemAct_TrackId") != null)
				Set(f, "curMemAct_TrackId", trackId);
			f.Show();
			return f;
		}

		// The company's current holdings (certificates not given up), by member name, as the
		// certificate pickers read them.
		int PersonOf(string name)
		{
			// GetCertNosDR returns two result sets: the first row of the first set is skipped, and
			// the PersonId comes from the first row of the second. If the name has no row there,
			// the read of PersonId fails.
			using (SqlDataReader r = activities.GetCertNosDR(0, name, null, null, null, 0, compId, actId, actSubId, isSubSet))
			{
				r.Read();
				r.NextResult();
				r.Read();
				return (int)r["PersonId"];
			}
		}

		List<Tuple<string, decimal, decimal>> Holdings()
		{
			var list = new List<Tuple<string, decimal, decimal>>();
			// Passes no name and zero activity ids, where PersonOf passes a name and the current
			// activity's ids. Each tuple holds the name, the certificate number and the cash plus
			// otherwise units; after TwoMembers this gives (A,1,100), (B,2,100), (A,3,20).
			using (SqlDataReader r = activities.GetCertNosDR(0, null, null, null, null, 0, compId, 0, 0, 0))
			{
				r.Read();
				r.NextResult();
				while (r.Read())
					list.Add(Tuple.Create((string)r["MemberName"], (decimal)r["CertNo"], (decimal)r["UnitShareCash"] + (decimal)r["UnitShareOtherwise"]));
			}
			return list.OrderBy(t => t.Item2).ToList();
		}

		string A { get { return "AHMAD " + tag; } }
		string B { get { return "BEE LING " + tag; } }
		string C { get { return "CHANDRAN " + tag; } }

		// Allots through frmAllot: the first allottee asks for the first certificate (1) and
		// allotment (1) numbers.
		void Allot(bool first, params Tuple<string, int>[] allottees)
		{
			// Names that already hold certificates are picked as existing members, and the rest
			// are created. Each name is added after its first use, so in TwoMembers the second
			// allotment to A picks A through PersonOf instead of creating A again.
			var seen = new HashSet<string>(Holdings().Select(h => h.Item1));
			using (var f = Open<frmAllot>())
			{
				f.eventId = 1;
				foreach (var allottee in allottees)
				{
					using (var a = new Answers())
					{
						// Each allottee is answered as: the options dialog OK, then the info
						// dialog, then either the picker or the "create new" Yes.
						a.Then("frmOpt2DialogNew", Ok);
						if (seen.Contains(allottee.Item1))
							a.Then("frmAllotInfo", Member(allottee.Item2)).Then("frmSchPersonal", Pick(PersonOf(allottee.Item1)));
						else
							a.Then("frmAllotInfo", Allottee(allottee.Item1, allottee.Item2)).Then(MessageBox, Yes);
						seen.Add(allottee.Item1);
						// first is cleared after the first allottee, so only that one is asked for
						// the two numbers.
						if (first)
							a.Then("frmNewEventNo", Number(1)).Then("frmNewEventNo", Number(1));
						first = false;
						Call(f, "btnAdd_Click");
						// Checked inside the using block, before Dispose stops the timer.
						Assert.Equal(0, a.Left);
					}
				}
				f.Close();
				// Closing the screen after the adds leaves OK as its dialog result.
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
		}

		// The company's two members, A with certificates 1 (100 units) and 3 (20) and B with
		// certificate 2 (100), allotted and posted; then a new member activity for the event under test.
		void TwoMembers()
		{
			NewMemberActivity();
			Allot(true, Tuple.Create(A, 100), Tuple.Create(B, 100), Tuple.Create(A, 20));
			// Posted two days back, so this first posting is dated before the one each test makes
			// today.
			Post(DateTime.Today.AddDays(-2));
			NewMemberActivity();
		}

		[Fact]
		public void AllotmentToAThirdMemberIsPostedAsHisHolding()
		{
			TwoMembers();
			Allot(false, Tuple.Create(C, 50));
			Post(DateTime.Today);
			// C's allotment takes the next certificate number, 4, and the earlier three are
			// unchanged.
			Assert.Equal(new[] { Tuple.Create(A, 1m, 100m), Tuple.Create(B, 2m, 100m), Tuple.Create(A, 3m, 20m), Tuple.Create(C, 4m, 50m) }, Holdings());
		}

		[Fact]
		public void AllotteeDialogPreselectsNationalityCategoryTypeAndHeld()
		{
			NewMemberActivity();
			object[] seen = null;
			using (var f = Open<frmAllot>())
			{
				f.eventId = 1;
				using (var a = new Answers().Then("frmOpt2DialogNew", Ok).Then("frmAllotInfo", d =>
				{
					// Reads the four combos' SelectedValue as the dialog opened them, then
					// cancels, so nothing is saved.
					seen = new[] { "cbCountryResId", "cbSCatId", "cbSTypeId", "cbSHeldId" }.Select(c => ((ComboBox)Screen.Get<object>(d, c)).SelectedValue).ToArray();
					Call(d, "btnCancel_Click");
				}))
				{
					Call(f, "btnAdd_Click");
					Assert.Equal(0, a.Left);
				}
			}
			Assert.Equal(new object[] { 131, 2, 2, 1 }, seen);
		}

		// frmTransfer: the From side (certificate picked) and then each transferee.
		frmTransfer TransferFrom(decimal certNo)
		{
			var f = Open<frmTransfer>();
			f.eventId = 2;
			// The From side asks for one certificate and then one number.
			using (var a = new Answers().Then("frmSchCertNo2", Certificates(certNo)).Then("frmNewEventNo", Number(1)))
			{
				Call(f, "btnAdd_Click");
				Assert.Equal(0, a.Left);
			}
			return f;
		}

		[Fact]
		public void TransferOfPartOfAHoldingIsPostedAsTheNewCertificates()
		{
			TwoMembers();
			int a = PersonOf(A);
			using (frmTransfer f = TransferFrom(1))
			{
				// Certificate 1's 100 units go 40 to the new member C and 60 back to A; after
				// posting, certificate 1 is gone and the new ones are numbered 4 and 5 in the
				// order they were added.
				using (var answers = new Answers().Then("frmOpt2DialogNew", Ok).Then("frmTransferInfoTo", Allottee(C, 40)).Then(MessageBox, Yes))
					Call(f, "btnAddTo_Click");
				using (var answers = new Answers().Then("frmOpt2DialogNew", Ok).Then("frmTransferInfoTo", Member(60)).Then("frmSchPersonal", Pick(a)))
					Call(f, "btnAddTo_Click");
				f.Close();
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Post(DateTime.Today);
			Assert.Equal(new[] { Tuple.Create(B, 2m, 100m), Tuple.Create(A, 3m, 20m), Tuple.Create(C, 4m, 40m), Tuple.Create(A, 5m, 60m) }, Holdings());
		}

		[Fact]
		public void TransferRefusesMoreUnitsThanTheTransferorHolds()
		{
			TwoMembers();
			using (frmTransfer f = TransferFrom(1))
			{
				// 150 is more than certificate 1's 100 units, so a second message is queued and
				// answered OK after the creation Yes.
				using (var answers = new Answers().Then("frmOpt2DialogNew", Ok).Then("frmTransferInfoTo", Allottee(C, 150)).Then(MessageBox, Yes).Then(MessageBox, Ok))
				{
					Call(f, "btnAddTo_Click");
					Assert.Equal(0, answers.Left);
				}
				Assert.Equal("Error : Unit share not tally", ((StatusBar)Screen.Get<object>(f, "statusBar")).Panels[0].Text);
				// Only the From row is stored, and no To row. The event is then deleted, with its
				// confirmation answered Yes.
				DsElrotorActivity ds = activities.Get_MemberActDetail_Transfer(compId, actId, actSubId, isSubSet, f.itemNo, 2, f.eventNo);
				Assert.Single(ds.TransferFrom);
				Assert.Empty(ds.TransferTo);
				using (var answers = new Answers().Then(MessageBox, Yes))
					Call(f, "btnDelete_Click");
			}
		}

		[Fact]
		public void ConsolidationOfTwoCertificatesIsPostedAsOne()
		{
			TwoMembers();
			using (var f = Open<frmConso>())
			{
				f.eventId = 4;
				// Certificates 1 (100) and 3 (20) become one new certificate of 120, numbered 4.
				using (var a = new Answers().Then("frmSchCertNo2", Certificates(1, 3)).Then("frmNewEventNo", Number(1))
					.Then("frmConsoInfo", c => { Link(c, "llblAddConso_LinkClicked"); Call(c, "btnSave_Click"); })
					.Then("frmConsoToCertNoInfo", NewCertificate(120)))
				{
					Call(f, "btnAdd_Click");
					Assert.Equal(0, a.Left);
				}
				f.Close();
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Post(DateTime.Today);
			Assert.Equal(new[] { Tuple.Create(B, 2m, 100m), Tuple.Create(A, 4m, 120m) }, Holdings());
		}

		[Fact]
		public void SplitOfOneCertificateIsPostedAsTwo()
		{
			TwoMembers();
			using (var f = Open<frmSplit>())
			{
				f.eventId = 3;
				using (var a = new Answers().Then("frmSchCertNo2", Certificates(1)).Then("frmNewEventNo", Number(1))
					.Then("frmSplitInfo", c => { Link(c, "llblAddSplit_LinkClicked"); Link(c, "llblAddSplit_LinkClicked"); Call(c, "btnSave_Click"); })
					.Then("frmConsoToCertNoInfo", NewCertificate(60)).Then("frmConsoToCertNoInfo", NewCertificate(40)))
				{
					Call(f, "btnAdd_Click");
					Assert.Equal(0, a.Left);
				}
				f.Close();
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Post(DateTime.Today);
			Assert.Equal(new[] { Tuple.Create(B, 2m, 100m), Tuple.Create(A, 3m, 20m), Tuple.Create(A, 4m, 60m), Tuple.Create(A, 5m, 40m) }, Holdings());
		}

		[Fact]
		public void SplitOfACertificateFromTheIncorporationIsPostedAsTwo()
		{
			Incorporate();
			NewMemberActivity();
			using (var f = Open<frmSplit>())
			{
				f.eventId = 3;
				using (var a = new Answers().Then("frmSchCertNo2", Certificates(1)).Then("frmNewEventNo", Number(1))
					.Then("frmSplitInfo", c => { Link(c, "llblAddSplit_LinkClicked"); Link(c, "llblAddSplit_LinkClicked"); Call(c, "btnSave_Click"); })
					.Then("frmConsoToCertNoInfo", NewCertificate(300)).Then("frmConsoToCertNoInfo", NewCertificate(200)))
				{
					Call(f, "btnAdd_Click");
					Assert.Equal(0, a.Left);
				}
				f.Close();
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Post(DateTime.Today);
			Assert.Equal(new[] { Tuple.Create(Subscriber, 2m, 300m), Tuple.Create(Subscriber, 3m, 200m) }, Holdings());
		}

		[Fact]
		public void ConsolidationOfTwoCertificatesFromTheIncorporationIsPostedAsOne()
		{
			Incorporate(300, 200);
			NewMemberActivity();
			using (var f = Open<frmConso>())
			{
				f.eventId = 4;
				// Certificates 1 and 2 become one certificate of 500, numbered 3.
				using (var a = new Answers().Then("frmSchCertNo2", Certificates(1, 2)).Then("frmNewEventNo", Number(1))
					.Then("frmConsoInfo", c => { Link(c, "llblAddConso_LinkClicked"); Call(c, "btnSave_Click"); })
					.Then("frmConsoToCertNoInfo", NewCertificate(500)))
				{
					Call(f, "btnAdd_Click");
					Assert.Equal(0, a.Left);
				}
				f.Close();
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Post(DateTime.Today);
			Assert.Equal(new[] { Tuple.Create(Subscriber, 3m, 500m) }, Holdings());
		}

		[Fact]
		public void LossReplacesTheLostCertificateOnPosting()
		{
			TwoMembers();
			using (var f = Open<frmLoss>())
			{
				f.eventId = 5;
				// Certificate 2, B's 100 units, is recorded as lost.
				using (var a = new Answers().Then("frmSchCertNo2", Certificates(2)).Then("frmNewEventNo", Number(1)))
				{
					Call(f, "btnAdd_Click");
					Assert.Equal(0, a.Left);
				}
				// the lost certificate is no longer offered
				using (var a = new Answers().Then("frmSchCertNo2", d =>
				{
					Call(d, "btnSearch_Click");
					Assert.DoesNotContain(2m, ((DsElrotorActivity)Screen.Get<object>(d, "dsSchCertNo")).SchCertNos.Cast<DsElrotorActivity.SchCertNosRow>().Select(r => r.CertNo));
					// Cancelled, so the second add leaves the single loss row checked below.
					d.DialogResult = DialogResult.Cancel;
				}))
				{
					Call(f, "btnAdd_Click");
					Assert.Equal(0, a.Left);
				}
				Assert.Single(((DsElrotorActivity)Screen.Get<object>(f, "dsLoss")).MemberActDetailLoss);
				f.Close();
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Post(DateTime.Today);
			// After posting, B's lost certificate 2 is replaced by certificate 4 with the same 100
			// units.
			Assert.Equal(new[] { Tuple.Create(A, 1m, 100m), Tuple.Create(A, 3m, 20m), Tuple.Create(B, 4m, 100m) }, Holdings());
		}

		[Fact]
		public void FirstNumberRefusesACertificateNumberAlreadyUsed()
		{
			TwoMembers();
			using (var f = new frmNewEventNo())
			{
				f.Package = frmNewEventNo.ActionCode.CertificateNo;
				f.compId = compId;
				f.Show();
				// Certificates 1 to 3 exist after TwoMembers, so 2 is refused and 4 is accepted.
				Type(f, "txtEventNo", "2");
				Call(f, "btnOK_Click");
				Assert.Equal("Invalid Number.", ((ErrorProvider)Screen.Get<object>(f, "errorProvider")).GetError((Control)Screen.Get<object>(f, "txtEventNo")));
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Type(f, "txtEventNo", "4");
				Call(f, "btnOK_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(4m, f.eventNo);
			}
		}

		[Fact]
		public void NewCertificateRefusesZeroUnits()
		{
			using (var f = new frmConsoToCertNoInfo())
			{
				f.Package = frmConsoToCertNoInfo.ActionCode.Add;
				f.compId = compId;
				// Bound to an empty data set, with OK pressed and no units typed in.
				f.BindData(new DsElrotorActivity(), null);
				f.Show();
				Call(f, "btnOK_Click");
				Assert.Equal("Unit share is zero", ((ErrorProvider)Screen.Get<object>(f, "errorProvider")).GetError((Control)Screen.Get<object>(f, "txtUnitShareCash")));
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
			}
		}

		[Fact]
		public void NewOccupationIsSavedAndADuplicateRefused()
		{
			string name = "SURVEYOR " + tag;
			// The same name is saved twice: the first save closes with OK, and the second keeps
			// the form open with DialogResult.None and the duplicate error.
			foreach (bool again in new[] { false, true })
				using (var f = new frmDialog3())
				{
					f.Show();
					Type(f, "txtName", name);
					Call(f, "btnSave_Click");
					Assert.Equal(again ? DialogResult.None : DialogResult.OK, f.DialogResult);
					Assert.Equal(again ? "Duplicate Occupation" : "", ((ErrorProvider)Screen.Get<object>(f, "errorProvider")).GetError((Control)Screen.Get<object>(f, "txtName")));
				}
			Assert.True(new OccupationInfo().Exist(name));
		}
	}
}
