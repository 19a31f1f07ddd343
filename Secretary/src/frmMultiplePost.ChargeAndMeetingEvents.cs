/*
 * Button, menu and grid handlers of frmMultiplePost that manage charge, meeting and tax-agent
 * activities and their event rows for the company in compId. Most handlers take the selected row
 * from a binding manager's Current DataRowView and open a modal editor bound to the same dataset
 * and manager. On OK they save the changed dataset through actInfo and reload with
 * LoadData_Charge, LoadData_Meet or LoadData_TaxAgent. The row fields (rowChargeActDetail,
 * rowMeetActDetail, rowTaxAgentActDetail and others) are shared and overwritten by each handler.
 * Charge events are only added after a charge activity exists, and SelectEventCharge offers to
 * create one by clicking btnCreateActivityCharge.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Windows.Forms.VisualStyles;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Security.Cryptography;
using TDataGrid;
using Microsoft.Win32;
using FilteredTextBox;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmMultiplePost.
	/// </summary>
	public partial class frmMultiplePost : System.Windows.Forms.Form
	{
		#region " Do Click "
		// Step 5
		private void btnCreateActivityCharge_Click(object sender, System.EventArgs e)
		{
			// Exist_ChargeAct is asked about compId. When it reports an activity, the handler only
			// shows the message, so it never adds a second charge activity.
			if (actInfo.Exist_ChargeAct(compId))
			{
				MessageBox.Show("Charge Activity already create.");
				return;
			}

			DialogResult r = MessageBox.Show("Create new Activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if(r!=DialogResult.Yes) return;

			// LoadData_Charge runs after the insert so dsCharge_act, FindByCompId and the grids
			// see the new activity.
			AddNewActivity_Charge();

			LoadData_Charge();
		}

		private void btnDeleteActivityCharge_Click(object sender, System.EventArgs e)
		{
			// The lookup searches the loaded dsCharge_act only. When no row for compId is loaded,
			// the click does nothing and shows no message.
			rowChargeAct = dsCharge_act.ChargeAct.FindByCompId(compId);
			if(rowChargeAct!=null)
			{
				DialogResult r = MessageBox.Show("Delete this Charge activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if(r!=DialogResult.Yes) return;

				// The row is marked deleted before Delete_ChargeAct is called, because the call is
				// given the whole dataset rather than the row.
				rowChargeAct.Delete();

				actInfo.Delete_ChargeAct(dsCharge_act);
				// The detail grid is unbound before the reload, so it does not keep showing rows
				// of the deleted activity.
				dgChargeActDetails.DataSource = null;

				LoadData_Charge();
				StatusBar_Message("Activity deleted");
			}
		}

		/// <summary>
		/// Adds a charge or a discharge event, depending on the EventId of the row selected in
		/// cmEventCharge. Both branches write into dsCharge_act through modal editors.
		/// </summary>
		private void SelectEventCharge()
		{
			try
			{
				if(cmEventCharge.Position != -1)
				{
					rowEventCharge = (DsEvent.EventChargeRow)((DataRowView)cmEventCharge.Current).Row;

					if(rowEventCharge!=null)
					{
						// PerformClick runs the whole create handler, including its Yes/No prompt.
						// If the user answers No, the second check below stops the method.
						if(!actInfo.Exist_ChargeAct(compId))
						{
							btnCreateActivityCharge.PerformClick();
						}

						if(!actInfo.Exist_ChargeAct(compId))
						{
							MessageBox.Show("Pls create activity first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return;
						}


						// EventId 1 opens frmCharge in Add mode against cmChargeAct. EventId 2
						// discharges the selected detail row. Any other EventId does nothing.
						switch (rowEventCharge.EventId)
						{
							case 1:							
								// Adding a charge needs a current charge activity row in
								// cmChargeAct. Without one, nothing opens and no message is shown.
								if(cmChargeAct.Position!=-1)
								{
									using (frmCharge frm = new frmCharge())
									{
										frm.Package = frmCharge.Selection.Add;
										frm.compId = compId;
										frm.BindData(dsCharge_act, cmChargeAct);

										if(frm.ShowDialog(this)==DialogResult.OK)
											StatusBar_Message("Charge Record Added");
									}
								}
								break;


							case 2:
								if(cmChargeActDetail.Position!=-1)
								{
									rowChargeActDetail = (DsElrotorActivity.ChargeActDetailRow)((DataRowView)cmChargeActDetail.Current).Row;

									if(rowChargeActDetail!=null)
									{
										int eventId = rowChargeActDetail.EventId;
										// Only detail rows whose EventId is 0 can be discharged. A
										// row already at 1 or 2 is skipped without a message.
										if (eventId == 0)
										{
											DialogResult r = MessageBox.Show(string.Format("Discharge on this Charge No {0}?", rowChargeActDetail.ChargeNumber), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
											if(r==DialogResult.Yes)
											{
												using (frmDisCharge frm = new frmDisCharge())
												{
													frm.Package = frmDisCharge.Selection.Add;
													frm.compId = compId;
													frm.BindData(dsCharge_act, cmChargeActDetail);

													if(frm.ShowDialog(this)==DialogResult.OK)
													{
														// The flags are set only after the dialog returns
														// OK. EditBy records the current user in
														// Main.gUserId.
														rowChargeActDetail.EventId = 2;
														// named as the saved row is (sp_upd_ChargeActDetail_DisCharge)
														rowChargeActDetail.EventName = "Discharge";
														rowChargeActDetail.IsDischarge = true;
														rowChargeActDetail.EditBy = Main.gUserId;

														// EndCurrentEdit commits the pending binding edit
														// into the row before
														// Update_ChargeActDetail_DisCharge reads the
														// dataset. Without it the new values might not be
														// saved.
														cmChargeActDetail.EndCurrentEdit();

														actInfo.Update_ChargeActDetail_DisCharge(dsCharge_act);
														StatusBar_Message(string.Format("Discharge Event assign to Charge No {0}", rowChargeActDetail.ChargeNumber));
													}
												}
											}
										}
									}
								}

								break;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception is reported in a message box. Field values already written into
				// the row before the failure stay in the dataset.
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnSelectEventCharge_Click(object sender, System.EventArgs e)
		{
			SelectEventCharge();
		}


		/// <summary>
		/// Opens the editor that matches the detail row's EventId: 1 opens frmCharge in Edit mode
		/// and 2 opens frmDisCharge in Edit mode. Other values, such as 0, open nothing.
		/// </summary>
		private void btnEditChargeActDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(cmChargeActDetail.Position != -1)
				{
					rowChargeActDetail = (DsElrotorActivity.ChargeActDetailRow)((DataRowView)cmChargeActDetail.Current).Row;
					if(rowChargeActDetail!=null)
					{
						if (rowChargeActDetail.EventId == 1)
						{
							using (frmCharge frm = new frmCharge())
							{
								frm.Package = frmCharge.Selection.Edit;
								frm.compId = compId;
								frm.BindData(dsCharge_act, cmChargeActDetail);

								// For charge rows, any saving happens inside frmCharge. This
								// handler only reports the result.
								if(frm.ShowDialog(this)==DialogResult.OK)
									StatusBar_Message("Changed Event.");
							}
						} else if (rowChargeActDetail.EventId == 2)
						{
							using (frmDisCharge frm = new frmDisCharge())
							{
								frm.Package = frmDisCharge.Selection.Edit;
								frm.compId = compId;
								frm.BindData(dsCharge_act, cmChargeActDetail);

								if(frm.ShowDialog(this)==DialogResult.OK)
								{
									// For discharge rows the handler itself rewrites EventId,
									// IsDischarge and EditBy and saves them. EventName is not
									// reassigned here, unlike in SelectEventCharge.
									rowChargeActDetail.EventId = 2;
									rowChargeActDetail.IsDischarge = true;
									rowChargeActDetail.EditBy = Main.gUserId;
									cmChargeActDetail.EndCurrentEdit();
									actInfo.Update_ChargeActDetail_DisCharge(dsCharge_act);
									StatusBar_Message("Changed Event.");
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Only detail rows with EventId 1 can be deleted here. Rows with other EventId values are
		/// left untouched and no message is shown.
		/// </summary>
		private void btnDeleteChargeActDetail_Click(object sender, System.EventArgs e)
		{
			if(cmChargeActDetail.Position != -1)
			{
				rowChargeActDetail = (DsElrotorActivity.ChargeActDetailRow)((DataRowView)cmChargeActDetail.Current).Row;

				if(rowChargeActDetail!=null)
				{
					//Delete Charge Event
					if (rowChargeActDetail.EventId == 1)
					{
						DialogResult r = MessageBox.Show(string.Format("Delete this Charge [{0}] ?", rowChargeActDetail.ChargeNumber), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if(r==DialogResult.Yes)
						{
							// The row is marked deleted first, because Delete_ChargeActDetail is
							// handed the dataset. LoadData_Charge then refreshes the grids.
							rowChargeActDetail.Delete();
							actInfo.Delete_ChargeActDetail(dsCharge_act);
							LoadData_Charge();
						}
					}
				}
			}
		}

		private void dgChargeActDetails_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-click goes through the edit button, so both use the same dispatch on EventId.
			btnEditChargeActDetail.PerformClick();
		}

		

		//Note for DisCharge
		private void reseteventTSCharge_Click(object sender, System.EventArgs e)
		{
			// Undoes a discharge. A row at EventId 2 goes back to 0, which makes it eligible for
			// discharge again in SelectEventCharge.
			try
			{
				if(cmChargeActDetail.Position != -1)
				{
					rowChargeActDetail = (DsElrotorActivity.ChargeActDetailRow)((DataRowView)cmChargeActDetail.Current).Row;

					// Rows with any other EventId are ignored. There is no confirmation prompt
					// before the reset.
					if (rowChargeActDetail.EventId == 2)
					{
						rowChargeActDetail.EventId = 0;
						// The discharge date is set to DBNull rather than to a default date.
						rowChargeActDetail.SetDateDisChargeNull();

						// Remark is replaced by an RTF document holding only an empty paragraph,
						// not by null or an empty string.
						rowChargeActDetail.Remark = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\\viewkind4\\uc1\\pard\\qj\\f0\\fs23\\par}";
							
						rowChargeActDetail.IsDischarge = false;
						rowChargeActDetail.EditBy = Main.gUserId;

						// As in the discharge path, the edit is committed before the same
						// Update_ChargeActDetail_DisCharge call saves the reset.
						cmChargeActDetail.EndCurrentEdit();

						actInfo.Update_ChargeActDetail_DisCharge(dsCharge_act);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		// Step 6
		private void btnDeleteMeetActDetail_Click(object sender, System.EventArgs e)
		{
			// Deletes the selected meeting event after confirmation. The OrderNo values of the
			// remaining rows are not renumbered here.
			if(cmMeetActDetail.Position != -1)
			{
				rowMeetActDetail = (DsElrotorActivity.MeetActDetailRow)((DataRowView)cmMeetActDetail.Current).Row;
				DialogResult r = MessageBox.Show(string.Format("Delete this Meeting event [{0}] ?", rowMeetActDetail.EventName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if(r==DialogResult.Yes)
				{
					rowMeetActDetail.Delete();
					// Delete_MeetActDetail receives the dataset that holds the row marked deleted
					// above.
					actInfo.Delete_MeetActDetail(dsMeet_act);
					LoadData_Meet();
				}
			}
		}


		private void btnSelectEventMeet_Click(object sender, System.EventArgs e)
		{
			SelectEventMeeting();
		}

		/// <summary>
		/// Validates and appends the meeting event selected in cmEventMeet to the company's meeting
		/// activity. The new row is placed after the current highest OrderNo.
		/// </summary>
		private void SelectEventMeeting()
		{
			int orderno=0;
			string body = string.Empty;
			string agenda = string.Empty;
			string resobody = string.Empty;
			// body, agenda and resobody stay empty unless the event is AdoptDirectorReport. For
			// every other event the Body2, Agenda2 and ResoBody2 columns are therefore saved as
			// empty strings.
			DsEvent ds = new DsEvent();

			try
			{
				if(cmEventMeet.Position != -1)
				{
					rowEventMeet = (DsEvent.EventMeetingRow)((DataRowView)cmEventMeet.Current).Row;

					if (rowEventMeet != null)
					{
						// The checks run in a fixed order: the event must exist, a meeting
						// activity must exist, and the same EventId may not already be in the
						// activity. Each failure moves focus to the button that fits the problem.
						if(!eInfo.Exist_EventMeeting_EventId(rowEventMeet.EventId))
						{
							MessageBox.Show("Invalid Event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							btnCreateActivityMeet.Focus();
							return;
						}

						if(!actInfo.Exist_MeetAct(compId))
						{
							MessageBox.Show("Pls create Meeting activity first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							btnCreateActivityMeet.Focus();
							return;
						}

						if(actInfo.Exist_MeetActDetail_By_EventId(compId, rowEventMeet.EventId))
						{
							MessageBox.Show("Not allow same Meet event in an activity", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							btnSelectEventMeet.Focus();
							return;
						}

						// AdoptReport and AdoptReport_Tabled exclude each other. For example, if
						// AdoptReport_Tabled is already in the activity, adding AdoptReport is
						// refused, and the reverse also holds.
						if (rowEventMeet.EventId == (int) EventInfo.AGMEventMeeting.AdoptReport){
							if(actInfo.Exist_MeetActDetail_By_EventId(compId, (int) EventInfo.AGMEventMeeting.AdoptReport_Tabled))
							{
								MessageBox.Show("Adoption of reports and accounts - Tabled. Not allow same Meet event in an activity", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								btnSelectEventMeet.Focus();
								return;
							}
						}
						else if (rowEventMeet.EventId == (int) EventInfo.AGMEventMeeting.AdoptReport_Tabled)
						{
							if(actInfo.Exist_MeetActDetail_By_EventId(compId, (int) EventInfo.AGMEventMeeting.AdoptReport))
							{
								MessageBox.Show("Adoption of reports and accounts. Not allow same Meet event in an activity", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								btnSelectEventMeet.Focus();
								return;
							}
						}

						//ADOPTION OF REPORT AND ADOPTION OF DIRECTORS REPORT
						if (rowEventMeet.EventId == (int) EventInfo.AGMEventMeeting.AdoptReport ||
							rowEventMeet.EventId == (int) EventInfo.AGMEventMeeting.AdoptReport_Tabled ||
							rowEventMeet.EventId == (int) EventInfo.AGMEventMeeting.AdoptDirectorReport)
						{
							//Step 1
							dsComp = new DsCompany();
							dsComp = cInfo.GetCompany(compId);

							// The company record is only checked when exactly one row comes back.
							// If LastAccMadeDate is null, the user must enter it, and Cancel
							// aborts the whole add.
							if(dsComp.Company.Count == 1)
							{
								if(dsComp.Company[0].IsLastAccMadeDateNull())
								{
									using (frmNewDate frm = new frmNewDate())
									{
										frm.Package = frmNewDate.ActionCode.LastAccMadeDate;
										frm.compId = compId;
										if(frm.ShowDialog(this)==DialogResult.OK)
										{
											dsComp.Company[0].LastAccMadeDate = frm.aDate;
											// The date is saved to the company before the meeting
											// row exists, so it stays saved even if the add fails
											// later.
											cInfo.Edit_Company_Approved(dsComp);
										}
										else
										{					
											return;
										}
									}
								}
							}
						}
						
						//ADOPTION OF DIRECTORS REPORT
						if (rowEventMeet.EventId == (int)EventInfo.AGMEventMeeting.AdoptDirectorReport)
						{
							//Step 2
							ds = eInfo.GetBodyAgenda_EventId7();
							// The second text set is taken only when exactly one EventMeeting row
							// comes back. Otherwise the empty strings remain.
							if(ds.EventMeeting.Count == 1)
							{
								body = ds.EventMeeting[0].Body;
								agenda = ds.EventMeeting[0].Agenda;
								resobody = ds.EventMeeting[0].ResoBody;
							}
						}

						// The next OrderNo is one past the stored maximum. For example, a maximum
						// of 3 gives the new row 4.
						orderno = actInfo.Get_MeetActDetail_MaxOrderNo(compId); 
						orderno++;

						rowMeetActDetail = dsMeet_act.MeetActDetail.NewMeetActDetailRow();

						rowMeetActDetail.CompId = compId;
						rowMeetActDetail.EventId = rowEventMeet.EventId;
						rowMeetActDetail.EventName = rowEventMeet.EventName;
						rowMeetActDetail.OrderNo = orderno;
						
						// The first text set is copied from the chosen event row. The second set
						// comes from the AdoptDirectorReport lookup above.
						rowMeetActDetail.Body = rowEventMeet.Body;
						rowMeetActDetail.Agenda = rowEventMeet.Agenda;
						rowMeetActDetail.ResoBody = rowEventMeet.ResoBody;

						rowMeetActDetail.Body2 = body;
						rowMeetActDetail.Agenda2 = agenda;
						rowMeetActDetail.ResoBody2 = resobody;

						rowMeetActDetail.IsSystem = rowEventMeet.IsSystem;
						rowMeetActDetail.CreateBy = Main.gUserId;
						rowMeetActDetail.TrackId = Convert.ToString(Guid.Empty);

						// The row is added to the dataset table before Add_MeetActDetail, because
						// that call receives the dataset, not the row.
						dsMeet_act.MeetActDetail.AddMeetActDetailRow(rowMeetActDetail);
						actInfo.Add_MeetActDetail(dsMeet_act);

						// The reload happens before the AdoptPostBudget editor opens. That editor
						// is given cmMeetActDetail rather than the new row itself.
						LoadData_Meet();

						// auto edit event for EventId 6

						if(rowEventMeet.EventId == (int) EventInfo.AGMEventMeeting.AdoptPostBudget)
						{
							using (frmAGMEvent1 frm = new frmAGMEvent1())
							{
								frm.compId = compId;
								frm.SelectionUse = frmAGMEvent1.ActionCode.Meeting;
								frm.eventId = rowMeetActDetail.EventId;
								frm.BindData(dsMeet_act, cmMeetActDetail);

								if(frm.ShowDialog(this)==DialogResult.OK)
									StatusBar_Message("Event Edited.");
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		private void btnEditMeetActDetail_Click(object sender, System.EventArgs e)
		{
			// The three values stay 0 unless isCheckDirector or isCheckAuditor is set. Otherwise
			// the editors receive zeros for the activity, sub-activity and sub-set.
			int actIdDirTemp=0;
			int actSubIdDirTemp=0;
			int isSubSetDirTemp=0;

			try
			{
				if(cmMeetActDetail.Position != -1)
				{
					rowMeetActDetail = (DsElrotorActivity.MeetActDetailRow)((DataRowView)cmMeetActDetail.Current).Row;
					if(rowMeetActDetail!=null)
					{

						// Each meeting event type has its own editor. Any EventId not listed falls
						// to frmEvent3Info in EditMeeting mode.
						switch (rowMeetActDetail.EventId)
						{
							case (int)EventInfo.AGMEventMeeting.AdoptReport:
							case (int)EventInfo.AGMEventMeeting.AdoptReport_Tabled:
								// WaitCursor is used as a disposable scope around creating and
								// showing the editor.
								using (new WaitCursor(this))
								{
									using (frmAGMEvent1 frm = new frmAGMEvent1())
									{
										frm.compId = compId;
										frm.SelectionUse = frmAGMEvent1.ActionCode.Meeting;
										frm.eventId = rowMeetActDetail.EventId;
										frm.BindData(dsMeet_act, cmMeetActDetail);

										if(frm.ShowDialog(this)==DialogResult.OK)
											StatusBar_Message("Event Edited.");
									}
								}
								break;

							case (int)EventInfo.AGMEventMeeting.DirectorReport:
								if(isCheckDirector)
								{
									actIdDirTemp = sActIdDir;
									actSubIdDirTemp = sActSubIdDir;
									isSubSetDirTemp = sIsSubSetDir;
								}

								using (new WaitCursor(this))
								{
									using (frmAGMEvent3 frm = new frmAGMEvent3())
									{
										frm.compId = compId;
										frm.SelectionUse = frmAGMEvent3.ActionCode.Meeting;
										frm.actIdDir = actIdDirTemp;
										frm.actSubIdDir = actSubIdDirTemp;
										frm.isSubSetDir = isSubSetDirTemp;

										frm.BindData(dsMeet_act, cmMeetActDetail);

										if(frm.ShowDialog(this)==DialogResult.OK)
											StatusBar_Message("Event Edited.");
									}
								}
								break;

							case (int)EventInfo.AGMEventMeeting.AdoptDirectorReport:
								if(isCheckDirector)
								{
									actIdDirTemp = sActIdDir;
									actSubIdDirTemp = sActSubIdDir;
									isSubSetDirTemp = sIsSubSetDir;
								}

								using (new WaitCursor(this))
								{
									using (frmAGMEvent4 frm = new frmAGMEvent4())
									{
										frm.compId = compId;
										frm.SelectionUse = frmAGMEvent4.ActionCode.Meeting;
										frm.actIdDir = actIdDirTemp;
										frm.actSubIdDir = actSubIdDirTemp;
										frm.isSubSetDir = isSubSetDirTemp;

										// Only the AdoptDirectorReport editor is also given
										// cmMeetAct, besides the dataset and the detail manager.
										frm.BindData(dsMeet_act, cmMeetActDetail, cmMeetAct);

										if(frm.ShowDialog(this)==DialogResult.OK)
											StatusBar_Message("Event Edited.");
									}
								}
								break;

							// The auditor case reuses the Dir-named locals, filling them from
							// sActIdAud, sActSubIdAud and sIsSubSetAud.
							case (int)EventInfo.AGMEventMeeting.Auditors:
								if(isCheckAuditor)
								{
									actIdDirTemp = sActIdAud;
									actSubIdDirTemp = sActSubIdAud;
									isSubSetDirTemp = sIsSubSetAud;
								}

								using (new WaitCursor(this))
								{
									using (frmAGMEvent5 frm = new frmAGMEvent5())
									{
										frm.compId = compId;
										frm.SelectionUse = frmAGMEvent5.ActionCode.Meeting;
										frm.actIdAud = actIdDirTemp;
										frm.actSubIdAud = actSubIdDirTemp;
										frm.isSubSetAud = isSubSetDirTemp;

										frm.BindData(dsMeet_act, cmMeetActDetail);

										if(frm.ShowDialog(this)==DialogResult.OK)
											StatusBar_Message("Event Edited.");
									}
								}
								break;

							// This is the same editor and setup that SelectEventMeeting opens
							// right after adding an AdoptPostBudget event, here without the
							// WaitCursor scope.
							case (int)EventInfo.AGMEventMeeting.AdoptPostBudget:
								using (frmAGMEvent1 frm = new frmAGMEvent1())
								{
									frm.compId = compId;
									frm.SelectionUse = frmAGMEvent1.ActionCode.Meeting;
									frm.eventId = rowMeetActDetail.EventId;
									frm.BindData(dsMeet_act, cmMeetActDetail);

									if(frm.ShowDialog(this)==DialogResult.OK)
										StatusBar_Message("Event Edited.");
								}
								break;

							default:
								using (new WaitCursor(this))
								{
									using (frmEvent3Info frm = new frmEvent3Info())
									{
										frm.compId = compId;
										frm.Package = frmEvent3Info.Selection.EditMeeting;
										frm.BindData(dsMeet_act, cmMeetActDetail);

										if(frm.ShowDialog(this)==DialogResult.OK)
											StatusBar_Message("Event Edited.");
									}
								}
								break;
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void dgMeetActDetails_DoubleClick(object sender, System.EventArgs e)
		{
			btnEditMeetActDetail.PerformClick();
		}

		
		/// <summary>
		/// Moves the selected meeting event to another order position. The work happens only when
		/// the stored maximum OrderNo is above 1, so there are at least two positions to choose
		/// from.
		/// </summary>
		private void toolStripChangeOrderNoMeet_Click(object sender, System.EventArgs e)
		{
			int maxOrderNo=0;

			try
			{
				if(cmMeetActDetail.Position != -1)
				{
					maxOrderNo = actInfo.Get_MeetActDetail_MaxOrderNo(compId);
					if(maxOrderNo > 1)
					{
						rowMeetActDetail = (DsElrotorActivity.MeetActDetailRow)((DataRowView)cmMeetActDetail.Current).Row;
						if(rowMeetActDetail!=null)
						{
							using (frmChangeOrderNo frm = new frmChangeOrderNo())
							{
								frm.Package = frmChangeOrderNo.Selection.From_AGM;
								frm.compId = compId;
								frm.maxOrderNo = maxOrderNo;
								frm.currentOrderNo = rowMeetActDetail.OrderNo;
								// The change is saved only on OK when the chosen number differs
								// from the current one. For example, moving position 2 of 5 to
								// position 4 saves, while picking 2 again does nothing.
								if(frm.ShowDialog(this)==DialogResult.OK && rowMeetActDetail.OrderNo!=frm.changeOrderNo)
								{
									// Only this row's OrderNo is set here. Exceptions anywhere in
									// the handler are discarded without a message.
									rowMeetActDetail.OrderNo = frm.changeOrderNo;
									actInfo.Update_MeetActDetail_OrderNo(dsMeet_act);
									LoadData_Meet();
								}
							}
						}
					}
				}
			}
			catch{}
		}


		private void btnCreateActivityTAG_Click(object sender, System.EventArgs e)
		{
			// Creating a tax-agent activity first generates its name, then adds it, then rebuilds
			// every tab page from the reloaded data.
			DialogResult r = MessageBox.Show("Create new activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(r!=DialogResult.Yes) return;

			Generate_NewActivity_ActName_TaxAgent();
			AddNewActivity_TaxAgent();

			// The key is copied before LoadData_TaxAgent runs, so the tab that gets selected is
			// the one for the activity just generated.
			string actNameKey = curActNameKeyTAG;

			tabActivityTaxAgent.TabPages.Clear();
			LoadData_TaxAgent();
			tabActivityTaxAgent.SelectedTab = tabActivityTaxAgent.TabPages[actNameKey];
		}

		private void btnDeleteActivityTAG_Click(object sender, System.EventArgs e)
		{
			// The activity is found by the four-part key of the currently selected tab: compId,
			// curIsSubSetTAG, curActSubIdTAG and curActIdTAG.
			rowTaxAgentAct = dsTAG_act.TaxAgentAct.FindByCompIdIsSubSetActSubIdActId(compId, curIsSubSetTAG, curActSubIdTAG, curActIdTAG);
			if(rowTaxAgentAct!=null)
			{
				DialogResult r = MessageBox.Show(string.Format("Delete this activity [{0}] also delete sub-activities ?",curActNameTAG), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if(r!=DialogResult.Yes) return;

				// According to the prompt, its sub-activities go with it. Delete_TaxAgentAct
				// receives the dataset carrying the deleted row.
				rowTaxAgentAct.Delete();

				actInfo.Delete_TaxAgentAct(dsTAG_act);
				tabActivityTaxAgent.TabPages.Clear();
				dgTaxAgentActDetails.DataSource = null;

				LoadData_TaxAgent();
				// After the rebuild, selection uses curActNameKeyTAG as it stands once
				// LoadData_TaxAgent has run.
				tabActivityTaxAgent.SelectedTab = tabActivityTaxAgent.TabPages[curActNameKeyTAG];
				StatusBar_Message("Activity deleted");
			}			
		}

		/// <summary>
		/// Edits the selected tax-agent event: EventId 1 opens ChangeDetail, 11 opens Edit_Appoint
		/// and 20 to 22 open a date-entry dialog. Other values open nothing.
		/// </summary>
		private void btnEditTaxAgentActDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(cmTAGActDetail.Position != -1)
				{
					// The sub-activity check uses the selected tab's ids and runs before the
					// current row is read. An activity that already has a sub-activity cannot have
					// its events edited.
					if (actInfo.Exist_TaxAgentAct_HaveSubActivity(compId, curActIdTAG, curActSubIdTAG, curIsSubSetTAG))
					{
						MessageBox.Show("Already create sub activity. Edit event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					rowTaxAgentActDetail = (DsElrotorActivity.TaxAgentActDetailRow)((DataRowView)cmTAGActDetail.Current).Row;
					if(rowTaxAgentActDetail!=null)
					{
						switch (rowTaxAgentActDetail.EventId)
						{
							case 1:
								using (frmTaxAgent frm = new frmTaxAgent())
								{
									frm.Package = frmTaxAgent.ActionCode.ChangeDetail;
									frm.compId = compId;
									frm.actId = curActIdTAG;
									frm.actSubId = curActSubIdTAG;
									frm.isSubSet = curIsSubSetTAG;

									frm.BindData(dsTAG_act, cmTAGActDetail);

									if(frm.ShowDialog(this)==DialogResult.OK)
										StatusBar_Message("Change Event.");
								}
								break;

							case 11:
								using (frmTaxAgent frm = new frmTaxAgent())
								{
									frm.Package = frmTaxAgent.ActionCode.Edit_Appoint;
									frm.compId = compId;
									frm.actId = curActIdTAG;
									frm.actSubId = curActSubIdTAG;
									frm.isSubSet = curIsSubSetTAG;

									frm.BindData(dsTAG_act, cmTAGActDetail);

									if(frm.ShowDialog(this)==DialogResult.OK)
										StatusBar_Message("Appoint Event Change.");
								}
								break;

							case 20:
							case 21:
							case 22:
								// EventIds 20, 21 and 22 share one date dialog in TaxAgent mode,
								// bound to the same dataset and manager as the other cases.
								using (frmDateKeyIn2 frm = new frmDateKeyIn2())
								{
									frm.Package = frmDateKeyIn2.ActionCode.TaxAgent;
									frm.compId = compId;
									frm.actId = curActIdTAG;
									frm.actSubId = curActSubIdTAG;
									frm.isSubSet = curIsSubSetTAG;

									frm.BindData(dsTAG_act, cmTAGActDetail);

									if(frm.ShowDialog(this)==DialogResult.OK)
										StatusBar_Message("Event Date assigned.");
								}
								break;
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion


	}
}
