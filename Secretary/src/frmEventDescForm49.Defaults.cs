/*
 * Loads one record of description phrases from the business facade into the form's text boxes. It
 * also offers buttons that reset single boxes to fixed default phrases, and checks that the boxes
 * are not blank. OnLoad replaces dsRec with the facade's dataset and copies its single row's
 * columns into the boxes. Each default-button handler then overwrites exactly one box. ValidEntry
 * first clears every error mark, then tests the boxes in a fixed order and stops at the first
 * blank one. It reports that box through the error provider, the status bar (via
 * StatusBar_Message) and a tab switch.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Secretary
{
	public partial class frmEventDescForm49 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Starts as an empty dataset with zero rows. OnLoad replaces it wholesale with the
		/// facade's result, so nothing added to it before load survives.
		/// </summary>
		private Secretary.Common.DsEventDescForm49 dsRec = new Secretary.Common.DsEventDescForm49();
		/// <summary>
		/// Facade that supplies the stored descriptions; it is created with the form and read once
		/// in OnLoad.
		/// </summary>
		private Secretary.BusinessFacade.EventDescForm49Info eInfo = new Secretary.BusinessFacade.EventDescForm49Info();
		/// <summary>
		/// Until OnLoad runs, the text boxes hold only the text set by InitializeComponent.
		/// </summary>
		public frmEventDescForm49()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The boxes are filled before base.OnLoad so that any Load event handlers already see the
		/// loaded values rather than the designer text.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// The returned dataset replaces the field; the single record the form expects is row 0
			// of its EventDescForm49 table.
			dsRec = eInfo.Get_EventDescForm49s();
			// The boxes are filled only when the table holds exactly one row. With zero rows, or
			// two or more, every box keeps its designer text and nothing is reported to the user.
			if (dsRec.EventDescForm49.Count==1)
			{
				// Each box gets the column of the same name from row 0; the assignments are
				// independent, so their order does not matter apart from the note below.
				this.txtFirstDirector.Text = dsRec.EventDescForm49[0].FirstDirector;
				this.txtFirstSecretary.Text = dsRec.EventDescForm49[0].FirstSecretary;
				this.txtFirstManager.Text = dsRec.EventDescForm49[0].FirstManager;
				this.txtDirAppointment.Text = dsRec.EventDescForm49[0].DirAppointment;
				this.txtElrotorAppointment.Text = dsRec.EventDescForm49[0].ElrotorAppointment;
				this.txtManAppointment.Text = dsRec.EventDescForm49[0].ManAppointment;
				// This is the only column tested for null; a null DirAlternateDirector shows
				// "alternate to", the same phrase its default button writes. The other columns are
				// read directly with no null test.
				this.txtDirAlternateDirector.Text = dsRec.EventDescForm49[0].IsDirAlternateDirectorNull() ? "alternate to" : dsRec.EventDescForm49[0].DirAlternateDirector;
				this.txtDirChangeAddress.Text = dsRec.EventDescForm49[0].DirChangeAddress;
				this.txtElrotorChangeAddress.Text = dsRec.EventDescForm49[0].ElrotorChangeAddress;
				this.txtManChangeAddress.Text = dsRec.EventDescForm49[0].ManChangeAddress;
				this.txtDirChangePassportNo.Text = dsRec.EventDescForm49[0].DirChangePassportNo;
				this.txtElrotorChangePassportNo.Text = dsRec.EventDescForm49[0].ElrotorChangePassportNo;
				this.txtManChangePassportNo.Text = dsRec.EventDescForm49[0].ManChangePassportNo;
				this.txtDirOtherChange.Text = dsRec.EventDescForm49[0].DirOtherChange;
				this.txtElrotorOtherChange.Text = dsRec.EventDescForm49[0].ElrotorOtherChange;
				this.txtManOtherChange.Text = dsRec.EventDescForm49[0].ManOtherChange;
				this.txtDirDecease.Text = dsRec.EventDescForm49[0].DirDecease;
				this.txtElrotorDecease.Text = dsRec.EventDescForm49[0].ElrotorDecease;
				this.txtManDecease.Text = dsRec.EventDescForm49[0].ManDecease;
				this.txtDirAltDecease.Text = dsRec.EventDescForm49[0].DirAltDecease;
				this.txtDirRemoval.Text = dsRec.EventDescForm49[0].DirRemoval;
				this.txtElrotorRemoval.Text = dsRec.EventDescForm49[0].ElrotorRemoval;
				this.txtManRemoval.Text = dsRec.EventDescForm49[0].ManRemoval;
				this.txtDirManageRemoval.Text = dsRec.EventDescForm49[0].DirManageRemoval;
				this.txtDirResignation.Text = dsRec.EventDescForm49[0].DirResignation;
				this.txtElrotorResignation.Text = dsRec.EventDescForm49[0].ElrotorResignation;
				this.txtManResignation.Text = dsRec.EventDescForm49[0].ManResignation;
				this.txtDirAltResignation.Text = dsRec.EventDescForm49[0].DirAltResignation;
				this.txtDirAltCease.Text = dsRec.EventDescForm49[0].DirAltCease;
				this.txtDirManageResignation.Text = dsRec.EventDescForm49[0].DirManageResignation;
				this.txtDirNoChange.Text = dsRec.EventDescForm49[0].DirNoChange;
				this.txtElrotorNoChange.Text = dsRec.EventDescForm49[0].ElrotorNoChange;
				this.txtManNoChange.Text = dsRec.EventDescForm49[0].ManNoChange;
				this.txtDirRetirement.Text = dsRec.EventDescForm49[0].DirRetirement;
				this.txtDirRevoke.Text = dsRec.EventDescForm49[0].DirRevoke;
				this.txtDirAltAppointment.Text = dsRec.EventDescForm49[0].DirAltAppointment;
				this.txtDirManageAppointment.Text = dsRec.EventDescForm49[0].DirManageAppointment;
				this.txtDirNewManageAppointment.Text = dsRec.EventDescForm49[0].DirNewManageAppointment;
				this.txtDirOtherDirectorship.Text = dsRec.EventDescForm49[0].DirOtherDirectorship;
				// ElrotorChangeLicenseNo is loaded last here, but ValidEntry checks it between the
				// secretary and manager passport fields.
				this.txtElrotorChangeLicenseNo.Text = dsRec.EventDescForm49[0].ElrotorChangeLicenseNo;
			}
			// Calling the base after the copying is what raises the Load event with the boxes
			// already filled.
			base.OnLoad(e);
		}
	
		/// <summary>
		/// Closes the form without calling ValidEntry, so whatever is typed in the boxes is not
		/// checked here.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Each default button overwrites its box unconditionally, discarding any typed text; dsRec
		/// is not touched. The three "first" boxes share the phrase "Name in article".
		/// </summary>
		private void btnDefFirstDirector_Click(object sender, System.EventArgs e)
		{
			this.txtFirstDirector.Text = "Name in article";
		}

		/// <summary>
		/// Same phrase as the first-director default; it fills the box on the second tab, which
		/// ValidEntry maps to index 1.
		/// </summary>
		private void btnDefFirstSecretary_Click(object sender, System.EventArgs e)
		{
			this.txtFirstSecretary.Text = "Name in article";
		}
		
		/// <summary>
		/// Same phrase again, for the box ValidEntry maps to tab index 2.
		/// </summary>
		private void btnDefFirstManager_Click(object sender, System.EventArgs e)
		{
			this.txtFirstManager.Text = "Name in article";
		}
		
		/// <summary>
		/// The three appointment defaults (director, Elrotor, manager) share "Appointment w.e.f".
		/// Changing one phrase does not change the others.
		/// </summary>
		private void btnDefDirAppointment_Click(object sender, System.EventArgs e)
		{
			this.txtDirAppointment.Text = "Appointment w.e.f";
		}

		private void btnDefElrotorAppointment_Click(object sender, System.EventArgs e)
		{
			this.txtElrotorAppointment.Text = "Appointment w.e.f";
		}

		private void btnDefManAppointment_Click(object sender, System.EventArgs e)
		{
			this.txtManAppointment.Text = "Appointment w.e.f";
		}

		/// <summary>
		/// The address-change defaults use one shared phrase for all three roles.
		/// </summary>
		private void btnDefDirChangeAddress_Click(object sender, System.EventArgs e)
		{
			this.txtDirChangeAddress.Text = "Change Address w.e.f";
		}

		private void btnDefElrotorChangeAddress_Click(object sender, System.EventArgs e)
		{
			this.txtElrotorChangeAddress.Text = "Change Address w.e.f";
		}
		
		private void btnDefManChangeAddress_Click(object sender, System.EventArgs e)
		{
			this.txtManChangeAddress.Text = "Change Address w.e.f";
		}
		
		/// <summary>
		/// The passport-change defaults share "Change Passport No w.e.f". The Elrotor
		/// license-number box has no default button, so it can only be typed or loaded.
		/// </summary>
		private void btnDefManChangePassportNo_Click(object sender, System.EventArgs e)
		{
			this.txtManChangePassportNo.Text = "Change Passport No w.e.f";
		}

		private void btnDefDirChangePassportNo_Click(object sender, System.EventArgs e)
		{
			this.txtDirChangePassportNo.Text = "Change Passport No w.e.f";
		}

		private void btnDefElrotorChangePassportNo_Click(object sender, System.EventArgs e)
		{
			this.txtElrotorChangePassportNo.Text = "Change Passport No w.e.f";
		}

		/// <summary>
		/// The three "other change" defaults all write "Change on".
		/// </summary>
		private void btnDefElrotorOtherChange_Click(object sender, System.EventArgs e)
		{
			this.txtElrotorOtherChange.Text = "Change on";
		}

		private void btnDefDirOtherChange_Click(object sender, System.EventArgs e)
		{
			this.txtDirOtherChange.Text = "Change on";
		}

		private void btnDefManOtherChange_Click(object sender, System.EventArgs e)
		{
			this.txtManOtherChange.Text = "Change on";
		}

		/// <summary>
		/// The decease defaults write "Deceased at" for manager, Elrotor, director and alternate
		/// director alike.
		/// </summary>
		private void btnDefManDecease_Click(object sender, System.EventArgs e)
		{
			this.txtManDecease.Text = "Deceased at";
		}

		private void btnDefElrotorDecease_Click(object sender, System.EventArgs e)
		{
			this.txtElrotorDecease.Text = "Deceased at";
		}

		private void btnDefDirDecease_Click(object sender, System.EventArgs e)
		{
			this.txtDirDecease.Text = "Deceased at";
		}

		/// <summary>
		/// The alternate-director decease box gets the same phrase as the plain director box;
		/// ValidEntry still tests the two separately.
		/// </summary>
		private void btnDefDirAltDecease_Click(object sender, System.EventArgs e)
		{
			this.txtDirAltDecease.Text = "Deceased at";
		}

		/// <summary>
		/// The removal defaults share "Removal w.e.f", except the managing-director one below,
		/// which has its own longer phrase.
		/// </summary>
		private void btnDefDirRemoval_Click(object sender, System.EventArgs e)
		{
			this.txtDirRemoval.Text = "Removal w.e.f";
		}

		/// <summary>
		/// Distinct phrase from txtDirRemoval, so the two director removal boxes can hold different
		/// text.
		/// </summary>
		private void btnDefDirManageRemoval_Click(object sender, System.EventArgs e)
		{
			this.txtDirManageRemoval.Text = "Removal as managing director w.e.f";
		}

		private void btnDefElrotorRemoval_Click(object sender, System.EventArgs e)
		{
			this.txtElrotorRemoval.Text = "Removal w.e.f";
		}

		private void btnDefManRemoval_Click(object sender, System.EventArgs e)
		{
			this.txtManRemoval.Text = "Removal w.e.f";
		}
		
		/// <summary>
		/// The resignation defaults share "Resignation w.e.f"; the managing-director and
		/// alternate-director variants below use longer phrases.
		/// </summary>
		private void btnDefManResignation_Click(object sender, System.EventArgs e)
		{
			this.txtManResignation.Text = "Resignation w.e.f";
		}

		private void btnDefElrotorResignation_Click(object sender, System.EventArgs e)
		{
			this.txtElrotorResignation.Text = "Resignation w.e.f";
		}

		private void btnDefDirResignation_Click(object sender, System.EventArgs e)
		{
			this.txtDirResignation.Text = "Resignation w.e.f";
		}

		/// <summary>
		/// Managing-director resignation has its own phrase, separate from the plain director
		/// resignation box.
		/// </summary>
		private void btnDefDirManageResignation_Click(object sender, System.EventArgs e)
		{
			this.txtDirManageResignation.Text = "Resignation as managing director w.e.f";
		}

		/// <summary>
		/// Alternate-director resignation phrase; it is distinct from the cessation phrase in the
		/// next handler.
		/// </summary>
		private void btnDefDirAltResignation_Click(object sender, System.EventArgs e)
		{
			this.txtDirAltResignation.Text = "Resignation as alternative director w.e.f";
		}

		/// <summary>
		/// Writes the cessation phrase exactly as spelled here; the box receives this literal text.
		/// </summary>
		private void btnDefDirAltCease_Click(object sender, System.EventArgs e)
		{
			this.txtDirAltCease.Text = "Ceasation as alternative director w.e.f";
		}

		/// <summary>
		/// Must stay in step with the null fallback in OnLoad, which uses the same "alternate to"
		/// text.
		/// </summary>
		private void btnDefDirAlternateDirector_Click(object sender, System.EventArgs e)
		{
			this.txtDirAlternateDirector.Text = "alternate to";
		}

		/// <summary>
		/// The no-change defaults write "No change". ValidEntry clears the error marks on these
		/// three boxes but never tests them, so they may be left blank.
		/// </summary>
		private void btnDefDirNoChange_Click(object sender, System.EventArgs e)
		{
			this.txtDirNoChange.Text = "No change";
		}

		private void btnDefElrotorNoChange_Click(object sender, System.EventArgs e)
		{
			this.txtElrotorNoChange.Text = "No change";
		}

		private void btnDefManNoChange_Click(object sender, System.EventArgs e)
		{
			this.txtManNoChange.Text = "No change";
		}

		/// <summary>
		/// Retirement and revoke exist only for directors; both boxes are among the first that
		/// ValidEntry tests.
		/// </summary>
		private void btnDefDirRetirement_Click(object sender, System.EventArgs e)
		{
			this.txtDirRetirement.Text = "Retirement w.e.f";
		}

		/// <summary>
		/// Writes "Revoke w.e.f" into the director revoke box, replacing its contents.
		/// </summary>
		private void btnDefDirRevoke_Click(object sender, System.EventArgs e)
		{
			this.txtDirRevoke.Text = "Revoke w.e.f";
		}

		/// <summary>
		/// Writes to the first status bar panel, so the status bar needs at least one panel. The
		/// text stays until the next call, and a successful ValidEntry does not reset it.
		/// </summary>
		private void StatusBar_Message(string message)
		{
			statusBar.Panels[0].Text = message;
		}

		/// <summary>
		/// Returns true only when all 37 tested boxes have text after trimming. On the first blank
		/// box it marks that box, shows the message, switches tab, focuses the box and returns
		/// false, so at most one error is visible at a time.
		/// </summary>
		private bool ValidEntry()
		{
			// Every mark is cleared first so that a box flagged on an earlier call loses its icon
			// once filled. Without this, stale icons would stay beside corrected boxes.
			this.errorProvider.SetError(this.txtFirstDirector, string.Empty); 
			this.errorProvider.SetError(this.txtFirstSecretary, string.Empty);
			this.errorProvider.SetError(this.txtFirstManager, string.Empty);
			this.errorProvider.SetError(this.txtDirAlternateDirector, string.Empty);
			this.errorProvider.SetError(this.txtDirAppointment, string.Empty);
			this.errorProvider.SetError(this.txtElrotorAppointment, string.Empty);
			this.errorProvider.SetError(this.txtManAppointment, string.Empty);
			this.errorProvider.SetError(this.txtDirChangeAddress, string.Empty);
			this.errorProvider.SetError(this.txtElrotorChangeAddress, string.Empty);
			this.errorProvider.SetError(this.txtManChangeAddress, string.Empty);
			this.errorProvider.SetError(this.txtDirChangePassportNo, string.Empty);
			this.errorProvider.SetError(this.txtElrotorChangePassportNo, string.Empty);
			this.errorProvider.SetError(this.txtElrotorChangeLicenseNo, string.Empty);
			this.errorProvider.SetError(this.txtManChangePassportNo, string.Empty);
			this.errorProvider.SetError(this.txtDirOtherChange, string.Empty);
			this.errorProvider.SetError(this.txtElrotorOtherChange, string.Empty);
			this.errorProvider.SetError(this.txtManOtherChange, string.Empty);
			this.errorProvider.SetError(this.txtDirDecease, string.Empty);
			this.errorProvider.SetError(this.txtElrotorDecease, string.Empty);
			this.errorProvider.SetError(this.txtManDecease, string.Empty);
			this.errorProvider.SetError(this.txtDirAltDecease, string.Empty);
			this.errorProvider.SetError(this.txtDirRemoval, string.Empty);
			this.errorProvider.SetError(this.txtElrotorRemoval, string.Empty);
			this.errorProvider.SetError(this.txtManRemoval, string.Empty);
			this.errorProvider.SetError(this.txtDirManageRemoval, string.Empty);
			this.errorProvider.SetError(this.txtDirResignation, string.Empty);
			this.errorProvider.SetError(this.txtElrotorResignation, string.Empty);
			this.errorProvider.SetError(this.txtManResignation, string.Empty);
			this.errorProvider.SetError(this.txtDirAltResignation, string.Empty);
			this.errorProvider.SetError(this.txtDirAltCease, string.Empty);
			this.errorProvider.SetError(this.txtDirManageResignation, string.Empty);
			// The three no-change boxes are cleared here like the rest but have no test below, so
			// a blank value in them never blocks the result.
			this.errorProvider.SetError(this.txtDirNoChange, string.Empty);
			this.errorProvider.SetError(this.txtElrotorNoChange, string.Empty);
			this.errorProvider.SetError(this.txtManNoChange, string.Empty);
			this.errorProvider.SetError(this.txtDirRetirement, string.Empty);
			this.errorProvider.SetError(this.txtDirRevoke, string.Empty);
			this.errorProvider.SetError(this.txtDirAltAppointment, string.Empty);
			this.errorProvider.SetError(this.txtDirManageAppointment, string.Empty);
			this.errorProvider.SetError(this.txtDirNewManageAppointment, string.Empty);
			this.errorProvider.SetError(this.txtDirOtherDirectorship, string.Empty);

			// Trim makes whitespace-only text count as empty. For example, "   " trims to "" with
			// length 0, so this branch marks the box and returns false before any later box is
			// looked at.
			if (this.txtDirAlternateDirector.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirAlternateDirector, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				// Tab indexes follow the role: director boxes use 0, Elrotor and first-secretary
				// boxes use 1, and manager and first-manager boxes use 2.
				tabControl1.SelectedIndex = 0;
				// The tab is selected before Focus so the box sits on the visible page when focus
				// is requested.
				this.txtDirAlternateDirector.Focus();
				return false;
			}

			if (this.txtDirRetirement.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirRetirement, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirRetirement.Focus();
				return false;
			}

			if (this.txtDirRevoke.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirRevoke, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirRevoke.Focus();
				return false;
			}

			if (this.txtDirAltAppointment.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirAltAppointment, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirAltAppointment.Focus();
				return false;
			}

			if (this.txtDirManageAppointment.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirManageAppointment, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirManageAppointment.Focus();
				return false;
			}

			if (this.txtDirNewManageAppointment.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirNewManageAppointment, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirNewManageAppointment.Focus();
				return false;
			}

			// The order of tests decides which blank box is reported. With both txtDirRevoke and
			// txtFirstDirector empty, only txtDirRevoke is flagged, because it is tested earlier.
			if (this.txtFirstDirector.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtFirstDirector, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtFirstDirector.Focus();
				return false;
			}

			// The first-secretary box is sent to tab 1, the same tab as the Elrotor boxes.
			if (this.txtFirstSecretary.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtFirstSecretary, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtFirstSecretary.Focus();
				return false;
			}

			// The first-manager box is sent to tab 2, the same tab as the manager boxes.
			if (this.txtFirstManager.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtFirstManager, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 2;
				this.txtFirstManager.Focus();
				return false;
			}

			if (this.txtDirAppointment.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirAppointment, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirAppointment.Focus();
				return false;
			}
			
			if (this.txtElrotorAppointment.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtElrotorAppointment, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtElrotorAppointment.Focus();
				return false;
			}
			
			if (this.txtManAppointment.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtManAppointment, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 2;
				this.txtManAppointment.Focus();
				return false;
			}

			if (this.txtDirChangeAddress.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirChangeAddress, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirChangeAddress.Focus();
				return false;
			}

			if (this.txtElrotorChangeAddress.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtElrotorChangeAddress, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtElrotorChangeAddress.Focus();
				return false;
			}

			if (this.txtManChangeAddress.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtManChangeAddress, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 2;
				this.txtManChangeAddress.Focus();
				return false;
			}
		
			if (this.txtDirChangePassportNo.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirChangePassportNo, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirChangePassportNo.Focus();
				return false;
			}

			if (this.txtElrotorChangePassportNo.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtElrotorChangePassportNo, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtElrotorChangePassportNo.Focus();
				return false;
			}

			// The license-number box is tested between the Elrotor and manager passport boxes and,
			// like the other Elrotor boxes, switches to tab 1.
			if (this.txtElrotorChangeLicenseNo.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtElrotorChangeLicenseNo, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtElrotorChangeLicenseNo.Focus();
				return false;
			}

			if (this.txtManChangePassportNo.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtManChangePassportNo, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 2;
				this.txtManChangePassportNo.Focus();
				return false;
			}
			
			if (this.txtDirOtherChange.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirOtherChange, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirOtherChange.Focus();
				return false;
			}

			// The other-directorship box is tested after the director other-change box and before
			// the Elrotor one, and it uses tab 0.
			if (this.txtDirOtherDirectorship.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirOtherDirectorship, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirOtherDirectorship.Focus();
				return false;
			}

			if (this.txtElrotorOtherChange.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtElrotorOtherChange, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtElrotorOtherChange.Focus();
				return false;
			}

			if (this.txtManOtherChange.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtManOtherChange, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 2;
				this.txtManOtherChange.Focus();
				return false;
			}
			
			if (this.txtDirDecease.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirDecease, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirDecease.Focus();
				return false;
			}
			
			if (this.txtElrotorDecease.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtElrotorDecease, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtElrotorDecease.Focus();
				return false;
			}
			
			if (this.txtManDecease.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtManDecease, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 2;
				this.txtManDecease.Focus();
				return false;
			}

			// The alternate-director boxes count as director boxes and switch to tab 0.
			if (this.txtDirAltDecease.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirAltDecease, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirAltDecease.Focus();
				return false;
			}

			if (this.txtDirRemoval.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirRemoval, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirRemoval.Focus();
				return false;
			}
			
			if (this.txtElrotorRemoval.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtElrotorRemoval, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtElrotorRemoval.Focus();
				return false;
			}
			
			if (this.txtManRemoval.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtManRemoval, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 2;
				this.txtManRemoval.Focus();
				return false;
			}

			// The managing-director removal box is tested after all three plain removal boxes.
			if (this.txtDirManageRemoval.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirManageRemoval, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirManageRemoval.Focus();
				return false;
			}
			
			if (this.txtDirResignation.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirResignation, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirResignation.Focus();
				return false;
			}
			
			if (this.txtElrotorResignation.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtElrotorResignation, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 1;
				this.txtElrotorResignation.Focus();
				return false;
			}
			
			if (this.txtManResignation.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtManResignation, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 2;
				this.txtManResignation.Focus();
				return false;
			}

			if (this.txtDirAltResignation.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirAltResignation, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirAltResignation.Focus();
				return false;
			}

			if (this.txtDirAltCease.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirAltCease, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirAltCease.Focus();
				return false;
			}

			// This is the last test; passing it means every tested box has non-blank text.
			if (this.txtDirManageResignation.Text.Trim().Length == 0)
			{
				this.errorProvider.SetError(this.txtDirManageResignation, "Description is empty");
				StatusBar_Message("Error : Description is empty");
				tabControl1.SelectedIndex = 0;
				this.txtDirManageResignation.Focus();
				return false;
			}
			
			// Success leaves the error marks cleared but does not change the status bar, so an
			// earlier error message stays shown.
			return true;
		}
	}
}
