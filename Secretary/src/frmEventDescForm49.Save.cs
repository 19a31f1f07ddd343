/*
 * Saves the edits made on the Form 49 event description screen. Save first checks the entries,
 * then copies the trimmed text of each text box into the single row of dsRec's EventDescForm49
 * table, hands dsRec to eInfo.Update and closes the form. Two helper buttons fill fixed default
 * wording into a matching text box, and that wording is stored only when Save is clicked later.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using DevExpress.XtraEditors;

namespace Secretary
{
	public partial class frmEventDescForm49 : System.Windows.Forms.Form
	{
        /// <summary>
        /// The form closes only when validation passes and the table holds exactly one row. In
        /// every other case it stays open with its text boxes unchanged.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // A failed check returns before any column is assigned, so dsRec is left exactly as it
            // was.
            if (!ValidEntry())
            {
                return; // stay in form
            }
            // With zero rows, indexing [0] would throw. With two or more rows, nothing is written
            // and no message is shown.
            if (dsRec.EventDescForm49.Count == 1)
            {
                // Each value is trimmed before storing, so "  Mr X " is saved as "Mr X" and a box
                // holding only spaces is saved as an empty string.
                dsRec.EventDescForm49[0].FirstDirector = txtFirstDirector.Text.Trim();
                dsRec.EventDescForm49[0].FirstSecretary = txtFirstSecretary.Text.Trim();
                dsRec.EventDescForm49[0].FirstManager = txtFirstManager.Text.Trim();
                
                dsRec.EventDescForm49[0].DirAlternateDirector = txtDirAlternateDirector.Text.Trim();
                dsRec.EventDescForm49[0].DirAppointment = txtDirAppointment.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorAppointment = txtElrotorAppointment.Text.Trim();
                dsRec.EventDescForm49[0].ManAppointment = txtManAppointment.Text.Trim();
                dsRec.EventDescForm49[0].DirChangeAddress = txtDirChangeAddress.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorChangeAddress = txtElrotorChangeAddress.Text.Trim();
                dsRec.EventDescForm49[0].ManChangeAddress = txtManChangeAddress.Text.Trim();
                dsRec.EventDescForm49[0].DirChangePassportNo = txtDirChangePassportNo.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorChangePassportNo = txtElrotorChangePassportNo.Text.Trim();
                dsRec.EventDescForm49[0].ManChangePassportNo  = txtManChangePassportNo.Text.Trim();
                dsRec.EventDescForm49[0].DirOtherChange = txtDirOtherChange.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorOtherChange = txtElrotorOtherChange.Text.Trim();
                dsRec.EventDescForm49[0].ManOtherChange = txtManOtherChange.Text.Trim();
                dsRec.EventDescForm49[0].DirDecease = txtDirDecease.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorDecease = txtElrotorDecease.Text.Trim();
                dsRec.EventDescForm49[0].ManDecease = txtManDecease.Text.Trim();
                dsRec.EventDescForm49[0].DirAltDecease = txtDirAltDecease.Text.Trim();
                dsRec.EventDescForm49[0].DirRemoval = txtDirRemoval.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorRemoval = txtElrotorRemoval.Text.Trim();
                dsRec.EventDescForm49[0].ManRemoval = txtManRemoval.Text.Trim();
                dsRec.EventDescForm49[0].DirManageRemoval = txtDirManageRemoval.Text.Trim();
                dsRec.EventDescForm49[0].DirResignation = txtDirResignation.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorResignation = txtElrotorResignation.Text.Trim();
                dsRec.EventDescForm49[0].ManResignation = txtManResignation.Text.Trim();
                dsRec.EventDescForm49[0].DirAltResignation = txtDirAltResignation.Text.Trim();
                dsRec.EventDescForm49[0].DirAltCease = txtDirAltCease.Text.Trim();
                dsRec.EventDescForm49[0].DirManageResignation = txtDirManageResignation.Text.Trim();
                dsRec.EventDescForm49[0].DirNoChange = txtDirNoChange.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorNoChange = txtElrotorNoChange.Text.Trim();
                dsRec.EventDescForm49[0].ManNoChange = txtManNoChange.Text.Trim();
                dsRec.EventDescForm49[0].DirRetirement = txtDirRetirement.Text.Trim();
                dsRec.EventDescForm49[0].DirRevoke = txtDirRevoke.Text.Trim();
                dsRec.EventDescForm49[0].DirAltAppointment = txtDirAltAppointment.Text.Trim();
                dsRec.EventDescForm49[0].DirManageAppointment = txtDirManageAppointment.Text.Trim();
                dsRec.EventDescForm49[0].DirNewManageAppointment = txtDirNewManageAppointment.Text.Trim();
                dsRec.EventDescForm49[0].DirOtherDirectorship = txtDirOtherDirectorship.Text.Trim();
                dsRec.EventDescForm49[0].ElrotorChangeLicenseNo = txtElrotorChangeLicenseNo.Text.Trim();
                // Update runs only after every column is assigned, so the whole row goes out in
                // one call. If Update throws, Close is never reached and the form stays open.
                eInfo.Update(dsRec);
                this.Close();
            }
        }

        private void btnDefDirOtherDirectorship_Click(object sender, EventArgs e)
        {
            // Replaces whatever the box already held. The user can still edit the inserted text
            // before saving.
            txtDirOtherDirectorship.Text = "Annexure ''A''";
        }

        private void btnDefElrotorChangeLicenseNo_Click(object sender, System.EventArgs e)
        {
            // Same pattern as the directorship default: the text box is overwritten, and the value
            // reaches dsRec only through btnSave_Click.
            txtElrotorChangeLicenseNo.Text = "Change Secretary License Number w.e.f";
        }
	}
}
