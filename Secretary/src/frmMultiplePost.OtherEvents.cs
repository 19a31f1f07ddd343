/*
 * Adds, edits and deletes the non-meeting events of a company's activity, and creates or deletes
 * its single meeting activity. SelectEventOther builds a scratch OtherActDetail row in a fresh
 * dataset and binds it to a dialog chosen by the event's EventId. Only after the dialog returns OK
 * does it copy the edited values into a new row of the shared dsOther_act and hand that dataset to
 * actInfo. The edit handler reuses the same dialogs but binds them straight to dsOther_act and
 * cmOtherActDetail, so changes land in the existing row. The handlers share the fields compId,
 * dsOther_act, cmOtherActDetail, rowOtherActDetail, dsMeet_act and rowMeetAct.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using Stimulsoft.Report;
using Secretary.Common;
using Secretary.BusinessFacade;
using DevExpress.XtraRichEdit;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;

namespace Secretary
{
	public partial class frmMultiplePost : System.Windows.Forms.Form
	{
		/// <summary>
		/// Takes the event under cmEventOther's current position, rejects it if the activity
		/// already holds it or a conflicting event, then opens the matching detail dialog. An event
		/// is added only when that dialog returns OK.
		/// </summary>
		private void SelectEventOther()
		{
			DsCompany dsCpy = new DsCompany();
			DsElrotorActivity ds = new DsElrotorActivity();
			try
			{
				// Position -1 means the event list is empty or nothing is selected; the method
				// then does nothing.
				if (this.cmEventOther.Position != -1)
				{
					rowEventOther = (DsEvent.EventOtherRow)((DataRowView)cmEventOther.Current).Row;
					if (rowEventOther != null)
					{
						//---check can duplicate event in the same activity
						if (actInfo.Exist_OtherActDetail_By_EventId(this.compId, rowEventOther.EventId))
						{
							//Duplication not allow for this event.
							MessageBox.Show("Not allow same Other event in an activity", "Superior ComElrotor", 
								MessageBoxButtons.OK, MessageBoxIcon.Warning);
							// Focus goes back to the select button so the user can pick another
							// event. The return comes before any row is built, so nothing is
							// added.
							btnSelectEventOth.Focus();
							return;
						}
						//add validation for not allow to add newaddress or changeaddress
						switch(rowEventOther.EventId)
						{
							// Events 1 and 2 exclude each other, and so do 6 and 7. Each case asks
							// actInfo whether a detail row with the opposing EventId already
							// exists for compId. For example, selecting event 1 when an event 2
							// row exists stops here.
							case 1://add new address
								if (actInfo.Exist_OtherActDetail_By_EventId(this.compId, 2))
								{
									//Already have change address event.NOT ALLOW ADD THIS EVENT.
									MessageBox.Show("Already have Add New Address.Not allow add this event in an activity", "Superior ComElrotor", 
										MessageBoxButtons.OK, MessageBoxIcon.Warning);
									btnSelectEventOth.Focus();
									return;
								}
								break;
							case 2://change address
								if (actInfo.Exist_OtherActDetail_By_EventId(this.compId, 1))
								{
									//Already have new address event.NOT ALLOW ADD THIS EVENT.
									MessageBox.Show("Already have Change Address.Not allow add this event.", "Superior ComElrotor", 
										MessageBoxButtons.OK, MessageBoxIcon.Warning);
									btnSelectEventOth.Focus();
									return;
								}
								break;
							case 6://fix financial year end
								if (actInfo.Exist_OtherActDetail_By_EventId(this.compId, 7))
								{
									//Already have Change Financial Year End.
									MessageBox.Show("Already have Fix Financial Year End.Not allow add this event.", "Superior ComElrotor", 
										MessageBoxButtons.OK, MessageBoxIcon.Warning);
									btnSelectEventOth.Focus();
									return;
								}
								break;
							case 7://change financial year end
								if (actInfo.Exist_OtherActDetail_By_EventId(this.compId, 6))
								{
									//Already have Fix Financial Year End.
									MessageBox.Show("Already have Change Financial Year End.Not allow add this event.", "Superior ComElrotor", 
										MessageBoxButtons.OK, MessageBoxIcon.Warning);
									btnSelectEventOth.Focus();
									return;
								}
								break;
						}

						//binding batch add event detail
						ds = new DsElrotorActivity();
						// This CurrencyManager tracks the scratch table, not dsOther_act. Passing
						// ds and cm to a dialog makes its bound controls edit the scratch row, so
						// a cancelled dialog leaves the shared dataset untouched.
						CurrencyManager cm = (CurrencyManager)this.BindingContext[ds, "OtherActDetail"];
						// The scratch row starts with the template texts Body, ResoBody and Agenda
						// from the selected event. The address and name fields start blank, so the
						// dialogs open empty.
						DsElrotorActivity.OtherActDetailRow row = ds.OtherActDetail.NewOtherActDetailRow();
						row.CompId = this.compId;
						row.EventId = rowEventOther.EventId;
						row.EventName = rowEventOther.EventName;
						row.Body = rowEventOther.Body;
						row.ResoBody = rowEventOther.ResoBody;
						row.Agenda = rowEventOther.Agenda;
						row.Address = "";
						row.PostCode = "";
						row.Town = "";
						row.State = "";
						row.CompanyName = "";

						//get last accounting made date
						dsCpy = cInfo.Get_Company_LastAccMadeDate(compId);
						// A date is used only when exactly one DateInfo row comes back and its
						// aDate is not null; in that case the time part is dropped. Zero rows,
						// several rows or a null date all fall back to today.
						if (dsCpy.DateInfo.Count == 1)
						{
							if (dsCpy.DateInfo[0].IsaDateNull())
								row.CurLastAccMadeDate = DateTime.Now.Date;
							else
								row.CurLastAccMadeDate = dsCpy.DateInfo[0].aDate.Date;
						}
						else
							row.CurLastAccMadeDate = DateTime.Now.Date; //default current date
							
	
							
						// The new last-accounts date defaults to today; the event 6 and 7 dialogs
						// work on this value.
						row.LastAccMadeDate = DateTime.Now.Date;
	
						//validate the value for different event.
						switch(rowEventOther.EventId)
						{
							// Events without share capital get zero in all five capital fields.
							// Event 7 and any unlisted id leave these fields unassigned on the
							// scratch row, but the saved row zeroes them anyway.
							case 1://add new address
							case 2://change address
							case 3://co maintain book at differenet address
							case 5://change name
							case 6://fix FYE
								row.AuthoriseCapital = 0;
								row.ParValue = 0;
								row.SCatId = 0;
								row.FromAuthoriseCapital = 0;
								row.FromParValue = 0;
								break;
							// The ordinary share class's current authorised capital and par value
							// go into both the new and the From fields. The dialog therefore opens
							// on the present figures, and the From fields keep the figures from
							// before the change.
							case 4://inc in ord
								row.AuthoriseCapital = Convert.ToDecimal(cInfo.Get_AuthoriseCapital_Ordinary(compId));
								row.ParValue = Convert.ToDecimal(cInfo.Get_ParValue_Ordinary(compId));
								row.SCatId = Convert.ToInt32(DsShareCat.Category.Ordinary);
								row.FromAuthoriseCapital = Convert.ToDecimal(cInfo.Get_AuthoriseCapital_Ordinary(compId));
								row.FromParValue = Convert.ToDecimal(cInfo.Get_ParValue_Ordinary(compId));
								break;
							// Same as case 4, but it reads the preference share class.
							case 8://inc in pref
								row.AuthoriseCapital = Convert.ToDecimal(cInfo.Get_AuthoriseCapital_Preference(compId));
								row.ParValue = Convert.ToDecimal(cInfo.Get_ParValue_Preference(compId));
								row.SCatId = Convert.ToInt32(DsShareCat.Category.Preference);
								row.FromAuthoriseCapital = Convert.ToDecimal(cInfo.Get_AuthoriseCapital_Preference(compId));
								row.FromParValue = Convert.ToDecimal(cInfo.Get_ParValue_Preference(compId));
								break;
							case 7://change FYE
							default:
								break;
						}

						row.CreateBy = Main.gUserId;
						row.TrackId = Convert.ToString(new System.Guid());
						// The scratch row must be in the table before a dialog binds to it, so
						// that cm has a current row.
						ds.OtherActDetail.AddOtherActDetailRow(row);
		
						//depend on who call it.
						switch(rowEventOther.EventId)
						{
							// All three address events use frmEventAddress, and Package sets its
							// mode from the EventId.
							case 1://add new address
							case 2://change address
							case 3://co maintain book at differenet address
								using (frmEventAddress frmEven = new frmEventAddress())
								{
									frmEven.compId = this.compId;
									switch(rowEventOther.EventId)
									{
										case 1:
											frmEven.Package = frmEventAddress.Selection.Add_NewAddress;
											break;
										case 2:
											frmEven.Package = frmEventAddress.Selection.Add_ChangeAddress;
											break;
										case 3:
											frmEven.Package = frmEventAddress.Selection.Add_BookKeptAddress;
											break;
									}
		
									// The dialog edits the scratch row through cm; its values are
									// read back from row only after OK.
									frmEven.BindData(ds, cm);
									if (frmEven.ShowDialog(this) == DialogResult.OK)
									{
										//add these for distinguish "cmEventOther, rowOtherActDetail"
										this.rowOtherActDetail = this.dsOther_act.OtherActDetail.NewOtherActDetailRow();
										this.rowOtherActDetail.CompId = this.compId;
										this.rowOtherActDetail.EventId = rowEventOther.EventId;
										this.rowOtherActDetail.EventName = rowEventOther.EventName;
										this.rowOtherActDetail.Body = row.Body;
										this.rowOtherActDetail.ResoBody = row.ResoBody;
										this.rowOtherActDetail.Agenda = row.Agenda;

										// Only address events copy the address fields the dialog
										// filled in.
										this.rowOtherActDetail.Address = row.Address;
										this.rowOtherActDetail.PostCode = row.PostCode;
										this.rowOtherActDetail.Town = row.Town;
										this.rowOtherActDetail.State = row.State;

										// Address events carry no capital or dates, so capital is
										// zero and both date columns are set to DBNull.
										this.rowOtherActDetail.AuthoriseCapital = 0;
										this.rowOtherActDetail.ParValue = 0;
										this.rowOtherActDetail.SCatId = 0;
										this.rowOtherActDetail.FromAuthoriseCapital = 0;
										this.rowOtherActDetail.FromParValue = 0;

										this.rowOtherActDetail.SetLastAccMadeDateNull();
										this.rowOtherActDetail.SetCurLastAccMadeDateNull();

										this.rowOtherActDetail.CreateBy = Main.gUserId;
										this.rowOtherActDetail.TrackId = Convert.ToString(new System.Guid());
										this.dsOther_act.OtherActDetail.AddOtherActDetailRow(this.rowOtherActDetail);
										//save binding
										this.actInfo.Add_OtherActDetail(this.dsOther_act);
										this.StatusBar_Message("Event Added.");

									}
								}
								break;
							// For the capital events, sCatId tells the dialog which share class it
							// is working on.
							case 4://inc in ord: dialog
							case 8://inc in pref
								using (frmIncAuthoriseCapital frmIncAuthor = new frmIncAuthoriseCapital())
								{
									frmIncAuthor.compId = this.compId;
									switch(rowEventOther.EventId)
									{
										case 4://inc in ord
											frmIncAuthor.sCatId = Convert.ToInt32(DsShareCat.Category.Ordinary);
											break;
										case 8://inc in pref
											frmIncAuthor.sCatId = Convert.ToInt32(DsShareCat.Category.Preference);
											break;
									}
									frmIncAuthor.Package = frmIncAuthoriseCapital.Selection.Add_IncAuthoriseCapital;
									frmIncAuthor.BindData(ds, cm);
									if (frmIncAuthor.ShowDialog(this) == DialogResult.OK)
									{
										this.rowOtherActDetail = this.dsOther_act.OtherActDetail.NewOtherActDetailRow();
										this.rowOtherActDetail.CompId = this.compId;
										this.rowOtherActDetail.EventId = rowEventOther.EventId;
										this.rowOtherActDetail.EventName = rowEventOther.EventName;
										this.rowOtherActDetail.Body = row.Body;
										this.rowOtherActDetail.ResoBody = row.ResoBody;
										this.rowOtherActDetail.Agenda = row.Agenda;

										this.rowOtherActDetail.Address = "";
										this.rowOtherActDetail.PostCode = "";
										this.rowOtherActDetail.Town = "";
										this.rowOtherActDetail.State = "";
										this.rowOtherActDetail.CompanyName = "";

										this.rowOtherActDetail.SetLastAccMadeDateNull();
										this.rowOtherActDetail.SetCurLastAccMadeDateNull();

										// AuthoriseCapital and ParValue take whatever the dialog
										// left in the scratch row. The From values still hold the
										// figures preloaded before the dialog opened, unless the
										// dialog changed them.
										this.rowOtherActDetail.AuthoriseCapital = row.AuthoriseCapital;
										this.rowOtherActDetail.ParValue = row.ParValue;
										// SCatId is chosen again from the EventId instead of being
										// copied from the scratch row.
										switch(rowEventOther.EventId)
										{
											case 4://inc in ord
												this.rowOtherActDetail.SCatId = Convert.ToInt32(DsShareCat.Category.Ordinary);
												break;
											case 8://inc in pref
												this.rowOtherActDetail.SCatId = Convert.ToInt32(DsShareCat.Category.Preference);
												break;
										}
										this.rowOtherActDetail.FromAuthoriseCapital = row.FromAuthoriseCapital;
										this.rowOtherActDetail.FromParValue = row.FromParValue;

										this.rowOtherActDetail.CreateBy = Main.gUserId;
										this.rowOtherActDetail.TrackId = Convert.ToString(new System.Guid());
										this.dsOther_act.OtherActDetail.AddOtherActDetailRow(this.rowOtherActDetail);
										//save binding
										this.actInfo.Add_OtherActDetail(this.dsOther_act);
										this.StatusBar_Message("Event Added.");
									}
								}
								break;
							// A name change keeps only the CompanyName entered in the dialog; the
							// address fields stay blank and the capital fields are zero.
							case 5://change name
								using (frmNewCompanyName frmNewCompName = new frmNewCompanyName())
								{
									frmNewCompName.compId = this.compId;
									frmNewCompName.Package = frmNewCompanyName.Selection.Add;
									frmNewCompName.BindData(ds, cm);
									if (frmNewCompName.ShowDialog(this) == DialogResult.OK)
									{
										this.rowOtherActDetail = this.dsOther_act.OtherActDetail.NewOtherActDetailRow();
										this.rowOtherActDetail.CompId = this.compId;
										this.rowOtherActDetail.EventId = rowEventOther.EventId;
										this.rowOtherActDetail.EventName = rowEventOther.EventName;
										this.rowOtherActDetail.Body = row.Body;
										this.rowOtherActDetail.ResoBody = row.ResoBody;
										this.rowOtherActDetail.Agenda = row.Agenda;

										this.rowOtherActDetail.Address = "";
										this.rowOtherActDetail.PostCode = "";
										this.rowOtherActDetail.Town = "";
										this.rowOtherActDetail.State = "";
										// CompanyName comes from the scratch row, where it started
										// as "" and was then edited by the dialog.
										this.rowOtherActDetail.CompanyName = row.CompanyName;

										this.rowOtherActDetail.SetLastAccMadeDateNull();
										this.rowOtherActDetail.SetCurLastAccMadeDateNull();

										this.rowOtherActDetail.AuthoriseCapital = 0;
										this.rowOtherActDetail.ParValue = 0;
										this.rowOtherActDetail.SCatId = 0;
										this.rowOtherActDetail.FromAuthoriseCapital = 0;
										this.rowOtherActDetail.FromParValue = 0;

										this.rowOtherActDetail.CreateBy = Main.gUserId;
										this.rowOtherActDetail.TrackId = Convert.ToString(new System.Guid());
										this.dsOther_act.OtherActDetail.AddOtherActDetailRow(this.rowOtherActDetail);
										//save binding
										this.actInfo.Add_OtherActDetail(this.dsOther_act);
										this.StatusBar_Message("Event Added.");
									}
								}
								break;
							// Fixing the financial year end is the only event that keeps both
							// dates.
							case 6://fix FYE
								using (frmLastAccMadeDate frmDate = new frmLastAccMadeDate())
								{
									frmDate.compId = this.compId;
									frmDate.Package = frmLastAccMadeDate.Selection.Add;
									frmDate.BindData(ds, cm);
									if (frmDate.ShowDialog(this) == DialogResult.OK)
									{
										this.rowOtherActDetail = this.dsOther_act.OtherActDetail.NewOtherActDetailRow();
										this.rowOtherActDetail.CompId = this.compId;
										this.rowOtherActDetail.EventId = rowEventOther.EventId;
										this.rowOtherActDetail.EventName = rowEventOther.EventName;
										this.rowOtherActDetail.Body = row.Body;
										this.rowOtherActDetail.ResoBody = row.ResoBody;
										this.rowOtherActDetail.Agenda = row.Agenda;

										this.rowOtherActDetail.Address = "";
										this.rowOtherActDetail.PostCode = "";
										this.rowOtherActDetail.Town = "";
										this.rowOtherActDetail.State = "";
										this.rowOtherActDetail.CompanyName = "";

										// CurLastAccMadeDate is the value looked up from the
										// company (or today as fallback), possibly edited in the
										// dialog. LastAccMadeDate is the date the dialog worked
										// on.
										this.rowOtherActDetail.CurLastAccMadeDate = row.CurLastAccMadeDate;
										this.rowOtherActDetail.LastAccMadeDate = row.LastAccMadeDate;

										this.rowOtherActDetail.AuthoriseCapital = 0;
										this.rowOtherActDetail.ParValue = 0;
										this.rowOtherActDetail.SCatId = 0;
										this.rowOtherActDetail.FromAuthoriseCapital = 0;
										this.rowOtherActDetail.FromParValue = 0;

										this.rowOtherActDetail.CreateBy = Main.gUserId;
										this.rowOtherActDetail.TrackId = Convert.ToString(new System.Guid());
										this.dsOther_act.OtherActDetail.AddOtherActDetailRow(this.rowOtherActDetail);
										//save binding
										this.actInfo.Add_OtherActDetail(this.dsOther_act);
										this.StatusBar_Message("Event Added.");
									}
								}
								break;
							case 7://change FYE
								// The local variable has the same name as the form's type.
								// frmDate1.Selection therefore still refers to the nested
								// Selection type.
								using (frmDate1 frmDate1 = new frmDate1())
								{
									frmDate1.compId = this.compId;
									frmDate1.Package = frmDate1.Selection.Add_FixFinancialYear;
									frmDate1.BindData(ds, cm);
									if (frmDate1.ShowDialog(this) == DialogResult.OK)
									{
										this.rowOtherActDetail = this.dsOther_act.OtherActDetail.NewOtherActDetailRow();
										this.rowOtherActDetail.CompId = this.compId;
										this.rowOtherActDetail.EventId = rowEventOther.EventId;
										this.rowOtherActDetail.EventName = rowEventOther.EventName;
										this.rowOtherActDetail.Body = row.Body;
										this.rowOtherActDetail.ResoBody = row.ResoBody;
										this.rowOtherActDetail.Agenda = row.Agenda;

										this.rowOtherActDetail.Address = "";
										this.rowOtherActDetail.PostCode = "";
										this.rowOtherActDetail.Town = "";
										this.rowOtherActDetail.State = "";
										this.rowOtherActDetail.CompanyName = "";
										// For event 7, only the new date is stored; the current
										// date column is set to DBNull.
										this.rowOtherActDetail.SetCurLastAccMadeDateNull();
										this.rowOtherActDetail.LastAccMadeDate = row.LastAccMadeDate;

										this.rowOtherActDetail.AuthoriseCapital = 0;
										this.rowOtherActDetail.ParValue = 0;
										this.rowOtherActDetail.SCatId = 0;
										this.rowOtherActDetail.FromAuthoriseCapital = 0;
										this.rowOtherActDetail.FromParValue = 0;

										this.rowOtherActDetail.CreateBy = Main.gUserId;
										this.rowOtherActDetail.TrackId = Convert.ToString(new System.Guid());
										this.dsOther_act.OtherActDetail.AddOtherActDetailRow(this.rowOtherActDetail);
										//save binding
										this.actInfo.Add_OtherActDetail(this.dsOther_act);
										this.StatusBar_Message("Event Added.");
									}
								}
								break;
						}
					}
				}
			}
			catch(Exception err)
			{
				// Any exception from the lookups, a dialog or the save ends up here. A row already
				// added to dsOther_act before a failing save stays in that dataset.
				MessageBox.Show(this, err.Message, "Error", 
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Opens the dialog that matches the selected row's EventId and binds it to dsOther_act and
		/// cmOtherActDetail, so edits go straight into that row. OK shows only a status message. An
		/// unlisted EventId opens nothing.
		/// </summary>
		private void btnEditOtherActDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Nothing happens when the detail list is empty or has no selection.
				if (this.cmOtherActDetail.Position != -1)
				{
					// Overwrites the shared rowOtherActDetail field with the selected row.
					this.rowOtherActDetail = (DsElrotorActivity.OtherActDetailRow)((DataRowView)cmOtherActDetail.Current).Row;
					if (rowOtherActDetail != null)
					{
						switch(rowOtherActDetail.EventId)
						{
							// Events 1 to 3 use the same address dialog, and differ only in the
							// edit mode given through Package.
							case 1://ADD NEW ADDRESS
								using (frmEventAddress frmEven1 = new frmEventAddress())
								{
									frmEven1.compId = this.compId;
									frmEven1.Package = frmEventAddress.Selection.Edit_NewAddress;
									frmEven1.BindData(this.dsOther_act, this.cmOtherActDetail);
									if (frmEven1.ShowDialog(this) == DialogResult.OK)
									{
										this.StatusBar_Message("Event Edited.");	

									}
								}
								break;
							case 2: //CHANGE ADDRESS
								using (frmEventAddress frmEven2 = new frmEventAddress())
								{
									frmEven2.compId = this.compId;
									frmEven2.Package = frmEventAddress.Selection.Edit_ChangeAddress;
									frmEven2.BindData(this.dsOther_act, this.cmOtherActDetail);
									if (frmEven2.ShowDialog(this) == DialogResult.OK)
									{
										this.StatusBar_Message("Event Edited.");	

									} 
								}
								break;
							case 3: //co maintain book at differenet address
								using (frmEventAddress frmEven3 = new frmEventAddress())
								{
									frmEven3.compId = this.compId;
									frmEven3.Package = frmEventAddress.Selection.Edit_BookKeptAddress;
									frmEven3.BindData(this.dsOther_act, this.cmOtherActDetail);
									if (frmEven3.ShowDialog(this) == DialogResult.OK)
									{
										this.StatusBar_Message("Event Edited.");	

									} 
								}
								break;
							case 4://inc in ord: dialog
								using (frmIncAuthoriseCapital frmIncAuthor1 = new frmIncAuthoriseCapital())
								{
									frmIncAuthor1.compId = this.compId;
									// The share class is fixed by the event id (4 is ordinary, 8
									// is preference) and is not read from the row.
									frmIncAuthor1.sCatId = Convert.ToInt32(DsShareCat.Category.Ordinary);
									frmIncAuthor1.Package = frmIncAuthoriseCapital.Selection.Edit_IncAuthoriseCapital;
									frmIncAuthor1.BindData(this.dsOther_act, this.cmOtherActDetail);
									if (frmIncAuthor1.ShowDialog(this) == DialogResult.OK)
									{
										this.StatusBar_Message("Event Edited.");	
									}
								}
								break;
							case 8://inc in pref
								using (frmIncAuthoriseCapital frmIncAuthor2 = new frmIncAuthoriseCapital())
								{
									frmIncAuthor2.compId = this.compId;
									frmIncAuthor2.sCatId = Convert.ToInt32(DsShareCat.Category.Preference);
									frmIncAuthor2.Package = frmIncAuthoriseCapital.Selection.Edit_IncAuthoriseCapital;
									frmIncAuthor2.BindData(this.dsOther_act, this.cmOtherActDetail);
									if (frmIncAuthor2.ShowDialog(this) == DialogResult.OK)
									{
										this.StatusBar_Message("Event Edited.");	
									}
								}
								break;
							case 5://change name
								using (frmNewCompanyName frmNewCompName = new frmNewCompanyName())
								{
									frmNewCompName.compId = this.compId;
									frmNewCompName.Package = frmNewCompanyName.Selection.Edit;
									frmNewCompName.BindData(this.dsOther_act, this.cmOtherActDetail);
									if (frmNewCompName.ShowDialog(this) == DialogResult.OK)
									{
										this.StatusBar_Message("Event Edited.");							
									}
								}
								break;
							// Edits the fix-year-end row, whose current and new dates were both
							// filled in when it was added.
							case 6://fix FYE
								using (frmLastAccMadeDate frmDate = new frmLastAccMadeDate())
								{
									frmDate.compId = this.compId;
									frmDate.Package = frmLastAccMadeDate.Selection.Edit;
									frmDate.BindData(this.dsOther_act, this.cmOtherActDetail);
									if (frmDate.ShowDialog(this) == DialogResult.OK)
									{
										this.StatusBar_Message("Event Edited.");	
									}
								}
								break;
							// Edits the change-year-end row, whose current date column was left as
							// DBNull when it was added.
							case 7://change FYE
								using (frmDate1 frmDate1 = new frmDate1())
								{
									frmDate1.compId = this.compId;
									// Uses the same Edit_FixFinancialYear mode for event 7 as the
									// add path used.
									frmDate1.Package = frmDate1.Selection.Edit_FixFinancialYear;
									frmDate1.BindData(this.dsOther_act, this.cmOtherActDetail);
									if (frmDate1.ShowDialog(this) == DialogResult.OK)
									{
										this.StatusBar_Message("Event Edited.");	
									}
								}
								break;
							default:
								break;
						}

					}
				}


			}
			catch(Exception err)
			{
				MessageBox.Show(this, err.Message, "Error", 
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Deletes the selected event detail after a Yes/No prompt. There is no try/catch here, so
		/// an exception from the delete goes up to the caller.
		/// </summary>
		private void btnDeleteOtherActDetail_Click(object sender, System.EventArgs e)
		{
			if (this.cmOtherActDetail.Position != -1)
			{
				this.rowOtherActDetail = (DsElrotorActivity.OtherActDetailRow)((DataRowView)cmOtherActDetail.Current).Row;
				// EventName is read before Delete() because a row marked Deleted no longer exposes
				// its current values.
				DialogResult response = MessageBox.Show(string.Format("Delete this Event [{0}] ?", this.rowOtherActDetail["EventName"]), "Superior ComElrotor", 
					MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (response == DialogResult.Yes)
				{
					//Executes deletion instruction
					this.rowOtherActDetail.Delete();
					this.actInfo.Delete_OtherActDetail(this.dsOther_act);
				}
			}
		}


		private void dgOtherActDetails_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-clicking the grid runs the edit handler. PerformClick raises Click only when
			// the button can be selected, so a disabled or hidden edit button makes double-click
			// do nothing.
			btnEditOtherActDetail.PerformClick();
		}

		/// <summary>
		/// Only one meeting activity may exist for compId, so the existence check runs before the
		/// user is even asked.
		/// </summary>
		private void btnCreateActivityMeet_Click(object sender, System.EventArgs e)
		{
			//allow to create one
			if (this.actInfo.Exist_MeetAct(this.compId))
			{
				MessageBox.Show("Meeting Activity already create.");
				return;
			}
		
			DialogResult response = MessageBox.Show("Create new Meeting Activity?", "Superior ComElrotor", 
				MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (response == DialogResult.Yes)
			{
				//insert the row
				this.AddNewActivity_Meet();
				this.LoadData_Meet();
			}
		}

		private void btnDeleteActivityMeet_Click(object sender, System.EventArgs e)
		{
			// MeetAct is looked up by CompId, so each company has at most one meeting activity
			// row. A null result means nothing happens.
			this.rowMeetAct = this.dsMeet_act.MeetAct.FindByCompId(this.compId);
			if (this.rowMeetAct != null)
			{
				DialogResult response = MessageBox.Show("Delete this Meeting activity ?", "Superior ComElrotor", 
					MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (response == DialogResult.Yes)
				{
					//Executes deletion instruction
					this.rowMeetAct.Delete();
					this.actInfo.Delete_MeetAct(this.dsMeet_act);

					// The details grid is detached from its data before LoadData_Meet reloads the
					// meeting data.
					this.dgMeetActDetails.DataSource = null;

					this.LoadData_Meet();

					this.StatusBar_Message("Activity deleted");
				}
			}
		}
	}
}
