/*
 * Loads one company's incorporation record into the form's text fields, grids and currency
 * managers, and keeps a cur* copy of each editable value as it was loaded. Nature-of-business,
 * secretary, director and allotment rows are edited through modal dialogs that work on the shared
 * dsComp data set and the currency managers bound here. The Valid* methods check the entries;
 * ValidEntry_Capital also copies the trimmed control text into plain fields. Check_IsEdited
 * compares those fields with the cur* copies, and SaveCompany writes them back. LoadItems2Fields
 * must run before any Edit_* method, because it assigns the currency managers they read. Closing
 * the form, including through Company_Post, validates and saves in OnClosing unless statusId is
 * -1.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
	public partial class frmIncorporation : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fetches the incorporation data set for compId and fills the form only when exactly one
		/// Company row comes back. With zero or several rows, this method binds nothing and takes
		/// no cur* snapshots.
		/// </summary>
		private void LoadItems2Fields()
		{
			dsComp = cInfo.GetCompany_Incorporation(compId, true);

			if (dsComp.Company.Count == 1)
			{
				InitialCompanyNatureBusiness();
				LoadIncWitnessInfo();

				// Each registered-address value goes to its control and to a cur* field.
				// Check_IsEdited later compares the cur* copy with the trimmed text that
				// ValidEntry_Capital reads back from the control.
				this.txtRegAddress.Text		= dsComp.Company[0].RegAddress;
				this.curRegAddress			= dsComp.Company[0].RegAddress;
				this.txtRegPostCode.Text	= dsComp.Company[0].RegPostCode;
				this.curRegPostCode			= dsComp.Company[0].RegPostCode;
				this.txtRegTown.Text		= dsComp.Company[0].RegTown;
				this.curRegTown				= dsComp.Company[0].RegTown;
				// The state list is refilled with the stored state before the combo's Text is set
				// to that state.
				this.ReFill_RegMalaysiaState( dsComp.Company[0].RegState );
				this.cbRegState.Text		= dsComp.Company[0].RegState;
				this.curRegState			= dsComp.Company[0].RegState;

				// The two radio buttons are set as opposites so that exactly one lodge mode is
				// checked. The branch below shows either the profile picker or the self-lodge
				// panel, never both.
				this.isCompanyLodge			= dsComp.Company[0].IsCompanyLodge;
				this.rBtnCompanyLodge.Checked		=	this.isCompanyLodge;
				this.rBtnSelfLodge.Checked			=	!this.isCompanyLodge;

				if( this.isCompanyLodge )
				{
					this.panelSelfLodge.Visible			= false;
					this.btnBrProfileId.Visible			= true;
					this.lblLodgeBy.Visible				= true;
					this.lblLodgeName.Visible			= true;
					// profileId and curProfileId start equal, so an untouched profile is not
					// treated as an edit. The three self-lodge cur strings are blanked because
					// ValidEntry_Capital blanks the matching sLodge fields in company-lodge mode,
					// and the two sides must match.
					this.curProfileId					= dsComp.Company[0].ProfileId;
					this.profileId						= curProfileId;
					this.lblLodgeName.Text				= this.cpInfo.Get_CompanyProfile_CompName( dsComp.Company[0].ProfileId );
					this.curSLodgeName					= "";
					this.curSLodgeAddress				= "";
					this.curSLodgeExCompanyName			= "";

				}
				else
				{
					this.panelSelfLodge.Visible			= true;
					this.btnBrProfileId.Visible			= false;
					this.lblLodgeBy.Visible				= false;
					this.lblLodgeName.Visible			= false;
					// Each nullable self-lodge column becomes "" when it is DBNull, so the text
					// boxes never receive null. Only name, address and ex-company name are also
					// kept as cur copies, because those are the only self-lodge fields
					// Check_IsEdited compares.
					this.txtSLodgeName.Text				= dsComp.Company[0].IsSLodgeNameNull()? "" : dsComp.Company[0].SLodgeName; 
					this.txtSLodgeLicenseNo.Text		= dsComp.Company[0].IsSLodgeLicenseNoNull()? "" : dsComp.Company[0].SLodgeLicenseNo; 
					this.txtSLodgeID.Text				= dsComp.Company[0].IsSLodgeIDNull()? "" : dsComp.Company[0].SLodgeID; 
					this.txtSLodgeAddress.Text			= dsComp.Company[0].IsSLodgeAddressNull()? "" : dsComp.Company[0].SLodgeAddress; 
					this.txtSLodgePostCode.Text			= dsComp.Company[0].IsSLodgePostCodeNull()? "" : dsComp.Company[0].SLodgePostCode; 
					this.txtSLodgeTown.Text				= dsComp.Company[0].IsSLodgeTownNull()? "" : dsComp.Company[0].SLodgeTown; 
					this.txtSLodgeTelNo.Text			= dsComp.Company[0].IsSLodgeTelNoNull()? "" : dsComp.Company[0].SLodgeTelNo; 
					this.txtSLodgeFaxNo.Text			= dsComp.Company[0].IsSLodgeFaxNoNull()? "" : dsComp.Company[0].SLodgeFaxNo; 
					this.txtSLodgeEmail.Text			= dsComp.Company[0].IsSLodgeEmailNull()? "" : dsComp.Company[0].SLodgeEmail; 
					this.txtSLodgeContactPerson.Text	= dsComp.Company[0].IsSLodgeContactPersonNull()? "" : dsComp.Company[0].SLodgeContactPerson; 
					this.txtSLodgeExCompanyName.Text	= dsComp.Company[0].IsSLodgeExCompanyNameNull()? "" : dsComp.Company[0].SLodgeExCompanyName; 
					this.chkSLodgeIsShowExCompanyNameInRpt.Checked	= dsComp.Company[0].SLodgeIsShowExCompanyNameInRpt; 

					this.curSLodgeName					= dsComp.Company[0].IsSLodgeNameNull()? "" : dsComp.Company[0].SLodgeName; 
					this.curSLodgeAddress				= dsComp.Company[0].IsSLodgeAddressNull()? "" : dsComp.Company[0].SLodgeAddress; 
					this.curSLodgeExCompanyName			= dsComp.Company[0].IsSLodgeExCompanyNameNull()? "" : dsComp.Company[0].SLodgeExCompanyName; 

					this.ReFill_SLodgeMalaysiaState( dsComp.Company[0].IsSLodgeStateNull()? "" : dsComp.Company[0].SLodgeState);
					this.cbSLodgeState.Text				= dsComp.Company[0].SLodgeState;
				}

				// Each grid and its currency manager use the same data source and member, so the
				// manager's Position and Current follow the row selected in that grid. The Edit_*
				// methods depend on this pairing.
				dgSecretarys.DataSource					= dsComp;
				dgSecretarys.DataMember					= "IncCompanySecretary";

				cmIncCompSecretary						= (CurrencyManager)this.BindingContext[dsComp, "IncCompanySecretary"];

				dgDirectors.DataSource					= dsComp;
				dgDirectors.DataMember					= "IncCompanyDirector";

				cmIncCompDirector						= (CurrencyManager)this.BindingContext[dsComp, "IncCompanyDirector"];

				// The filter is cleared before the table is attached, so a filter left from an
				// earlier load cannot hide director rows. The view is then ordered by OrderNo.
				dViewDirector.RowFilter = null;
				dViewDirector.Table = dsComp.Tables["IncCompanyDirector"];
				dViewDirector.Sort = "OrderNo";

				gridControlMember.DataSource					= dsComp;
				gridControlMember.DataMember					= "IncCompanyAllotment";

				cmIncCompAllotment						= (CurrencyManager)this.BindingContext[dsComp, "IncCompanyAllotment"];

				dgMemos.DataSource                      = dsComp;
				dgMemos.DataMember                      = "IncMnAMemorandum";

				cmIncMnAMemorandum                      = (CurrencyManager)this.BindingContext[dsComp, "IncMnAMemorandum"];

				dgArticles.DataSource                   = dsComp;
				dgArticles.DataMember                   = "IncMnAArticle";

				cmIncMnAArticle                         = (CurrencyManager)this.BindingContext[dsComp, "IncMnAArticle"];

				// The capital values are shown as text but kept as numbers in the cur fields.
				// ValidEntry_Capital parses the text back with Convert.ToDecimal before the
				// comparison in Check_IsEdited.
				this.txtAuthoriseCapitalOrdinary.Text	= dsComp.Company[0].AuthoriseCapitalOrdinary.ToString();
				this.txtParValueOrdinary.Text			= dsComp.Company[0].ParValueOrdinary.ToString();
				this.txtAuthoriseCapitalPreference.Text	= dsComp.Company[0].AuthoriseCapitalPreference.ToString();
				this.txtParValuePreference.Text			= dsComp.Company[0].ParValuePreference.ToString();
				this.txtApprovalNo.Text					= dsComp.Company[0].ApprovalNo;

				this.curAuthoriseCapitalOrdinary		= dsComp.Company[0].AuthoriseCapitalOrdinary;
				this.curParValueOrdinary				= dsComp.Company[0].ParValueOrdinary;
				this.curAuthoriseCapitalPreference		= dsComp.Company[0].AuthoriseCapitalPreference;
				this.curParValuePreference				= dsComp.Company[0].ParValuePreference;
				this.curApprovalNo						= dsComp.Company[0].ApprovalNo;

				// Users with PrivilegeId 10 see the back-to-search-name button unless
				// Main.notAllowRollBackToSearchName is set. For other users the button is hidden
				// when the company did not come from a search name, or when a PostMaster record
				// exists for it. Otherwise its visibility is left unchanged.
				if (Main.dsCurrentUser.User[0].PrivilegeId == 10)
				{
					this.btnBackToSearchName.Visible	= !Main.notAllowRollBackToSearchName;
				}
				else
				{
					if (!this.cInfo.Exist_Company_IsFromSearchName(this.compId))
					{
						this.btnBackToSearchName.Visible = false;
					}
					else
					{
						if (this.actInfo.Exist_PostMaster(this.compId)) this.btnBackToSearchName.Visible = false;
                    }
				}
			}
		}

		/// <summary>
		/// The currency manager is taken from BindingContext with the same data set and member the
		/// grid is bound to, so Edit_IncCompNatureBusiness reads the row the user selected.
		/// </summary>
		private void InitialCompanyNatureBusiness()
		{
			cmCompNatureBusiness						            = (CurrencyManager)this.BindingContext[dsComp, "CompanyNatureBusiness"];

			dgCompanyNatureBusiness.DataSource						= dsComp;
			dgCompanyNatureBusiness.DataMember						= "CompanyNatureBusiness";
		}

		/// <summary>
		/// Edits the selected nature-of-business row through a dialog. A name already used by
		/// another live row is rejected. The OrderId is exchanged with the row that held the chosen
		/// order. The whole data set is then written through Update_CompanyNatureBusiness.
		/// </summary>
		private void Edit_IncCompNatureBusiness()
		{
			string origNBName;
			int origOrderId;
			int currentOrderId = 0;

			if (cmCompNatureBusiness.Position != -1)
			{
				// Current is a DataRowView, so its Row is cast to the typed row. The row is kept
				// in the field rowCompNBusiness for the rest of the edit.
				rowCompNBusiness = (DsCompany.CompanyNatureBusinessRow)((System.Data.DataRowView)cmCompNatureBusiness.Current).Row;

				// The worker is started before the dialog opens, and the same instance is handed
				// to the dialog as MyBackgroundWorker.
				backgroundWorker1.RunWorkerAsync();

				using (frmCompanyNatureBusiness Dlg = new frmCompanyNatureBusiness())
				{
					Dlg.MyBackgroundWorker					= this.backgroundWorker1;
					origNBName							    = rowCompNBusiness.NBName;
					Dlg.dsComp							    = dsComp;

					Dlg.nbName							    = rowCompNBusiness.NBName;
                    Dlg.description = rowCompNBusiness.Description;
					Dlg.summaryDesc							= rowCompNBusiness.SummaryDesc;
					Dlg.orderId							    = rowCompNBusiness.OrderId;
					currentOrderId							= rowCompNBusiness.OrderId;

					Dlg.Package							    = frmCompanyNatureBusiness.ActionCode.Edit;
					if (Dlg.ShowDialog(this) == DialogResult.OK)
					{
						// The duplicate search runs only when the name changed, so saving an
						// unchanged name cannot match its own row. Deleted rows are skipped
						// because their field values cannot be read. On a match the method returns
						// before touching the row, so nothing from the dialog is applied or saved.
						if( origNBName != Dlg.nbName )
						{
							foreach (DsCompany.CompanyNatureBusinessRow r in this.dsComp.CompanyNatureBusiness)
							{
								if(r.RowState != DataRowState.Deleted)
								{
									if( r.NBName == Dlg.nbName )
									{
										errorProvider.SetError(llblEditNatureBusiness, "This Nature of Business Name already inserted");
										StatusBar_Message("Error : This Nature of Business Name already inserted");
										return;
									}
								}
							}
						}

						origOrderId = Dlg.orderId;
						if( origOrderId != currentOrderId )
						{
							foreach (DsCompany.CompanyNatureBusinessRow r in this.dsComp.CompanyNatureBusiness)
							{
								if( r.OrderId == origOrderId)
								{
									r.OrderId = currentOrderId;
								}
							}
						}
						// The new values are written after the swap loop, so the loop cannot see
						// the edited row's new OrderId.
						rowCompNBusiness.OrderId			= origOrderId;
						rowCompNBusiness.NBName				= Dlg.nbName;
                        rowCompNBusiness.Description = Dlg.description;
                        rowCompNBusiness.SummaryDesc = Dlg.summaryDesc;
                        cInfo.Update_CompanyNatureBusiness(dsComp);
					}
				}
			}
		}

		/// <summary>
		/// Does nothing when no secretary row is selected. The dialog gets the data set and the
		/// currency manager through BindData and works on the current row itself. This method only
		/// reports the result on the status bar.
		/// </summary>
		private void Edit_IncCompanySecretary()
		{
			if (cmIncCompSecretary.Position != -1)
			{
				using (frmIncSecretary Dlg = new frmIncSecretary())
				{
					Dlg.Package			= frmIncSecretary.ActionCode.Edit;
					Dlg.compId			= compId;
					Dlg.BindData( dsComp, cmIncCompSecretary );

					if (Dlg.ShowDialog(this) == DialogResult.OK) StatusBar_Message("Record Edited");
				}
			}
		}

		/// <summary>
		/// Mirrors Edit_IncCompanySecretary for the selected director row, using cmIncCompDirector.
		/// </summary>
		private void Edit_IncCompanyDirector()
		{
			if (cmIncCompDirector.Position != -1)
			{
				using (frmIncDirector Dlg = new frmIncDirector())
				{
					Dlg.Package			= frmIncDirector.ActionCode.Edit;
					Dlg.compId			= compId;
					Dlg.BindData( dsComp, cmIncCompDirector );

					if (Dlg.ShowDialog(this) == DialogResult.OK) StatusBar_Message("Record Edited");
				}
			}
		}

		/// <summary>
		/// Mirrors the other edit methods for the selected allotment row, using cmIncCompAllotment.
		/// </summary>
		private void Edit_IncCompanyAllotment()
		{
			if (cmIncCompAllotment.Position != -1)
			{
				using (frmIncCompanyAllotment Dlg = new frmIncCompanyAllotment())
				{
					Dlg.Package				= frmIncCompanyAllotment.ActionCode.Edit;
					Dlg.compId				= compId;
					Dlg.BindData( dsComp, cmIncCompAllotment );

					if (Dlg.ShowDialog(this) == DialogResult.OK) StatusBar_Message("Record Edited");
				}
			}
		}

		/// <summary>
		/// Runs the checks in a fixed order: registered address, then directors, secretaries,
		/// allotments and nature of business. At the first failure it shows the error, opens the
		/// tab page for that part, focuses its add link or field and returns false. The row checks
		/// only require each table to be non-empty.
		/// </summary>
		private bool ValidEntryData()
		{
			//	Clear Message
			this.StatusBar_Message( string.Empty );
			errorProvider.SetError( btnPost, string.Empty );
			errorProvider.SetError( txtRegAddress, string.Empty );

			// Registered Address
			if( this.txtRegAddress.Text.Trim().Length == 0)
			{
				errorProvider.SetError( txtRegAddress, "Registered Address is blank." );
				StatusBar_Message("Error : Registered Address is blank.");
				this.xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtRegAddress.Focus();
				return false;
			}

			// Director
			if(this.dsComp.IncCompanyDirector.Count == 0)
			{
				errorProvider.SetError( btnPost, "Director info is blank." );
				StatusBar_Message("Error : Director info is blank.");
				this.xtraTabControl1.SelectedTabPageIndex = 0;
				this.llblAddDirector.Focus();
				return false;
			}

			// Secretary
			if(this.dsComp.IncCompanySecretary.Count == 0)
			{
				errorProvider.SetError( btnPost, "Secretary info is blank." );
				StatusBar_Message("Error : Secretary info is blank.");
				this.xtraTabControl1.SelectedTabPageIndex = 1;
				this.llblAddSecretary.Focus();
				return false;
			}

			// Allotment
			if(this.dsComp.IncCompanyAllotment.Count == 0)
			{
				errorProvider.SetError( btnPost, "Allotment info is blank." );
				StatusBar_Message("Error : Allotment info is blank.");
				this.xtraTabControl1.SelectedTabPageIndex = 3;
				this.llblAddAllotment.Focus();
				return false;
			}

			// Nature Of Business
			if(this.dsComp.CompanyNatureBusiness.Count == 0)
			{
				errorProvider.SetError( btnPost, "Nature of Business info is blank." );
				StatusBar_Message("Error : Nature of Business info is blank.");
				this.xtraTabControl1.SelectedTabPageIndex = 4;
				this.llblAddNatureBusiness.Focus();
				return false;
			}

			return true;
		}

		/// <summary>
		/// Requires only a non-blank witness name. On failure it opens outer tab page 6 and inner
		/// tab page 2 before focusing the witness browse button.
		/// </summary>
		private bool ValidEntry_Post()
		{
			//	Clear Message
			this.StatusBar_Message( string.Empty );
			errorProvider.SetError( this.txtWithName, string.Empty );
			if(this.txtWithName.Text.Trim().Length == 0)
			{
				errorProvider.SetError( txtWithName, "Witness name is blank." );
				StatusBar_Message("Error : Witness name is blank.");
				this.xtraTabControl1.SelectedTabPageIndex = 6;
				this.xtraTabControl2.SelectedTabPageIndex = 2;
				this.btnBrWithPersonal.Focus();
				return false;
			}

            return true;
		}

        /// <summary>
        /// Validates the lodge and capital entries and collects the values that Check_IsEdited and
        /// SaveCompany use. The fields are filled only as far as validation gets, so callers must
        /// act on its result. OnClosing skips saving when it returns false.
        /// </summary>
        private bool ValidEntry_Capital()
        {
			this.StatusBar_Message( string.Empty );
			errorProvider.SetError( txtAuthoriseCapitalOrdinary, string.Empty );
			errorProvider.SetError( txtParValueOrdinary, string.Empty );
			errorProvider.SetError( txtAuthoriseCapitalPreference, string.Empty );
			errorProvider.SetError( txtParValuePreference, string.Empty );
			errorProvider.SetError( btnBrProfileId, string.Empty );
            errorProvider.SetError( txtApprovalNo, string.Empty );

			// Company-lodge mode blanks every self-lodge field and requires a non-zero profileId
			// that cpInfo.Exists confirms. Self-lodge mode sets profileId to 0 and copies the
			// trimmed self-lodge text instead.
			this.isCompanyLodge						= rBtnCompanyLodge.Checked;
			if( this.isCompanyLodge )
			{
				this.sLodgeName						= "";
				this.sLodgeLicenseNo				= "";
				this.sLodgeID						= "";
				this.sLodgeAddress					= "";
				this.sLodgePostCode					= "";
				this.sLodgeTown						= "";
				this.sLodgeState					= "";
				this.sLodgeTelNo					= "";
				this.sLodgeFaxNo					= "";
				this.sLodgeEmail					= "";
				this.sLodgeContactPerson			= "";
				this.sLodgeExCompanyName			= "";
				this.sLodgeIsShowExCompanyNameInRpt	= false;

				if( this.profileId == 0 )
				{
					errorProvider.SetError( btnBrProfileId, "Lodge by was empty" );
					StatusBar_Message("Error : Lodge by was empty");
					this.xtraTabControl1.SelectedTabPageIndex = 5;
					this.btnBrProfileId.Focus();
					return false;
				}
				else
				{
					if( !this.cpInfo.Exists( this.profileId ) )
					{
						errorProvider.SetError( btnBrProfileId, "Invalid Lodge by. Pls reselect it" );
						StatusBar_Message("Error : Invalid Lodge by. Pls reselect it");
						this.xtraTabControl1.SelectedTabPageIndex = 5;
						this.btnBrProfileId.Focus();
						return false;
					}
				}
			}
			else
			{
				this.profileId							= 0;
				this.sLodgeName							= this.txtSLodgeName.Text.Trim();
				this.sLodgeLicenseNo					= this.txtSLodgeLicenseNo.Text.Trim();
				this.sLodgeID							= this.txtSLodgeID.Text.Trim();
				this.sLodgeAddress						= this.txtSLodgeAddress.Text.Trim();
				this.sLodgePostCode						= this.txtSLodgePostCode.Text.Trim();
				this.sLodgeTown							= this.txtSLodgeTown.Text.Trim();
				this.sLodgeState						= this.cbSLodgeState.Text.Trim();
				this.sLodgeTelNo						= this.txtSLodgeTelNo.Text.Trim();
				this.sLodgeFaxNo						= this.txtSLodgeFaxNo.Text.Trim();
				this.sLodgeEmail						= this.txtSLodgeEmail.Text.Trim();
				this.sLodgeContactPerson				= this.txtSLodgeContactPerson.Text.Trim();
				this.sLodgeIsShowExCompanyNameInRpt		= this.chkSLodgeIsShowExCompanyNameInRpt.Checked;
				this.sLodgeExCompanyName				= this.txtSLodgeExCompanyName.Text.Trim();
			}

			// The empty-text tests come before parsing, so a blank box gets its own message.
			// Convert.ToDecimal throws on text that is not a number or lies outside the decimal
			// range, and each catch turns that into the same error as a blank box. Whitespace-only
			// text passes the length test and fails in the parse.
			if (this.txtAuthoriseCapitalOrdinary.Text.Length == 0) 
			{
				errorProvider.SetError( txtAuthoriseCapitalOrdinary, "Invalid Authorise Capital." );
				StatusBar_Message("Error : Invalid Authorise Capital.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtAuthoriseCapitalOrdinary.Focus();
				return false;
			}

			if (this.txtParValueOrdinary.Text.Length == 0) 
			{
				errorProvider.SetError( txtParValueOrdinary, "Invalid Par Value." );
				StatusBar_Message("Error : Invalid Par Value.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtParValueOrdinary.Focus();
				return false;
			}

			try
			{
				authoriseCapitalOrdinary = Convert.ToDecimal(txtAuthoriseCapitalOrdinary.Text);
			}
			catch
			{
				errorProvider.SetError( txtAuthoriseCapitalOrdinary, "Invalid Authorise Capital." );
				StatusBar_Message("Error : Invalid Authorise Capital.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtAuthoriseCapitalOrdinary.Focus();
				return false;
			}

			try
			{
				parValueOrdinary			= Convert.ToDecimal(txtParValueOrdinary.Text);
			}
			catch
			{
				errorProvider.SetError( txtParValueOrdinary, "Invalid Par Value." );
				StatusBar_Message("Error : Invalid Par Value.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtParValueOrdinary.Focus();
				return false;
			}

			if (parValueOrdinary == 0) 
			{
				errorProvider.SetError( txtParValueOrdinary, "Invalid Par Value." );
				StatusBar_Message("Error : Invalid Par Value.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtParValueOrdinary.Focus();
				return false;
			}

			if (parValueOrdinary > authoriseCapitalOrdinary) 
			{
				errorProvider.SetError( txtParValueOrdinary, "Par value can not more than Authorised Capital." );
				StatusBar_Message("Error : Par value can not more than Authorised Capital.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtParValueOrdinary.Focus();
				return false;
			}

			if (this.txtAuthoriseCapitalPreference.Text.Length == 0) 
			{
				errorProvider.SetError( txtAuthoriseCapitalPreference, "Invalid Authorise Capital." );
				StatusBar_Message("Error : Invalid Authorise Capital.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtAuthoriseCapitalPreference.Focus();
				return false;
			}

			if (this.txtParValuePreference.Text.Length == 0) 
			{
				errorProvider.SetError( txtParValuePreference, "Invalid Par Value." );
				StatusBar_Message("Error : Invalid Par Value.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtParValuePreference.Focus();
				return false;
			}

			try
			{
				authoriseCapitalPreference = Convert.ToDecimal(txtAuthoriseCapitalPreference.Text);
			}
			catch
			{
				errorProvider.SetError( txtAuthoriseCapitalPreference, "Invalid Authorise Capital." );
				StatusBar_Message("Error : Invalid Authorise Capital.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtAuthoriseCapitalPreference.Focus();
				return false;
			}

			try
			{
				parValuePreference			= Convert.ToDecimal(txtParValuePreference.Text);
			}
			catch
			{
				errorProvider.SetError( txtParValuePreference, "Invalid Par Value." );
				StatusBar_Message("Error : Invalid Par Value.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtParValuePreference.Focus();
				return false;
			}

			if (parValuePreference == 0) 
			{
				errorProvider.SetError( txtParValuePreference, "Invalid Par Value." );
				StatusBar_Message("Error : Invalid Par Value.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtParValuePreference.Focus();
				return false;
			}

			// The preference par value must also be non-zero, but the par-over-capital rule
			// applies only when preference capital is above zero. So capital 0 with par 1 passes,
			// while capital 500 with par 1000 fails.
			if (authoriseCapitalPreference > 0 && parValuePreference > authoriseCapitalPreference) 
			{
				errorProvider.SetError( txtParValuePreference, "Par value can not more than Authorised Capital." );
				StatusBar_Message("Error : Par value can not more than Authorised Capital.");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtParValuePreference.Focus();
				return false;
			}



			// After the approval number check passes, the registered address, approval number and
			// witness text are copied trimmed. The witness fields are collected here but not
			// validated.
			if (this.txtApprovalNo.Text.Trim().Length == 0)
			{
				errorProvider.SetError( txtApprovalNo, "Approval Number is empty" );
				StatusBar_Message("Error : Approval Number is empty");
				xtraTabControl1.SelectedTabPageIndex = 2;
				this.txtApprovalNo.Focus();
				return false;
			}

			this.regAddress				= this.txtRegAddress.Text.Trim();
			this.regPostCode			= this.txtRegPostCode.Text.Trim();
			this.regTown				= this.txtRegTown.Text.Trim();
			this.regState				= this.cbRegState.Text.Trim();
			this.approvalNo				= this.txtApprovalNo.Text.Trim();

            this.withName				= this.txtWithName.Text.Trim();
            this.withAddress			= this.txtWithAddress.Text.Trim();
            this.withPostCode			= this.txtWithPostCode.Text.Trim();
            this.withTown				= this.txtWithTown.Text.Trim();
            this.withState				= this.cbWithState.Text.Trim();
				
            this.withOccupation			= this.txtWithOccupation.Text.Trim();
            this.withLicenseNo			= this.txtWithLicenseNo.Text.Trim();

			return true;
		}

		private bool Check_IsEdited()
		{
			if(this.curAuthoriseCapitalOrdinary != this.authoriseCapitalOrdinary) return true;
			if(this.curAuthoriseCapitalPreference	!= this.authoriseCapitalPreference) return true;
			if(this.curProfileId							!= this.profileId) return true;
			if(this.curParValueOrdinary != this.parValueOrdinary) return true;
			if(this.curParValuePreference != this.parValuePreference) return true;
			if(this.curApprovalNo != this.approvalNo) return true;
			if(this.curRegAddress != this.regAddress) return true;
			if(this.curRegPostCode != this.regPostCode) return true;
			if(this.curRegTown != this.regTown) return true;
			if(this.curRegState != this.regState) return true;

			if(this.curWithName != this.withName) return true;
			if(this.curWithState != this.withState) return true;

			if (this.curWithPersonId != this.withPersonId) return true;
			if (this.curWithAddressId != this.withAddressId) return true;
			if (this.curWithAddress != this.withAddress) return true;
			if (this.curWithPostCode != this.withPostCode) return true;
			if (this.curWithTown != this.withTown) return true;
			if (this.curWithOccupation != this.withOccupation) return true;
			if (this.curWithLicenseNo != this.withLicenseNo) return true;

			if (this.curWithRaceId != this.withRaceId) return true;
			if (this.curWithIsMale != this.withIsMale) return true;

			// curWitnessInfoTag is matched against a key joined from the witness person id, name,
			// race id, address id and address, in exactly this order. An unchanged witness passes
			// only if the stored tag was built the same way.
			if (this.curWitnessInfoTag != this.withPersonId.ToString() + withName + withRaceId.ToString() + withRaceId.ToString() + this.withAddressId.ToString() + withAddress)
				return true;

			if(this.curSLodgeName != this.sLodgeName) return true;
			if(this.curSLodgeAddress != this.sLodgeAddress) return true;
			if(this.curSLodgeExCompanyName != this.sLodgeExCompanyName) return true;
			return false;
		}

		/// <summary>
		/// Copies the collected values into the single Company row, which exists after
		/// LoadItems2Fields, and saves it through Edit_Company_Approved. In company-lodge mode
		/// every self-lodge column is overwritten with blanks. Then one existing witness row is
		/// updated in place. Otherwise a new witness row is added only when a name was entered, so
		/// with no row and a blank name nothing is written.
		/// </summary>
		private void SaveCompany()
		{
			this.dsComp.Company[0].ProfileId						= this.profileId;
			this.dsComp.Company[0].AuthoriseCapitalOrdinary			= this.authoriseCapitalOrdinary;
			this.dsComp.Company[0].ParValueOrdinary					= this.parValueOrdinary;
			this.dsComp.Company[0].AuthoriseCapitalPreference		= this.authoriseCapitalPreference;
			this.dsComp.Company[0].ParValuePreference				= this.parValuePreference;
			this.dsComp.Company[0].ApprovalNo						= this.approvalNo;
			this.dsComp.Company[0].RegAddress						= this.regAddress;
			this.dsComp.Company[0].RegPostCode						= this.regPostCode;
			this.dsComp.Company[0].RegTown							= this.regTown;
			this.dsComp.Company[0].RegState							= this.regState;

			this.dsComp.Company[0].IsCompanyLodge						= this.isCompanyLodge;		

			if( this.isCompanyLodge )
			{
				this.dsComp.Company[0].SLodgeName						= "";
				this.dsComp.Company[0].SLodgeLicenseNo					= "";
				this.dsComp.Company[0].SLodgeID							= "";
				this.dsComp.Company[0].SLodgeAddress					= "";
				this.dsComp.Company[0].SLodgePostCode					= "";
				this.dsComp.Company[0].SLodgeTown						= "";
				this.dsComp.Company[0].SLodgeState						= "";
				this.dsComp.Company[0].SLodgeTelNo						= "";
				this.dsComp.Company[0].SLodgeFaxNo						= "";
				this.dsComp.Company[0].SLodgeEmail						= "";
				this.dsComp.Company[0].SLodgeContactPerson				= "";
				this.dsComp.Company[0].SLodgeIsShowExCompanyNameInRpt	= false;
				this.dsComp.Company[0].SLodgeExCompanyName				= "";
			}
			else
			{
				this.dsComp.Company[0].SLodgeName						= this.sLodgeName;
				this.dsComp.Company[0].SLodgeLicenseNo					= this.sLodgeLicenseNo;
				this.dsComp.Company[0].SLodgeID							= this.sLodgeID;
				this.dsComp.Company[0].SLodgeAddress					= this.sLodgeAddress;
				this.dsComp.Company[0].SLodgePostCode					= this.sLodgePostCode;
				this.dsComp.Company[0].SLodgeTown						= this.sLodgeTown;
				this.dsComp.Company[0].SLodgeState						= this.sLodgeState;
				this.dsComp.Company[0].SLodgeTelNo						= this.sLodgeTelNo;
				this.dsComp.Company[0].SLodgeFaxNo						= this.sLodgeFaxNo;
				this.dsComp.Company[0].SLodgeEmail						= this.sLodgeEmail;
				this.dsComp.Company[0].SLodgeContactPerson				= this.sLodgeContactPerson;
				this.dsComp.Company[0].SLodgeIsShowExCompanyNameInRpt	= this.sLodgeIsShowExCompanyNameInRpt;
				this.dsComp.Company[0].SLodgeExCompanyName				= this.sLodgeExCompanyName;
			}
			cInfo.Edit_Company_Approved(this.dsComp);

            // Witness
            if (this.dsComp.IncWitness.Count == 1)
            {
                this.dsComp.IncWitness[0].WithPersonId = this.withPersonId;
                this.dsComp.IncWitness[0].WithName = this.withName;
                this.dsComp.IncWitness[0].WithRaceId = this.withRaceId;
                this.dsComp.IncWitness[0].WithIsMale = this.withIsMale;
                this.dsComp.IncWitness[0].WithLicenseNo = this.withLicenseNo;
                this.dsComp.IncWitness[0].WithOccupation = this.withOccupation;
                this.dsComp.IncWitness[0].WithAddressId = this.withAddressId;
                this.dsComp.IncWitness[0].WithAddress = this.withAddress;
                this.dsComp.IncWitness[0].WithPostCode = this.withPostCode;
                this.dsComp.IncWitness[0].WithTown = this.withTown;
                this.dsComp.IncWitness[0].WithState = this.withState;
                cInfo.Update_IncWitness(this.dsComp);
            }
            else
            {
                if (this.withName.Length > 0)
                {
                    DsCompany.IncWitnessRow newRow = this.dsComp.IncWitness.NewIncWitnessRow();
                    newRow.CompId = this.compId;
                    newRow.WithPersonId = this.withPersonId;
                    newRow.WithName = this.withName;
                    newRow.WithRaceId = this.withRaceId;
                    newRow.WithOccupation = this.withOccupation;
                    newRow.WithLicenseNo = this.withLicenseNo;
                    newRow.WithIsMale = this.withIsMale;
                    newRow.WithAddressId = this.withAddressId;
                    newRow.WithAddress = this.withAddress;
                    newRow.WithPostCode = this.withPostCode;
                    newRow.WithTown = this.withTown;
                    newRow.WithState = this.withState;
                    this.dsComp.IncWitness.AddIncWitnessRow(newRow);
                    cInfo.Add_IncWitness(this.dsComp);
                }
            }
		}

		/// <summary>
		/// Shows the incorporation dialog on the shared data set under a wait cursor. On OK,
		/// statusId becomes 5 and Close runs. Because 5 is not -1, OnClosing then validates and
		/// saves any edits.
		/// </summary>
		private void Company_Post()
		{
            using (new WaitCursor(this))
            {
                using (frmCompanyIncorporated Dlg = new frmCompanyIncorporated())
                {
                    Dlg.dsComp = this.dsComp;

                    if (Dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        this.statusId = 5;
                        this.Close();
                    }
                }
            }
		}

		/// <summary>
		/// A statusId of -1 skips saving. Any other value runs ValidEntry_Capital and calls
		/// SaveCompany only when that passes and Check_IsEdited finds a difference. base.OnClosing
		/// is called in every case.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			if (statusId != -1)
			{
				if (ValidEntry_Capital())
				{
					if( Check_IsEdited() ) SaveCompany();
				}
			}
			
			base.OnClosing(e);
		}	
	}
}
