/*
 * Fills the self-lodgement fields of the incorporation form from a chosen person record, switches
 * between company and self lodgement, and can send a company back to search-name status. It also
 * reorders rows in several grids. Dragging works the same way in each grid: MouseDown records the
 * pressed row in downHitInfo and its name in dragName, and MouseMove starts DoDragDrop once the
 * pointer leaves the system drag rectangle. DragOver then permits a Move only within the same
 * view, GiveFeedback shows dragName as a hint, and DragDrop calls a Move*Row method. That method
 * renumbers OrderNo in the matching dsComp table and saves it through cInfo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
	public partial class frmIncorporation : System.Windows.Forms.Form
	{
        /// <summary>
        /// Loads the person through pInfo.GetPersonal and copies the details into the
        /// self-lodgement fields. Nothing is changed unless exactly one Personal row comes back.
        /// Any field whose source values are empty keeps whatever text it already had.
        /// </summary>
        private void LoadPerson(Int32 personId)
        {
            dsPerson = new Secretary.Common.DsPersonal();
            dsPerson = pInfo.GetPersonal(personId);
            if (dsPerson.Personal.Count == 1)
            {
                this.txtSLodgeName.Text = dsPerson.Personal[0].Name;
                // The person's name fills both the lodger name and the contact person.
                this.txtSLodgeContactPerson.Text = dsPerson.Personal[0].Name;

                if (dsPerson.Personal[0].SecretaryLicenseNo.Length > 0)
                {
                    this.txtSLodgeLicenseNo.Text = dsPerson.Personal[0].SecretaryLicenseNo;
                }

                // The ID is chosen in order of precedence: the three new-IC parts joined with
                // hyphens (parts "A", "B", "C" give "A-B-C"), else the passport number, else the
                // old IC number.
                if (dsPerson.Personal[0].ICNo0.Length > 0)
                {
                    this.txtSLodgeID.Text = dsPerson.Personal[0].ICNo0 + "-" + dsPerson.Personal[0].ICNo1 + "-" + dsPerson.Personal[0].ICNo2;
                }
                else if (dsPerson.Personal[0].PassportNo.Length > 0)
                {
                    this.txtSLodgeID.Text = dsPerson.Personal[0].PassportNo;
                }
                else if (dsPerson.Personal[0].OldICNo.Length > 0)
                {
                    this.txtSLodgeID.Text = dsPerson.Personal[0].OldICNo;
                }

                // Tel No
                if (dsPerson.Personal[0].TelNo0.Length > 0 && dsPerson.Personal[0].TelNo1.Length > 0)
                {
                    this.txtSLodgeTelNo.Text = dsPerson.Personal[0].TelNo0 + "-" + dsPerson.Personal[0].TelNo1;
                }
                else if (dsPerson.Personal[0].TelNo0.Length == 0 && dsPerson.Personal[0].TelNo1.Length > 0)
                {
                    this.txtSLodgeTelNo.Text = dsPerson.Personal[0].TelNo1;
                }

                // Fax No
                if (dsPerson.Personal[0].FaxNo0.Length > 0 && dsPerson.Personal[0].FaxNo1.Length > 0)
                {
                    this.txtSLodgeFaxNo.Text = dsPerson.Personal[0].FaxNo0 + "-" + dsPerson.Personal[0].FaxNo1;
                }
                else if (dsPerson.Personal[0].FaxNo0.Length == 0 && dsPerson.Personal[0].FaxNo1.Length > 0)
                {
                    this.txtSLodgeFaxNo.Text = dsPerson.Personal[0].FaxNo1;
                }
                // Email
                txtSLodgeEmail.Text = (dsPerson.Personal[0].IsEmailNull()) ? string.Empty : dsPerson.Personal[0].Email;
                // Address
                if (dsPerson.PersonalAddress.Count > 0)
                {
                    this.txtSLodgeAddress.Text = dsPerson.PersonalAddress[0].Address;
                    this.txtSLodgePostCode.Text = dsPerson.PersonalAddress[0].PostCode;
                    this.txtSLodgeTown.Text = dsPerson.PersonalAddress[0].Town;
                    // The state list is refilled for this state before the combo text is set to
                    // it.
                    this.ReFill_SLodgeMalaysiaState(dsPerson.PersonalAddress[0].State);
                    cbSLodgeState.Text = dsPerson.PersonalAddress[0].State;
                }
            }
        }

        private void btnCopyAddressReg_Click(object sender, EventArgs e)
        {
            CopyAddress_Reg();
        }

        /// <summary>
        /// Asks for confirmation, then undoes the incorporation posting for this company. If
        /// actInfo.Exist_PostMaster reports a record for compId, it returns without asking or
        /// showing anything.
        /// </summary>
        private void btnBackToSearchName_Click(object sender, EventArgs e)
        {
            if (this.actInfo.Exist_PostMaster(this.compId))
                return;

            DialogResult result = MessageBox.Show(string.Format("Back to Search Name status for this company [{0}]?", dsComp.Company[0].Name),
                        "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                try
                {
                    // The user id and the company's TrackId go with the request. Only a true
                    // result resets statusId to 0 and closes the form; a false result leaves the
                    // form open with no message.
                    if (cInfo.unPost_Incorporation(this.compId, Main.gUserId, dsComp.Company[0].TrackId) == true)
                    {
                        this.statusId = 0;
                        this.Close();
                    }
                }
                catch (Exception error)
                {
                    System.Windows.Forms.MessageBox.Show(this, error.Message, "Error",
                          MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// This handler and the self-lodge one below are mirror images. Company lodgement shows the
        /// lodger label, name and browse button and hides the self-lodge panel; self lodgement does
        /// the reverse.
        /// </summary>
        private void rBtnCompanyLodge_CheckedChanged(object sender, EventArgs e)
        {
            lblLodgeBy.Visible = rBtnCompanyLodge.Checked;
            lblLodgeName.Visible = rBtnCompanyLodge.Checked;
            btnBrProfileId.Visible = rBtnCompanyLodge.Checked;
            panelSelfLodge.Visible = !rBtnCompanyLodge.Checked;
        }

        private void rBtnSelfLodge_CheckedChanged(object sender, EventArgs e)
        {
            lblLodgeBy.Visible = !rBtnSelfLodge.Checked;
            lblLodgeName.Visible = !rBtnSelfLodge.Checked;
            btnBrProfileId.Visible = !rBtnSelfLodge.Checked;
            panelSelfLodge.Visible = rBtnSelfLodge.Checked;
        }

        private void btnCopyAddressSLodge_Click(object sender, EventArgs e)
        {
            CopyAddress_SLodge();
        }

        private void btnSearchPerson_Click(object sender, EventArgs e)
        {
            // Opens the person search in personal-selection mode. Only an OK result loads the
            // selected person's details.
            using (frmSchPersonal frmSchPersonal = new frmSchPersonal())
            {
                frmSchPersonal.Package = frmSchPersonal.Selection.ForPersonal;
                if (frmSchPersonal.ShowDialog(this) == DialogResult.OK)
                {
                    this.LoadPerson(frmSchPersonal.personId);
                }
            }
        }

        private void btnBrSLodgeAddress_Click(object sender, EventArgs e)
        {
            using (frmAllAddress frmAdd = new frmAllAddress())
            {
                // The picker is given dsPerson, which LoadPerson sets, so the addresses offered
                // are those of the last loaded person. On OK, the chosen address, postcode, town
                // and state fill the self-lodge fields.
                frmAdd.dsAdd = dsPerson;
                if (frmAdd.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtSLodgeAddress.Text = frmAdd.address;
                    this.txtSLodgePostCode.Text = frmAdd.postCode;
                    this.txtSLodgeTown.Text = frmAdd.town;
                    this.ReFill_SLodgeMalaysiaState(frmAdd.state);
                    this.cbSLodgeState.Text = frmAdd.state;
                }
            }
        }

        /// <summary>
        /// A double-click on the secretary grid opens the selected secretary for editing.
        /// </summary>
        private void dgSecretarys_DoubleClick(object sender, EventArgs e)
        {
            Edit_IncCompanySecretary();
        }

		/// <summary>
		/// Moves one memorandum row to another position by rewriting OrderNo in
		/// dsComp.IncMnAMemorandum, then saves the new order. Moving up from 5 to 2 sets the moved
		/// row to 2 and shifts rows 2, 3 and 4 to 3, 4 and 5. Moving down from 2 to 5 sets it to 5
		/// and shifts rows 3, 4 and 5 to 2, 3 and 4. Any exception, including a null OrderNo that
		/// breaks the cast, is shown in a message box.
		/// </summary>
		private void MoveMemoRow(int sourceRow, int targetRow)
		{
			Int32 targetOrderNo = 0;
			Int32 sourceOrderNo = 0;
			string targetTrackId = "";
			string sourceTrackId = "";

			try
			{
				// Dropping a row onto itself changes nothing.
				if (sourceRow == targetRow) return;

				GridView view = gridViewMemo;
				// Row handles are positions in the view as displayed, so the table rows are
				// reached through GetDataRow rather than by table index.
				DataRow targetDtRow = view.GetDataRow(targetRow);
				DataRow sourceDtRow = view.GetDataRow(sourceRow);
				targetOrderNo = (Int32)targetDtRow["OrderNo"];
				sourceOrderNo = (Int32)sourceDtRow["OrderNo"];

				// TrackId identifies each row. It is compared in upper case, so the comparison
				// ignores letter case.
				targetTrackId = targetDtRow["TrackId"].ToString().ToUpper();
				sourceTrackId = sourceDtRow["TrackId"].ToString().ToUpper();

				if (sourceTrackId == targetTrackId) return;

				// When both rows have the same OrderNo, the target is lowered by one so the move
				// counts as upward. With both at 3, the moved row gets 2, a row previously at 2
				// becomes 3, and the target row becomes 4.
				if (sourceOrderNo == targetOrderNo) targetOrderNo--;

				if (sourceOrderNo > targetOrderNo)
				{
					// The moved row is found by TrackId. Only the first matching row is
					// renumbered, because the loop breaks there.
					foreach (Secretary.Common.DsCompany.IncMnAMemorandumRow dRow in dsComp.IncMnAMemorandum)
					{
						// Deleted rows are skipped because reading their columns throws.
						if (dRow.RowState != DataRowState.Deleted)
						{
							if (dRow.TrackId.ToUpper() == sourceTrackId)
							{
								dRow.OrderNo = targetOrderNo;
								break;
							}
						}
					}

					foreach (Secretary.Common.DsCompany.IncMnAMemorandumRow dRow in dsComp.IncMnAMemorandum)
					{
						if (dRow.RowState != DataRowState.Deleted)
						{
							// Every other row between the new and old positions, inclusive, moves
							// down one place. The moved row is excluded by TrackId, since it
							// already holds targetOrderNo.
							if (dRow.OrderNo >= targetOrderNo && dRow.OrderNo <= sourceOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
							{
								dRow.OrderNo = dRow.OrderNo + 1;
							}
						}
					}
				}
				else
				{
					foreach (Secretary.Common.DsCompany.IncMnAMemorandumRow dRow in dsComp.IncMnAMemorandum)
					{
						if (dRow.RowState != DataRowState.Deleted)
						{
							if (dRow.TrackId.ToUpper() == sourceTrackId)
							{
								dRow.OrderNo = targetOrderNo;
								break;
							}
						}
					}

					foreach (Secretary.Common.DsCompany.IncMnAMemorandumRow dRow in dsComp.IncMnAMemorandum)
					{
						if (dRow.RowState != DataRowState.Deleted)
						{
							// When moving downward, every other row between the old and new
							// positions, inclusive, moves up one place.
							if (dRow.OrderNo >= sourceOrderNo && dRow.OrderNo <= targetOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
							{
								dRow.OrderNo = dRow.OrderNo - 1;
							}
						}
					}
				}	

				if (sourceTrackId != targetTrackId)
				{
					// Saves the renumbered rows through cInfo.
					cInfo.Update_IncMnAMemorandum_OrderNo(dsComp);
				}
			}
			catch (Exception error)
			{
				System.Windows.Forms.MessageBox.Show(this, error.Message, "Error",
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Reorders article rows in dsComp.IncMnAArticle, as shown in gridViewArticle, using the
		/// same renumbering and error handling as MoveMemoRow.
		/// </summary>
		private void MoveArticleRow(int sourceRow, int targetRow)
		{
			Int32 targetOrderNo = 0;
			Int32 sourceOrderNo = 0;
			string targetTrackId = "";
			string sourceTrackId = "";

			try
			{
				if (sourceRow == targetRow) return;

				GridView view = gridViewArticle;
				DataRow targetDtRow = view.GetDataRow(targetRow);
				DataRow sourceDtRow = view.GetDataRow(sourceRow);
				targetOrderNo = (Int32)targetDtRow["OrderNo"];
				sourceOrderNo = (Int32)sourceDtRow["OrderNo"];

				targetTrackId = targetDtRow["TrackId"].ToString().ToUpper();
				sourceTrackId = sourceDtRow["TrackId"].ToString().ToUpper();

				if (sourceTrackId == targetTrackId) return;

				// Equal order numbers are handled as in the memorandum version: the target is
				// lowered by one and the move is treated as upward.
				if (sourceOrderNo == targetOrderNo) targetOrderNo--;

				if (sourceOrderNo > targetOrderNo)
				{
					foreach (Secretary.Common.DsCompany.IncMnAArticleRow dRow in dsComp.IncMnAArticle)
					{
						if (dRow.RowState != DataRowState.Deleted)
						{
							if (dRow.TrackId.ToUpper() == sourceTrackId)
							{
								dRow.OrderNo = targetOrderNo;
								break;
							}
						}
					}

					foreach (Secretary.Common.DsCompany.IncMnAArticleRow dRow in dsComp.IncMnAArticle)
					{
						if (dRow.RowState != DataRowState.Deleted)
						{
							if (dRow.OrderNo >= targetOrderNo && dRow.OrderNo <= sourceOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
							{
								dRow.OrderNo = dRow.OrderNo + 1;
							}
						}
					}
				}
				else
				{
					foreach (Secretary.Common.DsCompany.IncMnAArticleRow dRow in dsComp.IncMnAArticle)
					{
						if (dRow.RowState != DataRowState.Deleted)
						{
							if (dRow.TrackId.ToUpper() == sourceTrackId)
							{
								dRow.OrderNo = targetOrderNo;
								break;
							}
						}
					}

					foreach (Secretary.Common.DsCompany.IncMnAArticleRow dRow in dsComp.IncMnAArticle)
					{
						if (dRow.RowState != DataRowState.Deleted)
						{
							if (dRow.OrderNo >= sourceOrderNo && dRow.OrderNo <= targetOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
							{
								dRow.OrderNo = dRow.OrderNo - 1;
							}
						}
					}
				}	

				if (sourceTrackId != targetTrackId)
				{
					// Saves the new article order through cInfo.
					cInfo.Update_IncMnAArticle_OrderNo(dsComp);
				}
			}
			catch (Exception error)
			{
				System.Windows.Forms.MessageBox.Show(this, error.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Reorders director rows in dsComp.IncCompanyDirector as shown in gridView2, using the
		/// same renumbering as MoveMemoRow. There is no try block here, so exceptions pass up to
		/// dgDirectors_DragDrop.
		/// </summary>
		private void MoveDirectorRow(int sourceRow, int targetRow)
		{
			Int32 targetOrderNo = 0;
			Int32 sourceOrderNo = 0;
			string targetTrackId = "";
			string sourceTrackId = "";

			if (sourceRow == targetRow) return;
			GridView view = gridView2;
			DataRow targetDtRow = view.GetDataRow(targetRow);
			DataRow sourceDtRow = view.GetDataRow(sourceRow);
			targetOrderNo = (Int32)targetDtRow["OrderNo"];
			sourceOrderNo = (Int32)sourceDtRow["OrderNo"];

			targetTrackId = targetDtRow["TrackId"].ToString().ToUpper();
			sourceTrackId = sourceDtRow["TrackId"].ToString().ToUpper();

			if (sourceTrackId == targetTrackId) return;

			if (sourceOrderNo == targetOrderNo) targetOrderNo--;

			if (sourceOrderNo > targetOrderNo)
			{
				// The moved row takes the target's order number before the rows in between are
				// shifted. The shifting loop tells the moved row apart by TrackId, not by OrderNo.
				foreach (Secretary.Common.DsCompany.IncCompanyDirectorRow dRow in dsComp.IncCompanyDirector)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.TrackId.ToUpper() == sourceTrackId)
						{
							dRow.OrderNo = targetOrderNo;
							break;
						}
					}
				}

				foreach (Secretary.Common.DsCompany.IncCompanyDirectorRow dRow in dsComp.IncCompanyDirector)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.OrderNo >= targetOrderNo && dRow.OrderNo <= sourceOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
						{
							dRow.OrderNo = dRow.OrderNo + 1;
						}
					}
				}
			}
			else
			{
				foreach (Secretary.Common.DsCompany.IncCompanyDirectorRow dRow in dsComp.IncCompanyDirector)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.TrackId.ToUpper() == sourceTrackId)
						{
							dRow.OrderNo = targetOrderNo;
							break;
						}
					}
				}

				foreach (Secretary.Common.DsCompany.IncCompanyDirectorRow dRow in dsComp.IncCompanyDirector)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.OrderNo >= sourceOrderNo && dRow.OrderNo <= targetOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
						{
							dRow.OrderNo = dRow.OrderNo - 1;
						}
					}
				}
			}	

			if (sourceTrackId != targetTrackId)
			{
				// Saves the new director order through cInfo.
				cInfo.Update_IncCompanyDirector_OrderNo(dsComp);
			}
		}

		/// <summary>
		/// Reorders member allotment rows in dsComp.IncCompanyAllotment as shown in gridViewMember,
		/// with the same renumbering as MoveMemoRow. Exceptions are not caught here.
		/// </summary>
		private void MoveMemberRow(int sourceRow, int targetRow)
		{
			Int32 targetOrderNo = 0;
			Int32 sourceOrderNo = 0;
			string targetTrackId = "";
			string sourceTrackId = "";

			if (sourceRow == targetRow) return;

			GridView view = this.gridViewMember;
			DataRow targetDtRow = view.GetDataRow(targetRow);
			DataRow sourceDtRow = view.GetDataRow(sourceRow);
			targetOrderNo = (Int32)targetDtRow["OrderNo"];
			sourceOrderNo = (Int32)sourceDtRow["OrderNo"];

			targetTrackId = targetDtRow["TrackId"].ToString().ToUpper();
			sourceTrackId = sourceDtRow["TrackId"].ToString().ToUpper();

			if (sourceTrackId == targetTrackId) return;

			if (sourceOrderNo == targetOrderNo) targetOrderNo--;

			if (sourceOrderNo > targetOrderNo)
			{
				foreach (Secretary.Common.DsCompany.IncCompanyAllotmentRow dRow in dsComp.IncCompanyAllotment)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.TrackId.ToUpper() == sourceTrackId)
						{
							dRow.OrderNo = targetOrderNo;
							break;
						}
					}
				}

				foreach (Secretary.Common.DsCompany.IncCompanyAllotmentRow dRow in dsComp.IncCompanyAllotment)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.OrderNo >= targetOrderNo && dRow.OrderNo <= sourceOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
						{
							dRow.OrderNo = dRow.OrderNo + 1;
						}
					}
				}
			}
			else
			{
				foreach (Secretary.Common.DsCompany.IncCompanyAllotmentRow dRow in dsComp.IncCompanyAllotment)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.TrackId.ToUpper() == sourceTrackId)
						{
							dRow.OrderNo = targetOrderNo;
							break;
						}
					}
				}

				foreach (Secretary.Common.DsCompany.IncCompanyAllotmentRow dRow in dsComp.IncCompanyAllotment)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.OrderNo >= sourceOrderNo && dRow.OrderNo <= targetOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
						{
							dRow.OrderNo = dRow.OrderNo - 1;
						}
					}
				}
			}	

			if (sourceTrackId != targetTrackId)
			{
				// Saves the new allotment order through cInfo.
				cInfo.Update_IncCompanyAllotment_OrderNo(dsComp);
			}
		}

		/// <summary>
		/// Reorders secretary rows in dsComp.IncCompanySecretary as shown in gridViewSecretary,
		/// with the same renumbering as MoveMemoRow. Exceptions are not caught here.
		/// </summary>
		private void MoveSecretaryRow(int sourceRow, int targetRow)
		{
			Int32 targetOrderNo = 0;
			Int32 sourceOrderNo = 0;
			string targetTrackId = "";
			string sourceTrackId = "";

			if (sourceRow == targetRow) return;

			GridView view = this.gridViewSecretary;
			DataRow targetDtRow = view.GetDataRow(targetRow);
			DataRow sourceDtRow = view.GetDataRow(sourceRow);
			targetOrderNo = (Int32)targetDtRow["OrderNo"];
			sourceOrderNo = (Int32)sourceDtRow["OrderNo"];

			targetTrackId = targetDtRow["TrackId"].ToString().ToUpper();
			sourceTrackId = sourceDtRow["TrackId"].ToString().ToUpper();

			if (sourceTrackId == targetTrackId) return;

			if (sourceOrderNo == targetOrderNo) targetOrderNo--;

			if (sourceOrderNo > targetOrderNo)
			{
				foreach (Secretary.Common.DsCompany.IncCompanySecretaryRow dRow in dsComp.IncCompanySecretary)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.TrackId.ToUpper() == sourceTrackId)
						{
							dRow.OrderNo = targetOrderNo;
							break;
						}
					}
				}

				foreach (Secretary.Common.DsCompany.IncCompanySecretaryRow dRow in dsComp.IncCompanySecretary)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.OrderNo >= targetOrderNo && dRow.OrderNo <= sourceOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
						{
							dRow.OrderNo = dRow.OrderNo + 1;
						}
					}
				}
			}
			else
			{
				foreach (Secretary.Common.DsCompany.IncCompanySecretaryRow dRow in dsComp.IncCompanySecretary)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.TrackId.ToUpper() == sourceTrackId)
						{
							dRow.OrderNo = targetOrderNo;
							break;
						}
					}
				}

				foreach (Secretary.Common.DsCompany.IncCompanySecretaryRow dRow in dsComp.IncCompanySecretary)
				{
					if (dRow.RowState != DataRowState.Deleted)
					{
						if (dRow.OrderNo >= sourceOrderNo && dRow.OrderNo <= targetOrderNo && dRow.TrackId.ToUpper() != sourceTrackId)
						{
							dRow.OrderNo = dRow.OrderNo - 1;
						}
					}
				}
			}	

			if (sourceTrackId != targetTrackId)
			{
				// Saves the new secretary order through cInfo.
				cInfo.Update_IncCompanySecretary_OrderNo(dsComp);
			}
		}

		/// <summary>
		/// The source row comes from the GridHitInfo carried in the drag data. The target row comes
		/// from the drop point, converted from screen to grid client coordinates.
		/// </summary>
		private void dgDirectors_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			GridControl gridControl = sender as GridControl;
			GridView view = gridControl.MainView as GridView;
			GridHitInfo source = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;
			GridHitInfo hi = view.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
			Int32 sourceRow = source.RowHandle;
			Int32 targetRow = hi.RowHandle;

			// The drag hint is hidden before the rows are renumbered and saved.
			toolTipController1.HideHint();
			
			MoveDirectorRow(sourceRow, targetRow);
		}

		/// <summary>
		/// Allows a Move only when the drag started in this same view and the pointer is over a
		/// data row. That row must be neither the dragged row nor the new-item row. Otherwise the
		/// effect is None. If the drag data holds no GridHitInfo, the effect is left unchanged.
		/// </summary>
		private void dgDirectors_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(typeof(GridHitInfo)))
			{
				GridHitInfo source = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;
				if (source == null) return;

				GridControl gridControl = sender as GridControl;
				GridView view = gridControl.MainView as GridView;
				GridHitInfo hi = view.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
				if(source.View == view && hi.InRow && hi.RowHandle != source.RowHandle && hi.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
				{
					e.Effect = DragDropEffects.Move;
				}
				else
					e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}

		/// <summary>
		/// While a move is allowed, shows the dragged row's name as a hint at the cursor.
		/// </summary>
		private void dgDirectors_GiveFeedback(object sender, System.Windows.Forms.GiveFeedbackEventArgs e)
		{
			if(e.Effect == DragDropEffects.Move)
			{
				toolTipController1.ShowHint(dragName, null, Control.MousePosition);
			}
		}

		/// <summary>
		/// Records the pressed director row as the possible start of a drag.
		/// </summary>
		private void gridView2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			GridView view = sender as GridView;

			// downHitInfo is cleared first, so a press with a modifier key, a non-left button, or
			// a press outside a data row cannot start a drag.
			downHitInfo = null;
			GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
			if(Control.ModifierKeys != Keys.None) return;
			if(e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
			{
				downHitInfo = hitInfo;
				Int32 rowHandle = hitInfo.RowHandle;
				DataRow clickedRow = view.GetDataRow(rowHandle);
				// DirectorName is kept in dragName for the hint that GiveFeedback shows.
				dragName = clickedRow["DirectorName"].ToString();
			}
		}

		/// <summary>
		/// Starts a drag only after the left button has moved the pointer out of the system drag
		/// rectangle, which is centred on the press point.
		/// </summary>
		private void gridView2_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			GridView view = sender as GridView;
			if(e.Button == MouseButtons.Left && downHitInfo != null)
			{
				Size dragSize = SystemInformation.DragSize;
				// With a 4-by-4 drag size and a press at (100, 50), the rectangle runs from (98,
				// 48) and is 4 wide and 4 high.
				Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
					downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

				if(!dragRect.Contains(new Point(e.X, e.Y)))
				{
					// DoDragDrop blocks until the drop ends. downHitInfo is cleared afterwards so
					// one press starts at most one drag.
					view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
					downHitInfo = null;
				}
			}
		}

		/// <summary>
		/// Works like the director drop handler but reorders secretary rows.
		/// </summary>
		private void dgSecretarys_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			GridControl gridControl = sender as GridControl;
			GridView view = gridControl.MainView as GridView;
			GridHitInfo source = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;
			GridHitInfo hi = view.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
			Int32 sourceRow = source.RowHandle;
			Int32 targetRow = hi.RowHandle;

			toolTipController1.HideHint();
			
			MoveSecretaryRow(sourceRow, targetRow);
		}

		/// <summary>
		/// Applies the same same-view, real-row and not-the-dragged-row rules as the director grid.
		/// </summary>
		private void dgSecretarys_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(typeof(GridHitInfo)))
			{
				GridHitInfo source = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;
				if (source == null) return;

				GridControl gridControl = sender as GridControl;
				GridView view = gridControl.MainView as GridView;
				GridHitInfo hi = view.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
				if(source.View == view && hi.InRow && hi.RowHandle != source.RowHandle && hi.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
				{
					e.Effect = DragDropEffects.Move;
				}
				else
					e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}

		/// <summary>
		/// Shows the dragged secretary's name as a hint while a move is allowed.
		/// </summary>
		private void dgSecretarys_GiveFeedback(object sender, System.Windows.Forms.GiveFeedbackEventArgs e)
		{
			if(e.Effect == DragDropEffects.Move)
			{
				toolTipController1.ShowHint(dragName, null, Control.MousePosition);
			}
		}

		/// <summary>
		/// Works like the director MouseDown but keeps SecretaryName for the hint. downHitInfo and
		/// dragName are form fields shared by every grid.
		/// </summary>
		private void gridViewSecretary_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			GridView view = sender as GridView;

			downHitInfo = null;
			GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
			if(Control.ModifierKeys != Keys.None) return;
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
			{
				downHitInfo = hitInfo;
				Int32 rowHandle = hitInfo.RowHandle;
				DataRow clickedRow = view.GetDataRow(rowHandle);
				dragName = clickedRow["SecretaryName"].ToString();
			}
		}

		/// <summary>
		/// Uses the same drag-rectangle test as the director grid.
		/// </summary>
		private void gridViewSecretary_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			GridView view = sender as GridView;
			if(e.Button == MouseButtons.Left && downHitInfo != null)
			{
				Size dragSize = SystemInformation.DragSize;
				Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
					downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

				if(!dragRect.Contains(new Point(e.X, e.Y)))
				{
					view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
					downHitInfo = null;
				}
			}
		}

		/// <summary>
		/// A double-click on the member grid opens the selected allotment for editing.
		/// </summary>
		private void gridControlMember_DoubleClick(object sender, System.EventArgs e)
		{
			Edit_IncCompanyAllotment();
		}

		/// <summary>
		/// Works like the director drop handler but reorders member allotment rows.
		/// </summary>
		private void gridControlMember_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			GridControl gridControl = sender as GridControl;
			GridView view = gridControl.MainView as GridView;
			GridHitInfo source = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;
			GridHitInfo hi = view.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
			Int32 sourceRow = source.RowHandle;
			Int32 targetRow = hi.RowHandle;

			toolTipController1.HideHint();
			
			MoveMemberRow(sourceRow, targetRow);
		}

		/// <summary>
		/// Applies the same drop rules as the other grids to the member grid.
		/// </summary>
		private void gridControlMember_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(typeof(GridHitInfo)))
			{
				GridHitInfo source = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;
				if (source == null) return;

				GridControl gridControl = sender as GridControl;
				GridView view = gridControl.MainView as GridView;
				GridHitInfo hi = view.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
				if(source.View == view && hi.InRow && hi.RowHandle != source.RowHandle && hi.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
				{
					e.Effect = DragDropEffects.Move;
				}
				else
					e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}

		/// <summary>
		/// Shows the hint with whatever name dragName holds from the last row press.
		/// </summary>
		private void gridControlMember_GiveFeedback(object sender, System.Windows.Forms.GiveFeedbackEventArgs e)
		{
			if(e.Effect == DragDropEffects.Move)
			{
				toolTipController1.ShowHint(dragName, null, Control.MousePosition);
			}
		}
	}
}
