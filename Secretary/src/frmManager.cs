/*
 * Runs a modal dialog that adds or edits one company manager, either as a CompanyManager register
 * row or as a ManagerActDetail row of an activity. The caller sets Package, compId and the
 * activity ids, then calls BindData with the manager dataset and a CurrencyManager on the current
 * row. BindData fills the lookup lists and the controls, and OnLoad then hides or relabels
 * controls for the mode. Save goes through btnSave_Click, which checks both dates with
 * SupportsElrotorYear, then SaveRecord. SaveRecord calls ValidEntry, and through it
 * CheckOverLapping, before handing the dataset to the business-facade info objects. Person and
 * address values come from a browse dialog, an imported record or typed input, and pass from
 * ValidEntry to SaveRecord through shared working fields such as personId, addressId and the
 * trimmed text copies.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
	/// <summary>
	/// Dialog for one company manager. The mode in Package decides the row it works on:
	/// Add_FirstTime and Edit_FirstTime write CompanyManager rows, while Add_Appoint, Edit_Appoint
	/// and ChangeDetail write ManagerActDetail rows.
	/// </summary>
	public class frmManager : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container that owns errorProvider, toolTip1, imageList1 and barManager1, all created
		/// against it in InitializeComponent; Dispose releases it.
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
		/// The three IC boxes accept digits only and hold 6, 2 and 4 characters. Their TextChanged
		/// handlers move focus forward, derive a birth date from the first part and pick the sex
		/// from the last part.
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
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.DateTimePicker dtDateOfBirth;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox cbIsMale;
		private System.Windows.Forms.PictureBox picEditICNo;
		private System.Windows.Forms.PictureBox picEditName;
		private System.Windows.Forms.PictureBox picEditPassport;
		/// <summary>
		/// Empty by default and allowed to be null. In the activity modes its value is written as
		/// EventDate, and in ChangeDetail its label reads "Change on".
		/// </summary>
		private DevExpress.XtraEditors.DateEdit dtAppointDate;
		private DevExpress.XtraEditors.DateEdit dtResignDate;
		private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
		private DevExpress.XtraEditors.PanelControl panelCustom;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit txtCustomText;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit txtCustomID;
		private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
		private DevExpress.XtraEditors.SimpleButton picCreateNew;
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
		private DevExpress.XtraEditors.SimpleButton btnBrOccupation;
		private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;
		private DevExpress.XtraEditors.SimpleButton btnBrAddress;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		/// <summary>
		/// Decides whether a filled resign date yields isRR 2 (ticked) or 1 (not ticked). Its
		/// CheckedChanged handler only changes the label text.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit chkIsRemoval;
		private DevExpress.XtraEditors.CheckEdit chkIsManagingDirector;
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
		private DevExpress.XtraBars.BarStaticItem barStatus;
		/// <summary>
		/// Filled by LoadMalaysiaState. Only the Name column is copied into cbState, whose text is
		/// saved as a plain string.
		/// </summary>
		Common.DsMalaysiaState dsState = new Common.DsMalaysiaState();
		/// <summary>
		/// Replaced in BindData by the caller's dataset. Rows are added, edited or deleted in it,
		/// and the whole dataset is then passed to the actInfo save methods.
		/// </summary>
		Common.DsElrotorActivity dsMan = new Common.DsElrotorActivity();
		/// <summary>
		/// The chosen person's Personal and PersonalAddress tables. BindData and LoadSystemFields
		/// reload it, btnBrAddress_Click shows its addresses, and AddNewAddress_Into_Personal
		/// appends to it and saves it back.
		/// </summary>
		private Common.DsPersonal dsSysPersonal = new Common.DsPersonal();
		private PersonalInfo pInfo = new PersonalInfo();
		private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
		private SEventInfo eInfo = new SEventInfo();
		/// <summary>
		/// Reads the imported person record in BrowserSuperiorTaxComp.
		/// </summary>
		private SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
		/// <summary>
		/// Tells picBrSuperiorTaxComp_Click whether a stored link exists, which decides which
		/// connection dialog is shown first.
		/// </summary>
		private JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();
		/// <summary>
		/// DateTime.MinValue marks "no date" for the editors and the post dates.
		/// </summary>
		private DateTime NullDate = DateTime.MinValue;
		/// <summary>
		/// Trimmed copy of txtOccupation, set in ValidEntry and written to every saved row and to a
		/// new Personal row.
		/// </summary>
		private string occupation = "";
		OccupationInfo oInfo = new OccupationInfo();
		Common.DsOccupation dsOccupation = new Common.DsOccupation();
		private static ClientAutELROTOR.ClientAutComponent clientAut;

		/// <summary>
		/// Set by picCreateNew and by an imported record, and cleared by BindData and
		/// btnBrPersonal_Click. When true, ValidEntry runs the duplicate-person checks and
		/// SaveRecord creates the Personal row before the manager row.
		/// </summary>
		public bool isCreateNewPerson = false;
		/// <summary>
		/// Set only by picCreateNewAddress_Click, and cleared by BindData, picking a stored
		/// address, or starting a new or imported person. When true, SaveRecord calls
		/// AddNewAddress_Into_Personal before copying the address fields.
		/// </summary>
		public bool isCreateNewAddress = false;

		/// <summary>
		/// OnLoad and BindData both switch on this value, so a new member needs a case in each.
		/// </summary>
		public enum ActionCode
		{
			Add_FirstTime = 0,
			Edit_FirstTime = 1,
			ChangeDetail = 2,
			Add_Appoint = 3,
			Edit_Appoint = 4
		};
		/// <summary>
		/// Backs Package. If Package is never set it holds 0, which is Add_FirstTime.
		/// </summary>
		private ActionCode currentAction;

		/// <summary>
		/// Supplied by the caller. Its Current row is the one edited, and RestoreRegister moves its
		/// Position back to a restored row.
		/// </summary>
		private CurrencyManager cmMan;
		/// <summary>
		/// The register row loaded in Edit_FirstTime or created in Add_FirstTime. In a term change
		/// it is first the row marked Deleted and then the replacement row.
		/// </summary>
		private Common.DsElrotorActivity.CompanyManagerRow rowMan;
		/// <summary>
		/// The activity row loaded in ChangeDetail or Edit_Appoint, or created in Add_Appoint. It
		/// stays null when the list had no current row.
		/// </summary>
		private Common.DsElrotorActivity.ManagerActDetailRow rowManagerActDetail;

		/// <summary>
		/// compId is used by the Exist_ManagerAct checks and is copied into new rows. actId,
		/// actSubId and isSubSet are used only for ManagerActDetail rows and the duplicate check in
		/// Add_Appoint.
		/// </summary>
		public int compId;
		public int actId;
		public int actSubId;
		public int isSubSet;
		/// <summary>
		/// 0 is still appointed, 1 is resigned and 2 is removed. It is set only by the FirstTime
		/// paths in ValidEntry.
		/// </summary>
		private int isRR = 0;
		/// <summary>
		/// Set in ValidEntry for Edit_FirstTime when the status or a date changed. SaveRecord reads
		/// it to choose between inserting a replacement row and editing the row in place.
		/// </summary>
		private bool haveMakeChange = false;
		/// <summary>
		/// The cur fields hold the loaded register row's values. ValidEntry compares curIsRR,
		/// curAppointDate and curRRDate with the new entry to detect a term change.
		/// </summary>
		private int curIsRR = 0;
		private int curPersonId = 0;
		private string curManagerName;
		private DateTime curAppointDate;
		private DateTime curRRDate;
		private bool curIsHistory = false;
		/// <summary>
		/// Both post dates are read from the loaded row and written unchanged to whichever row
		/// Edit_FirstTime saves, so this dialog never edits them.
		/// </summary>
		private DateTime mPostDate = DateTime.MinValue;
		private DateTime rrmPostDate = DateTime.MinValue;

		/// <summary>
		/// 0 means no person chosen. It is set by the browse dialog, by a loaded row, or, after
		/// Add_Personal, by AddNewRecord_Into_Personal.
		/// </summary>
		private int personId = 0;
		/// <summary>
		/// The address key within the person. It becomes 0 when a new address is pending and gets
		/// its real value in AddNewAddress_Into_Personal or AddNewRecord_Into_Personal.
		/// </summary>
		private int addressId = 0;
		/// <summary>
		/// From here to isManagingDirector are working copies filled by ValidEntry and read by
		/// SaveRecord and the two Personal helpers. ValidEntry must run before any of them.
		/// </summary>
		private string address;
		private string postCode;
		private string town;
		private string state;
		private string managerName;
		private string passportNo;
		private string icNo0;
		private string icNo1;
		private string icNo2;
		private string oldICNo;
		private int raceId = 0;
		private int countryResId = 0;
		private bool isMale = false;
		private bool isManagingDirector = false;

		public frmManager()
		{
			InitializeComponent();
			// Runs after InitializeComponent because it works on the picker that
			// InitializeComponent creates.
			GlobalFunction.TypedDate(dtDateOfBirth);
		}

		protected override void Dispose( bool disposing )
		{
			// Only managed components are released, and only when called from Dispose rather than
			// a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the controls and wires the handlers the class depends on: the three IC
		/// TextChanged events, the pencil icons, the browse and create buttons, both check boxes,
		/// Save and Cancel. cbIsMale gets its items in the order Male, Female, and
		/// txtICNo2_TextChanged picks by that index.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManager));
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
			this.picEditICNo = new System.Windows.Forms.PictureBox();
			this.picEditName = new System.Windows.Forms.PictureBox();
			this.picEditPassport = new System.Windows.Forms.PictureBox();
			this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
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
			this.picCreateNew = new DevExpress.XtraEditors.SimpleButton();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
			this.btnBrOccupation = new DevExpress.XtraEditors.SimpleButton();
			this.picCreateNewAddress = new DevExpress.XtraEditors.SimpleButton();
			this.btnBrAddress = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.chkIsRemoval = new DevExpress.XtraEditors.CheckEdit();
			this.chkIsManagingDirector = new DevExpress.XtraEditors.CheckEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picEditName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.chkIsManagingDirector.Properties)).BeginInit();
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
			this.cbCountryResId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbCountryResId.Location = new System.Drawing.Point(78, 158);
			this.cbCountryResId.MaxDropDownItems = 10;
			this.cbCountryResId.Name = "cbCountryResId";
			this.cbCountryResId.Size = new System.Drawing.Size(238, 22);
			this.cbCountryResId.TabIndex = 8;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.Black;
			this.label17.Location = new System.Drawing.Point(9, 161);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(63, 14);
			this.label17.TabIndex = 302;
			this.label17.Text = "Nationality";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbRace
			// 
			this.cbRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRace.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbRace.Location = new System.Drawing.Point(269, 75);
			this.cbRace.MaxDropDownItems = 10;
			this.cbRace.Name = "cbRace";
			this.cbRace.Size = new System.Drawing.Size(115, 22);
			this.cbRace.TabIndex = 6;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.Black;
			this.label19.Location = new System.Drawing.Point(230, 78);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(33, 14);
			this.label19.TabIndex = 301;
			this.label19.Text = "Race";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPassportNo
			// 
			this.txtPassportNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPassportNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPassportNo.Location = new System.Drawing.Point(319, 43);
			this.txtPassportNo.MaxLength = 12;
			this.txtPassportNo.Name = "txtPassportNo";
			this.txtPassportNo.ReadOnly = true;
			this.txtPassportNo.Size = new System.Drawing.Size(140, 22);
			this.txtPassportNo.TabIndex = 4;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(244, 48);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(72, 14);
			this.label14.TabIndex = 300;
			this.label14.Text = "Passport No";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOldICNo
			// 
			this.txtOldICNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOldICNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOldICNo.Location = new System.Drawing.Point(78, 75);
			this.txtOldICNo.MaxLength = 8;
			this.txtOldICNo.Name = "txtOldICNo";
			this.txtOldICNo.Size = new System.Drawing.Size(145, 22);
			this.txtOldICNo.TabIndex = 5;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(13, 79);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(59, 14);
			this.label10.TabIndex = 299;
			this.label10.Text = "Old IC No";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtICNo0
			// 
			this.txtICNo0.CharsAllowed = "0123456789";
			this.txtICNo0.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtICNo0.Location = new System.Drawing.Point(78, 44);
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
			this.txtICNo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtICNo1.Location = new System.Drawing.Point(140, 44);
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
			this.txtICNo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtICNo2.Location = new System.Drawing.Point(177, 44);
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
			this.label52.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label52.ForeColor = System.Drawing.Color.Black;
			this.label52.Location = new System.Drawing.Point(166, 49);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(11, 14);
			this.label52.TabIndex = 298;
			this.label52.Text = "-";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label51.ForeColor = System.Drawing.Color.Black;
			this.label51.Location = new System.Drawing.Point(131, 48);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(11, 14);
			this.label51.TabIndex = 297;
			this.label51.Text = "-";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(6, 48);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(66, 14);
			this.label9.TabIndex = 296;
			this.label9.Text = "New IC No";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(3, 131);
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
			this.txtOccupation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOccupation.Location = new System.Drawing.Point(78, 128);
			this.txtOccupation.MaxLength = 100;
			this.txtOccupation.Name = "txtOccupation";
			this.txtOccupation.Size = new System.Drawing.Size(238, 22);
			this.txtOccupation.TabIndex = 7;
			// 
			// txtName
			// 
			this.txtName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtName.Location = new System.Drawing.Point(78, 11);
			this.txtName.MaxLength = 200;
			this.txtName.Name = "txtName";
			this.txtName.ReadOnly = true;
			this.txtName.Size = new System.Drawing.Size(406, 22);
			this.txtName.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(34, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(38, 14);
			this.label1.TabIndex = 287;
			this.label1.Text = "Name";
			// 
			// lblAppointDate
			// 
			this.lblAppointDate.AutoSize = true;
			this.lblAppointDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAppointDate.Location = new System.Drawing.Point(4, 194);
			this.lblAppointDate.Name = "lblAppointDate";
			this.lblAppointDate.Size = new System.Drawing.Size(68, 14);
			this.lblAppointDate.TabIndex = 304;
			this.lblAppointDate.Text = "Appoint on";
			// 
			// lblResignDate
			// 
			this.lblResignDate.AutoSize = true;
			this.lblResignDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblResignDate.Location = new System.Drawing.Point(12, 225);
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
			this.dtDateOfBirth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtDateOfBirth.Location = new System.Drawing.Point(476, 73);
			this.dtDateOfBirth.Name = "dtDateOfBirth";
			this.dtDateOfBirth.ShowCheckBox = true;
			this.dtDateOfBirth.Size = new System.Drawing.Size(116, 22);
			this.dtDateOfBirth.TabIndex = 10;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(392, 77);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(77, 14);
			this.label3.TabIndex = 320;
			this.label3.Text = "Date of Birth";
			// 
			// picEditICNo
			// 
			this.picEditICNo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picEditICNo.Image = ((System.Drawing.Image)(resources.GetObject("picEditICNo.Image")));
			this.picEditICNo.Location = new System.Drawing.Point(220, 48);
			this.picEditICNo.Name = "picEditICNo";
			this.picEditICNo.Size = new System.Drawing.Size(16, 17);
			this.picEditICNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picEditICNo.TabIndex = 430;
			this.picEditICNo.TabStop = false;
			this.toolTip1.SetToolTip(this.picEditICNo, "Change Contain");
			this.picEditICNo.Visible = false;
			this.picEditICNo.Click += new System.EventHandler(this.picEditICNo_Click);
			// 
			// picEditName
			// 
			this.picEditName.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picEditName.Image = ((System.Drawing.Image)(resources.GetObject("picEditName.Image")));
			this.picEditName.Location = new System.Drawing.Point(496, 16);
			this.picEditName.Name = "picEditName";
			this.picEditName.Size = new System.Drawing.Size(16, 17);
			this.picEditName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picEditName.TabIndex = 431;
			this.picEditName.TabStop = false;
			this.toolTip1.SetToolTip(this.picEditName, "Change Contain");
			this.picEditName.Visible = false;
			this.picEditName.Click += new System.EventHandler(this.picEditName_Click);
			// 
			// picEditPassport
			// 
			this.picEditPassport.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picEditPassport.Image = ((System.Drawing.Image)(resources.GetObject("picEditPassport.Image")));
			this.picEditPassport.Location = new System.Drawing.Point(461, 48);
			this.picEditPassport.Name = "picEditPassport";
			this.picEditPassport.Size = new System.Drawing.Size(16, 17);
			this.picEditPassport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picEditPassport.TabIndex = 432;
			this.picEditPassport.TabStop = false;
			this.toolTip1.SetToolTip(this.picEditPassport, "Change Contain");
			this.picEditPassport.Visible = false;
			this.picEditPassport.Click += new System.EventHandler(this.picEditPassport_Click);
			// 
			// picBrSuperiorTaxComp
			// 
			this.picBrSuperiorTaxComp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.picBrSuperiorTaxComp.Appearance.Options.UseFont = true;
			this.picBrSuperiorTaxComp.Image = ((System.Drawing.Image)(resources.GetObject("picBrSuperiorTaxComp.Image")));
			this.picBrSuperiorTaxComp.ImageIndex = 1;
			this.picBrSuperiorTaxComp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(566, 11);
			this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
			this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(26, 23);
			this.picBrSuperiorTaxComp.TabIndex = 469;
			this.toolTip1.SetToolTip(this.picBrSuperiorTaxComp, "Create new Personal info from Superior TaxComp");
			this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(483, 46);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(27, 14);
			this.label11.TabIndex = 368;
			this.label11.Text = "Sex";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbIsMale
			// 
			this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbIsMale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbIsMale.Items.AddRange(new object[] {
														  "Male",
														  "Female"});
			this.cbIsMale.Location = new System.Drawing.Point(514, 43);
			this.cbIsMale.MaxDropDownItems = 4;
			this.cbIsMale.Name = "cbIsMale";
			this.cbIsMale.Size = new System.Drawing.Size(78, 22);
			this.cbIsMale.TabIndex = 367;
			// 
			// dtAppointDate
			// 
			this.dtAppointDate.EditValue = null;
			this.dtAppointDate.Location = new System.Drawing.Point(78, 191);
			this.dtAppointDate.Name = "dtAppointDate";
			this.dtAppointDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dtAppointDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.Appearance.Options.UseFont = true;
			this.dtAppointDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.AppearanceDisabled.Options.UseFont = true;
			this.dtAppointDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.AppearanceDropDown.Options.UseFont = true;
			this.dtAppointDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.dtAppointDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
			this.dtAppointDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
			this.dtAppointDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.AppearanceFocused.Options.UseFont = true;
			this.dtAppointDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.dtAppointDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtAppointDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
			this.dtAppointDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtAppointDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dtAppointDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																	  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtAppointDate.Size = new System.Drawing.Size(126, 21);
			this.dtAppointDate.TabIndex = 437;
			// 
			// dtResignDate
			// 
			this.dtResignDate.EditValue = null;
			this.dtResignDate.Location = new System.Drawing.Point(78, 222);
			this.dtResignDate.Name = "dtResignDate";
			this.dtResignDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dtResignDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.Appearance.Options.UseFont = true;
			this.dtResignDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.AppearanceDisabled.Options.UseFont = true;
			this.dtResignDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.AppearanceDropDown.Options.UseFont = true;
			this.dtResignDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.dtResignDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
			this.dtResignDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
			this.dtResignDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.AppearanceFocused.Options.UseFont = true;
			this.dtResignDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.dtResignDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dtResignDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
			this.dtResignDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtResignDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dtResignDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtResignDate.Size = new System.Drawing.Size(126, 21);
			this.dtResignDate.TabIndex = 438;
			// 
			// chkUseCustomID
			// 
			this.chkUseCustomID.Location = new System.Drawing.Point(374, 108);
			this.chkUseCustomID.Name = "chkUseCustomID";
			this.chkUseCustomID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.chkUseCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.panelCustom.Location = new System.Drawing.Point(376, 127);
			this.panelCustom.Name = "panelCustom";
			this.panelCustom.Size = new System.Drawing.Size(216, 75);
			this.panelCustom.TabIndex = 466;
			this.panelCustom.Visible = false;
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.txtCustomText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCustomText.Properties.Appearance.Options.UseFont = true;
			this.txtCustomText.Properties.MaxLength = 100;
			this.txtCustomText.Size = new System.Drawing.Size(133, 21);
			this.txtCustomText.TabIndex = 454;
			this.txtCustomText.ToolTip = "Example: Singapore IC No.";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.txtCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCustomID.Properties.Appearance.Options.UseFont = true;
			this.txtCustomID.Properties.MaxLength = 50;
			this.txtCustomID.Size = new System.Drawing.Size(133, 21);
			this.txtCustomID.TabIndex = 452;
			// 
			// picCreateNew
			// 
			this.picCreateNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.picCreateNew.Appearance.Options.UseFont = true;
			this.picCreateNew.ImageIndex = 0;
			this.picCreateNew.ImageList = this.imageList1;
			this.picCreateNew.Location = new System.Drawing.Point(540, 11);
			this.picCreateNew.Name = "picCreateNew";
			this.picCreateNew.Size = new System.Drawing.Size(25, 23);
			this.picCreateNew.TabIndex = 468;
			this.picCreateNew.Click += new System.EventHandler(this.picCreateNew_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "Document 21_16.png");
			// 
			// btnBrPersonal
			// 
			this.btnBrPersonal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnBrPersonal.Appearance.Options.UseFont = true;
			this.btnBrPersonal.Location = new System.Drawing.Point(514, 11);
			this.btnBrPersonal.Name = "btnBrPersonal";
			this.btnBrPersonal.Size = new System.Drawing.Size(25, 23);
			this.btnBrPersonal.TabIndex = 467;
			this.btnBrPersonal.Text = "...";
			this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
			// 
			// btnBrOccupation
			// 
			this.btnBrOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnBrOccupation.Appearance.Options.UseFont = true;
			this.btnBrOccupation.Location = new System.Drawing.Point(318, 127);
			this.btnBrOccupation.Name = "btnBrOccupation";
			this.btnBrOccupation.Size = new System.Drawing.Size(25, 23);
			this.btnBrOccupation.TabIndex = 471;
			this.btnBrOccupation.Text = "...";
			this.btnBrOccupation.Click += new System.EventHandler(this.btnBrOccupation_Click);
			// 
			// picCreateNewAddress
			// 
			this.picCreateNewAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.picCreateNewAddress.Appearance.Options.UseFont = true;
			this.picCreateNewAddress.ImageIndex = 0;
			this.picCreateNewAddress.ImageList = this.imageList1;
			this.picCreateNewAddress.Location = new System.Drawing.Point(435, 279);
			this.picCreateNewAddress.Name = "picCreateNewAddress";
			this.picCreateNewAddress.Size = new System.Drawing.Size(25, 23);
			this.picCreateNewAddress.TabIndex = 473;
			this.picCreateNewAddress.Visible = false;
			this.picCreateNewAddress.Click += new System.EventHandler(this.picCreateNewAddress_Click);
			// 
			// btnBrAddress
			// 
			this.btnBrAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnBrAddress.Appearance.Options.UseFont = true;
			this.btnBrAddress.Location = new System.Drawing.Point(435, 250);
			this.btnBrAddress.Name = "btnBrAddress";
			this.btnBrAddress.Size = new System.Drawing.Size(25, 23);
			this.btnBrAddress.TabIndex = 472;
			this.btnBrAddress.Text = "...";
			this.btnBrAddress.Visible = false;
			this.btnBrAddress.Click += new System.EventHandler(this.btnBrAddress_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.Location = new System.Drawing.Point(526, 403);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(68, 23);
			this.btnCancel.TabIndex = 475;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Location = new System.Drawing.Point(452, 403);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(68, 23);
			this.btnSave.TabIndex = 474;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// chkIsRemoval
			// 
			this.chkIsRemoval.Location = new System.Drawing.Point(211, 222);
			this.chkIsRemoval.Name = "chkIsRemoval";
			this.chkIsRemoval.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkIsRemoval.Properties.Appearance.Options.UseFont = true;
			this.chkIsRemoval.Properties.AutoWidth = true;
			this.chkIsRemoval.Properties.Caption = "Removal";
			this.chkIsRemoval.Size = new System.Drawing.Size(68, 19);
			this.chkIsRemoval.TabIndex = 476;
			this.chkIsRemoval.CheckedChanged += new System.EventHandler(this.chkIsRemoval_CheckedChanged);
			// 
			// chkIsManagingDirector
			// 
			this.chkIsManagingDirector.Location = new System.Drawing.Point(76, 103);
			this.chkIsManagingDirector.Name = "chkIsManagingDirector";
			this.chkIsManagingDirector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkIsManagingDirector.Properties.Appearance.Options.UseFont = true;
			this.chkIsManagingDirector.Properties.AutoWidth = true;
			this.chkIsManagingDirector.Properties.Caption = "Managing Director";
			this.chkIsManagingDirector.Size = new System.Drawing.Size(121, 19);
			this.chkIsManagingDirector.TabIndex = 477;
			// 
			// txtAddress
			// 
			this.txtAddress.EditValue = "";
			this.txtAddress.Location = new System.Drawing.Point(78, 250);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAddress.Properties.Appearance.Options.UseFont = true;
			this.txtAddress.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAddress.Properties.AppearanceDisabled.Options.UseFont = true;
			this.txtAddress.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAddress.Properties.AppearanceFocused.Options.UseFont = true;
			this.txtAddress.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.txtAddress.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAddress.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtAddress.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtAddress.Properties.MaxLength = 200;
			this.txtAddress.Properties.ReadOnly = true;
			this.txtAddress.Size = new System.Drawing.Size(351, 87);
			this.txtAddress.TabIndex = 485;
			// 
			// labelControl32
			// 
			this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelControl32.Location = new System.Drawing.Point(26, 252);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(43, 14);
			this.labelControl32.TabIndex = 489;
			this.labelControl32.Text = "Address";
			// 
			// labelControl33
			// 
			this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelControl33.Location = new System.Drawing.Point(14, 346);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(55, 14);
			this.labelControl33.TabIndex = 490;
			this.labelControl33.Text = "Post code";
			// 
			// txtPostCode
			// 
			this.txtPostCode.Location = new System.Drawing.Point(78, 344);
			this.txtPostCode.Name = "txtPostCode";
			this.txtPostCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.txtPostCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPostCode.Properties.Appearance.Options.UseFont = true;
			this.txtPostCode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPostCode.Properties.AppearanceDisabled.Options.UseFont = true;
			this.txtPostCode.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPostCode.Properties.AppearanceFocused.Options.UseFont = true;
			this.txtPostCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.txtPostCode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPostCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtPostCode.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtPostCode.Properties.Mask.EditMask = "\\d?\\d?\\d?\\d?\\d?";
			this.txtPostCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.txtPostCode.Properties.Mask.ShowPlaceHolders = false;
			this.txtPostCode.Properties.MaxLength = 5;
			this.txtPostCode.Properties.ReadOnly = true;
			this.txtPostCode.Size = new System.Drawing.Size(76, 21);
			this.txtPostCode.TabIndex = 486;
			// 
			// labelControl34
			// 
			this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelControl34.Location = new System.Drawing.Point(168, 347);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(32, 14);
			this.labelControl34.TabIndex = 491;
			this.labelControl34.Text = "Town";
			// 
			// txtTown
			// 
			this.txtTown.Location = new System.Drawing.Point(206, 343);
			this.txtTown.Name = "txtTown";
			this.txtTown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTown.Properties.Appearance.Options.UseFont = true;
			this.txtTown.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTown.Properties.AppearanceDisabled.Options.UseFont = true;
			this.txtTown.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTown.Properties.AppearanceFocused.Options.UseFont = true;
			this.txtTown.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.txtTown.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTown.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtTown.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtTown.Properties.MaxLength = 20;
			this.txtTown.Properties.ReadOnly = true;
			this.txtTown.Size = new System.Drawing.Size(223, 21);
			this.txtTown.TabIndex = 487;
			// 
			// cbState
			// 
			this.cbState.Location = new System.Drawing.Point(78, 373);
			this.cbState.Name = "cbState";
			this.cbState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbState.Properties.Appearance.Options.UseFont = true;
			this.cbState.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbState.Properties.AppearanceDisabled.Options.UseFont = true;
			this.cbState.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbState.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbState.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbState.Properties.AppearanceFocused.Options.UseFont = true;
			this.cbState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.cbState.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cbState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.cbState.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.cbState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbState.Properties.MaxLength = 30;
			this.cbState.Properties.ReadOnly = true;
			this.cbState.Properties.Sorted = true;
			this.cbState.Size = new System.Drawing.Size(351, 21);
			this.cbState.TabIndex = 488;
			// 
			// labelControl35
			// 
			this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelControl35.Location = new System.Drawing.Point(39, 376);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(30, 14);
			this.labelControl35.TabIndex = 492;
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
			this.barDockControlTop.Size = new System.Drawing.Size(604, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 437);
			this.barDockControlBottom.Size = new System.Drawing.Size(604, 24);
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
			this.barDockControlRight.Location = new System.Drawing.Point(604, 0);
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
			this.barStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.barStatus.Appearance.Options.UseFont = true;
			this.barStatus.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.barStatus.AppearanceDisabled.Options.UseFont = true;
			this.barStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.barStatus.Id = 0;
			this.barStatus.Name = "barStatus";
			this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// frmManager
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(604, 461);
			this.Controls.Add(this.txtAddress);
			this.Controls.Add(this.labelControl32);
			this.Controls.Add(this.labelControl33);
			this.Controls.Add(this.txtPostCode);
			this.Controls.Add(this.labelControl34);
			this.Controls.Add(this.txtTown);
			this.Controls.Add(this.cbState);
			this.Controls.Add(this.labelControl35);
			this.Controls.Add(this.chkIsManagingDirector);
			this.Controls.Add(this.chkIsRemoval);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.picCreateNewAddress);
			this.Controls.Add(this.btnBrAddress);
			this.Controls.Add(this.btnBrOccupation);
			this.Controls.Add(this.picBrSuperiorTaxComp);
			this.Controls.Add(this.picCreateNew);
			this.Controls.Add(this.btnBrPersonal);
			this.Controls.Add(this.chkUseCustomID);
			this.Controls.Add(this.panelCustom);
			this.Controls.Add(this.dtResignDate);
			this.Controls.Add(this.dtAppointDate);
			this.Controls.Add(this.picEditPassport);
			this.Controls.Add(this.picEditName);
			this.Controls.Add(this.picEditICNo);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.cbIsMale);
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
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtOccupation);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label51);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmManager";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Manager";
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picEditName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.chkIsManagingDirector.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTown.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbState.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// A date is supported only if it falls on or before 1 March of clientAut.TaxYear. With
		/// TaxYear N, 1 March of N passes and 2 March of N fails.
		/// </summary>
		public bool SupportsElrotorYear(DateTime aDate)
		{

			DateTime lDateMustSmallerEqThan;

			try
			{
				// The component is static, so it is created once and shared by every instance of
				// this dialog.
				if (clientAut == null)
				{
					clientAut = new ClientAutELROTOR.ClientAutComponent();
				}

				// 1st Mar
				lDateMustSmallerEqThan = DateTime.ParseExact("01-03-" + clientAut.TaxYear.ToString(), "dd-MM-yyyy", null);
				// btnSave_Click passes .Date values, so both sides of the comparison are at
				// midnight and a date of 1 March itself counts as supported.
				if (aDate <= lDateMustSmallerEqThan)
					return true;
				else
					return false;
			}
			catch
			{
				// Any failure, including creating the component or reading TaxYear, counts as
				// unsupported, so the save is blocked.
				return false;
			}

		}
		#region Private Sub

		/// <summary>
		/// This resets personId and addressId to 0. Callers that set either must do so after
		/// calling this.
		/// </summary>
		private void ClearField()
		{
			// Removes status text and error marks left by an earlier failed save, so they don't
			// linger over the cleared fields.
			StatusBar_Message(string.Empty);
			errorProvider.SetError(txtName, string.Empty);
			errorProvider.SetError(txtICNo2, string.Empty);
			errorProvider.SetError(txtPassportNo, string.Empty);
			errorProvider.SetError(dtAppointDate, string.Empty);
			errorProvider.SetError(txtAddress, string.Empty);

			txtName.Text = string.Empty;
			// Name, IC, passport, occupation and address are cleared. Birth date, race, country,
			// sex and the custom ID fields keep their current values.
			managerName = string.Empty;
			curManagerName = string.Empty;

			addressId = 0;
			personId = 0;

			txtICNo0.Text = string.Empty;
			txtICNo1.Text = string.Empty;
			txtICNo2.Text = string.Empty;
			txtPassportNo.Text = string.Empty;
			txtOldICNo.Text = string.Empty;
			txtOccupation.Text = string.Empty;

			txtAddress.Text = string.Empty;
			txtPostCode.Text = string.Empty;
			txtTown.Text = string.Empty;
			cbState.Text = string.Empty;
		}

		#endregion

		private void StatusBar_Message(string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// KeyPreview lets the form see Enter first. Enter moves focus to the next tab-stop
		/// control, except inside a multiline TextBox, and is always marked handled.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				Control c = ActiveControl;
				if (c != null)
				{
					if (!(c is TextBox && (c as TextBox).Multiline))
					{
						c = GetNextControl(c, true);

						// Skips controls that can't take focus by tab, such as the pencil
						// PictureBoxes, whose TabStop is set to false.
						while (c != null && !c.TabStop)
							c = GetNextControl(c, true);

						if (c != null)
							c.Focus();
					}
				}

				// Enter is marked handled even when no next control is found, so it never reaches
				// the focused control.
				e.Handled = true;
			}

			base.OnKeyDown(e);
		}

		private void LoadCountries()
		{
			// Binding Name for display and CountryId as the value lets later code select a country
			// by assigning its id to SelectedValue.
			cbCountryResId.DataSource = SupportData.AllCountries.Country;
			cbCountryResId.DisplayMember = "Name";
			cbCountryResId.ValueMember = "CountryId";
			// This is the default selection. A loaded record overrides it through SelectedValue.
			cbCountryResId.SelectedValue = "131";

		}

		private void LoadRaces()
		{
			// Bound to RaceId so that ValidEntry can read the id back from SelectedValue and
			// loaded rows can select by id.
			cbRace.DataSource = SupportData.AllRaces.Race;
			cbRace.DisplayMember = "Name";
			cbRace.ValueMember = "RaceId";
             
		}

		private void LoadMalaysiaState()
		{
			// Each call adds names to cbState without clearing, and cbState sorts them. The chosen
			// state is stored as text, not as an id.
			dsState = new MalaysiaStateInfo().GetAll();
			foreach (Common.DsMalaysiaState.MalaysiaStateRow row in dsState.MalaysiaState)
			{
				cbState.Properties.Items.Add(row.Name);
			}
		}

		#region Public Method
		/// <summary>
		/// This must be set before BindData and Show, because both switch on it.
		/// </summary>
		public ActionCode Package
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
		protected override void OnLoad(EventArgs e)
		{
			// Edit_Appoint and ChangeDetail hide resign and person picking, so only details and
			// the address can change.
			switch (currentAction)
			{
				// An activity row has one date, EventDate, taken from the appointment editor, so
				// the resign controls are hidden for a new appointment.
				case (ActionCode.Add_Appoint):
					chkIsRemoval.Visible = false;
					dtResignDate.Visible = false;
					lblResignDate.Visible = false;
					this.ActiveControl = btnBrPersonal;
					break;
				// Add_FirstTime keeps all controls, including the resign date and Removal, so a
				// closed past term can be entered.
				case (ActionCode.Add_FirstTime):					
					this.ActiveControl = btnBrPersonal;
					break;
				// For this mode BindData has already hidden the person-picking buttons, so only
				// focus is set here.
				case (ActionCode.Edit_FirstTime):
					this.ActiveControl = btnSave;
					break;
                case (ActionCode.ChangeDetail):	
				case (ActionCode.Edit_Appoint):
					if (currentAction == ActionCode.ChangeDetail) lblAppointDate.Text = "Change on";
					this.Text = "Change Infomation";
					lblResignDate.Visible = false;
					dtResignDate.Visible = false;
					chkIsRemoval.Visible = false;
					this.btnBrPersonal.Visible = false;
					this.picCreateNew.Visible = false;
					this.picBrSuperiorTaxComp.Visible = false;
					this.cbRace.Enabled = true;
					picCreateNewAddress.Visible = true;
					this.RestrictChange(true);
					break;
			}

			// Called after the adjustments so that handlers of the Load event see the final
			// layout.
			base.OnLoad (e);
		}

		/// <summary>
		/// Pencil icons are shown exactly when the identity fields are locked. Each icon toggles
		/// its own field.
		/// </summary>
		private void RestrictChange(bool isReadOnly)
		{
			txtName.ReadOnly = isReadOnly;
			txtICNo0.ReadOnly = isReadOnly;
			txtICNo1.ReadOnly = isReadOnly;
			txtICNo2.ReadOnly = isReadOnly;
			txtPassportNo.ReadOnly = isReadOnly;
			picEditName.Visible = isReadOnly;
            picEditICNo.Visible = isReadOnly;
            picEditPassport.Visible = isReadOnly;		

		}

		/// <summary>
		/// Fills the lookup lists, resets both create flags, stores the dataset and
		/// CurrencyManager, then by mode either copies the current row into the controls or clears
		/// them. Only the edit modes read cmMan.Current, and they leave the controls at their
		/// defaults when the list has no current row.
		/// </summary>
		public void BindData(Common.DsElrotorActivity dsManager, CurrencyManager cmManager)
		{
			// Lists are loaded before any row values are applied, because SelectedValue needs a
			// DataSource to take effect.
			LoadOccupation();
			LoadCountries();
			LoadMalaysiaState();
			LoadRaces();
			// Male is the starting sex. A loaded row or the last IC digit may change it.
			cbIsMale.SelectedIndex = 0;
			isCreateNewPerson = false;
			isCreateNewAddress = false;

			if (dsMan == null)
			{
				throw new ArgumentNullException("dsMan", "Company Manager must not be null");
			}

			dsMan = dsManager;
			cmMan = cmManager;
			switch(currentAction)
			{
				case ActionCode.ChangeDetail:
				case ActionCode.Edit_Appoint:
					// Position -1 means an empty list. rowManagerActDetail then stays as it was,
					// and SaveRecord skips the field copy and only passes the dataset back.
					if (cmMan.Position != -1)
					{
						// cmMan.Current is a DataRowView, and its Row is cast to the typed detail
						// row.
						rowManagerActDetail  = (Common.DsElrotorActivity.ManagerActDetailRow)((DataRowView)cmMan.Current).Row;

						// personId and curPersonId start equal. OnLoad hides the person browse and
						// create buttons in these modes, so the person is not swapped.
						personId = rowManagerActDetail.PersonId;
						curPersonId = rowManagerActDetail.PersonId;

						txtName.Text = rowManagerActDetail.ManagerName;
						curManagerName  = rowManagerActDetail.ManagerName;
						txtICNo0.Text = rowManagerActDetail.ICNo0;
						txtICNo1.Text = rowManagerActDetail.ICNo1;
						txtICNo2.Text = rowManagerActDetail.ICNo2;
						txtOldICNo.Text = rowManagerActDetail.OldICNo;
						txtPassportNo.Text = rowManagerActDetail.PassportNo;

						chkUseCustomID.Checked = rowManagerActDetail.UseCustomID;
						txtCustomID.Text = rowManagerActDetail.CustomID;
						txtCustomText.Text = rowManagerActDetail.CustomText;

						// A null EventDate leaves the editor empty. At save the editor then equals
						// NullDate, and EventDate is written back as null.
						if(rowManagerActDetail.IsEventDateNull())
							dtAppointDate.Text = string.Empty;
						else
							dtAppointDate.DateTime = rowManagerActDetail.EventDate.Date;

						// With no stored birth date the picker shows today but stays unchecked. An
						// unchecked picker is saved as a null DateOfBirth.
						if (rowManagerActDetail.IsDateOfBirthNull())
						{
							dtDateOfBirth.Value = DateTime.Now.Date;
							dtDateOfBirth.Checked = false;
						}
						else
						{
							dtDateOfBirth.Value = rowManagerActDetail.DateOfBirth.Date;
							dtDateOfBirth.Checked = true;
						}
						txtOccupation.Text = rowManagerActDetail.Occupation;
						cbRace.SelectedValue = rowManagerActDetail.RaceId;
						cbCountryResId.SelectedValue = rowManagerActDetail.CountryResId;
						// This runs after txtICNo2 is set, so the stored sex overrides the guess
						// that txtICNo2_TextChanged made from the last IC digit.
						cbIsMale.Text = rowManagerActDetail.IsMale ? "Male" : "Female";
						chkIsManagingDirector.Checked = rowManagerActDetail.IsManagingDirector;

						addressId = rowManagerActDetail.AddressId;
						txtAddress.Text = rowManagerActDetail.Address;
						txtPostCode.Text = rowManagerActDetail.PostCode;
						txtTown.Text = rowManagerActDetail.Town;
						cbState.Text = rowManagerActDetail.State;

						this.RestrictChange(true);

						// Reloads the person's stored addresses, which btnBrAddress_Click shows
						// and AddNewAddress_Into_Personal appends to.
						dsSysPersonal = new Common.DsPersonal();
						dsSysPersonal = this.pInfo.GetPersonal(personId);

						// The address browse button is hidden when the person has exactly one
						// address.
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

				case ActionCode.Add_Appoint:
					{
						// Focus was already set in OnLoad. Clearing leaves the form ready for a
						// person to be picked or typed.
						this.ClearField();
						break;
					}
				case ActionCode.Add_FirstTime:
				{					
					this.ClearField();
					this.ActiveControl = btnBrPersonal;
					break;
				}
				case ActionCode.Edit_FirstTime:
				// When activities exist, fields still load for viewing but Save is disabled.
				if (actInfo.Exist_ManagerAct(compId))
				{
					StatusBar_Message("Error : Edit not allow when Activities already created");
					btnSave.Enabled = false;
				}
					// The fields still load for viewing when Save was disabled above.
					if (cmMan.Position != -1)
					{
						rowMan  = (Common.DsElrotorActivity.CompanyManagerRow)((DataRowView)cmMan.Current).Row;

						personId = rowMan.PersonId;
						txtName.Text = rowMan.ManagerName;
						dtAppointDate.DateTime = rowMan.AppointDate.Date;

						chkUseCustomID.Checked = rowMan.UseCustomID;
						txtCustomID.Text = rowMan.CustomID;
						txtCustomText.Text = rowMan.CustomText;

						curPersonId = rowMan.PersonId;
						curManagerName  = rowMan.ManagerName;
						// These snapshots are compared in ValidEntry. Dates are reduced to .Date
						// so that a stored time of day doesn't count as a change.
						curAppointDate = rowMan.AppointDate.Date;
						curIsRR = rowMan.IsRR;
						curIsHistory = rowMan.IsHistory;
						// With a null RRDate, curRRDate keeps its default. ValidEntry compares it
						// only when both the old and the new status are above 0.
						if (!rowMan.IsRRDateNull())
						{
							curRRDate = rowMan.RRDate;
						}

						// NullDate stands in for a null post date and is turned back into null
						// when saving.
						mPostDate = rowMan.IsMPostDateNull()? NullDate: rowMan.MPostDate;
						rrmPostDate = rowMan.IsRRMPostDateNull()? NullDate: rowMan.RRMPostDate;

						// IsRR 0 means still appointed, 1 resigned and 2 removed. Only 2 ticks
						// Removal.
						if (rowMan.IsRR == 0)
						{
							chkIsRemoval.Checked = false;
							lblResignDate.Text = "Resign on";
							dtResignDate.Text = "";
						}
						else if (rowMan.IsRR == 1)
						{
							chkIsRemoval.Checked = false;
							lblResignDate.Text = "Resign on";
							dtResignDate.DateTime = rowMan.RRDate.Date;
						}
						else if (rowMan.IsRR == 2)
						{
							chkIsRemoval.Checked = true;
							lblResignDate.Text = "Removal on";
							dtResignDate.DateTime = rowMan.RRDate.Date;
						}

						txtICNo0.Text = rowMan.ICNo0;
						txtICNo1.Text = rowMan.ICNo1;
						txtICNo2.Text = rowMan.ICNo2;
						txtOldICNo.Text = rowMan.OldICNo;
						txtPassportNo.Text = rowMan.PassportNo;
						if (rowMan.IsDateOfBirthNull())
						{
							dtDateOfBirth.Value = DateTime.Now.Date;
							dtDateOfBirth.Checked = false;
						}
						else
						{
							dtDateOfBirth.Value = rowMan.DateOfBirth.Date;
							dtDateOfBirth.Checked = true;
						}
						txtOccupation.Text = rowMan.Occupation;
						cbRace.SelectedValue = rowMan.RaceId;
						cbCountryResId.SelectedValue = rowMan.CountryResId;
						cbIsMale.Text = rowMan.IsMale ? "Male" : "Female";
						chkIsManagingDirector.Checked = rowMan.IsManagingDirector;

						addressId = rowMan.AddressId;
						txtAddress.Text = rowMan.Address;
						txtPostCode.Text = rowMan.PostCode;
						txtTown.Text = rowMan.Town;
						cbState.Text = rowMan.State;

						this.RestrictChange(true);

						// The person of a register row can't be changed here. Only details and the
						// address can.
						this.btnBrPersonal.Visible = false;
						picBrSuperiorTaxComp.Visible = false;
						picCreateNew.Visible = false;

						// A new address can still be added for the same person.
						this.picCreateNewAddress.Visible = true;
										
						dsSysPersonal = new Common.DsPersonal();
						dsSysPersonal = this.pInfo.GetPersonal(personId);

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
		/// Returns false and marks the offending field on the first clash with another
		/// CompanyManager row for the same person. Deleted rows are skipped, which lets
		/// Edit_FirstTime delete its own row first so it is not compared with itself.
		/// </summary>
		private bool CheckOverLapping()
		{
			// isRR must already be set by ValidEntry. 0 checks an open-ended appointment, and any
			// other value checks the closed period from dtAppointDate to dtResignDate.
			if (isRR == 0)
			{
				foreach (Common.DsElrotorActivity.CompanyManagerRow row in dsMan.CompanyManager)
				{
					// While isRR is 0, an active row for this person means the person is already a
					// manager and cannot be added again.
					if ((row.RowState != DataRowState.Deleted)  && (row.PersonId == this.personId) && row.IsHistory == false)
					{
						errorProvider.SetError(txtName, "This Manager already inserted");
						StatusBar_Message("Error : This Manager already inserted");
						this.btnBrPersonal.Focus();
						return false;
					}
					else if ((row.RowState != DataRowState.Deleted)  && (row.PersonId == this.personId) && row.IsHistory == true)
					{
                        // This compares the appointment date in the editor. A new appointment
                        // may not start before an earlier history row ended.
                        if (this.dtAppointDate.DateTime.Date < row.RRDate)
						{
							errorProvider.SetError(dtAppointDate, "Invalid Appoint Date");
							StatusBar_Message("Error : Invalid Appoint Date");
							this.dtAppointDate.Focus();
							return false;
						}
					}
				}
			}

            else
			{
				foreach (Common.DsElrotorActivity.CompanyManagerRow row in dsMan.CompanyManager)
				{
					
					if (row.RowState != DataRowState.Deleted && row.PersonId == this.personId)
					{
						switch(row.IsHistory?1:0)
						{
							// For example, an active row appointed on 1 Jul accepts 1 Jan to 30
							// Jun, and also 1 Jan to 1 Jul. It rejects any start on or after 1
							// Jul, and rejects 1 Jan to 15 Jul on the resign date.
							case 0: //=Non History Record, for active person
								// Against an active row, a closed period must end on or before
								// that row's appointment date, and must also start before it.
								if (this.dtAppointDate.DateTime.Date >= row.AppointDate)
								{
									errorProvider.SetError(dtAppointDate, "Invalid Appoint Date");
									StatusBar_Message("Error : Invalid Appoint Date");
									this.dtAppointDate.Focus();
									return false;
								}
								else if (this.dtResignDate.DateTime.Date > row.AppointDate)
								{
									errorProvider.SetError(dtResignDate, "Overlapping occur");
									StatusBar_Message("Error : Overlapping occur");
									this.dtResignDate.Focus();
									return false;
								}
								break;
							case 1:	//For Resigned Person for a status history
								// Against a history row, the new period must lie wholly on or
								// before its AppointDate or wholly on or after its RRDate.
								// Touching at the boundary is allowed. For example, history 1 Jan
								// to 30 Jun accepts 30 Jun to 31 Dec but rejects 1 Mar to 31 Dec.
								if ((this.dtAppointDate.DateTime.Date <= row.AppointDate && this.dtResignDate.DateTime.Date <= row.AppointDate))
									break;
								else if ((this.dtAppointDate.DateTime.Date >= row.RRDate && this.dtResignDate.DateTime.Date >= row.RRDate))
									break;
								else
								{
									errorProvider.SetError(dtAppointDate, "Overlapping occur");
									StatusBar_Message("Error : Overlapping occur");
									this.dtAppointDate.Focus();
									return false;
								}
						}
					
					}
				}
			}
			// Reached when no row for the same person clashes, which includes an empty table.
			return true;
		}
		/// <summary>
		/// Clears old error marks, checks the IC, name, custom ID and address, copies the trimmed
		/// values into the working fields, runs the new-person duplicate checks, then the checks
		/// for the mode. It returns false at the first failure with that field marked and focused.
		/// For Edit_FirstTime it may leave the current row marked Deleted on success, and
		/// SaveRecord then adds the replacement.
		/// </summary>
		private bool ValidEntry()
		{

			int count = 0;
			int count2 = 0;
			string tempAddress = string.Empty;

			// A null message empties the status caption, the same as string.Empty.
			StatusBar_Message(null);
			errorProvider.SetError(txtName, string.Empty);
			errorProvider.SetError(txtICNo2, string.Empty);
			errorProvider.SetError(txtPassportNo, string.Empty);
			errorProvider.SetError(dtAppointDate, string.Empty);
			errorProvider.SetError(dtResignDate, string.Empty);
			errorProvider.SetError(txtAddress, string.Empty);
			errorProvider.SetError(btnSave, string.Empty);
			errorProvider.SetError(txtCustomID, string.Empty);

			// Each part is trimmed before joining, so spaces never count toward the 12 digits.
			string tmpstr = txtICNo0.Text.Trim() + txtICNo1.Text.Trim() + txtICNo2.Text.Trim();
			// IC parts are either all empty or 6+2+4 = 12 digits together. A partial number is
			// rejected.
			if (tmpstr.Length > 0 && tmpstr.Length != 12)
			{
				errorProvider.SetError(txtICNo2, "ICNo was not fill up");
				StatusBar_Message("Error : ICNo was not fill up");
				txtICNo0.Focus();
				return false;
			}

			if (txtName.Text.Trim().Length == 0)
			{
				errorProvider.SetError(txtName, "Manager Name was empty");
				StatusBar_Message("Error : Manager Name was empty");
				txtName.Focus();
				return false;
			}

			// The working copies are taken only after the name check has passed. Later checks and
			// SaveRecord read these fields, not the controls.
			icNo0 = txtICNo0.Text.Trim();
			icNo1 = txtICNo1.Text.Trim();
			icNo2 = txtICNo2.Text.Trim();
			passportNo = txtPassportNo.Text.Trim();
			managerName = txtName.Text.Trim();
			oldICNo = txtOldICNo.Text.Trim();

			// Country is looked up again by its display text, not taken from SelectedValue.
			countryResId = new CountryInfo().GetCountryId(cbCountryResId.Text);
			// Convert.ToInt32 turns a null SelectedValue into 0 when no race is selected.
			raceId = Convert.ToInt32(cbRace.SelectedValue);
			
			occupation = txtOccupation.Text.Trim();

			// The custom ID is required only while the box is ticked. The description may stay
			// empty.
			if (chkUseCustomID.Checked == true && txtCustomID.Text.Trim().Length == 0)
			{
				errorProvider.SetError(txtCustomID,"ID not key in");
				StatusBar_Message("Error : ID not key in");
				txtCustomID.Focus();
				return false;
			}

			//Address Checking
			address = string.Empty;
			// Each line is trimmed and stripped of '\r', then rejoined with "\r\n" and no trailing
			// break. For example " A \r\n B " becomes "A\r\nB". Blank inner lines stay as empty
			// lines. An address of only whitespace ends up empty and is rejected below.
			string[] addresstxt = txtAddress.Text.Trim().Split('\n');
			// count is the number of lines, used below to leave the break off the last line.
			count = addresstxt.Length;
			tempAddress = string.Empty;
			count2 = 0;
			foreach(string address_element in addresstxt)
			{
				count2++;
				tempAddress = address_element.Replace("\r","");
				tempAddress = tempAddress.Trim();

				// Every line except the last gets "\r\n" appended. For example, three lines
				// produce two breaks.
				if (count2 < count)
				{
					tempAddress += "\r\n";
				}

				address += tempAddress;
			}

			postCode = txtPostCode.Text.Trim();
			town = txtTown.Text.Trim();
			state = cbState.Text.Trim();

			// Any text other than exactly "Male" counts as female.
			isMale = cbIsMale.Text == "Male" ? true : false;
			isManagingDirector = chkIsManagingDirector.Checked;

			if (address.Length == 0)
			{
				errorProvider.SetError(txtAddress, "Address was empty");
				StatusBar_Message("Error : Address was empty");
				txtAddress.Focus();
				return false;
			}


			// An exact match on name and all ID numbers blocks creation. A match on name alone
			// only asks the user for confirmation.
			if (isCreateNewPerson == true)
			{
				if (this.pInfo.Exist_Name_n_Nos(this.managerName, this.passportNo, this.icNo0, this.icNo1, this.icNo2) == true)
				{
					errorProvider.SetError(txtName, "This Person already exist in Database.Create new not allow");
					StatusBar_Message("Error : This Person already exist in Database.Create new not allow.");
					txtName.Focus();
					return false;
				}
                else if (pInfo.Exist_PersonalName(managerName))
                {
                    DialogResult Dresult;
                    // Answering No returns false without marking any field, so the user can change
                    // the entry and save again.
                    Dresult = MessageBox.Show("Duplicate Person. Proceed to Create record in individual master ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Dresult == DialogResult.No)
                    {
                        return false;
                    }
                }
			}


			switch(currentAction)
			{
				// For an appointment only a repeat of the same person in this activity is checked.
				// No date is required here.
				case ActionCode.Add_Appoint:
					if (this.actInfo.Exist_ManagerActDetail_By_PersonId(compId, actId, actSubId, isSubSet, personId) == true)
					{
						errorProvider.SetError(txtName, "Not allow duplicate Manager in an activity.");
						StatusBar_Message("Error : Not allow duplicate Manager in an activity.");
						this.btnBrPersonal.Focus();
						return false;
					}
					break;

				case ActionCode.Add_FirstTime:
					// An empty DateEdit yields DateTime.MinValue, which is the NullDate sentinel.
					if (this.dtAppointDate.DateTime.Date == NullDate)
					{
						errorProvider.SetError(dtAppointDate, "Appoint Date not assign");
						StatusBar_Message("Error : Appoint Date not assign");
						dtAppointDate.Focus();
						return false;
					}

					// curAppointDate follows the appointment date in the editor.
					curAppointDate  = dtAppointDate.DateTime.Date;
				
					if (chkIsRemoval.Checked == true)
					{
						if (dtResignDate.DateTime.Date == NullDate)
						{
							errorProvider.SetError(dtResignDate, "Removal Date not assign");
							StatusBar_Message("Error : Removal Date not assign");
							dtResignDate.Focus();
							return false;
						}
					}

					// Select Is RR
					if ((this.dtResignDate.DateTime.Date != NullDate) && (this.dtAppointDate.DateTime.Date.CompareTo(this.dtResignDate.DateTime.Date) >= 0))
					{
						// For example, appoint 5 Jan with resign 5 Jan fails here. Resign 6 Jan
						// gives isRR 1, or 2 with Removal ticked, and an empty resign editor gives
						// 0.
						errorProvider.SetError(dtAppointDate, "(Appoint Date) is greater or same as (Resign/Removal Date)");
						StatusBar_Message("Error : (Appoint Date) is greater or same as (Resign/Removal Date)");
						dtAppointDate.Focus();
						return false;
					}
					else if (this.dtResignDate.DateTime.Date != NullDate)
					{
						if (chkIsRemoval.Checked)
						{
							isRR = 2;
						}
						else isRR = 1;
					}
					else isRR = 0;

					// Select Personal Create New
					if (isCreateNewPerson == true)
					{
						if (this.pInfo.Exist_Name_n_Nos(this.managerName, this.passportNo, this.icNo0, this.icNo1, this.icNo2) == true)
						{
							errorProvider.SetError(txtName, "This person already exist in the database");
							StatusBar_Message("Error : This person already exist in the database");
							this.btnBrPersonal.Focus();
							return false;
						}
					}
					else if (personId == 0)
					{
						// personId 0 without the new-person flag means no person was picked or
						// created.
						errorProvider.SetError(txtName, "Invalid Person");
						StatusBar_Message("Error : Invalid Person");
						this.btnBrPersonal.Focus();
						return false;
					}

					// Overlapping with ComElrotor System
					if (CheckOverLapping() == false)
					{
						return false;
					}

					break;

				case ActionCode.Edit_FirstTime:
					// The same date and status rules as Add_FirstTime apply, but here the result
					// feeds the change test below.
					if (this.dtAppointDate.DateTime.Date == NullDate)
					{
						errorProvider.SetError(dtAppointDate, "Appoint Date not assign");
						StatusBar_Message("Error : Appoint Date not assign");
						dtAppointDate.Focus();
						return false;
					}
				
					if (chkIsRemoval.Checked == true)
					{
						if (dtResignDate.DateTime.Date == NullDate)
						{
							errorProvider.SetError(dtResignDate, "Removal Date not assign");
							StatusBar_Message("Error : Removal Date not assign");
							dtResignDate.Focus();
							return false;
						}
					}

					// Select Is RR
					if ((this.dtResignDate.DateTime.Date != NullDate) && (this.dtAppointDate.DateTime.Date.CompareTo(this.dtResignDate.DateTime.Date) >= 0))
					{
						errorProvider.SetError(dtAppointDate, "(Appoint Date) is greater or same as (Resign/Removal Date)");
						StatusBar_Message("Error : (Appoint Date) is greater or same as (Resign/Removal Date)");
						dtAppointDate.Focus();
						return false;
					}
					else if (this.dtResignDate.DateTime.Date != NullDate)
					{
						if (chkIsRemoval.Checked)
						{
							isRR = 2;
						}
						else isRR = 1;
					}
					else isRR = 0;

					// A change to status or appointment date, or to the resign date when both old
					// and new carry one, is saved as delete-and-insert instead of an in-place
					// edit.
					if (curIsRR != isRR || curAppointDate != dtAppointDate.DateTime.Date)
					{
						// For example, a row loaded as appointed (0) from 1 Jan that now gets a 30
						// Jun resign date becomes 1, so it counts as a change. A row loaded as
						// resigned to 30 Jun and moved to 31 Jul changes only through the second
						// test. Editing just the name or the address leaves haveMakeChange false.
						haveMakeChange = true;
					}
					else if (curIsRR > 0 && isRR >0)
					{
						if (curRRDate != dtResignDate.DateTime.Date)
						{
							haveMakeChange = true;
						}
					}

					if (haveMakeChange)
					{
						// The current row is deleted before the overlap check so it does not
						// collide with itself. RestoreRegister restores it when the check fails.
						if (cmMan.Position != -1)
						{
							// The current row is read again from cmMan before it is marked
							// Deleted.
							rowMan  = (Common.DsElrotorActivity.CompanyManagerRow)((DataRowView)cmMan.Current).Row;

							if (rowMan != null)
							{
								rowMan.Delete();
							}
						}

						// Overlapping with ComElrotor System
						if (CheckOverLapping() == false)
						{
							RestoreRegister();
							return false;
						}
					}
				
					break;
			}
			// Add_Appoint, ChangeDetail and Edit_Appoint reach this after the common checks only.
			return true;
		}

		/// <summary>
		/// Builds a one-person DsPersonal from the working fields, with the company-only columns
		/// blanked or nulled, plus a single address row. Both go to Add_Personal in one dataset.
		/// </summary>
		private void AddNewRecord_Into_Personal()
		{
			Common.DsPersonal dsNewPersonal = new Common.DsPersonal();

			Common.DsPersonal.PersonalRow newPersonalRow = dsNewPersonal.Personal.NewPersonalRow();

			// 0 is a placeholder. The stored id is read back from the row after Add_Personal.
			newPersonalRow.PersonId = 0;
			newPersonalRow.IsCompany = false;

			newPersonalRow.Name = managerName;
			newPersonalRow.IsMale = isMale;
			newPersonalRow.ICNo0 = icNo0;
			newPersonalRow.ICNo1 = icNo1;
			newPersonalRow.ICNo2 = icNo2;
			newPersonalRow.PassportNo = passportNo;
			newPersonalRow.Occupation = occupation;
			newPersonalRow.OldICNo = oldICNo;
			newPersonalRow.RaceId = raceId;
			newPersonalRow.CountryResId = countryResId;
			newPersonalRow.UseCustomID = chkUseCustomID.Checked;
			newPersonalRow.CustomID = txtCustomID.Text.Trim();
			newPersonalRow.CustomText = txtCustomText.Text.Trim();

			if (dtDateOfBirth.Checked)
			{
				newPersonalRow.DateOfBirth = dtDateOfBirth.Value.Date;
			}
			else
			{
				newPersonalRow.SetDateOfBirthNull();
			}

			newPersonalRow.SetDateIncorporateNull();
			newPersonalRow.BusRegisterNo0 = "";
			newPersonalRow.BusRegisterNo1 = "";
			newPersonalRow.ControlByCitizen = -1;
			newPersonalRow.Native = -1;
			newPersonalRow.SecretaryLicenseNo = "";
			newPersonalRow.EmploymentPass = "";
			newPersonalRow.Email = "";
			newPersonalRow.TelNo0 = "";
			newPersonalRow.TelNo1 = "";
			newPersonalRow.HPNo0 = "";
			newPersonalRow.HPNo1 = "";
			newPersonalRow.FaxNo0 = "";
			newPersonalRow.FaxNo1 = "";
			newPersonalRow.IsAlarm = false;
			newPersonalRow.SetSLicenseIssueDateNull();
			newPersonalRow.SetSLicenseExpireDateNull();
			newPersonalRow.SetSLicenseRemindDateNull();
			// The creating user is recorded and EditBy starts at 0, as on the other new rows in
			// this class.
			newPersonalRow.CreateBy = Main.gUserId;
			newPersonalRow.EditBy = 0;

			dsNewPersonal.Personal.AddPersonalRow(newPersonalRow);

			// A brand-new person always starts with address id 1 and order 1.
			this.addressId = 1;
			Common.DsPersonal.PersonalAddressRow newAddressRow = dsNewPersonal.PersonalAddress.NewPersonalAddressRow();
			// The address row is added to the same dataset as the person row, so Add_Personal
			// receives both tables together.
			newAddressRow.PersonId = personId;
			newAddressRow.AddressId = addressId;
			newAddressRow.Address = address;
			newAddressRow.PostCode = postCode;
			newAddressRow.Town = town;
			newAddressRow.State = state;
			newAddressRow.OrderNo = 1;
			newAddressRow.TrackId = Convert.ToString(new Guid()); 

			dsNewPersonal.PersonalAddress.AddPersonalAddressRow(newAddressRow); 

			pInfo.Add_Personal(dsNewPersonal);

			// Later rows in SaveRecord use this id, so this must run before the manager row is
			// built.
			personId = dsNewPersonal.Personal[0].PersonId;

		}

		/// <summary>
		/// Expects personId and dsSysPersonal to refer to the same person. The new row is appended
		/// to dsSysPersonal, and that whole dataset is passed to Add_Personal.
		/// </summary>
		private void AddNewAddress_Into_Personal()
		{
			// An identical existing address is reused by id instead of being added twice.
			if (pInfo.Exist_Address(personId, this.address, postCode, town, state) == true)
			{
				addressId = pInfo.Get_AddressId(personId, this.address, postCode, town, state);
				return;
			}

			Common.DsPersonal.PersonalAddressRow newAddressRow = dsSysPersonal.PersonalAddress.NewPersonalAddressRow();

			newAddressRow.PersonId = personId;
			object tempObj = dsSysPersonal.PersonalAddress.Compute("MAX(AddressId)", string.Format("PersonId = {0}", personId));
			// The next id is one past this person's highest AddressId, or 1 if none exist. For
			// example, ids 1 and 3 give 4.
			addressId = (tempObj is DBNull)?1:(Int32)tempObj+1;

			newAddressRow.AddressId = addressId;
			newAddressRow.Address = address;
			newAddressRow.PostCode = postCode;
			newAddressRow.Town = town;
			newAddressRow.State = state;

			// OrderNo takes the maximum across the whole PersonalAddress table without a person
			// filter.
			object tempObj2 = dsSysPersonal.PersonalAddress.Compute("MAX(OrderNo)", null);
			// For example, a largest OrderNo of 2 gives 3, and an empty table gives 1.
			newAddressRow.OrderNo = (tempObj2 is DBNull)?1:(Int32)tempObj2+1;
			newAddressRow.TrackId = Convert.ToString(new Guid()); 

			dsSysPersonal.PersonalAddress.AddPersonalAddressRow(newAddressRow);

			pInfo.Add_Personal(dsSysPersonal);
		}

		#region Save Record

		/// <summary>
		/// Runs ValidEntry, then writes according to the mode. Success ends with DialogResult OK
		/// and Close. An exception shows a message and leaves the dialog open, and only
		/// Edit_FirstTime then calls RestoreRegister.
		/// </summary>
		private void SaveRecord()
		{
			if (ValidEntry() == false)	return;

			switch(currentAction)
			{
				case ActionCode.ChangeDetail:
					try
					{
						// With no current row, none of the fields are copied and the dataset is
						// still passed to Edit_ManagerActDetail.
						if (rowManagerActDetail != null)
						{
							rowManagerActDetail.ManagerName = this.managerName;
							rowManagerActDetail.EventId = 1;
							rowManagerActDetail.AddressId = addressId;
							rowManagerActDetail.Address = address;
							rowManagerActDetail.PostCode = postCode;
							rowManagerActDetail.Town = town;
							rowManagerActDetail.State = state;						
							rowManagerActDetail.ICNo0 = icNo0;
							rowManagerActDetail.ICNo1 = icNo1;
							rowManagerActDetail.ICNo2 = icNo2;
							rowManagerActDetail.PassportNo = passportNo;
							rowManagerActDetail.OldICNo = oldICNo;
							rowManagerActDetail.RaceId = raceId;

							rowManagerActDetail.UseCustomID = chkUseCustomID.Checked;
							rowManagerActDetail.CustomID = txtCustomID.Text.Trim();
							rowManagerActDetail.CustomText = txtCustomText.Text.Trim();
							// An empty appointment editor is stored as a null EventDate.
							if(dtAppointDate.DateTime.Date == this.NullDate)
							rowManagerActDetail.SetEventDateNull();
							else
							rowManagerActDetail.EventDate = dtAppointDate.DateTime.Date;
							rowManagerActDetail.Occupation = occupation;
							
							rowManagerActDetail.IsMale = cbIsMale.Text == "Male" ? true : false;
							rowManagerActDetail.IsManagingDirector = isManagingDirector;
							rowManagerActDetail.CountryResId = countryResId;
							rowManagerActDetail.EditBy = Main.gUserId;
							rowManagerActDetail.EditDateTime = DateTime.Now;

							if (dtDateOfBirth.Checked)
							{
								rowManagerActDetail.DateOfBirth = dtDateOfBirth.Value.Date;
							}
							else
							{
								rowManagerActDetail.SetDateOfBirthNull();
							}

							// A new address must be saved before the address fields are copied
							// again below, so the row gets the new addressId.
							if (isCreateNewAddress == true)
							{
								AddNewAddress_Into_Personal();
							}
					
							rowManagerActDetail.AddressId = addressId;
							rowManagerActDetail.Address = address;
							rowManagerActDetail.PostCode = postCode;
							rowManagerActDetail.Town = town;
							rowManagerActDetail.State = state;

						}
						// The whole dataset is passed, so any other pending change in it is handed
						// over as well.
						actInfo.Edit_ManagerActDetail(dsMan);
						DialogResult = DialogResult.OK;
						Close();
					}
					catch (Exception ex)
					{
						MessageBox.Show(this, ex.Message , "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;

				// Edit_Appoint copies the same fields as ChangeDetail but leaves EventId as it was
				// loaded.
				case ActionCode.Edit_Appoint:
					try
					{
						if (rowManagerActDetail != null)
						{
							rowManagerActDetail.ManagerName = this.managerName;
                            rowManagerActDetail.AddressId = addressId;
							rowManagerActDetail.Address = address;
							rowManagerActDetail.PostCode = postCode;
							rowManagerActDetail.Town = town;
							rowManagerActDetail.State = state;						
							rowManagerActDetail.ICNo0 = icNo0;
							rowManagerActDetail.ICNo1 = icNo1;
							rowManagerActDetail.ICNo2 = icNo2;

							rowManagerActDetail.UseCustomID = chkUseCustomID.Checked;
							rowManagerActDetail.CustomID = txtCustomID.Text.Trim();
							rowManagerActDetail.CustomText = txtCustomText.Text.Trim();
							if(dtAppointDate.DateTime.Date == this.NullDate)
								rowManagerActDetail.SetEventDateNull();
							else
								rowManagerActDetail.EventDate = dtAppointDate.DateTime.Date;
							rowManagerActDetail.PassportNo = passportNo;
							rowManagerActDetail.OldICNo = oldICNo;
							rowManagerActDetail.RaceId = raceId;
							rowManagerActDetail.Occupation = occupation;
							rowManagerActDetail.IsMale = cbIsMale.Text == "Male" ? true : false;
							rowManagerActDetail.IsManagingDirector = isManagingDirector;
							rowManagerActDetail.CountryResId = countryResId;
							rowManagerActDetail.EditBy = Main.gUserId;
							rowManagerActDetail.EditDateTime = DateTime.Now;

							if (dtDateOfBirth.Checked)
							{
								rowManagerActDetail.DateOfBirth = dtDateOfBirth.Value.Date;
							}
							else
							{
								rowManagerActDetail.SetDateOfBirthNull();
							}

							if (isCreateNewAddress == true)
							{
								AddNewAddress_Into_Personal();
							}
					
							rowManagerActDetail.AddressId = addressId;
							rowManagerActDetail.Address = address;
							rowManagerActDetail.PostCode = postCode;
							rowManagerActDetail.Town = town;
							rowManagerActDetail.State = state;

						}
						actInfo.Edit_ManagerActDetail(dsMan);

						DialogResult = DialogResult.OK;
						Close();
					}
					catch (Exception ex)
					{
						MessageBox.Show(this, ex.Message , "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case ActionCode.Add_Appoint:
					try
					{
						// The person is created before the address because the address needs the
						// new personId.
						if (isCreateNewPerson == true)
						{
							// Sets personId, which the new address and the activity row below both
							// read.
							AddNewRecord_Into_Personal();
						}

						if (isCreateNewAddress == true)
						{
							AddNewAddress_Into_Personal();
						}

						// The row is built only after the person and address steps, so personId
						// and addressId hold their final values.
						rowManagerActDetail = dsMan.ManagerActDetail.NewManagerActDetailRow();
						rowManagerActDetail.CompId = this.compId;
						rowManagerActDetail.ActId = this.actId;
						rowManagerActDetail.ActSubId = this.actSubId;
						rowManagerActDetail.IsSubSet = this.isSubSet;
						rowManagerActDetail.PersonId = personId;


						rowManagerActDetail.ManagerName = managerName;

						rowManagerActDetail.UseCustomID = chkUseCustomID.Checked;
						rowManagerActDetail.CustomID = txtCustomID.Text.Trim();
						rowManagerActDetail.CustomText = txtCustomText.Text.Trim();
						if(dtAppointDate.DateTime.Date == this.NullDate)
							rowManagerActDetail.SetEventDateNull();
						else
							rowManagerActDetail.EventDate = dtAppointDate.DateTime.Date;
						// Fixed event code for a new appointment row, unlike the value
						// ChangeDetail writes.
						rowManagerActDetail.EventId = 11;
						rowManagerActDetail.AddressId = addressId;
						rowManagerActDetail.Address = address;
						rowManagerActDetail.PostCode = postCode;
						rowManagerActDetail.Town = town;
						rowManagerActDetail.State = state;

						rowManagerActDetail.ICNo0 = icNo0;
						rowManagerActDetail.ICNo1 = icNo1;
						rowManagerActDetail.ICNo2 = icNo2;
						rowManagerActDetail.PassportNo = passportNo;
						rowManagerActDetail.OldICNo = oldICNo;
						rowManagerActDetail.RaceId = raceId;
						rowManagerActDetail.Occupation = occupation;
						rowManagerActDetail.IsMale = cbIsMale.Text == "Male" ? true : false;
						rowManagerActDetail.IsManagingDirector = isManagingDirector;
						rowManagerActDetail.CountryResId = countryResId;

						// EditBy 0 marks a row that has not been edited yet.
						rowManagerActDetail.CreateBy = Main.gUserId;
						rowManagerActDetail.EditBy = 0;

						if (dtDateOfBirth.Checked)
						{
							rowManagerActDetail.DateOfBirth = dtDateOfBirth.Value.Date;
						}
						else
						{
							rowManagerActDetail.SetDateOfBirthNull();
						}

						rowManagerActDetail.TrackId = Convert.ToString(new Guid());

						dsMan.ManagerActDetail.AddManagerActDetailRow(rowManagerActDetail);

						// The row is added to the table first so that Add_ManagerActDetail finds
						// it in dsMan.
						actInfo.Add_ManagerActDetail(dsMan);

						DialogResult = DialogResult.OK;
						Close();
					}
					catch (Exception ex)
					{
						MessageBox.Show(this, ex.Message , "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;

				case ActionCode.Add_FirstTime:
					try
					{
						// The break leaves the dialog open with the error shown. Nothing is saved.
						if (actInfo.Exist_ManagerAct(compId) == true)
						{
							errorProvider.SetError(btnSave, "Create not allow when Activities already created");
							StatusBar_Message("Error : Create not allow when Activities already created");
							btnSave.Focus();
							break;
						}

						if (isCreateNewPerson == true)
						{
							AddNewRecord_Into_Personal();
						}

						if (isCreateNewAddress == true)
						{
							AddNewAddress_Into_Personal();
						}

						// In Add_FirstTime ValidEntry has already fixed isRR and checked overlaps
						// against dsMan, so the row is built directly.
						rowMan = dsMan.CompanyManager.NewCompanyManagerRow();
						rowMan.CompId = compId;
						rowMan.PersonId = personId;

						rowMan.ManagerName = managerName;
						rowMan.IsRR = isRR;
						rowMan.RaceId = this.raceId;
						rowMan.PassportNo = this.passportNo;
						rowMan.ICNo0 = this.icNo0;
						rowMan.ICNo1 = this.icNo1;
						rowMan.ICNo2 = this.icNo2;
						rowMan.OldICNo = this.oldICNo;
						rowMan.Occupation = this.occupation;
						rowMan.IsMale = cbIsMale.Text == "Male" ? true : false;
						rowMan.IsManagingDirector = isManagingDirector;

						rowMan.UseCustomID = chkUseCustomID.Checked;
						rowMan.CustomID = txtCustomID.Text.Trim();
						rowMan.CustomText = txtCustomText.Text.Trim();
						
						rowMan.CountryResId = this.countryResId;
						rowMan.CreateBy = Main.gUserId;
						rowMan.CreateDateTime = DateTime.Now;
						rowMan.EditBy = 0;
						rowMan.SetEditDateTimeNull();

						rowMan.AddressId = addressId;
						rowMan.Address = address;
						rowMan.PostCode = postCode;
						rowMan.Town = town;
						rowMan.State = state;

						if (dtDateOfBirth.Checked)
						{
							rowMan.DateOfBirth = dtDateOfBirth.Value.Date;
						}
						else
						{
							rowMan.SetDateOfBirthNull();
						}
						
						// ValidEntry has already rejected an empty appointment editor for this
						// mode, so no null case is needed here.
						rowMan.AppointDate = dtAppointDate.DateTime.Date;
						
						// A NullDate resign editor stores a null RRDate.
						if (dtResignDate.DateTime.Date != NullDate)
						{
							rowMan.RRDate = dtResignDate.DateTime.Date;
						}
						else rowMan.SetRRDateNull();

						// EventName follows isRR: 0 Appointment, 1 Resignation, anything else
						// Removal.
						if (isRR == 0)	rowMan.EventName = "Appointment";
						else if (isRR == 1)	rowMan.EventName = "Resignation";
						else rowMan.EventName = "Removal";

						rowMan.TrackId = Convert.ToString(new Guid());

						dsMan.CompanyManager.AddCompanyManagerRow(rowMan);
								
						// The new row sits in dsMan when this is called, and the call receives the
						// whole dataset.
						actInfo.Add_Person_Into_CompanyManager(dsMan);

						DialogResult = DialogResult.OK;
						Close();
					}
					catch (Exception ex)
					{
						MessageBox.Show(this, ex.Message , "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;

				case ActionCode.Edit_FirstTime:
					try
					{
						// Checked again at save, even though BindData disables Save when this is
						// true on load.
						if (actInfo.Exist_ManagerAct(compId) == true)
						{
							errorProvider.SetError(btnSave, "Edit not allow when Activities already created");
							StatusBar_Message("Error : Edit not allow when Activities already created");
							btnSave.Focus();
							// Undoes the Delete made by ValidEntry on this row, so the register
							// returns to how it was loaded.
							if (haveMakeChange && rowMan != null) rowMan.RejectChanges();
							break;
						}

						// A status or date change inserts a fresh row, since ValidEntry already
						// marked the old one Deleted. Otherwise the loaded row is updated in place.
						if (haveMakeChange)
						{
						
							rowMan = dsMan.CompanyManager.NewCompanyManagerRow();
							rowMan.CompId = compId;
							rowMan.PersonId = personId;
							rowMan.ManagerName = managerName;
							rowMan.IsRR = isRR;
							rowMan.RaceId = this.raceId;
							rowMan.PassportNo = this.passportNo;
							rowMan.ICNo0 = this.icNo0;
							rowMan.ICNo1 = this.icNo1;
							rowMan.ICNo2 = this.icNo2;
							rowMan.OldICNo = this.oldICNo;
							rowMan.Occupation = this.occupation;

							rowMan.UseCustomID = chkUseCustomID.Checked;
							rowMan.CustomID = txtCustomID.Text.Trim();
							rowMan.CustomText = txtCustomText.Text.Trim();
							
							// The post dates carry over from the loaded row. NullDate turns back
							// into a null column.
							if (mPostDate == this.NullDate)
							{
								rowMan.SetMPostDateNull();
							}
							else
							{
								rowMan.MPostDate = mPostDate;
							}

							if (rrmPostDate == this.NullDate)
							{
								rowMan.SetRRMPostDateNull();
							}
							else
							{
								rowMan.RRMPostDate = rrmPostDate;
							}

							rowMan.IsMale = cbIsMale.Text == "Male" ? true : false;
							rowMan.IsManagingDirector = isManagingDirector;
							rowMan.CountryResId = this.countryResId;
							// The replacement row gets new create fields and no edit fields.
							rowMan.CreateBy = Main.gUserId;
							rowMan.CreateDateTime = DateTime.Now;
							rowMan.EditBy = 0;
							rowMan.SetEditDateTimeNull();

							// A pending new address is saved before its id is copied into the row.
							if (isCreateNewAddress == true)
							{
								AddNewAddress_Into_Personal();
							}

							rowMan.AddressId = addressId;
							rowMan.Address = address;
							rowMan.PostCode = postCode;
							rowMan.Town = town;
							rowMan.State = state;

							if (dtDateOfBirth.Checked)
							{
								rowMan.DateOfBirth = dtDateOfBirth.Value.Date;
							}
							else
							{
								rowMan.SetDateOfBirthNull();
							}
						
							rowMan.AppointDate = dtAppointDate.DateTime.Date;

							if (dtResignDate.DateTime.Date != NullDate)
							{
								rowMan.RRDate = dtResignDate.DateTime.Date;
							}
							else rowMan.SetRRDateNull();

							if (isRR == 0)	rowMan.EventName = "Appointment";
							else if (isRR == 1)	rowMan.EventName = "Resignation";
							else rowMan.EventName = "Removal";
							rowMan.TrackId = Convert.ToString(new Guid());

							// The old row's deletion is written to the store with the replacement
							// row, in one transaction.
							dsMan.CompanyManager.AddCompanyManagerRow(rowMan);
								
							actInfo.Add_Person_Into_CompanyManager(dsMan);
						}
						else
						{
							// rowMan is the row loaded by BindData. Only EditBy is stamped, and
							// the create fields are kept.
							if (rowMan != null)
							{
								rowMan.ManagerName = managerName;
								rowMan.IsRR = isRR;
								rowMan.Occupation = occupation;
								rowMan.IsMale = cbIsMale.Text == "Male" ? true : false;
								rowMan.IsManagingDirector = isManagingDirector;
								rowMan.AppointDate = dtAppointDate.DateTime.Date;
								rowMan.PassportNo = this.passportNo;
								rowMan.RaceId = raceId;
								rowMan.CountryResId = countryResId;
								rowMan.ICNo0 = this.icNo0;
								rowMan.ICNo1 = this.icNo1;
								rowMan.ICNo2 = this.icNo2;

								rowMan.UseCustomID = chkUseCustomID.Checked;
								rowMan.CustomID = txtCustomID.Text.Trim();
								rowMan.CustomText = txtCustomText.Text.Trim();
							
								if (mPostDate == this.NullDate)
								{
									rowMan.SetMPostDateNull();
								}
								else
								{
									rowMan.MPostDate = mPostDate;
								}

								if (rrmPostDate == this.NullDate)
								{
									rowMan.SetRRMPostDateNull();
								}
								else
								{
									rowMan.RRMPostDate = rrmPostDate;
								}

								rowMan.OldICNo = this.oldICNo;

								if (dtDateOfBirth.Checked)
								{
									rowMan.DateOfBirth = dtDateOfBirth.Value.Date;
								}
								else
								{
									rowMan.SetDateOfBirthNull();
								}
						
								if (dtResignDate.DateTime.Date != NullDate)
								{
									rowMan.RRDate = dtResignDate.DateTime.Date;
								}
								else rowMan.SetRRDateNull();

								if (isRR == 0)	rowMan.EventName = "Appointment";
								else if (isRR == 1)	rowMan.EventName = "Resignation";
								else rowMan.EventName = "Removal";

								if (isCreateNewAddress == true)
								{
									AddNewAddress_Into_Personal();
								}

								rowMan.AddressId = addressId;
								rowMan.Address = address;
								rowMan.PostCode = postCode;
								rowMan.Town = town;
								rowMan.State = state;


								rowMan.EditBy = Main.gUserId;
							}
							// Unlike the branch above, this call updates the row in place.
							actInfo.Edit_Person_Into_CompanyManager(dsMan);
						}
						DialogResult = DialogResult.OK;
						Close();
					}
					catch (Exception ex)
					{
						// Runs before the message box, so the register is already back on the
						// original row while the error shows.
						RestoreRegister();
						MessageBox.Show(this, ex.Message , "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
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
			// The deleted rows are collected before RejectChanges, because after it they are no
			// longer in the Deleted state.
			DataRow[] deleted = dsMan.CompanyManager.Select(null, null, DataViewRowState.Deleted);
			// Reverts every pending change in the CompanyManager table, not only the ones this
			// dialog made, and drops rows added but not accepted.
			dsMan.CompanyManager.RejectChanges();
			// Rows are matched by reference. If several restored rows are in the list, Position
			// ends on the last one.
			for (int i = 0; i < cmMan.Count; i++)
				if (Array.IndexOf(deleted, ((DataRowView)cmMan.List[i]).Row) >= 0)
					cmMan.Position = i;
		}

		#endregion
		

		/// <summary>
		/// Copies the stored person chosen in btnBrPersonal_Click into the form and locks the
		/// identity and address fields. It reads personId, so that must be set first.
		/// </summary>
		private void LoadSystemFields()
		{
			int day = 0;
			int month = 0;
			int year = 0;
			int tempchk = 0;

			dsSysPersonal = new Common.DsPersonal();
			dsSysPersonal = this.pInfo.GetPersonal(personId);

			// Unless exactly one person comes back, the form is left unchanged.
			if (dsSysPersonal.Personal.Count == 1)
			{
				txtName.Text = dsSysPersonal.Personal[0].Name;
				txtPassportNo.Text = dsSysPersonal.Personal[0].PassportNo;
				txtICNo0.Text = dsSysPersonal.Personal[0].ICNo0;
				txtICNo1.Text = dsSysPersonal.Personal[0].ICNo1;
				txtICNo2.Text = dsSysPersonal.Personal[0].ICNo2;
				txtOldICNo.Text = dsSysPersonal.Personal[0].OldICNo;
				// The occupation is always reset to "Manager" when a person is picked, not taken
				// from the stored record.
				txtOccupation.Text = "Manager";


				chkUseCustomID.Checked = dsSysPersonal.Personal[0].UseCustomID;
				txtCustomID.Text = dsSysPersonal.Personal[0].CustomID;
				txtCustomText.Text = dsSysPersonal.Personal[0].CustomText;

				this.cbRace.SelectedValue = dsSysPersonal.Personal[0].RaceId;
				this.cbCountryResId.SelectedValue = dsSysPersonal.Personal[0].CountryResId;
				// This runs after the IC parts are set, so the stored sex overrides the guess from
				// the last IC digit.
				if (dsSysPersonal.Personal[0].IsMale == true)
				{
					cbIsMale.Text = "Male";
				}
				else
				{
					cbIsMale.Text = "Female";
				}

				this.RestrictChange(true);

				// The stored address stays locked. A different one needs the browse or
				// create-address button.
				txtAddress.Properties.ReadOnly = true;
				txtPostCode.Properties.ReadOnly = true;
				txtTown.Properties.ReadOnly = true;
				cbState.Properties.ReadOnly = true;

				// The first stored address is shown. The browse button appears only when the count
				// is not exactly one.
				if (dsSysPersonal.PersonalAddress.Count > 0)
				{
					this.addressId = dsSysPersonal.PersonalAddress[0].AddressId;
					this.txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
					this.txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
					this.txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
					this.cbState.Text = dsSysPersonal.PersonalAddress[0].State;
				}
				else
				{
					this.addressId = 0;
					this.txtAddress.Text = string.Empty;
					this.txtPostCode.Text = string.Empty;
					this.txtTown.Text = string.Empty;
					this.cbState.Text = string.Empty;
				}

				if (dsSysPersonal.PersonalAddress.Count == 1)
				{
					btnBrAddress.Visible = false;
				}
				else
				{
					btnBrAddress.Visible = true;
				}

				if (dsSysPersonal.Personal[0].IsDateOfBirthNull() == true)
				{
					// A birth date is derived from the IC only when none is stored and the first
					// part has exactly 6 characters. Otherwise the picker keeps its value.
					if (dsSysPersonal.Personal[0].ICNo0.Length == 6)
					{
						try
						{
							// Non-digit characters make Convert.ToInt32 throw, and the catch
							// leaves the birth date unchecked.
							year = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(0,2));
							month = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(2,2));
							day = Convert.ToInt32(dsSysPersonal.Personal[0].ICNo0.Substring(4,2));

							// Uses the same two-digit year rule as txtICNo0_TextChanged.
							tempchk = 2000 + year;
							if (System.DateTime.Now.Year - tempchk >= 18)
							{
								year = tempchk;
							}
							else
							{
								year = 1900 + year;
							}

							dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", day, GlobalFunction.ConvertMonth(month), year), "d-MMM-yyyy", null);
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

		private void LoadOccupation()
		{
			// Clearing first keeps repeated BindData calls from adding the same suggestions twice.
			txtOccupation.AutoCompleteCustomSource.Clear();

			dsOccupation = this.oInfo.GetAll();
			foreach (Common.DsOccupation.OccupationRow rowOcc in dsOccupation.Occupation)
			{
				txtOccupation.AutoCompleteCustomSource.Add(string.Format("{0}", rowOcc.Name));
			}
		}


		#endregion

		#region Event Control
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it. No field values are written back.
			DialogResult = DialogResult.Cancel;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Both dates must pass the subscription check before any validation runs. An empty
			// editor equals NullDate and is not checked.
			if (this.dtAppointDate.DateTime.Date != NullDate)
			{
				if (this.SupportsElrotorYear(this.dtAppointDate.DateTime.Date) == false)
				{
					MessageBox.Show("Superior ComElrotor Subscription expired. Call Alex Tan (012-000 0000) for upgrade.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
					return;
				}
			}
			if (this.dtResignDate.DateTime.Date != NullDate)
			{
				if (this.SupportsElrotorYear(this.dtResignDate.DateTime.Date) == false)
				{
					MessageBox.Show("Superior ComElrotor Subscription expired. Call Alex Tan (012-000 0000) for upgrade.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
					return;
				}
			}

			// The dates were checked in their .Date form. ValidEntry runs inside SaveRecord.
			SaveRecord();
		}

		#endregion
       
		private void txtICNo0_TextChanged(object sender, System.EventArgs e)
		{
			int day = 0;
			int month = 0;
			int year = 0;
			int tempchk = 0;

			// Focus moves only when the box is full and the caret sits at the end. Text set from
			// code leaves the caret at the start, so loading a record does not move focus.
			if (txtICNo0.Text.Length >= txtICNo0.MaxLength && txtICNo0.SelectionStart == txtICNo0.MaxLength)
			{
				txtICNo1.SelectAll();
				txtICNo1.Focus();

				if (this.txtICNo0.Text.Trim().Length == 6)
				{
					try
					{
						// icNo0 is set again from the trimmed box text in ValidEntry, so this
						// early copy doesn't decide what is saved.
						this.icNo0 = this.txtICNo0.Text.Trim();
						year = Convert.ToInt32(icNo0.Substring(0,2));
						month = Convert.ToInt32(icNo0.Substring(2,2));
						day = Convert.ToInt32(icNo0.Substring(4,2));

						// Two-digit years map to 2000+yy only when that makes the person at least
						// 18 this year, and to 1900+yy otherwise. For example yy=85 gives 2085,
						// whose age is negative, so the year becomes 1985. A bad month or day
						// makes ParseExact throw, and the catch leaves the birth date unchecked.
						tempchk = 2000 + year;
						if (System.DateTime.Now.Year - tempchk >= 18)
						{
							year = tempchk;
						}
						else
						{
							year = 1900 + year;
						}
						dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", day, GlobalFunction.ConvertMonth(month), year), "d-MMM-yyyy", null);
						dtDateOfBirth.Checked = true;
					}
					catch
					{
						dtDateOfBirth.Value = DateTime.Now.Date;
						dtDateOfBirth.Checked = false;
					}
				}
			}
		}

		private void txtICNo1_TextChanged(object sender, System.EventArgs e)
		{
			// Uses the same full-and-caret-at-end rule as the first IC box, so focus moves only
			// while the user types.
			if (txtICNo1.Text.Length >= txtICNo1.MaxLength && txtICNo1.SelectionStart == txtICNo1.MaxLength)
			{
				txtICNo2.SelectAll();
				txtICNo2.Focus();
			}
		}	
   
		/// <summary>
		/// Lets the user choose a stored person, loads that person's details, and allows a new
		/// address to be added.
		/// </summary>
		private void btnBrPersonal_Click(object sender, System.EventArgs e)
		{
			using (frmSchPersonal frm = new frmSchPersonal())
			{
				frm.Package = frmSchPersonal.Selection.ForPersonal;
		
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					// Setting the id and clearing the new-person flag makes save use the existing
					// Personal record.
					personId = frm.personId;

					isCreateNewPerson = false;

					this.LoadSystemFields();

					this.picCreateNewAddress.Visible = true;

					dtAppointDate.Focus();
				}
			}
		}

		private void picCreateNew_Click(object sender, System.EventArgs e)
		{
            DialogResult dlgResult;
			dlgResult = MessageBox.Show("Create new personal information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (dlgResult == DialogResult.Yes)
			{
				// Identity and address fields become editable. ClearField then empties them for
				// typing.
				isCreateNewPerson = true;
				isCreateNewAddress = false;
				this.btnBrAddress.Visible = false;
				this.picCreateNewAddress.Visible = false;
				personId = 0;
				txtAddress.Properties.ReadOnly = false;
				txtPostCode.Properties.ReadOnly = false;
				txtTown.Properties.ReadOnly = false;
				cbState.Properties.ReadOnly = false;
				// The resign editor is enabled for a typed person.
				dtResignDate.Enabled = true;

				this.RestrictChange(false);

				// ClearField also resets personId and addressId to 0, matching the flags set
				// above.
				ClearField();
				txtName.Focus();
			}
		}

		private void picCreateNewAddress_Click(object sender, System.EventArgs e)
		{
			DialogResult dlgResult;
			dlgResult = MessageBox.Show("Create new address information ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (dlgResult == DialogResult.Yes)
			{
				// Address id 0 until AddNewAddress_Into_Personal assigns one during save.
				this.addressId = 0;
				isCreateNewAddress = true;
				// Unlocks the address fields so a new address can be typed.
				txtAddress.Properties.ReadOnly = false;
				txtPostCode.Properties.ReadOnly = false;
				txtTown.Properties.ReadOnly = false;
				cbState.Properties.ReadOnly = false;

				txtAddress.Focus();
			}
		}

		private void btnBrAddress_Click(object sender, System.EventArgs e)
		{
			using (frmAllAddress frm = new frmAllAddress())
			{
				// The dialog lists the current person's stored addresses from dsSysPersonal.
				frm.dsAdd = dsSysPersonal;
		
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					// Choosing a stored address cancels any pending new address.
					isCreateNewAddress = false;
					addressId = frm.addressId;
					txtAddress.Text = frm.address;
					txtPostCode.Text = frm.postCode;
					txtTown.Text = frm.town;
					cbState.Text = frm.state;
				}
			}
		}

		/// <summary>
		/// Opens the search dialog for imported records and, when exactly one record is read for
		/// the chosen tax id, fills the form as a new person with locked identity and address
		/// fields.
		/// </summary>
		private void BrowserSuperiorTaxComp()
		{

			Common.DsPersonal dsJALRATOPersonal = new Common.DsPersonal();
			int day = 0;
			int month = 0;
			int year = 0;
			int tempchk = 0;

			frmSchJALRATOPersonal frm = new frmSchJALRATOPersonal();
			frm.isPartnership = false;
		
		
			if (frm.ShowDialog(this) == DialogResult.OK)
			{
				dsJALRATOPersonal = this.jalratoInfo.GetPersonal(frm.taxId);

				// With no match or several matches the form is left as it was.
				if (dsJALRATOPersonal.JALRATOPersonal.Count == 1)
				{
					// An imported record is always treated as a new person, so ValidEntry runs the
					// duplicate checks on it.
					personId = 0;
					isCreateNewPerson = true;
					isCreateNewAddress = false;

					// Imported identity fields stay locked. The pencil icons let the user unlock
					// each one.
					this.RestrictChange(true);
	
					dtResignDate.Enabled = true;
					// ClearField runs after RestrictChange and before the imported values, so no
					// earlier person's name, IC or address remains.
					ClearField();

					txtName.Text = GlobalFunction.ProperCase(frm.name);
					// Race is guessed from markers in the raw imported name, before proper-casing.
					// The match is case-sensitive, so the markers must appear in uppercase as
					// written. Anything unmatched falls back to "Chinese".
					if (frm.name.Contains("A/L") || frm.name.Contains("A/P"))
						this.cbRace.Text = "Indian";
					else if (frm.name.Contains(" BIN ") || frm.name.Contains(" BINTI ") || frm.name.Contains(" BTE "))
						cbRace.Text = "Malay";
					else
						cbRace.Text = "Chinese";

					txtICNo0.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo0;
					txtICNo1.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo1;
					txtICNo2.Text = dsJALRATOPersonal.JALRATOPersonal[0].ICNo2;
					txtPassportNo.Text = dsJALRATOPersonal.JALRATOPersonal[0].PassportNo;
					txtOldICNo.Text = dsJALRATOPersonal.JALRATOPersonal[0].OldICNo;
					cbCountryResId.SelectedValue = dsJALRATOPersonal.JALRATOPersonal[0].CountryResId;

					// This runs after the IC parts are set, so the imported sex overrides the
					// guess from the last IC digit.
					if (dsJALRATOPersonal.JALRATOPersonal[0].IsMale == true)
					{
						cbIsMale.Text = "Male";
					}
					else
					{
						cbIsMale.Text = "Female";
					}

					// addressId 0 marks an address not yet stored. AddNewRecord_Into_Personal
					// gives it an id when the person is created.
					addressId = 0;
					txtAddress.Properties.ReadOnly = true;
					txtPostCode.Properties.ReadOnly = true;
					txtTown.Properties.ReadOnly = true;
					cbState.Properties.ReadOnly = true;
					
					txtAddress.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResAddress);
					txtPostCode.Text = dsJALRATOPersonal.JALRATOPersonal[0].ResPostCode;
					txtTown.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResTown);
					cbState.Text = GlobalFunction.ProperCase(dsJALRATOPersonal.JALRATOPersonal[0].ResState);

					picCreateNewAddress.Visible = true;
                     
					if (dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Length == 6)
					{
						try
						{
							year = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(0,2));
							month = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(2,2));
							day = Convert.ToInt32(dsJALRATOPersonal.JALRATOPersonal[0].ICNo0.Substring(4,2));

							tempchk = 2000 + year;
							if (System.DateTime.Now.Year - tempchk >= 18)
							{
								year = tempchk;
							}
							else
							{
								year = 1900 + year;
							}

							dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", day, GlobalFunction.ConvertMonth(month), year), "d-MMM-yyyy", null);
							dtDateOfBirth.Checked = true;
						}
						catch
						{
							dtDateOfBirth.Value = DateTime.Now.Date;
							dtDateOfBirth.Checked = false;
						}
					}

					// As with a stored person, the occupation starts as "Manager" and can be
					// edited.
					this.txtOccupation.Text = "Manager";


					txtOccupation.Focus();
				}
			}
		}
		private void picBrSuperiorTaxComp_Click(object sender, System.EventArgs e)
		{
			// With a stored link, the progress dialog tests the connection first and falls back to
			// the connect dialog. Without one, the connect dialog comes first.
			if (jalratoServerInfo.Get_HaveLink() == true)
			{
				using (frmProgressBar frmProgress = new frmProgressBar())
				{
					if (frmProgress.ShowDialog(this) == DialogResult.OK)
					{
						if (frmProgress.connectionPass)
						{
							this.BrowserSuperiorTaxComp();
						}
						else
						{
							using (frmConnectJALRATO frmConnect = new frmConnectJALRATO())
							{
								if (frmConnect.ShowDialog(this) == DialogResult.OK)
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
				using (frmConnectJALRATO frmConnect = new frmConnectJALRATO())
				{
					if (frmConnect.ShowDialog(this) == DialogResult.OK)
					{
						this.BrowserSuperiorTaxComp();
					}
				}
			}

		}
		private void chkIsRemoval_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the label changes here. isRR is decided from the check box during ValidEntry.
			if (chkIsRemoval.Checked)
			{
				this.lblResignDate.Text = "Removal on";
			}
			else
			{
				this.lblResignDate.Text = "Resign on";
			}
		}

		private void picEditName_Click(object sender, System.EventArgs e)
		{
			// Each pencil icon toggles one field, so a second click locks it again.
			txtName.ReadOnly = !txtName.ReadOnly;
		}

		private void picEditPassport_Click(object sender, System.EventArgs e)
		{
			txtPassportNo.ReadOnly= !txtPassportNo.ReadOnly;
		}

		private void picEditICNo_Click(object sender, System.EventArgs e)
		{
			// All three IC parts are toggled together.
			txtICNo0.ReadOnly = !txtICNo0.ReadOnly;
			txtICNo1.ReadOnly = !txtICNo1.ReadOnly;
			txtICNo2.ReadOnly = !txtICNo2.ReadOnly;
		}

		private void btnBrOccupation_Click(object sender, System.EventArgs e)
		{
			using(frmDialog2 frm = new frmDialog2())
			{
				frm.Package = frmDialog2.Selection.From_Occupation;
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					// The chosen name replaces whatever occupation was typed.
					this.txtOccupation.Text = frm.name;
				}
			}
		}

		private void txtICNo2_TextChanged(object sender, System.EventArgs e)
		{
			// Triggers only at exactly four characters and with no caret check, so text set from
			// code also sets the sex.
			if(txtICNo2.Text.Length == txtICNo2.MaxLength)
			{
				char mTempChar = txtICNo2.Text[txtICNo2.Text.Length-1];				

				// Gender comes from the last digit of the final IC part: odd gives index 0
				// ("Male") and even gives index 1 ("Female"). For example '7' gives (7+1)%2 = 0
				// and '4' gives 5%2 = 1. This relies on the Male/Female item order set in
				// InitializeComponent, and on CharsAllowed keeping the character a digit.
				cbIsMale.SelectedIndex = (mTempChar - '0' + 1) % 2;
			}
		}

		private void chkUseCustomID_CheckedChanged(object sender, System.EventArgs e)
		{
			// Hiding the panel does not clear its fields. Save writes CustomID and CustomText
			// whether or not the box is ticked.
			panelCustom.Visible = chkUseCustomID.Checked;
		}

	}
}
