/*
 * Edits the name and three rich-text parts (body, agenda, resolution body) of an event, a meeting
 * or AGM detail row, or texts handed in by the caller, and saves them back. The caller sets
 * Package to pick a mode first, then calls one of the BindData overloads, or fills the public text
 * fields, before showing the form. OnLoad, ValidEntry, SaveRecord and btnUseDefault_Click each
 * branch on that same mode. Add and edit modes write rows through eInfo or actInfo and persist the
 * whole dataset. Manual and member modes only return the texts in public fields once DialogResult
 * is OK.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using Secretary.Common;
using Secretary.BusinessFacade;


namespace Secretary
{
    public partial class frmEvent3Info : DevExpress.XtraEditors.XtraForm
    {
        private DsCompany dsComp = new DsCompany();
        private Secretary.BusinessFacade.CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Persists meeting and AGM detail rows in the EditMeeting and EditAGM modes.
        /// </summary>
        private Secretary.BusinessFacade.ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private DsEvent dsEvent = new DsEvent();
        /// <summary>
        /// Used for duplicate-name checks, for saving EventMeeting rows and for loading the default
        /// texts that Use Default copies in.
        /// </summary>
        private SEventInfo eInfo = new SEventInfo();

        // Selection option enum
        public enum Selection{AddEvent, EditEvent, EditMeeting, EditAGM, EditManual, AddEvent_From_Activity, EditEvent_MemberAct};

        public int compId;
        /// <summary>
        /// RTF texts exchanged with the caller in EditManual and EditEvent_MemberAct modes. OnLoad
        /// reads them into the editors, and SaveRecord writes the edited text back here before
        /// setting DialogResult.OK.
        /// </summary>
        public string body;
        public string agenda;
        public string resoBody;
        /// <summary>
        /// Set by BindData from the bound row, or after an add from GetEventId_Meeting.
        /// btnUseDefault_Click matches default texts on it, so in EditEvent_MemberAct the caller
        /// must set it, because no BindData case fills it there.
        /// </summary>
        public int eventId;
        /// <summary>
        /// Name the record had when it was loaded. In EditEvent, ValidEntry compares it with the
        /// typed name so that the duplicate lookup only runs when the name has really changed.
        /// </summary>
        public string curEventName;

        public frmEvent3Info()
        {
            InitializeComponent();
        }

        // Clear field data
        private void ClearField()
        {
            // Empties the name and all three editors so an add starts from blank text.
            txtEventName.Text = string.Empty;
            richEditControlBody.Text = string.Empty;
            richEditControlAgenda.Text = string.Empty;
            richEditControlResoBody.Text = string.Empty;
        }

        // Bind Dataset
        public void BindData(DsEvent dsE, CurrencyManager cmE)
        {
            // Must be called after Package is set, because the switch below reads dSelected. The
            // dataset and CurrencyManager are kept as references, so the row SaveRecord adds or
            // edits lives in the caller's own table.
            if (dsE == null)
            {
                throw new ArgumentNullException("dsEventMeeting", "Allot must not be null");
            }

            // Clone dataset to dataview in frmEvent3Info Form
            dsEvent = dsE;

            // Clone CurrencyManager
            cm = cmE;

            // Check for selected option enum and bind the relevant data
            switch (dSelected)
            {
                // New Event Record
                case Selection.AddEvent:
                case Selection.AddEvent_From_Activity:
                    // There is no event id yet for a new record, so Use Default is hidden and the
                    // name is open for typing.
                    ClearField();
                    btnUseDefault.Visible = false;
                    txtEventName.Enabled = true;
                    break;

                // Edit Event Record
                case Selection.EditEvent:
                    // Position -1 means the bound list has no current row. Then no row is read and
                    // the editors keep their current contents.
                    if (cm.Position != -1)
                    {
                        // The current item of a bound list is a DataRowView. Its Row is cast to
                        // the typed EventMeetingRow so that SaveRecord can edit it later.
                        row= (DsEvent.EventMeetingRow)
                        ((System.Data.DataRowView) cm.Current).Row;
                        if (row != null)
                        {
                            eventId = row.EventId;
                            curEventName = row.EventName;
                            txtEventName.Text = row.EventName;
                            richEditControlBody.RtfText = row.Body;
                            richEditControlAgenda.RtfText = row.Agenda;
                            // ResoBody can be DBNull. Reading a null typed column directly throws,
                            // so IsResoBodyNull is checked first.
                            richEditControlResoBody.RtfText = row.IsResoBodyNull() ? string.Empty : row.ResoBody;
                            // System events keep a fixed name but can reset their texts to
                            // defaults. User events get an editable name and no Use Default
                            // button. SaveRecord also skips the name for system rows.
                            txtEventName.Enabled =!row.IsSystem;
                            btnUseDefault.Visible = row.IsSystem;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the form a worker that OnLoad asks to cancel once loading is done.
        /// </summary>
        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }

        // Bind Dataset
        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
            // Overload for the activity detail dataset, used by EditMeeting and EditAGM. As with
            // the other overload, Package must already be set.
            if (dsA == null)
            {
                throw new ArgumentNullException("dsMeetActDetail", "MeetActDetail must not be null");
            }

            // Clone dataset from BSElrotorActivity class
            dsDataset = dsA;

            // Clone CurrencyManager
            cm = cmA;

            // Check for selected option enum and bind the relevant data
            switch (dSelected)
            {
                // Clone data for edit Meeting
                case Selection.EditMeeting:
                    if (cm.Position != -1)
                    {
                        // The current list must hold MeetActDetail rows. Any other row type fails
                        // this cast with an InvalidCastException.
                        rowMeetActD = (DsElrotorActivity.MeetActDetailRow)
                        ((System.Data.DataRowView) cm.Current).Row;

                        eventId = rowMeetActD.EventId;
                        txtEventName.Text = rowMeetActD.EventName;
                        curEventName = rowMeetActD.EventName;
                        richEditControlBody.RtfText = rowMeetActD.Body;
                        richEditControlAgenda.RtfText = rowMeetActD.Agenda;
                        // Same null guard on ResoBody as in the EventMeeting overload.
                        richEditControlResoBody.RtfText = rowMeetActD.IsResoBodyNull() ? string.Empty : rowMeetActD.ResoBody;

                        // A row with EventId 0 hides Use Default, and any other id shows it,
                        // because the default lookup finds its source row by this id.
                        if (rowMeetActD.EventId != 0)
                        { btnUseDefault.Visible = true;}
                        else btnUseDefault.Visible = false;
                    }
                    break;
                
                // Clone data for edit AGM
                case Selection.EditAGM:
                    if (cm.Position != -1)
                    {
                        // Same steps as the meeting case, but on AGMActDetail rows, which are
                        // saved through Update_AGMActDetail.
                        rowAGMActD = (DsElrotorActivity.AGMActDetailRow)
                        ((System.Data.DataRowView) cm.Current).Row;

                        eventId = rowAGMActD.EventId;
                        txtEventName.Text = rowAGMActD.EventName;
                        curEventName = rowAGMActD.EventName;
                        richEditControlBody.RtfText = rowAGMActD.Body;
                        richEditControlAgenda.RtfText = rowAGMActD.Agenda;
                        richEditControlResoBody.RtfText = rowAGMActD.IsResoBodyNull() ? string.Empty : rowAGMActD.ResoBody;

                        // As for meetings, EventId 0 hides Use Default.
                        if (rowAGMActD.EventId != 0)
                        { btnUseDefault.Visible = true; }
                        else btnUseDefault.Visible = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Adds the shared dictionaries to the spell checker, prepares the controls for the current
        /// mode, then runs the base load so Load handlers see filled controls.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            GlobalFunction.SpellCheckerHelper.AddDictionaries(sharedDictionaryStorage1);

            // Check for selected option enum and bind the relevant data
            switch (dSelected)
            {
                // Manual Record
                case Selection.EditManual:
                    // Manual texts have no name, so the name box and its label are hidden.
                    // ValidEntry does not check a name in this mode.
                    txtEventName.Visible = false;
                    lblEventName.Visible = false;
                    richEditControlBody.RtfText = body;
                    richEditControlAgenda.RtfText = agenda;
                    richEditControlResoBody.RtfText = resoBody;

                    btnUseDefault.Visible = false;
                    break;

                // Member event texts: the name is shown, the texts come back to the caller
                case Selection.EditEvent_MemberAct:
                    // The name is only shown here and cannot be edited. The three texts come from
                    // the public fields the caller filled.
                    txtEventName.Text = curEventName;
                    txtEventName.Enabled = false;
                    richEditControlBody.RtfText = body;
                    richEditControlAgenda.RtfText = agenda;
                    richEditControlResoBody.RtfText = resoBody;
                    // Focus goes to Save because the texts are already loaded and usually only
                    // need confirming.
                    this.ActiveControl = btnSave;
                    break;

                // New Event Record
                case Selection.AddEvent:
                case Selection.AddEvent_From_Activity:
                    // Put focus on the first editing control
                    this.ActiveControl = txtEventName;
                    // A new record starts at the name box, since the name is required.
                    break;

                // Edit Event Record
                case Selection.EditEvent:
                    // Put focus on the first editing control
                    this.ActiveControl = btnSave;
                    // When editing, the content is already bound, so focus goes to Save.
                    break;

                // Edit Meeting Record
                case Selection.EditMeeting:
                    // Put focus on the first editing control
                    this.ActiveControl = btnSave;
                    break;

                // Edit AGM Record
                case Selection.EditAGM:
                    // Put focus on the first editing control
                    this.ActiveControl = btnSave;
                    break;

                default:
                    break;
            }

            // Raises the Load event only after the mode-specific setup above, so handlers see the
            // filled controls.
            base.OnLoad(e);

            // Cancel Backgroundworker when form is loaded
            if (myBackgroundWorker != null )
            {
                // Only requests cancellation. The worker's DoWork has to notice
                // CancellationPending itself.
                myBackgroundWorker.CancelAsync();
            }
        }

        /// <summary>
        /// Trims the name into eventName, which SaveRecord stores, and clears any earlier error
        /// before checking. Only the add modes and EditEvent are checked; every other mode returns
        /// true.
        /// </summary>
        private bool ValidEntry()
        {
            eventName = txtEventName.Text.Trim();

            errorProvider.SetError(txtEventName, string.Empty);

            switch (dSelected)
            {
                // New Event Record
                case Selection.AddEvent:
                case Selection.AddEvent_From_Activity:

                    // An empty or whitespace-only name is rejected, for example "   " trims to
                    // length 0.
                    if (eventName.Length == 0)
                    {
                        errorProvider.SetError(txtEventName, "Event Name is blank");
                        txtEventName.Focus();
                        return false;
                    }
                    else
                    {
                        // A new name must not match an existing EventMeeting name.
                        if (eInfo.Exist_EventMeeting_EventName(eventName))
                        {
                            errorProvider.SetError(txtEventName, "Duplicate Event Name");
                            txtEventName.Focus();
                            return false;
                        }
                    }
                    break;

                // Edit Event Record
                case Selection.EditEvent:

                    if (eventName.Length == 0)
                    {
                        errorProvider.SetError(txtEventName, "Event Name is blank");
                        txtEventName.Focus();
                        return false;
                    }
                    else if (curEventName.ToUpper() != eventName.ToUpper())
                    {
                        if (eInfo.Exist_EventMeeting_EventName(eventName))
                        {
                            errorProvider.SetError(txtEventName, "Duplicate Event Name");
                            txtEventName.Focus();
                            return false;
                        }
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// Selects the mode for the whole form. Set it before BindData and before the form loads,
        /// because both branch on it.
        /// </summary>
        public Selection Package
        {
            get { return dSelected; }
            set { dSelected = value; }
        }
  
        /// <summary>
        /// Validates first, then saves according to the mode. Setting DialogResult closes a modal
        /// form, so on any exception DialogResult is left as it was and the form stays open with a
        /// message.
        /// </summary>
        private void SaveRecord()
        {
            if (!ValidEntry())
            {
                return;
            }

            try
            {
                switch (dSelected)
                {
                    case Selection.EditManual:
                    case Selection.EditEvent_MemberAct:
                        // No database write in these modes. The caller reads body, agenda and
                        // resoBody after the dialog returns OK.
                        body = richEditControlBody.RtfText;
                        agenda = richEditControlAgenda.RtfText;
                        resoBody = richEditControlResoBody.RtfText;
                        DialogResult = DialogResult.OK;
                        break;

                    case Selection.AddEvent:
                    case Selection.AddEvent_From_Activity:
                        // The row is created from the shared table. EventId 0 stands for a
                        // not-yet-saved record.
                        row = dsEvent.EventMeeting.NewEventMeetingRow();
                        row.EventId = 0; // New record
                        row.EventName = eventName;
                        row.Body = richEditControlBody.RtfText;
                        row.Agenda = richEditControlAgenda.RtfText;
                        row.ResoBody = richEditControlResoBody.RtfText;
                        row.IsSystem = false;
                        // From an activity the new event goes to the end of the list, in use
                        if (dSelected == Selection.AddEvent_From_Activity)
                        {
                            // Places the event after the current highest order number. For
                            // example, a max of 12 gives OrderNo 13. A plain AddEvent leaves
                            // OrderNo and NotUse at the new row's defaults.
                            row.OrderNo = eInfo.GetMaxOrderNo_Meeting() + 1;
                            row.NotUse = false;
                        }
                        row.TrackId = Convert.ToString(new Guid());

                        // Adds the row, saves the whole dataset, then reads the new id back by
                        // name. ValidEntry has just checked that the name is not in use.
                        dsEvent.EventMeeting.AddEventMeetingRow(row);
                        eInfo.Update_Meeting(dsEvent);
                        eventId = eInfo.GetEventId_Meeting(eventName);
  
                        DialogResult = DialogResult.OK;
                        break;

                    case Selection.EditEvent:
                        // row is null when BindData found no current row. Nothing is saved then,
                        // and the dialog stays open.
                        if (row != null)
                        {
                            if (!row.IsSystem)
                            {
                                row.EventName = eventName;
                            }

                            row.Body = richEditControlBody.RtfText;
                            row.Agenda = richEditControlAgenda.RtfText;
                            row.ResoBody = richEditControlResoBody.RtfText;

                            // Update the bindingSource
                            cm.EndCurrentEdit();

                            eInfo.Update_Meeting(dsEvent);

                            DialogResult = DialogResult.OK;
                        }
                        break;

                    case Selection.EditMeeting:
                        // Records the current user as EditBy, then saves the whole activity
                        // dataset held in dsDataset.
                        rowMeetActD.EventName = eventName;
                        rowMeetActD.Body = richEditControlBody.RtfText;
                        rowMeetActD.Agenda = richEditControlAgenda.RtfText;
                        rowMeetActD.ResoBody = richEditControlResoBody.RtfText;
                        rowMeetActD.EditBy = Main.gUserId;

                        actInfo.Update_MeetActDetail(dsDataset);

                        DialogResult = DialogResult.OK;
                        break;

                    case Selection.EditAGM:
                        // Same as the meeting case, for AGM detail rows.
                        rowAGMActD.EventName = eventName;
                        rowAGMActD.Body = richEditControlBody.RtfText;
                        rowAGMActD.Agenda = richEditControlAgenda.RtfText;
                        rowAGMActD.ResoBody = richEditControlResoBody.RtfText;
                        rowAGMActD.EditBy = Main.gUserId;

                        actInfo.Update_AGMActDetail(dsDataset);

                        DialogResult = DialogResult.OK;
                        break;
                }
            }

            catch (DBConcurrencyException)
            {
                // A DataAdapter update raises DBConcurrencyException when a row it changes no
                // longer matches the database, so this case gets its own message before the
                // general catch.
                MessageBox.Show(this,
                    "Error updating the record since the " +
                    "underlying data has been modified by " +
                    "others since the last time you retrieve it",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            catch (Exception ex)
            {
                // Any other failure shows its message, and the form stays open for another try.
                MessageBox.Show(this, ex.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Event Handlers

        private void richEditControl1_Enter(object sender, EventArgs e)
        {
            // Entering the body editor points the ribbon and bar controller at it, so toolbar
            // commands act on the body text.
            richEditControlBody.MenuManager = ribbonControl1;

            richEditBarController1.RichEditControl = richEditControlBody;
        }

        private void richEditControl2_Click(object sender, EventArgs e)
        {
            // Clicking the agenda editor retargets the shared toolbar to the agenda.
            richEditControlAgenda.MenuManager = ribbonControl1;

            richEditBarController1.RichEditControl = richEditControlAgenda;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Closes the dialog without saving. The caller sees Cancel and ignores the text
            // fields.
            DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SaveRecord();
        }

        #endregion

        /// <summary>
        /// Replaces the editor texts with default wording after a Yes/No confirmation. Nothing is
        /// saved until Save is pressed.
        /// </summary>
        private void btnUseDefault_Click(object sender, EventArgs e)
        {
            DsEvent dsE = new DsEvent();

            DialogResult Rtn = MessageBox.Show("Use default setting from system ?", "Superior ComElrotor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Rtn == DialogResult.No) return;

            switch (dSelected)
            {
                case Selection.EditMeeting:
                case Selection.EditAGM:
                    // Get all system default documentts
                    dsE = eInfo.GetAll_Meeting();
                    foreach (DsEvent.EventMeetingRow eventRow in dsE.EventMeeting)
                    {
                        if (eventRow.EventId == eventId)
                        {
                            richEditControlBody.RtfText = eventRow.Body;
                            richEditControlAgenda.RtfText = eventRow.Agenda;
                            richEditControlResoBody.RtfText = eventRow.IsResoBodyNull() ? string.Empty : eventRow.ResoBody;
                        }
                    }
                    break;

                case Selection.EditEvent_MemberAct:
                    // Member events keep their default wording in the member event list
                    dsE = eInfo.GetAll_Member();
                    foreach (DsEvent.EventMemberRow eventRow in dsE.EventMember)
                    {
                        if (eventRow.EventId == eventId)
                        {
                            richEditControlBody.RtfText = eventRow.Body;
                            richEditControlAgenda.RtfText = eventRow.IsAgendaNull() ? string.Empty : eventRow.Agenda;
                            richEditControlResoBody.RtfText = eventRow.IsResoBodyNull() ? string.Empty : eventRow.ResoBody;
                        }
                    }
                    break;

                // For these modes the defaults are fixed RTF strings chosen by eventId. Only body
                // and agenda are replaced, and the resolution body keeps its text. Words between
                // pipe signs are left as literal text in the editor.
                case Selection.AddEvent:
                case Selection.EditEvent:
                    // Default according to event Name
                    switch(eventId)
                    {
                        // AGM
                        case 6:
                            // This id sets no template, so the editors keep their text.
                            break;

                        // Adoption of adjourned Annual General Meeting
                        case 1:
                            // Body
                            richEditControlBody.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}" +
                                    "\\viewkind4\\uc1\\pard\\qj\\ul\\b\\f0\\fs24 ADOPTION OF REPORTS AND ACCOUNTS\\ulnone\\fs23\\par" +
                                    "\\ul\\fs24\\par\\ulnone\\b0 As the account for the year ended |YearEnd| were still in the course " +
                                    "of finalisation, IT WAS RESOLVED that an Adjourned Annual General Meeting be called at a future date " +
                                    "for the consideration and adoption of accounts.\\f1\\fs17\\par}";
                            // Agenda
                            richEditControlAgenda.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 To consider and approve the accounts for the year ended |YearEnd| " +
                                "and the Directors' and Auditors' Reports thereon;\\par}";
                            break;

                        // Adoption of report and account
                        case 2:
                            // Body
                            richEditControlBody.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}" +
                                    "\\viewkind4\\uc1\\pard\\qj\\ul\\b\\f0\\fs24 ADOPTION OF REPORTS AND ACCOUNTS\\ulnone\\fs23\\par" +
                                    "\\ul\\fs24\\par\\ulnone\\b0 The audited accounts for the year ended |YearEnd| together with the reports of the directors and auditors " +
                                    "were tabled at the meeting.\\par\\par" +
                                    "IT WAS RESOLVED that the audited accounts for the year ended |YearEnd| together with the reports of the directors and " +
                                    "auditors thereon be approved and adopted.\\f1\\fs17\\par}";
                            // Agenda
                            richEditControlAgenda.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 To consider and approve the accounts for the year ended |YearEnd| " +
                                "and the Directors' and Auditors' Reports thereon;\\par}";
                            break;

                        // Election of directors
                        case 3:
                            // Body
                            richEditControlBody.RtfText = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}" +
                                    "\\viewkind4\\uc1\\pard\\qj\\ul\\b\\f0\\fs24 ELECTION OF DIRECTORS\\ulnone\\fs26\\par" +
                                    "\\ul\\fs24\\par\\ulnone\\b0 Pursuant to |ElectionArticleNo|, the election of directors is as follow:" +
                                    "\\par\\par\\b |DirectorNames|" +
                                    "\\b0  is required to retire from office and being eligible offered himself for re-election.\\f1\\fs17\\par}";
                            // Agenda
                            richEditControlAgenda.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 To re-elect directors retiring under the provisions of the Articles of Association of the Company;\\par}";
                            break;

                        // Director fees
                        case 4:
                            // Body
                            richEditControlBody.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\ul\\b\\f0\\fs24 DIRECTOR FEES\\ulnone\\fs23\\par" +
                                "\\ul\\fs24\\par\\ulnone\\b0 RESOLVED THAT the directors' fees declared for the year ended |YearEnd| are as follow:" +
                                "\\par\\par\\b0 A fees sum of RM|TotalFee| payabled to the followings as directors fees for the year ended |YearEnd|." +
                                "\\f1\\fs17\\par}";
                            // Agenda
                            richEditControlAgenda.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the directors' fees for the year ended |YearEnd| be and are hereby approved " +
                                "as disclosed in the financial statement.\\par}";
                            break;

                        // Appointment of auditors
                        case 5:
                            // Body
                            richEditControlBody.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\ul\\b\\f0\\fs24 APPOINTMENT OF AUDITORS\\ulnone\\fs23\\par" +
                                "\\ul\\fs24\\par\\ulnone\\b0 " +
                                "RESOLVED that \\b |AuditorName| AF : |AuditorFirmNo|\\b0  be and is hereby " +
                                "re-appointed as auditors of the Company at a remuneration to be determined by the directors.\\f1\\fs17\\par}";
                            // Agenda
                            richEditControlAgenda.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 To re-appoint \\b |AuditorName| AF : |AuditorFirmNo|\\b0  as the auditors and to authorise the directors to fix their remuneration.\\par}";
                            break;

                        // System generated
                        case 7:
                            // Body
                            richEditControlBody.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\ul\\b\\f0\\fs24 DIRECTOR FEES\\ulnone\\fs23\\par" +
                                "\\ul\\fs24\\par\\ulnone\\b0 THAT there is no payment for Directors fees to be paid in respect for the year ended |YearEnd|." +
                                "\\f1\\fs17\\par}";
                            // Agenda
                            richEditControlAgenda.RtfText = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}" +
                                "\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT there is no payment for Directors fees to be paid in respect for the year ended |YearEnd|.\\par}";
                            break;

                        // Ids without a template leave the editors unchanged.
                        default:
                            break;
                    }
                    break;
                
                default:
                    break;
            }
        }
    }
}
