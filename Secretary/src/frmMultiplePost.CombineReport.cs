/*
 * Handles the activity tab changes, the combine-report button and one date check for this form.
 * Changing a manager or secretary tab shows the tab caption in a label and calls the id-extraction
 * helper. It then decides from the current ids whether the create-sub-activity button shows, and
 * loads that tab's detail. The combine-report button opens an activity picker and copies each
 * category's choice into form fields. It then builds a fresh combined dataset from the form's
 * per-category datasets and rows fetched through actInfo, sets derived flags on those rows and
 * previews the result. SupportsElrotorYear compares a date with a limit built from the tax year of
 * a ClientAutComponent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmMultiplePost.
	/// </summary>
	public partial class frmMultiplePost : System.Windows.Forms.Form
	{
        #region Tab Action Manager Evet
		/// <summary>
		/// Runs when the manager tab selection changes. With no tabs left it only clears the
		/// activity label. Any exception is caught and discarded, so the label and button keep
		/// whatever was set before the failure.
		/// </summary>
		private void tabActivityManager_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (tabActivityManager.TabPages.Count > 0)
				{
					curActNameMan = tabActivityManager.SelectedTab.Text;
					lblActNameMan.Text = curActNameMan;
					// The checks below read curRootActIdMan, curRootActSubIdMan, curIsSubSetMan,
					// curActIdMan and curActSubIdMan, so this call on the selected tab's Name
					// comes before them.
					Extract_AllId_Manager(tabActivityManager.SelectedTab.Name);
					// Both root ids 0 shows the button without asking the back end. A positive
					// root id with subset flag 0 shows it only when Exist_ManagerAct, called with
					// last argument 1, returns false. Any other combination, such as root id 5
					// with subset flag 1, hides it.
					if (curRootActIdMan == 0 && curRootActSubIdMan == 0)
					{
						btnCreateSubActMan.Visible = true;
					}
					else if (curRootActIdMan > 0 && curIsSubSetMan == 0)
					{
						if ((actInfo.Exist_ManagerAct(compId, curActIdMan, curActSubIdMan, 1)))
						{
							btnCreateSubActMan.Visible = false;
						}
						else
						{
							btnCreateSubActMan.Visible = true;
						}
					}
					else
					{
						btnCreateSubActMan.Visible = false;
					}
					// Runs for every selected tab, whichever branch set the button.
					LoadManagerActDetail();
				}
				else
				{
					lblActNameMan.Text = null;
				}
				
			}
			catch
			{}
		}
		#endregion
		#region Tab Action Secretary Event
		/// <summary>
		/// Mirrors the manager handler for the secretary tabs: the same label update, the same
		/// button rule using Exist_SecretaryAct and the Elrotor fields, and exceptions caught and
		/// discarded in the same way.
		/// </summary>
		private void tabActivitySecretary_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (tabActivitySecretary.TabPages.Count > 0)
				{
					curActNameElrotor = tabActivitySecretary.SelectedTab.Text;
					lblActNameElrotor.Text = curActNameElrotor;
					// The Elrotor fields tested below are read only after this call on the
					// selected tab's Name.
					Extract_AllId_Secretary(tabActivitySecretary.SelectedTab.Name);
					if (curRootActIdElrotor == 0 && curRootActSubIdElrotor == 0)
					{
						btnCreateSubActElrotor.Visible = true;
					}
					else if (curRootActIdElrotor > 0 && curIsSubSetElrotor == 0)
					{
						if ((actInfo.Exist_SecretaryAct(compId, curActIdElrotor, curActSubIdElrotor, 1)))
						{
							btnCreateSubActElrotor.Visible = false;
						}
						else
						{
							btnCreateSubActElrotor.Visible = true;
						}
					}
					else
					{
						btnCreateSubActElrotor.Visible = false;
					}
					LoadSecretaryActDetail();
				}
				else
				{
					lblActNameElrotor.Text = null;
				}
				
			}
			catch
			{}
		}
		#endregion

		#region button Combine Report to Preview on InitialData Station.
		/// <summary>
		/// Work happens in a fixed order: picker dialog, copying of the selections,
		/// category-by-category assembly of dsMultiple_act, the EGM record, then the preview.
		/// Cancelling the picker changes nothing.
		/// </summary>
		private void btnCombineReport_Click(object sender, System.EventArgs e)
		{
			string compName = "";
			bool name = false;
			Common.DsCompany dsCompany = new Common.DsCompany();

			try
			{
				// The picker receives the company id and every per-category dataset. The using
				// block disposes it after the dialog closes, whichever button closed it.
				using (frmReporSelectActivity f = new frmReporSelectActivity())
				{
					f.compId = compId;
					f.dsDir_act = this.dsDir_act;
					f.dsElrotor_act = this.dsElrotor_act;
					f.dsMan_act = this.dsMan_act;
					f.dsTAG_act = this.dsTAG_act;
					f.dsOB_act = this.dsOB_act;
					f.dsAud_act = this.dsAud_act;
					f.dsMem_act = this.dsMem_act;
					f.dsCharge_act = this.dsCharge_act;
					f.dsOther_act = this.dsOther_act;
					f.dsAGM_act = this.dsAGM_act;
					f.dsMeet_act = this.dsMeet_act;
					f.dsDividend_act = this.dsDividend_act;
					f.title = "Select activities use in Resolution, Form etc";
					f.Package = frmReporSelectActivity.Selection.PrintPreview;
					// Only an OK result copies the selections and builds the report. Charge,
					// Other, AGM and Meet take only a check flag, and their rows below come from
					// the form's own datasets rather than from selected ids.
					if (f.ShowDialog(this)==DialogResult.OK)
					{
						isCheckDirector = f.isCheckDirector; 
						sActIdDir = f.actIdDir;
						sActSubIdDir = f.actSubIdDir;
						sIsSubSetDir = f.isSubSetDir;

						isCheckSecretary = f.isCheckSecretary; 
						sActIdElrotor = f.actIdElrotor;
						sActSubIdElrotor = f.actSubIdElrotor;
						sIsSubSetElrotor = f.isSubSetElrotor;


						isCheckManager = f.isCheckManager; 
						sActIdMan = f.actIdMan;
						sActSubIdMan = f.actSubIdMan;
						sIsSubSetMan = f.isSubSetMan;

						isCheckOpenBank = f.isCheckOpenBank;
						sActIdOB = f.actIdOB;
						sActSubIdOB = f.actSubIdOB;
						sIsSubSetOB = f.isSubSetOB;

						isCheckTaxAgent = f.isCheckTaxAgent; 
						sActIdTAG = f.actIdTAG;
						sActSubIdTAG = f.actSubIdTAG;
						sIsSubSetTAG = f.isSubSetTAG;

						isCheckAuditor = f.isCheckAuditor; 
						sActIdAud = f.actIdAud;
						sActSubIdAud = f.actSubIdAud;
						sIsSubSetAud = f.isSubSetAud;

						isCheckMember = f.isCheckMember;
						sActIdMem = f.actIdMem;
						sActSubIdMem = f.actSubIdMem;
						sIsSubSetMem = f.isSubSetMem;

						isCheckCharge = f.isCheckCharge;
						isCheckOther = f.isCheckOther;
                        
                        isCheckAGM = f.isCheckAGM;
                        isCheckMeet = f.isCheckMeet;

                        isCheckDividend = f.isCheckDividend;
						sActIdDividend = f.actIdDividend;
						sActSubIdDividend = f.actSubIdDividend;
                        sIsSubSetDividend = f.isSubSetDividend;

						// A new dataset is created on every OK, so rows from an earlier preview
						// never carry over. Each category imports its summary rows first and then
						// fills or imports detail rows. ImportRow copies rows, so the flags set
						// below change only the copies.
						dsMultiple_act = new DsElrotorActivity();
						///////////////////////////////////////////////
						//Director
						///////////////////////////////////////////////
						if (isCheckDirector)
						{
							// Every summary row of the director dataset is copied, not only the
							// selected activity; the detail fetch that follows is given the
							// selected ids.
							foreach(DsElrotorActivity.DirectorActRow dr in dsDir_act.DirectorAct)
							{
								dsMultiple_act.Tables["DirectorAct"].ImportRow(dr);
							}
							// Detail rows are filled straight into the combined dataset, and the
							// loop below walks whatever this fetch placed in DirectorActDetail.
							actInfo.Get_DirectorActDetail(dsMultiple_act, compId, sActIdDir, sActSubIdDir, sIsSubSetDir);

                            foreach (DsElrotorActivity.DirectorActDetailRow dr in dsMultiple_act.DirectorActDetail)
							{
                                // Live event 1 rows are compared with the person's current company
                                // record. Both sides go through ToUpper, so "ab12" against "AB12"
                                // counts as unchanged. If the lookup returns no row or more than
                                // one row, both change flags are set to false.
                                if (dr.EventId == 1 && dr.RowState != DataRowState.Deleted)
								{
									
									// A fresh DsCompany for each row keeps one person's lookup
									// rows out of the next person's exactly-one-row test.
									dsCompany = new DsCompany();
									cInfo.Get_CompanyDirector_PassportNo_n_AddressInfo(dsCompany, compId, dr.PersonId);
									if(dsCompany.PassportNonAddressInfo.Count ==1)
									{
										if (dr.PassportNo.ToUpper()!=dsCompany.PassportNonAddressInfo[0].PassportNo.ToUpper())
										{
											dr.HaveChangePassportNo = true;
										}
										else
										{
											dr.HaveChangePassportNo = false;
										}

										// A difference in any one of address, post code, town or
										// state marks the address as changed; all four must match
										// for false.
										if ((dr.Address.ToUpper()!=dsCompany.PassportNonAddressInfo[0].Address.ToUpper())||
											(dr.PostCode.ToUpper()!=dsCompany.PassportNonAddressInfo[0].PostCode.ToUpper())||
											(dr.Town.ToUpper()!=dsCompany.PassportNonAddressInfo[0].Town.ToUpper())||
											(dr.State.ToUpper()!=dsCompany.PassportNonAddressInfo[0].State.ToUpper()))
										{
											dr.HaveChangeAddressInfo = true;
										}
										else
										{
											dr.HaveChangeAddressInfo = false;
										}
									}
									else
									{	
										dr.HaveChangePassportNo = false;
										dr.HaveChangeAddressInfo = false;
									}
								}
								// Runs for every detail row, not only event 1, with that row's own
								// keys. Directorship rows are loaded into dsDir_act, and every row
								// then in that table is copied into the combined dataset.
								actInfo.Get_DirectorActDetailDirectorship(dsDir_act, dr.CompId, dr.ActId, dr.ActSubId, dr.IsSubSet, dr.PersonId, dr.DirectorName, dr.AltForPersonId);
								foreach(DsElrotorActivity.DirectorActDetailDirectorshipRow dq in dsDir_act.DirectorActDetailDirectorship)
								{
									dsMultiple_act.Tables["DirectorActDetailDirectorship"].ImportRow(dq);
								}
							}
						}
						///////////////////////////////////////////////
						//Secretary
						///////////////////////////////////////////////
						if (isCheckSecretary)
						{
							foreach(DsElrotorActivity.SecretaryActRow dr in dsElrotor_act.SecretaryAct)
							{
								dsMultiple_act.Tables["SecretaryAct"].ImportRow(dr);
							}
							actInfo.Get_SecretaryActDetail(dsMultiple_act, compId, sActIdElrotor, sActSubIdElrotor, sIsSubSetElrotor);

                            foreach (DsElrotorActivity.SecretaryActDetailRow dr in dsMultiple_act.SecretaryActDetail)
							{
								// Same comparison as for directors, with one more check of the
								// secretary licence number against the record's LicenseNo. All
								// three flags are set to false when the lookup does not return
								// exactly one row.
								if(dr.EventId==1 && dr.RowState!=DataRowState.Deleted)
								{
									dsCompany = new DsCompany();
									cInfo.Get_CompanySecretary_PassportNo_n_AddressInfo(dsCompany, compId, dr.PersonId);
									if (dsCompany.PassportNonAddressInfo.Count ==1)
									{

										if (dr.PassportNo.ToUpper()!=dsCompany.PassportNonAddressInfo[0].PassportNo.ToUpper())
										{
											dr.HaveChangePassportNo = true;
										}
										else
										{
											dr.HaveChangePassportNo = false;
										}

										if (dr.SecretaryLicenseNo.ToUpper()!=dsCompany.PassportNonAddressInfo[0].LicenseNo.ToUpper())
										{
											dr.HaveChangeLicenseNo = true;
										}
										else
										{
											dr.HaveChangeLicenseNo = false;
										}
										if ((dr.Address.ToUpper()!=dsCompany.PassportNonAddressInfo[0].Address.ToUpper())||
											(dr.PostCode.ToUpper()!=dsCompany.PassportNonAddressInfo[0].PostCode.ToUpper())||
											(dr.Town.ToUpper()!=dsCompany.PassportNonAddressInfo[0].Town.ToUpper())||
											(dr.State.ToUpper()!=dsCompany.PassportNonAddressInfo[0].State.ToUpper()))
										{
											dr.HaveChangeAddressInfo = true;
										}
										else
										{
											dr.HaveChangeAddressInfo = false;
										}
									}
									else
									{
										dr.HaveChangePassportNo = false;
										dr.HaveChangeLicenseNo = false;
										dr.HaveChangeAddressInfo = false;
									}
								}
							}
						}

						///////////////////////////////////////////////
						//Manager
						///////////////////////////////////////////////
						if (isCheckManager)
						{
							foreach(DsElrotorActivity.ManagerActRow dr in dsMan_act.ManagerAct)
							{
								dsMultiple_act.Tables["ManagerAct"].ImportRow(dr);
							}
							actInfo.Get_ManagerActDetail(dsMultiple_act, compId, sActIdMan, sActSubIdMan, sIsSubSetMan);

                            foreach (DsElrotorActivity.ManagerActDetailRow dr in dsMultiple_act.ManagerActDetail)
							{
								// Same passport and address checks as for directors, using the
								// manager lookup and with no directorship step.
								if(dr.EventId==1 && dr.RowState!=DataRowState.Deleted)
								{
									dsCompany = new DsCompany();
									cInfo.Get_CompanyManager_PassportNo_n_AddressInfo(dsCompany, compId, dr.PersonId);
									if (dsCompany.PassportNonAddressInfo.Count ==1)
									{

										if (dr.PassportNo.ToUpper()!=dsCompany.PassportNonAddressInfo[0].PassportNo.ToUpper())
										{
											dr.HaveChangePassportNo = true;
										}
										else
										{
											dr.HaveChangePassportNo = false;
										}
										if ((dr.Address.ToUpper()!=dsCompany.PassportNonAddressInfo[0].Address.ToUpper())||
											(dr.PostCode.ToUpper()!=dsCompany.PassportNonAddressInfo[0].PostCode.ToUpper())||
											(dr.Town.ToUpper()!=dsCompany.PassportNonAddressInfo[0].Town.ToUpper())||
											(dr.State.ToUpper()!=dsCompany.PassportNonAddressInfo[0].State.ToUpper()))
										{
											dr.HaveChangeAddressInfo = true;
										}
										else
										{
											dr.HaveChangeAddressInfo = false;
										}
									}
									else
									{	
										dr.HaveChangePassportNo = false;
										dr.HaveChangeAddressInfo = false;
									}
								}
							}
						}
						///////////////////////////////////////////////
						//TAX Agent
						///////////////////////////////////////////////
						if (isCheckTaxAgent)
						{
							// Tax agent, like open bank below, takes the summary rows and the
							// fetched detail as they are, with no derived flags.
							foreach(DsElrotorActivity.TaxAgentActRow dr in dsTAG_act.TaxAgentAct)
							{
								dsMultiple_act.Tables["TaxAgentAct"].ImportRow(dr);
							}
							actInfo.Get_TaxAgentActDetail(dsMultiple_act, compId, sActIdTAG, sActSubIdTAG, sIsSubSetTAG);
						}

                        ///////////////////////////////////////////////
						//Dividend
						///////////////////////////////////////////////
						if (isCheckDividend)
						{
                            // When the picked dividend activity differs from the one shown, the
                            // dividend tab switches to it. Only the activity id is compared, so a
                            // different sub id under the same activity id leaves the tab as it is.
                            // The tab is found by a Name key made of the three ids and two zeros:
                            // act id 7, sub id 2 and subset 0 give "7.2.0.0.0".
                            if (sActIdDividend != curActIdDividend)
                            {
                                curActIdDividend = sActIdDividend;
                                curActSubIdDividend = sActSubIdDividend;
                                curIsSubSetDividend = sIsSubSetDividend;

                                curActNameKeyDividend = string.Format("{0}.{1}.{2}.{3}.{4}", curActIdDividend, curActSubIdDividend, curIsSubSetDividend, 0, 0);
                                tabActivityDividend.SelectedTab = tabActivityDividend.TabPages[curActNameKeyDividend];
                                curActNameDividend = tabActivityDividend.SelectedTab.Text;
                                lblActNameDividend.Text = curActNameDividend;
                            }
							foreach(DsElrotorActivity.DividendActRow dr in dsDividend_act.DividendAct)
							{
                                dsMultiple_act.Tables["DividendAct"].ImportRow(dr);
							}
							actInfo.Get_DividendActDetail(dsMultiple_act, compId, sActIdDividend, sActSubIdDividend, sIsSubSetDividend);
                            // sEventIdDividend takes the event of the first fetched detail row;
                            // with no detail rows it keeps its earlier value.
                            if (dsMultiple_act.DividendActDetail.Count > 0)
                            {
                                sEventIdDividend = dsMultiple_act.DividendActDetail[0].EventId;
                            }
						}
                        ///////////////////////////////////////////////
						//Open Bank
						///////////////////////////////////////////////
						if (isCheckOpenBank)
						{
							foreach(DsElrotorActivity.OpenBankActRow dr in dsOB_act.OpenBankAct)
							{
								dsMultiple_act.Tables["OpenBankAct"].ImportRow(dr);
							}
							actInfo.Get_OpenBankActDetail(dsMultiple_act, compId, sActIdOB, sActSubIdOB, sIsSubSetOB);
						}
						///////////////////////////////////////////////
						//Auditor
						///////////////////////////////////////////////
						if (isCheckAuditor)
						{
							foreach(DsElrotorActivity.AuditorActRow dr in dsAud_act.AuditorAct)
							{
								dsMultiple_act.Tables["AuditorAct"].ImportRow(dr);
							}
							actInfo.Get_AuditorActDetail(dsMultiple_act, compId, sActIdAud, sActSubIdAud, sIsSubSetAud);
							#region "***"
								compName = "";
								name = false;
							// The first live event 11 row supplies the auditor name. If there is
							// one, only the first live event 20 row gets HaveNewAuditor set and
							// the name copied to NewAuditorName. With no event 11 row, event 20
							// rows are left untouched.
							foreach (DsElrotorActivity.AuditorActDetailRow dr in dsMultiple_act.AuditorActDetail)
							{
								if (dr.EventId==11 && dr.RowState!=DataRowState.Deleted)
								{
									compName = dr.AuditorName;
									name = true;
									break;
								}
							}
							if (name)
							{
								foreach (DsElrotorActivity.AuditorActDetailRow dr in dsMultiple_act.AuditorActDetail)
								{
									if (dr.EventId==20 && dr.RowState!=DataRowState.Deleted)
									{
										dr.HaveNewAuditor = true;
										dr.NewAuditorName = compName;
										break;
									}
								}
							}
							#endregion
						}
						///////////////////////////////////////////////
						//Member
						///////////////////////////////////////////////
						if (isCheckMember)
						{
							foreach(DsElrotorActivity.MemberActRow dr in dsMem_act.MemberAct)
							{
								dsMultiple_act.Tables["MemberAct"].ImportRow(dr);

							}
							// View rows are filled directly into the combined dataset. Allotment,
							// note, split and loss rows come back as separate datasets, each
							// assigned in turn to dsMem_act_Rpt and copied table by table, so
							// after this block dsMem_act_Rpt holds only the loss result.
							actInfo.Get_MemberActDetailView(dsMultiple_act, compId, sActIdMem, sActSubIdMem, sIsSubSetMem);

                            dsMem_act_Rpt = actInfo.Get_MemberActDetail_Allot(compId, sActIdMem, sActSubIdMem, sIsSubSetMem);
                            foreach (DsElrotorActivity.MemberActDetailRow dr in dsMem_act_Rpt.MemberActDetail)
                            {
                                dsMultiple_act.Tables["MemberActDetail"].ImportRow(dr);
                            }

                            dsMem_act_Rpt = actInfo.Get_MemberActDetailNote(compId, sActIdMem, sActSubIdMem, sIsSubSetMem);
                            foreach (DsElrotorActivity.NoteInfoRow dr in dsMem_act_Rpt.NoteInfo)
                            {
                                dsMultiple_act.Tables["NoteInfo"].ImportRow(dr);
                            }

                            dsMem_act_Rpt = actInfo.Get_MemberActDetail_Split(compId, sActIdMem, sActSubIdMem, sIsSubSetMem);
                            // The split call returns three tables, master, from and to, and all
                            // three are copied.
                            foreach (DsElrotorActivity.SplitMasterRow dr in dsMem_act_Rpt.SplitMaster)
                            {
                                dsMultiple_act.Tables["SplitMaster"].ImportRow(dr);
                            }
                            foreach (DsElrotorActivity.SplitFromRow dr in dsMem_act_Rpt.SplitFrom)
                            {
                                dsMultiple_act.Tables["SplitFrom"].ImportRow(dr);
                            }
                            foreach (DsElrotorActivity.SplitToRow dr in dsMem_act_Rpt.SplitTo)
                            {
                                dsMultiple_act.Tables["SplitTo"].ImportRow(dr);
                            }

                            dsMem_act_Rpt = actInfo.Get_MemberActDetail_Loss(compId, sActIdMem, sActSubIdMem, sIsSubSetMem);
                            foreach (DsElrotorActivity.MemberActDetailLossRow dr in dsMem_act_Rpt.MemberActDetailLoss)
                            {
                                dsMultiple_act.Tables["MemberActDetailLoss"].ImportRow(dr);
                            }
						}
						///////////////////////////////////////////////
						//Charge
						///////////////////////////////////////////////
						if (isCheckCharge)
						{
							foreach(DsElrotorActivity.ChargeActRow dr in dsCharge_act.ChargeAct)
							{
								dsMultiple_act.Tables["ChargeAct"].ImportRow(dr);
							}
							// only the charges the activity creates or discharges: the company's charges it
							// leaves alone are listed with event 0, offered for discharge
							foreach(DsElrotorActivity.ChargeActDetailRow dr in dsCharge_act.ChargeActDetail)
							{
								if (dr.RowState != DataRowState.Deleted && dr.EventId > 0)
									dsMultiple_act.Tables["ChargeActDetail"].ImportRow(dr);
							}

							// Runs over the combined table after the filtered import, so only
							// charges with a positive event get IsBlankDateCharge and
							// IsBlankDateDisCharge set from null checks on their dates.
							foreach(DsElrotorActivity.ChargeActDetailRow dr in dsMultiple_act.ChargeActDetail)
							{
                                dr.IsBlankDateCharge = dr.IsDateChargeNull();
                                dr.IsBlankDateDisCharge = dr.IsDateDisChargeNull();
							}
						}
						///////////////////////////////////////////////
						//Other
						///////////////////////////////////////////////
						if (isCheckOther)
						{
							foreach(DsElrotorActivity.OtherActDetailRow dr in dsOther_act.OtherActDetail)
							{
								dsMultiple_act.Tables["OtherActDetail"].ImportRow(dr);
							}
							// These flags are only ever set to true; a non-empty RTF field leaves
							// the flag at the value copied from the source row.
							foreach(DsElrotorActivity.OtherActDetailRow dr in dsMultiple_act.OtherActDetail)
							{
 								if (GlobalFunction.CheckRTF_IsEmpty(dr.Agenda))
								{
									dr.AgendaIsEmpty = true;
								}
								if (GlobalFunction.CheckRTF_IsEmpty(dr.Body))
								{
									dr.BodyIsEmpty = true;
								}
								if (GlobalFunction.CheckRTF_IsEmpty(dr.ResoBody))
								{
									dr.ResoBodyIsEmpty = true;
								}

							}
						}
						///////////////////////////////////////////////
						//AGM
						///////////////////////////////////////////////
						if (isCheckAGM)
						{
							foreach(DsElrotorActivity.AGMActRow dr in dsAGM_act.AGMAct)
							{
								dsMultiple_act.Tables["AGMAct"].ImportRow(dr);
							}
							// For each imported AGM row, IsBlankAnnualReturnDate and
							// IsBlankStartDate record whether the annual return date and the start
							// date are null.
							foreach(DsElrotorActivity.AGMActRow dr in dsMultiple_act.AGMAct)
							{
                                dr.IsBlankAnnualReturnDate = dr.IsAnnualReturnDateNull();
                                dr.IsBlankStartDate = dr.IsStartDateTimeNull();
							}

                            // AGM detail and detail info come from a company-wide fetch that takes
                            // no selected ids, while the AGM summary and attendance rows come from
                            // the form's AGM dataset.
                            dsAGM_act_Rpt = actInfo.Get_AGMActDetailInfo_All(compId);
                            foreach (DsElrotorActivity.AGMActDetailRow dr in dsAGM_act_Rpt.AGMActDetail)
                            {
                                dsMultiple_act.Tables["AGMActDetail"].ImportRow(dr);
                            }

                            foreach (DsElrotorActivity.AGMAttendanceRow dr in dsAGM_act.AGMAttendance)
							{
                                dsMultiple_act.Tables["AGMAttendance"].ImportRow(dr);
							}
                            foreach (DsElrotorActivity.AGMActDetailRow dr in dsMultiple_act.AGMActDetail)
							{
								if (GlobalFunction.CheckRTF_IsEmpty(dr.Agenda))
								{
									dr.AgendaIsEmpty = true;
								}
                                if (GlobalFunction.CheckRTF_IsEmpty(dr.Body))
								{
									dr.BodyIsEmpty = true;
								}
                                if (GlobalFunction.CheckRTF_IsEmpty(dr.ResoBody))
								{
									dr.ResoBodyIsEmpty = true;
								}
							}

                            // AGMActDetailInfo is copied from the same company-wide result as
                            // AGMActDetail, after the RTF flags above have been set.
                            foreach (DsElrotorActivity.AGMActDetailInfoRow dr in dsAGM_act_Rpt.AGMActDetailInfo)
                            {
                                dsMultiple_act.Tables["AGMActDetailInfo"].ImportRow(dr);
                            }

						}

                        #region "***"

                        // Runs on every OK, whatever was checked. If the company has no EGM
                        // record, a blank one is built: empty address fields, the current time for
                        // start and end, chair 0, and the current user as creator. It is saved
                        // through Add_EGMInfo before the read below, so that read has a record to
                        // load.
                        if (actInfo.Exist_EGMInfo(compId) == false)
                        {   // Create blank.(Startup as blank)
                            DsElrotorActivity.EGMInfoRow dr = dsMultiple_act.EGMInfo.NewEGMInfoRow();
                            dr.CompId = compId;
                            dr.Address = "";
                            dr.PostCode = "";
                            dr.State = "";
                            dr.Town = "";
                            dr.StartDateTime = DateTime.Now;
                            dr.EndDateTime = DateTime.Now;
                            dr.ChairBy = 0;
                            dr.ChairName = "";
                            dr.IsSecretaryAttendMeeting = true;
                            dr.ChairIsMale = true;
                            dr.ChairRaceId = 0;
                            dr.CreateBy = Main.gUserId;
                            dr.TrackId = Convert.ToString(Guid.Empty);
                            dsMultiple_act.EGMInfo.AddEGMInfoRow(dr);
                            actInfo.Add_EGMInfo(dsMultiple_act);
                        }

                        // Loads the company's EGM info into the combined dataset on every run.
                        actInfo.Get_EGMInfo(dsMultiple_act, compId);

						///////////////////////////////////////////////
						//Meet
						///////////////////////////////////////////////
                        if (isCheckMeet)
						{
							foreach(DsElrotorActivity.MeetActRow dr in dsMeet_act.MeetAct)
							{
								dsMultiple_act.Tables["MeetAct"].ImportRow(dr);
							}
                            foreach (DsElrotorActivity.MeetActRow dr in dsMultiple_act.MeetAct)
                            {
                                dr.IsBlankStartDate = dr.IsStartDateTimeNull();
                            }
							foreach(DsElrotorActivity.MeetActDetailRow dr in dsMeet_act.MeetActDetail)
							{
								dsMultiple_act.Tables["MeetActDetail"].ImportRow(dr);
							}
                            foreach (DsElrotorActivity.MeetAttendanceRow dr in dsMeet_act.MeetAttendance)
                            {
                                dsMultiple_act.Tables["MeetAttendance"].ImportRow(dr);
                            }
                            foreach (DsElrotorActivity.MeetFirstDirectorMeetingRow dr in dsMeet_act.MeetFirstDirectorMeeting)
                            {
                                // Only live first-director-meeting rows not marked NotUse are
                                // copied, and the RTF flags below run over those copies only.
                                if (dr.RowState != DataRowState.Deleted && dr.NotUse == false)
                                {
                                    dsMultiple_act.Tables["MeetFirstDirectorMeeting"].ImportRow(dr);
                                }
                            }
                            foreach (DsElrotorActivity.MeetFirstDirectorMeetingRow dr in dsMultiple_act.MeetFirstDirectorMeeting)
							{
								if (GlobalFunction.CheckRTF_IsEmpty(dr.Agenda))
								{
									dr.AgendaIsEmpty = true;
								}
                                if (GlobalFunction.CheckRTF_IsEmpty(dr.Body))
								{
									dr.BodyIsEmpty = true;
								}
                                if (GlobalFunction.CheckRTF_IsEmpty(dr.ResoBody))
								{
									dr.ResoBodyIsEmpty = true;
								}
							}

                            // IsBlankYearEnd records whether YearEnd is null. The three RTF checks
                            // that follow set flags only to true, as in the other sections.
                            foreach (DsElrotorActivity.MeetActDetailRow dr in dsMultiple_act.MeetActDetail)
							{
                                dr.IsBlankYearEnd = dr.IsYearEndNull();
								if (GlobalFunction.CheckRTF_IsEmpty(dr.Agenda))
								{
									dr.AgendaIsEmpty = true;
								}
                                if (GlobalFunction.CheckRTF_IsEmpty(dr.Body))
								{
									dr.BodyIsEmpty = true;
								}
                                if (GlobalFunction.CheckRTF_IsEmpty(dr.ResoBody))
								{
									dr.ResoBodyIsEmpty = true;
								}
							}


                            // Meeting detail info is fetched with the director selection when
                            // directors were also picked, and otherwise with three zero ids.
                            if (isCheckDirector)
                            {
                                dsMeet_act_Rpt = actInfo.Get_MeetActDetailInfo_All(compId, sActIdDir, sActSubIdDir, sIsSubSetDir);
                            }
                            else
                            {
                                dsMeet_act_Rpt = actInfo.Get_MeetActDetailInfo_All(compId, 0, 0, 0);
                            }

                            foreach (DsElrotorActivity.MeetActDetailInfoRow dr in dsMeet_act_Rpt.MeetActDetailInfo)
                            {
                                dsMultiple_act.Tables["MeetActDetailInfo"].ImportRow(dr);
                            }

						}
                        #endregion

                        // The preview comes last, so an exception in any section above skips it
                        // and goes to the catch below.
                        ViewReport_Multiple(false);
					}
				}
			}
			catch (Exception E)
			{
				// Any failure while loading the picker, fetching rows or comparing fields ends
				// here, and its message is shown in an error box owned by this form.
				MessageBox.Show(this, E.Message,"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

        /// <summary>
        /// Creates the ClientAutComponent on first use and keeps it in clientAut for later calls.
        /// The limit is parsed from "01-03-" plus TaxYear with the dd-MM-yyyy pattern, giving
        /// midnight at the start of 1 March of that year. A date on or before the limit returns
        /// true, so any later time on that same day returns false. Any exception, whether from
        /// creating the component or from the parse, returns false.
        /// </summary>
        public bool SupportsElrotorYear(DateTime aDate)
        {

            DateTime lastDate;
            try
            {
                if (clientAut == null)
                    clientAut = new ClientAutELROTOR.ClientAutComponent();

                lastDate = DateTime.ParseExact("01-03-" + clientAut.TaxYear.ToString(), "dd-MM-yyyy", null);
                if (aDate <= lastDate)
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }

        }
    }
}
