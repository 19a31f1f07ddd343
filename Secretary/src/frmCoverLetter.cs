/*
 * Lets a user review and edit the items of a company's cover letter, enter up to two payments and
 * signature details, and save them. The caller sets compId, the filter flags and Package before
 * the form is shown. OnLoad uses Package to pick either the regular or the incorporation loader.
 * The loader fills dsCoverLetter, binds the grid to its CoverLetterInfo table, and copies the
 * single CoverLetter header row into the payment and signature controls. Add, Edit, Delete,
 * re-order and drag-and-drop all work on that same dataset and its CurrencyManager. Print
 * validates the payment entries, saves the items, the letter date and the header, then closes with
 * DialogResult.OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Secretary
{
	public partial class frmCoverLetter : System.Windows.Forms.Form
	{
		private System.Windows.Forms.LinkLabel llblSetAllDocumentDate;
		private System.Windows.Forms.LinkLabel llblReOrder;

		private System.Windows.Forms.ErrorProvider errorProvider;
		private DevExpress.XtraGrid.GridControl dgCoverLetterInfos;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.DateEdit dtLetterDate;

		/// <summary>
		/// Holds the incorporation print-info row for compId, whose LetterDate is the default
		/// letter date for CoverLetterIncorporation.
		/// </summary>
		private DsCompany dsPrintInfo=new DsCompany();

		/// <summary>
		/// Chooses between the regular and incorporation cover letter. It is set through Package
		/// and read by OnLoad, by Print and by every add, edit, delete and reorder path.
		/// </summary>
		private Selection dSelected;
		private DsCompany.PrintInfo_IncorporationRow rowPrintInfo;
		/// <summary>
		/// A date editor whose date equals this value is saved as a null LetterDate instead of a
		/// date.
		/// </summary>
		private DateTime NullDate=System.DateTime.MinValue;

		/// <summary>
		/// Holds the print-info row for compId, whose LetterDate is the default letter date for the
		/// regular CoverLetter selection.
		/// </summary>
		DsElrotorActivity dsPrintInfoActivity=new DsElrotorActivity();
		private DsElrotorActivity.PrintInfoRow rowPrintInfoActivity;
		/// <summary>
		/// Shared with the Add and Edit dialogs. Its CoverLetterInfo table feeds the grid, and its
		/// CoverLetter table is expected to hold the single header row at index 0.
		/// </summary>
		DsElrotorActivity dsCoverLetter = new DsElrotorActivity();
		/// <summary>
		/// Is replaced on every load. The Add/Edit dialogs and Delete read the current grid row
		/// through it.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cmCoverLetterInfo;
		DsElrotorActivity.CoverLetterInfoRow rowCoverLetterInfo;

		ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
		CompanyInfo cInfo = new CompanyInfo();
		private DevExpress.XtraEditors.LabelControl lblNo;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.ComboBoxEdit cbPaymentType;
		private DevExpress.XtraEditors.CheckEdit chkHavePayment;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem barStatus;

		/// <summary>
		/// Passed to the sign-by browse dialog only.
		/// </summary>
		public bool isIncorporationStatus=false;
		public int compId;
		/// <summary>
		/// Together with mPostId, identifies the posted record when isPosted is true. The posted
		/// variants of the load and save calls use them.
		/// </summary>
		public DateTime mPostDate;
		public int mPostId;
		public Boolean isPosted = false;

		/// <summary>
		/// These flags are passed unchanged to the regular cover letter query, which uses them to
		/// decide which items it generates.
		/// </summary>
		public Boolean useDirector=false;			
		public Boolean haveAppointDir=false;
		public Boolean useManager=false;			
		public Boolean useSecretary=false;			
		public Boolean haveAppointElrotor=false;			
		public Boolean haveResignElrotor=false;			
		public Boolean useMember=false;			
		public Boolean haveAllotMem=false;			
		public Boolean haveAllotOtherWiseMem=false;			
		public Boolean useAuditor=false;			
		public Boolean useAGM=false;			
		public Boolean useMeet=false;			
		public Boolean useOther=false;			
		public Boolean haveNewOrChangeAddress=false;			
		public Boolean haveBookKeptAddress=false;			
		public Boolean haveIncAuthoriseCapital=false;			
		public Boolean haveChangeCompanyName=false;			
		public Boolean useCharge=false;			
		public Boolean haveDisCharge=false;			
		public Boolean haveExtResolution=false;			
		public Boolean havePrintDate=false;
		/// <summary>
		/// Passed to both queries with havePrintDate. MaxValue is the value left in place when the
		/// caller sets no date.
		/// </summary>
		public DateTime printDate=System.DateTime.MaxValue;

		/// <summary>
		/// These payment fields are filled by ValidEntry and then copied into the CoverLetter
		/// header row by btnPrint_Click.
		/// </summary>
		string chequeNo=string.Empty;
		string chequeNo2=string.Empty;
		decimal amt = 0;
		decimal amt2 = 0;
		/// <summary>
		/// Codes: -1 is "-Nil-", 0 "Cek", 1 "Tunai", 2 "Bank Draft", 3 "Wang Pos", 4 "Kiriman
		/// Wang", which matches the order of the combo items.
		/// </summary>
		int paymentType=0;
		int paymentType2=0;
		private DevExpress.XtraEditors.CalcEdit txtAmount;
		private DevExpress.XtraEditors.TextEdit txtChequeNo2;
		private DevExpress.XtraEditors.TextEdit txtChequeNo;
		private DevExpress.XtraEditors.CalcEdit txtAmount2;
		private DevExpress.XtraEditors.ComboBoxEdit cbPaymentType2;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		bool havePayment=false;
		/// <summary>
		/// True when the first amount box was left empty. An empty amount is saved as null, not as
		/// zero.
		/// </summary>
		bool isNullAmount=true;
		bool isNullAmount2=true;
		private DevExpress.XtraEditors.LabelControl lblDragDropDirector;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gCDescription;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnEdit;
		private DevExpress.XtraGrid.Columns.GridColumn gCEventDate;
		private DevExpress.XtraGrid.Columns.GridColumn gCFee;
		private DevExpress.XtraEditors.GroupControl groupControlSignature;
		private DevExpress.XtraEditors.CheckEdit chkIsShowSignName;
		private DevExpress.XtraEditors.CheckEdit chkIsShowEventDateAndFee;
		private DevExpress.XtraEditors.TextEdit txtSignLicenseNo;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.SimpleButton btnBrPersonSign;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repFee;
		private DevExpress.XtraEditors.MemoEdit txtSignName;
		private System.Windows.Forms.LinkLabel llblSetAllEventDate;

		/// <summary>
		/// Incorporation item flags, passed to the incorporation cover letter query.
		/// </summary>
		public bool haveMnA=false;
		public bool haveForm48A=false;			
		public bool haveForm48F=false;			
		public bool haveForm6=false;			
		#region Windows Form Designer generated code
		public frmCoverLetter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Loading happens here rather than in the empty Load handler, so Package and compId must
        /// already be set. When print info exists but does not give exactly one row, the date
        /// editor keeps its empty designer value.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
			switch(dSelected)
			{
				case Selection.CoverLetter:
					// Loading the items comes first. The letter date is taken afterwards from the
					// stored print info, or falls back to today when none exists.
					LoadCoverLetter();

					//get the default for print date
					if(actInfo.Exist_PrintInfo(compId))
					{
						actInfo.Get_PrintInfo(dsPrintInfoActivity,compId);
						if(dsPrintInfoActivity.PrintInfo.Count==1)
						{
							if(dsPrintInfoActivity.PrintInfo[0].IsLetterDateNull())
							{
								dtLetterDate.Text=string.Empty;
							}
							else
							{
								dtLetterDate.DateTime=dsPrintInfoActivity.PrintInfo[0].LetterDate.Date;
							}
						}
                    }
                    else
                    {
                        dtLetterDate.DateTime = DateTime.Now.Date;
                        dsPrintInfo = new DsCompany();
                    }
					break;
				case Selection.CoverLetterIncorporation:
					LoadCoverLetterIncorporation();

					//get the default for print date
					if(cInfo.Exist_PrintInfo_Incorporation(compId))
					{
						cInfo.Get_PrintInfo_Incorporation(dsPrintInfo,compId);
						if(dsPrintInfo.PrintInfo_Incorporation.Count==1)
						{
							if(dsPrintInfo.PrintInfo_Incorporation[0].IsLetterDateNull())
							{
								dtLetterDate.Text=string.Empty;
							}
							else
							{
								dtLetterDate.DateTime=dsPrintInfo.PrintInfo_Incorporation[0].LetterDate.Date;
							}
						}
					}
                    else
                    {
                        dtLetterDate.DateTime = DateTime.Now.Date;
                        dsPrintInfo = new DsCompany();
                    }
					break;

			}

			// Gives Print the focus, so Enter on an opened form goes straight to saving.
			this.ActiveControl = btnPrint;	

			base.OnLoad(e);
        }
		public Selection Package  // property
		{
			get
			{
				return dSelected;
			}
			set
			{
				dSelected = value;
			}
		}

		/// <summary>
		/// Posted records are read with the extra post date and id, and unposted ones without them.
		/// Both calls return a fresh dataset, which replaces the one created just before.
		/// </summary>
		private void LoadCoverLetter()
		{
			dsCoverLetter = new DsElrotorActivity();
			if(isPosted)
			{
				dsCoverLetter = actInfo.Get_CoverLetter_Posted(compId,
					useDirector,haveAppointDir,
					useManager,
					useSecretary,haveAppointElrotor,haveResignElrotor,
					useMember,haveAllotMem,haveAllotOtherWiseMem,
					useAuditor,useAGM,useMeet,useOther,
					haveNewOrChangeAddress,haveBookKeptAddress,haveIncAuthoriseCapital,haveChangeCompanyName,
					useCharge,haveDisCharge,haveExtResolution,
					havePrintDate,printDate,
					mPostDate,mPostId);
			}
			else
			{
				dsCoverLetter = actInfo.Get_CoverLetter(compId,
					useDirector,haveAppointDir,
					useManager,
					useSecretary,haveAppointElrotor,haveResignElrotor,
					useMember,haveAllotMem,haveAllotOtherWiseMem,
					useAuditor,useAGM,useMeet,useOther,
					haveNewOrChangeAddress,haveBookKeptAddress,haveIncAuthoriseCapital,haveChangeCompanyName,
					useCharge,haveDisCharge,haveExtResolution,
					havePrintDate,printDate);
			}

			// The CurrencyManager must come from the same dataset and member the grid uses, or the
			// dialogs and Delete would see a different current row.
			cmCoverLetterInfo = (CurrencyManager)this.BindingContext[dsCoverLetter,"CoverLetterInfo"];

			dgCoverLetterInfos.DataSource = dsCoverLetter;
			dgCoverLetterInfos.DataMember = "CoverLetterInfo";
			// Header controls are filled only when exactly one CoverLetter row came back.
			// Otherwise they keep their previous values.
			if(dsCoverLetter.CoverLetter.Count==1)
			{
				txtChequeNo.Text=dsCoverLetter.CoverLetter[0].IsChequeNoNull()?"":dsCoverLetter.CoverLetter[0].ChequeNo;
				txtChequeNo2.Text=dsCoverLetter.CoverLetter[0].IsChequeNo2Null()?"":dsCoverLetter.CoverLetter[0].ChequeNo2;
				chkHavePayment.Checked=dsCoverLetter.CoverLetter[0].HavePayment;
				if (dsCoverLetter.CoverLetter[0].IsAmountNull())
				{
					txtAmount.Text=string.Empty;
				}
				else
				{
					txtAmount.Value=dsCoverLetter.CoverLetter[0].Amount;
				}
				if (dsCoverLetter.CoverLetter[0].IsAmount2Null())
				{
					txtAmount2.Text=string.Empty;
				}
				else
				{
					txtAmount2.Value=dsCoverLetter.CoverLetter[0].Amount2;
				}
				paymentType=dsCoverLetter.CoverLetter[0].PaymentType;
				// Maps the stored code back to combo text. A code outside -1..4 leaves the combo
				// text as it was. Setting the text also fires SelectedIndexChanged, which enables
				// or disables the number box.
				switch(dsCoverLetter.CoverLetter[0].PaymentType)
				{
					case -1:
						cbPaymentType.Text="-Nil-";
						break;
					case 0:
						cbPaymentType.Text="Cek";
						break;
					case 1:
						cbPaymentType.Text="Tunai";
						break;
					case 2:
						cbPaymentType.Text="Bank Draft";
						break;
					case 3:
						cbPaymentType.Text="Wang Pos";
						break;
					case 4:
						cbPaymentType.Text="Kiriman Wang";
						break;
				}

				paymentType2=dsCoverLetter.CoverLetter[0].PaymentType2;
				switch(dsCoverLetter.CoverLetter[0].PaymentType2)
				{
					case -1:
						cbPaymentType2.Text="-Nil-";
						break;
					case 0:
						cbPaymentType2.Text="Cek";
						break;
					case 1:
						cbPaymentType2.Text="Tunai";
						break;
					case 2:
						cbPaymentType2.Text="Bank Draft";
						break;
					case 3:
						cbPaymentType2.Text="Wang Pos";
						break;
					case 4:
						cbPaymentType2.Text="Kiriman Wang";
						break;
				}

				if (dsCoverLetter.CoverLetter[0].IsIsShowEventDateAndFeeNull())
					chkIsShowEventDateAndFee.Checked=false;
				else
					chkIsShowEventDateAndFee.Checked=dsCoverLetter.CoverLetter[0].IsShowEventDateAndFee;
				
				if (dsCoverLetter.CoverLetter[0].IsIsShowSignNameNull())
					chkIsShowSignName.Checked=false;
				else
					chkIsShowSignName.Checked=dsCoverLetter.CoverLetter[0].IsShowSignName;

				txtSignName.Text=dsCoverLetter.CoverLetter[0].IsSignNameNull()?"":dsCoverLetter.CoverLetter[0].SignName;
				txtSignLicenseNo.Text=dsCoverLetter.CoverLetter[0].IsSignLicenseNoNull()?"":dsCoverLetter.CoverLetter[0].SignLicenseNo;

				// The signature panel is shown only when the saved setting says to show the
				// signer.
				groupControlSignature.Visible=chkIsShowSignName.Checked;

				// Description is 390 wide with the two 100-wide columns shown and 590 without
				// them, so the total stays 590 (390 + 100 + 100).
				if (chkIsShowEventDateAndFee.Checked)
				{
					gCEventDate.Visible=true;
					gCFee.Visible=true;
					gCDescription.Width=390;
				}
				else
				{
					gCEventDate.Visible=false;
					gCFee.Visible=false;
					gCDescription.Width=590;
				}
			}
		}

		/// <summary>
		/// Does the same binding as LoadCoverLetter but calls the incorporation query. There is no
		/// posted variant, and Event Date and Fee are always hidden, together with their checkbox.
		/// </summary>
		private void LoadCoverLetterIncorporation()
		{
			dsCoverLetter = new DsElrotorActivity();
			dsCoverLetter = actInfo.Get_CoverLetterIncorporation(compId,
				haveMnA,haveForm48A,haveForm48F,haveForm6,
				havePrintDate,printDate);

			cmCoverLetterInfo = (CurrencyManager)this.BindingContext[dsCoverLetter,"CoverLetterInfo"];

			dgCoverLetterInfos.DataSource = dsCoverLetter;
			dgCoverLetterInfos.DataMember = "CoverLetterInfo";
			if(dsCoverLetter.CoverLetter.Count==1)
			{
				txtChequeNo.Text=dsCoverLetter.CoverLetter[0].IsChequeNoNull()?"":dsCoverLetter.CoverLetter[0].ChequeNo;
				txtChequeNo2.Text=dsCoverLetter.CoverLetter[0].IsChequeNo2Null()?"":dsCoverLetter.CoverLetter[0].ChequeNo2;
				chkHavePayment.Checked=dsCoverLetter.CoverLetter[0].HavePayment;
				if (dsCoverLetter.CoverLetter[0].IsAmountNull())
				{
					txtAmount.Text=string.Empty;
				}
				else
				{
					txtAmount.Value=dsCoverLetter.CoverLetter[0].Amount;
				}
				if (dsCoverLetter.CoverLetter[0].IsAmount2Null())
				{
					txtAmount2.Text=string.Empty;
				}
				else
				{
					txtAmount2.Value=dsCoverLetter.CoverLetter[0].Amount2;
				}
				paymentType=dsCoverLetter.CoverLetter[0].PaymentType;
				switch(dsCoverLetter.CoverLetter[0].PaymentType)
				{
					case -1:
						cbPaymentType.Text="-Nil-";
						break;
					case 0:
						cbPaymentType.Text="Cek";
						break;
					case 1:
						cbPaymentType.Text="Tunai";
						break;
					case 2:
						cbPaymentType.Text="Bank Draft";
						break;
					case 3:
						cbPaymentType.Text="Wang Pos";
						break;
					case 4:
						cbPaymentType.Text="Kiriman Wang";
						break;
				}

				paymentType2=dsCoverLetter.CoverLetter[0].PaymentType2;
				switch(dsCoverLetter.CoverLetter[0].PaymentType2)
				{
					case -1:
						cbPaymentType2.Text="-Nil-";
						break;
					case 0:
						cbPaymentType2.Text="Cek";
						break;
					case 1:
						cbPaymentType2.Text="Tunai";
						break;
					case 2:
						cbPaymentType2.Text="Bank Draft";
						break;
					case 3:
						cbPaymentType2.Text="Wang Pos";
						break;
					case 4:
						cbPaymentType2.Text="Kiriman Wang";
						break;
				}

				if (dsCoverLetter.CoverLetter[0].IsIsShowSignNameNull())
					chkIsShowSignName.Checked=false;
				else
					chkIsShowSignName.Checked=dsCoverLetter.CoverLetter[0].IsShowSignName;
				
				txtSignName.Text=dsCoverLetter.CoverLetter[0].IsSignNameNull()?"":dsCoverLetter.CoverLetter[0].SignName;
				txtSignLicenseNo.Text=dsCoverLetter.CoverLetter[0].IsSignLicenseNoNull()?"":dsCoverLetter.CoverLetter[0].SignLicenseNo;

				groupControlSignature.Visible=chkIsShowSignName.Checked;

				chkIsShowEventDateAndFee.Visible=false;

				gCEventDate.Visible=false;
				gCFee.Visible=false;
				gCDescription.Width=590;
			}
		}

		/// <summary>
		/// Opens the item dialog in Edit mode on the current row of cmCoverLetterInfo. The dialog
		/// edits dsCoverLetter directly, and nothing is saved here; Print or a re-order saves it
		/// later.
		/// </summary>
		private void EditItem()
		{
			if(cmCoverLetterInfo!=null)
			{
				using(frmCoverLetterInfo dlg = new frmCoverLetterInfo())
				{
					dlg.compId = compId;
					dlg.isPosted = isPosted;
					dlg.mPostDate = mPostDate;
					dlg.mPostId = mPostId;
					
					switch(dSelected)
					{
						case Selection.CoverLetter:
							dlg.isShowEventDateAndFee=chkIsShowEventDateAndFee.Checked;
							dlg.PackageType=frmCoverLetterInfo.SelectionType.CoverLetter;
							break;
						default:
							dlg.isShowEventDateAndFee=false;
							dlg.PackageType=frmCoverLetterInfo.SelectionType.CoverLetterIncorporation;
							break;
					}
					
					dlg.Package=frmCoverLetterInfo.Selection.Edit;
					dlg.BindData(dsCoverLetter,cmCoverLetterInfo);

					if(dlg.ShowDialog(this)==DialogResult.OK)
					{
						barStatus.Caption="Record Edited";
					}

				}
			}
		}

		/// <summary>
		/// Clears earlier errors, then copies the payment controls into the payment fields. Checks
		/// run only when Make Payment is ticked. When it is not ticked, it returns true and
		/// btnPrint_Click blanks the payment. It returns false on the first failing rule, with the
		/// error shown on the control and in the status bar.
		/// </summary>
		private bool ValidEntry()
		{
			barStatus.Caption = string.Empty;
			errorProvider.SetError(cbPaymentType,string.Empty);
			errorProvider.SetError(cbPaymentType2,string.Empty);
			errorProvider.SetError(txtAmount,string.Empty);
			errorProvider.SetError(txtAmount2,string.Empty);
			havePayment=chkHavePayment.Checked;
			if (havePayment)
			{
				// An empty box means no amount. A negative amount fails; for example, -10 is
				// rejected while 0 is accepted.
				if(txtAmount.Text.Length==0)
				{
					isNullAmount=true;
				}
				else
				{
					isNullAmount=false;
					amt=txtAmount.Value;
					if(amt<0)
					{
						errorProvider.SetError(txtAmount,"Amount < 0 not allow.");
						barStatus.Caption = "Error: Amount < 0 not allow.";
						txtAmount.Focus();
						return false;
					}
				}

				if(txtAmount2.Text.Length==0)
				{
					isNullAmount2=true;
				}
				else
				{
					isNullAmount2=false;
					amt2=txtAmount2.Value;
					if(amt2<0)
					{
						errorProvider.SetError(txtAmount2,"Amount < 0 not allow.");
						barStatus.Caption = "Error: Amount < 0 not allow.";
						txtAmount2.Focus();
						return false;
					}
				}

				chequeNo=txtChequeNo.Text;
				chequeNo2=txtChequeNo2.Text;


				// Maps the combo text to a code. Text that matches no case leaves paymentType at
				// its previous value.
				switch(cbPaymentType.Text)
				{
					case "-Nil-":
						paymentType=-1;
						break;
					case "Cek":
						paymentType=0;
						break;
					case "Tunai":
						paymentType=1;
						break;
					case "Bank Draft":
						paymentType=2;
						break;
					case "Wang Pos":
						paymentType=3;
						break;
					case "Kiriman Wang":
						paymentType=4;
						break;
				}
				// Cash (Tunai) carries no document number, so any number typed earlier is dropped.
				if(paymentType==1) //tunai no need cheque no
				{
					chequeNo="";
				}
				switch(cbPaymentType2.Text)
				{
					case "-Nil-":
						paymentType2=-1;
						break;
					case "Cek":
						paymentType2=0;
						break;
					case "Tunai":
						paymentType2=1;
						break;
					case "Bank Draft":
						paymentType2=2;
						break;
					case "Wang Pos":
						paymentType2=3;
						break;
					case "Kiriman Wang":
						paymentType2=4;
						break;
				}
				if(paymentType2==1) //tunai no need cheque no
				{
					chequeNo2="";
				}
			// An amount needs a payment type. For example, amount 50.00 with type "-Nil-" fails.
			if(!isNullAmount)
			{
				if(paymentType==-1)
				{
					errorProvider.SetError(cbPaymentType,"Payment Type not select.");
					barStatus.Caption = "Error: Payment Type not select.";
					cbPaymentType.Focus();
					return false;
				}
			}

			if(!isNullAmount2)
			{
				if(paymentType2==-1)
				{
					errorProvider.SetError(cbPaymentType2,"Payment Type not select.");
					barStatus.Caption = "Error: Payment Type not select.";
					cbPaymentType2.Focus();
					return false;
				}
			}

			// The second amount may only be used when the first is filled. For example, first
			// empty and second 20.00 fails.
			if(isNullAmount)
			{
				if(!isNullAmount2)
				{
					errorProvider.SetError(txtAmount2,"Key in the Amount in first column.");
					barStatus.Caption = "Error: Key in the Amount in first column.";
					txtAmount2.Focus();
					return false;
				}
			}
			}
			return true;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Saves in a fixed order: the item rows first, then the letter date in the print-info
		/// table, then the CoverLetter header row. It relies on CoverLetter holding a row at index
		/// 0. Setting DialogResult closes a modally shown form with OK.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			if(!ValidEntry())
			{
				return;
			}

			switch(dSelected)
			{
				case Selection.CoverLetter:
					if(isPosted)
					{
						actInfo.Update_PostMaster_CoverLetterInfo(dsCoverLetter);
					}
					else
					{
						actInfo.Update_CoverLetterInfo(dsCoverLetter);
					}
					
					// Updates the existing print-info row for compId, or adds a new one whose
					// signer ids and names start as 0 and empty strings.
					rowPrintInfoActivity=dsPrintInfoActivity.PrintInfo.FindByCompId(compId);
					if(rowPrintInfoActivity!=null)
					{
						if(dtLetterDate.DateTime.Date!=NullDate)
						{
							rowPrintInfoActivity.LetterDate=dtLetterDate.DateTime.Date;
						}
						else
						{
							rowPrintInfoActivity.SetLetterDateNull();
						}
					}
					else
					{
						rowPrintInfoActivity = dsPrintInfoActivity.PrintInfo.NewPrintInfoRow();
						rowPrintInfoActivity.CompId = compId;
						rowPrintInfoActivity.SignExtDirectorPersonId=0;
						rowPrintInfoActivity.SignExtDirectorName="";
						rowPrintInfoActivity.SignExtSecretaryPersonId=0;
						rowPrintInfoActivity.SignExtSecretaryName="";
						rowPrintInfoActivity.SignFormDirectorPersonId=0;
						rowPrintInfoActivity.SignFormDirectorName="";
						rowPrintInfoActivity.SignFormSecretaryPersonId=0;
						rowPrintInfoActivity.SignFormSecretaryName="";

						if(dtLetterDate.DateTime.Date!=NullDate)
						{
							rowPrintInfoActivity.LetterDate=dtLetterDate.DateTime.Date;
						}
						else
						{
							rowPrintInfoActivity.SetLetterDateNull();
						}

						dsPrintInfoActivity.PrintInfo.AddPrintInfoRow(rowPrintInfoActivity);
					}

					actInfo.Update_PrintInfo(dsPrintInfoActivity);
					break;
				case Selection.CoverLetterIncorporation:
					actInfo.Update_CoverLetterInfoIncorporation(dsCoverLetter);
					
					rowPrintInfo=dsPrintInfo.PrintInfo_Incorporation.FindByCompId(compId);
					if(rowPrintInfo!=null)
					{
						if(dtLetterDate.DateTime.Date!=NullDate)
						{
							rowPrintInfo.LetterDate=dtLetterDate.DateTime.Date;
						}
						else
						{
							rowPrintInfo.SetLetterDateNull();
						}
					}
					else
					{
						rowPrintInfo = dsPrintInfo.PrintInfo_Incorporation.NewPrintInfo_IncorporationRow();
						rowPrintInfo.CompId = compId;

						if(dtLetterDate.DateTime.Date!=NullDate)
						{
							rowPrintInfo.LetterDate=dtLetterDate.DateTime.Date;
						}
						else
						{
							rowPrintInfo.SetLetterDateNull();
						}

						dsPrintInfo.PrintInfo_Incorporation.AddPrintInfo_IncorporationRow(rowPrintInfo);
					}
					cInfo.Update_PrintInfo_Incorporation(dsPrintInfo);
					break;
			}

			// Without a payment, the header is reset to empty numbers, code -1 and null amounts,
			// whatever the payment controls still show.
			dsCoverLetter.CoverLetter[0].HavePayment=havePayment;
			if(!havePayment) //remove the record
			{
				dsCoverLetter.CoverLetter[0].ChequeNo="";
				dsCoverLetter.CoverLetter[0].ChequeNo2="";
				dsCoverLetter.CoverLetter[0].PaymentType=-1;
				dsCoverLetter.CoverLetter[0].PaymentType2=-1;
				dsCoverLetter.CoverLetter[0].SetAmountNull();
				dsCoverLetter.CoverLetter[0].SetAmount2Null();
			}
			else
			{
				dsCoverLetter.CoverLetter[0].ChequeNo=chequeNo;
				dsCoverLetter.CoverLetter[0].ChequeNo2=chequeNo2;

				dsCoverLetter.CoverLetter[0].PaymentType=paymentType;
				dsCoverLetter.CoverLetter[0].PaymentType2=paymentType2;
				if(isNullAmount)
				{
					dsCoverLetter.CoverLetter[0].SetAmountNull();
				}
				else
				{
					dsCoverLetter.CoverLetter[0].Amount=amt;
				}
				if(isNullAmount2)
				{
					dsCoverLetter.CoverLetter[0].SetAmount2Null();
				}
				else
				{
					dsCoverLetter.CoverLetter[0].Amount2=amt2;
				}
			}

			dsCoverLetter.CoverLetter[0].IsShowSignName=chkIsShowSignName.Checked;
			dsCoverLetter.CoverLetter[0].IsShowEventDateAndFee=chkIsShowEventDateAndFee.Checked;
			dsCoverLetter.CoverLetter[0].SignName=txtSignName.Text.Trim();
			dsCoverLetter.CoverLetter[0].SignLicenseNo=txtSignLicenseNo.Text.Trim();
			
			// The header is saved after the payment and signature values above have been written
			// into it.
			switch(dSelected)
			{
				case Selection.CoverLetter:
					if(isPosted)
					{
						actInfo.Update_PostMaster_CoverLetter(dsCoverLetter);
					}
					else
					{
						actInfo.Update_CoverLetter(dsCoverLetter);
					}
					break;
				case Selection.CoverLetterIncorporation:
					actInfo.Update_CoverLetterIncorporation(dsCoverLetter);
					break;
			}
			DialogResult = DialogResult.OK;

		}

		/// <summary>
		/// Saves pending item edits first, so the server-side reorder works on current data. It
		/// then reloads, which rebinds the grid and replaces cmCoverLetterInfo.
		/// </summary>
		private void llblReOrder_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			DialogResult dlgResult=System.Windows.Forms.DialogResult.None;				

			dlgResult=MessageBox.Show(			
				"Reorder all item(s) base on Description?"
				,"Superior ComElrotor",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
			if(dlgResult==DialogResult.Yes)
			{
				switch(dSelected)
				{
					case Selection.CoverLetter:
						if(isPosted)
						{
							actInfo.Update_PostMaster_CoverLetterInfo(dsCoverLetter);

							actInfo.Update_PostMaster_CoverLetterInfo_Reorder(compId,
								mPostDate,mPostId);
						}
						else
						{
							actInfo.Update_CoverLetterInfo(dsCoverLetter);

							actInfo.Update_CoverLetterInfo_Reorder(compId);
						}
						LoadCoverLetter();
						break;
					case Selection.CoverLetterIncorporation:
						actInfo.Update_CoverLetterInfoIncorporation(dsCoverLetter);

						actInfo.Update_CoverLetterInfoIncorporation_Reorder(compId);

						LoadCoverLetterIncorporation();
						break;
				}
			}
		}

		private void frmCoverLetter_Load(object sender, System.EventArgs e)
		{
		}

		private void dgCoverLetterInfos_DoubleClick(object sender, System.EventArgs e)
		{
			EditItem();
		}

		private void txtAmount_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{

		}

		private void txtAmount2_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{

		}

		/// <summary>
		/// The payment panel is shown only while Make Payment is ticked. Its values are ignored by
		/// ValidEntry when it is unticked.
		/// </summary>
		private void chkHavePayment_CheckedChanged(object sender, System.EventArgs e)
		{
			panelControl1.Visible=chkHavePayment.Checked;
			if(chkHavePayment.Checked)
			{
				txtAmount.Focus();
			}
		}

		/// <summary>
		/// A document number applies to every type except "-Nil-" and "Tunai", so the number box is
		/// enabled only for the other four.
		/// </summary>
		private void cbPaymentType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch(cbPaymentType.Text)
			{
				case "-Nil-":
					txtChequeNo.Enabled=false;							
					break;
				case "Cek":
					txtChequeNo.Enabled=true;					
					break;
				case "Tunai":
					txtChequeNo.Enabled=false;					
					break;
				case "Bank Draft":
					txtChequeNo.Enabled=true;					
					break;
				case "Wang Pos":
					txtChequeNo.Enabled=true;					
					break;
				case "Kiriman Wang":
					txtChequeNo.Enabled=true;					
					break;
			}
		}

		private void cbPaymentType2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch(cbPaymentType2.Text)
			{
				case "-Nil-":
					txtChequeNo2.Enabled=false;							
					break;
				case "Cek":
					txtChequeNo2.Enabled=true;					
					break;
				case "Tunai":
					txtChequeNo2.Enabled=false;					
					break;
				case "Bank Draft":
					txtChequeNo2.Enabled=true;					
					break;
				case "Wang Pos":
					txtChequeNo2.Enabled=true;					
					break;
				case "Kiriman Wang":
					txtChequeNo2.Enabled=true;					
					break;
			}
		}

        /// <summary>
        /// The source row handle travels in the drag data as the GridHitInfo captured on mouse
        /// down. The target is found by hit-testing the drop point in grid coordinates.
        /// </summary>
        private void dgCoverLetterInfos_DragDrop(object sender, DragEventArgs e)
        {
            DevExpress.XtraGrid.GridControl grid = sender as DevExpress.XtraGrid.GridControl;
            DevExpress.XtraGrid.Views.Grid.GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo sourceHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));

            int sourceRow = sourceHitInfo.RowHandle;
            int targetRow = hitInfo.RowHandle;

            // Do reordering ... 
            toolTipController1.HideHint();
            this.MoveCoverLetterRow(sourceRow, targetRow);

        }
		/// <summary>
		/// Row handles follow the grid's display order, which is sorted ascending by NewOrderNo.
		/// The dragged row takes the target's NewOrderNo, and every row between them shifts one
		/// place toward the gap it left. For example, with order numbers 1–5, moving 5 onto 2 gives
		/// the source 2 and turns 2, 3, 4 into 3, 4, 5. Moving 2 onto 4 gives the source 4 and
		/// turns 3, 4 into 2, 3. The new numbers are saved at once.
		/// </summary>
		private void MoveCoverLetterRow(int sourceRow, int targetRow)
		{
			int sourceRowNewOrderNo=0;
			int targetRowNewOrderNo=0;
			string sourceTrackId = "";
			string targetTrackId = "";

			if (sourceRow == targetRow) 
				return;

			//find the source row int the master table
			DevExpress.XtraGrid.Views.Grid.GridView view=this.gridView1;
			DataRow targetDataRow = view.GetDataRow(targetRow);
			DataRow sourceDataRow = view.GetDataRow(sourceRow);

			targetRowNewOrderNo=(int)targetDataRow["NewOrderNo"];
			sourceRowNewOrderNo=(int)sourceDataRow["NewOrderNo"];

			targetTrackId=targetDataRow["TrackId"].ToString().ToUpper();
			sourceTrackId=sourceDataRow["TrackId"].ToString().ToUpper();

			// TrackId is compared in upper case, so two rows whose ids differ only in case count
			// as the same row.
			if(sourceTrackId==targetTrackId) return;

			// When both rows share an order number, the target is lowered by one so the source
			// lands before it. For example, both 3: the source becomes 2, and rows numbered 2 or 3
			// other than the source rise by one.
			if(sourceRowNewOrderNo==targetRowNewOrderNo)
				targetRowNewOrderNo=targetRowNewOrderNo-1;

			if(sourceRowNewOrderNo>targetRowNewOrderNo)
			{
				//update target
				foreach(DsElrotorActivity.CoverLetterInfoRow row in dsCoverLetter.CoverLetterInfo)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						if(row.TrackId.ToUpper()==sourceTrackId)
						{
							row.NewOrderNo=targetRowNewOrderNo;
							break;
						}
					}
				}
				//update others
				foreach(DsElrotorActivity.CoverLetterInfoRow row in dsCoverLetter.CoverLetterInfo)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						// The source row already has its new number, so it is left out by TrackId.
						// Otherwise it would be shifted along with the rows it passed over.
						if(row.NewOrderNo>=targetRowNewOrderNo 
							&& row.NewOrderNo<=sourceRowNewOrderNo && row.TrackId.ToUpper()!=sourceTrackId)
						{
							row.NewOrderNo=row.NewOrderNo+1;
						}
					}					
				}
			}
			else
			{
				//update target
				foreach(DsElrotorActivity.CoverLetterInfoRow row in dsCoverLetter.CoverLetterInfo)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						if(row.TrackId.ToUpper()==sourceTrackId)
						{
							row.NewOrderNo=targetRowNewOrderNo;
							break;
						}
					}
				}
				//update others
				foreach(DsElrotorActivity.CoverLetterInfoRow row in dsCoverLetter.CoverLetterInfo)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						if(row.NewOrderNo>=sourceRowNewOrderNo 
							&& row.NewOrderNo<=targetRowNewOrderNo
							&& row.TrackId.ToUpper()!=sourceTrackId)
						{
							row.NewOrderNo=row.NewOrderNo-1;
						}
					}					
				}
			}

			if(sourceTrackId!=targetTrackId)
			{
				switch(dSelected)
				{
					case Selection.CoverLetter:
						if(isPosted)
						{
							actInfo.Update_PostMaster_CoverLetterInfo_NewOrderNo(dsCoverLetter);
						}
						else
						{
							actInfo.Update_CoverLetterInfo_NewOrderNo(dsCoverLetter);
						}
						break;
					case Selection.CoverLetterIncorporation:

						actInfo.Update_CoverLetterInfoIncorporation_NewOrderNo(dsCoverLetter);

						break;
				}
			}
		}


        /// <summary>
        /// Allows a Move only while the cursor is over a valid row other than the source. Otherwise
        /// the drop is refused.
        /// </summary>
        private void dgCoverLetterInfos_DragOver(object sender, DragEventArgs e)
        {
           
            // Check whether the drag source data can be represented as the GridHitInfo object ... 
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {
                // Extract row handle into the private DataSet field 
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo sourceHitInfo =
                    e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
                if (sourceHitInfo == null) return;

                // Get hit info under the current mouse cursor. The mouse is being dragged ... 
                DevExpress.XtraGrid.GridControl grid = sender as DevExpress.XtraGrid.GridControl;
                DevExpress.XtraGrid.Views.Grid.GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo targetHitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));

                // Check whether the mouse cursor is over a row different from the drag source row 
                if (targetHitInfo.InRow && targetHitInfo.RowHandle != sourceHitInfo.RowHandle
                    && targetHitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    e.Effect = DragDropEffects.Move;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Shows the dragged item's description, captured on mouse down, as a tooltip beside the
        /// cursor while a move is allowed.
        /// </summary>
        private void dgCoverLetterInfos_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move )
            {
                string formattedMessage =dragName;
                toolTipController1.ShowHint(formattedMessage, null, Control.MousePosition);
            }
        }

        /// <summary>
        /// Set on a plain left click on a data row and cleared once a drag starts. MouseMove starts
        /// a drag only while it is set.
        /// </summary>
        GridHitInfo downHitInfo = null;
 
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            downHitInfo = null;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit
                = view.CalcHitInfo(new Point(e.X,e.Y));

            // Any held modifier key, such as Ctrl or Shift, cancels drag tracking, so those clicks
            // keep their normal grid behavior.
            if (Control.ModifierKeys != Keys.None) return;
            if (e.Button == MouseButtons.Left && hit.InRow && hit.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                downHitInfo = hit;
                int sourceRow = hit.RowHandle;
				DataRow aRow = view.GetDataRow(sourceRow);
                dragName = aRow["ReportName"].ToString();
            }

        }

        string dragName="";
 
        /// <summary>
        /// The drag starts only after the pointer leaves a system drag-size box centered on the
        /// press point. For example, a 4×4 box allows 2 pixels each way. A small jitter during a
        /// click therefore does not start a drag.
        /// </summary>
        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
				downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {                    
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    downHitInfo = null;
                }
            }

        }

		/// <summary>
		/// Opens the item dialog in Add mode on the shared dataset and CurrencyManager. A new row
		/// is stored only when Print or a re-order saves the items.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			using(frmCoverLetterInfo dlg = new frmCoverLetterInfo())
			{
				dlg.compId = compId;
				dlg.isPosted = isPosted;
				dlg.mPostDate = mPostDate;
				dlg.mPostId = mPostId;

				switch(dSelected)
				{
					case Selection.CoverLetter:
						dlg.isShowEventDateAndFee=chkIsShowEventDateAndFee.Checked;
						dlg.PackageType=frmCoverLetterInfo.SelectionType.CoverLetter;
						break;
					default:
						dlg.isShowEventDateAndFee=false;
						dlg.PackageType=frmCoverLetterInfo.SelectionType.CoverLetterIncorporation;
						break;
				}
					
				dlg.Package=frmCoverLetterInfo.Selection.Add;
				dlg.BindData(dsCoverLetter,cmCoverLetterInfo);

				if(dlg.ShowDialog(this)==DialogResult.OK)
				{
					barStatus.Caption="Record Added";
				}

			}	
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			EditItem();
		}

		/// <summary>
		/// Only items with ReportId 0 or less can be deleted. Other items are blocked, and the user
		/// is told to untick Show instead. A confirmed delete is saved immediately through the
		/// posted, unposted or incorporation update.
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			errorProvider.SetError(btnDelete,string.Empty);

			if(cmCoverLetterInfo!=null && cmCoverLetterInfo.Count>0)
			{
				rowCoverLetterInfo=(DsElrotorActivity.CoverLetterInfoRow)((DataRowView)cmCoverLetterInfo.Current).Row;

				if(rowCoverLetterInfo!=null)
				{
					if(rowCoverLetterInfo.ReportId>0)
					{
						errorProvider.SetError(btnDelete,"This item is generate by system. Not allow to delete. use un-tick the show for not showing it in Cover Letter.");
						barStatus.Caption = "Error : This item is generate by system. Not allow to delete. use un-tick the show for not showing it in Cover Letter.";
					}
					else
					{
						DialogResult dlgResult=System.Windows.Forms.DialogResult.None;				
						dlgResult=MessageBox.Show(string.Format("Delete this item. [{0}] ?",rowCoverLetterInfo.ReportName)			
							,"Superior ComElrotor",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
						if(dlgResult==DialogResult.Yes)
						{
							switch(dSelected)
							{
								case Selection.CoverLetter:
									if(isPosted)
									{
										actInfo.Get_PostMaster_CoverLetterInfo_MaxOrderNo(compId,
											mPostDate,mPostId);
									}
									else
									{
										actInfo.Get_CoverLetterInfo_MaxOrderNo(compId);
									}
									int oOldOrderNo=rowCoverLetterInfo.OrderNo;
									rowCoverLetterInfo.Delete();

									if(isPosted)
									{
										actInfo.Update_PostMaster_CoverLetterInfo(dsCoverLetter);
									}
									else
									{
										actInfo.Update_CoverLetterInfo(dsCoverLetter);
									}
									break;
								case Selection.CoverLetterIncorporation:
									actInfo.Get_CoverLetterInfoIncorporation_MaxOrderNo(compId);
									int oOldOrderNoIncorporation=rowCoverLetterInfo.OrderNo;
									rowCoverLetterInfo.Delete();

									actInfo.Update_CoverLetterInfoIncorporation(dsCoverLetter);

									break;
							}
							barStatus.Caption="Record deleted";
						}
					}
				}
			}
		}

		/// <summary>
		/// Lets the user pick the signer. On OK, the chosen name and license number overwrite both
		/// text boxes.
		/// </summary>
		private void btnBrPersonSign_Click(object sender, System.EventArgs e)
		{
			using(frmDialog5 dlg = new frmDialog5())
			{
				dlg.isIncorporationStatus=isIncorporationStatus;
				dlg.compId=compId;
				dlg.Package=frmDialog5.Selection.CoverLetterSignBy;
				if(dlg.ShowDialog(this)==DialogResult.OK)
				{
					txtSignName.Text=dlg.name;
					txtSignLicenseNo.Text=dlg.licenseNo;
				}
			}		
		}

		private void chkIsShowSignName_CheckedChanged(object sender, System.EventArgs e)
		{
			groupControlSignature.Visible=chkIsShowSignName.Checked;
		}

		private void chkIsShowEventDateAndFee_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkIsShowEventDateAndFee.Checked)
			{
				gCEventDate.Visible=true;
				gCFee.Visible=true;
				gCDescription.Width=390;
			}
			else
			{
				gCEventDate.Visible=false;
				gCFee.Visible=false;
				gCDescription.Width=590;
			}
		}

		/// <summary>
		/// Rejects negative fees while the fee cell is edited. An empty value is accepted. A value
		/// that cannot be converted to decimal, or a null, throws inside the try and is rejected as
		/// well. For example, "-5" and "abc" are refused.
		/// </summary>
		private void repFee_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			try
			{
				if(e.NewValue.ToString().Length>0)
				{
					if(Convert.ToDecimal(e.NewValue)<0)
					{
						e.Cancel=true;
					}
				}
			}
			catch
			{
				e.Cancel=true;
			}
		}

		/// <summary>
		/// Applies one document date, or a null date when the dialog returns a blank date, to every
		/// item that is not deleted. The change stays in dsCoverLetter until Print or a re-order
		/// saves the items.
		/// </summary>
		private void llblSetAllDocumentDate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			using(frmNewDate2 dlg = new frmNewDate2())
			{
				dlg.Package = frmNewDate2.ActionCode.CoverLetterDate_DocumentDate;
				dlg.compId = compId;
				if (dlg.ShowDialog(this) == DialogResult.OK) 
				{
					foreach(DsElrotorActivity.CoverLetterInfoRow row in dsCoverLetter.CoverLetterInfo)
					{
						if (row.RowState != DataRowState.Deleted)
						{
							if(dlg.isBlankDate)
							{
								row.SetReportDateNull();
							}
							else
							{
								row.ReportDate = dlg.aDate;
							}
						}
					}
				}
			}		
		}

		/// <summary>
		/// Works like the document-date link but sets EventDate. Blank again means null.
		/// </summary>
		private void llblSetAllEventDate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			using(frmNewDate2 dlg = new frmNewDate2())
			{
				dlg.Package = frmNewDate2.ActionCode.CoverLetterDate_EventDate;
				dlg.compId = compId;
				if (dlg.ShowDialog(this) == DialogResult.OK) 
				{
					foreach(DsElrotorActivity.CoverLetterInfoRow row in dsCoverLetter.CoverLetterInfo)
					{
						if (row.RowState != DataRowState.Deleted)
						{
							if(dlg.isBlankDate)
							{
								row.SetEventDateNull();
							}
							else
							{
								row.EventDate = dlg.aDate;
							}
						}
					}
				}
			}	
		}

		#endregion

		#region Enumeration

		/// <summary>
		/// Values 0 and 1 pick the regular or the incorporation cover letter. That choice drives
		/// the loader, the item dialog's type and every save path.
		/// </summary>
		public enum Selection: int
		{
			CoverLetter=0,
			CoverLetterIncorporation=1,
        }
		#endregion

	}
}
