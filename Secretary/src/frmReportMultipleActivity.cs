/*
 * Partial Windows Forms class for choosing signing officers and report types for a
 * multiple-activity report. All the signer lists live in the shared dsActivity DataSet, which is
 * filled through actInfo and bound to combo boxes and grids. The Move*Row methods rewrite the
 * OrderNo values in those tables when a grid row is dragged, and write the new order back only in
 * the For_Multiple mode held in dSelected. The LoadReportType_* methods prune the dsFormType and
 * dsLetterType lists by deleting report ids whose matching have* activity flag is false, so those
 * flags must be set before they run.
 */
namespace Secretary
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	using System.Data;
	using Secretary.BusinessFacade;
	using Secretary.Common;
	using System.Diagnostics;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Views.Grid;

	/// <summary>
	/// Summary description for frmReportMultipleActivity.
	/// </summary>
	public partial class frmReportMultipleActivity : System.Windows.Forms.Form
	{
		
		#region Variable

		/// <summary>
		/// rptSettingInfo, rsInfo and repSInfo are three separate ReportSettingInfo instances; a
		/// change made through one is not seen through the others.
		/// </summary>
		Secretary.BusinessFacade.ReportSettingInfo rptSettingInfo = new ReportSettingInfo();
		DateTime NullDate = System.DateTime.MinValue;
		
        Secretary.BusinessFacade.PersonalInfo pInfo = new PersonalInfo();
		Secretary.BusinessFacade.ReportSettingInfo rsInfo = new ReportSettingInfo();
		/// <summary>
		/// Public so the caller can read or set it; it starts as true.
		/// </summary>
		public bool isBlankCertDate = true;
        /// <summary>
        /// dsTempAct and dsPrintInfo are DataSets of the same typed schema as dsActivity but are
        /// separate instances, so rows filled into one do not show up in the others.
        /// </summary>
        Secretary.Common.DsElrotorActivity dsTempAct = new DsElrotorActivity();
        Secretary.Common.DsElrotorActivity dsPrintInfo = new DsElrotorActivity();
        Secretary.BusinessFacade.ReportTypeInfo rInfo = new ReportTypeInfo();
		
        // For Multiple Activity
        Secretary.BusinessFacade.ElrotorActivityInfo actInfo = new ElrotorActivityInfo();

        Secretary.BusinessFacade.FormSettingInfo formSInfo = new FormSettingInfo();
        Secretary.BusinessFacade.ReportSettingInfo repSInfo = new ReportSettingInfo();
        Secretary.BusinessFacade.CompanyInfo cInfo = new CompanyInfo();
        Secretary.BusinessFacade.CompanyProfileInfo cproInfo = new CompanyProfileInfo();
        Secretary.BusinessFacade.CountryInfo countInfo = new CountryInfo();

        Secretary.BusinessFacade.SEventInfo evInfo = new SEventInfo();
		

		// Event
        Secretary.BusinessFacade.EventDescForm49Info evDescForm49Info = new EventDescForm49Info();

        Secretary.Common.DsMalaysiaState dsState = new DsMalaysiaState();
        Secretary.Common.DsEventDescForm49 dsEvDescForm49 = new DsEventDescForm49();
      
		// Printing setting (For multiple Activity)
	
		
        Secretary.Common.DsElrotorActivity dsActivity = new DsElrotorActivity();
        Secretary.Common.DsFormSetting dsFSetting = new DsFormSetting();
        Secretary.Common.DsReportSetting dsRSetting = new DsReportSetting();

		// Company
		Secretary.Common.DsCompany dsCompDeclare = new DsCompany();
		Secretary.Common.DsEvent dsEvent =   new DsEvent();

		
        // Dataview
		DataView dViewSignResDirector = new DataView();
		DataView dViewSignMember = new DataView();
		DataView dViewSignCTC = new DataView();

		// Officer's Details
		bool signExtDirectorIsMale = true;				
		/// <summary>
		/// Officer details start as an empty name with IsMale true until a signer is chosen.
		/// </summary>
		string signExtDirectorName = "";
		
		/// <summary>
		/// The external secretary also carries a license number, which starts empty like the name.
		/// </summary>
		bool signExtSecretaryIsMale = true;
		string signExtSecretaryLicenseNo = "";
		string signExtSecretaryName = "";
		
		/// <summary>
		/// The form-signing director and secretary have their own set of fields, kept apart from
		/// the external signers above.
		/// </summary>
		bool signFormDirectorIsMale = true;
		string signFormDirectorName = "";
		
		bool signFormSecretaryIsMale = true;
		string signFormSecretaryName = "";
		string signFormSecretaryLicenseNo = "";
		
        #endregion

        /// <summary>
        /// InitializeComponent must run before any method that touches the grids, combo boxes or
        /// status bar, since those controls are created there.
        /// </summary>
        public frmReportMultipleActivity()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		/// <summary>
		/// Writes to the first panel of the status bar, so the bar needs at least one panel or the
		/// index throws.
		/// </summary>
		private void StatusBar_Message(string message)
		{
            this.statusBar.Panels[0].Text = message;
		}

		#region Drag and Drop

		/// <summary>
		/// Moves a dragged resigning-director row from grid index sourceRow to targetRow by
		/// rewriting OrderNo in dsActivity.SignResDirector. Rows are matched by PersonId, not by
		/// grid index, so each person is taken to appear once in the table. Example with OrderNo
		/// 1,2,3,4: dragging the row at 4 onto the row at 2 sets it to 2 and shifts the old 2 and 3
		/// to 3 and 4.
		/// </summary>
		private void MoveSignResDirectorRow(int sourceRow, int targetRow)
		{
			int sourceOrderNo;
			int targetOrderNo;
			int targetPersonId;
			int sourcePersonId;

			// exit if rows have same index
			if (sourceRow == targetRow) return;

			// The grid indexes are turned into DataRows through gridView3, so they must be indexes
			// of that view as it is currently sorted or filtered.
			GridView gv = this.gridView3;
			DataRow targetRowView = gv.GetDataRow(targetRow);
			DataRow sourceRowView = gv.GetDataRow(sourceRow);

			// retreive order indexes
			targetOrderNo = (int)targetRowView["OrderNo"];
			// This cast throws if OrderNo is DBNull; PersonId below goes through Convert.ToInt32,
			// which turns DBNull into 0 instead.
			sourceOrderNo = (int)sourceRowView["OrderNo"];
			targetPersonId = Convert.ToInt32(targetRowView["PersonId"]);
			sourcePersonId = Convert.ToInt32(sourceRowView["PersonId"]);

			// Dropping a person onto their own row changes nothing, so the method stops before any
			// OrderNo is touched.
			if (sourcePersonId == targetPersonId) return;

			// it's necessary to reorder rows
			if (sourceOrderNo == targetOrderNo)
			{
				// they have same index, so right node index
				targetOrderNo--;                                   
			}

			// source node moved up, override target index and shift the nodes in between down
			if (sourceOrderNo > targetOrderNo)
			{
				// Moving up: the source row takes the target's slot first. The shift loop below
				// then leaves it out by PersonId, so its new value is not shifted again.
				foreach (DsElrotorActivity.SignResDirectorRow dsRow in this.dsActivity.SignResDirector)
				{
					if (dsRow.RowState != DataRowState.Deleted && dsRow.PersonId == sourcePersonId)
					{
						dsRow.OrderNo = targetOrderNo;
						break;
					}
				}

				// Every other live row whose OrderNo lies from the target slot up to the source's
				// old slot moves down one place (+1). This closes the gap the source left and
				// opens its new slot.
				foreach (DsElrotorActivity.SignResDirectorRow dsRow in this.dsActivity.SignResDirector)
				{
					// Rows with RowState Deleted are skipped, because reading their columns would
					// throw.
					if (dsRow.RowState != DataRowState.Deleted && dsRow.OrderNo >= targetOrderNo && dsRow.OrderNo <= sourceOrderNo && dsRow.PersonId != sourcePersonId)
					{
						dsRow.OrderNo = dsRow.OrderNo + 1;
					}
				}
			}
			else
			{
				// Moving down: the source takes the target's OrderNo. Example with OrderNo
				// 1,2,3,4: dragging 2 onto 4 makes the source 4, and rows 3 and 4 step back to 2
				// and 3.
				foreach (DsElrotorActivity.SignResDirectorRow dsRow in this.dsActivity.SignResDirector)
				{
					if (dsRow.RowState != DataRowState.Deleted && dsRow.PersonId == sourcePersonId)
					{
						dsRow.OrderNo = targetOrderNo;
						break;
					}
				}

				// Rows from the source's old slot to the target slot, other than the source, move
				// up one place (-1).
				foreach (DsElrotorActivity.SignResDirectorRow dsRow in this.dsActivity.SignResDirector)
				{
					if (dsRow.RowState != DataRowState.Deleted && dsRow.OrderNo >= sourceOrderNo && dsRow.OrderNo <= targetOrderNo && dsRow.PersonId != sourcePersonId)
					{
						dsRow.OrderNo = dsRow.OrderNo - 1;
					}
				}
			}

			// update DataTable
			if (sourcePersonId != targetPersonId && (int)dSelected == (int)Selection.For_Multiple)
			{
				// The new order is stored through the business layer only in For_Multiple mode; in
				// other modes the new OrderNo values stay in dsActivity alone.
				actInfo.Update_SignResDirector_OrderNo(dsActivity);
			}
		}

		/// <summary>
		/// Same reorder as MoveSignResDirectorRow, applied to gridView4 and the SignMember table
		/// and stored with Update_SignMember_OrderNo.
		/// </summary>
		private void MoveSignMemberRow(int sourceRow, int targetRow)
		{
			int sourceOrderNo;
			int targetOrderNo;
			int targetPersonId;
			int sourcePersonId;

			// exit if rows have same index
			if (sourceRow == targetRow) return;

			// sourceRow and targetRow are gridView4 indexes, turned into DataRows before OrderNo
			// and PersonId are read.
			GridView gv = this.gridView4;
			DataRow targetRowView = gv.GetDataRow(targetRow);
			DataRow sourceRowView = gv.GetDataRow(sourceRow);

			// retreive order indexes
			targetOrderNo = (int)targetRowView["OrderNo"];
			sourceOrderNo = (int)sourceRowView["OrderNo"];
			targetPersonId = Convert.ToInt32(targetRowView["PersonId"]);
			sourcePersonId = Convert.ToInt32(sourceRowView["PersonId"]);

			// A member dropped onto their own row leaves the order as it is.
			if (sourcePersonId == targetPersonId) return;

			// it's necessary to reorder rows
			if (sourceOrderNo == targetOrderNo)
			{
				// they have same index, so right node index
				targetOrderNo--;                                   
			}

			// source node moved up, override target index and shift the nodes in between down
			if (sourceOrderNo > targetOrderNo)
			{
				// Moving up: the source member takes the target slot, found by PersonId; the break
				// stops at the first live match.
				foreach (DsElrotorActivity.SignMemberRow dsRow in this.dsActivity.SignMember)
				{
					if (dsRow.RowState != DataRowState.Deleted && dsRow.PersonId == sourcePersonId)
					{
						dsRow.OrderNo = targetOrderNo;
						break;
					}
				}

				// Members between the target slot and the source's old slot, other than the
				// source, move down by one.
				foreach (DsElrotorActivity.SignMemberRow dsRow in this.dsActivity.SignMember)
				{
					if (dsRow.RowState != DataRowState.Deleted && dsRow.OrderNo >= targetOrderNo && dsRow.OrderNo <= sourceOrderNo && dsRow.PersonId != sourcePersonId)
					{
						dsRow.OrderNo = dsRow.OrderNo + 1;
					}
				}
			}
			else
			{
				// Moving down: the source member takes the target slot before the rows in between
				// are shifted.
				foreach (DsElrotorActivity.SignMemberRow dsRow in this.dsActivity.SignMember)
				{
					if (dsRow.RowState != DataRowState.Deleted && dsRow.PersonId == sourcePersonId)
					{
						dsRow.OrderNo = targetOrderNo;
						break;
					}
				}

				// Members between the source's old slot and the target slot, other than the
				// source, move up by one.
				foreach (DsElrotorActivity.SignMemberRow dsRow in this.dsActivity.SignMember)
				{
					if (dsRow.RowState != DataRowState.Deleted && dsRow.OrderNo >= sourceOrderNo && dsRow.OrderNo <= targetOrderNo && dsRow.PersonId != sourcePersonId)
					{
						dsRow.OrderNo = dsRow.OrderNo - 1;
					}
				}
			}

			// update DataTable
			if (sourcePersonId != targetPersonId && (int)dSelected == (int)Selection.For_Multiple)
			{
				// Stored only in For_Multiple mode, as for resigning directors.
				actInfo.Update_SignMember_OrderNo(dsActivity);
			}
		}

		/// <summary>
		/// Reorders the SignCTC rows from gridViewCTC. Unlike the other two moves, a row here is
		/// identified by the pair PersonId and Title, so one person listed under two titles counts
		/// as two rows that can be ordered apart.
		/// </summary>
		private void MoveSignCTCRow(int sourceRow, int targetRow)
		{
			int sourceOrderNo;
			int targetOrderNo;
			int targetPersonId;
			int sourcePersonId;
            int targetTitle;
            int sourceTitle;

			// exit if rows have same index
			if (sourceRow == targetRow) return;

			// sourceRow and targetRow index gridViewCTC, whose rows must map to dsActivity.SignCTC
			// rows.
			GridView gv = this.gridViewCTC;
			DataRow targetRowView = gv.GetDataRow(targetRow);
			DataRow sourceRowView = gv.GetDataRow(sourceRow);

			// retreive order indexes
			targetOrderNo = (int)targetRowView["OrderNo"];
			sourceOrderNo = (int)sourceRowView["OrderNo"];
			targetPersonId = Convert.ToInt32(targetRowView["PersonId"]);
			sourcePersonId = Convert.ToInt32(sourceRowView["PersonId"]);
            // Title goes through Convert.ToInt32 like PersonId, so a DBNull title reads as 0.
            targetTitle = Convert.ToInt32(targetRowView["Title"]);
            sourceTitle = Convert.ToInt32(sourceRowView["Title"]);

            // The move stops only when both PersonId and Title match. The same person dropped onto
            // their own row under another title is still reordered.
            if (sourcePersonId == targetPersonId && sourceTitle == targetTitle) return;

			// it's necessary to reorder rows
			if (sourceOrderNo == targetOrderNo)
			{
				// they have same index, so right node index
				targetOrderNo--;                                   
			}

			// source node moved up, override target index and shift the nodes in between down
			if (sourceOrderNo > targetOrderNo)
			{
				// Moving up: the source row is found by both PersonId and Title before it takes
				// the target slot.
				foreach (DsElrotorActivity.SignCTCRow dsRow in this.dsActivity.SignCTC)
				{
					// Both keys must match, or the same person's row under another title would be
					// moved instead.
					if (dsRow.RowState != DataRowState.Deleted && dsRow.PersonId == sourcePersonId && dsRow.Title == sourceTitle)
					{
						dsRow.OrderNo = targetOrderNo;
						break;
					}
				}

				foreach (DsElrotorActivity.SignCTCRow dsRow in this.dsActivity.SignCTC)
				{
                    // The shift leaves out only the exact (PersonId, Title) source row; the same
                    // person's other titles are shifted like any other row.
                    if (dsRow.RowState != DataRowState.Deleted && dsRow.OrderNo >= targetOrderNo && dsRow.OrderNo <= sourceOrderNo && !(dsRow.PersonId == sourcePersonId && dsRow.Title == sourceTitle))
					{
						dsRow.OrderNo = dsRow.OrderNo + 1;
					}
				}
			}
			else
			{
				// Moving down: the source takes the target slot, matched on both keys.
				foreach (DsElrotorActivity.SignCTCRow dsRow in this.dsActivity.SignCTC)
				{
					if (dsRow.RowState != DataRowState.Deleted && dsRow.PersonId == sourcePersonId && dsRow.Title == sourceTitle)
					{
						dsRow.OrderNo = targetOrderNo;
						break;
					}
				}

				foreach (DsElrotorActivity.SignCTCRow dsRow in this.dsActivity.SignCTC)
				{
                    // Rows between the source's old slot and the target slot, other than the
                    // source pair, move up by one.
                    if (dsRow.RowState != DataRowState.Deleted && dsRow.OrderNo >= sourceOrderNo && dsRow.OrderNo <= targetOrderNo && !(dsRow.PersonId == sourcePersonId && dsRow.Title == sourceTitle))
					{
						dsRow.OrderNo = dsRow.OrderNo - 1;
					}
				}
			}

			// update DataTable
            if ((sourcePersonId != targetPersonId || sourceTitle != targetTitle) && (int)dSelected == (int)Selection.For_Multiple)
			{
				// Stored only in For_Multiple mode and only when the rows differ in person or
				// title.
				actInfo.Update_SignCTC_OrderNo(dsActivity);
			}
		}

        #endregion

        #region Event

        /// <summary>
        /// Sets the caption from dSelected before base.OnLoad raises the Load event, so Load
        /// handlers already see the final caption. Modes other than the two listed keep the
        /// designer caption.
        /// </summary>
        protected override void OnLoad(EventArgs e)
		{                                    
            // dSelected is compared as an int against the Selection values, so both sides must
            // share one numbering.
            switch ((int)this.dSelected)
			{
                    case (int)Selection.For_Multiple:
						   this.Text = "Report for Multiple Activity";
						   break;

                    case (int)Selection.For_MultiplePosted :
						   this.Text = "Posted Report for Multiple Activity";
						   break;
                       
			}    

            // Focus starts on the close button, not on a signer control.
            this.ActiveControl = this.btnClose;

			// base.OnLoad is the call that raises the Load event; it is left for last so the
			// caption and focus above are already in place.
			base.OnLoad (e);    
		}

        #endregion

        #region Select Signing Officers

        //-------------

        private void LoadSignExtSecretaries()
		{
			// Fills the external-secretary combo box from SignExtSecretary. Any exception is
			// swallowed, so a failed load leaves the combo box with whatever binding it had
			// before.
			try
			{
                // The table is cleared and refetched only in For_Multiple mode. In other modes the
                // existing SignExtSecretary rows are rebound as they are.
                switch ((int)dSelected)
				{
					case (int)Selection.For_Multiple:
                        // Clearing first means the table holds only the rows from this fetch, so a
                        // reload does not add to rows left from an earlier call.
                        this.dsActivity.SignExtSecretary.Clear();						
						// The last argument is a mode flag passed to the business layer: 2 when
						// UseSecretary is set and 0 otherwise. Its meaning is defined in
						// ElrotorActivityInfo.
						if (this.UseSecretary)
						{
							// Secretary lists use the actIdElrotor, actSubIdElrotor and
							// isSubSetElrotor activity keys, while director lists use the *Dir
							// keys.
							this.actInfo.Get_SignExtSecretary(this.dsActivity, this.compId, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 2);
						}
						else
						{
							this.actInfo.Get_SignExtSecretary(this.dsActivity, this.compId, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 0);
						}
						break;
				}

				// The combo box shows SecretaryName, and SelectedValue is a PersonId.
				this.cbExtSecretary.DataSource = this.dsActivity.SignExtSecretary;
				this.cbExtSecretary.DisplayMember = "SecretaryName";
				this.cbExtSecretary.ValueMember = "PersonId";
				// A previously stored choice is restored only when its PersonId is positive. A
				// value of 0 or less keeps the combo box's default selection.
				if (this.signExtSecretaryPersonId > 0) this.cbExtSecretary.SelectedValue = this.signExtSecretaryPersonId;
			}
			catch
			{
				// No error msg shown here
			}
        }

        //-------------

        private void LoadSignExtDirectors()
		{
			// Same pattern as LoadSignExtSecretaries, for the SignExtDirector table and
			// cbExtDirector, keyed by the director activity ids.
			try
			{
                switch ((int)dSelected)
				{
					case (int)Selection.For_Multiple:
                        // Cleared before the fetch so a reload replaces the rows instead of adding
                        // to them.
                        this.dsActivity.SignExtDirector.Clear();
						// UseDirector picks mode 2 or 0 here, as UseSecretary does for
						// secretaries.
						if (this.UseDirector)
						{
							this.actInfo.Get_SignExtDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 2);
						}
						else
						{
							this.actInfo.Get_SignExtDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 0);
						}
						break;
				}

				// The combo box shows DirectorName; PersonId is the value.
				this.cbExtDirector.DataSource = this.dsActivity.SignExtDirector;
				this.cbExtDirector.DisplayMember = "DirectorName";
				this.cbExtDirector.ValueMember = "PersonId";
				// A stored PersonId is selected again only when it is positive.
				if (this.signExtDirectorPersonId > 0) this.cbExtDirector.SelectedValue = this.signExtDirectorPersonId;
			}
			catch
			{
				// No error msg shown here
			}
        }

        //-------------

        private void LoadSignFormDirectors()
		{
			// Loads the form-signing directors into cbFormDirector, using the director activity
			// keys and the UseDirector mode choice; errors are swallowed.
			try
			{
                switch ((int)dSelected)
				{
					case (int)Selection.For_Multiple:
                        // Like the other loaders, the table is cleared and refetched only in
                        // For_Multiple mode.
                        this.dsActivity.SignFormDirector.Clear();
						if (this.UseDirector)
						{
							this.actInfo.Get_SignFormDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 2);
						}
						else
						{
							this.actInfo.Get_SignFormDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 0);
						}
						break;
				}

				this.cbFormDirector.DataSource = this.dsActivity.SignFormDirector;
				this.cbFormDirector.DisplayMember = "DirectorName";
				this.cbFormDirector.ValueMember = "PersonId";
				// Restores the stored form director when its PersonId is positive.
				if (this.signFormDirectorPersonId > 0) this.cbFormDirector.SelectedValue = this.signFormDirectorPersonId;
			}
			catch
			{
				// No error msg shown here
			}
        }

        //-------------

        private void LoadSignFormSecretarys()
		{
			// Loads the form-signing secretaries into cbFormSecretary, using the secretary
			// activity keys and the UseSecretary mode choice.
			try
			{
                switch ((int)dSelected)
				{
					case (int)Selection.For_Multiple:
                        // The clear and fetch happen only in For_Multiple mode; any other mode
                        // rebinds the current rows.
                        this.dsActivity.SignFormSecretary.Clear();
						if (this.UseSecretary)
						{
							this.actInfo.Get_SignFormSecretary(this.dsActivity, this.compId, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 2);
						}
						else
						{
							this.actInfo.Get_SignFormSecretary(this.dsActivity, this.compId, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 0);
						}
						break;
				}

				this.cbFormSecretary.DataSource = this.dsActivity.SignFormSecretary;
				this.cbFormSecretary.DisplayMember = "SecretaryName";
				this.cbFormSecretary.ValueMember = "PersonId";              
				// Restores the stored form secretary when its PersonId is positive.
				if (this.signFormSecretaryPersonId > 0) this.cbFormSecretary.SelectedValue = this.signFormSecretaryPersonId;
			}
			catch
			{
				// No error msg shown here
			}
        }

        //-------------

        private void LoadSignResDirectors()
		{
			// Fills the resigning-director grid. The mode passed to Get_SignResDirector comes from
			// chkAllResDirector, and errors are swallowed.
			try
			{
                // In any mode other than For_Multiple the table is not refetched, and the grid is
                // bound to whatever SignResDirector already holds.
                switch ((int)dSelected)
				{
					case (int)Selection.For_Multiple:
                        // Clearing first keeps rows from an earlier load out of the result.
                        this.dsActivity.SignResDirector.Clear();
						// A ticked "all" box passes mode 3, the same mode ShowAllResDirectors
						// uses.
						if (this.chkAllResDirector.Checked)
						{
							// Mode 3 uses the director activity keys, like the other director
							// loaders.
							this.actInfo.Get_SignResDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 3);
						}
						else
						{
							if (!this.chkAllResDirector.Checked)
							{
								// With the box unticked, mode 2 is passed.
								this.actInfo.Get_SignResDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 2);
							}
							else
							{
								if (this.UseDirector)
								{
									this.actInfo.Get_SignResDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 1);
								}
								else
								{
									this.actInfo.Get_SignResDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 0);
								}
							}
						}
						break;
				}

				// This DataView is given the SignResDirector table and sorted by OrderNo.
				this.dViewSignResDirector.Table = this.dsActivity.Tables["SignResDirector"];
				this.dViewSignResDirector.Sort = "OrderNo";
				
                // The grid is bound to the DataSet with a DataMember, so gridView3 rows map to
                // SignResDirector rows. MoveSignResDirectorRow depends on that mapping.
                this.dgResDirectors.DataSource = this.dsActivity;
				this.dgResDirectors.DataMember = "SignResDirector";
			}
			catch
			{
				// No error msg shown here
			}
        }

        //-------------

        private void LoadSignCTC()
		{
			// Fills the CTC grid. Get_SignCTC receives both the director and the secretary
			// activity keys, so the list can draw on both.
			try
			{
                switch ((int)dSelected)
				{
					case (int)Selection.For_Multiple:
                        // Cleared before the fetch, and only in For_Multiple mode.
                        this.dsActivity.SignCTC.Clear();
						// chkAllDirectorNSecretary is checked first and picks mode 3. If it is
						// unticked, chkAllResDirector decides between mode 2 and the UseDirector
						// choice below.
						if (this.chkAllDirectorNSecretary.Checked)
						{
							// Mode 3 is also the mode ShowAllCTC passes.
							this.actInfo.Get_SignCTC(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 3);
						}
						else if (!this.chkAllResDirector.Checked)
						{
							// Mode 2 is used when chkAllResDirector is unticked.
							this.actInfo.Get_SignCTC(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 2);
						}
						else
						{
							// When chkAllResDirector is ticked, UseDirector picks mode 1 or 0.
							if (this.UseDirector)
							{
								this.actInfo.Get_SignCTC(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 1);
							}
							else
							{
								this.actInfo.Get_SignCTC(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 0);
							}
						}

						break;
				}
               
				this.dViewSignCTC.Table = this.dsActivity.Tables["SignCTC"];
				this.dViewSignCTC.Sort = "OrderNo";
				
                // Bound through the DataSet with DataMember "SignCTC", so gridViewCTC rows map to
                // the rows MoveSignCTCRow edits.
                this.dgCTC.DataSource = this.dsActivity;
				this.dgCTC.DataMember = "SignCTC";
			}
			catch
			{
				// No error msg shown here
			}
        }

        //-------------

        private void ShowAllResDirectors()
		{
			// Reloads resigning directors in mode 3 whatever the current mode or checkbox state.
			// Unlike LoadSignResDirectors, it has no For_Multiple check.
			try
			{
                // Clearing first makes any OrderNo changes held only in memory disappear along
                // with the old rows.
                this.dsActivity.SignResDirector.Clear();
				// Mode 3 is the same value LoadSignResDirectors passes when chkAllResDirector is
				// ticked.
				this.actInfo.Get_SignResDirector(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, 3);
				this.dViewSignResDirector.Table = this.dsActivity.Tables["SignResDirector"];
				this.dViewSignResDirector.Sort = "OrderNo";
				this.dgResDirectors.DataSource = this.dsActivity;
				this.dgResDirectors.DataMember = "SignResDirector";
			}
			catch
			{
				// No error msg shown here
			}
        }

        //-------------

        private void ShowAllCTC()
		{
			// Reloads the CTC list in mode 3 with both director and secretary keys, without
			// checking dSelected.
			try
			{
                this.dsActivity.SignCTC.Clear();
				// Same call that LoadSignCTC makes when chkAllDirectorNSecretary is ticked.
				this.actInfo.Get_SignCTC(this.dsActivity, this.compId, this.actIdDir, this.actSubIdDir, this.isSubSetDir, this.actIdElrotor, this.actSubIdElrotor, this.isSubSetElrotor, 3);
				this.dViewSignCTC.Table = this.dsActivity.Tables["SignCTC"];
				this.dViewSignCTC.Sort = "OrderNo";
				this.dgCTC.DataSource = this.dsActivity;
				this.dgCTC.DataMember = "SignCTC";
			}
			catch
			{
				// No error msg shown here
			}
        }

        //-------------


        private void LoadSignMembers()
		{
			// Fills the member grid. The mode comes from chkAllMembers, then UseMember, then
			// actSubIdMem; errors are swallowed.
			try
			{
                switch ((int)dSelected)
				{
					case (int)Selection.For_Multiple:
                        this.dsActivity.SignMember.Clear();
						// A ticked chkAllMembers always passes mode 3, whatever UseMember says.
						if (this.chkAllMembers.Checked)
						{
							this.actInfo.Get_SignMember(this.dsActivity, this.compId, this.actIdMem, this.actSubIdMem, this.isSubSetMem, 3);
						}
						else
						{
							// With UseMember set, the sub-activity id chooses the mode. Example:
							// actSubIdMem 0 passes 1, and any other value such as 5 passes 2.
							// Without UseMember, mode 0 is passed.
							if (this.UseMember)
							{
								if (this.actSubIdMem == 0)
								{
									this.actInfo.Get_SignMember(this.dsActivity, this.compId, this.actIdMem, this.actSubIdMem, this.isSubSetMem, 1);
								}
								else
								{
									this.actInfo.Get_SignMember(this.dsActivity, this.compId, this.actIdMem, this.actSubIdMem, this.isSubSetMem, 2);
								}
							}
							else
							{
								this.actInfo.Get_SignMember(this.dsActivity, this.compId, this.actIdMem, this.actSubIdMem, this.isSubSetMem, 0);
							}
						}
						break;
				}

				// The grid is bound through DataMember "SignMember", so gridView4 rows map to the
				// rows MoveSignMemberRow edits.
				this.dViewSignMember.Table = this.dsActivity.Tables["SignMember"];
				this.dViewSignMember.Sort = "OrderNo";
				this.dgMembers.DataSource = this.dsActivity;
				this.dgMembers.DataMember = "SignMember";
			}
			catch
			{
				// No error msg shown here
			}
        }
		
        //-------------
		
        private void ShowAllSignMembers()
		{
			// Reloads members in mode 3 without checking dSelected or chkAllMembers; in-memory
			// order changes are lost by the clear.
			try
			{
                this.dsActivity.SignMember.Clear();
				// Same call that LoadSignMembers makes when chkAllMembers is ticked.
				this.actInfo.Get_SignMember(this.dsActivity, this.compId, this.actIdMem, this.actSubIdMem, this.isSubSetMem, 3);
				this.dViewSignMember.Table = this.dsActivity.Tables["SignMember"];
				this.dViewSignMember.Sort = "OrderNo";
				this.dgMembers.DataSource = this.dsActivity;
				this.dgMembers.DataMember = "SignMember";
			}
			catch
			{
				// No error msg shown here
			}
		}              

        //-------------

        #region Load Letter / Form Type

        private void LoadReportType_Director()
        {
            // Director reports are removed by id from dsFormType and dsLetterType. The Count
            // checks skip an empty table, and each FindByReportId result is tested for null so a
            // missing id is passed over. Form 17 goes only when neither haveAppointDir nor
            // haveAppointAltDir is set.
            if (dsFormType.ReportType.Count > 0 && !haveAppointDir && !haveAppointAltDir)
            {
                // rowReportType is a shared field reused by every pruning method; it only carries
                // the row between the find and the delete.
                this.rowReportType = dsFormType.ReportType.FindByReportId(17);
                // Delete changes RowState instead of taking the row out of the collection at once,
                // so later code that walks these tables has to allow for Deleted rows.
                if (this.rowReportType != null) this.rowReportType.Delete();
            }

            // Each letter id is paired with one activity flag and removed when that flag is false.
            // For example, letter 6 goes when haveResignDir is false.
            if (dsLetterType.ReportType.Count > 0)
            {
                if (!haveAppointDir)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(1);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveResignDir)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(6);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveAppointAltDir)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(4);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveRevokeDir)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(11);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveResignAltDir)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(10);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveAppointMDDir)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(5);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveResignMDDir)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(9);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }


                // Letter 53 stays if isFirst_Director is set or any of haveAppointDir,
                // haveAppointAltDir or haveAppointMDDir is set. It is removed only when all four
                // are false.
                if (!this.isFirst_Director && !haveAppointDir && !haveAppointAltDir && !haveAppointMDDir)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(53);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }

        }

        /// <summary>
        /// For secretary reports, forms 15 and 14 and letters 2 and 7 are removed when
        /// haveAppointElrotor or haveResignElrotor is false.
        /// </summary>
        private void LoadReportType_Secretary()
        {
            // Form ids and letter ids are separate numbering spaces, each looked up in its own
            // table.
            if (dsFormType.ReportType.Count > 0)
            {
                if (!haveAppointElrotor)
                {
                    this.rowReportType = dsFormType.ReportType.FindByReportId(15);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveResignElrotor)
                {
                    this.rowReportType = dsFormType.ReportType.FindByReportId(14);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }

            if (dsLetterType.ReportType.Count > 0)
            {
                if (!haveAppointElrotor)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(2);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveResignElrotor)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(7);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }
        }

        /// <summary>
        /// Letters 3 and 8 are tied to haveAppointMan and haveResignMan; form types are not
        /// touched.
        /// </summary>
        private void LoadReportType_Manager()
        {
            if (dsLetterType.ReportType.Count > 0)
            {
                if (!haveAppointMan)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(3);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveResignMan)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(8);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }
        }

        /// <summary>
        /// Letters 22 and 23 are removed when haveAppointAud or haveResignAud is false,
        /// respectively.
        /// </summary>
        private void LoadReportType_Auditor()
        {
            if (dsLetterType.ReportType.Count > 0)
            {
                if (!haveAppointAud)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(22);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveResignAud)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(23);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }
        }

        /// <summary>
        /// Letters 37 and 38 follow haveAppointTAG and haveResignTAG.
        /// </summary>
        private void LoadReportType_TaxAgent()
        {
            if (dsLetterType.ReportType.Count > 0)
            {
                if (!haveAppointTAG)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(37);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                if (!haveResignTAG)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(38);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }
        }
        
		/// <summary>
		/// Forms 51 and 52 are removed together when UseDividend is false. There is no Count check,
		/// so an empty dsFormType just gives null finds.
		/// </summary>
		private void LoadReportType_Dividend()
        {
            // Only UseDividend is read here, not a have* activity flag.
            if (!this.UseDividend)
            {
                this.rowReportType = dsFormType.ReportType.FindByReportId(51);
                if (this.rowReportType != null) this.rowReportType.Delete();

                this.rowReportType = dsFormType.ReportType.FindByReportId(52);
                if (this.rowReportType != null) this.rowReportType.Delete();
            }
        }

        /// <summary>
        /// Member reports are pruned by the allotment, transfer and loss flags. Form 18 can be
        /// removed here for two separate reasons.
        /// </summary>
        private void LoadReportType_Member()
        {
            if (dsFormType.ReportType.Count > 0)
            {
                // When isFirst_Director is set, form 18 is removed whatever the allotment flags
                // say.
                if (isFirst_Director)
                {
                    this.rowReportType = dsFormType.ReportType.FindByReportId(18);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

                // Without an allotment, form 19 is always removed.
                if (!haveAllotMem)
                {
                    // Form 18 is kept while haveIncAuthoriseCapital or haveChangeCompanyName is
                    // set. LoadReportType_Other applies the same three-flag test, so running both
                    // methods still gives one consistent result for 18.
                    if (!this.haveIncAuthoriseCapital && !this.haveChangeCompanyName)
                    {
                        this.rowReportType = dsFormType.ReportType.FindByReportId(18);
                        if (this.rowReportType != null) this.rowReportType.Delete();
                    }

                    this.rowReportType = dsFormType.ReportType.FindByReportId(19);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

                if (!haveAllotOtherWiseMem)
                {
                    this.rowReportType = dsFormType.ReportType.FindByReportId(24);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

                if (!haveTransferMem)
                {
                    this.rowReportType = dsFormType.ReportType.FindByReportId(20);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }
            
            // Letter 21 follows haveTransferMem, letters 54 and 55 follow haveLossMem, and letters
            // 45 and 46 follow haveAllotMem.
            if (dsLetterType.ReportType.Count > 0)
            {
                if (!haveTransferMem)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(21);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

                // 54 and 55 are removed together when there is no loss activity.
                if (!haveLossMem)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(54);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsLetterType.ReportType.FindByReportId(55);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

                if (!haveAllotMem)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(45);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsLetterType.ReportType.FindByReportId(46);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }
        }

        /// <summary>
        /// Without an AGM, forms 36, 44 and 47 and letters 25, 26 and 27 are all removed.
        /// </summary>
        private void LoadReportType_AGM()
        {
            if (dsFormType.ReportType.Count > 0)
            {
                if (!haveAGM)
                {
                    this.rowReportType = dsFormType.ReportType.FindByReportId(36);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsFormType.ReportType.FindByReportId(44);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsFormType.ReportType.FindByReportId(47);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
                else
                {
                    // With an AGM, form 47 depends on the AGMAct rows. It is removed only when
                    // there is exactly one row and that row's HaveEPCCertificate is false; with
                    // zero or several rows, 47 stays.
                    if (this.dsActivity.AGMAct.Count == 1)
                    {
                        // AGMAct must already be filled in dsActivity, or the Count test fails and
                        // 47 is kept.
                        if (!this.dsActivity.AGMAct[0].HaveEPCCertificate)
                        {
                            this.rowReportType = dsFormType.ReportType.FindByReportId(47);
                            if (this.rowReportType != null) this.rowReportType.Delete();
                        }
                    }
                }
            }
            // The AGM letters depend only on haveAGM; HaveEPCCertificate does not affect them.
            if (dsLetterType.ReportType.Count > 0)
            {
                if (!haveAGM)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(25);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsLetterType.ReportType.FindByReportId(26);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsLetterType.ReportType.FindByReportId(27);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }
        }

        /// <summary>
        /// Meeting letters. 30 and 31 need several things to be absent, while 39, 48, 49 and 50
        /// depend on haveFirstDirectorMeeting alone.
        /// </summary>
        private void LoadReportType_Meet()
        {
            if (dsLetterType.ReportType.Count > 0)
            {
                // 30 and 31 are kept if any of these is present: haveMeet, at least one
                // OtherActDetail row, allotment, transfer, split or loss. Example: with no meeting
                // but one OtherActDetail row, both letters stay.
                if (!haveMeet && this.dsActivity.OtherActDetail.Count == 0 && !this.haveAllotMem && !this.haveTransferMem && !haveSplitMem && !haveLossMem)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(30);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsLetterType.ReportType.FindByReportId(31);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

                // All four first-director-meeting letters are removed together.
                if (!this.haveFirstDirectorMeeting)
                {
                    this.rowReportType = dsLetterType.ReportType.FindByReportId(39);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsLetterType.ReportType.FindByReportId(48);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsLetterType.ReportType.FindByReportId(49);
                    if (this.rowReportType != null) this.rowReportType.Delete();

                    this.rowReportType = dsLetterType.ReportType.FindByReportId(50);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

            }
        }

        /// <summary>
        /// Forms 28, 40, 41 and possibly 18 are pruned by the address and capital flags.
        /// </summary>
        private void LoadReportType_Other()
        {
            if (dsFormType.ReportType.Count > 0)
            {
                // Form 28 stays if either haveNewRegAddress or haveChangeRegAddress is set.
                if (!haveNewRegAddress && !haveChangeRegAddress)
                {
                    this.rowReportType = dsFormType.ReportType.FindByReportId(28);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

                if (!haveBookKeptAddress)
                {
                    this.rowReportType = dsFormType.ReportType.FindByReportId(40);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }

                // Without haveIncAuthoriseCapital, form 41 is always removed.
                if (!haveIncAuthoriseCapital)
                {
                    // Form 18 is removed only if there is also no allotment and no name change,
                    // the same test LoadReportType_Member uses.
                    if (!haveAllotMem && !this.haveChangeCompanyName)
                    {
                        this.rowReportType = dsFormType.ReportType.FindByReportId(18);
                        if (this.rowReportType != null) this.rowReportType.Delete();
                    }
                    this.rowReportType = dsFormType.ReportType.FindByReportId(41);
                    if (this.rowReportType != null) this.rowReportType.Delete();
                }
            }
        }

        #endregion
		#endregion
	}
}
