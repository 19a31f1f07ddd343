/*
 * Dialog for entering or changing a company secretary, either as a term in the company's register
 * (CompanySecretary rows) or as a detail row of an activity (SecretaryActDetail rows), chosen by
 * the ActionCode given through Package. The caller sets Package and the company and activity ids,
 * calls BindData with its dataset and currency manager, then shows the form, and OnLoad shapes the
 * layout for the mode. Save first checks the entered dates against the licensed year. SaveRecord
 * then runs ValidEntry, which copies trimmed control values into private fields that the write
 * paths and the personal-master helpers read. The person comes from the personal master, from an
 * outside lookup, or is typed in new, and a new person or address is stored before any row that
 * refers to it. personId, addressId, isRR and the create-new flags carry state between the
 * pickers, validation and saving, and DialogResult OK is set only after a write succeeds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FilteredTextBox;
using Secretary.BusinessFacade;
using Secretary.Common;
using ClientAutELROTOR;

namespace Secretary
{
    /// <summary>
    /// Summary description for frmSecretary.
    /// </summary>
    public class frmSecretary : System.Windows.Forms.Form
    {
        /// <summary>
        /// The FirstTime modes work on the company register (CompanySecretary). ChangeDetail,
        /// Add_Appoint and Edit_Appoint work on activity detail rows (SecretaryActDetail).
        /// </summary>
        public enum ActionCode { Add_FirstTime, Edit_FirstTime, ChangeDetail, Add_Appoint, Edit_Appoint };

        /// <summary>
        /// Holds the state list loaded by LoadMalaysiaState. Only the state names are copied into
        /// cbState, so a saved row stores the state as text, not as a key into this dataset.
        /// </summary>
        private DsMalaysiaState dsState = new DsMalaysiaState();
        /// <summary>
        /// Replaced by the caller's dataset in BindData. Every save adds, deletes or edits rows in
        /// this dataset and then hands the whole dataset to actInfo. The caller's own tables
        /// therefore hold the changes after the dialog closes.
        /// </summary>
        private DsElrotorActivity dsElrotor = new DsElrotorActivity();
        /// <summary>
        /// Holds the current person's master record and addresses. BindData and LoadSystemFields
        /// reload it. btnBrAddress_Click lists its addresses, and AddNewAddress_Into_Personal adds
        /// a row to it and saves it.
        /// </summary>
        private DsPersonal dsSysPersonal = new DsPersonal();
        /// <summary>
        /// Personal-master access used for the duplicate-person checks, the address lookups and the
        /// inserts done by the two personal helper methods.
        /// </summary>
        private PersonalInfo pInfo = new PersonalInfo();
        /// <summary>
        /// Activity and register access. It answers whether the company already has activities and
        /// saves register rows and activity detail rows from dsElrotor.
        /// </summary>
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private SEventInfo eInfo = new SEventInfo();
        /// <summary>
        /// Reads one person from the outside lookup by tax id, in BrowserSuperiorTaxComp.
        /// </summary>
        private SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        /// <summary>
        /// Only asked whether a link to the lookup service is configured, in
        /// picBrSuperiorTaxComp_Click.
        /// </summary>
        private JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();
        /// <summary>
        /// DateTime.MinValue stands for "no date" in every comparison here. It is also the value
        /// the date editors report when empty.
        /// </summary>
        private DateTime NullDate = DateTime.MinValue;
        /// <summary>
        /// Trimmed copy of the occupation text made by ValidEntry. Every row type and the new
        /// personal record are written from this field, not from the control.
        /// </summary>
        private string occupation = "";
        /// <summary>
        /// Trimmed copy of the licence number made by ValidEntry. It is written to register rows,
        /// activity rows and new personal records alike.
        /// </summary>
        private string secretaryLicenseNo = "";

        /// <summary>
        /// Owns the error provider, tooltip, image list and bar manager created against it in
        /// InitializeComponent, and is disposed with the form in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox cbCountryResId;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbRace;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtPassportNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtOldICNo;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// The new IC number is split over three digit-only boxes of 6, 2 and 4 characters. Their
        /// TextChanged handlers move focus along, derive the date of birth from the first part and
        /// guess the sex from the last digit.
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
        /// <summary>
        /// Marks the field at fault with an icon and text. ValidEntry clears every mark it may set
        /// before checking, so a failed save shows one mark at a time.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Uses a checkbox. An unticked picker is saved as a null date of birth whatever date it
        /// shows, so "no date" is carried by Checked, not by Value.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtDateOfBirth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSecretaryLicenseNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbIsMale;
        private System.Windows.Forms.PictureBox picEditPassport;
        private PictureBox picEditName;
        private PictureBox picEditICNo;
        /// <summary>
        /// In the register modes this is the start of the term. In the activity modes it is the
        /// event date written to EventDate, and an empty editor saves a null EventDate.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtAppointDate;
        /// <summary>
        /// End of a register term. It is hidden in the activity modes, where it is never read when
        /// saving, and an empty editor means an open term (isRR 0).
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtResignDate;
        /// <summary>
        /// Ticking it shows the custom ID panel, and ValidEntry then requires an ID. The checked
        /// state, ID and description are saved on every row type.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
        private DevExpress.XtraEditors.PanelControl panelCustom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCustomText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCustomID;
        private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.SimpleButton picCreateNew;
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrOccupation;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        /// <summary>
        /// Only matters when a closing date is entered. It then decides between isRR 2 (removal)
        /// and isRR 1 (resignation) in ValidEntry, and without a date a ticked box fails
        /// validation.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkIsRemoval;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txtPostCode;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtTown;
        private DevExpress.XtraEditors.ComboBoxEdit cbState;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        /// <summary>
        /// Status bar text used for every error message through StatusBar_Message. ValidEntry and
        /// ClearField blank it before new work.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStatus;

        /// <summary>
        /// Static, so every instance of this form shares the one component. It is created lazily on
        /// the first licence check.
        /// </summary>
        static ClientAutComponent clientAut;
        /// <summary>
        /// True after picCreateNew or a lookup from the outside service. Saving in the add modes
        /// then inserts the person into the personal master first, and ValidEntry runs its
        /// duplicate-person checks only while this is true.
        /// </summary>
        public bool isCreateNewPerson = false;
        /// <summary>
        /// True after picCreateNewAddress is confirmed. Saving then calls
        /// AddNewAddress_Into_Personal, which may reuse an identical stored address. Picking an
        /// address or a person resets it.
        /// </summary>
        public bool isCreateNewAddress = false;
        /// <summary>
        /// Add_FirstTime is used when the caller never sets Package.
        /// </summary>
        private ActionCode currentAction = ActionCode.Add_FirstTime;
        /// <summary>
        /// The caller's currency manager. Its Position selects the row BindData loads and the row
        /// ValidEntry deletes on a term change, and RestoreRegister moves it back to a restored
        /// row.
        /// </summary>
        private CurrencyManager cmElrotor;

        /// <summary>
        /// The register row being edited, or the new one being built by SaveRecord in the register
        /// modes.
        /// </summary>
        private DsElrotorActivity.CompanySecretaryRow rowElrotor;
        /// <summary>
        /// The activity detail row loaded for the change and edit modes, or the new row built in
        /// Add_Appoint.
        /// </summary>
        private DsElrotorActivity.SecretaryActDetailRow rowSecretaryActDetail;

        /// <summary>
        /// These ids are set by the caller before saving. They identify the company and activity
        /// that new rows belong to.
        /// </summary>
        public int compId = 0;
        public int actId = 0;
        public int actSubId = 0;
        public int isSubSet = 0;

        /// <summary>
        /// Post dates of the loaded register row. NullDate stands for a stored null. Both
        /// Edit_FirstTime save paths write them back unchanged, so a replacement row keeps them
        /// although the form never shows them.
        /// </summary>
        DateTime mPostDate;
        DateTime rrmPostDate;
        /// <summary>
        /// 0 is an open term, 1 is a resignation and 2 is a removal, as mapped to EventName in
        /// SaveRecord.
        /// </summary>
        int isRR = 0;

        /// <summary>
        /// Set only in ValidEntry for Edit_FirstTime. It is never cleared within this form.
        /// </summary>
        bool haveMakeChange = false;
        /// <summary>
        /// Snapshot of the loaded register row taken by BindData in Edit_FirstTime. ValidEntry
        /// compares isRR, the appointment date and the closing date against these values to choose
        /// between replacing and editing the row.
        /// </summary>
        int curIsRR;
        int curPersonId;
        string curSecretaryName;
        DateTime curAppointDate;
        /// <summary>
        /// Assigned only when the loaded row has a closing date. It is compared only when both the
        /// old and the new term are closed, so its default value is never used in that comparison.
        /// </summary>
        DateTime curRRDate;
        bool curIsHistory;
        

        /// <summary>
        /// 0 means no person has been chosen. BindData, the person picker and LoadSystemFields set
        /// it, AddNewRecord_Into_Personal replaces it with the inserted key, and ClearField and the
        /// create-new paths reset it to 0.
        /// </summary>
        int personId = 0;
        /// <summary>
        /// Id of the chosen address within the person's addresses. 0 while a new address is
        /// pending. The address helpers set the final value before the row is written.
        /// </summary>
        int addressId = 0;

        /// <summary>
        /// These are filled by ValidEntry from trimmed control text. SaveRecord and the personal
        /// helpers read them rather than the controls, so they are only valid after a successful
        /// ValidEntry call.
        /// </summary>
        string address;
        string postCode;
        string town;
        string state;
        string secretaryName;
        string passportNo;
        string icNo0;
        string icNo1;
        string icNo2;
        string oldICNo;
        int raceId;
        int countryResId;
        bool isMale;
        
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the modal dialog without calling SaveRecord, so nothing
            // further is written to the dataset or the database.
            this.DialogResult = DialogResult.Cancel;       
        }

        /// <summary>
        /// Each date that is filled in must fall within the licensed year before anything is
        /// validated or written. An empty editor reads as NullDate and skips its check.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (dtAppointDate.DateTime != NullDate)
            {
                if (SupportsElrotorYear(dtAppointDate.DateTime.Date) == false)
                {
                    // The save stops here with no field marked. The resign date check and
                    // SaveRecord are not reached.
                    MessageBox.Show ("Superior ComElrotor Subscription expired. Call Alex (000-000 0000) for upgrade.","Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            if (dtResignDate.DateTime != NullDate)
            {
                if (SupportsElrotorYear(dtResignDate.DateTime.Date) == false)
                {
                    MessageBox.Show("Superior ComElrotor Subscription expired. Call Alex (000-000 0000) for upgrade.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // SaveRecord runs its own field checks through ValidEntry. The licence check above
            // covers only the two date editors.
            SaveRecord();
        }

        /// <summary>
        /// Decides whether a date falls inside the licensed subscription year. The cutoff is 1
        /// March of clientAut.TaxYear, and the comparison is inclusive. For TaxYear N, 28 February
        /// N and 1 March N pass, and 2 March N fails. Any failure returns false, including a
        /// TaxYear that does not form a four-digit year. A false result blocks the save.
        /// </summary>
        public bool SupportsElrotorYear(DateTime aDate)
        {
            DateTime dt;

            try
            {
                // The component is created only once, on first use, and then shared by every form
                // instance through the static field.
                if (clientAut == null)
                {
                    clientAut = new ClientAutComponent();
                }

                // TaxYear is joined to a fixed day and month and parsed with an exact pattern. The
                // time part is midnight, so callers must pass a date with no time part, as
                // btnSave_Click does with .Date.
                dt = DateTime.ParseExact("01-03-" + clientAut.TaxYear.ToString(), "dd-MM-yyyy", null);
               
                if (aDate <= dt)
                {
                    return true;
                }                	
                else
                {
                    return false;
                }
            }
            catch
            {
                // Errors are swallowed and read as "not supported". A broken licence component
                // therefore stops saving and never lets a date through.
                return false;
            }
        }

        /// <summary>
        /// Clears the person, address and error marks and resets personId and addressId to 0.
        /// Dates, race, nationality, sex, date of birth and the custom ID are left as they are.
        /// </summary>
        private void ClearField()
        {
            // Clears the status bar first so an earlier error text does not stay under a freshly
            // cleared form.
            StatusBar_Message(string.Empty);

            // Only the marks that belong to the cleared fields are reset here. The resign date,
            // custom ID and Save button marks are left for ValidEntry to clear on the next save.
            this.errorProvider.SetError(this.txtName, string.Empty);
            this.errorProvider.SetError(this.txtICNo2, string.Empty);
            this.errorProvider.SetError(this.txtPassportNo, string.Empty);
            this.errorProvider.SetError(this.dtAppointDate, string.Empty);
            this.errorProvider.SetError(this.txtAddress, string.Empty);

            this.txtName.Text = String.Empty;
            this.secretaryName = String.Empty;
            // The snapshot name is cleared too, so a later add starts without the name of a record
            // shown earlier.
            this.curSecretaryName = String.Empty;
            // With personId back at 0, Add_FirstTime rejects the save as an invalid person until a
            // person is picked or create-new is chosen.
            this.addressId = 0;
            this.personId = 0;
            this.txtICNo0.Text = String.Empty;
            this.txtICNo1.Text = String.Empty;
            this.txtICNo2.Text = String.Empty;
            this.txtPassportNo.Text = String.Empty;
            this.txtOldICNo.Text = String.Empty;
			this.txtOccupation.Text = String.Empty;
			this.txtSecretaryLicenseNo.Text = String.Empty;
            this.txtAddress.Text = String.Empty;
            this.txtPostCode.Text = String.Empty;
            this.txtTown.Text = String.Empty;
            this.cbState.Text = String.Empty;
        }

        DsOccupation dsOccupation = new DsOccupation();
        OccupationInfo oInfo = new OccupationInfo();
        /// <summary>
        /// Replaces the autocomplete list and keeps the dataset for Default_Occupation.
        /// </summary>
        private void LoadOccupation()
        {
            // Clearing first stops entries from doubling when BindData runs more than once on the
            // same form.
            this.txtOccupation.AutoCompleteCustomSource.Clear();

            // Replaces the dataset that Default_Occupation searches, so the default and the
            // suggestions come from the same load.
            dsOccupation = oInfo.GetAll();

            foreach (DsOccupation.OccupationRow r in dsOccupation.Occupation)
            {
                txtOccupation.AutoCompleteCustomSource.Add(String.Format("{0}", r.Name));
            }

        }

        private void StatusBar_Message(string message)
        {
            // A null or empty message blanks the caption. ValidEntry passes null for this.
            this.barStatus.Caption = message;
        }

        /// <summary>
        /// Enter moves focus to the next tab stop, except inside a multiline TextBox. KeyPreview is
        /// on, so this sees keys before the focused control does.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Only the Return key is redirected. All other keys go straight to the base handler.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                Control nextControl = this.ActiveControl;
                if (nextControl != null)
                {
                    // The test recognises only the standard TextBox type. Every other control, and
                    // any single-line TextBox, gets the tab-like move to the next control.
                    if (! (nextControl is System.Windows.Forms.TextBox) || ! ((TextBox)nextControl).Multiline)
                    {
                        nextControl = this.GetNextControl(nextControl, true);
                        // Skips controls that are not tab stops. A null result means the end of
                        // the tab order and leaves focus where it is.
                        while (nextControl != null && ! nextControl.TabStop)
                            nextControl = this.GetNextControl(nextControl, true);

                        if (nextControl != null) nextControl.Focus();
                    }   
                }
                e.Handled = true;
            }
            // The base call raises the form's KeyDown event for any other handlers, after the
            // focus move above.
            base.OnKeyDown(e);
        }

        private void LoadCountries()
        {
            // The country list is a shared lookup. The combo shows Name and reports CountryId as
            // its value, which the load paths set through SelectedValue.
            this.cbCountryResId.DataSource = SupportData.AllCountries.Country;
            this.cbCountryResId.DisplayMember = "Name";
            this.cbCountryResId.ValueMember = "CountryId";
            // This preset is what the add modes start with. The edit modes and both person pickers
            // overwrite it with the stored CountryResId.
            this.cbCountryResId.SelectedValue = "131";
        }

        private void LoadRaces()
        {
            // Bound like the country list, with RaceId as the value. With no preset, the binding
            // leaves its first item selected until a record or the lookup picks one.
            this.cbRace.DataSource = SupportData.AllRaces.Race;
            this.cbRace.DisplayMember = "Name";
            this.cbRace.ValueMember = "RaceId";
        }

        private void LoadMalaysiaState()
        {
            // A fresh lookup object and dataset are made on each call, and the names are appended
            // to whatever items cbState already holds.
            MalaysiaStateInfo iStateInfo = new MalaysiaStateInfo();
            dsState = iStateInfo.GetAll();

            // cbState is sorted by the designer, so the order in which names are added here does
            // not matter.
            foreach (DsMalaysiaState.MalaysiaStateRow _MalaysiaState in dsState.MalaysiaState)
            {
                this.cbState.Properties.Items.Add(_MalaysiaState.Name);
            }
        }

        /// <summary>
        /// Must be set before BindData and before the form loads, since both branch on it.
        /// </summary>
        public ActionCode Package
        {
            // Read by OnLoad, BindData, ValidEntry and SaveRecord, which all branch on the mode.
            get { return currentAction; }
            set { currentAction = value; }
        }

        /// <summary>
        /// Adjusts the layout for the mode. The change and edit modes of an activity hide the
        /// resign date, the removal flag and the person pickers. Identity fields stay locked, and
        /// only the address can be replaced.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            switch (currentAction)
            {
                case ActionCode.ChangeDetail:
                case ActionCode.Edit_Appoint:
                    // ChangeDetail and Edit_Appoint share one layout. Only the appointment label
                    // differs.
                    if (currentAction == ActionCode.ChangeDetail) 
                    {
                        this.lblAppointDate.Text = "Change on";
                    } 

                    // Both activity edit modes use the same window title.
                    this.Text = "Change Infomation";

                    this.lblResignDate.Visible = false;
                    this.dtResignDate.Visible = false;
                    this.chkIsRemoval.Visible = false;
                    this.btnBrPersonal.Visible = false;
                    this.picCreateNew.Visible = false;
                    this.picBrSuperiorTaxComp.Visible = false;
                    // The designer hides this button, so showing it here lets the user replace the
                    // address, which is the one part of the record they may change freely.
                    this.picCreateNewAddress.Visible = true;

                    // This also shows the pencil icons, which the designer hides, and it runs even
                    // when BindData found no current row.
                    RestrictChange(true);
                    // Focus starts on Save because the fields are already filled from the row.
                    this.ActiveControl = this.btnSave;
                    break;
                case ActionCode.Add_Appoint:
                    // An activity appointment stores only an event date, so the closing date and
                    // removal flag are hidden.
                    this.chkIsRemoval.Visible = false;
                    this.dtResignDate.Visible = false;
                    this.lblResignDate.Visible = false;
                    this.ActiveControl = this.btnBrPersonal;
                    break;
                case ActionCode.Add_FirstTime:
                    // The new register entry starts at the person picker, since a person must be
                    // chosen or created before saving.
                    this.ActiveControl  = this.btnBrPersonal;
                    break;
                case ActionCode.Edit_FirstTime:
                    // The register edit starts on Save. Person pickers are hidden by BindData in
                    // this mode.
                    this.ActiveControl = this.btnSave;
                    break;
            }
            // The Load event is raised after the mode layout is applied, so any Load handlers see
            // the final layout.
            base.OnLoad(e);
        }
        
        /// <summary>
        /// Locks or unlocks name, IC and passport together. The pencil icons are shown exactly
        /// while the fields are locked, and each icon toggles its own field.
        /// </summary>
        private void RestrictChange(bool isReadOnly)
        {
            // Name, the three IC boxes and the passport box always share one locked state. The
            // pencil handlers below can then unlock them one group at a time.
            this.txtName.ReadOnly = isReadOnly;  
            this.txtICNo0.ReadOnly = isReadOnly;
            this.txtICNo1.ReadOnly = isReadOnly;
            this.txtICNo2.ReadOnly = isReadOnly;
            this.txtPassportNo.ReadOnly = isReadOnly;

            // The designer hides the icons. Showing them only while locked keeps a way to unlock a
            // single field.
            picEditName.Visible = isReadOnly;
            picEditICNo.Visible = isReadOnly;
            picEditPassport.Visible = isReadOnly;
        }

        /// <summary>
        /// Case-insensitive match against the loaded occupations, skipping deleted rows. If none
        /// matches, the text is left as it was. LoadOccupation must have run first.
        /// </summary>
        private void Default_Occupation()
        {
            // Stops at the first match, so if several stored occupations differ only in case, the
            // earliest row's spelling is used.
            foreach (DsOccupation.OccupationRow row in dsOccupation.Occupation)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    if (row.Name.ToUpper() == "COMPANY SECRETARY")
                    {
                        this.txtOccupation.Text = row.Name;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the lookups and fills the form from the row at cmSecretary's position, according
        /// to Package. The lookups load first so that the SelectedValue assignments below find
        /// their items. Package must be set before this call.
        /// </summary>
        public void BindData(DsElrotorActivity dsSecretary, CurrencyManager cmSecretary)
        {
            // The lookups are reloaded on every call, so the combos and the suggestion list
            // reflect the current stored lists.
            LoadOccupation();
            LoadCountries();
            LoadMalaysiaState();
            LoadRaces();
            // Index 0 is "Male" in the designer's item order. Loaded records and the IC parity
            // guess replace it later.
            this.cbIsMale.SelectedIndex = 0;
            
            // Both create-new flags start false, so a reused form does not insert a person or
            // address chosen in an earlier session.
            isCreateNewPerson = false;
            isCreateNewAddress = false;

            if (dsElrotor == null)
            {
                throw new ArgumentNullException("dsElrotor", "Company Secretary must not be null");
            }

            // From here the form works on the caller's dataset and position. Row edits, additions
            // and deletions land in the caller's tables.
            dsElrotor = dsSecretary;
            cmElrotor = cmSecretary;

            switch (currentAction)
            {
                case ActionCode.ChangeDetail:
                case ActionCode.Edit_Appoint:  
                    // With no current row, the edit modes leave the form empty.
                    if (cmElrotor.Position != -1)
                    {
                        // The current item is a DataRowView over the activity detail table. The
                        // caller's currency manager must be bound to that table in these modes, or
                        // the cast throws.
                        rowSecretaryActDetail = (DsElrotorActivity.SecretaryActDetailRow)((DataRowView)cmElrotor.Current).Row;
                        personId = rowSecretaryActDetail.PersonId;
                        // The person of an activity row cannot be changed in these modes, so the
                        // loaded id is used unchanged when saving.
                        curPersonId = rowSecretaryActDetail.PersonId;

                        this.txtName.Text = rowSecretaryActDetail.SecretaryName;
                        curSecretaryName = rowSecretaryActDetail.SecretaryName;
                        this.txtICNo0.Text = rowSecretaryActDetail.ICNo0;
                        this.txtICNo1.Text = rowSecretaryActDetail.ICNo1;
                        this.txtICNo2.Text = rowSecretaryActDetail.ICNo2;
                        this.txtOldICNo.Text = rowSecretaryActDetail.OldICNo;
                        this.txtPassportNo.Text = rowSecretaryActDetail.PassportNo;

                        chkUseCustomID.Checked = rowSecretaryActDetail.UseCustomID;
                        txtCustomID.Text = rowSecretaryActDetail.CustomID;
                        txtCustomText.Text = rowSecretaryActDetail.CustomText;

                        // An empty editor reads back as NullDate, which SaveRecord writes as a
                        // null EventDate, so a null survives an unchanged save.
                        if (rowSecretaryActDetail.IsEventDateNull() == true)
                        {
                            this.dtAppointDate.Text = string.Empty;
                        }
                        else
                        {
                            dtAppointDate.DateTime = rowSecretaryActDetail.EventDate.Date;
                        }

                        if (rowSecretaryActDetail.IsDateOfBirthNull() == true)
                        {
                            // The picker shows today only as a placeholder. Checked false is what
                            // makes the save write a null date of birth.
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                        else
                        {
                            dtDateOfBirth.Value = rowSecretaryActDetail.DateOfBirth.Date;
                            dtDateOfBirth.Checked = true;
                        }

                        this.txtOccupation.Text = rowSecretaryActDetail.Occupation;

                        this.txtSecretaryLicenseNo.Text = rowSecretaryActDetail.SecretaryLicenseNo;
                        // SelectedValue finds the item because LoadRaces bound the combo at the
                        // top of this method.
                        this.cbRace.SelectedValue = rowSecretaryActDetail.RaceId;
                        this.cbCountryResId.SelectedValue = rowSecretaryActDetail.CountryResId;
                        // This must come after txtICNo2 is filled. Filling txtICNo2 fires its
                        // parity guess for sex, and this line overrides that guess with the stored
                        // value.
                        this.cbIsMale.Text = (rowSecretaryActDetail.IsMale == true ? "Male" : "Female" );

                        // Keeping the stored addressId lets a save without an address change write
                        // the same id back.
                        addressId = rowSecretaryActDetail.AddressId;
                        this.txtAddress.Text = rowSecretaryActDetail.Address;
                        this.txtPostCode.Text = rowSecretaryActDetail.PostCode;
                        this.txtTown.Text = rowSecretaryActDetail.Town;
                        this.cbState.Text = rowSecretaryActDetail.State;

                        RestrictChange(true);

                        // The person's master record is reloaded here so the address browser and
                        // AddNewAddress_Into_Personal see this person's current addresses.
                        dsSysPersonal = new DsPersonal();
                        dsSysPersonal = pInfo.GetPersonal(personId);

                        // The address browser is hidden when the person has exactly one address.
                        if (dsSysPersonal.PersonalAddress.Count == 1)
                        {
                            btnBrAddress.Visible = false;
                        }
                        else
                        {
                            btnBrAddress.Visible = true;
                        }                              
                    }
                    break;
                case ActionCode.Add_FirstTime:
                case ActionCode.Add_Appoint:
                    // The add modes start from blank person and address fields with the default
                    // occupation filled in.
                    ClearField();
					Default_Occupation();
                    break;
                case ActionCode.Edit_FirstTime:
                         
                    // Saving is disabled once activities exist, but the record is still shown for
                    // viewing.
                    if (actInfo.Exist_SecretaryAct(compId) == true)
                    {
                        StatusBar_Message("Error : Edit not allow when Activities already created");
                        // Save stays disabled for the life of this form, and SaveRecord repeats
                        // the activity check at save time as well.
                        btnSave.Enabled = false;
                    }
                    
                    if (cmElrotor.Position != -1)
                    {
                        // In this mode the current item must be a register row, so the caller
                        // binds its currency manager to the CompanySecretary table.
                        rowElrotor = (DsElrotorActivity.CompanySecretaryRow)((DataRowView)cmElrotor.Current).Row;
                        personId = rowElrotor.PersonId;

                        this.txtName.Text = rowElrotor.SecretaryName;
                        dtAppointDate.DateTime = rowElrotor.AppointDate.Date;
                        
                        // These snapshot values are what ValidEntry compares against to decide
                        // whether the term changed.
                        curPersonId = rowElrotor.PersonId;
                        curSecretaryName = rowElrotor.SecretaryName;
                        curAppointDate = rowElrotor.AppointDate.Date;
                        curIsRR = rowElrotor.IsRR;
                        curIsHistory = rowElrotor.IsHistory;

                        // When the stored row has no closing date, curRRDate is left as it was.
                        if (rowElrotor.IsRRDateNull() == false)
                        {
                            curRRDate = rowElrotor.RRDate;
                        }
                        
                        // Post dates are held here so that a replacement row in SaveRecord can
                        // carry them over.
                        if (rowElrotor.IsMPostDateNull() == true)
                        {
                            mPostDate = NullDate;
                        }
                        else
                        {
                            mPostDate = rowElrotor.MPostDate;
                        }

                        if (rowElrotor.IsRRMPostDateNull() == true)
                        {
                            rrmPostDate = NullDate;
                        }
                        else
                        {
                           rrmPostDate = rowElrotor.RRMPostDate;
                        }

                        chkUseCustomID.Checked = rowElrotor.UseCustomID;
                        txtCustomID.Text = rowElrotor.CustomID;
                        txtCustomText.Text = rowElrotor.CustomText;

                        //load additional details
                        if (rowElrotor.IsRR == 0)
                        {
                            // isRR 0 shows an empty closing date. Values 1 and 2 both load the
                            // stored closing date and differ only in the removal tick and the
                            // label text.
                            this.chkIsRemoval.Checked = false;
                            this.lblResignDate.Text = "Resign on";
                            this.dtResignDate.Text = "";
                        }
                        else if (rowElrotor.IsRR == 1)
                        {
                            this.chkIsRemoval.Checked = false;
                            this.lblResignDate.Text = "Resign on";
                            this.dtResignDate.DateTime = rowElrotor.RRDate.Date;
                        }
                        else if (rowElrotor.IsRR == 2)
                        {
                            this.chkIsRemoval.Checked = true;
                            this.lblResignDate.Text = "Removal on";
                            this.dtResignDate.DateTime = rowElrotor.RRDate.Date;
                        }
                       
                        // When txtICNo2 is filled with four characters here, its handler guesses
                        // the sex, and the stored value assigned further down overrides that
                        // guess.
                        this.txtICNo0.Text = rowElrotor.ICNo0;
                        this.txtICNo1.Text = rowElrotor.ICNo1;
                        this.txtICNo2.Text = rowElrotor.ICNo2;
                        this.txtOldICNo.Text = rowElrotor.OldICNo;
                        this.txtPassportNo.Text = rowElrotor.PassportNo;

                        if (rowElrotor.IsDateOfBirthNull() == true)
                        {
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                        else
                        {
                            dtDateOfBirth.Value = rowElrotor.DateOfBirth.Date;
                            dtDateOfBirth.Checked = true;
                        }

                        // Occupation is read from the stored row here, while LoadSystemFields
                        // resets it to the default entry.
                        this.txtOccupation.Text = rowElrotor.Occupation;

                        this.txtSecretaryLicenseNo.Text = rowElrotor.SecretaryLicenseNo;
                        this.cbRace.SelectedValue = rowElrotor.RaceId;
                        this.cbCountryResId.SelectedValue = rowElrotor.CountryResId;
                        // Set after the IC boxes so the stored sex replaces the guess made from
                        // the last IC digit.
                        this.cbIsMale.Text = (rowElrotor.IsMale == true ? "Male" : "Female");

                        addressId = rowElrotor.AddressId;
                        this.txtAddress.Text = rowElrotor.Address;
                        this.txtPostCode.Text = rowElrotor.PostCode;
                        this.txtTown.Text = rowElrotor.Town;
                        this.cbState.Text = rowElrotor.State;

                        // Identity fields are locked with pencil icons shown, the same state
                        // OnLoad sets for the activity edit modes.
                        RestrictChange(true);

                        // The person of a register entry cannot be swapped in this mode, so every
                        // person picker is hidden and only the address can be replaced.
                        btnBrPersonal.Visible = false;
                        picBrSuperiorTaxComp.Visible = false;
                        picCreateNew.Visible = false;
                        picCreateNewAddress.Visible = true;

                        // Reloaded so the address browser and the new-address path see this
                        // person's stored addresses.
                        dsSysPersonal = new DsPersonal();
                        dsSysPersonal = pInfo.GetPersonal(personId);

                        if (dsSysPersonal.PersonalAddress.Count == 1)
                        {
                            btnBrAddress.Visible = false;
                        }
                        else
                        {
                            btnBrAddress.Visible = true;
                        }                              
                    }
                    break;
            }
            
        }

        /// <summary>
        /// Rejects a term for this person that would clash with rows already in the register. isRR
        /// must be set first, and the row being edited must already be marked deleted, or it would
        /// be compared against itself. Deleted rows are skipped.
        /// </summary>
        private bool CheckOverLapping() {
            // isRR was set by ValidEntry just before this call, so the branch follows the entered
            // closing date, not the stored one.
            if (isRR == 0) {
                // For an open term (isRR 0), the person must have no current row (IsHistory
                // false). The new appointment must also not come before the end (RRDate) of any
                // past term. Like the closed-term branch below, it reads the appointment date in
                // the editor.
                foreach (DsElrotorActivity.CompanySecretaryRow row in dsElrotor.CompanySecretary) {
                    if (row.RowState != DataRowState.Deleted) {
                        // A person with a current (IsHistory false) row is rejected outright. For
                        // a past term that ended on day 20, an appointment on day 15 fails and one
                        // on day 20 passes, since the test is strictly less than.
                        if (row.PersonId == personId && row.IsHistory == false) {
                            this.errorProvider.SetError(this.txtName, "This Secretary already inserted");
                            this.StatusBar_Message("Error : This Secretary already inserted");
                            // Focus goes to the person picker because the remedy is choosing
                            // another person.
                            this.btnBrPersonal.Focus();
                           
                            return false;
                        }
                        else if (row.PersonId == personId && row.IsHistory == true &&
                            dtAppointDate.DateTime.Date < row.RRDate) {
                            this.errorProvider.SetError(this.dtAppointDate, "Invalid Appoint Date");
                            this.StatusBar_Message("Error : Invalid Appoint Date");
                            this.dtAppointDate.Focus();

                            return false;
                        }
                    }
                }
            }
            else {
                // For a closed term (isRR 1 or 2), the new start and end dates are tested against
                // each of the person's rows in turn.
                foreach (DsElrotorActivity.CompanySecretaryRow row in dsElrotor.CompanySecretary) {
                    // Each of the person's rows is tested in turn. The first conflict returns
                    // false, and rows of other people are never compared.
                    if (row.RowState != DataRowState.Deleted) {
                        if (row.PersonId == personId) {
                            if (row.IsHistory == false) {
                                // Against the current term, the closed term must begin strictly
                                // before its appointment and end no later than it. With a current
                                // appointment on day 10, the term 1 to 10 passes and 1 to 11
                                // fails.
                                if (dtAppointDate.DateTime.Date >= row.AppointDate) {
                                    this.errorProvider.SetError(this.dtAppointDate, "Invalid Appoint Date");
                                    this.StatusBar_Message("Error : Invalid Appoint Date");
                                    this.dtAppointDate.Focus();
	                        
                                    return false;
                                }

                                if (dtResignDate.DateTime.Date > row.AppointDate) {
                                    this.errorProvider.SetError(this.dtResignDate, "Overlapping occur");
                                    this.StatusBar_Message("Error : Overlapping occur");
                                    this.dtResignDate.Focus();
	                        
                                    return false;
                                }
                            }
                            else if (row.IsHistory == true) {
                                // Against a past term, the new term must lie wholly on or before
                                // its appointment, or wholly on or after its end. Shared endpoints
                                // are allowed. For a past term 1 to 20, the term 20 to 25 passes
                                // and 15 to 25 fails.
                                if (dtAppointDate.DateTime.Date <= row.AppointDate && dtResignDate.DateTime.Date <= row.AppointDate) {
                                    ///PASS : New Date must not fall
                                }
                                else if (dtAppointDate.DateTime.Date >= row.RRDate && dtResignDate.DateTime.Date >= row.RRDate) {
                                    ///PASS : New Date must not fall
                                }
                                else {
                                    this.errorProvider.SetError(this.dtAppointDate, "Overlapping occur");
                                    this.StatusBar_Message("Error : Overlapping occur");
                                    this.dtAppointDate.Focus();
                                    
                                    return false;
                                }
                            }
                        }
                    }
                }
            }

            // Reached when none of the person's rows conflicts, including when the table has no
            // rows for this person at all.
            return true;
        }

        /// <summary>
        /// Checks the entered fields and copies the trimmed values into the fields that SaveRecord
        /// writes. It also sets isRR and, in Edit_FirstTime, may already delete the old register
        /// row. Status text and error marks are cleared first, so only the first failure shows.
        /// Returns false at that first failure, with focus on the field at fault.
        /// </summary>
        private bool ValidEntry()
        {
            // Line count and current line index used while rejoining the address below.
            int mNoOfLine = 0;
            int mCurLine = 0;
            string tmp = string.Empty;

            // Null blanks the status bar, so a stale error does not remain when validation passes.
            StatusBar_Message(null);
            
            this.errorProvider.SetError(this.txtName, string.Empty);
            this.errorProvider.SetError(this.txtICNo2, string.Empty);
            this.errorProvider.SetError(this.txtPassportNo, string.Empty);
            this.errorProvider.SetError(this.dtAppointDate, string.Empty);
            this.errorProvider.SetError(this.dtResignDate, string.Empty);
            this.errorProvider.SetError(this.txtAddress, string.Empty);
            // The Save button mark is set by SaveRecord when activities already exist. Clearing it
            // here lets a retry start without it.
            this.errorProvider.SetError(this.btnSave, string.Empty);
            this.errorProvider.SetError(this.txtCustomID, string.Empty);

            // The IC number is optional. If any part is filled, the three boxes (6 + 2 + 4 digits,
            // per their MaxLength) must total exactly 12 characters. For example, 6 + 2 + 3 = 11
            // is rejected.
            string icNo = this.txtICNo0.Text.Trim() + this.txtICNo1.Text.Trim() + this.txtICNo2.Text.Trim();
            if (icNo.Length > 0 && icNo.Length != 12)
            {
                this.errorProvider.SetError(this.txtICNo2, "ICNo was not fill up");
                this.StatusBar_Message("Error : ICNo was not fill up");
                this.txtICNo0.Focus();

                return false;
            }

            // The name is the one person field that is always required. IC, passport and old IC
            // may all stay empty.
            if (this.txtName.Text.Trim().Length == 0)
            {
                this.errorProvider.SetError(this.txtName, "Secretary Name was empty");
                this.StatusBar_Message("Error : Secretary Name was empty");
                this.txtName.Focus();

                return false;
            }

            // From here the trimmed values are kept in fields. SaveRecord and the personal helpers
            // read these copies, not the controls.
            icNo0 = this.txtICNo0.Text.Trim();
            icNo1 = this.txtICNo1.Text.Trim();
            icNo2 = this.txtICNo2.Text.Trim();
            this.passportNo = this.txtPassportNo.Text.Trim();
            this.secretaryName = this.txtName.Text.Trim();
            this.oldICNo = this.txtOldICNo.Text.Trim();
            // The nationality id is looked up by the combo's display text through CountryInfo,
            // while race uses the bound SelectedValue.
            this.countryResId = new CountryInfo().GetCountryId(this.cbCountryResId.Text);
            // Convert.ToInt32 turns a null SelectedValue into 0, so an empty race combo is saved
            // as race id 0 rather than failing.
            this.raceId = Convert.ToInt32(this.cbRace.SelectedValue);
			this.occupation = this.txtOccupation.Text.Trim();
			this.secretaryLicenseNo = this.txtSecretaryLicenseNo.Text.Trim();

            // A ticked custom ID with no ID entered is rejected. Description text is optional.
            if (chkUseCustomID.Checked && txtCustomID.Text.Trim().Length == 0)
            {
                this.errorProvider.SetError(this.txtCustomID, "ID not key in");
                this.StatusBar_Message("Error : ID not key in");
                this.txtCustomID.Focus();

                return false;
            }

            /*-------------------------------------------------*/

            this.address = string.Empty;

            // Each line of the address is trimmed and the \r of Windows line breaks is dropped.
            // The lines are rejoined with \r\n between them and no break after the last. For
            // example, "  line one \r\n line two  " becomes "line one\r\nline two". Blank lines in
            // the middle are kept as empty lines.
            string fullAddress = this.txtAddress.Text.Trim();

            // Splitting on \n leaves a \r on every line but the last for Windows breaks, which the
            // loop strips.
            string[] Position = fullAddress.Split('\n');
            mNoOfLine = Position.Length;

            tmp = string.Empty;
            mCurLine = 0;

            foreach (string i in Position)
            {
                mCurLine++;
                tmp = i.Replace ("\r", "");

                tmp = tmp.Trim ();

                // The break is added to every line but the last, so the result has no trailing
                // line break.
                if (mCurLine < mNoOfLine)
                {
                    tmp = tmp + "\r\n";
                }

                address = address + tmp;
            }

            this.postCode = this.txtPostCode.Text.Trim();
            this.town = this.txtTown.Text.Trim();
            this.state = this.cbState.Text.Trim();
            // Sex is read from the combo text, so any text other than "Male" counts as female.
            this.isMale = (this.cbIsMale.Text == "Male" ? true : false);

            /*-------------------------------------------------*/

            if (this.address.Length == 0)
            {
                // An address made only of spaces or line breaks trims down to an empty string and
                // is rejected here.
                this.errorProvider.SetError(this.txtAddress, "Address was empty");
                this.StatusBar_Message("Error : Address was empty");
                this.txtAddress.Focus();

                return false;
            }

            /*-------------------------------------------------*/
            
            if (isCreateNewPerson == true)
            {
                // Creating a new person is blocked when the name and ID numbers all match an
                // existing person. A match on the name alone only asks the user to confirm.
                if (pInfo.Exist_Name_n_Nos(secretaryName, passportNo, icNo0, icNo1, icNo2))
                {
                    this.errorProvider.SetError(this.txtName, "This Person already exist in Database.Create new not allow");
                    this.StatusBar_Message("Error : This Person already exist in Database.Create new not allow.");
                    this.txtName.Focus();

                    return false;
                }	
                else if (pInfo.Exist_PersonalName(secretaryName))
                {
                    DialogResult dlgResult = MessageBox.Show("Duplicate Person. Proceed to Create record in individual master ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgResult == DialogResult.No)
                    {
                        return false;
                    }
                }
            }
            
            // Within one activity, identified by compId, actId, actSubId and isSubSet, a person
            // may be added as secretary once only.
            if (currentAction == ActionCode.Add_Appoint)
            {
                /*Not allow duplicate Secretary in an activity*/
                if (actInfo.Exist_SecretaryActDetail_By_PersonId(compId, actId, actSubId, isSubSet, personId) == true)
                {
                    this.errorProvider.SetError(this.txtName, "Not allow duplicate Secretary in an activity.");
                    this.StatusBar_Message("Error : Not allow duplicate Secretary in an activity.");
                    this.btnBrPersonal.Focus();

                    return false;
                }
            }
            
            else if (currentAction == ActionCode.Add_FirstTime)
            {
                // An appointment date is required for a register entry. The editor reports
                // NullDate when empty.
                if (this.dtAppointDate.DateTime.Date == NullDate)
                {
                    this.errorProvider.SetError(this.dtAppointDate, "Appoint Date not assign");
                    this.StatusBar_Message("Error : Appoint Date not assign");
                    this.dtAppointDate.Focus();

                    return false;
                }

                // curAppointDate follows the appointment date in the editor.
                curAppointDate = this.dtAppointDate.DateTime.Date;
                
                // A removal needs a date. A resignation needs one only implicitly, since no date
                // means isRR 0.
                if (this.chkIsRemoval.Checked == true)
                {
                    if (this.dtResignDate.DateTime.Date == NullDate)
                    {
                        this.errorProvider.SetError(this.dtResignDate, "Removal Date not assign");
                        this.StatusBar_Message("Error : Removal Date not assign");
                        this.dtResignDate.Focus();

                        return false;
                    }
                }

                // An equal appointment and resign date is rejected as well, so a term lasts at
                // least one day.
                if (this.dtResignDate.DateTime.Date != NullDate)
                {
                    /*AppointOnDate must lesser than ResignOnDate*/
                    if (DateTime.Compare(dtAppointDate.DateTime.Date, dtResignDate.DateTime.Date) >= 0)
                    {
                        this.errorProvider.SetError(this.dtAppointDate, "(Appoint Date) is greater or same as (Resign/Removal Date)");
                        this.StatusBar_Message("Error : (Appoint Date) is greater or same as (Resign/Removal Date)");
                        this.dtAppointDate.Focus();

                        return false;
                    }
                }

                // isRR encodes the term: 0 means no closing date, 1 means a resignation date, 2
                // means a removal date. Removal without a date was already rejected above, so isRR
                // 2 always has a date.
                if (this.dtResignDate.DateTime.Date != NullDate)
                {
                    if (chkIsRemoval.Checked == true)
                        isRR = 2;
                    else
                        isRR = 1;
                }
                else
                    isRR = 0;

                if (isCreateNewPerson == true)
                {
                    if (pInfo.Exist_Name_n_Nos(secretaryName, passportNo, icNo0, icNo1, icNo2))
                    {
                        this.errorProvider.SetError(this.txtName, "This person already exist in the database");
                        this.StatusBar_Message("Error : This person already exist in the database");
                        this.btnBrPersonal.Focus();

                        return false;
                    }
                }
                else
                {
                    // Picking an existing person is the only way personId becomes non-zero when no
                    // new person is being created. Zero means nobody was chosen.
                    if (personId == 0)
                    {
                        this.errorProvider.SetError(this.txtName, "Invalid Person");
                        this.StatusBar_Message("Error : Invalid Person");
                        this.btnBrPersonal.Focus();
                        return false;
                    }
                }
                
                // Runs last, after isRR and personId are final, because the overlap test depends
                // on both.
                if (CheckOverLapping() == false)
                    return false;
            }
            else if (currentAction == ActionCode.Edit_FirstTime)
            {
                // The same date rules as Add_FirstTime apply. The person cannot change in this
                // mode, so no person checks follow.
                if (this.dtAppointDate.DateTime.Date == NullDate)
                {
                    this.errorProvider.SetError(this.dtAppointDate, "Appoint Date not assign");
                    this.StatusBar_Message("Error : Appoint Date not assign");
                    this.dtAppointDate.Focus();

                    return false;
                }

                if (this.chkIsRemoval.Checked == true)
                {
                    if (this.dtResignDate.DateTime.Date == NullDate)
                    {
                        this.errorProvider.SetError(this.dtResignDate, "Removal Date not assign");
                        this.StatusBar_Message("Error : Removal Date not assign");
                        this.dtResignDate.Focus();

                        return false;
                    }
                }

                if (this.dtResignDate.DateTime.Date != NullDate)
                {
                    /*AppointOnDate must lesser than ResignOnDate*/
                    if (DateTime.Compare(dtAppointDate.DateTime.Date, dtResignDate.DateTime.Date) >= 0)
                    {
                        this.errorProvider.SetError(this.dtAppointDate, "(Appoint Date) is greater or same as (Resign/Removal Date)");
                        this.StatusBar_Message("Error : (Appoint Date) is greater or same as (Resign/Removal Date)");
                        this.dtAppointDate.Focus();

                        return false;
                    }
                }

                // isRR is recomputed from the editors and then compared with the snapshot from
                // BindData. For a loaded resignation (curIsRR 1) ending on day 10, moving the end
                // to day 12 keeps isRR at 1 but sets haveMakeChange through the date comparison.
                // Ticking removal instead changes isRR to 2.
                if (this.dtResignDate.DateTime.Date != NullDate)
                {
                    if (chkIsRemoval.Checked == true)
                        isRR = 2;
                    else
                        isRR = 1;
                }
                else
                    isRR = 0;
                /*****************************/
                
                /*Open new action : User make changes on Personal Secretary if there is any-*/
                if (curIsRR != isRR || curAppointDate != dtAppointDate.DateTime.Date)
                        haveMakeChange = true;
                else if (curIsRR > 0 && isRR > 0)
                    if (curRRDate != dtResignDate.DateTime.Date)
                        haveMakeChange = true;
                
                // A change of status, appointment date or closing date replaces the register row
                // instead of editing it. Edits to other details alone leave haveMakeChange false
                // and are written in place by SaveRecord.
                if (haveMakeChange == true)
                {
                    if (cmElrotor.Position != -1)
                    {
                        // The row is read again from the current position, which RestoreRegister
                        // restores after a failed attempt, so a retry deletes the same row.
                        rowElrotor = (DsElrotorActivity.CompanySecretaryRow)((DataRowView)cmElrotor.Current).Row;

                        if (rowElrotor != null)
                        {
                            // Marks the row as deleted so CheckOverLapping skips it while checking
                            // the replacement.
                            rowElrotor.Delete();
                        }
                    }
                        
                    if (CheckOverLapping() == false)
                    {
                        // Undoes the deletion mark so the register is left as it was when the
                        // overlap check fails.
                        RestoreRegister();

                        return false;
                    }    
                    
                    // The old row stays marked Deleted. SaveRecord sends its deletion with the
                    // replacement row, in one transaction.
                }
            }
            
            // Reached only when every check for the current mode passed. All fields SaveRecord
            // needs are filled by this point.
            return true;
        }

        /// <summary>
        /// Builds a personal master record from the validated fields, plus its first address, and
        /// saves both. Contact and licence fields not on this form are saved blank or null.
        /// </summary>
        private void AddNewRecord_Into_Personal()
        {
            // A fresh dataset carries one person row and one address row, so the insert call sees
            // only the new person.
            DsPersonal ds = new DsPersonal();

            DsPersonal.PersonalRow pDr = ds.Personal.NewPersonalRow();  
            // A placeholder key. The real key is read back from the row after Add_Personal.
            pDr.PersonId = 0;
            pDr.IsCompany = false;
            pDr.Name = this.secretaryName;
            pDr.IsMale = this.isMale;
            pDr.ICNo0 = this.icNo0;
            pDr.ICNo1 = this.icNo1;
            pDr.ICNo2 = this.icNo2;

            pDr.PassportNo = this.passportNo;
            pDr.Occupation = this.occupation;
            pDr.OldICNo = this.oldICNo;
            pDr.RaceId = this.raceId;
            pDr.CountryResId = this.countryResId;
            // The custom ID values are read from the controls directly, as all the row writers in
            // SaveRecord do.
            pDr.UseCustomID = chkUseCustomID.Checked;
            pDr.CustomID = txtCustomID.Text.Trim(); 
            pDr.CustomText = txtCustomText.Text.Trim(); 
            // An unticked picker stores a null date of birth, as in every other write path.
            if (dtDateOfBirth.Checked == true)
            {
                pDr.DateOfBirth = dtDateOfBirth.Value.Date; 
            }
            else
            {
                pDr.SetDateOfBirthNull();
            }
            pDr.SetDateIncorporateNull();
            pDr.BusRegisterNo0 = "";
            pDr.BusRegisterNo1 = "";
            pDr.ControlByCitizen = -1;
            pDr.Native = -1;
			pDr.SecretaryLicenseNo = secretaryLicenseNo;
            pDr.EmploymentPass = "";

			// Contact Details
			pDr.Email = "";
			pDr.TelNo0 = "";
			pDr.TelNo1 = "";
			pDr.HPNo0 = "";
			pDr.HPNo1 = "";
			pDr.FaxNo0 = "";
			pDr.FaxNo1 = "";
			pDr.IsAlarm = false;

			// License Details
			pDr.SetSLicenseIssueDateNull();
			pDr.SetSLicenseExpireDateNull();
			pDr.SetSLicenseRemindDateNull();

            // The current user is recorded as creator, and EditBy 0 marks a record never edited.
            pDr.CreateBy = Main.gUserId;
            pDr.EditBy = 0;
            ds.Personal.AddPersonalRow(pDr);

            // A new person's only address gets id 1, the same value AddNewAddress_Into_Personal
            // computes when a person has no addresses.
            addressId = 1;

            DsPersonal.PersonalAddressRow paDr = ds.PersonalAddress.NewPersonalAddressRow();
            paDr.PersonId = personId;
            paDr.AddressId = addressId;
            paDr.Address = address;
            paDr.PostCode = postCode;
            paDr.Town = this.town;
            paDr.State = this.state;
            // The first address of a new person is placed first in order.
            paDr.OrderNo = 1;
            paDr.TrackId = Convert.ToString(new System.Guid());
            ds.PersonalAddress.AddPersonalAddressRow(paDr);

            pInfo.Add_Personal(ds);
            // Add_Personal is expected to write the generated key back into the dataset. personId
            // is read only after that call, for use by the rows saved next.
            personId = ds.Personal[0].PersonId;
        }

        /// <summary>
        /// Saves the entered address for personId, unless an identical one already exists. In that
        /// case addressId is set to the existing id and nothing is written. dsSysPersonal must hold
        /// this person's addresses, as loaded by BindData or LoadSystemFields.
        /// </summary>
        private void AddNewAddress_Into_Personal()
        {
            // A stored address with the same five values is reused rather than duplicated, and
            // addressId takes its id.
            if (pInfo.Exist_Address(personId, address, postCode, town, state))
            {
                addressId = pInfo.Get_AddressId(personId, address, postCode, town, state);
                
                return;
            }

            // The row is added to dsSysPersonal, the dataset loaded for this person, and that
            // whole dataset is then passed to Add_Personal.
            DsPersonal.PersonalAddressRow paDr = dsSysPersonal.PersonalAddress.NewPersonalAddressRow();
            paDr.PersonId = personId;

            object val = dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", String.Format("PersonId = {0}", personId));

            // The next id is the person's highest AddressId plus one. If the person has ids 1 and
            // 2, the new address gets 3. If the person has none, Compute returns DBNull and the id
            // is 1.
            addressId = (val is System.DBNull) ? 1 : (int)val + 1;
            paDr.AddressId = addressId;
            paDr.Address = address;
            paDr.PostCode = postCode;
            paDr.Town = this.town;
            paDr.State = this.state;

            // OrderNo is taken over the whole address table with no person filter.
            val = dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", null);			
            paDr.OrderNo = (val is System.DBNull) ? 1 : (int)val + 1;
            paDr.TrackId = Convert.ToString(new System.Guid());
            dsSysPersonal.PersonalAddress.AddPersonalAddressRow(paDr);

            pInfo.Add_Personal(dsSysPersonal);
        }
        
        /// <summary>
        /// Writes the record for the current mode. Register modes (Add_FirstTime, Edit_FirstTime)
        /// write CompanySecretary rows. Activity modes write SecretaryActDetail rows. DialogResult
        /// OK, which closes the dialog, is set only after the write succeeds. Any exception shows
        /// its message and leaves the dialog open.
        /// </summary>
        private void SaveRecord()
        {
            // Nothing is written unless validation passes. In Edit_FirstTime a failed overlap
            // check has already restored the register.
            if (ValidEntry() == false)
            {
                return;
            }

            switch(currentAction)
            {
                case ActionCode.ChangeDetail:
                    try
                    {
                        // With no current row loaded, no fields are written and the save call
                        // below still runs on the dataset as it is.
                        if (rowSecretaryActDetail != null)
                        {
                            rowSecretaryActDetail.SecretaryName = secretaryName;
                            // ChangeDetail stamps EventId 1 on every save, while Edit_Appoint
                            // leaves the stored EventId as it was.
                            rowSecretaryActDetail.EventId = 1;
                            rowSecretaryActDetail.AddressId = addressId;
                            rowSecretaryActDetail.Address = address;
                            rowSecretaryActDetail.PostCode = postCode;
                            rowSecretaryActDetail.Town = this.town;
                            rowSecretaryActDetail.State = this.state;
                            rowSecretaryActDetail.ICNo0 = icNo0;
                            rowSecretaryActDetail.ICNo1 = icNo1;
                            rowSecretaryActDetail.ICNo2 = icNo2;
                            rowSecretaryActDetail.PassportNo = passportNo;
                            rowSecretaryActDetail.OldICNo = this.oldICNo;
                            rowSecretaryActDetail.RaceId = raceId;
                            rowSecretaryActDetail.Occupation = this.occupation;

							rowSecretaryActDetail.SecretaryLicenseNo = secretaryLicenseNo;

                            // Sex is read again from the combo text, with the same result as the
                            // isMale field ValidEntry filled.
                            rowSecretaryActDetail.IsMale = (this.cbIsMale.Text == "Male" ? true : false);
                            rowSecretaryActDetail.CountryResId = countryResId;
                            // Edits record the current user and time. The creation fields of the
                            // row are left as they were.
                            rowSecretaryActDetail.EditBy = Main.gUserId;
                            rowSecretaryActDetail.EditDateTime = DateTime.Now;

                            rowSecretaryActDetail.UseCustomID = chkUseCustomID.Checked;
                            rowSecretaryActDetail.CustomID = txtCustomID.Text.Trim();
                            rowSecretaryActDetail.CustomText = txtCustomText.Text.Trim();

                            if (dtAppointDate.DateTime.Date == NullDate)
                            {
                                rowSecretaryActDetail.SetEventDateNull();
                            }
                            else
                            {
                                rowSecretaryActDetail.EventDate = dtAppointDate.DateTime.Date;
                            }
                            
                            if (dtDateOfBirth.Checked == true)
                            {
                                rowSecretaryActDetail.DateOfBirth = dtDateOfBirth.Value.Date;
                            }
                            else
                            {
                                rowSecretaryActDetail.SetDateOfBirthNull();
                            }

                            // ChangeDetail and Edit_Appoint save a new address only when the user
                            // chose to create one. Otherwise the selected addressId is kept.
                            if (isCreateNewAddress == true)
                            {
                                AddNewAddress_Into_Personal();
                            }

                            // Assigned again after AddNewAddress_Into_Personal, which may replace
                            // addressId with the id of a matching existing address or a newly
                            // added one.
                            rowSecretaryActDetail.AddressId = addressId;
                            rowSecretaryActDetail.Address = address;
                            rowSecretaryActDetail.PostCode = postCode;
                            rowSecretaryActDetail.Town = this.town;
                            rowSecretaryActDetail.State = state;
                        }
                        
                        // The whole dataset is passed, so every pending change in its activity
                        // table goes through this call.
                        actInfo.Edit_SecretaryActDetail(dsElrotor);                           

                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        // The row keeps the values assigned above in the dataset, and the dialog
                        // stays open for another try.
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
                // Edit_Appoint writes the same fields as ChangeDetail but keeps the row's EventId.
                case ActionCode.Edit_Appoint:
                    try
                    {
                        if (rowSecretaryActDetail != null)
                        {
                            rowSecretaryActDetail.SecretaryName = secretaryName;
                            rowSecretaryActDetail.AddressId = addressId;
                            rowSecretaryActDetail.Address = address;
                            rowSecretaryActDetail.PostCode = postCode;
                            rowSecretaryActDetail.Town = this.town;
                            rowSecretaryActDetail.State = this.state;
                            rowSecretaryActDetail.ICNo0 = icNo0;
                            rowSecretaryActDetail.ICNo1 = icNo1;
                            rowSecretaryActDetail.ICNo2 = icNo2;
                            rowSecretaryActDetail.PassportNo = passportNo;
                            rowSecretaryActDetail.OldICNo = this.oldICNo;
                            rowSecretaryActDetail.RaceId = raceId;
                            rowSecretaryActDetail.Occupation = this.occupation;

							rowSecretaryActDetail.SecretaryLicenseNo = secretaryLicenseNo;
                            
                            rowSecretaryActDetail.IsMale = (this.cbIsMale.Text == "Male" ? true : false);
                            rowSecretaryActDetail.CountryResId = countryResId;
                            rowSecretaryActDetail.EditBy = Main.gUserId;
                            rowSecretaryActDetail.EditDateTime = DateTime.Now;

                            rowSecretaryActDetail.UseCustomID = chkUseCustomID.Checked;
                            rowSecretaryActDetail.CustomID = txtCustomID.Text.Trim();
                            rowSecretaryActDetail.CustomText = txtCustomText.Text.Trim();

                            if (dtAppointDate.DateTime.Date == NullDate)
                            {
                                rowSecretaryActDetail.SetEventDateNull();
                            }
                            else
                            {
                                rowSecretaryActDetail.EventDate = dtAppointDate.DateTime.Date;
                            }
                            
                            if (dtDateOfBirth.Checked == true)
                            {
                                rowSecretaryActDetail.DateOfBirth = dtDateOfBirth.Value.Date;
                            }
                            else
                            {
                                rowSecretaryActDetail.SetDateOfBirthNull();
                            }

                            if (isCreateNewAddress == true)
                            {
                                AddNewAddress_Into_Personal();
                            }

                            rowSecretaryActDetail.AddressId = addressId;
                            rowSecretaryActDetail.Address = address;
                            rowSecretaryActDetail.PostCode = postCode;
                            rowSecretaryActDetail.Town = this.town;
                            rowSecretaryActDetail.State = this.state;
                        }

                        actInfo.Edit_SecretaryActDetail(dsElrotor);                           

                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
                case ActionCode.Add_Appoint:
                    try
                    {
                        // The person must be created first, so that personId holds the new id
                        // before the address and the activity row refer to it.
                        if (isCreateNewPerson == true)
                        {
                            AddNewRecord_Into_Personal();
                        }

                        if (isCreateNewAddress == true)
                        {
                            AddNewAddress_Into_Personal();
                        }

                        // A new activity detail row is built for the activity identified by the
                        // ids the caller set.
                        rowSecretaryActDetail = dsElrotor.SecretaryActDetail.NewSecretaryActDetailRow();
                        rowSecretaryActDetail.CompId = this.compId;
                        rowSecretaryActDetail.ActId = this.actId;
                        rowSecretaryActDetail.ActSubId = this.actSubId;
                        rowSecretaryActDetail.IsSubSet = this.isSubSet;

                        // personId is the picked person's id, or the key just inserted by
                        // AddNewRecord_Into_Personal.
                        rowSecretaryActDetail.PersonId = personId;
                        rowSecretaryActDetail.SecretaryName = secretaryName;
                        rowSecretaryActDetail.EventId = 11;
                        rowSecretaryActDetail.AddressId = addressId;
                        rowSecretaryActDetail.Address = address;
                        rowSecretaryActDetail.PostCode = postCode;
                        rowSecretaryActDetail.Town = this.town;
                        rowSecretaryActDetail.State = this.state;
                        rowSecretaryActDetail.ICNo0 = icNo0;
                        rowSecretaryActDetail.ICNo1 = icNo1;
                        rowSecretaryActDetail.ICNo2 = icNo2;
                        rowSecretaryActDetail.PassportNo = passportNo;
                        rowSecretaryActDetail.UseCustomID = chkUseCustomID.Checked;
                        rowSecretaryActDetail.CustomID = txtCustomID.Text.Trim();
                        rowSecretaryActDetail.CustomText = txtCustomText.Text.Trim();
                        rowSecretaryActDetail.OldICNo = this.oldICNo;
                        rowSecretaryActDetail.RaceId = raceId;
                        rowSecretaryActDetail.Occupation = this.occupation;

						rowSecretaryActDetail.SecretaryLicenseNo = secretaryLicenseNo;

                        rowSecretaryActDetail.IsMale = (this.cbIsMale.Text == "Male" ? true : false);
                        rowSecretaryActDetail.CountryResId = countryResId;
                        // A new activity row records its creator, and EditBy 0 marks it as never
                        // edited.
                        rowSecretaryActDetail.CreateBy = Main.gUserId;
                        rowSecretaryActDetail.EditBy = 0;
                        
                        // Add_Appoint does not require a date, so an empty editor stores a null
                        // EventDate.
                        if (dtAppointDate.DateTime.Date == NullDate)
                        {
                            rowSecretaryActDetail.SetEventDateNull();
                        }
                        else
                        {
                            rowSecretaryActDetail.EventDate = dtAppointDate.DateTime.Date;
                        }

                        if (dtDateOfBirth.Checked == true)
                        {
                            rowSecretaryActDetail.DateOfBirth = dtDateOfBirth.Value.Date;
                        }
                        else
                        {
                            rowSecretaryActDetail.SetDateOfBirthNull();
                        }
                        rowSecretaryActDetail.TrackId = Convert.ToString(new System.Guid());
                        dsElrotor.SecretaryActDetail.AddSecretaryActDetailRow(rowSecretaryActDetail);

                        // The whole dataset, with the row just added, goes to the insert call.
                        actInfo.Add_SecretaryActDetail(dsElrotor);                           

                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
                case ActionCode.Add_FirstTime:
                    try
                    {
                        /*Condition : Not allow to add when Activity already created*/
                        if (actInfo.Exist_SecretaryAct(compId) == true)
                        {
                            // The save is refused and the dialog stays open. No person, address or
                            // register row has been written at this point.
                            this.errorProvider.SetError(this.btnSave, "Create not allow when Activities already created");
                            this.StatusBar_Message("Error : Create not allow when Activities already created");
                            this.btnSave.Focus();
                        }
                        else
                        {
                            // Same order as Add_Appoint: the person is created first, then the
                            // address, then the register row, so that personId and addressId are
                            // final before the row is built.
                            if (isCreateNewPerson == true)
                            {
                                AddNewRecord_Into_Personal();
                            }

                            if (isCreateNewAddress == true)
                            {
                                AddNewAddress_Into_Personal();
                            }

                            rowElrotor = dsElrotor.CompanySecretary.NewCompanySecretaryRow();
                            rowElrotor.CompId = compId;
                            rowElrotor.PersonId = personId;
                            rowElrotor.SecretaryName = secretaryName;
                            // isRR and the closing date come from ValidEntry and the editor.
                            // EventName below spells the same status as text.
                            rowElrotor.IsRR = isRR;
                            rowElrotor.RaceId = raceId;
                            rowElrotor.PassportNo = passportNo;
                            rowElrotor.ICNo0 = icNo0;
                            rowElrotor.ICNo1 = icNo1;
                            rowElrotor.ICNo2 = icNo2;
                            rowElrotor.OldICNo = this.oldICNo;
                            rowElrotor.Occupation = this.occupation;
                            rowElrotor.UseCustomID = chkUseCustomID.Checked;
                            rowElrotor.CustomID = txtCustomID.Text.Trim();
                            rowElrotor.CustomText = txtCustomText.Text.Trim();

							rowElrotor.SecretaryLicenseNo = secretaryLicenseNo;

                            rowElrotor.IsMale = (this.cbIsMale.Text == "Male" ? true : false);
                            rowElrotor.CountryResId = countryResId;
                            rowElrotor.CreateBy = Main.gUserId;
                            // A new register row records its creator and time. The edit time stays
                            // null until an in-place edit.
                            rowElrotor.CreateDateTime = DateTime.Now;
                            rowElrotor.EditBy = 0;
                            rowElrotor.SetEditDateTimeNull();

                            rowElrotor.AddressId = addressId;
                            rowElrotor.Address = address;
                            rowElrotor.PostCode = postCode;
                            rowElrotor.Town = town;
                            rowElrotor.State = state;

                            if (dtDateOfBirth.Checked == true)
                            {
                                rowElrotor.DateOfBirth = dtDateOfBirth.Value.Date;
                            }
                            else
                            {
                                rowElrotor.SetDateOfBirthNull();
                            }

                            // ValidEntry rejected an empty appointment date in this mode, so a
                            // real date is always written here.
                            rowElrotor.AppointDate = dtAppointDate.DateTime.Date;
                            
                            // An empty closing date leaves RRDate null, matching isRR 0 and
                            // EventName "Appointment".
                            if (dtResignDate.DateTime.Date != NullDate)
                            {
                                rowElrotor.RRDate = dtResignDate.DateTime.Date;
                            }
                            else
                            {
                                rowElrotor.SetRRDateNull();
                            }
                            
                            /************************/
                            if (isRR == 0)
                                rowElrotor.EventName = "Appointment";
                            else if (isRR == 1)
                                rowElrotor.EventName = "Resignation";
                            else if (isRR == 2)
                                rowElrotor.EventName = "Removal";
                            /***********************/
                            rowElrotor.TrackId = Convert.ToString(new System.Guid());
                            dsElrotor.CompanySecretary.AddCompanySecretaryRow(rowElrotor);
                            // The whole dataset goes to the insert call, including the row just
                            // added to the caller's table.
                            actInfo.Add_Person_Into_CompanySecretary(dsElrotor);                           

                            this.DialogResult = DialogResult.OK;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
                case ActionCode.Edit_FirstTime:
                    try
                    {
                        // Editing the register is refused once any activity exists for the
                        // company. BindData already disabled Save for this, and the check is
                        // repeated at save time.
                        if (actInfo.Exist_SecretaryAct(compId) == true)
                        {
                            this.errorProvider.SetError(this.btnSave, "Edit not allow when Activities already created");
                            this.StatusBar_Message("Error : Edit not allow when Activities already created");
                            this.btnSave.Focus();
                            // Undoes the deletion ValidEntry may have made for a term change,
                            // since nothing is saved.
                            RestoreRegister();
                        }
                        else
                        { 
                            // When the term changed, the old row was marked Deleted by ValidEntry.
                            // A new row is added in its place, carrying over the post dates
                            // captured by BindData, and both are saved in one transaction.
                            if (haveMakeChange == true)
                            {
                                rowElrotor = dsElrotor.CompanySecretary.NewCompanySecretaryRow();
                                rowElrotor.CompId = compId;
                                rowElrotor.PersonId = personId;
                                rowElrotor.SecretaryName = secretaryName;
                                // The replacement row takes the new status and dates, while person
                                // and identity values come from the validated fields.
                                rowElrotor.IsRR = isRR;
                                rowElrotor.RaceId = raceId;
                                rowElrotor.PassportNo = passportNo;
                                rowElrotor.ICNo0 = icNo0;
                                rowElrotor.ICNo1 = icNo1;
                                rowElrotor.ICNo2 = icNo2;
                                rowElrotor.OldICNo = this.oldICNo;
                                rowElrotor.Occupation = this.occupation;
                                rowElrotor.UseCustomID = chkUseCustomID.Checked;
                                rowElrotor.CustomID = txtCustomID.Text.Trim();
                                rowElrotor.CustomText = txtCustomText.Text.Trim();
								
								rowElrotor.SecretaryLicenseNo = secretaryLicenseNo;

                                // NullDate marks that no post date was stored, so it maps back to
                                // a database null instead of DateTime.MinValue.
                                if (mPostDate == NullDate)
                                {
                                    rowElrotor.SetMPostDateNull();
                                }
                                else
                                {
                                    rowElrotor.MPostDate = mPostDate;
                                }
                                
                                if (rrmPostDate == NullDate)
                                {
                                    rowElrotor.SetRRMPostDateNull();
                                }
                                else
                                {
                                    rowElrotor.RRMPostDate = rrmPostDate;
                                }

                                rowElrotor.IsMale = (this.cbIsMale.Text == "Male" ? true : false);
                                rowElrotor.CountryResId = countryResId;
                                // The replacement counts as newly created. Creator and time are
                                // set now and the edit fields are reset.
                                rowElrotor.CreateBy = Main.gUserId;
                                rowElrotor.CreateDateTime = DateTime.Now;
                                rowElrotor.EditBy = 0;
                                rowElrotor.SetEditDateTimeNull();

                                rowElrotor.AddressId = addressId;
                                rowElrotor.Address = address;
                                rowElrotor.PostCode = postCode;
                                rowElrotor.Town = town;
                                rowElrotor.State = state;

                                if (dtDateOfBirth.Checked == true)
                                {
                                    rowElrotor.DateOfBirth = dtDateOfBirth.Value.Date;
                                }
                                else
                                {
                                    rowElrotor.SetDateOfBirthNull();
                                }

                                rowElrotor.AppointDate = dtAppointDate.DateTime.Date;
                                
                                if (dtResignDate.DateTime.Date != NullDate)
                                {
                                    rowElrotor.RRDate = dtResignDate.DateTime.Date;
                                }
                                else
                                {
                                    rowElrotor.SetRRDateNull();
                                }

                                /************************/
                                if (isRR == 0)
                                    rowElrotor.EventName = "Appointment";
                                else if (isRR == 1)
                                    rowElrotor.EventName = "Resignation";
                                else if (isRR == 2)
                                    rowElrotor.EventName = "Removal";
                                /***********************/
                                rowElrotor.TrackId = Convert.ToString(new System.Guid());
                                dsElrotor.CompanySecretary.AddCompanySecretaryRow(rowElrotor);
                                actInfo.Add_Person_Into_CompanySecretary(dsElrotor);
                            }
                            else //haveMakeChanges = false
                            {
                                // With no change to the term, the loaded row is updated in place.
                                // Its creation fields are left untouched and only EditBy is
                                // stamped.
                                if (rowElrotor != null)
                                {
                                    // The in-place path keeps the row's key and creation fields
                                    // and overwrites the editable values.
                                    rowElrotor.SecretaryName = secretaryName;
                                    rowElrotor.IsRR = isRR;
                                    rowElrotor.Occupation = this.occupation;
									rowElrotor.SecretaryLicenseNo = secretaryLicenseNo;
                                    rowElrotor.IsMale = (this.cbIsMale.Text == "Male" ? true : false);
                                    rowElrotor.AppointDate = dtAppointDate.DateTime.Date;
                                    rowElrotor.PassportNo = passportNo;
                                    rowElrotor.RaceId = raceId;
                                    rowElrotor.CountryResId = countryResId;
                                    rowElrotor.ICNo0 = icNo0;
                                    rowElrotor.ICNo1 = icNo1;
                                    rowElrotor.ICNo2 = icNo2;
                                    rowElrotor.OldICNo = this.oldICNo;
                                    rowElrotor.UseCustomID = chkUseCustomID.Checked;
                                    rowElrotor.CustomID = txtCustomID.Text.Trim();
                                    rowElrotor.CustomText = txtCustomText.Text.Trim();
                                    
                                    if (mPostDate == NullDate)
                                    {
                                        rowElrotor.SetMPostDateNull();
                                    }
                                    else
                                    {
                                        rowElrotor.MPostDate = mPostDate;
                                    }
                                    
                                    if (rrmPostDate == NullDate)
                                    {
                                        rowElrotor.SetRRMPostDateNull();
                                    }
                                    else
                                    {
                                        rowElrotor.RRMPostDate = rrmPostDate;
                                    }

                                    if (dtDateOfBirth.Checked == true)
                                    {
                                        rowElrotor.DateOfBirth = dtDateOfBirth.Value.Date;
                                    }
                                    else
                                    {
                                        rowElrotor.SetDateOfBirthNull();
                                    }

                                    if (dtResignDate.DateTime.Date != NullDate)
                                    {
                                        rowElrotor.RRDate = dtResignDate.DateTime.Date;
                                    }
                                    else
                                    {
                                        rowElrotor.SetRRDateNull();
                                    }
                                    /************************/
                                    if (isRR == 0)
                                        rowElrotor.EventName = "Appointment";
                                    else if (isRR == 1)
                                        rowElrotor.EventName = "Resignation";
                                    else if (isRR == 2)
                                        rowElrotor.EventName = "Removal";
                                    /***********************/
                                    if (isCreateNewAddress == true)
                                    {
                                        // A new address is resolved before AddressId is written,
                                        // so the row gets the new or matching stored id.
                                        AddNewAddress_Into_Personal();
                                    }

                                    rowElrotor.AddressId = addressId;
                                    rowElrotor.Address = address;
                                    rowElrotor.PostCode = postCode;
                                    rowElrotor.Town = town;
                                    rowElrotor.State = state;

                                    // Only EditBy is stamped here. EditDateTime is not touched on
                                    // this path.
                                    rowElrotor.EditBy = Main.gUserId;
                                }

                                // The edit call receives the dataset with the modified row, and no
                                // deleted or added register rows on this path.
                                actInfo.Edit_Person_Into_CompanySecretary(dsElrotor);                           
                            }
                            // Both the replacement path and the in-place path close the dialog
                            // here after their write call returned.
                            this.DialogResult = DialogResult.OK;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The dataset is restored before the message, so the register shows its
                        // earlier state while the error is read.
                        RestoreRegister();
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
            }
        }

        /// <summary>
        /// Takes back the register changes that a save did not store. A row marked Deleted by a
        /// term change comes back and is made current again, so a retry replaces that row and no
        /// other. An unsaved replacement row is dropped.
        /// </summary>
        private void RestoreRegister()
        {
            // The deleted rows must be collected before RejectChanges, which returns them to their
            // earlier state. RejectChanges also drops rows added since the last accept and reverts
            // edited values across the whole table.
            DataRow[] deleted = dsElrotor.CompanySecretary.Select(null, null, DataViewRowState.Deleted);
            dsElrotor.CompanySecretary.RejectChanges();
            // Array.IndexOf matches the exact row objects that were marked deleted. The currency
            // manager is moved onto the restored row so Current points at it again.
            for (int i = 0; i < cmElrotor.Count; i++)
                if (Array.IndexOf(deleted, ((DataRowView)cmElrotor.List[i]).Row) >= 0)
                    cmElrotor.Position = i;
        }

        /// <summary>
        /// Fills the form from the personal master record for personId and locks identity and
        /// address fields against editing. Occupation is reset to the default entry rather than
        /// read from the record. The first stored address is shown.
        /// </summary>
        private void LoadSystemFields()
        {
            int year1;
            int month1;
            int day1;
            int year2;

            // The master record is fetched fresh for the chosen personId.
            dsSysPersonal = new DsPersonal();
            dsSysPersonal = pInfo.GetPersonal(personId);
            
            // The fields are filled only when exactly one person row comes back. Otherwise the
            // form keeps what it showed.
            if (dsSysPersonal.Personal.Count == 1)
            {
                txtName.Text = dsSysPersonal.Personal[0].Name;
                txtPassportNo.Text = dsSysPersonal.Personal[0].PassportNo;
                txtICNo0.Text = dsSysPersonal.Personal[0].ICNo0;
                txtICNo1.Text = dsSysPersonal.Personal[0].ICNo1;
                txtICNo2.Text = dsSysPersonal.Personal[0].ICNo2;
                txtOldICNo.Text = dsSysPersonal.Personal[0].OldICNo;
                // Occupation is set to the default entry, not read from the master record, so a
                // picked person starts as a company secretary.
                this.Default_Occupation();
                txtSecretaryLicenseNo.Text = dsSysPersonal.Personal[0].SecretaryLicenseNo;
                chkUseCustomID.Checked = dsSysPersonal.Personal[0].UseCustomID;
                txtCustomID.Text = dsSysPersonal.Personal[0].CustomID;
                txtCustomText.Text = dsSysPersonal.Personal[0].CustomText;

                // Race and nationality are set by id. The lookups were bound by BindData before
                // any picker can run.
                cbRace.SelectedValue = dsSysPersonal.Personal[0].RaceId;
                cbCountryResId.SelectedValue = dsSysPersonal.Personal[0].CountryResId;

                // Must stay after txtICNo2 is assigned. Otherwise the parity guess from
                // txtICNo2_TextChanged would overwrite the person's recorded sex.
                if (dsSysPersonal.Personal[0].IsMale == true)
                {
                   this.cbIsMale.Text = "Male"; 
                }
                else
                {
                    this.cbIsMale.Text = "Female";
                }

                RestrictChange(true);

                // Address fields stay read-only until the user chooses to create a new address.
                txtAddress.Properties.ReadOnly = true;
                txtPostCode.Properties.ReadOnly = true;
                txtTown.Properties.ReadOnly = true;
                cbState.Properties.ReadOnly = true;
  
                // The first address row in table order is shown and its id kept. A person with no
                // addresses leaves the address fields as they were.
                if (dsSysPersonal.PersonalAddress.Count > 0)
                {
                    // addressId takes the shown address's id, so saving without choosing another
                    // address refers to this one.
                    addressId = dsSysPersonal.PersonalAddress[0].AddressId;
                    txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
                    txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
                    txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
                    cbState.Text = dsSysPersonal.PersonalAddress[0].State;
                }
                
                if (dsSysPersonal.PersonalAddress.Count == 1)
                {
                    btnBrAddress.Visible = false;
                }
                else
                {
                    btnBrAddress.Visible = true;
                }
                if (dsSysPersonal.Personal[0].IsDateOfBirthNull())
                {
                    // Used only when the person has no stored birth date. Stored IC values are not
                    // limited to digits, so a non-numeric value throws and falls to the catch.
                    // When ICNo0 is not six characters, the picker keeps whatever it showed
                    // before.
                    if (dsSysPersonal.Personal[0].ICNo0.Length == 6)
                    {
                        //Key in DateOfBirth from Custom ICno0
                        try
                        {
                            // The first six digits of the stored IC are read as year, month and
                            // day in pairs.
                            year1 = Convert.ToInt32 (dsSysPersonal.Personal[0].ICNo0.Substring(0, 2));
                            month1 = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(2, 2));
                            day1 = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(4, 2));

                            // Same century rule as txtICNo0_TextChanged: 20YY only if it lies at
                            // least 18 years back, otherwise 19YY.
                            year2 = 2000 + year1;

                            if (DateTime.Now.Year - year2 >= 18)
                            {
                                year1 = year2;
                            }
                            else
                            {
                                year1 = 1900 + year1;
                            }

                            // The date text is built and parsed the same way as in
                            // txtICNo0_TextChanged.
                            dtDateOfBirth.Value = DateTime.ParseExact(String.Format("{0}-{1}-{2}", day1, GlobalFunction.ConvertMonth(month1), year1), "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
                        }
                        catch
                        {
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                    }
                }
                else
                {
                    dtDateOfBirth.Value = dsSysPersonal.Personal[0].DateOfBirth.Date;
                    dtDateOfBirth.Checked = true;
                }
            }
        }
        
        public frmSecretary()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Called after InitializeComponent, once the picker exists.
            GlobalFunction.TypedDate(dtDateOfBirth);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Components are disposed only on an explicit Dispose, not during finalization.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSecretary));
            this.cbCountryResId = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbRace = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPassportNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOldICNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAppointDate = new System.Windows.Forms.Label();
            this.lblResignDate = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.dtDateOfBirth = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.picEditPassport = new System.Windows.Forms.PictureBox();
            this.picEditICNo = new System.Windows.Forms.PictureBox();
            this.picEditName = new System.Windows.Forms.PictureBox();
            this.txtSecretaryLicenseNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbIsMale = new System.Windows.Forms.ComboBox();
            this.dtAppointDate = new DevExpress.XtraEditors.DateEdit();
            this.dtResignDate = new DevExpress.XtraEditors.DateEdit();
            this.chkUseCustomID = new DevExpress.XtraEditors.CheckEdit();
            this.panelCustom = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomID = new DevExpress.XtraEditors.TextEdit();
            this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.picCreateNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNewAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsRemoval = new DevExpress.XtraEditors.CheckEdit();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.txtTown = new DevExpress.XtraEditors.TextEdit();
            this.cbState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAppointDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAppointDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResignDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResignDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustom)).BeginInit();
            this.panelCustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsRemoval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // cbCountryResId
            // 
            this.cbCountryResId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountryResId.Font = new System.Drawing.Font("Verdana", 9F);
            this.cbCountryResId.Location = new System.Drawing.Point(77, 165);
            this.cbCountryResId.MaxDropDownItems = 10;
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(173, 22);
            this.cbCountryResId.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(5, 171);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 14);
            this.label17.TabIndex = 302;
            this.label17.Text = "Nationality";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbRace
            // 
            this.cbRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRace.Font = new System.Drawing.Font("Verdana", 9F);
            this.cbRace.Location = new System.Drawing.Point(272, 75);
            this.cbRace.MaxDropDownItems = 10;
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(118, 22);
            this.cbRace.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(235, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 14);
            this.label19.TabIndex = 301;
            this.label19.Text = "Race";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassportNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPassportNo.Location = new System.Drawing.Point(320, 44);
            this.txtPassportNo.MaxLength = 12;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.ReadOnly = true;
            this.txtPassportNo.Size = new System.Drawing.Size(132, 22);
            this.txtPassportNo.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(247, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 14);
            this.label14.TabIndex = 300;
            this.label14.Text = "Passport No";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOldICNo
            // 
            this.txtOldICNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldICNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOldICNo.Location = new System.Drawing.Point(77, 75);
            this.txtOldICNo.MaxLength = 8;
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(151, 22);
            this.txtOldICNo.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(5, 79);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 299;
            this.label10.Text = "Old IC No";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtICNo0.Location = new System.Drawing.Point(77, 44);
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.ReadOnly = true;
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.TabIndex = 1;
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            // 
            // txtICNo1
            // 
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtICNo1.Location = new System.Drawing.Point(146, 44);
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.ReadOnly = true;
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.TabIndex = 2;
            this.txtICNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            // 
            // txtICNo2
            // 
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtICNo2.Location = new System.Drawing.Point(187, 44);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.ReadOnly = true;
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 3;
            this.txtICNo2.TextChanged += new System.EventHandler(this.txtICNo2_TextChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(172, 48);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(13, 14);
            this.label52.TabIndex = 298;
            this.label52.Text = "-";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(133, 48);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(13, 14);
            this.label51.TabIndex = 297;
            this.label51.Text = "-";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(5, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 14);
            this.label9.TabIndex = 296;
            this.label9.Text = "New IC No";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(5, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 14);
            this.label8.TabIndex = 295;
            this.label8.Text = "Occupation";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOccupation
            // 
            this.txtOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOccupation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtOccupation.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOccupation.Location = new System.Drawing.Point(77, 105);
            this.txtOccupation.MaxLength = 100;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(435, 22);
            this.txtOccupation.TabIndex = 7;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtName.Location = new System.Drawing.Point(77, 13);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(422, 22);
            this.txtName.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Location = new System.Drawing.Point(5, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 14);
            this.label1.TabIndex = 287;
            this.label1.Text = "Name";
            // 
            // lblAppointDate
            // 
            this.lblAppointDate.AutoSize = true;
            this.lblAppointDate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAppointDate.Location = new System.Drawing.Point(5, 200);
            this.lblAppointDate.Name = "lblAppointDate";
            this.lblAppointDate.Size = new System.Drawing.Size(68, 14);
            this.lblAppointDate.TabIndex = 304;
            this.lblAppointDate.Text = "Appoint on";
            // 
            // lblResignDate
            // 
            this.lblResignDate.AutoSize = true;
            this.lblResignDate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblResignDate.Location = new System.Drawing.Point(5, 228);
            this.lblResignDate.Name = "lblResignDate";
            this.lblResignDate.Size = new System.Drawing.Size(60, 14);
            this.lblResignDate.TabIndex = 306;
            this.lblResignDate.Text = "Resign on";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // dtDateOfBirth
            // 
            this.dtDateOfBirth.Checked = false;
            this.dtDateOfBirth.Font = new System.Drawing.Font("Verdana", 9F);
            this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateOfBirth.Location = new System.Drawing.Point(476, 75);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.ShowCheckBox = true;
            this.dtDateOfBirth.Size = new System.Drawing.Size(124, 22);
            this.dtDateOfBirth.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label3.Location = new System.Drawing.Point(393, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 320;
            this.label3.Text = "Date of Birth";
            // 
            // picEditPassport
            // 
            this.picEditPassport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditPassport.Image = ((System.Drawing.Image)(resources.GetObject("picEditPassport.Image")));
            this.picEditPassport.Location = new System.Drawing.Point(454, 49);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(16, 17);
            this.picEditPassport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditPassport.TabIndex = 428;
            this.picEditPassport.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditPassport, "Change Contain");
            this.picEditPassport.Visible = false;
            this.picEditPassport.Click += new System.EventHandler(this.picEditPassport_Click);
            // 
            // picEditICNo
            // 
            this.picEditICNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditICNo.Image = ((System.Drawing.Image)(resources.GetObject("picEditICNo.Image")));
            this.picEditICNo.Location = new System.Drawing.Point(227, 48);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(16, 17);
            this.picEditICNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditICNo.TabIndex = 429;
            this.picEditICNo.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditICNo, "Change Contain");
            this.picEditICNo.Visible = false;
            this.picEditICNo.Click += new System.EventHandler(this.picEditICNo_Click);
            // 
            // picEditName
            // 
            this.picEditName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditName.Image = ((System.Drawing.Image)(resources.GetObject("picEditName.Image")));
            this.picEditName.Location = new System.Drawing.Point(500, 18);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(16, 17);
            this.picEditName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditName.TabIndex = 430;
            this.picEditName.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditName, "Change Contain");
            this.picEditName.Visible = false;
            this.picEditName.Click += new System.EventHandler(this.picEditName_Click);
            // 
            // txtSecretaryLicenseNo
            // 
            this.txtSecretaryLicenseNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSecretaryLicenseNo.Location = new System.Drawing.Point(77, 133);
            this.txtSecretaryLicenseNo.MaxLength = 20;
            this.txtSecretaryLicenseNo.Name = "txtSecretaryLicenseNo";
            this.txtSecretaryLicenseNo.Size = new System.Drawing.Size(173, 22);
            this.txtSecretaryLicenseNo.TabIndex = 326;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(5, 137);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 14);
            this.label7.TabIndex = 327;
            this.label7.Text = "License No";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(476, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 14);
            this.label11.TabIndex = 368;
            this.label11.Text = "Sex";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbIsMale
            // 
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsMale.Font = new System.Drawing.Font("Verdana", 9F);
            this.cbIsMale.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.cbIsMale.Location = new System.Drawing.Point(509, 44);
            this.cbIsMale.MaxDropDownItems = 4;
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(91, 22);
            this.cbIsMale.TabIndex = 367;
            // 
            // dtAppointDate
            // 
            this.dtAppointDate.EditValue = null;
            this.dtAppointDate.Location = new System.Drawing.Point(77, 195);
            this.dtAppointDate.Name = "dtAppointDate";
            this.dtAppointDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtAppointDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.Appearance.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtAppointDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAppointDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtAppointDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtAppointDate.Size = new System.Drawing.Size(126, 21);
            this.dtAppointDate.TabIndex = 438;
            // 
            // dtResignDate
            // 
            this.dtResignDate.EditValue = null;
            this.dtResignDate.Location = new System.Drawing.Point(77, 223);
            this.dtResignDate.Name = "dtResignDate";
            this.dtResignDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtResignDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.Appearance.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtResignDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtResignDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtResignDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtResignDate.Size = new System.Drawing.Size(126, 21);
            this.dtResignDate.TabIndex = 439;
            // 
            // chkUseCustomID
            // 
            this.chkUseCustomID.Location = new System.Drawing.Point(333, 131);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUseCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkUseCustomID.Properties.Appearance.Options.UseBackColor = true;
            this.chkUseCustomID.Properties.Appearance.Options.UseFont = true;
            this.chkUseCustomID.Properties.Caption = "Use Custom ID";
            this.chkUseCustomID.Size = new System.Drawing.Size(110, 19);
            this.chkUseCustomID.TabIndex = 465;
            this.chkUseCustomID.ToolTip = "Example: Singapore IC No.";
            this.chkUseCustomID.CheckedChanged += new System.EventHandler(this.chkUseCustomID_CheckedChanged);
            // 
            // panelCustom
            // 
            this.panelCustom.Appearance.BackColor = System.Drawing.Color.White;
            this.panelCustom.Appearance.Options.UseBackColor = true;
            this.panelCustom.Controls.Add(this.labelControl3);
            this.panelCustom.Controls.Add(this.txtCustomText);
            this.panelCustom.Controls.Add(this.labelControl1);
            this.panelCustom.Controls.Add(this.txtCustomID);
            this.panelCustom.Location = new System.Drawing.Point(335, 150);
            this.panelCustom.Name = "panelCustom";
            this.panelCustom.Size = new System.Drawing.Size(264, 75);
            this.panelCustom.TabIndex = 466;
            this.panelCustom.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(7, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 455;
            this.labelControl3.Text = "Description";
            // 
            // txtCustomText
            // 
            this.txtCustomText.Location = new System.Drawing.Point(76, 39);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCustomText.Properties.Appearance.Options.UseFont = true;
            this.txtCustomText.Properties.MaxLength = 100;
            this.txtCustomText.Size = new System.Drawing.Size(173, 21);
            this.txtCustomText.TabIndex = 454;
            this.txtCustomText.ToolTip = "Example: Singapore IC No.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(7, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(57, 14);
            this.labelControl1.TabIndex = 453;
            this.labelControl1.Text = "Custom ID";
            // 
            // txtCustomID
            // 
            this.txtCustomID.Location = new System.Drawing.Point(76, 13);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCustomID.Properties.Appearance.Options.UseFont = true;
            this.txtCustomID.Properties.MaxLength = 50;
            this.txtCustomID.Size = new System.Drawing.Size(173, 21);
            this.txtCustomID.TabIndex = 452;
            // 
            // picBrSuperiorTaxComp
            // 
            this.picBrSuperiorTaxComp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picBrSuperiorTaxComp.Appearance.Options.UseFont = true;
            this.picBrSuperiorTaxComp.Image = ((System.Drawing.Image)(resources.GetObject("picBrSuperiorTaxComp.Image")));
            this.picBrSuperiorTaxComp.ImageIndex = 1;
            this.picBrSuperiorTaxComp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(574, 11);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(26, 23);
            this.picBrSuperiorTaxComp.TabIndex = 467;
            this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 21_16.png");
            // 
            // picCreateNew
            // 
            this.picCreateNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picCreateNew.Appearance.Options.UseFont = true;
            this.picCreateNew.ImageIndex = 0;
            this.picCreateNew.ImageList = this.imageList1;
            this.picCreateNew.Location = new System.Drawing.Point(548, 11);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(25, 23);
            this.picCreateNew.TabIndex = 469;
            this.picCreateNew.Click += new System.EventHandler(this.picCreateNew_Click);
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrPersonal.Appearance.Options.UseFont = true;
            this.btnBrPersonal.Location = new System.Drawing.Point(522, 11);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(25, 23);
            this.btnBrPersonal.TabIndex = 468;
            this.btnBrPersonal.Text = "...";
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            // 
            // picCreateNewAddress
            // 
            this.picCreateNewAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picCreateNewAddress.Appearance.Options.UseFont = true;
            this.picCreateNewAddress.ImageIndex = 0;
            this.picCreateNewAddress.ImageList = this.imageList1;
            this.picCreateNewAddress.Location = new System.Drawing.Point(434, 276);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(25, 23);
            this.picCreateNewAddress.TabIndex = 473;
            this.picCreateNewAddress.Visible = false;
            this.picCreateNewAddress.Click += new System.EventHandler(this.picCreateNewAddress_Click);
            // 
            // btnBrAddress
            // 
            this.btnBrAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrAddress.Appearance.Options.UseFont = true;
            this.btnBrAddress.Location = new System.Drawing.Point(434, 251);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(25, 23);
            this.btnBrAddress.TabIndex = 472;
            this.btnBrAddress.Text = "...";
            this.btnBrAddress.Visible = false;
            this.btnBrAddress.Click += new System.EventHandler(this.btnBrAddress_Click);
            // 
            // btnBrOccupation
            // 
            this.btnBrOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrOccupation.Appearance.Options.UseFont = true;
            this.btnBrOccupation.Location = new System.Drawing.Point(518, 104);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(25, 23);
            this.btnBrOccupation.TabIndex = 471;
            this.btnBrOccupation.Text = "...";
            this.btnBrOccupation.Click += new System.EventHandler(this.btnBrOccupation_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(532, 404);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 23);
            this.btnCancel.TabIndex = 475;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(458, 404);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 23);
            this.btnSave.TabIndex = 474;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkIsRemoval
            // 
            this.chkIsRemoval.Location = new System.Drawing.Point(209, 223);
            this.chkIsRemoval.Name = "chkIsRemoval";
            this.chkIsRemoval.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsRemoval.Properties.Appearance.Options.UseFont = true;
            this.chkIsRemoval.Properties.AutoWidth = true;
            this.chkIsRemoval.Properties.Caption = "Removal";
            this.chkIsRemoval.Size = new System.Drawing.Size(68, 19);
            this.chkIsRemoval.TabIndex = 476;
            this.chkIsRemoval.CheckedChanged += new System.EventHandler(this.chkIsRemoval_CheckedChanged);
            // 
            // txtAddress
            // 
            this.txtAddress.EditValue = "";
            this.txtAddress.Location = new System.Drawing.Point(77, 250);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAddress.Properties.Appearance.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAddress.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAddress.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtAddress.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAddress.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAddress.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtAddress.Properties.MaxLength = 200;
            this.txtAddress.Properties.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(351, 87);
            this.txtAddress.TabIndex = 477;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl32.Location = new System.Drawing.Point(25, 252);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(43, 14);
            this.labelControl32.TabIndex = 481;
            this.labelControl32.Text = "Address";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl33.Location = new System.Drawing.Point(13, 346);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(55, 14);
            this.labelControl33.TabIndex = 482;
            this.labelControl33.Text = "Post code";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(77, 344);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtPostCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPostCode.Properties.Appearance.Options.UseFont = true;
            this.txtPostCode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPostCode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPostCode.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPostCode.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtPostCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtPostCode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPostCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPostCode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPostCode.Properties.Mask.EditMask = "\\d?\\d?\\d?\\d?\\d?";
            this.txtPostCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPostCode.Properties.Mask.ShowPlaceHolders = false;
            this.txtPostCode.Properties.MaxLength = 5;
            this.txtPostCode.Properties.ReadOnly = true;
            this.txtPostCode.Size = new System.Drawing.Size(76, 21);
            this.txtPostCode.TabIndex = 478;
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl34.Location = new System.Drawing.Point(167, 347);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(32, 14);
            this.labelControl34.TabIndex = 483;
            this.labelControl34.Text = "Town";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(205, 343);
            this.txtTown.Name = "txtTown";
            this.txtTown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTown.Properties.Appearance.Options.UseFont = true;
            this.txtTown.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTown.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTown.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTown.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtTown.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTown.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTown.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTown.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTown.Properties.MaxLength = 20;
            this.txtTown.Properties.ReadOnly = true;
            this.txtTown.Size = new System.Drawing.Size(223, 21);
            this.txtTown.TabIndex = 479;
            // 
            // cbState
            // 
            this.cbState.Location = new System.Drawing.Point(77, 373);
            this.cbState.Name = "cbState";
            this.cbState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbState.Properties.Appearance.Options.UseFont = true;
            this.cbState.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbState.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cbState.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbState.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbState.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbState.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbState.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cbState.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cbState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbState.Properties.MaxLength = 30;
            this.cbState.Properties.ReadOnly = true;
            this.cbState.Properties.Sorted = true;
            this.cbState.Size = new System.Drawing.Size(351, 21);
            this.cbState.TabIndex = 480;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl35.Location = new System.Drawing.Point(38, 376);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(30, 14);
            this.labelControl35.TabIndex = 484;
            this.labelControl35.Text = "State";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStatus});
            this.barManager1.MaxItemId = 1;
            this.barManager1.StatusBar = this.bar3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(611, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 437);
            this.barDockControlBottom.Size = new System.Drawing.Size(611, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 437);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(611, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 437);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStatus)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStatus
            // 
            this.barStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barStatus.Appearance.Options.UseFont = true;
            this.barStatus.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barStatus.AppearanceDisabled.Options.UseFont = true;
            this.barStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStatus.Id = 0;
            this.barStatus.Name = "barStatus";
            this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // frmSecretary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(611, 461);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.txtPostCode);
            this.Controls.Add(this.labelControl34);
            this.Controls.Add(this.txtTown);
            this.Controls.Add(this.cbState);
            this.Controls.Add(this.labelControl35);
            this.Controls.Add(this.chkIsRemoval);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.picCreateNewAddress);
            this.Controls.Add(this.btnBrAddress);
            this.Controls.Add(this.btnBrOccupation);
            this.Controls.Add(this.picCreateNew);
            this.Controls.Add(this.btnBrPersonal);
            this.Controls.Add(this.picBrSuperiorTaxComp);
            this.Controls.Add(this.chkUseCustomID);
            this.Controls.Add(this.panelCustom);
            this.Controls.Add(this.dtResignDate);
            this.Controls.Add(this.dtAppointDate);
            this.Controls.Add(this.picEditName);
            this.Controls.Add(this.picEditICNo);
            this.Controls.Add(this.picEditPassport);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbIsMale);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtSecretaryLicenseNo);
            this.Controls.Add(this.dtDateOfBirth);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblResignDate);
            this.Controls.Add(this.lblAppointDate);
            this.Controls.Add(this.cbCountryResId);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbRace);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtPassportNo);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtOldICNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtICNo0);
            this.Controls.Add(this.txtICNo1);
            this.Controls.Add(this.txtICNo2);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOccupation);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSecretary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Secretary";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAppointDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAppointDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResignDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResignDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustom)).EndInit();
            this.panelCustom.ResumeLayout(false);
            this.panelCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsRemoval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Event

        /// <summary>
        /// Auto-advances to the next IC box and derives the date of birth. This happens only when
        /// the box is full and the caret sits at its end. Text assigned in code leaves the caret at
        /// the start, so loading a record neither moves focus nor overwrites the date of birth.
        /// That is why the load paths derive it themselves.
        /// </summary>
        private void txtICNo0_TextChanged(object sender, EventArgs e)
        {
            int year1;
            int month1;
            int day1;
            int year2;

            ///Check not more than 18 years old
            if (txtICNo0.Text.Length >= txtICNo0.MaxLength && txtICNo0.SelectionStart == txtICNo0.MaxLength)
            {
                // Focus moves to the second IC box with its text selected, so typing replaces what
                // is there.
                txtICNo1.SelectAll();
                txtICNo1.Focus();
                    // Six characters after trimming are needed before the date is derived, since
                    // the year, month and day are read in pairs.
                    if (txtICNo0.Text.Trim().Length == 6)
                    {
                        //Key in DateOfBirth from Custom ICno0
                        try
                        {
                            // Also updates the icNo0 field. ValidEntry overwrites it again from
                            // the box when saving.
                            icNo0 = txtICNo0.Text.Trim();
                            year1 = Convert.ToInt32(icNo0.Substring(0, 2));
                            month1 = Convert.ToInt32(icNo0.Substring(2, 2));
                            day1 = Convert.ToInt32(icNo0.Substring(4, 2));

                            // The first six IC digits are read as YYMMDD. The century is chosen so
                            // that the person is at least 18 this year. 20YY is kept only if it
                            // lies 18 or more years back, otherwise 19YY is used. For example, YY
                            // 95 makes 2095, which is in the future, so the year becomes 1995.
                            year2 = 2000 + year1;

                            if (DateTime.Now.Year - year2 >= 18)
                            {
                                year1 = year2;
                            }
                            else
                            {
                                year1 = 1900 + year1;
                            }
                            // day1 is formatted with no leading zero to match "d". The "MMM" part
                            // requires ConvertMonth to yield an abbreviated month name that the
                            // current culture can parse. A month outside 1 to 12, or a day the
                            // month lacks (31 in a 30-day month), throws and lands in the catch.
                            dtDateOfBirth.Value = DateTime.ParseExact(String.Format("{0}-{1}-{2}", day1, GlobalFunction.ConvertMonth(month1), year1), "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
                        }
                        catch
                        {
                            // If the derivation fails, the date of birth is left unticked, so
                            // saving stores it as null rather than today's placeholder.
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                    }
            }
        }

        private void txtICNo1_TextChanged(object sender, EventArgs e)
        {
            // Same auto-advance as the first box: when two digits are typed and the caret is at
            // the end, focus moves to the last box.
            if (txtICNo1.Text.Length >= txtICNo1.MaxLength && txtICNo1.SelectionStart == txtICNo1.MaxLength)
            {
                txtICNo2.SelectAll();
                txtICNo2.Focus();
            }
        }

        /// <summary>
        /// After a person is picked, the form switches to that existing person. Flags are reset
        /// before LoadSystemFields so that a previously started "create new" is abandoned.
        /// </summary>
        private void btnBrPersonal_Click(object sender, System.EventArgs e) {
            // The search dialog is opened in personal mode, and the chosen personId is read back
            // only on OK.
            using (frmSchPersonal dialog = new frmSchPersonal()) {
                dialog.Package = frmSchPersonal.Selection.ForPersonal;
                
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    this.personId = dialog.personId;
                    this.isCreateNewPerson = false;
                    this.LoadSystemFields();

                    // A picked person may need a different address, so creating one is offered.
                    this.picCreateNewAddress.Visible = true;
                    // Focus moves to the appointment date, the next field needed for a register
                    // entry.
                    this.dtAppointDate.Focus();
                }
            }
        }

        /// <summary>
        /// Switches to entering a brand-new person. The flags are set before ClearField, which does
        /// not touch them. Unlocking comes first, so the cleared fields are editable.
        /// </summary>
        private void picCreateNew_Click(object sender, System.EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Create new personal information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dlgResult == DialogResult.Yes) {
                this.isCreateNewPerson = true;
                this.isCreateNewAddress = false;
                // A new person has no stored addresses to browse or duplicate, so both address
                // buttons are hidden. The typed address is saved with the person.
                this.btnBrAddress.Visible = false;
                this.picCreateNewAddress.Visible = false;

                this.personId = 0;
                RestrictChange(false);

                // The address fields are unlocked so the new person's address can be typed.
                txtAddress.Properties.ReadOnly = false;
                txtPostCode.Properties.ReadOnly = false;
                txtTown.Properties.ReadOnly = false;
                cbState.Properties.ReadOnly = false;
                this.dtResignDate.Enabled = true;

                ClearField();
                this.txtName.Focus();
            }
        }

        private void picCreateNewAddress_Click(object sender, System.EventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("Create new address information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dlgResult == DialogResult.Yes) {
                // addressId stays 0 until saving, when AddNewAddress_Into_Personal resolves it.
                this.addressId = 0; 
                this.isCreateNewAddress = true;

                // The locked address fields are unlocked for typing the new address.
                txtAddress.Properties.ReadOnly = false;
                txtPostCode.Properties.ReadOnly = false;
                txtTown.Properties.ReadOnly = false;
                cbState.Properties.ReadOnly = false;

                this.txtAddress.Focus ();
            }
        }

        private void btnBrAddress_Click(object sender, System.EventArgs e)
        {
            // The dialog lists addresses from dsSysPersonal and returns the chosen id and text on
            // OK.
            using (frmAllAddress dialog = new frmAllAddress())
            {
                // Passes this person's loaded addresses so the dialog lists only theirs.
                dialog.dsAdd = this.dsSysPersonal;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Choosing a stored address cancels a pending new address, so saving will not
                    // create one.
                    this.isCreateNewAddress = false;
                    this.addressId = dialog.addressId;

                    this.txtAddress.Text = dialog.address;
                    this.txtPostCode.Text = dialog.postCode;
                    this.txtTown.Text = dialog.town;
                    this.cbState.Text = dialog.state;
                }
            }
        }

        /// <summary>
        /// When a link is configured, the progress dialog tests the connection first. If there is
        /// no link, or the test fails, the connection dialog is shown. Browsing starts only after
        /// one of these succeeds.
        /// </summary>
        private void picBrSuperiorTaxComp_Click(object sender, EventArgs e) {
            // Only asks whether a link is configured. The actual connection is tested by the
            // progress dialog.
            bool connectionPass = jalratoServerInfo.Get_HaveLink ();

            if (connectionPass == true) {
                // The progress dialog reports its result through connectionPass. A failed test
                // falls back to the connection dialog.
                using (frmProgressBar pBar = new frmProgressBar()) {
                    if (pBar.ShowDialog(this) == DialogResult.OK) {
                        if (pBar.connectionPass == true) {
                            BrowserSuperiorTaxComp();
                        }
                        else {
                            using (frmConnectJALRATO dialog = new frmConnectJALRATO()){
                                if (dialog.ShowDialog(this) == DialogResult.OK) {
                                    BrowserSuperiorTaxComp();
                                }
                            }
                        }
                    }
                }
            }
            else {
                using (frmConnectJALRATO dialog = new frmConnectJALRATO()) {
                    if (dialog.ShowDialog(this) == DialogResult.OK) {
                        BrowserSuperiorTaxComp();
                    }
                }
            }
        }

        /// <summary>
        /// A person found through the service is entered as a new local person (personId 0,
        /// isCreateNewPerson true), so saving inserts them into the personal master.
        /// </summary>
        private void BrowserSuperiorTaxComp ()
        {
            DsPersonal ds = new DsPersonal();
            int year1;
            int month1;
            int day1;
            int year2;

            // The search dialog returns the chosen tax id and the raw name. Person lookups here
            // are not for partnerships.
            frmSchJALRATOPersonal dialog = new frmSchJALRATOPersonal ();
            dialog.isPartnership = false;

            if (dialog.ShowDialog(this) == DialogResult.OK) {
                // The form is filled only when exactly one record comes back for the tax id.
                // Otherwise it stays as it was.
                ds = jalratoInfo.GetPersonal(dialog.taxId);
                
                if (ds.JALRATOPersonal.Count == 1)
                {
                    this.personId = 0;
                    this.isCreateNewPerson = true;
                    this.isCreateNewAddress = false;
                    // Identity fields from the service start locked, with pencil icons to unlock
                    // them one at a time.
                    RestrictChange(true);

                    this.dtResignDate.Enabled = true;

                    // ClearField runs before the fields are filled, because it would otherwise
                    // wipe them. It also zeroes personId, which matches the new-person state.
                    ClearField();

                    //load additional details
                    txtName.Text = GlobalFunction.ProperCase(dialog.name);

                    // Race is preselected from markers in the unconverted name. A name with none
                    // of the markers falls back to the last option. The user can change it.
                    if (dialog.name.Contains("A/L") || dialog.name.Contains("A/P"))
                    {
                        this.cbRace.Text = "Indian"; 
                    }
                    else if (dialog.name.Contains(" BIN ") || dialog.name.Contains(" BINTI ") || dialog.name.Contains(" BTE "))
                    {
                        this.cbRace.Text = "Malay"; 
                    }
                    else
                    {
                        this.cbRace.Text = "Chinese"; 
                    }
                    // Setting txtICNo2 here also fires the parity guess for sex, which the stored
                    // value below then overrides.
                    txtICNo0.Text = ds.JALRATOPersonal[0].ICNo0;
                    txtICNo1.Text = ds.JALRATOPersonal[0].ICNo1;
                    txtICNo2.Text = ds.JALRATOPersonal[0].ICNo2;
                    txtPassportNo.Text = ds.JALRATOPersonal[0].PassportNo;
                    txtOldICNo.Text = ds.JALRATOPersonal[0].OldICNo;
                    // Nationality is set by id from the service record.
                    cbCountryResId.SelectedValue = ds.JALRATOPersonal[0].CountryResId;

                    // Assigned after txtICNo2 so the service's sex value wins over the parity
                    // guess.
                    if (ds.JALRATOPersonal[0].IsMale == true)
                    {
                       this.cbIsMale.Text = "Male"; 
                    }
                    else
                    {
                        this.cbIsMale.Text = "Female";
                    }

                    // A new person has no stored address yet. AddNewRecord_Into_Personal gives the
                    // typed address id 1 on saving.
                    addressId = 0;

                    // The service address is shown locked. picCreateNewAddress, shown below, lets
                    // the user unlock and replace it.
                    txtAddress.Properties.ReadOnly = true;
                    txtPostCode.Properties.ReadOnly = true;
                    txtTown.Properties.ReadOnly = true;
                    cbState.Properties.ReadOnly = true;

                    txtAddress.Text = GlobalFunction.ProperCase(ds.JALRATOPersonal[0].ResAddress);
                    txtPostCode.Text = ds.JALRATOPersonal[0].ResPostCode;
                    txtTown.Text = GlobalFunction.ProperCase(ds.JALRATOPersonal[0].ResTown);
                    cbState.Text = GlobalFunction.ProperCase(ds.JALRATOPersonal[0].ResState);

                    this.picCreateNewAddress.Visible = true;

                    // Must be derived here because setting txtICNo0.Text in code does not trigger
                    // the derivation in txtICNo0_TextChanged.
                    if (ds.JALRATOPersonal[0].ICNo0.Length == 6)
                    {
                        //2.Key in DateOfBirth from Custom ICno0
                        try
                        {
                            year1 = Convert.ToInt32(ds.JALRATOPersonal[0].ICNo0.Substring(0, 2));
                            month1 = Convert.ToInt32 (ds.JALRATOPersonal[0].ICNo0.Substring(2, 2));
                            day1 = Convert.ToInt32 (ds.JALRATOPersonal[0].ICNo0.Substring(4, 2));

                            year2 = 2000 + year1;

                            if (DateTime.Now.Year - year2 >= 18)
                            {
                                year1 = year2;
                            }
                            else
                            {
                                year1 = 1900 + year1;
                            }
                            dtDateOfBirth.Value = DateTime.ParseExact(String.Format("{0}-{1}-{2}", day1, GlobalFunction.ConvertMonth(month1), year1), "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
                        }
                        catch
                        {
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                        }
                    }
                    // ClearField blanked the occupation above, so the default is filled in again
                    // before focus moves there.
                    Default_Occupation();
                    this.txtOccupation.Focus();
                }
            }
        }

        /// <summary>
        /// Only relabels the date. Whether it counts as resignation or removal is decided from the
        /// checkbox in ValidEntry.
        /// </summary>
        private void chkIsRemoval_CheckedChanged(object sender, EventArgs e)
        {
            // The label follows the tick so the closing date reads as a removal or a resignation.
            if (this.chkIsRemoval.Checked == true)
            {
                this.lblResignDate.Text = "Removal on";
            }
            else
            {
                this.lblResignDate.Text = "Resign on";
            }
        }

        private void btnBrOccupation_Click(object sender, EventArgs e) {
            // The shared selection dialog in occupation mode returns the chosen name, which
            // replaces the occupation text.
            using (frmDialog2 dialog = new frmDialog2()) {
                dialog.Package = frmDialog2.Selection.From_Occupation;
                
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    this.txtOccupation.Text = dialog.name;
                }
            }
        }


        private void picEditName_Click(object sender, EventArgs e)
        {
            // Each icon flips only its own field's lock, regardless of the others, until
            // RestrictChange resets all of them.
            txtName.ReadOnly = !txtName.ReadOnly;
        }

        private void picEditICNo_Click(object sender, EventArgs e)
        {
            // The three IC boxes are unlocked and locked together, as one number.
            txtICNo0.ReadOnly = !txtICNo0.ReadOnly;
            txtICNo1.ReadOnly = !txtICNo1.ReadOnly;
            txtICNo2.ReadOnly = !txtICNo2.ReadOnly;
        }

        private void picEditPassport_Click(object sender, EventArgs e)
        {
            // The passport box is flipped on its own, apart from the IC boxes.
            txtPassportNo.ReadOnly = !txtPassportNo.ReadOnly;
        }

        private void txtICNo2_TextChanged(object sender, EventArgs e)
        {
            // Runs only once all four digits are present. Unlike the other IC boxes, it runs
            // however the text was set, including loads from a record.
            if (this.txtICNo2.Text.Length == this.txtICNo2.MaxLength)
            {
                char ch;
                // The last character of the full box is used, that is, the fourth digit of the
                // last part.
                ch = this.txtICNo2.Text[this.txtICNo2.Text.Length - 1];

                // The sex guess comes from the parity of the last IC digit. ch - 48 is the digit's
                // value. Odd digits give index 0 ("Male") and even digits give index 1 ("Female").
                // For example, '7' gives (7+1)%2 = 0 and '4' gives 5%2 = 1. This depends on the
                // designer order of the cbIsMale items, Male then Female.
                this.cbIsMale.SelectedIndex = ((ch - 48 + 1) % 2);
            }
        }
        #endregion

        /// <summary>
        /// The custom ID panel is shown only while the option is ticked. ValidEntry then requires
        /// an ID.
        /// </summary>
        private void chkUseCustomID_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the panel keeps the entered ID. Saving still writes the ID text with the
            // unticked flag.
            panelCustom.Visible = chkUseCustomID.Checked;
        }
    }
}
