/*
 * Runs a modal dialog that adds or edits one director entry of a company activity, along with that
 * person's other directorships, inside a DsElrotorActivity dataset the caller passes in. The
 * caller sets SelectionUse, Package and the activity keys, then calls BindData with the dataset
 * and a currency manager on the row to edit, and OnLoad lays out the controls for the same action
 * when the dialog is shown. A person can come from the personal master through a search dialog,
 * from a JALRATO lookup, or be typed in as new, and an address can be picked from the stored list
 * or entered as new. On Save, ValidEntry copies the controls into member fields and SaveRecord
 * reads those members. It inserts any new person or address first, then builds or updates the
 * director row, restamps the directorship rows and hands the whole dataset to ElrotorActivityInfo.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Windows.Forms;

using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    public partial class frmDirector : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only one caller context exists. Every switch on it handles just From_ActivityDirector.
        /// </summary>
        public enum Selection
        {
            From_ActivityDirector = 0
        }

        /// <summary>
        /// Add_* actions build a new DirectorActDetail row, while Edit_* actions and ChangeDetail
        /// update the current row of the bound currency manager.
        /// </summary>
        public enum ActionCode
        {
            /// <summary>
            /// Being 0, this is also the action a caller gets if it never sets Package. SaveRecord
            /// writes EventId 1 on the current row for it, and OnLoad relabels the appointment date
            /// as the date of the change.
            /// </summary>
            ChangeDetail = 0,
            /// <summary>
            /// Add_Appoint is the only add action that offers the dummy check box, which records a
            /// placeholder director with a negative PersonId instead of a real person.
            /// </summary>
            Add_Appoint = 1,
            Add_AppointNewManagingDirector = 2,
            /// <summary>
            /// Add_FirstDir marks the new row IsFirstDirector, shows the managing-director check
            /// box and fills in the default occupation.
            /// </summary>
            Add_FirstDir = 3,
            /// <summary>
            /// For Add_Appoint_AlternateDirector the caller must also set altForPersonId and
            /// altForDirectorName. The new row is flagged IsAltDirector and linked to
            /// altForPersonId, and ValidEntry rejects the same person as the one being stood in
            /// for.
            /// </summary>
            Add_Appoint_AlternateDirector = 4,
            /// <summary>
            /// Edit_Appoint is the only edit action that can switch a row between a dummy and a
            /// real person, and the only one whose save can insert a new person into the personal
            /// master.
            /// </summary>
            Edit_Appoint = 5,
            Edit_AppointNewManagingDirector = 6,
            /// <summary>
            /// Edit_FirstDirector is the only edit action that shows the first-director flag
            /// (read-only) and lets the managing-director flag be changed.
            /// </summary>
            Edit_FirstDirector = 7,
            Edit_Appoint_AlternateDirector = 8
        }

        /// <summary>
        /// Both enums default to their 0 member, so an unset caller gets From_ActivityDirector and
        /// ChangeDetail.
        /// </summary>
        private Selection dSelected = new Selection();
        private ActionCode currentAction = new ActionCode();
        /// <summary>
        /// Set by picCreateNew and by the JALRATO import, and cleared by the person browser and by
        /// BindData. While it is true, ValidEntry runs the duplicate-person checks, and the add and
        /// Edit_Appoint saves call AddNewRecord_Into_Personal before the director row is written.
        /// </summary>
        public bool isCreateNewPerson = false;
        /// <summary>
        /// Set only by picCreateNewAddress. Picking a stored address, creating a new person or
        /// importing one clears it. When it is true at save, AddNewAddress_Into_Personal reuses a
        /// matching stored address or adds one, and in either case sets addressId.
        /// </summary>
        public bool isCreateNewAddress = false;
        /// <summary>
        /// The person this alternate director stands in for, or 0 otherwise. It is stamped on every
        /// directorship row.
        /// </summary>
        public int altForPersonId = 0;
        /// <summary>
        /// Read only to build the window title for Add_Appoint_AlternateDirector.
        /// </summary>
        public string altForDirectorName = "";

        public bool ViewOnly = false;

        /// <summary>
        /// A local copy of the state lookup bound to cbState. Rows that ReFill_MalaysiaState adds
        /// live only here and are never saved.
        /// </summary>
        private Secretary.Common.DsMalaysiaState dsState = new DsMalaysiaState();

        /// <summary>
        /// BindData replaces this with the caller's dataset, so rows added, changed or deleted here
        /// are the caller's rows. That stays true even if the dialog is cancelled afterwards.
        /// </summary>
        private Secretary.Common.DsElrotorActivity dsDir = new DsElrotorActivity();      
        /// <summary>
        /// A scratch reference. LoadSystemFields reuses it for each new directorship row, and the
        /// delete handler reuses it for the focused row.
        /// </summary>
        private Secretary.Common.DsElrotorActivity.DirectorActDetailDirectorshipRow rowDirship;

        /// <summary>
        /// Holds the person, address and directorship tables that GetPersonal returned for the
        /// current person. The address browser lists it, and AddNewAddress_Into_Personal appends a
        /// row to it and saves the whole dataset.
        /// </summary>
        private Secretary.Common.DsPersonal dsSysPersonal = new Secretary.Common.DsPersonal();

        /// <summary>
        /// Set by LoadDirectorship and null until then, which is why EditRecord and the delete
        /// handler test for null before using it.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cmDirectorship;
        /// <summary>
        /// The caller's currency manager. In edit actions its Current row is the director row being
        /// edited, and in add actions it is stored but not read.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cmDir;

        /// <summary>
        /// DateTime.MinValue is treated as an empty appointment date.
        /// </summary>
        private DateTime NullDate = System.DateTime.MinValue;

        /// <summary>
        /// In edit actions this is the row BindData took from cmDir. In add actions SaveRecord and
        /// AddDummyDirector point it at the row they create. The edit branches of SaveRecord write
        /// to it only when it is not null.
        /// </summary>
        private Secretary.Common.DsElrotorActivity.DirectorActDetailRow rowDirectorActDetail;

        #region Activity Director
        //for CompanyDirector
        public int compId = 0;
        /// <summary>
        /// Activity keys. They are stamped on every director and directorship row and passed to
        /// every lookup, so they must be set before BindData.
        /// </summary>
        public int actId = 0;
        public int actSubId = 0;
        public int isSubSet = 0;
        #endregion

        private int isRRRR = 0;

        //for PersonalInfo
        private int curPersonId = 0;
        /// <summary>
        /// The working person id. It is 0 for a new or not-yet-picked person, negative for a dummy
        /// and positive for a stored person. curPersonId above keeps the id first loaded from the
        /// row so chkIsDummy_CheckedChanged can restore it. personId is written to the director row
        /// and to every directorship row on save.
        /// </summary>
        private int personId = 0;
        private string curDirectorName = "";
        /// <summary>
        /// Filled by BindData from the row, then by ValidEntry from txtName (or set to "Dummy"). On
        /// save it is copied to the director row and to every directorship row.
        /// </summary>
        private string directorName = "";

        /// <summary>
        /// These identity members are filled by ValidEntry from the controls. The save methods read
        /// only the members, so a change to a control after ValidEntry has run is not saved.
        /// </summary>
        private string passportNo = "";
        private string icNo0 = "";
        private string icNo1 = "";
        private string icNo2 = "";
        private string oldICNo = "";
        private string occupation = "";

        /// <summary>
        /// 0 means no stored address has been linked yet. BindData, LoadSystemFields and the
        /// address browser set a stored id. AddNewRecord_Into_Personal sets 1, and
        /// AddNewAddress_Into_Personal sets a reused id or a new one.
        /// </summary>
        private int addressId = 0;
        private string address = "";
        private string postCode = "";
        private string town = "";
        private string state = "";

        private bool isFirstDirector = false;
        /// <summary>
        /// ValidEntry treats a raceId of 0 as no race chosen and refuses to save.
        /// </summary>
        private int raceId = 0;
        private int countryResId = 0;
        private bool isMale = false;

        /// <summary>
        /// pInfo serves every personal-master read and write in this form: the lookups, the
        /// duplicate and address checks, and Add_Personal.
        /// </summary>
        private Secretary.BusinessFacade.PersonalInfo pInfo = new Secretary.BusinessFacade.PersonalInfo();
        /// <summary>
        /// actInfo loads and saves the activity's director data. Each call passes compId, actId,
        /// actSubId and isSubSet, so those must be set before BindData.
        /// </summary>
        private Secretary.BusinessFacade.ElrotorActivityInfo actInfo = new Secretary.BusinessFacade.ElrotorActivityInfo();
        private Secretary.BusinessFacade.SEventInfo eInfo = new Secretary.BusinessFacade.SEventInfo();

        // for JALRATO
        private Secretary.BusinessFacade.SuperiorTaxCompInfo jalratoInfo = new Secretary.BusinessFacade.SuperiorTaxCompInfo();
        /// <summary>
        /// jalratoInfo above fetches the JALRATO person. This object is asked only whether a stored
        /// connection link exists.
        /// </summary>
        private Secretary.BusinessFacade.JALRATOServerNameInfo jalratoServerInfo = new Secretary.BusinessFacade.JALRATOServerNameInfo();
        // for JALRATO

        private Secretary.BusinessFacade.OccupationInfo oInfo = new OccupationInfo();

        /// <summary>
        /// Filled by LoadOccupation and searched by Default_Occupation. Before BindData runs it is
        /// an empty dataset, so Default_Occupation changes nothing.
        /// </summary>
        private Secretary.Common.DsOccupation dsOccupation = new DsOccupation();

        private System.Windows.Forms.ComboBox cbCountryResId;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbRace;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtPassportNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtOldICNo;
        private System.Windows.Forms.Label label10;        
        /// <summary>
        /// The three IC boxes hold the parts of one IC number. Their MaxLength values drive the
        /// focus jumps and the sex rule in the TextChanged handlers below.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtICNo0;
        private FilteredTextBox.FilteredTextBox txtICNo1;
        private FilteredTextBox.FilteredTextBox txtICNo2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtOccupation;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAppointDate;
        private System.Windows.Forms.Label lblResignDate;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Bound to dsState with Name as both display and value. The state is therefore always read
        /// and written through Text, not through an id.
        /// </summary>
        private ComboPlus.ComboPlus cbState;
        private System.Windows.Forms.TextBox txtPostCode;
        private System.Windows.Forms.TextBox txtTown;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Its Checked state decides whether a birth date is saved at all. When it is unchecked,
        /// every save path stores a null date and turns the year-only flag off.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtDateOfBirth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbIsMale;
        private System.Windows.Forms.PictureBox picEditPassport;
        private System.Windows.Forms.PictureBox picEditName;
        private System.Windows.Forms.PictureBox picEditICNo;
        private System.Windows.Forms.GroupBox gbInfo;
        /// <summary>
        /// Holds the appointment date, or the date of the change for ChangeDetail. Every save path
        /// copies it, as a date only, into EventDate.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtAppointDate;
        /// <summary>
        /// Hidden by OnLoad in every action that OnLoad handles, so users do not normally see it.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtResignDate;

        public frmDirector()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the picker must already exist.
            GlobalFunction.TypedDate(dtDateOfBirth);
        }

        /// <summary>
        /// Clears identity, address and appointment date, and resets personId and addressId to 0.
        /// Date of birth, race, nationality, sex and custom ID are left as they are.
        /// </summary>
        private void ClearField()
        {
            this.StatusBar_Message(null);

            this.errorProvider.SetError(this.txtName, string.Empty);
            this.errorProvider.SetError(this.txtICNo2, string.Empty);
            this.errorProvider.SetError(this.txtPassportNo, string.Empty);

            this.errorProvider.SetError(this.dtAppointDate, string.Empty);

            this.errorProvider.SetError(this.txtAddress, string.Empty);

            this.errorProvider.SetError(this.cbRace, string.Empty);

            this.txtName.Text = string.Empty;
            this.directorName = "";

            // With both ids back at 0, a later save treats the person and the address as not
            // chosen until the user browses for them or creates them.
            this.addressId = 0;
            this.personId = 0;

            this.txtICNo0.Text = null;
            this.txtICNo1.Text = null;
            this.txtICNo2.Text = null;
            this.txtPassportNo.Text = null;
            this.txtOldICNo.Text = null;
            this.txtOccupation.Text = null;

            this.txtAddress.Text = null;
            this.txtPostCode.Text = null;
            this.txtTown.Text = null;
            // The state combo is bound, so its text is cleared by setting Text and SelectedText
            // rather than by removing items.
            this.cbState.Text = "";
            this.cbState.SelectedText = "";
                        
            this.dtAppointDate.Text = string.Empty;
        }

        /// <summary>
        /// Fills the occupation autocomplete list and keeps the dataset for Default_Occupation.
        /// </summary>
        private void LoadOccupation()
        {
            // Cleared first, so calling BindData again does not add every suggestion twice.
            this.txtOccupation.AutoCompleteCustomSource.Clear();

            // GetAll returns a new dataset object that replaces the old one. Default_Occupation
            // then searches the new data.
            this.dsOccupation = this.oInfo.GetAll();

            foreach (Common.DsOccupation.OccupationRow O_row in this.dsOccupation.Occupation)
            {
                // Format turns each name into its string form, and a null name gives an empty
                // suggestion instead of an exception.
                this.txtOccupation.AutoCompleteCustomSource.Add(string.Format("{0}", O_row.Name));
            }
        }

        /// <summary>
        /// Refills the other-directorship table for this activity and person. The currency manager
        /// uses the same source and member as the grid, so edit and delete act on the focused grid
        /// row.
        /// </summary>
        private void LoadDirectorship()
        {
            // The read is filtered by personId, directorName and altForPersonId as well as the
            // activity keys. Called from an edit, it loads the rows stored for this director.
            // Called right after ClearField, it reads with person 0 and an empty name.
            this.actInfo.Get_DirectorActDetailDirectorship(this.dsDir, this.compId, this.actId, this.actSubId, this.isSubSet, this.personId, this.directorName, this.altForPersonId);

            // The grid is bound by dataset plus table name. The currency manager below is
            // requested with the same pair, so both share one binding list and one position.
            this.gridControl1.DataSource = this.dsDir;
            this.gridControl1.DataMember = this.dsDir.DirectorActDetailDirectorship.TableName;

            this.cmDirectorship = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dsDir, this.dsDir.DirectorActDetailDirectorship.TableName];
        }

        /// <summary>
        /// Passing null clears panel 0. ClearField and ValidEntry call it that way before they set
        /// any new error.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            this.statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// KeyPreview is on, so this runs before the focused control. Enter moves focus to the next
        /// tab stop and skips controls with TabStop off. If none follows, focus stays where it is.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // The search starts from the control that currently has focus, which can be a
                // control nested in a group box.
                Control next = this.ActiveControl;
                if (next != null)
                {
                    //wont affect textBox with multiline = true
                    if (!(next is TextBox && ((TextBox)next).Multiline == true))
                    {
                        // GetNextControl with true walks forward in tab order through nested
                        // controls. It returns null past the last one instead of wrapping to the
                        // first.
                        next = GetNextControl(next, true);

                        // Controls with TabStop off, such as labels, are stepped over one at a
                        // time until a tab stop or the end is reached.
                        while ((next != null) && (!next.TabStop))
                        {
                            next = GetNextControl(next, true);
                        }
                        if (next != null)
                        {
                            next.Focus();
                        }
                    }
                }

                // Enter is marked handled even when focus did not move.
                e.Handled = true;
            }
            // The base call still runs, so any KeyDown handlers see the event, already marked as
            // handled when the key was Enter.
            base.OnKeyDown(e);
        }

        #region LoadCountriesCombo
        private void LoadCountries()
        {
            // The combo is bound straight to the shared country table from SupportData, with
            // CountryId as the value that the loaders and edits select by.
            this.cbCountryResId.DataSource = SupportData.AllCountries.Country;
            this.cbCountryResId.DisplayMember = "Name";
            this.cbCountryResId.ValueMember = "CountryId";
            // A fixed default country is preselected by id. BindData's edit branch,
            // LoadSystemFields and the import overwrite it with the stored country.
            this.cbCountryResId.SelectedValue = "131";
        }
        #endregion

        #region LoadRaceCombo
        private void LoadRaces()
        {
            this.cbRace.DataSource = SupportData.AllRaces.Race;
            this.cbRace.DisplayMember = "Name";
            // RaceId is what ValidEntry reads through SelectedValue, and a value of 0 there is
            // rejected as no race.
            this.cbRace.ValueMember = "RaceId";
        }
        #endregion

        /// <summary>
        /// Adds a state name that is missing from the lookup so setting cbState.Text can show it.
        /// This runs only on the local dataset and adds nothing when the name already exists. It
        /// must be called before cbState.Text is set.
        /// </summary>
        private void ReFill_MalaysiaState(string stateName)
        {
            // FindByName is the typed-dataset lookup on the table's primary key, so Name must be
            // that key. A duplicate name can therefore never be added here.
            DsMalaysiaState.MalaysiaStateRow state_row = this.dsState.MalaysiaState.FindByName(stateName);

            if (state_row == null)
            {
                DsMalaysiaState.MalaysiaStateRow state_newRow = this.dsState.MalaysiaState.NewMalaysiaStateRow();

                state_newRow.Name = stateName;

                // The added row stays in the local table only. cbState lists it until
                // LoadMalaysiaState replaces the dataset.
                this.dsState.MalaysiaState.AddMalaysiaStateRow(state_newRow);
            }
        }

        #region LoadStateCombo
        /// <summary>
        /// Replaces dsState and rebinds. Names added earlier by ReFill_MalaysiaState are lost.
        /// </summary>
        private void LoadMalaysiaState()
        {
            this.dsState = new MalaysiaStateInfo().GetAll();

            this.cbState.DataSource = dsState.MalaysiaState;
            this.cbState.DisplayMember = "Name";
            // Using Name as ValueMember keeps SelectedValue equal to the shown text, which matches
            // how the state is stored on address and director rows.
            this.cbState.ValueMember = "Name";
        }
        #endregion

        /// <summary>
        /// Must be set before BindData. BindData, OnLoad, ValidEntry and SaveRecord all switch on
        /// it, and each of them handles only From_ActivityDirector.
        /// </summary>
        public frmDirector.Selection SelectionUse
        {
            get
            {
                return this.dSelected;
            }
            set
            {
                this.dSelected = value;
            }
        }

        /// <summary>
        /// Chooses the add or edit mode. It must be set before BindData and left alone afterwards,
        /// because BindData, OnLoad, ValidEntry and SaveRecord each branch on it separately.
        /// </summary>
        public frmDirector.ActionCode Package
        {
            get
            {
                return this.currentAction;
            }
            set
            {
                this.currentAction = value;
            }
        }

        /// <summary>
        /// Sets the layout per action. Add actions pick or create a person. Edit actions lock the
        /// existing identity and show only address creation.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Runs when the dialog is first shown, after BindData. It changes only visibility,
            // titles and focus, so the values BindData loaded stay as they are.
            switch (this.dSelected)
            {
                case frmDirector.Selection.From_ActivityDirector:
                    switch (this.currentAction)
                    {
                        case ActionCode.Add_Appoint:
                        case ActionCode.Add_AppointNewManagingDirector:
                        case ActionCode.Add_FirstDir:
                            {
                                // A new appointment needs an appointment date but no resign date,
                                // so the resign and removal controls are hidden.
                                this.lblAppointDate.Visible = true;
                                this.dtAppointDate.Visible = true;
                                
                                this.chkIsRemoval.Visible = false;
                                this.chkIsFirstDirector.Visible = false;

                                this.dtResignDate.Visible = false;
                                this.lblResignDate.Visible = false;

                                // The dummy option exists only for a plain appointment.
                                if (this.currentAction == ActionCode.Add_Appoint)
                                {
                                    this.chkIsDummy.Visible = true;                                   
                                }
                                else
                                {
                                    this.chkIsDummy.Visible = false;                                   
                                }

                                // Focus starts on the person browser because a person must be
                                // picked or created before anything else can be entered.
                                this.ActiveControl = this.btnBrPersonal;
                                break;
                            }
                        case ActionCode.Add_Appoint_AlternateDirector:
                            {
                                // The title names the director being stood in for, taken from
                                // altForDirectorName, which the caller must set.
                                this.Text = string.Format("Appointment of Alternate Director for {0}", this.altForDirectorName);
                                this.lblAppointDate.Visible = true;
                                this.dtAppointDate.Visible = true;
                                
                                this.chkIsRemoval.Visible = false;
                                this.chkIsFirstDirector.Visible = false;

                                this.dtResignDate.Visible = false;
                                this.lblResignDate.Visible = false;

                                this.ActiveControl = this.btnBrPersonal;
                                break;
                            }
                        case ActionCode.ChangeDetail:
                        case ActionCode.Edit_FirstDirector:
                        case ActionCode.Edit_Appoint:
                        case ActionCode.Edit_AppointNewManagingDirector:
                        case ActionCode.Edit_Appoint_AlternateDirector:
                            {
                                // ChangeDetail reuses the appointment date field as the date of
                                // the change.
                                if (this.currentAction == ActionCode.ChangeDetail)
                                {
                                    this.lblAppointDate.Text = "Change on";
                                }

                                // Every edit action, ChangeDetail included, shares this title.
                                this.Text = "Change Infomation";
                                this.lblAppointDate.Visible = true;
                                this.dtAppointDate.Visible = true;

                                // The first-director flag is shown read-only, and only when
                                // editing a first director.
                                if (this.currentAction == ActionCode.Edit_FirstDirector)
                                {
                                    this.chkIsFirstDirector.Visible = true;
                                    this.chkIsFirstDirector.Enabled = false;
                                }
                                else
                                {
                                    this.chkIsFirstDirector.Visible = false;
                                }

                                this.lblResignDate.Visible = false;
                                this.dtResignDate.Visible = false;

                                this.chkIsRemoval.Visible = false;

                                // With these hidden, chkIsDummy_CheckedChanged is the only code
                                // that shows them again, and it does so only for Edit_Appoint.
                                this.btnBrPersonal.Visible = false;
                                this.picCreateNew.Visible = false;
                                this.picBrSuperiorTaxComp.Visible = false;                                

                                this.picCreateNewAddress.Visible = true;

                                // Repeats the lock BindData applies, so the identity fields are
                                // locked even when BindData found no current row and loaded
                                // nothing.
                                this.RestrictChange(true);

                                // Focus starts on Save because the identity fields are locked.
                                this.ActiveControl = this.btnSave;
                                break;
                            }

                    }
                    break;
            }

            // The base call raises the Load event after this layout has been applied.
            base.OnLoad(e);
        }

        /// <summary>
        /// The pencil icons are shown exactly when the fields are locked, so each field can be
        /// unlocked on its own.
        /// </summary>
        private void RestrictChange(bool isReadOnly)
        {
            // Only the name, the three IC boxes and the passport are toggled. Old IC, occupation
            // and the address fields keep their own ReadOnly state, which the person and address
            // handlers set.
            this.txtName.ReadOnly = isReadOnly;
            this.txtICNo0.ReadOnly = isReadOnly;
            this.txtICNo1.ReadOnly = isReadOnly;
            this.txtICNo2.ReadOnly = isReadOnly;
            this.txtPassportNo.ReadOnly = isReadOnly;

            this.picEditName.Visible = isReadOnly;
            this.picEditICNo.Visible = isReadOnly;
            this.picEditPassport.Visible = isReadOnly;
        }

        /// <summary>
        /// SelectionUse, Package and the activity ids must be set before this call, which branches
        /// on them and reads with them. The call must also come before the dialog is shown, since
        /// OnLoad lays out the form for the same action.
        /// </summary>
        public void BindData(Secretary.Common.DsElrotorActivity dsaDir, System.Windows.Forms.CurrencyManager cmaDir)
        {
            // Occupations must be loaded before Default_Occupation, which searches dsOccupation.
            this.LoadOccupation();
            // The lookups are rebound on every call, so each use of the form reads fresh data.
            this.LoadCountries();
            // States are loaded before the edit branch below. LoadMalaysiaState replaces dsState,
            // so ReFill_MalaysiaState must run after it or the added state would be lost.
            this.LoadMalaysiaState();
            this.LoadRaces();

            // Starts on the first sex option. The edit branch, the loaders and the IC parity rule
            // overwrite it.
            this.cbIsMale.SelectedIndex = 0;

            // Both flags restart as false, so no person or address is inserted into the personal
            // master unless the user asks for it again in this session.
            this.isCreateNewPerson = false;
            this.isCreateNewAddress = false;

            // The lookups above are loaded even when this throws. Only a null dataset is rejected,
            // and cmaDir is used only in the edit branches.
            if (dsaDir == null)
            {
                throw new ArgumentNullException("dsDir", "Company Director must not be null");
            }
            // The caller's objects are used directly, without copies. Row changes made here appear
            // in the caller's dataset, and the current row is read from the caller's position.
            this.dsDir = dsaDir;
            this.cmDir = cmaDir;

            switch (this.dSelected)
            {
                case frmDirector.Selection.From_ActivityDirector:
                    {
                        switch (this.currentAction)
                        {
                            case ActionCode.ChangeDetail:
                            case ActionCode.Edit_FirstDirector:
                            case ActionCode.Edit_Appoint:
                            case ActionCode.Edit_AppointNewManagingDirector:
                            case ActionCode.Edit_Appoint_AlternateDirector:
                                {
                                    // A position of -1 means there is no current row. The form
                                    // then stays empty and the other directorships are not loaded.
                                    if (this.cmDir.Position != -1)
                                    {
                                        // Current is a DataRowView, so the typed director row is
                                        // taken from its Row.
                                        this.rowDirectorActDetail = (DsElrotorActivity.DirectorActDetailRow)((DataRowView)cmDir.Current).Row;

                                        if (this.currentAction == ActionCode.Edit_Appoint)
                                        {
                                            // A negative PersonId marks a dummy director, so the
                                            // dummy box is shown ticked.
                                            if (this.rowDirectorActDetail.PersonId < 0)
                                            {
                                                this.chkIsDummy.Visible = true;
                                                this.chkIsDummy.Checked = true;
                                            }
                                            else
                                            {
                                                this.chkIsDummy.Visible = false;
                                            }
                                        }

                                        // A null event date leaves the editor empty instead of
                                        // showing a default date. Saving it unchanged then stores
                                        // null again.
                                        if (this.rowDirectorActDetail.IsEventDateNull())
                                        {
                                            this.dtAppointDate.Text = string.Empty;
                                        }
                                        else
                                        {
                                            // Date drops any time part, matching the date-only
                                            // values that the save paths write.
                                            this.dtAppointDate.DateTime = this.rowDirectorActDetail.EventDate.Date;
                                        }

                                        if (this.currentAction == ActionCode.Edit_FirstDirector)
                                        {
                                            this.chkIsFirstDirector.Checked = this.rowDirectorActDetail.IsFirstDirector;
                                        }

                                        // personId and curPersonId start equal.
                                        // chkIsDummy_CheckedChanged restores personId from
                                        // curPersonId, and ValidEntry uses a negative curPersonId
                                        // to tell that the row was a dummy.
                                        this.personId = this.rowDirectorActDetail.PersonId;
                                        this.curPersonId = this.rowDirectorActDetail.PersonId;
                                        this.directorName = this.rowDirectorActDetail.DirectorName;
                                        this.txtName.Text = this.directorName;
                                        this.curDirectorName = this.rowDirectorActDetail.DirectorName;

                                        this.txtICNo0.Text = this.rowDirectorActDetail.ICNo0;
                                        this.txtICNo1.Text = this.rowDirectorActDetail.ICNo1;
                                        this.txtICNo2.Text = this.rowDirectorActDetail.ICNo2;
                                        this.txtOldICNo.Text = this.rowDirectorActDetail.OldICNo;
                                        this.txtPassportNo.Text = this.rowDirectorActDetail.PassportNo;

                                        this.chkUseCustomID.Checked = this.rowDirectorActDetail.UseCustomID;
                                        this.txtCustomID.Text = this.rowDirectorActDetail.CustomID;
                                        this.txtCustomText.Text = this.rowDirectorActDetail.CustomText;

                                        // With no stored birth date the picker is left unchecked,
                                        // so saving without changes keeps the date null. Today's
                                        // date is only what the picker shows.
                                        if (this.rowDirectorActDetail.IsDateOfBirthNull())
                                        {
                                            this.dtDateOfBirth.Value = System.DateTime.Now.Date;
                                            this.dtDateOfBirth.Checked = false;
                                            this.chkShowDateOfBirthByYear.Visible = false;
                                        }
                                        else
                                        {
                                            this.dtDateOfBirth.Value = this.rowDirectorActDetail.DateOfBirth.Date;
                                            this.dtDateOfBirth.Checked = true;
                                            this.chkShowDateOfBirthByYear.Visible = true;
                                        }

                                        // The year-only flag is restored even when it is hidden.
                                        // The save paths keep it only if the birth-date picker is
                                        // checked.
                                        this.chkShowDateOfBirthByYear.Checked = this.rowDirectorActDetail.ShowDateOfBirthByYear;

                                        this.txtOccupation.Text = this.rowDirectorActDetail.Occupation;

                                        // Race and country are selected by id through the combos'
                                        // ValueMember.
                                        this.cbRace.SelectedValue = this.rowDirectorActDetail.RaceId;
                                        this.cbCountryResId.SelectedValue = this.rowDirectorActDetail.CountryResId;

                                        if (this.rowDirectorActDetail.IsMale)
                                        {
                                            this.cbIsMale.Text = "Male";
                                        }
                                        else
                                        {
                                            this.cbIsMale.Text = "Female";
                                        }

                                        // The stored address id is kept, so a save without address
                                        // changes writes the same AddressId back to the row.
                                        this.addressId = this.rowDirectorActDetail.AddressId;
                                        this.txtAddress.Text = this.rowDirectorActDetail.Address;
                                        this.txtPostCode.Text = this.rowDirectorActDetail.PostCode;
                                        this.txtTown.Text = this.rowDirectorActDetail.Town;
                                        // The stored state is added to the lookup first so cbState
                                        // can display a name the lookup lacks.
                                        this.ReFill_MalaysiaState(this.rowDirectorActDetail.State);
                                        this.cbState.Text = this.rowDirectorActDetail.State;

                                        // Edit_FirstDirector is the only edit that shows the
                                        // managing-director flag. Elsewhere the flag is left as
                                        // stored.
                                        if (this.currentAction == ActionCode.Edit_FirstDirector)
                                        {
                                            this.chkIsManDirector.Visible = true;
                                            this.chkIsManDirector.Checked = this.rowDirectorActDetail.IsManDirector;
                                        }

                                        // Locks name, IC and passport. The pencil icons let the
                                        // user unlock each one.
                                        this.RestrictChange(true);

                                        // The person's stored addresses are kept for the address
                                        // browser and for AddNewAddress_Into_Personal.
                                        this.dsSysPersonal = new Secretary.Common.DsPersonal();
                                        this.dsSysPersonal = pInfo.GetPersonal(this.personId);

                                        // A person with exactly one stored address has nothing
                                        // else to choose from, so the browser is hidden. With none
                                        // or several it is shown.
                                        if (this.dsSysPersonal.PersonalAddress.Count == 1)
                                        {
                                            this.btnBrAddress.Visible = false;
                                        }
                                        else
                                        {
                                            this.btnBrAddress.Visible = true;
                                        }

                                        // Directorships are loaded after personId and directorName
                                        // are set, so the read is filtered for this director.
                                        this.LoadDirectorship();

                                        // The JALRATO import is hidden for edits because it would
                                        // replace the loaded person with a newly created one.
                                        this.picBrSuperiorTaxComp.Visible = false;
                                    }
                                    break;
                                }

                            case ActionCode.Add_Appoint:
                            case ActionCode.Add_AppointNewManagingDirector:
                            case ActionCode.Add_FirstDir:
                            case ActionCode.Add_Appoint_AlternateDirector:
                                {
                                    // The default occupation is set only for a plain appointment
                                    // and a first director.
                                    if (this.currentAction == ActionCode.Add_Appoint || 
                                        this.currentAction == ActionCode.Add_FirstDir)
                                    {
                                        this.Default_Occupation();
                                    }

                                    if (this.currentAction == ActionCode.Add_FirstDir)
                                    {
                                        // Only a new first director can be flagged as managing
                                        // director when added. The other add actions keep the
                                        // check box as the designer left it.
                                        this.chkIsManDirector.Visible = true;
                                    }

                                    if (this.currentAction == ActionCode.Add_Appoint)
                                    {      
                                        this.chkIsDummy.Visible = true;                   
                                    }
                                    
                                    // ClearField resets personId and addressId to 0, so
                                    // LoadDirectorship below reads with no person selected.
                                    this.ClearField();
                                    this.LoadDirectorship();
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        private bool CheckOverLapping()
        {
            if (this.isRRRR == 0)
            {
                foreach (DsElrotorActivity.CompanyDirectorRow checkDirHaveExist in this.dsDir.CompanyDirector)
                {
                    if (checkDirHaveExist.RowState != DataRowState.Deleted)
                    {
                        if ((checkDirHaveExist.PersonId == this.personId) &&
                            (checkDirHaveExist.IsHistory == false))
                        {
                            this.errorProvider.SetError(this.txtName, "This Director already inserted");
                            this.StatusBar_Message("Error : This Director already inserted");
                            this.btnBrPersonal.Focus();
                            return (false);
                        }
                    }
                }
            }
            else
            {
                foreach (DsElrotorActivity.CompanyDirectorRow checkDirHaveExist in this.dsDir.CompanyDirector)
                {
                    if (checkDirHaveExist.RowState != DataRowState.Deleted)
                    {
                        if (checkDirHaveExist.PersonId == this.personId)
                        {
                            switch (checkDirHaveExist.IsHistory)
                            {
                                case false: // current
                                    {
                                        if (this.dtAppointDate.DateTime.Date >= checkDirHaveExist.AppointDate)
                                        {
                                            this.errorProvider.SetError(this.dtAppointDate, "Invalid Appoint Date");
                                            this.StatusBar_Message("Error : Invalid Appoint Date");
                                            this.dtAppointDate.Focus();
                                            return (false);
                                        }

                                        if (this.dtResignDate.DateTime.Date > checkDirHaveExist.AppointDate)
                                        {
                                            this.errorProvider.SetError(this.dtResignDate, "Overlapping occur");
                                            this.StatusBar_Message("Error : Overlapping occur");
                                            this.dtResignDate.Focus();
                                            return (false);
                                        }
                                        break;
                                    }
                                case true: // past
                                    {
                                        if (!((this.dtAppointDate.DateTime.Date <= checkDirHaveExist.AppointDate &&
                                            this.dtResignDate.DateTime.Date <= checkDirHaveExist.AppointDate) ||

                                            (this.dtAppointDate.DateTime.Date >= checkDirHaveExist.RRRRDate &&
                                            this.dtResignDate.DateTime.Date >= checkDirHaveExist.RRRRDate)))
                                        {
                                            this.errorProvider.SetError(this.dtAppointDate, "Overlapping occur");
                                            this.StatusBar_Message("Error : Overlapping occur");
                                            this.dtAppointDate.Focus();
                                            return (false);
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                }
            }

            return (true);
        }

        /// <summary>
        /// Returns false at the first failing check, after setting an error icon, a status message
        /// and focus. A true result means the member fields hold exactly what SaveRecord will
        /// write.
        /// </summary>
        private bool ValidEntry()
        {
            // i counts the address lines as they are joined, and len holds their total, so the
            // last line can be told apart from the rest.
            int i = 0, len = 0;
            string tmpStr = string.Empty;

            this.StatusBar_Message(null);

            // Every error icon is cleared first, so only the check that fails on this attempt
            // shows one.
            this.errorProvider.SetError(this.txtName, string.Empty);
            this.errorProvider.SetError(this.txtICNo2, string.Empty);
            this.errorProvider.SetError(this.txtPassportNo, string.Empty);

            this.errorProvider.SetError(this.dtAppointDate, string.Empty);
            this.errorProvider.SetError(this.dtResignDate, string.Empty);

            this.errorProvider.SetError(this.txtAddress, string.Empty);
            this.errorProvider.SetError(this.cbRace, string.Empty);

            this.errorProvider.SetError(this.txtCustomID, string.Empty);

            // A dummy entry returns before any check, including the duplicate-director checks.
            // Only the members are set here, and AddDummyDirector writes its own blank values to
            // the row.
            if (this.chkIsDummy.Checked == true)
            {
                this.directorName = "Dummy";

                // In this branch the IC members hold runs of 6, 2 and 4 spaces, not empty strings.
                this.icNo0 = "      ";
                this.icNo1 = "  ";
                this.icNo2 = "    ";
                this.passportNo = "";
                this.oldICNo = "";

                this.countryResId = 0;
                this.raceId = 0;
                this.isMale = true;
                this.occupation = "";

                this.address = "";
                this.postCode = "";
                this.town = "";
                this.state = "";

                this.isFirstDirector = false;

                return true;
            }

            // Each part is trimmed before joining, so spaces do not count toward the 12. For
            // example, "850612", "14" and "5678" give 12 and pass, while "850612" and "14" alone
            // give 8 and fail.
            string comICNo = this.txtICNo0.Text.Trim() + this.txtICNo1.Text.Trim() + this.txtICNo2.Text.Trim();

            // An empty IC is allowed. A partly filled one must total exactly 12 digits, which is
            // the 6 + 2 + 4 of the three boxes' MaxLength.
            if (comICNo.Length > 0)
            {
                if (comICNo.Length != 12)
                {
                    this.errorProvider.SetError(this.txtICNo2, "ICNo was not fill up");
                    this.StatusBar_Message("Error : ICNo was not fill up");
                    this.txtICNo0.Focus();
                    return (false);
                }
            }

            // A name is required in every case except a dummy.
            if (this.txtName.Text.Trim().Length == 0)
            {
                this.errorProvider.SetError(this.txtName, "Director Name was empty");
                this.StatusBar_Message("Error : Director Name was empty");
                this.txtName.Focus();
                return (false);
            }

            // A custom ID is required only when the option is ticked.
            if (this.chkUseCustomID.Checked)
            {
                if (this.txtCustomID.Text.Trim().Length == 0)
                {
                    this.errorProvider.SetError(this.txtCustomID, "ID not key in");
                    this.StatusBar_Message("Error : ID not key in");
                    this.txtCustomID.Focus();
                    return (false);
                }
            }

            // From here the controls are copied into the member fields. SaveRecord reads these
            // members, not the controls, so it relies on ValidEntry having run first.
            this.directorName = this.txtName.Text.Trim();

            this.icNo0 = this.txtICNo0.Text.Trim();
            this.icNo1 = this.txtICNo1.Text.Trim();
            this.icNo2 = this.txtICNo2.Text.Trim();

            this.isFirstDirector = this.chkIsFirstDirector.Checked;

            this.passportNo = this.txtPassportNo.Text.Trim();
            this.oldICNo = this.txtOldICNo.Text.Trim();
            // The nationality id is looked up by the combo's display text, not taken from
            // SelectedValue.
            this.countryResId = new BusinessFacade.CountryInfo().GetCountryId(this.cbCountryResId.Text);
            // Convert.ToInt32 of a null SelectedValue gives 0, which the race check below rejects.
            this.raceId = Convert.ToInt32(this.cbRace.SelectedValue);
            this.occupation = this.txtOccupation.Text.Trim();

            this.address = string.Empty;
            // Normalises line breaks: split on '\n', drop any '\r', trim each line, then rejoin
            // with "\r\n" except after the last line. For example, "A  \r\n  B " becomes "A\r\nB".
            // Blank inner lines are kept as empty lines. A box with only whitespace yields "",
            // which the address check below rejects.
            string[] lines = this.txtAddress.Text.Trim().Split('\n');
            len = lines.Length;
            tmpStr = string.Empty;
            i = 0;
            foreach (string line in lines)
            {
                i += 1;

                //Remove '\r'
                tmpStr = line.Replace("\r", "");

                //Remove whitespace
                tmpStr = tmpStr.Trim();

                // Only lines before the last get "\r\n". For "A\nB", len is 2: the first pass adds
                // "A\r\n" and the second adds "B", so the result is "A\r\nB" with no trailing
                // break.
                if (i < len)
                {
                    tmpStr = tmpStr + "\r\n";
                }
                this.address = this.address + tmpStr;
            }

            this.postCode = this.txtPostCode.Text.Trim();
            this.town = this.txtTown.Text.Trim();
            this.state = this.cbState.Text.Trim();

            // Sex is read from the combo's text, so the item text must be exactly "Male" for a
            // male entry.
            this.isMale = (this.cbIsMale.Text == "Male") ? true : false;

            // A race value of 0 means none was selected.
            if (this.raceId == 0)
            {
                this.errorProvider.SetError(this.cbRace, "Invalid Race");
                this.StatusBar_Message("Error : Invalid Race");
                this.cbRace.Focus();
                return (false);
            }

            //Validate_For_Personal
            if (this.address.Length == 0)
            {
                this.errorProvider.SetError(this.txtAddress, "Address was empty");
                this.StatusBar_Message("Error : Address was empty");
                this.txtAddress.Focus();
                return (false);
            }

            // When a new person is being created: an exact match on name and ID numbers blocks the
            // save, while a match on name alone only asks for confirmation.
            if (this.isCreateNewPerson == true)
            {
                if (this.pInfo.Exist_Name_n_Nos(this.directorName, this.passportNo, this.icNo0, this.icNo1, this.icNo2) == true)
                {
                    this.errorProvider.SetError(this.txtName, "This Person already exist in individual master.Create new not allow");
                    this.StatusBar_Message("Error : This Person already exist in individual master.Create new not allow.");
                    this.txtName.Focus();
                    return (false);
                }

                if (this.pInfo.Exist_PersonalName(this.directorName) == true)
                {
                    // Answering No stops the save without an error icon and leaves all entries as
                    // typed.
                    DialogResult result = MessageBox.Show("Duplicate Person name. Proceed to Create record in individual master ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result == DialogResult.No)
                    {
                        return (false);
                    }                    
                }
            }
                        

            // These duplicate checks query the stored activity rows through actInfo, not the rows
            // held in dsDir.
            switch (this.dSelected)
            {
                case frmDirector.Selection.From_ActivityDirector:
                    {
                        switch (this.currentAction)
                        {
                            case ActionCode.Edit_Appoint:
                                {
                                    // When an existing dummy row (negative id) is turned into a
                                    // real person, the newly chosen person must not already sit in
                                    // this activity. Ordinary edits skip this check.
                                    if (this.curPersonId < 0 && this.chkIsDummy.Checked == false)
                                    {
                                        if (this.actInfo.Exist_DirectorActDetail_By_PersonId(this.compId, this.actId, this.actSubId, this.isSubSet, this.personId, this.altForPersonId) == true)
                                        {
                                            this.errorProvider.SetError(this.txtName, "Not allow duplicate Director in an activity.");
                                            this.StatusBar_Message("Error : Not allow duplicate Director in an activity.");
                                            this.btnBrPersonal.Focus();
                                            return (false);
                                        }
                                    }
                                    break; 
                                }

                            case ActionCode.Add_Appoint:
                            case ActionCode.Add_AppointNewManagingDirector:
                            case ActionCode.Add_FirstDir:
                            case ActionCode.Add_Appoint_AlternateDirector:
                                {
                                    if (this.currentAction == ActionCode.Add_Appoint_AlternateDirector)
                                    {
                                        // An alternate director cannot be the director they stand
                                        // in for.
                                        if (this.altForPersonId == this.personId)
                                        {
                                            this.errorProvider.SetError(this.txtName, "Alternate Director is the Same person as Director.");
                                            this.StatusBar_Message("Error : Alternate Director is the Same person as Director.");
                                            this.btnBrPersonal.Focus();
                                            return (false);
                                        }
                                    }

                                    // Runs for every add action, after the alternate-director
                                    // check, using the same key set as the Edit_Appoint check.
                                    if (this.actInfo.Exist_DirectorActDetail_By_PersonId(this.compId, this.actId, this.actSubId, this.isSubSet, this.personId, this.altForPersonId) == true)
                                    {
                                        this.errorProvider.SetError(this.txtName, "Not allow duplicate Director in an activity.");
                                        this.StatusBar_Message("Error : Not allow duplicate Director in an activity.");
                                        this.btnBrPersonal.Focus();
                                        return (false);
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }

            // Reaching here means every member field has been refreshed from the controls for this
            // save.
            return (true);
        }

        /// <summary>
        /// Inserts the entered person, one address and the copied directorships into the personal
        /// master in one call.
        /// </summary>
        private void AddNewRecord_Into_Personal()
        {
            Common.DsPersonal dsPersonal = new Secretary.Common.DsPersonal();

            #region PersonalRow
            Secretary.Common.DsPersonal.PersonalRow p_row = dsPersonal.Personal.NewPersonalRow();

            // PersonId 0 is only a placeholder until Add_Personal assigns an id.
            p_row.PersonId = 0;
            p_row.IsCompany = false;
            p_row.Name = this.directorName;
            p_row.IsMale = this.isMale;

            p_row.ICNo0 = this.icNo0;
            p_row.ICNo1 = this.icNo1;
            p_row.ICNo2 = this.icNo2;
            p_row.PassportNo = this.passportNo;
            p_row.Occupation = this.occupation;
            p_row.OldICNo = this.oldICNo;

            p_row.RaceId = this.raceId;
            p_row.CountryResId = this.countryResId;

            // The custom ID fields are read straight from the controls, not from ValidEntry's
            // members. ValidEntry has already required an ID if the option is ticked.
            p_row.UseCustomID = this.chkUseCustomID.Checked;
            p_row.CustomID = this.txtCustomID.Text.Trim();
            p_row.CustomText = this.txtCustomText.Text.Trim();

            // An unchecked picker stores a null birth date and turns the year-only flag off, the
            // same rule the director row follows.
            if (this.dtDateOfBirth.Checked)
            {
                p_row.DateOfBirth = this.dtDateOfBirth.Value.Date;
                p_row.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
            }
            else
            {
                p_row.SetDateOfBirthNull();
                p_row.ShowDateOfBirthByYear = false;
            }

            // IsCompany is false, so the company and licence fields are given fixed blank values
            // rather than user input.
            p_row.SetDateIncorporateNull();
            p_row.BusRegisterNo0 = "";
            p_row.BusRegisterNo1 = "";
            p_row.ControlByCitizen = -1;
            p_row.Native = -1;
            p_row.SecretaryLicenseNo = "";
            p_row.EmploymentPass = "";

            // This dialog does not capture contact details, so a new person starts with every
            // phone, fax and e-mail field empty.
            p_row.Email = "";
            p_row.TelNo0 = "";
            p_row.TelNo1 = "";
            p_row.HPNo0 = "";
            p_row.HPNo1 = "";
            p_row.FaxNo0 = "";
            p_row.FaxNo1 = "";

            p_row.IsAlarm = false;
            p_row.SetSLicenseIssueDateNull();
            p_row.SetSLicenseExpireDateNull();
            p_row.SetSLicenseRemindDateNull();

            // CreateBy is the logged-in user from Main.gUserId, and EditBy starts at 0.
            p_row.CreateBy = Main.gUserId;
            p_row.EditBy = 0;

            dsPersonal.Personal.AddPersonalRow(p_row);
            #endregion PersonalRow

            #region PersonalAddressRow
            Common.DsPersonal.PersonalAddressRow pa_row = dsPersonal.PersonalAddress.NewPersonalAddressRow();

            // A newly created person starts with address id 1, matching the first id
            // AddNewAddress_Into_Personal would give.
            this.addressId = 1;

            pa_row.PersonId = this.personId;
            pa_row.AddressId = this.addressId;

            pa_row.Address = this.address;
            pa_row.PostCode = this.postCode;
            pa_row.Town = this.town;
            pa_row.State = this.state;

            // OrderNo 1 makes this address first in the new person's list.
            pa_row.OrderNo = 1;
            pa_row.TrackId = Convert.ToString(new Guid());

            dsPersonal.PersonalAddress.AddPersonalAddressRow(pa_row);
            #endregion PersonalAddressRow

            #region PersonalDirectorshipRow

            // The grid's other directorships are copied into the personal master. Rows the user
            // deleted in this dialog are skipped.
            foreach (Common.DsElrotorActivity.DirectorActDetailDirectorshipRow directorshipRow in this.dsDir.DirectorActDetailDirectorship)
            {
                if (directorshipRow.RowState != DataRowState.Deleted)
                {
                    Common.DsPersonal.PersonalDirectorshipRow personalDirectorship_row = dsPersonal.PersonalDirectorship.NewPersonalDirectorshipRow();

                    personalDirectorship_row.PersonId = this.personId;
                    personalDirectorship_row.CompanyName = directorshipRow.CompanyName;
                    personalDirectorship_row.IsPublicCompany = directorshipRow.IsPublicCompany;
                    personalDirectorship_row.ShowInForm49 = directorshipRow.ShowInForm49;
                    personalDirectorship_row.ShowInAnnualReturn = directorshipRow.ShowInAnnualReturn;
                    personalDirectorship_row.TrackId = Convert.ToString(new Guid());

                    dsPersonal.PersonalDirectorship.AddPersonalDirectorshipRow(personalDirectorship_row);
                }
            }

            #endregion PersonalDirectorshipRow
            
            // One call saves the person, the address and the directorship rows together. Any
            // exception passes up to SaveRecord's catch, which shows it.
            this.pInfo.Add_Personal(dsPersonal);

            // The new id is read back from the row after Add_Personal, so callers get the
            // generated PersonId only through this.personId.
            this.personId = dsPersonal.Personal[0].PersonId;
        }

        /// <summary>
        /// Sets addressId to either an existing matching address or a newly added one. Either way
        /// the caller copies it into the director row afterwards.
        /// </summary>
        private void AddNewAddress_Into_Personal()
        {
            // An identical address that already exists for this person is reused by id instead of
            // being inserted again.
            if (this.pInfo.Exist_Address(this.personId, this.address, this.postCode, this.town, this.state))
            {
                // Get_AddressId is called only after Exist_Address has confirmed an exact match on
                // address, post code, town and state, so it looks up a known address.
                this.addressId = this.pInfo.Get_AddressId(this.personId, this.address, this.postCode, this.town, this.state);
            }
            else
            {
                // The new row is created in dsSysPersonal, which BindData or LoadSystemFields
                // loaded for this person, so the MAX queries below see that person's stored
                // addresses.
                Common.DsPersonal.PersonalAddressRow currentAddress = this.dsSysPersonal.PersonalAddress.NewPersonalAddressRow();

                currentAddress.PersonId = this.personId;

                // The new address id is one past this person's highest, or 1 when they have none.
                // For example, existing ids 1 and 3 give 4.
                object objAddressId = this.dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", string.Format("PersonId = {0}", this.personId));
                this.addressId = (objAddressId is DBNull) ? 1 : (int)objAddressId + 1;
                currentAddress.AddressId = this.addressId;

                currentAddress.Address = this.address;
                currentAddress.PostCode = this.postCode;
                currentAddress.Town = this.town;
                currentAddress.State = this.state;
                // OrderNo is taken as the maximum over every row in the table, since no person
                // filter is passed, plus one. An empty table gives 1.
                object objOrderNo = this.dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", null);
                // For example, rows with OrderNo 1, 2 and 5 anywhere in the table give 6.
                currentAddress.OrderNo = (objOrderNo is DBNull) ? 1 : (int)objOrderNo + 1;
                currentAddress.TrackId = Convert.ToString(new Guid());

                this.dsSysPersonal.PersonalAddress.AddPersonalAddressRow(currentAddress);

                // The whole dsSysPersonal is sent to Add_Personal. As with the person insert, any
                // exception passes up to SaveRecord's catch.
                this.pInfo.Add_Personal(this.dsSysPersonal);
            }
        }

        /// <summary>
        /// Inserts a placeholder director with blank details so an appointment can be recorded
        /// without a person.
        /// </summary>
        private void AddDummyDirector()
        {
            int intDirectorPersonId = 0;

            // The lowest PersonId already stored in this activity. It is negative when a dummy
            // exists and drives the countdown below.
            intDirectorPersonId = this.actInfo.Get_DirectorActDetail_MinPersonId(this.compId, this.actId, this.actSubId, this.isSubSet);

            // Dummy directors get negative person ids, counting down per activity. A minimum of 0
            // or more gives -1, and a minimum of -3 gives -4. BindData and ValidEntry treat
            // PersonId < 0 as a dummy.
            if (intDirectorPersonId >= 0)
            {
                //Dummy Person_Id less than 0
                this.personId = -1;
            }
            else
            {
                this.personId = intDirectorPersonId - 1;
            }

            this.rowDirectorActDetail = this.dsDir.DirectorActDetail.NewDirectorActDetailRow();

            this.rowDirectorActDetail.CompId = this.compId;
            this.rowDirectorActDetail.ActId = this.actId;
            this.rowDirectorActDetail.ActSubId = this.actSubId;
            this.rowDirectorActDetail.IsSubSet = this.isSubSet;

            this.rowDirectorActDetail.PersonId = this.personId;
            this.rowDirectorActDetail.DirectorName = "Dummy";

            // The EventId is the same value that a normal Add_Appoint writes, so the dummy is
            // recorded as an ordinary appointment.
            this.rowDirectorActDetail.EventId = 11;
            this.rowDirectorActDetail.IsAltDirector = false;
            this.rowDirectorActDetail.IsManDirector = false;
            this.rowDirectorActDetail.AltForPersonId = 0;

            this.rowDirectorActDetail.AddressId = 0;
            // The address is four line breaks, and town and state are runs of tabs. AddressId 0
            // links no stored address.
            this.rowDirectorActDetail.Address = Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine;
            this.rowDirectorActDetail.PostCode = "";
            this.rowDirectorActDetail.Town = "" + "\t" + "\t" + "\t" + "\t";
            this.rowDirectorActDetail.State = "" + "\t" + "\t" + "\t" + "\t" + "\t" + "\t";

            this.rowDirectorActDetail.ICNo0 = "";
            this.rowDirectorActDetail.ICNo1 = "";
            this.rowDirectorActDetail.ICNo2 = "";
            this.rowDirectorActDetail.PassportNo = "";
            this.rowDirectorActDetail.OldICNo = "";
            this.rowDirectorActDetail.RaceId = 0;
            this.rowDirectorActDetail.Occupation = "";
            this.rowDirectorActDetail.IsMale = true;
            // CountryResId uses the same default id that LoadCountries preselects in the country
            // combo.
            this.rowDirectorActDetail.CountryResId = 131;

            this.rowDirectorActDetail.CreateBy = Main.gUserId;
            // The create and edit stamps use today's date without a time, as the normal add path
            // does.
            this.rowDirectorActDetail.CreateDateTime = DateTime.Today.Date;
            this.rowDirectorActDetail.EditBy = 0;
            this.rowDirectorActDetail.EditDateTime = DateTime.Today.Date;

            this.rowDirectorActDetail.IsFirstDirector = false;

            this.rowDirectorActDetail.SetDateOfBirthNull();
            this.rowDirectorActDetail.UseCustomID = false;
            this.rowDirectorActDetail.CustomID = "";
            this.rowDirectorActDetail.CustomText = "";

            this.rowDirectorActDetail.TrackId = Convert.ToString(new Guid());

            // The row is added to dsDir before saving, so the caller's dataset holds the dummy row
            // when the dialog closes.
            this.dsDir.DirectorActDetail.AddDirectorActDetailRow(this.rowDirectorActDetail);

            // The new row is added to dsDir and saved with Add_DirectorActDetail, the same call as
            // a normal appointment.
            this.actInfo.Add_DirectorActDetail(this.dsDir);
        }

        /// <summary>
        /// Nothing is written unless ValidEntry passes. Each action either updates the loaded row
        /// or builds a new one.
        /// </summary>
        private void SaveRecord()
        {
            if (!this.ValidEntry())
            {
                return;
            }

            switch (this.dSelected)
            {
                case frmDirector.Selection.From_ActivityDirector:
                    {
                        switch (this.currentAction)
                        {
                            case ActionCode.ChangeDetail:
                                {
                                    try
                                    {
                                        // With no current row loaded, only the directorship rows
                                        // are restamped and saved.
                                        if (this.rowDirectorActDetail != null)
                                        {
                                            #region Save Info
                                            if (this.currentAction == ActionCode.Edit_Appoint && this.chkIsDummy.Checked == false)
                                            {
                                                if (this.isCreateNewPerson == true)
                                                {
                                                    this.AddNewRecord_Into_Personal();
                                                }

                                                if (this.isCreateNewAddress == true)
                                                {
                                                    this.AddNewAddress_Into_Personal();
                                                }
                                            }

                                            // DateTime.MinValue, which the editor reports when
                                            // left empty, is stored as a null event date.
                                            if (this.dtAppointDate.DateTime.Date == this.NullDate)
                                            {
                                                this.rowDirectorActDetail.SetEventDateNull();
                                            }
                                            else
                                            {
                                                this.rowDirectorActDetail.EventDate = this.dtAppointDate.DateTime.Date;
                                            }

                                            //PersonalInfo
                                            this.rowDirectorActDetail.PersonId = this.personId;
                                            this.rowDirectorActDetail.DirectorName = this.directorName;
                                            // ChangeDetail writes EventId 1 on the existing row,
                                            // replacing the stored event id.
                                            if (this.currentAction == ActionCode.ChangeDetail)
                                            {
                                                this.rowDirectorActDetail.EventId = 1;
                                            }
                                            if (this.currentAction == ActionCode.Edit_FirstDirector)
                                            {
                                                this.rowDirectorActDetail.IsManDirector = this.chkIsManDirector.Checked;
                                            }

                                            this.rowDirectorActDetail.AddressId = this.addressId;
                                            this.rowDirectorActDetail.Address = this.address;
                                            this.rowDirectorActDetail.PostCode = this.postCode;
                                            this.rowDirectorActDetail.Town = this.town;
                                            this.rowDirectorActDetail.State = this.state;

                                            this.rowDirectorActDetail.ICNo0 = this.icNo0;
                                            this.rowDirectorActDetail.ICNo1 = this.icNo1;
                                            this.rowDirectorActDetail.ICNo2 = this.icNo2;
                                            this.rowDirectorActDetail.PassportNo = this.passportNo;
                                            this.rowDirectorActDetail.OldICNo = this.oldICNo;
                                            this.rowDirectorActDetail.RaceId = this.raceId;
                                            this.rowDirectorActDetail.Occupation = this.occupation;

                                            // Sex is read from the combo text again here rather
                                            // than from isMale. Both come from the same text, so
                                            // the result is the same.
                                            this.rowDirectorActDetail.IsMale = (this.cbIsMale.Text == "Male") ? true : false;
                                            this.rowDirectorActDetail.CountryResId = this.countryResId;
                                            // Edits record the current user and the full current
                                            // time, unlike the date-only stamps of the add path.
                                            this.rowDirectorActDetail.EditBy = Main.gUserId;
                                            this.rowDirectorActDetail.EditDateTime = System.DateTime.Now;

                                            this.rowDirectorActDetail.UseCustomID = this.chkUseCustomID.Checked;
                                            this.rowDirectorActDetail.CustomID = this.txtCustomID.Text.Trim();
                                            this.rowDirectorActDetail.CustomText = this.txtCustomText.Text.Trim();

                                            if (this.dtDateOfBirth.Checked)
                                            {
                                                this.rowDirectorActDetail.DateOfBirth = this.dtDateOfBirth.Value.Date;
                                                this.rowDirectorActDetail.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
                                            }
                                            else
                                            {
                                                this.rowDirectorActDetail.SetDateOfBirthNull();
                                                this.rowDirectorActDetail.ShowDateOfBirthByYear = false;
                                            }

                                            // The address fields are written again after
                                            // AddNewAddress_Into_Personal so the row carries the
                                            // id it assigned.
                                            if (this.isCreateNewAddress == true)

                                            {
                                                this.AddNewAddress_Into_Personal();
                                            }

                                            this.rowDirectorActDetail.AddressId = this.addressId;
                                            this.rowDirectorActDetail.Address = this.address;
                                            this.rowDirectorActDetail.PostCode = this.postCode;
                                            this.rowDirectorActDetail.Town = this.town;
                                            this.rowDirectorActDetail.State = this.state;
                                        }

                                        #region DirectorActDetailDirectorship
                                        // Deleted rows are skipped. Setting fields on a row in the
                                        // Deleted state throws.
                                        foreach (DsElrotorActivity.DirectorActDetailDirectorshipRow row in this.dsDir.DirectorActDetailDirectorship)
                                        {
                                            if (row.RowState != DataRowState.Deleted)
                                            {
                                                row.CompId = this.compId;
                                                row.ActId = this.actId;
                                                row.ActSubId = this.actSubId;
                                                row.IsSubSet = this.isSubSet;

                                                row.PersonId = this.personId;
                                                row.DirectorName = this.directorName;
                                                row.AltForPersonId = this.altForPersonId;
                                            }
                                        }
                                        #endregion DirectorActDetailDirectorship

                                        #endregion Save Info

                                        #region Save To DB
                                        // Saves the edited director row and its directorship rows
                                        // together through dsDir.
                                        this.actInfo.Edit_DirectorActDetail(this.dsDir);
                                        #endregion Save To DB

                                        // ChangeDetail also calls Close after setting
                                        // DialogResult, while the other edit branches only set
                                        // DialogResult.
                                        this.DialogResult = DialogResult.OK;
                                        this.Close();
                                    }
                                    catch (System.Exception exp)
                                    {
                                        // On failure the message is shown and the dialog stays
                                        // open. Values already written to the row and the
                                        // directorship rows remain in dsDir.
                                        MessageBox.Show(this, exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    break;
                                }

                            case ActionCode.Edit_Appoint:
                            case ActionCode.Edit_FirstDirector:
                            case ActionCode.Edit_AppointNewManagingDirector:
                            case ActionCode.Edit_Appoint_AlternateDirector:
                                {
                                    try
                                    {
                                        #region Update Director
                                        if (this.rowDirectorActDetail != null)
                                        {
                                            #region Save Info
                                            // Only Edit_Appoint on a real person can insert a new
                                            // person here, and the person is inserted before the
                                            // row takes its personId.
                                            if (this.currentAction == ActionCode.Edit_Appoint && this.chkIsDummy.Checked == false)
                                            {
                                                if (this.isCreateNewPerson == true)
                                                {
                                                    this.AddNewRecord_Into_Personal();
                                                    // The flag is cleared right after the insert, so
                                                    // retrying after a later failure does not insert the
                                                    // same person a second time.
                                                    this.isCreateNewPerson = false;
                                                }

                                                if (this.isCreateNewAddress == true)
                                                {
                                                    this.AddNewAddress_Into_Personal();
                                                }
                                            }

                                            if (this.dtAppointDate.DateTime.Date == this.NullDate)
                                            {
                                                this.rowDirectorActDetail.SetEventDateNull();
                                            }
                                            else
                                            {
                                                this.rowDirectorActDetail.EventDate = this.dtAppointDate.DateTime.Date;
                                            }

                                            //PersonalInfo
                                            this.rowDirectorActDetail.PersonId = this.personId;
                                            this.rowDirectorActDetail.DirectorName = this.directorName;
                                            if (this.currentAction == ActionCode.ChangeDetail)
                                            {
                                                this.rowDirectorActDetail.EventId = 1;
                                            }
                                            // Only Edit_FirstDirector rewrites IsManDirector.
                                            // Every other edit keeps the stored flag.
                                            if (this.currentAction == ActionCode.Edit_FirstDirector)
                                            {
                                                this.rowDirectorActDetail.IsManDirector = this.chkIsManDirector.Checked;
                                            }
                                            this.rowDirectorActDetail.AddressId = this.addressId;
                                            this.rowDirectorActDetail.Address = this.address;
                                            this.rowDirectorActDetail.PostCode = this.postCode;
                                            this.rowDirectorActDetail.Town = this.town;
                                            this.rowDirectorActDetail.State = this.state;

                                            this.rowDirectorActDetail.ICNo0 = this.icNo0;
                                            this.rowDirectorActDetail.ICNo1 = this.icNo1;
                                            this.rowDirectorActDetail.ICNo2 = this.icNo2;
                                            this.rowDirectorActDetail.PassportNo = this.passportNo;
                                            this.rowDirectorActDetail.OldICNo = this.oldICNo;
                                            this.rowDirectorActDetail.RaceId = this.raceId;
                                            this.rowDirectorActDetail.Occupation = this.occupation;

                                            this.rowDirectorActDetail.IsMale = (this.cbIsMale.Text == "Male") ? true : false;
                                            this.rowDirectorActDetail.CountryResId = this.countryResId;
                                            this.rowDirectorActDetail.EditBy = Main.gUserId;
                                            this.rowDirectorActDetail.EditDateTime = System.DateTime.Now;

                                            this.rowDirectorActDetail.UseCustomID = this.chkUseCustomID.Checked;
                                            this.rowDirectorActDetail.CustomID = this.txtCustomID.Text.Trim();
                                            this.rowDirectorActDetail.CustomText = this.txtCustomText.Text.Trim();

                                            if (this.dtDateOfBirth.Checked)
                                            {
                                                this.rowDirectorActDetail.DateOfBirth = this.dtDateOfBirth.Value.Date;
                                                this.rowDirectorActDetail.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
                                            }
                                            else
                                            {
                                                this.rowDirectorActDetail.SetDateOfBirthNull();
                                                this.rowDirectorActDetail.ShowDateOfBirthByYear = false;
                                            }

                                            if (this.isCreateNewAddress == true)
                                            {
                                                this.AddNewAddress_Into_Personal();
                                            }

                                            this.rowDirectorActDetail.AddressId = this.addressId;
                                            this.rowDirectorActDetail.Address = this.address;
                                            this.rowDirectorActDetail.PostCode = this.postCode;
                                            this.rowDirectorActDetail.Town = this.town;
                                            this.rowDirectorActDetail.State = this.state;
                                        }

                                        #region DirectorActDetailDirectorship
                                        // This is the same restamp as in ChangeDetail, so the
                                        // directorships follow a person who was changed in this
                                        // dialog.
                                        foreach (DsElrotorActivity.DirectorActDetailDirectorshipRow row in this.dsDir.DirectorActDetailDirectorship)
                                        {
                                            if (row.RowState != DataRowState.Deleted)
                                            {
                                                row.CompId = this.compId;
                                                row.ActId = this.actId;
                                                row.ActSubId = this.actSubId;
                                                row.IsSubSet = this.isSubSet;

                                                row.PersonId = this.personId;
                                                row.DirectorName = this.directorName;
                                                row.AltForPersonId = this.altForPersonId;
                                            }
                                        }
                                        #endregion DirectorActDetailDirectorship
                                        #endregion Save Info

                                        #region Save To DB
                                        // Edit_DirectorActDetail receives the whole dataset,
                                        // including directorship rows that were added, changed or
                                        // deleted in this dialog.
                                        this.actInfo.Edit_DirectorActDetail(this.dsDir);
                                        #endregion Save To DB
                                        #endregion Update Director

                                        // Setting DialogResult closes the modal dialog. On failure
                                        // the message box is shown and the user can retry.
                                        this.DialogResult = DialogResult.OK;
                                    }
                                    catch (System.Exception exp)
                                    {
                                        MessageBox.Show(this, exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                break;

                            case ActionCode.Add_Appoint:
                            case ActionCode.Add_AppointNewManagingDirector:
                            case ActionCode.Add_FirstDir:
                            case ActionCode.Add_Appoint_AlternateDirector:
                                {
                                    #region Save
                                    try
                                    {
                                        // A dummy save writes its own row and closes. The break
                                        // leaves the switch, so none of the normal row building
                                        // below runs.
                                        if (this.chkIsDummy.Checked == true)
                                        {
                                            this.AddDummyDirector();
                                            this.DialogResult = DialogResult.OK;
                                            this.Close();
                                            break;
                                        }

                                        // The person must be created before the row is built so
                                        // the row gets the new personId. The address must be
                                        // created before the row so addressId is final.
                                        if (this.isCreateNewPerson == true)
                                        {
                                            this.AddNewRecord_Into_Personal();
                                            this.isCreateNewPerson = false;
                                        }
                                        
                                        if (this.isCreateNewAddress == true)
                                        {
                                            this.AddNewAddress_Into_Personal();
                                        }

                                        #region DirectorActDetail

                                        // NewDirectorActDetailRow creates a detached row, which
                                        // joins the table only at AddDirectorActDetailRow further
                                        // down.
                                        this.rowDirectorActDetail = this.dsDir.DirectorActDetail.NewDirectorActDetailRow();
                                        
                                        this.rowDirectorActDetail.CompId = this.compId;
                                        this.rowDirectorActDetail.ActId = this.actId;
                                        this.rowDirectorActDetail.ActSubId = this.actSubId;
                                        this.rowDirectorActDetail.IsSubSet = this.isSubSet;

                                        this.rowDirectorActDetail.PersonId = this.personId;
                                        this.rowDirectorActDetail.DirectorName = this.directorName;
                                            
                                        if (this.dtAppointDate.DateTime.Date == this.NullDate)
                                        {
                                            this.rowDirectorActDetail.SetEventDateNull();
                                        }
                                        else
                                        {
                                            this.rowDirectorActDetail.EventDate = this.dtAppointDate.DateTime.Date;
                                        }
                                        
                                        this.rowDirectorActDetail.UseCustomID = this.chkUseCustomID.Checked;
                                        this.rowDirectorActDetail.CustomID = this.txtCustomID.Text.Trim();
                                        this.rowDirectorActDetail.CustomText = this.txtCustomText.Text.Trim();

                                        // Each add action writes its own EventId and flags. The
                                        // last branch can only be Add_Appoint_AlternateDirector,
                                        // because the case labels limit the actions that reach it.
                                        if (this.currentAction == ActionCode.Add_FirstDir)
                                        {
                                            this.rowDirectorActDetail.EventId = 10;
                                            this.rowDirectorActDetail.IsAltDirector = false;
                                            this.rowDirectorActDetail.IsManDirector = this.chkIsManDirector.Checked;
                                            this.rowDirectorActDetail.AltForPersonId = 0;
                                        }
                                        else if (this.currentAction == ActionCode.Add_Appoint)
                                        {
                                            this.rowDirectorActDetail.EventId = 11;
                                            this.rowDirectorActDetail.IsAltDirector = false;
                                            this.rowDirectorActDetail.IsManDirector = false;
                                            this.rowDirectorActDetail.AltForPersonId = 0;
                                        }
                                        else if (this.currentAction == ActionCode.Add_AppointNewManagingDirector)
                                        {
                                            // A new managing director is flagged IsManDirector
                                            // unconditionally, without reading any check box.
                                            this.rowDirectorActDetail.EventId = 14;
                                            this.rowDirectorActDetail.IsAltDirector = false;
                                            this.rowDirectorActDetail.IsManDirector = true;
                                            this.rowDirectorActDetail.AltForPersonId = 0;
                                        }
                                        else
                                        {
                                            // The alternate row links to altForPersonId. This is
                                            // the only add action that stores a link other than 0.
                                            this.rowDirectorActDetail.EventId = 12;
                                            this.rowDirectorActDetail.IsAltDirector = true;
                                            this.rowDirectorActDetail.IsManDirector = false;
                                            this.rowDirectorActDetail.AltForPersonId = this.altForPersonId;

                                        }

                                        this.rowDirectorActDetail.AddressId = this.addressId;
                                        this.rowDirectorActDetail.Address = this.address;
                                        this.rowDirectorActDetail.PostCode = this.postCode;
                                        this.rowDirectorActDetail.Town = this.town;
                                        this.rowDirectorActDetail.State = this.state;

                                        
                                        this.rowDirectorActDetail.ICNo0 = this.icNo0;
                                        this.rowDirectorActDetail.ICNo1 = this.icNo1;
                                        this.rowDirectorActDetail.ICNo2 = this.icNo2;
                                        this.rowDirectorActDetail.PassportNo = this.passportNo;
                                        this.rowDirectorActDetail.OldICNo = this.oldICNo;
                                        this.rowDirectorActDetail.RaceId = this.raceId;
                                        this.rowDirectorActDetail.Occupation = this.occupation;

                                        this.rowDirectorActDetail.IsMale = (this.cbIsMale.Text == "Male") ? true : false;
                                        this.rowDirectorActDetail.CountryResId = this.countryResId;
                                        // CreateBy is the current user. CreateDateTime and
                                        // EditDateTime are today's date, and EditBy is 0.
                                        this.rowDirectorActDetail.CreateBy = Main.gUserId;
                                        this.rowDirectorActDetail.CreateDateTime = DateTime.Today.Date;
                                        this.rowDirectorActDetail.EditBy = 0;
                                        this.rowDirectorActDetail.EditDateTime = DateTime.Today.Date;

                                        // The first-director flag follows the action alone, and
                                        // chkIsFirstDirector is not read on add.
                                        if (this.currentAction == ActionCode.Add_FirstDir)
                                        {
                                            this.rowDirectorActDetail.IsFirstDirector = true;
                                        }
                                        else
                                        {
                                            this.rowDirectorActDetail.IsFirstDirector = false;
                                        }

                                        if (this.dtDateOfBirth.Checked)
                                        {
                                            this.rowDirectorActDetail.DateOfBirth = this.dtDateOfBirth.Value.Date;
                                            this.rowDirectorActDetail.ShowDateOfBirthByYear = this.chkShowDateOfBirthByYear.Checked;
                                        }
                                        else
                                        {
                                            this.rowDirectorActDetail.SetDateOfBirthNull();
                                            this.rowDirectorActDetail.ShowDateOfBirthByYear = false;
                                        }

                                        this.rowDirectorActDetail.TrackId = Convert.ToString(new Guid());
                                        // The row is added before Add_DirectorActDetail runs, so a
                                        // failure leaves an Added row behind for the catch to
                                        // remove.
                                        this.dsDir.DirectorActDetail.AddDirectorActDetailRow(this.rowDirectorActDetail);

                                        #endregion DirectorActDetail

                                        #region CompanyDirectorship
                                        // Other-directorship rows are stamped with this activity's
                                        // keys and the final person. This is needed because the
                                        // person may have changed after the rows were added.
                                        foreach (DsElrotorActivity.DirectorActDetailDirectorshipRow row in this.dsDir.DirectorActDetailDirectorship)
                                        {
                                            if (row.RowState != DataRowState.Deleted)
                                            {
                                                row.CompId = this.compId;
                                                row.ActId = this.actId;
                                                row.ActSubId = this.actSubId;
                                                row.IsSubSet = this.isSubSet;

                                                row.PersonId = this.personId;
                                                row.DirectorName = this.directorName;
                                                row.AltForPersonId = this.altForPersonId;
                                            }
                                        }
                                        #endregion CompanyDirectorship

                                        #region Save To DB
                                        // Saves the new director row and the stamped directorship
                                        // rows together through the caller's dataset.
                                        this.actInfo.Add_DirectorActDetail(this.dsDir);
                                        #endregion Save To DB

                                        // Setting DialogResult on a modal form closes it. When an
                                        // exception occurs it is shown instead, and the dialog
                                        // stays open with its entries.
                                        this.DialogResult = DialogResult.OK;
                                    }
                                    catch (System.Exception exp)
                                    {
                                        MessageBox.Show(this, exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                                        // Only a row still in the Added state is removed. A retry
                                        // then builds a fresh row instead of adding a second copy.
                                        if (this.rowDirectorActDetail != null && this.rowDirectorActDetail.RowState == DataRowState.Added)
                                        {
                                            this.dsDir.DirectorActDetail.Rows.Remove(this.rowDirectorActDetail);
                                        }
                                    }
                                    #endregion Save
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Fills the form from the personal master for this.personId and locks what was loaded.
        /// </summary>
        private void LoadSystemFields()
        {
            int dd = 0, mm = 0, yy = 0, cent = 0;

            this.dsSysPersonal = new Secretary.Common.DsPersonal();
            // Any earlier dsSysPersonal is dropped, so the address browser afterwards lists only
            // this person's addresses.
            this.dsSysPersonal = pInfo.GetPersonal(this.personId);

            // Nothing is loaded unless the lookup returns exactly one person.
            if (this.dsSysPersonal.Personal.Count == 1)
            {
                // Only txtName is set here. ValidEntry copies it into directorName at save, and
                // the save paths then restamp the directorship rows with that name.
                this.txtName.Text = this.dsSysPersonal.Personal[0].Name;
                this.txtPassportNo.Text = this.dsSysPersonal.Personal[0].PassportNo;

                this.txtICNo0.Text = this.dsSysPersonal.Personal[0].ICNo0;
                this.txtICNo1.Text = this.dsSysPersonal.Personal[0].ICNo1;
                this.txtICNo2.Text = this.dsSysPersonal.Personal[0].ICNo2;
                this.txtOldICNo.Text = this.dsSysPersonal.Personal[0].OldICNo;
                // Occupation is set to the default, not taken from the stored person.
                this.Default_Occupation();
                // Race and country are selected by the stored ids through the combos' ValueMember.
                this.cbRace.SelectedValue = this.dsSysPersonal.Personal[0].RaceId;
                this.cbCountryResId.SelectedValue = this.dsSysPersonal.Personal[0].CountryResId;

                this.chkUseCustomID.Checked = this.dsSysPersonal.Personal[0].UseCustomID;
                this.txtCustomID.Text = this.dsSysPersonal.Personal[0].CustomID;
                this.txtCustomText.Text = this.dsSysPersonal.Personal[0].CustomText;

                if (this.dsSysPersonal.Personal[0].IsMale)
                {
                    this.cbIsMale.Text = "Male";
                }
                else
                {
                    this.cbIsMale.Text = "Female";
                }

                // An existing person's identity and address are locked. The pencil icons and
                // "create new address" unlock them.
                this.RestrictChange(true);
                this.txtAddress.ReadOnly = true;
                this.txtPostCode.ReadOnly = true;
                this.txtTown.ReadOnly = true;
                this.cbState.Enabled = false;

                // The grid is replaced by the chosen person's other directorships. Entries for the
                // company being worked on (Main.gCompanyName, compared case-insensitively) are
                // left out.
                this.dsDir.DirectorActDetailDirectorship.Clear();
                foreach (DsPersonal.PersonalDirectorshipRow directorshipRow in this.dsSysPersonal.PersonalDirectorship)
                {
                    if (directorshipRow.CompanyName.ToUpper() != Main.gCompanyName.ToUpper())
                    {
                        // Each copied row gets this activity's keys and the chosen person, so it
                        // is saved with the director.
                        this.rowDirship = this.dsDir.DirectorActDetailDirectorship.NewDirectorActDetailDirectorshipRow();

                        this.rowDirship.CompId = this.compId;
                        this.rowDirship.ActId = this.actId;
                        this.rowDirship.ActSubId = this.actSubId;
                        this.rowDirship.IsSubSet = this.isSubSet;
                        this.rowDirship.PersonId = this.personId;
                        this.rowDirship.DirectorName = this.directorName;
                        this.rowDirship.AltForPersonId = this.altForPersonId;
                        this.rowDirship.CompanyName = directorshipRow.CompanyName;
                        this.rowDirship.IsPublicCompany = directorshipRow.IsPublicCompany;
                        this.rowDirship.ShowInForm49 = directorshipRow.ShowInForm49;
                        this.rowDirship.ShowInAnnualReturn = directorshipRow.ShowInAnnualReturn;
                        this.rowDirship.TrackId = Convert.ToString(new Guid());

                        this.dsDir.DirectorActDetailDirectorship.AddDirectorActDetailDirectorshipRow(this.rowDirship);
                    }
                }

                // The first stored address is shown by default. With more than one address the
                // browse button lets the user pick another.
                if (this.dsSysPersonal.PersonalAddress.Count > 0)
                {
                    // addressId takes the first stored row's id, so saving without changes links
                    // that address.
                    this.addressId = this.dsSysPersonal.PersonalAddress[0].AddressId;
                    this.txtAddress.Text = this.dsSysPersonal.PersonalAddress[0].Address;
                    this.txtPostCode.Text = this.dsSysPersonal.PersonalAddress[0].PostCode;
                    this.txtTown.Text = this.dsSysPersonal.PersonalAddress[0].Town;
                    this.ReFill_MalaysiaState(this.dsSysPersonal .PersonalAddress[0].State);
                    this.cbState.Text = this.dsSysPersonal.PersonalAddress[0].State;
                }

                // The address browser is shown for zero or several addresses and hidden when there
                // is exactly one.
                if (this.dsSysPersonal.PersonalAddress.Count == 1)
                {
                    this.btnBrAddress.Visible = false;
                }
                else
                {
                    this.btnBrAddress.Visible = true;
                }

                if (this.dsSysPersonal.Personal[0].IsDateOfBirthNull())
                {
                    if (this.dsSysPersonal.Personal[0].ICNo0.Length == 6)
                    {
                        #region Try Parse DOB
                        try
                        {
                            // The digit pairs are read as year, month and day in that order.
                            yy = Convert.ToInt32(this.dsSysPersonal.Personal[0].ICNo0.Substring(0, 2));
                            mm = Convert.ToInt32(this.dsSysPersonal.Personal[0].ICNo0.Substring(2, 2));
                            dd = Convert.ToInt32(this.dsSysPersonal.Personal[0].ICNo0.Substring(4, 2));

                            // The same 18-year century rule as when typing the IC. It is used only
                            // when the stored record has no birth date and ICNo0 has exactly 6
                            // characters. Otherwise the picker keeps whatever it showed before.
                            cent = 2000 + yy;

                            if (DateTime.Now.Year - cent >= 18)
                            {
                                yy = cent;
                            }
                            else
                            {
                                yy = 1900 + yy;
                            }

                            // The text is day, month name and four-digit year, in the order the
                            // d-MMM-yyyy pattern expects. A null format provider makes ParseExact
                            // use the current culture.
                            this.dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", dd, GlobalFunction.ConvertMonth(mm), yy), "d-MMM-yyyy", null);
                            this.dtDateOfBirth.Checked = true;
                            this.chkShowDateOfBirthByYear.Visible = true;
                        }
                        catch
                        {
                            // Any parse failure leaves the picker unchecked, so no birth date is
                            // saved unless the user sets one.
                            this.dtDateOfBirth.Value = System.DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                            this.chkShowDateOfBirthByYear.Visible = false;

                        }
                        #endregion Try Parse DOB
                    }
                }
                else
                {
                    this.dtDateOfBirth.Value = this.dsSysPersonal.Personal[0].DateOfBirth.Date;
                    this.dtDateOfBirth.Checked = true;
                    this.chkShowDateOfBirthByYear.Visible = true;
                }
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel only closes the dialog. No write through actInfo or pInfo happens from here.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // All checks and writes happen in SaveRecord. The dialog closes only when a save
            // branch sets DialogResult.
            this.SaveRecord();
        }

        private void txtICNo0_TextChanged(object sender, System.EventArgs e)
        {
            int dd = 0, mm = 0, yy = 0, cent = 10;

            // Focus jumps only when the box is full and the caret sits at its end, which is the
            // case right after the last digit is typed. Text set from code leaves the caret at 0,
            // so loading a stored record does not move focus or overwrite its birth date here.
            if (this.txtICNo0.Text.Length >= this.txtICNo0.MaxLength && this.txtICNo0.SelectionStart == this.txtICNo0.MaxLength)
            {
                // SelectAll lets whatever is already in the next box be typed over.
                this.txtICNo1.SelectAll();
                this.txtICNo1.Focus();

                #region Load Age
                if (this.txtICNo0.Text.Trim().Length == 6)
                {
                    try
                    {
                        // icNo0 is set here as well, but ValidEntry overwrites it from the box at
                        // save.
                        this.icNo0 = this.txtICNo0.Text.Trim();

                        yy = Convert.ToInt32(this.icNo0.Substring(0, 2));
                        mm = Convert.ToInt32(this.icNo0.Substring(2, 2));
                        dd = Convert.ToInt32(this.icNo0.Substring(4, 2));

                        // Two-digit year rule: 20yy is used only if it is at least 18 years before
                        // the current year, and 19yy is used otherwise. For example, "850612"
                        // gives cent 2085, which is in the future, so the year becomes 1985 with
                        // month 06 and day 12.
                        cent = 2000 + yy;

                        if (DateTime.Now.Year - cent >= 18)
                        {
                            yy = cent;
                        }
                        else
                        {
                            yy = 1900 + yy;
                        }

                        // ParseExact needs the month text from ConvertMonth to fit the MMM
                        // pattern. A bad month, a day out of range or non-digits all throw, and
                        // the catch clears the birth date.
                        this.dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", dd, GlobalFunction.ConvertMonth(mm), yy), "d-MMM-yyyy", null);
                        this.dtDateOfBirth.Checked = true;
                        this.chkShowDateOfBirthByYear.Visible = true;
                    }
                    catch
                    {
                        this.dtDateOfBirth.Value = DateTime.Now.Date;
                        this.dtDateOfBirth.Checked = false;
                        this.chkShowDateOfBirthByYear.Visible = false;
                    }
                }
                #endregion Load Age
            }
        }

        private void txtICNo1_TextChanged(object sender, System.EventArgs e)
        {
            // Uses the same full-box and caret-at-end test as the first IC box, moving focus on to
            // the last box.
            if (this.txtICNo1.Text.Length >= this.txtICNo1.MaxLength && this.txtICNo1.SelectionStart == this.txtICNo1.MaxLength)
            {
                this.txtICNo2.SelectAll();
                this.txtICNo2.Focus();
            }
        }

        /// <summary>
        /// The picked person is an existing record, so saving must not insert them again.
        /// </summary>
        private void btnBrPersonal_Click(object sender, System.EventArgs e)
        {
            using (frmSchPersonal pDlg = new frmSchPersonal())
            {
                pDlg.Package = frmSchPersonal.Selection.ForPersonal;

                if (pDlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The chosen id must be in place before LoadSystemFields, which loads the
                    // person by it.
                    this.personId = pDlg.personId;

                    this.isCreateNewPerson = false;

                    this.LoadSystemFields();

                    // After a pick, the user may still add a new address for this person instead
                    // of using a stored one.
                    this.picCreateNewAddress.Visible = true;

                    this.dtAppointDate.Focus();
                }
            }
        }

        private void picCreateNew_Click(object sender, System.EventArgs e)
        {
            DialogResult result = MessageBox.Show("Create new personal information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                this.isCreateNewPerson = true;
                // A new person's first address is written inside AddNewRecord_Into_Personal, so
                // the separate address flag is turned off and the address picker icons are hidden.
                this.isCreateNewAddress = false;

                this.btnBrAddress.Visible = false;
                this.picCreateNewAddress.Visible = false;

                // Creating a new person unlocks every identity and address field. The id stays 0
                // until Add_Personal assigns one.
                this.personId = 0;
                this.RestrictChange(false);
                this.txtAddress.ReadOnly = false;
                this.txtPostCode.ReadOnly = false;
                this.txtTown.ReadOnly = false;
                this.cbState.Enabled = true;
                this.dtResignDate.Enabled = true;

                // ClearField runs after unlocking, so the form is empty and editable. It also
                // zeroes personId and addressId again.
                this.ClearField();
                // ClearField empties the occupation, so the default is put back afterwards.
                this.Default_Occupation();

                this.txtName.Focus();
            }
        }

        private void picCreateNewAddress_Click(object sender, System.EventArgs e)
        {
            DialogResult result = MessageBox.Show("Create new address information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // The address id stays 0 until AddNewAddress_Into_Personal assigns or reuses one
                // at save time.
                this.addressId = 0;
                this.isCreateNewAddress = true;

                // Only the address fields are unlocked here, and the identity fields keep their
                // current lock.
                this.txtAddress.ReadOnly = false;
                this.txtPostCode.ReadOnly = false;
                this.txtTown.ReadOnly = false;
                this.cbState.Enabled = true;

                this.txtAddress.Focus();
            }
        }

        private void btnBrAddress_Click(object sender, System.EventArgs e)
        {
            using (frmAllAddress adDlg = new frmAllAddress())
            {
                // The browser lists dsSysPersonal, which BindData or LoadSystemFields must have
                // filled for this person.
                adDlg.dsAdd = this.dsSysPersonal;

                if (adDlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // An address picked from the list already exists, so no new address is created
                    // on save.
                    this.isCreateNewAddress = false;

                    // The picked id and text replace the current address. The state is added to
                    // the lookup before it is shown so the combo can display it.
                    this.addressId = adDlg.addressId;
                    this.txtAddress.Text = adDlg.address;
                    this.txtPostCode.Text = adDlg.postCode;
                    this.txtTown.Text = adDlg.town;
                    this.ReFill_MalaysiaState(adDlg.state);
                    this.cbState.Text = adDlg.state;
                }
            }
        }

        /// <summary>
        /// Picks "COMPANY DIRECTOR" from the loaded list in any case and writes its stored
        /// spelling. If it is not in the list the text is left unchanged.
        /// </summary>
        private void Default_Occupation()
        {
            foreach (Common.DsOccupation.OccupationRow O_row in this.dsOccupation.Occupation)
            {
                // Deleted rows are skipped because reading Name from a row in the Deleted state
                // throws.
                if (O_row.RowState != DataRowState.Deleted && O_row.Name.ToUpper() == "COMPANY DIRECTOR")
                {
                    this.txtOccupation.Text = O_row.Name;
                    break;                    
                }
            }
        }

        /// <summary>
        /// Imports a person from the external tax system as a new personal record. Fields are
        /// filled for review and saved only with the appointment.
        /// </summary>
        private void BrowserSuperiorTaxComp()
        {
            DsPersonal dsJALRATOPersonal = new DsPersonal();

            // These four hold the IC digit pairs and the century guess used for the birth date
            // further down.
            int IsMYKAD_Invaild_DD = 0;
            int IsMYKAD_Invaild_MM = 0;
            int IsMYKAD_Invaild_YY = 0;
            int IsMYKAD_Invaild_CENT = 0;
            
            frmSchJALRATOPersonal schForm = new frmSchJALRATOPersonal();
            schForm.isPartnership = false;

            if (schForm.ShowDialog(this) == DialogResult.OK)
            {
                // taxId is read from the search form only after it returns OK.
                dsJALRATOPersonal = this.jalratoInfo.GetPersonal(schForm.taxId);

                // Proceeds only if the tax lookup returns exactly one record. The person is then
                // treated as new (personId 0, isCreateNewPerson true), so saving inserts them into
                // the personal master.
                if (dsJALRATOPersonal.JALRATOPersonal.Count == 1)
                {
                    this.personId = 0;

                    this.isCreateNewPerson = true;
                    this.isCreateNewAddress = false;

                    // Imported identity fields start locked, like those of a stored person.
                    this.RestrictChange(true);
                    this.dtResignDate.Enabled = true;

                    // ClearField runs before the fields are filled, so nothing from the previous
                    // person remains. It also sets personId and addressId to 0 again.
                    this.ClearField();

                    // Only the shown name is proper-cased. The raw name from the search is kept
                    // for the race test below.
                    this.txtName.Text = GlobalFunction.ProperCase(schForm.name);

                    // Race is guessed from markers in the raw name before ProperCase. " BIN ", "
                    // BINTI " and " BTE " need a space on both sides, so they match only inside
                    // the name. Anything else falls to "Chinese".
                    if (schForm.name.Contains("A/L") || schForm.name.Contains("A/P"))
                    {
                        this.cbRace.Text = "Indian";
                    }
                    else if (schForm.name.Contains(" BIN ") || schForm.name.Contains(" BINTI ") || schForm.name.Contains(" BTE "))
                    {
                        this.cbRace.Text = "Malay";
                    }
                    else
                    {
                        this.cbRace.Text = "Chinese";
                    }

                    this.txtICNo0.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo0;
                    this.txtICNo1.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo1;
                    this.txtICNo2.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo2;
                    this.txtPassportNo.Text = dsJALRATOPersonal.JALRATOPersonal[0].PassportNo;
                    this.txtOldICNo.Text = dsJALRATOPersonal.JALRATOPersonal[0].OldICNo;
                    this.cbCountryResId.SelectedValue = dsJALRATOPersonal.JALRATOPersonal[0].CountryResId;

                    if (dsJALRATOPersonal.JALRATOPersonal[0].IsMale)
                    {
                        this.cbIsMale.Text = "Male";
                    }
                    else
                    {
                        this.cbIsMale.Text = "Female";
                    }

                    // The imported address has no id yet. Its fields stay locked until the user
                    // chooses to create a new address.
                    this.addressId = 0; 
                    this.txtAddress.ReadOnly = true;
                    this.txtPostCode.ReadOnly = true;
                    this.txtTown.ReadOnly = true;
                    this.cbState.Enabled = false;

                    this.txtAddress.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResAddress);
                    this.txtPostCode.Text = dsJALRATOPersonal.JALRATOPersonal[0].ResPostCode;
                    this.txtTown.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResTown);
                    // The same proper-cased state is added to the lookup first and then shown.
                    this.ReFill_MalaysiaState(GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResState));
                    this.cbState.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResState);

                    this.picCreateNewAddress.Visible = true;

                    if (dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Length == 6)
                    {
                        #region Try Parse DOB
                        try
                        {
                            // Despite the variable names, the first digit pair ends up as the year
                            // and the last pair as the day. The rule and its result match
                            // txtICNo0_TextChanged.
                            IsMYKAD_Invaild_DD = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(0, 2));
                            IsMYKAD_Invaild_MM = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(2, 2));
                            IsMYKAD_Invaild_YY = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(4, 2));

                            // The same 18-year rule: 20yy is used if it is at least 18 years ago,
                            // otherwise 19yy.
                            IsMYKAD_Invaild_CENT = 2000 + IsMYKAD_Invaild_DD;

                            if (System.DateTime.Now.Year - IsMYKAD_Invaild_CENT >= 18)
                            {
                                IsMYKAD_Invaild_DD = IsMYKAD_Invaild_CENT;
                            }
                            else
                            {
                                IsMYKAD_Invaild_DD = 1900 + IsMYKAD_Invaild_DD;
                            }

                            this.dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", IsMYKAD_Invaild_YY, GlobalFunction.ConvertMonth(IsMYKAD_Invaild_MM), IsMYKAD_Invaild_DD), "d-MMM-yyyy", null);
                            this.dtDateOfBirth.Checked = true;
                            this.chkShowDateOfBirthByYear.Visible = true;
                        }
                        catch
                        {
                            this.dtDateOfBirth.Value = System.DateTime.Now.Date;
                            this.dtDateOfBirth.Checked = false;
                            this.chkShowDateOfBirthByYear.Visible = false;

                        }
                        #endregion Try Parse DOB
                    }

                    // Occupation is not imported. The default is filled in and focused so the user
                    // can review it.
                    this.Default_Occupation();
                    this.txtOccupation.Focus();
                }   
            }
        }

        private void picBrSuperiorTaxComp_Click(object sender, System.EventArgs e)
        {
            // Without a stored link the user is asked for connection settings first. With a link,
            // the progress dialog tests it and falls back to the same settings dialog on failure.
            bool isLink = this.jalratoServerInfo.Get_HaveLink();

            if (isLink)
            {
                using (frmProgressBar dlgProgress = new frmProgressBar())
                {
                    // If the progress dialog does not return OK, nothing further happens and no
                    // settings dialog appears.
                    if (dlgProgress.ShowDialog(this) == DialogResult.OK)
                    {
                        if (dlgProgress.connectionPass)
                        {
                            this.BrowserSuperiorTaxComp();
                        }
                        else
                        {
                            using (frmConnectJALRATO frmConnJALRATO = new frmConnectJALRATO())
                            {
                                if (frmConnJALRATO.ShowDialog(this) == DialogResult.OK)
                                {
                                    this.BrowserSuperiorTaxComp();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                using (frmConnectJALRATO frmConnJALRATO = new frmConnectJALRATO())
                {
                    if (frmConnJALRATO.ShowDialog(this) == DialogResult.OK)
                    {
                        this.BrowserSuperiorTaxComp();
                    }
                }
            }
        }

        private void chkIsRemoval_CheckedChanged(object sender, System.EventArgs e)
        {
            // The label text follows the check box, which OnLoad hides in every action it handles.
            if (chkIsRemoval.Checked)
            {
                lblResignDate.Text = "Removal on";
            }
            else
            {
                lblResignDate.Text = "Resign on";
            }
        }

        private void btnBrOccupation_Click(object sender, EventArgs e)
        {
            using (frmDialog2 frmDlg = new frmDialog2())
            {
                frmDlg.Package = frmDialog2.Selection.From_Occupation;

                if (frmDlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The picked name replaces any typed occupation, and Cancel leaves the text as
                    // it was.
                    this.txtOccupation.Text = frmDlg.name;
                }
            }      
        }

        private void picEditName_Click(object sender, EventArgs e)
        {
            // Each click toggles the lock, so a second click locks the field again.
            this.txtName.ReadOnly = !this.txtName.ReadOnly;
        }

        private void picEditPassport_Click(object sender, EventArgs e)
        {
            this.txtPassportNo.ReadOnly = !this.txtPassportNo.ReadOnly;
        }

        private void picEditICNo_Click(object sender, EventArgs e)
        {
            // The three IC boxes toggle together. They stay in step as long as they start in the
            // same state, which RestrictChange ensures.
            this.txtICNo0.ReadOnly = !this.txtICNo0.ReadOnly;
            this.txtICNo1.ReadOnly = !this.txtICNo1.ReadOnly;
            this.txtICNo2.ReadOnly = !this.txtICNo2.ReadOnly;
        }

        private void frmDirector_Load(object sender, EventArgs e)
        {

        }

        private void chkIsDummy_CheckedChanged(object sender, EventArgs e)
        {
            // A dummy entry needs no personal details, so the whole information group is disabled.
            this.gbInfo.Enabled = !this.chkIsDummy.Checked;

            // Only Edit_Appoint swaps the pick and create buttons, because only there can an
            // existing row switch between dummy and real.
            if (this.currentAction == ActionCode.Edit_Appoint)
            {
                this.picCreateNew.Visible = !this.chkIsDummy.Checked;
                this.btnBrPersonal.Visible = !this.chkIsDummy.Checked;
                this.picBrSuperiorTaxComp.Visible = !this.chkIsDummy.Checked;

                this.picEditName.Visible = this.chkIsDummy.Checked;
                this.picEditICNo.Visible = this.chkIsDummy.Checked;
                this.picEditPassport.Visible = this.chkIsDummy.Checked;

                // The pencil, address-browse and create-address icons follow the check box, while
                // the person pickers above take the opposite state.
                this.btnBrAddress.Visible = this.chkIsDummy.Checked;
                this.picCreateNewAddress.Visible = this.chkIsDummy.Checked;

                // Ticking restores the row's original (dummy) id. Unticking clears personId so a
                // real person must be picked before saving.
                if (this.chkIsDummy.Checked)
                {
                    this.personId = this.curPersonId;
                    this.txtName.Text = "Dummy";
                }
                else
                {
                    this.personId = 0;
                    this.txtName.Text = string.Empty;
                }
            }
        }

        private void dtDateOfBirth_MouseDown(object sender, MouseEventArgs e)
        {
            // The year-only option is offered only while the date-of-birth check box is ticked.
            this.chkShowDateOfBirthByYear.Visible = this.dtDateOfBirth.Checked;
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the focused directorship, the same as the Edit link.
            this.EditRecord();
        }

        /// <summary>
        /// Does nothing when no directorship row is focused. The child dialog gets the activity and
        /// person keys so rows it changes carry them.
        /// </summary>
        private void EditRecord()
        {
            if (this.cmDirectorship == null)
            {
                return;
            }
            if (this.cmDirectorship.Position == -1)
            {
                return;
            }

            using (frmOtherDirectorship dlg = new frmOtherDirectorship())
            {
                dlg.compId = this.compId;
                dlg.actId = this.actId;
                dlg.actSubId = this.actSubId;
                dlg.isSubSet = this.isSubSet;
                dlg.personId = this.personId;
                dlg.directorName = this.directorName;
                dlg.altForPersonId = this.altForPersonId;

                // In edit mode the child dialog works on the row at cmDirectorship's current
                // position.
                dlg.Package = frmOtherDirectorship.ActionCode.Edit_DirActDetail;
                dlg.BindData(this.dsDir, this.cmDirectorship);
                // The dialog result is not read. The grid shows whatever state dsDir is in
                // afterwards.
                dlg.ShowDialog(this);
            }
        }

        private void llblAddOtherDirectorship_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Unlike EditRecord there is no position check, so a directorship can be added even
            // when the grid is empty.
            using (frmOtherDirectorship dlg = new frmOtherDirectorship())
            {
                dlg.compId = this.compId;
                dlg.actId = this.actId;
                dlg.actSubId = this.actSubId;
                dlg.isSubSet = this.isSubSet;
                dlg.personId = this.personId;
                dlg.directorName = this.directorName;
                dlg.altForPersonId = this.altForPersonId;

                dlg.Package = frmOtherDirectorship.ActionCode.Add_DirActDetail;
                dlg.BindData(this.dsDir, this.cmDirectorship);
                dlg.ShowDialog(this);
            }
        }

        private void llblEditOtherDirectorship_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.EditRecord();
        }

        private void llblDeleteOtherDirectorship_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.cmDirectorship == null)
            {
                return;
            }
            if (this.cmDirectorship.Position == -1)
            {
                return;
            }

            // Delete on a row added in this dialog removes it outright, while a loaded row is only
            // marked Deleted. The save loops skip Deleted rows.
            this.rowDirship = (Secretary.Common.DsElrotorActivity.DirectorActDetailDirectorshipRow)((DataRowView)this.cmDirectorship.Current).Row;

            if (this.rowDirship != null)
            {
                DialogResult result = MessageBox.Show(string.Format("Delete this company name [ {0} ] ?", this.rowDirship.CompanyName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // Any exception from Delete is shown in a message box, and the row is left
                        // as it was.
                        this.rowDirship.Delete();
                    }
                    catch (System.Exception exp)
                    {
                        MessageBox.Show(this, exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void txtICNo2_TextChanged(object sender, System.EventArgs e)
        {
            // Unlike the IC0 and IC1 handlers, this has no caret test, so it also fires when code
            // fills the box. That is why the loaders set cbIsMale after the IC fields: otherwise
            // this parity rule would overwrite the stored sex.
            if (this.txtICNo2.Text.Length == this.txtICNo2.MaxLength)
            {
                char lastNum = this.txtICNo2.Text[this.txtICNo2.Text.Length - 1];

                // The digit value is the character code minus 48, the code of '0'. An odd last
                // digit selects index 0 ("Male") and an even one selects index 1 ("Female"). For
                // example, "1235" ends in 5 and gives Male. This runs only once all four digits
                // are present.
                if (((int)lastNum - 48) % 2 == 1)
                {
                    this.cbIsMale.SelectedIndex = 0;
                }
                else
                {
                    this.cbIsMale.SelectedIndex = 1;
                }
            }
        }

        private void txtICNo2_Validated(object sender, EventArgs e)
        {
        }

        private void chkUseCustomID_CheckedChanged(object sender, EventArgs e)
        {
            // Custom ID fields are shown only while the option is ticked. ValidEntry then requires
            // an ID.
            this.panelCustom.Visible = this.chkUseCustomID.Checked;
        }
    }
}
