/*
 * Handles event actions for the tax agent, auditor and open bank activity tabs of the
 * multiple-post form. Each activity is identified by three shared fields per module: actId,
 * actSubId and isSubSet, with suffixes TAG, Aud and OB. The current rows come from currency
 * managers prefixed cm. Before an event is applied, an activity must exist and it must have no sub
 * activity. Event choices are dispatched on EventId and open child dialogs that bind to the same
 * datasets. Changes to detail rows are committed with EndCurrentEdit and then saved through the
 * actInfo Edit_, Reset_ or Delete_ calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit;

namespace Secretary
{
public
partial class frmMultiplePost
	: System.Windows.Forms.Form
{
	#region "Events of Tax Agent module"
		/// <summary>
		/// Reads the event picked in the current cmEventTAG row and dispatches on its EventId. Ids
		/// other than 1, 11, 20, 21 and 22 do nothing.
		/// </summary>
		void SelectEventTaxAgent()
		{
			try
			{
				if (cmEventTAG.Position != -1)
				{
					rowEventTAG = (Common.DsEvent.EventTaxAgentRow)((DataRowView)cmEventTAG.Current).Row;
					if (rowEventTAG != null)
					{
						// All three ids being zero means no activity is selected. PerformClick
						// raises the create-activity button's Click event, so whatever handler is
						// attached there gets a chance to set the ids.
						if (curActIdTAG == 0 && curActSubIdTAG == 0 && curIsSubSetTAG == 0)
						{
							btnCreateActivityTAG.PerformClick();
						}

						// The ids are checked again because the create step can leave them at
						// zero, for example when the user declines. In that case the method stops
						// here.
						if (curActIdTAG == 0 && curActSubIdTAG == 0 && curIsSubSetTAG == 0)
						{
							MessageBox.Show("Pls create activity first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}
						// Events are frozen once the activity has a sub activity. This is the same
						// rule the reset and delete handlers below enforce.
						if (actInfo.Exist_TaxAgentAct_HaveSubActivity(compId, curActIdTAG, curActSubIdTAG, curIsSubSetTAG))
						{
							MessageBox.Show("Already create sub activity. Not allow to create event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}
						switch (rowEventTAG.EventId)
						{
							// EventId 1 is a change of details. It is offered only for a selected
							// detail row that carries no event yet (EventId 0).
							case 1:
								if (cmTAGActDetail.Position != -1)
								{
									rowTaxAgentActDetail = (Common.DsElrotorActivity.TaxAgentActDetailRow)((DataRowView)cmTAGActDetail.Current).Row;
									if (rowTaxAgentActDetail != null)
									{
										if (rowTaxAgentActDetail.EventId == 0)
										{
											DialogResult answer = MessageBox.Show(
												String.Format("Change info on this Tax Agent {0}?", rowTaxAgentActDetail.TaxAgentName), "Superior ComElrotor",
												MessageBoxButtons.YesNo, MessageBoxIcon.Question);
											if (answer == DialogResult.Yes)
											{
												using (frmTaxAgent f = new frmTaxAgent())
												{
													f.Package = frmTaxAgent.ActionCode.ChangeDetail;
													f.compId = compId;
													f.actId = curActIdTAG;
													f.actSubId = curActSubIdTAG;
													f.isSubSet = curIsSubSetTAG;
													f.BindData(dsTAG_act, cmTAGActDetail);
													if (f.ShowDialog(this) == DialogResult.OK)
													{
														StatusBar_Message("Change Event.");
													}
												}
											}
										}
									}
								}
								break;

							case 11:
								// Appointing binds to the activity-level manager cmTAGAct, not the
								// detail manager, so it needs an activity row but no selected tax
								// agent.
								if (cmTAGAct.Position != -1)
								{
									using (frmTaxAgent f = new frmTaxAgent())
									{
										f.Package = frmTaxAgent.ActionCode.Add_Appoint;
										f.compId = compId;
										f.actId = curActIdTAG;
										f.actSubId = curActSubIdTAG;
										f.isSubSet = curIsSubSetTAG;
										f.BindData(dsTAG_act, cmTAGAct);
										if (f.ShowDialog(this) == DialogResult.OK)
										{
											StatusBar_Message("Appoint Tax Agent Record Added");
										}
									}
								}
								break;

							case 20:
								if (cmTAGActDetail.Position != -1)
								{
									rowTaxAgentActDetail = (Common.DsElrotorActivity.TaxAgentActDetailRow)((DataRowView)cmTAGActDetail.Current).Row;
									if (rowTaxAgentActDetail != null)
									{
										// A new event can replace no event (0) or any of the three
										// ending events. For example, a row at 22 can be switched
										// to 20. Rows with EventId 1 or 11 fall through silently.
										switch (rowTaxAgentActDetail.EventId)
										{
											case 0:
											case 20:
											case 21:
											case 22:
												DialogResult answer = MessageBox.Show(
													String.Format("Resignation on this Tax Agent {0}?", rowTaxAgentActDetail.TaxAgentName), "Superior ComElrotor",
													MessageBoxButtons.YesNo, MessageBoxIcon.Question);
												if (answer == DialogResult.Yes)
												{
													// The row is edited and EndCurrentEdit is called
													// before Edit_TaxAgentActDetail, so the pending edit
													// is committed to the DataRow before the dataset is
													// handed to the business layer.
													rowTaxAgentActDetail.EventId = 20;
													rowTaxAgentActDetail.EditBy = Main.gUserId;
													cmTAGActDetail.EndCurrentEdit();
													actInfo.Edit_TaxAgentActDetail(dsTAG_act);

													// The date dialog opens only after the event is
													// saved, and its result is ignored. Cancelling it
													// still leaves EventId 20 stored on the row.
													using (frmDateKeyIn2 f = new frmDateKeyIn2())
													{
														f.Package = frmDateKeyIn2.ActionCode.TaxAgent;
														f.compId = compId;
														f.actId = curActIdTAG;
														f.actSubId = curActSubIdTAG;
														f.isSubSet = curIsSubSetTAG;
														f.BindData(dsTAG_act, cmTAGActDetail);
														f.ShowDialog(this);
													}

													// The status text uses the name from the row already
													// edited, so it reports whichever tax agent was
													// current when the event was chosen.
													StatusBar_Message(String.Format("Resignation Event assign to {0}", rowTaxAgentActDetail.TaxAgentName));
												}
												break;
										}
									}
								}
								break;

							case 21:
								if (cmTAGActDetail.Position != -1)
								{
									rowTaxAgentActDetail = (Common.DsElrotorActivity.TaxAgentActDetailRow)((DataRowView)cmTAGActDetail.Current).Row;
									if (rowTaxAgentActDetail != null)
									{
										switch (rowTaxAgentActDetail.EventId)
										{
											case 0:
											case 20:
											case 21:
											case 22:
												DialogResult answer = MessageBox.Show(
													String.Format("Removal on this Tax Agent {0}?", rowTaxAgentActDetail.TaxAgentName), "Superior ComElrotor",
													MessageBoxButtons.YesNo, MessageBoxIcon.Question);
												if (answer == DialogResult.Yes)
												{
													// Same sequence as resignation with EventId 21:
													// commit the row, save, ask for the date, then
													// report.
													rowTaxAgentActDetail.EventId = 21;
													rowTaxAgentActDetail.EditBy = Main.gUserId;
													cmTAGActDetail.EndCurrentEdit();
													actInfo.Edit_TaxAgentActDetail(dsTAG_act);

													using (frmDateKeyIn2 f = new frmDateKeyIn2())
													{
														f.Package = frmDateKeyIn2.ActionCode.TaxAgent;
														f.compId = compId;
														f.actId = curActIdTAG;
														f.actSubId = curActSubIdTAG;
														f.isSubSet = curIsSubSetTAG;
														f.BindData(dsTAG_act, cmTAGActDetail);
														f.ShowDialog(this);
													}

													StatusBar_Message(String.Format("Removal Event assign to {0}", rowTaxAgentActDetail.TaxAgentName));
												}
												break;
										}
									}
								}
								break;

							case 22:
								if (cmTAGActDetail.Position != -1)
								{
									rowTaxAgentActDetail = (Common.DsElrotorActivity.TaxAgentActDetailRow)((DataRowView)cmTAGActDetail.Current).Row;
									if (rowTaxAgentActDetail != null)
									{
										switch (rowTaxAgentActDetail.EventId)
										{
											case 0:
											case 20:
											case 21:
											case 22:
												DialogResult answer = MessageBox.Show(
													String.Format("Decease on this Tax Agent {0}?", rowTaxAgentActDetail.TaxAgentName), "Superior ComElrotor",
													MessageBoxButtons.YesNo, MessageBoxIcon.Question);
												if (answer == DialogResult.Yes)
												{
													// Same sequence with EventId 22. The date dialog is
													// bound to cmTAGActDetail, so it works on the same
													// current row.
													rowTaxAgentActDetail.EventId = 22;
													rowTaxAgentActDetail.EditBy = Main.gUserId;
													cmTAGActDetail.EndCurrentEdit();
													actInfo.Edit_TaxAgentActDetail(dsTAG_act);

													using (frmDateKeyIn2 f = new frmDateKeyIn2())
													{
														f.Package = frmDateKeyIn2.ActionCode.TaxAgent;
														f.compId = compId;
														f.actId = curActIdTAG;
														f.actSubId = curActSubIdTAG;
														f.isSubSet = curIsSubSetTAG;
														f.BindData(dsTAG_act, cmTAGActDetail);
														f.ShowDialog(this);
													}

													StatusBar_Message(String.Format("Decease Event assign to {0}", rowTaxAgentActDetail.TaxAgentName));
												}
												break;
										}
									}
								}
								break;
						}
					}
				}
			}
			catch (Exception err)
			{
				// Any exception from the dispatch, including failed casts or business-layer
				// errors, ends the action with its message shown in an error box.
				MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// A double-click on the detail grid simply replays the edit button, so both paths share
		/// one handler.
		/// </summary>
		private void dgTaxAgentActDetails_DoubleClick(object sender, EventArgs e)
		{
			btnEditTaxAgentActDetail.PerformClick();
		}

		/// <summary>
		/// Undoes the event on the selected tax agent row. EventId 1 is reset through the business
		/// layer and the whole form is reloaded. EventId 20, 21 or 22 is cleared back to 0 in
		/// place. Every exception is shown in a message.
		/// </summary>
		private void reseteventTSTaxAgent_Click(object sender, EventArgs e)
		{
			try
			{
				// The sub-activity guard runs before any row is inspected, so a reset is refused
				// even when no detail row is selected.
				if (actInfo.Exist_TaxAgentAct_HaveSubActivity(compId, curActIdTAG, curActSubIdTAG, curIsSubSetTAG))
				{
					MessageBox.Show("Already create sub activity. Not allow to reset event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (cmTAGActDetail.Position != -1)
				{
					rowTaxAgentActDetail = (Common.DsElrotorActivity.TaxAgentActDetailRow)((DataRowView)cmTAGActDetail.Current).Row;
					if (rowTaxAgentActDetail.EventId == 1)
					{
						// The tab key is saved first because OnLoad rebuilds every tab page, and
						// the saved key is needed to reselect the same activity afterwards.
						string curTabName = curActNameKeyTAG;
						actInfo.Reset_TaxAgentActDetail(
							rowTaxAgentActDetail.CompId,
							rowTaxAgentActDetail.ActId,
							rowTaxAgentActDetail.ActSubId,
							rowTaxAgentActDetail.IsSubSet,
							rowTaxAgentActDetail.TaxAgentId
							);

						// The detail table is emptied and the tabs removed before OnLoad, so the
						// reload starts from empty collections instead of adding to the old rows
						// and pages.
						dsTAG_act.TaxAgentActDetail.Clear();
						tabActivityTaxAgent.TabPages.Clear();
						OnLoad(null);
						tabActivityTaxAgent.SelectedTab = tabActivityTaxAgent.TabPages[curTabName];
					}
					else if (rowTaxAgentActDetail.EventId == 20 || rowTaxAgentActDetail.EventId == 21 || rowTaxAgentActDetail.EventId == 22)
					{
						// Ending events are undone in place by clearing EventId, name and date. A
						// row with any other EventId, such as 11 or 0, is left unchanged.
						rowTaxAgentActDetail.EventId = 0;
						rowTaxAgentActDetail.EventName = "";
						rowTaxAgentActDetail.SetEventDateNull();
						rowTaxAgentActDetail.EditBy = Main.gUserId;
						cmTAGActDetail.EndCurrentEdit();
						actInfo.Edit_TaxAgentActDetail(dsTAG_act);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Auditor counterpart of the tax agent reset, driven by the Aud fields and cmAudActDetail.
		/// An EventId 1 reset is keyed by PersonId rather than TaxAgentId.
		/// </summary>
		private void reseteventTSAuditor_Click(object sender, EventArgs e)
		{
			try
			{
				if (actInfo.Exist_AuditorAct_HaveSubActivity(compId, curActIdAud, curActSubIdAud, curIsSubSetAud))
				{
					MessageBox.Show("Already create sub activity. Not allow to reset event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (cmAudActDetail.Position != -1)
				{
					rowAuditorActDetail = (Common.DsElrotorActivity.AuditorActDetailRow)((DataRowView)cmAudActDetail.Current).Row;
					// EventId 1 is reset through Reset_AuditorActDetail and followed by a full
					// reload, mirroring the tax agent branch.
					if (rowAuditorActDetail.EventId == 1)
					{
						string curTabName = curActNameKeyAud;
						actInfo.Reset_AuditorActDetail(
							rowAuditorActDetail.CompId,
							rowAuditorActDetail.ActId,
							rowAuditorActDetail.ActSubId,
							rowAuditorActDetail.IsSubSet,
							rowAuditorActDetail.PersonId
							);

						dsAud_act.AuditorActDetail.Clear();
						tabActivityAuditor.TabPages.Clear();
						OnLoad(null);
						tabActivityAuditor.SelectedTab = tabActivityAuditor.TabPages[curTabName];
					}
					else if (rowAuditorActDetail.EventId == 20 || rowAuditorActDetail.EventId == 21 || rowAuditorActDetail.EventId == 22)
					{
						// EventIds 20, 21 and 22 are cleared to 0 with an empty name and a null
						// date, then saved through Edit_AuditorActDetail.
						rowAuditorActDetail.EventId = 0;
						rowAuditorActDetail.EventName = "";
						rowAuditorActDetail.SetEventDateNull();
						rowAuditorActDetail.EditBy = Main.gUserId;
						cmAudActDetail.EndCurrentEdit();
						actInfo.Edit_AuditorActDetail(dsAud_act);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Removes an appointed tax agent. Only rows with EventId 11 can be deleted here; rows with
		/// any other EventId produce no prompt.
		/// </summary>
		private void btnDeleteTaxAgentActDetail_Click(object sender, EventArgs e)
		{
			if (cmTAGActDetail.Position != -1)
			{
				if (actInfo.Exist_TaxAgentAct_HaveSubActivity(compId, curActIdTAG, curActSubIdTAG, curIsSubSetTAG))
				{
					MessageBox.Show("Already create sub activity. Delete event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}

				rowTaxAgentActDetail = (Common.DsElrotorActivity.TaxAgentActDetailRow)((DataRowView)cmTAGActDetail.Current).Row;
				if (rowTaxAgentActDetail != null && rowTaxAgentActDetail.EventId == 11)
				{
					DialogResult answer = MessageBox.Show(
						String.Format("Delete this appointed Tax Agent [{0}] ?", rowTaxAgentActDetail.TaxAgentName), "Superior ComElrotor",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (answer == DialogResult.Yes)
					{
						// Delete marks the row as deleted in dsTAG_act, and
						// Delete_TaxAgentActDetail then receives the dataset holding that pending
						// deletion.
						rowTaxAgentActDetail.Delete();
						actInfo.Delete_TaxAgentActDetail(dsTAG_act);
					}
				}
			}
		}
	#endregion Events of Tax Agent module


	#region Extracted Pre Events
		/// <summary>
		/// A double-click on the director detail grid replays the edit button's Click event.
		/// </summary>
		private void dgDirectorActDetails_DoubleClick(object sender, EventArgs e)
		{
			btnEditDirectorActDetail.PerformClick();
		}
		private void dgEventDirs_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// Opens the event editor in add mode, bound to the meeting event data, while a wait cursor
		/// is shown for the lifetime of the dialog.
		/// </summary>
		private void btnCreateNewEventMeet_Click(object sender, EventArgs e)
		{
			using (WaitCursor wc = new WaitCursor(this))
			{
				using (frmEvent3Info f = new frmEvent3Info())
				{
					f.compId = compId;
					f.Package = frmEvent3Info.Selection.AddEvent_From_Activity;
					f.BindData(dsEventMeet, cmEventMeet);
					if (f.ShowDialog(this) == DialogResult.OK)
					{
						// The AGM event list is cleared and reloaded only when the dialog reports
						// a positive eventId. The confirmation message still appears on OK even
						// when eventId is 0.
						if (f.eventId > 0)
						{
							dsEventAGM.Clear();
							LoadAllEvents_AGM();
						}
						MessageBox.Show("New Event Added. Now you can use it");
					}
				}
			}
		}
	#endregion Extracted Pre Events

	#region OpenBank
		/// <summary>
		/// Open bank counterpart of SelectEventTaxAgent, with the same activity and sub-activity
		/// guards. EventIds 1 to 3 open accounts at activity level, 4 to 6 act on the selected
		/// detail row, and any other id goes to the generic detail form.
		/// </summary>
		void SelectEventOpenBank()
		{
			try
			{
				if (cmEventOpenBank.Position != -1)
				{
					rowEventOpenBank = (Common.DsEvent.EventOpenBankRow)((DataRowView)cmEventOpenBank.Current).Row;
					if (rowEventOpenBank != null)
					{
						if (curActIdOB == 0 && curActSubIdOB == 0 && curIsSubSetOB == 0)
						{
							btnCreateActivityOpenBank.PerformClick();
						}

						if (curActIdOB == 0 && curActSubIdOB == 0 && curIsSubSetOB == 0)
						{
							MessageBox.Show("Please create activity first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}
						if (actInfo.Exist_OpenBankAct_HaveSubActivity(compId, curActIdOB, curActSubIdOB, curIsSubSetOB))
						{
							MessageBox.Show("Already create sub activity. Not allow to create event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}
						switch (rowEventOpenBank.EventId)
						{
							// Each opening case passes its own eventId and the event's Body text
							// as originalBody, bound to the activity-level manager cmOBAct.
							case 1: //	Open Current Account
								if (cmOBAct.Position != -1)
								{
									using (WaitCursor wc = new WaitCursor(this))
									{
										using (frmOpenBank f = new frmOpenBank())
										{
											f.Package = frmOpenBank.ActionCode.OpenCurrentAccount;
											f.compId = compId;
											f.actId = curActIdOB;
											f.actSubId = curActSubIdOB;
											f.isSubSet = curIsSubSetOB;
											f.eventId = 1;
											f.originalBody = rowEventOpenBank.Body;
											f.BindData(dsOB_act, cmOBAct);
											if (f.ShowDialog(this) == DialogResult.OK)
											{
												StatusBar_Message("Record Added");
											}
										}
									}
								}
								break;

							case 2:	//	Open Fixed Account
								if (cmOBAct.Position != -1)
								{
									using (WaitCursor wc = new WaitCursor(this))
									{
										using (frmOpenBank f = new frmOpenBank())
										{
											f.Package = frmOpenBank.ActionCode.OpenFixedAccount;
											f.compId = compId;
											f.actId = curActIdOB;
											f.actSubId = curActSubIdOB;
											f.isSubSet = curIsSubSetOB;
											f.eventId = 2;
											f.originalBody = rowEventOpenBank.Body;
											f.BindData(dsOB_act, cmOBAct);
											if (f.ShowDialog(this) == DialogResult.OK)
											{
												StatusBar_Message("Record Added");
											}
										}
									}
								}
								break;

							case 3:	//	Open E-Banking Account
								if (cmOBAct.Position != -1)
								{
									using (WaitCursor wc = new WaitCursor(this))
									{
										using (frmOpenBank f = new frmOpenBank())
										{
											f.Package = frmOpenBank.ActionCode.OpenEBankingAccount;
											f.compId = compId;
											f.actId = curActIdOB;
											f.actSubId = curActSubIdOB;
											f.isSubSet = curIsSubSetOB;
											f.eventId = 3;
											f.originalBody = rowEventOpenBank.Body;
											f.BindData(dsOB_act, cmOBAct);
											if (f.ShowDialog(this) == DialogResult.OK)
											{
												StatusBar_Message("Record Added");
											}
										}
									}
								}
								break;

							case 4:	//	Close Current Account
								if (cmOBActDetail.Position != -1)
								{
									rowOpenBankActDetail = (Common.DsElrotorActivity.OpenBankActDetailRow)((DataRowView)cmOBActDetail.Current).Row;
									if (rowOpenBankActDetail != null)
									{
										// OpenType 1 pairs with current-account actions and 2 with
										// fixed-account actions, and the row must have EventId 0.
										// For example, a row with OpenType 2 picked for event 4
										// gets no prompt.
										if (rowOpenBankActDetail.EventId == 0 && rowOpenBankActDetail.OpenType == 1)
										{
											DialogResult answer = MessageBox.Show(
												String.Format("Close this Current Account {0}?",
												rowOpenBankActDetail.BankName), "Superior ComElrotor",
												MessageBoxButtons.YesNo, MessageBoxIcon.Question);
											if (answer == DialogResult.Yes)
											{
												using (WaitCursor wc = new WaitCursor(this))
												{
													using (frmOpenBank f = new frmOpenBank())
													{
														f.Package = frmOpenBank.ActionCode.CloseCurrentAccount;
														f.compId = compId;
														f.actId = curActIdOB;
														f.actSubId = curActSubIdOB;
														f.isSubSet = curIsSubSetOB;
														f.eventId = 4;
														f.originalBody = rowEventOpenBank.Body;
														// Closing and changing bind to cmOBActDetail rather
														// than cmOBAct, so the dialog works on the selected
														// account row.
														f.BindData(dsOB_act, cmOBActDetail);
														if (f.ShowDialog(this) == DialogResult.OK)
														{
															StatusBar_Message("Account Closed.");
														}
													}
												}
											}
										}
									}
								}
								break;

							case 5:	//	Close Fixed Account
								if (cmOBActDetail.Position != -1)
								{
									rowOpenBankActDetail = (Common.DsElrotorActivity.OpenBankActDetailRow)((DataRowView)cmOBActDetail.Current).Row;
									if (rowOpenBankActDetail != null)
									{
										if (rowOpenBankActDetail.EventId == 0 && rowOpenBankActDetail.OpenType == 2)
										{
											DialogResult answer = MessageBox.Show(
												String.Format("Close this Fixed Account {0}?",
												rowOpenBankActDetail.BankName), "Superior ComElrotor",
												MessageBoxButtons.YesNo, MessageBoxIcon.Question);
											if (answer == DialogResult.Yes)
											{
												using (WaitCursor wc = new WaitCursor(this))
												{
													using (frmOpenBank f = new frmOpenBank())
													{
														f.Package = frmOpenBank.ActionCode.CloseFixedAccount;
														f.compId = compId;
														f.actId = curActIdOB;
														f.actSubId = curActSubIdOB;
														f.isSubSet = curIsSubSetOB;
														f.eventId = 5;
														f.originalBody = rowEventOpenBank.Body;
														f.BindData(dsOB_act, cmOBActDetail);
														if (f.ShowDialog(this) == DialogResult.OK)
														{
															StatusBar_Message("Account Closed.");
														}
													}
												}
											}
										}
									}
								}
								break;

							case 6:	//	Change Current Account
								if (cmOBActDetail.Position != -1)
								{
									rowOpenBankActDetail = (Common.DsElrotorActivity.OpenBankActDetailRow)((DataRowView)cmOBActDetail.Current).Row;
									if (rowOpenBankActDetail != null)
									{
										// A signatory change is allowed only on a current account
										// (OpenType 1) that has no event yet.
										if (rowOpenBankActDetail.EventId == 0 && rowOpenBankActDetail.OpenType == 1)
										{
											DialogResult answer = MessageBox.Show(
												String.Format("Change Signatory of Current Account on {0}?",
												rowOpenBankActDetail.BankName), "Superior ComElrotor",
												MessageBoxButtons.YesNo, MessageBoxIcon.Question);
											if (answer == DialogResult.Yes)
											{
												using (WaitCursor wc = new WaitCursor(this))
												{
													using (frmOpenBank f = new frmOpenBank())
													{
														f.Package = frmOpenBank.ActionCode.ChangeCurrentAccount;
														f.compId = compId;
														f.actId = curActIdOB;
														f.actSubId = curActSubIdOB;
														f.isSubSet = curIsSubSetOB;
														f.eventId = 6;
														f.originalBody = rowEventOpenBank.Body;
														f.BindData(dsOB_act, cmOBActDetail);
														if (f.ShowDialog(this) == DialogResult.OK)
														{
															StatusBar_Message("Change Signatory of Current Account Changed.");
														}
													}
												}
											}
										}
									}
								}
								break;

							default:
								// Unknown open bank events use the generic detail form. That form
								// receives the event's id, name and body, so any EventId outside 1
								// to 6 is handled the same way.
								if (cmOBAct.Position != -1)
								{
									// The worker is started before the dialog and then handed to
									// it through MyBackgroundWorker. If the worker is still busy,
									// RunWorkerAsync throws InvalidOperationException, which the
									// outer catch shows as an error.
									backgroundWorker1.RunWorkerAsync();

									using (frmOpenBankActDetail f = new frmOpenBankActDetail())
									{
										f.MyBackgroundWorker = backgroundWorker1;

										f.Package = frmOpenBankActDetail.ActionCode.Add;
										f.compId = compId;
										f.actId = curActIdOB;
										f.actSubId = curActSubIdOB;
										f.isSubSet = curIsSubSetOB;
										f.eventId = rowEventOpenBank.EventId;
										f.originalBody = rowEventOpenBank.Body;
										f.eventName = rowEventOpenBank.EventName;
										f.BindData(dsOB_act, cmOBAct);
										if (f.ShowDialog(this) == DialogResult.OK)
										{
											StatusBar_Message("Record Added");
										}
									}
								}
								break;
						}
					}
				}
			}
			catch (Exception err)
			{
				// Any exception raised while dispatching an open bank event is reported in a
				// message box, and the form stays open.
				MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// The button and the grid double-click both route to SelectEventOpenBank.
		/// </summary>
		private void btnSelectEventOpenBank_Click(object sender, EventArgs e)
		{
			SelectEventOpenBank();
		}

		private void gridControlEventOpenBank_DoubleClick(object sender, EventArgs e)
		{
			SelectEventOpenBank();
		}

		/// <summary>
		/// Creates an open bank activity after confirmation. The name is generated before the
		/// activity is added.
		/// </summary>
		private void btnCreateActivityOpenBank_Click(object sender, EventArgs e)
		{
			DialogResult answer = MessageBox.Show("Create new activity ?",
						"Superior ComElrotor",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (answer == DialogResult.Yes)
			{
				Generate_NewActivity_ActName_OpenBank();
				AddNewActivity_OpenBank();

				// curActNameKeyOB is read after the two calls, so the tab selected after the
				// reload is whatever key they left in that field.
				string curTabName = curActNameKeyOB;
				tabActivityOpenBank.TabPages.Clear();
				LoadData_OpenBank();
				tabActivityOpenBank.SelectedTab = tabActivityOpenBank.TabPages[curTabName];
			}
		}
		private void btnDeleteActivityOpenBank_Click(object sender, EventArgs e)
		{
			// The activity row is looked up by its four-part key. If no row matches, the handler
			// does nothing.
			rowOpenBankAct = dsOB_act.OpenBankAct.FindByCompIdActIdActSubIdIsSubSet(
						compId,
						curActIdOB,
						curActSubIdOB,
						curIsSubSetOB
					);
			if (rowOpenBankAct != null)
			{
				DialogResult answer = MessageBox.Show(String.Format("Delete this activity [{0}]?", curActNameOB),
						"Superior ComElrotor",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (answer == DialogResult.Yes)
				{
					// The row is marked deleted, and the dataset is passed to Delete_OpenBankAct
					// to save the deletion.
					rowOpenBankAct.Delete();
					actInfo.Delete_OpenBankAct(dsOB_act);

					tabActivityOpenBank.TabPages.Clear();
					// The grid's DataSource is detached before the reload so it stops showing the
					// deleted activity's data.
					gridControlOpenBankAct.DataSource = null;
					LoadData_OpenBank();
					tabActivityOpenBank.SelectedTab = tabActivityOpenBank.TabPages[curActNameKeyOB];
					StatusBar_Message("Activity deleted");
				}
			}
		}

		#region Tax Agent
			private void btnSelectEventTAG_Click(object sender, EventArgs e)
			{
				SelectEventTaxAgent();
			}
		#endregion Tax Agent
	#endregion OpenBank

	/// <summary>
	/// Keeps the open bank label, ids and detail grid in step with the selected tab.
	/// </summary>
	private void tabActivityOpenBank_SelectedIndexChanged(object sender, EventArgs e)
	{
		try
		{
			if (tabActivityOpenBank.TabPages.Count > 0)
			{
				curActNameOB = tabActivityOpenBank.SelectedTab.Text;
				lblActNameOB.Text = curActNameOB;

				// The ids are extracted from the tab's Name before the details load, so they are
				// current when LoadOpenBankActDetail runs.
				Extract_AllId_OpenBank(tabActivityOpenBank.SelectedTab.Name);

				LoadOpenBankActDetail();
			}
			else
			{
				// With no tabs left, the label is blanked. Any exception raised in this handler is
				// swallowed by the empty catch.
				lblActNameOB.Text = null;
			}
		}
		catch { }
	}
}
}
