namespace Secretary
{
	public partial class frmAllotInfo : System.Windows.Forms.Form
	{
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.DateTimePicker dtDateOfBirth;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.ComboBox cbCountryResId;
		private System.Windows.Forms.ComboBox cbIsMale;
		private System.Windows.Forms.Label lblCountryResId;
		private System.Windows.Forms.ComboBox cbRace;
		private System.Windows.Forms.TextBox txtOldICNo;
		private FilteredTextBox.FilteredTextBox txtICNo0;
		private FilteredTextBox.FilteredTextBox txtICNo1;
		private FilteredTextBox.FilteredTextBox txtICNo2;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox txtPassportNo;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtOccupation;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.Panel panelCompany;
		private System.Windows.Forms.Panel panelPersonal;
		private System.Windows.Forms.Panel panelNative;
		private System.Windows.Forms.RadioButton rbtnNonNative;
		private System.Windows.Forms.RadioButton rbtnNative;
		private System.Windows.Forms.RadioButton rbtnNonCitizen;
		private System.Windows.Forms.RadioButton rBtnCitizen;
		private System.Windows.Forms.Label label7;
		private FilteredTextBox.FilteredTextBox txtBusRegisterNo1;
		private FilteredTextBox.FilteredTextBox txtBusRegisterNo0;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox lblCertNo;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblAmtDue;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox txtFolioNo;
		private System.Windows.Forms.ComboBox cbSHeldId;
		private System.Windows.Forms.ComboBox cbSTypeId;
		private System.Windows.Forms.ComboBox cbSCatId;
		private System.Windows.Forms.DateTimePicker dtDateIncorporate;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.PictureBox picEditName;
		private System.Windows.Forms.PictureBox picEditICNo;
		private System.Windows.Forms.PictureBox picEditPassport;
		private System.Windows.Forms.Label lblRepresentBy;
		private System.Windows.Forms.TextBox txtRepresentBy;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label28;
		private DevExpress.XtraEditors.CalcEdit txtUnitShareOtherwise;
		private DevExpress.XtraEditors.CalcEdit txtUnitShareCash;
		private DevExpress.XtraEditors.TextEdit txtTotalUnitShare;
		private DevExpress.XtraEditors.CalcEdit txtPremiumAmt;
		private DevExpress.XtraEditors.CalcEdit txtAmtPaid;
		private DevExpress.XtraEditors.CalcEdit txtNominalAmt;
		private DevExpress.XtraEditors.TextEdit txtConsiderAmt;
		private DevExpress.XtraEditors.TextEdit txtCustomID;
		private DevExpress.XtraEditors.LabelControl lblCustomDesc;
		private DevExpress.XtraEditors.TextEdit txtCustomText;
		private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
		private DevExpress.XtraEditors.SimpleButton picCreateNew;
		private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
		private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;
		private DevExpress.XtraEditors.SimpleButton btnBrAddress;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnBrOccupation;
		private DevExpress.XtraEditors.CalcEdit txtAmtDue;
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

		private ActionCode currentAction;

		private Common.DsElrotorActivity.MemberActDetailRow rowAllot;
		private System.Windows.Forms.CurrencyManager cmAllot;

		public int compId;
		public bool isCompany;
		public int actId;
		public int actSubId;
		public int isSubSet;
		public int itemNo;
		public decimal eventNo;
		public string eventNumber;
		public decimal certNo;

		private int personId;

		private string name;
		private decimal unitShareCash;
		private decimal unitShareOtherwise;
		private int sCatId;
		private int sTypeId;
		private int sHeldId;
		private int cTypeId;
		private string folioNo;
		private string representBy;
		private decimal nominalAmt;
		private decimal amtPaid;
		private decimal amtDue;
		private decimal premiumAmt;
		private decimal considerAmt;
		private string busRegisterNo0;
		private string busRegisterNo1;

		private int controlByCitizen;
		private int native;
		private int addressId;

		// address
		private string address;
		private string postCode;
		private string town;
		private string state;

		// personal
		private string passportNo;
		private string icNo0;
		private string icNo1;
		private string icNo2;
		private string oldICNo;
		private int raceId;
		private int countryResId;
		private string occupation;
		private bool isMale;

		//switching
		public bool isCreateNewPerson;	
		public bool isCreateNewCompany;
		public bool isCreateNewAddress;
		#region Windows Form Designer generated code

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
