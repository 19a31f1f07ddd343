/*
 * Posts the selected activities for one company. The handler first checks the posting privilege
 * and that print info exists. A selection dialog then fills form fields with each activity group's
 * tick flag and keys, and the user confirms and picks a post date. The handler checks the charge,
 * AGM and dividend data, looks up the activity row of each ticked group to collect its TrackId,
 * and passes everything to actInfo.Post_MultiplePost, then calls Add_PostMaster on success.
 * Finally it clears the detail tables and tab pages, re-runs OnLoad to rebuild them, and reselects
 * the tabs whose keys are stored in the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.AccessControl;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraPrinting;
using ustimi = Stimulsoft.Report;
using DevExpress.XtraGrid.Views.Grid;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmMultiplePost.
	/// </summary>
	public partial class frmMultiplePost : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs the whole posting sequence. Every early exit returns without posting, and only a
		/// true result from Post_MultiplePost leads to Add_PostMaster and the screen refresh.
		/// </summary>
		private void btnPostActivity_Click(object sender, System.EventArgs e)
		{
			// Checked before anything else, so a user without the posting privilege never reaches
			// the dialogs.
			if (Main.notAllowPostActivity)
			{
				System.Windows.Forms.MessageBox.Show(this,"Limited privilege for Posting Activities.",
					"Alert",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}

			// TrackIds collected below. A group that is not ticked keeps the empty string, and
			// that value is still passed to Post_MultiplePost for it.
			string trackIdDir="";
			string trackIdElrotor="";
			string trackIdMan="";
			string trackIdAud="";
			string trackIdTAG="";
			string trackIdOB="";
			string trackIdMem="";
			string trackIdAGM="";
			string trackIdMeet="";
			string trackIdCharge="";
			string trackIdDividend="";

			try
			{
				// Posting needs print info for this company to exist, which the message ties to
				// previewing the report; focus moves to the combine-report button so the user can
				// do that first.
				if (!actInfo.Exist_PrintInfo(compId))
				{
					System.Windows.Forms.MessageBox.Show("Preview the report first before posting.",
						"Superior ComElrotor",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand,System.Windows.Forms.MessageBoxDefaultButton.Button1);
					btnCombineReport.Focus();
					return;
				}

			    // Clears error marks left by an earlier failed attempt, so only errors from this
			    // run are shown.
			    errorProvider.SetError(btnAGMActInfo,string.Empty);
			    errorProvider.SetError(btnEditDividendActDetail,string.Empty);
				StatusBar_Message(string.Empty);

				// The selection dialog gets the same datasets the form holds, so its choices refer
				// to the rows loaded here. All later steps run inside this using block, before the
				// dialog is disposed.
				using(frmReporSelectActivity frmSelAct=new frmReporSelectActivity())
				{
				    frmSelAct.compId=this.compId;
					frmSelAct.dsDir_act=this.dsDir_act;
					frmSelAct.dsElrotor_act=this.dsElrotor_act;
					frmSelAct.dsMan_act=this.dsMan_act;
					frmSelAct.dsTAG_act=this.dsTAG_act;
					frmSelAct.dsOB_act=this.dsOB_act;
					frmSelAct.dsAud_act=this.dsAud_act;
					frmSelAct.dsMem_act=this.dsMem_act;
					frmSelAct.dsCharge_act=this.dsCharge_act;
					frmSelAct.dsOther_act=this.dsOther_act;
					frmSelAct.dsAGM_act=this.dsAGM_act;
					frmSelAct.dsMeet_act=this.dsMeet_act;
					frmSelAct.dsDividend_act=this.dsDividend_act;
					frmSelAct.title="Select activities use for Post";
					frmSelAct.Package=frmReporSelectActivity.Selection.PostActivity;
				    // Cancel ends the handler before any selection field is changed.
				    if(frmSelAct.ShowDialog(this)==DialogResult.Cancel)
				        return;

					// Each group copies a tick flag plus ActId, ActSubId and IsSubSet. Together
					// with compId, these keys find the group's activity row further down.
					isCheckDividend = frmSelAct.isCheckDividend;
					sActIdDividend = frmSelAct.actIdDividend;
					sActSubIdDividend = frmSelAct.actSubIdDividend;
					sIsSubSetDividend = frmSelAct.isSubSetDividend;

					isCheckDirector = frmSelAct.isCheckDirector;
					sActIdDir = frmSelAct.actIdDir;
					sActSubIdDir = frmSelAct.actSubIdDir;
					sIsSubSetDir = frmSelAct.isSubSetDir;
            
					isCheckOpenBank = frmSelAct.isCheckOpenBank;
					sActIdOB = frmSelAct.actIdOB;
					sActSubIdOB = frmSelAct.actSubIdOB;
					sIsSubSetOB = frmSelAct.isSubSetOB;

					isCheckSecretary = frmSelAct.isCheckSecretary;
					sActIdElrotor = frmSelAct.actIdElrotor;
					sActSubIdElrotor = frmSelAct.actSubIdElrotor;
					sIsSubSetElrotor = frmSelAct.isSubSetElrotor;

					isCheckManager = frmSelAct.isCheckManager;
					sActIdMan = frmSelAct.actIdMan;
					sActSubIdMan = frmSelAct.actSubIdMan;
					sIsSubSetMan = frmSelAct.isSubSetMan;

					isCheckTaxAgent = frmSelAct.isCheckTaxAgent;
					sActIdTAG = frmSelAct.actIdTAG;
					sActSubIdTAG = frmSelAct.actSubIdTAG;
					sIsSubSetTAG = frmSelAct.isSubSetTAG;

					isCheckAuditor = frmSelAct.isCheckAuditor;
					sActIdAud = frmSelAct.actIdAud;
					sActSubIdAud = frmSelAct.actSubIdAud;
					sIsSubSetAud = frmSelAct.isSubSetAud;

					isCheckMember = frmSelAct.isCheckMember;
					sActIdMem = frmSelAct.actIdMem;
					sActSubIdMem = frmSelAct.actSubIdMem;
					sIsSubSetMem = frmSelAct.isSubSetMem;

					// Charge, AGM and Meet rows are looked up by compId alone, and Other is never
					// looked up: only its flag is passed on.
					isCheckCharge = frmSelAct.isCheckCharge;
					isCheckOther = frmSelAct.isCheckOther;
					isCheckAGM = frmSelAct.isCheckAGM;
					isCheckMeet = frmSelAct.isCheckMeet;

					// With nothing ticked there is nothing to post, so the handler stops with a
					// message.
					if (!isCheckOpenBank && !isCheckDirector && !isCheckSecretary && !isCheckManager && 
						!isCheckMember && !isCheckAuditor && !isCheckAGM && !isCheckOther && !isCheckMeet && 
						!isCheckCharge && !isCheckTaxAgent && !isCheckDividend)
					{
						System.Windows.Forms.MessageBox.Show("No Activities Select.Post not allow.",
							"Superior ComElrotor",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand,
							System.Windows.Forms.MessageBoxDefaultButton.Button1);
						return;
					}

					if (MessageBox.Show("Post this activity?",
						"Superior ComElrotor",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
					{
						// This dialog supplies postDate, which every later check and both posting
						// calls use.
						using(frmPostMultipleDialog frm=new frmPostMultipleDialog())
						{
							frm.compId=compId;
							frm.Package=frmPostMultipleDialog.Selection.From_MultipleActivity;
							if (frm.ShowDialog(this)==DialogResult.OK)
							{
								// If SupportsElrotorYear rejects postDate, posting stops with a
								// message and focus returns to the post button.
								if(!SupportsElrotorYear(frm.postDate)) 
								{
									System.Windows.Forms.MessageBox.Show("Superior ComElrotor Subscription expired. post not allow.Call Alex (000-000 0000) for upgrade.",
										"Superior ComElrotor",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand,
										System.Windows.Forms.MessageBoxDefaultButton.Button1);
									btnPostActivity.Focus();
									return;
								}

								// Deleted rows are skipped because their field values cannot be
								// read. For each remaining charge detail with EventId 2 and no
								// discharge date, a charge date later than postDate is an error.
								// For example, a charge on the 10th with a post date of the 5th
								// makes Compare return a positive value, flags the charges grid
								// and switches to tab 8.
								if(isCheckCharge)
								{
									foreach(DsElrotorActivity.ChargeActDetailRow rChargeDetailAct in this.dsCharge_act.ChargeActDetail)
									{
										if(rChargeDetailAct.RowState!=DataRowState.Deleted)
										{
											if(rChargeDetailAct.EventId==2)
											{
												if(rChargeDetailAct.IsDateDisChargeNull())
												{
													if(DateTime.Compare(rChargeDetailAct.DateCharge,frm.postDate)>0)
													{
														this.errorProvider.SetError(this.dgChargeActDetails,"Invalid DisCharge Date");
														this.StatusBar_Message("Error : Invalid DisCharge Date");
														this.tabControl3.SelectedIndex=8;
														return;
													}
												}
											}
										}
									}
								}

								// Only an existing AGM row with no start date is rejected here. A
								// missing row passes this check and is caught by the lookup
								// further down.
								if(isCheckAGM) 
								{
									rowAGMAct=dsAGM_act.AGMAct.FindByCompId(compId);
									if(rowAGMAct!=null) 
									{
										if(rowAGMAct.IsStartDateTimeNull()) 
										{
											this.errorProvider.SetError(this.btnAGMActInfo,"AGM start date not assign");
											this.StatusBar_Message("Error : AGM start date not assign");
											this.tabControl3.SelectedIndex=5;
											return;
										}
									}
								}

								// The dividend detail key needs an EventId, taken from the first
								// detail row. With no rows, sEventIdDividend keeps whatever value
								// it already had.
								if(isCheckDividend)
								{
									if(dsDividend_act.DividendActDetail.Count>0)
										sEventIdDividend=dsDividend_act.DividendActDetail[0].EventId;

									rowDividendActDetail=dsDividend_act.DividendActDetail.FindByCompIdEventIdIsSubSetActSubIdActId(compId,sEventIdDividend,sIsSubSetDividend,sActSubIdDividend,sActIdDividend);
									if(rowDividendActDetail!=null)
									{
										// Rejected only when all three totals are zero; one
										// non-zero total is enough to pass.
										if(rowDividendActDetail.STTotalDividend==0 &&
											rowDividendActDetail.FTotalDividend==0 &&
											rowDividendActDetail.ETotalDividend==0)
										{
											this.errorProvider.SetError(this.btnEditDividendActDetail,"At least 1 Total Dividend must key in the figure in dividend activity.");
											this.StatusBar_Message("Error : At least 1 Total Dividend must key in the figure in dividend activity");
											this.tabControl3.SelectedIndex=11;
											return;
										}

										// Payment date, member register date and year end must all
										// be set; any one null blocks posting and shows tab 11.
										if(rowDividendActDetail.IsPaymentDateNull() ||
											rowDividendActDetail.IsMemberRegDateNull() ||
											rowDividendActDetail.IsYearEndNull())
										{
											this.errorProvider.SetError(this.btnEditDividendActDetail,"All Date must key in when post the dividend activity.");
											this.StatusBar_Message("Error : All Date must key in when post the dividend activity.");
											this.tabControl3.SelectedIndex=11;
											return;
										}
									}

								}

								// Looks up each ticked group's activity row by its keys. If the
								// row is not found, the handler returns with no message and
								// nothing posted; otherwise its TrackId is kept for the posting
								// call.
								if(isCheckDirector) 
								{
									rowDirectorAct=dsDir_act.DirectorAct.FindByCompIdActIdActSubIdIsSubSet(compId,sActIdDir,sActSubIdDir,sIsSubSetDir);
									if(rowDirectorAct==null) 
										return;
									trackIdDir=rowDirectorAct.TrackId;
								}
	
								if(isCheckSecretary) 
								{
									rowSecretaryAct=dsElrotor_act.SecretaryAct.FindByCompIdActIdActSubIdIsSubSet(compId,sActIdElrotor,sActSubIdElrotor,sIsSubSetElrotor);
									if(rowSecretaryAct==null) 
										return;
									trackIdElrotor=rowSecretaryAct.TrackId;
								}

								if(isCheckManager) 
								{
									rowManagerAct=dsMan_act.ManagerAct.FindByCompIdActIdActSubIdIsSubSet(compId,sActIdMan,sActSubIdMan,sIsSubSetMan);
									if(rowManagerAct==null) 
										return;
									trackIdMan=rowManagerAct.TrackId;
								}

								if(isCheckAuditor) 
								{
									rowAuditorAct=dsAud_act.AuditorAct.FindByCompIdActIdActSubIdIsSubSet(compId,sActIdAud,sActSubIdAud,sIsSubSetAud);
									if(rowAuditorAct==null) 
										return;
									trackIdAud=rowAuditorAct.TrackId;
								}
							
								if(isCheckTaxAgent) 
								{
									// The tax agent lookup, like the dividend one below, takes its
									// keys in the order IsSubSet, ActSubId, ActId, unlike the
									// other groups.
									rowTaxAgentAct=dsTAG_act.TaxAgentAct.FindByCompIdIsSubSetActSubIdActId(compId,sIsSubSetTAG,sActSubIdTAG,sActIdTAG);
									if(rowTaxAgentAct==null) 
										return;
									trackIdTAG=rowTaxAgentAct.TrackId;
								}

								if(isCheckOpenBank) 
								{
									rowOpenBankAct=dsOB_act.OpenBankAct.FindByCompIdActIdActSubIdIsSubSet(compId,sActIdOB,sActSubIdOB,sIsSubSetOB);
									if(rowOpenBankAct==null) 
										return;
									trackIdOB=rowOpenBankAct.TrackId;
								}

								if(isCheckMember) 
								{
									rowMemberAct=dsMem_act.MemberAct.FindByCompIdActIdActSubIdIsSubSet(compId,sActIdMem,sActSubIdMem,sIsSubSetMem);
									if(rowMemberAct==null) 
										return;
									trackIdMem=rowMemberAct.TrackId;
								}

								if(isCheckAGM) 
								{
									rowAGMAct=dsAGM_act.AGMAct.FindByCompId(compId);
									if(rowAGMAct==null) 
										return;
									trackIdAGM=rowAGMAct.TrackId;
								}

								if(isCheckMeet) 
								{
									rowMeetAct=dsMeet_act.MeetAct.FindByCompId(compId);
									if(rowMeetAct==null) 
										return;
									trackIdMeet=rowMeetAct.TrackId;
								}

								if(isCheckCharge) 
								{
									rowChargeAct=dsCharge_act.ChargeAct.FindByCompId(compId);
									if(rowChargeAct==null) 
										return;
									trackIdCharge=rowChargeAct.TrackId;
								}


								if(isCheckDividend) 
								{
									rowDividendAct=dsDividend_act.DividendAct.FindByCompIdIsSubSetActSubIdActId(compId,sIsSubSetDividend,sActSubIdDividend,sActIdDividend);
									if(rowDividendAct==null) 
										return;
									trackIdDividend=rowDividendAct.TrackId;
								}

								// postMId is fetched for this company and date before posting. The
								// same value goes to both Post_MultiplePost and Add_PostMaster, so
								// the two records carry one id.
								int postMId;
								// The wait cursor lasts only for the database calls inside this
								// block.
								using(new WaitCursor(this)) 
								{
									postMId=actInfo.Get_PostMaster_MPostId(compId,frm.postDate);
									// Add_PostMaster runs only when Post_MultiplePost returns
									// true. On false the user is told and the grids and tabs are
									// left as they were.
									if(actInfo.Post_MultiplePost(compId,
										isCheckDirector,isCheckSecretary,isCheckManager,isCheckAuditor,isCheckTaxAgent,
										isCheckMember,isCheckAGM,isCheckOther,isCheckMeet,isCheckCharge,isCheckOpenBank,
										sActIdDir,sActSubIdDir,sIsSubSetDir,trackIdDir,
										sActIdElrotor,sActSubIdElrotor,sIsSubSetElrotor,trackIdElrotor,
										sActIdMan,sActSubIdMan,sIsSubSetMan,trackIdMan,
										sActIdMem,sActSubIdMem,sIsSubSetMem,trackIdMem,
										sActIdAud,sActSubIdAud,sIsSubSetAud,trackIdAud,
										sActIdTAG,sActSubIdTAG,sIsSubSetTAG,trackIdTAG,
										sActIdOB,sActSubIdOB,sIsSubSetOB,trackIdOB,
										frm.postDate,postMId,Main.gUserId,trackIdAGM,trackIdMeet,trackIdCharge,
										trackIdDividend,sActIdDividend,sActSubIdDividend,sIsSubSetDividend,isCheckDividend))
										actInfo.Add_PostMaster(compId,postMId,frm.postDate,
										isCheckDirector,isCheckSecretary,isCheckManager,isCheckMember,isCheckAuditor,
										isCheckAGM,isCheckOther,isCheckMeet,isCheckCharge,isCheckTaxAgent,isCheckOpenBank,isCheckDividend);
									else
									{
										System.Windows.Forms.MessageBox.Show("Error Posting Activity.");
										return;
									}
								} 

								//refresh Director grid
								dsDir_act.DirectorActDetail.Clear();
								//refresh Secretary grid
								dsElrotor_act.SecretaryActDetail.Clear();
								//refresh Manager grid
								dsMan_act.ManagerActDetail.Clear();
								//refresh Auditor
								dsAud_act.AuditorActDetail.Clear();
								//refresh Tax Agent
								dsTAG_act.TaxAgentActDetail.Clear();
							
								//refresh OB grid
								dsOB_act.OpenBankActDetail.Clear();
								//refresh Member Act grid
								dsMem_act.MemberActDetailView.Clear();

								//refresh AGM grid
								dsAGM_act.AGMActDetail.Clear();
								//refresh Other grid
								dsOther_act.OtherActDetail.Clear();

								//refresh Meeting grid
								dsMeet_act.MeetActDetail.Clear();
							
								//refresh Dividend grid
								dsDividend_act.DividendActDetail.Clear();

								//clear activity
								this.tabActivityDirector.TabPages.Clear();
								// The same eight tab controls cleared here are the ones reselected
								// after OnLoad.
								this.tabActivitySecretary.TabPages.Clear();
								this.tabActivityManager.TabPages.Clear();
								this.tabActivityAuditor.TabPages.Clear();
								this.tabActivityTaxAgent.TabPages.Clear();
								this.tabActivityOpenBank.TabPages.Clear();
								this.tabActivityMember.TabPages.Clear();
								this.tabActivityDividend.TabPages.Clear();

								//refresh activity
								this.OnLoad(null);

								//back to the last selection
								this.tabActivityDirector.SelectedTab=this.tabActivityDirector.TabPages[curActNameKeyDir];
								// After OnLoad has rebuilt the pages, each tab control is pointed
								// back at the page found by the key held in its matching
								// curActNameKey field.
								this.tabActivitySecretary.SelectedTab=this.tabActivitySecretary.TabPages[curActNameKeyElrotor];
								this.tabActivityManager.SelectedTab=this.tabActivityManager.TabPages[curActNameKeyMan];
								this.tabActivityAuditor.SelectedTab=this.tabActivityAuditor.TabPages[curActNameKeyAud];
								this.tabActivityTaxAgent.SelectedTab=this.tabActivityTaxAgent.TabPages[curActNameKeyTAG];
								this.tabActivityOpenBank.SelectedTab=this.tabActivityOpenBank.TabPages[curActNameKeyOB];
								this.tabActivityMember.SelectedTab=this.tabActivityMember.TabPages[curActNameKeyMem];
								this.tabActivityDividend.SelectedTab=this.tabActivityDividend.TabPages[curActNameKeyDividend];
							}
						}
					}
				}
			}
			catch(DBConcurrencyException) 
			{
				// A DBConcurrencyException, raised when an update finds the data changed since it
				// was read, gets its own message. Any other exception shows its own message text.
				MessageBox.Show(this,"Error updating the record since the underlying data has been modified by others since the last time you retrieve it","Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			catch(Exception ex)
			{
				MessageBox.Show(this,ex.Message,"Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
	}
}
