/*
 * Fills the activity tabs for several activity groups (Auditor, TaxAgent, Dividend, Member and
 * others), turns a selected tab back into its numeric ids, loads the matching detail rows into
 * grids, and opens the multiple-activity report dialog. Each LoadActivities_* method adds one tab
 * per activity row, using a dot-joined key of five ids as the tab's Name and the activity name as
 * its Text, then makes the first tab current. The matching Extract_AllId_* method splits that key
 * into the group's cur* fields, and the Load*ActDetail method reads those fields to refresh the
 * detail table, bind the grid and rebuild the key. Extract must therefore run before Load for a
 * group, and both share the cur* fields with the rest of the form. ViewReport_Multiple hands the
 * form's selections to a report dialog and, on OK, copies its settings back and prints one kind of
 * output.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
	public partial class frmMultiplePost : Form
	{
		/// <summary>
		/// Adds one tab per AuditorAct row and makes the first tab current. When the table is
		/// empty, the label, every Aud id and the name are reset, so later code sees no current
		/// activity.
		/// </summary>
		private void LoadActivities_Auditor()
		{
			foreach (DsElrotorActivity.AuditorActRow current in this.dsAud_act.AuditorAct)
			{
				// TabPages.Add(key, text) sets the page's Name to the key and its Text to ActName.
				// A row with ActId 12, ActSubId 3, IsSubSet 0, RootActId 12 and RootActSubId 0
				// gets the Name "12.3.0.12.0", which Extract_AllId_Auditor later splits back into
				// those five numbers.
				this.tabActivityAuditor.TabPages.Add(string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
				{
					current.ActId,
					current.ActSubId,
					current.IsSubSet,
					current.RootActId,
					current.RootActSubId
				}), current.ActName);
			}
			// With at least one row, the first tab's Text supplies the activity name for the label
			// and its Name supplies the ids.
			if (this.dsAud_act.AuditorAct.Count > 0)
			{
				this.tabActivityAuditor.SelectedIndex = 0;
				this.curActNameAud = this.tabActivityAuditor.SelectedTab.Text;
				this.lblActNameAud.Text = this.curActNameAud;
				// Ids are extracted before LoadAuditorActDetail runs, because that method reads
				// curActIdAud, curActSubIdAud and curIsSubSetAud to choose the detail rows.
				this.Extract_AllId_Auditor(this.tabActivityAuditor.SelectedTab.Name);
				this.LoadAuditorActDetail();
				return;
			}
			// No rows: the fields are zeroed so that ids left over from an earlier selection are
			// not used for the next detail load or key.
			this.lblActNameAud.Text = null;
			this.curActIdAud = 0;
			this.curActSubIdAud = 0;
			this.curIsSubSetAud = 0;
			this.curRootActIdAud = 0;
			this.curRootActSubIdAud = 0;
			this.curActNameAud = null;
		}

		/// <summary>
		/// Same steps as LoadActivities_Auditor for the TaxAgentAct rows, the TAG fields and
		/// LoadTaxAgentActDetail.
		/// </summary>
		private void LoadActivities_TaxAgent()
		{
			foreach (DsElrotorActivity.TaxAgentActRow current in this.dsTAG_act.TaxAgentAct)
			{
				this.tabActivityTaxAgent.TabPages.Add(string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
				{
					current.ActId,
					current.ActSubId,
					current.IsSubSet,
					current.RootActId,
					current.RootActSubId
				}), current.ActName);
			}
			if (this.dsTAG_act.TaxAgentAct.Count > 0)
			{
				this.tabActivityTaxAgent.SelectedIndex = 0;
				this.curActNameTAG = this.tabActivityTaxAgent.SelectedTab.Text;
				this.lblActNameTAG.Text = this.curActNameTAG;
				this.Extract_AllId_TaxAgent(this.tabActivityTaxAgent.SelectedTab.Name);
				this.LoadTaxAgentActDetail();
				return;
			}
			this.lblActNameTAG.Text = null;
			this.curActIdTAG = 0;
			this.curActSubIdTAG = 0;
			this.curIsSubSetTAG = 0;
			this.curRootActIdTAG = 0;
			this.curRootActSubIdTAG = 0;
			this.curActNameTAG = null;
		}

		/// <summary>
		/// Same steps as LoadActivities_Auditor for the DividendAct rows, the Dividend fields and
		/// LoadDividendActDetail.
		/// </summary>
		private void LoadActivities_Dividend()
		{
			foreach (DsElrotorActivity.DividendActRow current in this.dsDividend_act.DividendAct)
			{
				this.tabActivityDividend.TabPages.Add(string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
				{
					current.ActId,
					current.ActSubId,
					current.IsSubSet,
					current.RootActId,
					current.RootActSubId
				}), current.ActName);
			}
			if (this.dsDividend_act.DividendAct.Count > 0)
			{
				this.tabActivityDividend.SelectedIndex = 0;
				this.curActNameDividend = this.tabActivityDividend.SelectedTab.Text;
				this.lblActNameDividend.Text = this.curActNameDividend;
				this.Extract_AllId_Dividend(this.tabActivityDividend.SelectedTab.Name);
				this.LoadDividendActDetail();
				return;
			}
			this.lblActNameDividend.Text = null;
			this.curActIdDividend = 0;
			this.curActSubIdDividend = 0;
			this.curIsSubSetDividend = 0;
			this.curRootActIdDividend = 0;
			this.curRootActSubIdDividend = 0;
			this.curActNameDividend = null;
		}

		/// <summary>
		/// Same steps for the MemberAct rows, ending in LoadMemberActDetailView, which also sets
		/// curMemAct_TrackId.
		/// </summary>
		private void LoadActivities_Member()
		{
			foreach (DsElrotorActivity.MemberActRow current in this.dsMem_act.MemberAct)
			{
				this.tabActivityMember.TabPages.Add(string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
				{
					current.ActId,
					current.ActSubId,
					current.IsSubSet,
					current.RootActId,
					current.RootActSubId
				}), current.ActName);
			}
			if (this.dsMem_act.MemberAct.Count > 0)
			{
				this.tabActivityMember.SelectedIndex = 0;
				this.curActNameMem = this.tabActivityMember.SelectedTab.Text;
				this.lblActNameMem.Text = this.curActNameMem;
				this.Extract_AllId_Member(this.tabActivityMember.SelectedTab.Name);
				this.LoadMemberActDetailView();
				return;
			}
			this.lblActNameMem.Text = null;
			this.curActIdMem = 0;
			this.curActSubIdMem = 0;
			this.curIsSubSetMem = 0;
			this.curRootActIdMem = 0;
			this.curRootActSubIdMem = 0;
			// The member group also clears curMemAct_TrackId, because with no rows
			// LoadMemberActDetailView is never called to set it.
			this.curMemAct_TrackId = null;
			this.curActNameMem = null;
		}

		/// <summary>
		/// Splits a dot-joined key into the five Dir ids by position: piece 0 is ActId, 1 ActSubId,
		/// 2 IsSubSet, 3 RootActId and 4 RootActSubId. Each piece is trimmed and parsed with
		/// Convert.ToInt32, so an empty or non-numeric piece throws FormatException. Pieces after
		/// the fifth are ignored, and if there are fewer than five, the fields without a piece keep
		/// their previous values. For "7.1.0.7.0" this sets curActIdDir 7, curActSubIdDir 1,
		/// curIsSubSetDir 0, curRootActIdDir 7 and curRootActSubIdDir 0.
		/// </summary>
		private void Extract_AllId_Director(string anRawData)
		{
			string[] array = anRawData.Split(new char[]
			{
				'.'
			});
			for (int i = 0; i < array.Length; i++)
			{
				// Trimming lets a piece with surrounding spaces, such as " 7 ", parse as 7.
				string text = array[i].Trim();
				switch (i)
				{
					case 0:
					{
						this.curActIdDir = Convert.ToInt32(text);
						break;
					}
					case 1:
					{
						this.curActSubIdDir = Convert.ToInt32(text);
						break;
					}
					case 2:
					{
						this.curIsSubSetDir = Convert.ToInt32(text);
						break;
					}
					case 3:
					{
						this.curRootActIdDir = Convert.ToInt32(text);
						break;
					}
					case 4:
					{
						this.curRootActSubIdDir = Convert.ToInt32(text);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same positional parse as Extract_AllId_Director, but the values go into the Elrotor
		/// fields that LoadSecretaryActDetail reads.
		/// </summary>
		private void Extract_AllId_Secretary(string anRawData)
		{
			string[] array = anRawData.Split(new char[]
			{
				'.'
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i].Trim();
				switch (i)
				{
					case 0:
					{
						this.curActIdElrotor = Convert.ToInt32(text);
						break;
					}
					case 1:
					{
						this.curActSubIdElrotor = Convert.ToInt32(text);
						break;
					}
					case 2:
					{
						this.curIsSubSetElrotor = Convert.ToInt32(text);
						break;
					}
					case 3:
					{
						this.curRootActIdElrotor = Convert.ToInt32(text);
						break;
					}
					case 4:
					{
						this.curRootActSubIdElrotor = Convert.ToInt32(text);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same positional parse, writing the Man fields that LoadManagerActDetail reads.
		/// </summary>
		private void Extract_AllId_Manager(string anRawData)
		{
			string[] array = anRawData.Split(new char[]
			{
				'.'
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i].Trim();
				switch (i)
				{
					case 0:
					{
						this.curActIdMan = Convert.ToInt32(text);
						break;
					}
					case 1:
					{
						this.curActSubIdMan = Convert.ToInt32(text);
						break;
					}
					case 2:
					{
						this.curIsSubSetMan = Convert.ToInt32(text);
						break;
					}
					case 3:
					{
						this.curRootActIdMan = Convert.ToInt32(text);
						break;
					}
					case 4:
					{
						this.curRootActSubIdMan = Convert.ToInt32(text);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same positional parse, writing the OB fields that LoadOpenBankActDetail reads.
		/// </summary>
		private void Extract_AllId_OpenBank(string anRawData)
		{
			string[] array = anRawData.Split(new char[]
			{
				'.'
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i].Trim();
				switch (i)
				{
					case 0:
					{
						this.curActIdOB = Convert.ToInt32(text);
						break;
					}
					case 1:
					{
						this.curActSubIdOB = Convert.ToInt32(text);
						break;
					}
					case 2:
					{
						this.curIsSubSetOB = Convert.ToInt32(text);
						break;
					}
					case 3:
					{
						this.curRootActIdOB = Convert.ToInt32(text);
						break;
					}
					case 4:
					{
						this.curRootActSubIdOB = Convert.ToInt32(text);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same positional parse, writing the Aud fields; LoadActivities_Auditor calls it with the
		/// first tab's Name.
		/// </summary>
		private void Extract_AllId_Auditor(string anRawData)
		{
			string[] array = anRawData.Split(new char[]
			{
				'.'
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i].Trim();
				switch (i)
				{
					case 0:
					{
						this.curActIdAud = Convert.ToInt32(text);
						break;
					}
					case 1:
					{
						this.curActSubIdAud = Convert.ToInt32(text);
						break;
					}
					case 2:
					{
						this.curIsSubSetAud = Convert.ToInt32(text);
						break;
					}
					case 3:
					{
						this.curRootActIdAud = Convert.ToInt32(text);
						break;
					}
					case 4:
					{
						this.curRootActSubIdAud = Convert.ToInt32(text);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same positional parse, writing the TAG fields.
		/// </summary>
		private void Extract_AllId_TaxAgent(string anRawData)
		{
			string[] array = anRawData.Split(new char[]
			{
				'.'
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i].Trim();
				switch (i)
				{
					case 0:
					{
						this.curActIdTAG = Convert.ToInt32(text);
						break;
					}
					case 1:
					{
						this.curActSubIdTAG = Convert.ToInt32(text);
						break;
					}
					case 2:
					{
						this.curIsSubSetTAG = Convert.ToInt32(text);
						break;
					}
					case 3:
					{
						this.curRootActIdTAG = Convert.ToInt32(text);
						break;
					}
					case 4:
					{
						this.curRootActSubIdTAG = Convert.ToInt32(text);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same positional parse, writing the Dividend fields.
		/// </summary>
		private void Extract_AllId_Dividend(string anRawData)
		{
			string[] array = anRawData.Split(new char[]
			{
				'.'
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i].Trim();
				switch (i)
				{
					case 0:
					{
						this.curActIdDividend = Convert.ToInt32(text);
						break;
					}
					case 1:
					{
						this.curActSubIdDividend = Convert.ToInt32(text);
						break;
					}
					case 2:
					{
						this.curIsSubSetDividend = Convert.ToInt32(text);
						break;
					}
					case 3:
					{
						this.curRootActIdDividend = Convert.ToInt32(text);
						break;
					}
					case 4:
					{
						this.curRootActSubIdDividend = Convert.ToInt32(text);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same positional parse, writing the Mem fields that LoadMemberActDetailView uses for both
		/// its detail load and its row lookup.
		/// </summary>
		private void Extract_AllId_Member(string anRawData)
		{
			string[] array = anRawData.Split(new char[]
			{
				'.'
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i].Trim();
				switch (i)
				{
					case 0:
					{
						this.curActIdMem = Convert.ToInt32(text);
						break;
					}
					case 1:
					{
						this.curActSubIdMem = Convert.ToInt32(text);
						break;
					}
					case 2:
					{
						this.curIsSubSetMem = Convert.ToInt32(text);
						break;
					}
					case 3:
					{
						this.curRootActIdMem = Convert.ToInt32(text);
						break;
					}
					case 4:
					{
						this.curRootActSubIdMem = Convert.ToInt32(text);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Refreshes the director detail for the current Dir ids. Only compId and the first three
		/// ids are passed to actInfo; the two root ids appear only in the rebuilt key.
		/// </summary>
		private void LoadDirectorActDetail()
		{
			// Clearing first means the table holds only what Get_DirectorActDetail leaves in it
			// for the current ids.
			this.dsDir_act.DirectorActDetail.Clear();
			this.actInfo.Get_DirectorActDetail(this.dsDir_act, this.compId, this.curActIdDir, this.curActSubIdDir, this.curIsSubSetDir);
			this.dgDirectorActDetails.DataSource = this.dsDir_act;
			this.dgDirectorActDetails.DataMember = "DirectorActDetail";
			// The manager is taken from the form's BindingContext with the same dataset and member
			// the grid is bound to, so cmDirectorActDetail shares the grid's current-row position.
			this.cmDirectorActDetail = (CurrencyManager)this.BindingContext[this.dsDir_act, "DirectorActDetail"];
			// The key uses the same five-part format as the tab Names built in the
			// LoadActivities_* methods, so after an extract from a tab name such as "7.1.0.7.0" it
			// reproduces that same string.
			this.curActNameKeyDir = string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
			{
				this.curActIdDir,
				this.curActSubIdDir,
				this.curIsSubSetDir,
				this.curRootActIdDir,
				this.curRootActSubIdDir
			});
		}

		/// <summary>
		/// Same clear, fetch, bind and key steps for the secretary detail, kept in dsElrotor_act
		/// and the Elrotor fields.
		/// </summary>
		private void LoadSecretaryActDetail()
		{
			this.dsElrotor_act.SecretaryActDetail.Clear();
			this.actInfo.Get_SecretaryActDetail(this.dsElrotor_act, this.compId, this.curActIdElrotor, this.curActSubIdElrotor, this.curIsSubSetElrotor);
			this.dgSecretaryActDetails.DataSource = this.dsElrotor_act;
			this.dgSecretaryActDetails.DataMember = "SecretaryActDetail";
			this.cmElrotorActDetail = (CurrencyManager)this.BindingContext[this.dsElrotor_act, "SecretaryActDetail"];
			this.curActNameKeyElrotor = string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
			{
				this.curActIdElrotor,
				this.curActSubIdElrotor,
				this.curIsSubSetElrotor,
				this.curRootActIdElrotor,
				this.curRootActSubIdElrotor
			});
		}

		/// <summary>
		/// Unlike the loaders that take ids, this only binds the grid and its CurrencyManager to
		/// AGMActDetail. The table is neither cleared nor fetched here, so it shows whatever
		/// dsAGM_act already holds.
		/// </summary>
		private void LoadAGMActDetail()
		{
			this.dgAGMActDetails.DataSource = this.dsAGM_act;
			this.dgAGMActDetails.DataMember = "AGMActDetail";
			this.cmAGMActDetail = (CurrencyManager)this.BindingContext[this.dsAGM_act, "AGMActDetail"];
		}

		/// <summary>
		/// Binding only, as in LoadAGMActDetail, for ChargeActDetail in dsCharge_act.
		/// </summary>
		private void LoadChargeActDetail()
		{
			this.dgChargeActDetails.DataSource = this.dsCharge_act;
			this.dgChargeActDetails.DataMember = "ChargeActDetail";
			this.cmChargeActDetail = (CurrencyManager)this.BindingContext[this.dsCharge_act, "ChargeActDetail"];
		}

		/// <summary>
		/// Binding only, as in LoadAGMActDetail, for MeetActDetail in dsMeet_act.
		/// </summary>
		private void LoadMeetActDetail()
		{
			this.dgMeetActDetails.DataSource = this.dsMeet_act;
			this.dgMeetActDetails.DataMember = "MeetActDetail";
			this.cmMeetActDetail = (CurrencyManager)this.BindingContext[this.dsMeet_act, "MeetActDetail"];
		}

		/// <summary>
		/// Same clear, fetch, bind and key steps for the manager detail and the Man fields.
		/// </summary>
		private void LoadManagerActDetail()
		{
			this.dsMan_act.ManagerActDetail.Clear();
			this.actInfo.Get_ManagerActDetail(this.dsMan_act, this.compId, this.curActIdMan, this.curActSubIdMan, this.curIsSubSetMan);
			this.dgManagerActDetails.DataSource = this.dsMan_act;
			this.dgManagerActDetails.DataMember = "ManagerActDetail";
			this.cmManActDetail = (CurrencyManager)this.BindingContext[this.dsMan_act, "ManagerActDetail"];
			this.curActNameKeyMan = string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
			{
				this.curActIdMan,
				this.curActSubIdMan,
				this.curIsSubSetMan,
				this.curRootActIdMan,
				this.curRootActSubIdMan
			});
		}

		/// <summary>
		/// Same clear, fetch, bind and key steps for the auditor detail, called at the end of
		/// LoadActivities_Auditor once the Aud ids are set.
		/// </summary>
		private void LoadAuditorActDetail()
		{
			this.dsAud_act.AuditorActDetail.Clear();
			this.actInfo.Get_AuditorActDetail(this.dsAud_act, this.compId, this.curActIdAud, this.curActSubIdAud, this.curIsSubSetAud);
			this.dgAuditorActDetails.DataSource = this.dsAud_act;
			this.dgAuditorActDetails.DataMember = "AuditorActDetail";
			this.cmAudActDetail = (CurrencyManager)this.BindingContext[this.dsAud_act, "AuditorActDetail"];
			this.curActNameKeyAud = string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
			{
				this.curActIdAud,
				this.curActSubIdAud,
				this.curIsSubSetAud,
				this.curRootActIdAud,
				this.curRootActSubIdAud
			});
		}

		/// <summary>
		/// Same steps for the open-bank detail; the target here is gridControlOpenBankAct, not a
		/// dg* grid.
		/// </summary>
		private void LoadOpenBankActDetail()
		{
			this.dsOB_act.OpenBankActDetail.Clear();
			this.actInfo.Get_OpenBankActDetail(this.dsOB_act, this.compId, this.curActIdOB, this.curActSubIdOB, this.curIsSubSetOB);
			this.gridControlOpenBankAct.DataSource = this.dsOB_act;
			this.gridControlOpenBankAct.DataMember = "OpenBankActDetail";
			this.cmOBActDetail = (CurrencyManager)this.BindingContext[this.dsOB_act, "OpenBankActDetail"];
			this.curActNameKeyOB = string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
			{
				this.curActIdOB,
				this.curActSubIdOB,
				this.curIsSubSetOB,
				this.curRootActIdOB,
				this.curRootActSubIdOB
			});
		}

		/// <summary>
		/// Same clear, fetch, bind and key steps for the tax-agent detail and the TAG fields.
		/// </summary>
		private void LoadTaxAgentActDetail()
		{
			this.dsTAG_act.TaxAgentActDetail.Clear();
			this.actInfo.Get_TaxAgentActDetail(this.dsTAG_act, this.compId, this.curActIdTAG, this.curActSubIdTAG, this.curIsSubSetTAG);
			this.dgTaxAgentActDetails.DataSource = this.dsTAG_act;
			this.dgTaxAgentActDetails.DataMember = "TaxAgentActDetail";
			this.cmTAGActDetail = (CurrencyManager)this.BindingContext[this.dsTAG_act, "TaxAgentActDetail"];
			this.curActNameKeyTAG = string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
			{
				this.curActIdTAG,
				this.curActSubIdTAG,
				this.curIsSubSetTAG,
				this.curRootActIdTAG,
				this.curRootActSubIdTAG
			});
		}

		/// <summary>
		/// Same clear, fetch, bind and key steps for the dividend detail and the Dividend fields.
		/// </summary>
		private void LoadDividendActDetail()
		{
			this.dsDividend_act.DividendActDetail.Clear();
			this.actInfo.Get_DividendActDetail(this.dsDividend_act, this.compId, this.curActIdDividend, this.curActSubIdDividend, this.curIsSubSetDividend);
			this.dgDividendActDetails.DataSource = this.dsDividend_act;
			this.dgDividendActDetails.DataMember = "DividendActDetail";
			this.cmDividendActDetail = (CurrencyManager)this.BindingContext[this.dsDividend_act, "DividendActDetail"];
			this.curActNameKeyDividend = string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
			{
				this.curActIdDividend,
				this.curActSubIdDividend,
				this.curIsSubSetDividend,
				this.curRootActIdDividend,
				this.curRootActSubIdDividend
			});
		}

		/// <summary>
		/// Besides the usual clear, fetch, bind and key steps, looks up the MemberAct row for the
		/// current ids and keeps its TrackId.
		/// </summary>
		private void LoadMemberActDetailView()
		{
			this.dsMem_act.MemberActDetailView.Clear();
			this.actInfo.Get_MemberActDetailView(this.dsMem_act, this.compId, this.curActIdMem, this.curActSubIdMem, this.curIsSubSetMem);
			this.dgMemberActDetailViews.DataSource = this.dsMem_act;
			this.dgMemberActDetailViews.DataMember = "MemberActDetailView";
			this.cmMemberActDetailView = (CurrencyManager)this.BindingContext[this.dsMem_act, "MemberActDetailView"];
			this.curActNameKeyMem = string.Format("{0}.{1}.{2}.{3}.{4}", new object[]
			{
				this.curActIdMem,
				this.curActSubIdMem,
				this.curIsSubSetMem,
				this.curRootActIdMem,
				this.curRootActSubIdMem
			});
			// The typed FindBy method searches MemberAct by CompId, ActId, ActSubId and IsSubSet
			// and returns null when no row matches. In that case curMemAct_TrackId is cleared
			// rather than left over from a previous activity.
			this.rowMemberAct = this.dsMem_act.MemberAct.FindByCompIdActIdActSubIdIsSubSet(this.compId, this.curActIdMem, this.curActSubIdMem, this.curIsSubSetMem);
			if (this.rowMemberAct != null)
			{
				this.curMemAct_TrackId = this.rowMemberAct.TrackId;
				return;
			}
			this.curMemAct_TrackId = null;
		}

		/// <summary>
		/// Opens frmReportMultipleActivity as a modal dialog seeded with this form's selections and
		/// dsMultiple_act. The dialog is disposed when the using block ends, and nothing is copied
		/// back or printed unless ShowDialog returns DialogResult.OK.
		/// </summary>
		private void ViewReport_Multiple(bool isReloadUI)
		{
			using (frmReportMultipleActivity frmReportMultipleActivity = new frmReportMultipleActivity())
			{
				frmReportMultipleActivity.Package = frmReportMultipleActivity.Selection.For_Multiple;
				frmReportMultipleActivity.compId = this.compId;
				frmReportMultipleActivity.isReloadUI = isReloadUI;
				// The form and letter datasets and the print flags from an earlier run are passed
				// in only when isReloadUI is true; otherwise those dialog members are not set
				// here.
				if (isReloadUI)
				{
					frmReportMultipleActivity.dsFormType = this.dsFormType;
					frmReportMultipleActivity.dsLetterType = this.dsLetterType;
					frmReportMultipleActivity.isPrintForm = this.isPrintForm;
					frmReportMultipleActivity.isPrintReport = this.isPrintReport;
				}
				// The Use* flags carry which activity groups are checked on this form, and the s*
				// values carry each group's selected ids, plus the dividend event id.
				frmReportMultipleActivity.UseDirector = this.isCheckDirector;
				frmReportMultipleActivity.UseSecretary = this.isCheckSecretary;
				frmReportMultipleActivity.UseManager = this.isCheckManager;
				frmReportMultipleActivity.UseAuditor = this.isCheckAuditor;
				frmReportMultipleActivity.UseTaxAgent = this.isCheckTaxAgent;
				frmReportMultipleActivity.UseOpenBank = this.isCheckOpenBank;
				frmReportMultipleActivity.UseMember = this.isCheckMember;
				frmReportMultipleActivity.UseAGM = this.isCheckAGM;
				frmReportMultipleActivity.UseOther = this.isCheckOther;
				frmReportMultipleActivity.UseMeet = this.isCheckMeet;
				frmReportMultipleActivity.UseCharge = this.isCheckCharge;
				frmReportMultipleActivity.UseDividend = this.isCheckDividend;
				frmReportMultipleActivity.actIdDir = this.sActIdDir;
				frmReportMultipleActivity.actSubIdDir = this.sActSubIdDir;
				frmReportMultipleActivity.isSubSetDir = this.sIsSubSetDir;
				frmReportMultipleActivity.actIdElrotor = this.sActIdElrotor;
				frmReportMultipleActivity.actSubIdElrotor = this.sActSubIdElrotor;
				frmReportMultipleActivity.isSubSetElrotor = this.sIsSubSetElrotor;
				frmReportMultipleActivity.actIdMan = this.sActIdMan;
				frmReportMultipleActivity.actSubIdMan = this.sActSubIdMan;
				frmReportMultipleActivity.isSubSetMan = this.sIsSubSetMan;
				frmReportMultipleActivity.actIdOB = this.sActIdOB;
				frmReportMultipleActivity.actSubIdOB = this.sActSubIdOB;
				frmReportMultipleActivity.isSubSetOB = this.sIsSubSetOB;
				frmReportMultipleActivity.actIdMem = this.sActIdMem;
				frmReportMultipleActivity.actSubIdMem = this.sActSubIdMem;
				frmReportMultipleActivity.isSubSetMem = this.sIsSubSetMem;
				frmReportMultipleActivity.actIdAud = this.sActIdAud;
				frmReportMultipleActivity.actSubIdAud = this.sActSubIdAud;
				frmReportMultipleActivity.isSubSetAud = this.sIsSubSetAud;
				frmReportMultipleActivity.actIdTAG = this.sActIdTAG;
				frmReportMultipleActivity.actSubIdTAG = this.sActSubIdTAG;
				frmReportMultipleActivity.isSubSetTAG = this.sIsSubSetTAG;
				frmReportMultipleActivity.actIdDividend = this.sActIdDividend;
				frmReportMultipleActivity.actSubIdDividend = this.sActSubIdDividend;
				frmReportMultipleActivity.isSubSetDividend = this.sIsSubSetDividend;
				frmReportMultipleActivity.eventIdDividend = this.sEventIdDividend;
				frmReportMultipleActivity.BindData(this.dsMultiple_act);
				if (frmReportMultipleActivity.ShowDialog(this) == DialogResult.OK)
				{
					// On OK, the signature height, form and letter datasets and print flags are
					// copied back. A later call with isReloadUI true can then pass them into the
					// dialog again.
					this.signatureHeight = frmReportMultipleActivity.signatureHeight;
					using (new WaitCursor(this))
					{
						this.dsFormType = frmReportMultipleActivity.dsFormType;
						this.dsLetterType = frmReportMultipleActivity.dsLetterType;
						this.isPrintForm = frmReportMultipleActivity.isPrintForm;
						this.isPrintReport = frmReportMultipleActivity.isPrintReport;
						// Only one kind of output is produced: a cover letter comes first, then a
						// certificate, and otherwise the combined forms or reports.
						if (frmReportMultipleActivity.isPrintCoverLetter)
						{
							this.PrintReport_CoverLetter(false, DateTime.Now, 0);
						}
						else if (frmReportMultipleActivity.isPrintCertificate)
						{
							this.PrintReport_Certificate(frmReportMultipleActivity.dsRptCertificate, frmReportMultipleActivity.useSystemCertificate, frmReportMultipleActivity.includePrePrinted, frmReportMultipleActivity.isBlankCertDate, frmReportMultipleActivity.certDate);
						}
						else
						{
							// When meetings are included, meeting details edited in dsMultiple_act
							// are copied into dsMeet_act before printing. Each non-deleted source
							// row overwrites the first non-deleted row of dsMeet_act.MeetAct, so
							// when there are several source rows, the last one wins.
							if (frmReportMultipleActivity.UseMeet)
							{
								foreach (DsElrotorActivity.MeetActRow meetActRow in this.dsMultiple_act.MeetAct)
								{
									// Deleted rows are skipped on both sides because reading the
									// current values of a deleted DataRow throws.
									if (meetActRow.RowState != DataRowState.Deleted)
									{
										foreach (DsElrotorActivity.MeetActRow current in this.dsMeet_act.MeetAct)
										{
											if (current.RowState != DataRowState.Deleted)
											{
												current.IsSecretaryAttendMeeting = meetActRow.IsSecretaryAttendMeeting;
												// Typed-row properties throw when the column holds
												// DBNull, so each nullable date is tested with its
												// Is…Null method and copied as null with Set…Null
												// instead of being read.
												if (meetActRow.IsNoticeDateNull())
												{
													current.SetNoticeDateNull();
												}
												else
												{
													current.NoticeDate = meetActRow.NoticeDate;
												}
												if (meetActRow.IsStartDateTimeNull())
												{
													current.SetStartDateTimeNull();
												}
												else
												{
													current.StartDateTime = meetActRow.StartDateTime;
												}
												if (meetActRow.IsEndDateTimeNull())
												{
													current.SetEndDateTimeNull();
												}
												else
												{
													current.EndDateTime = meetActRow.EndDateTime;
												}
												current.ChairBy = meetActRow.ChairBy;
												current.ChairPersonId = meetActRow.ChairPersonId;
												current.ChairIsMale = meetActRow.ChairIsMale;
												current.ChairRaceId = meetActRow.ChairRaceId;
												current.ChairName = meetActRow.ChairName;
												current.Address = meetActRow.Address;
												current.PostCode = meetActRow.PostCode;
												current.Town = meetActRow.Town;
												current.State = meetActRow.State;
												current.TrackId = meetActRow.TrackId;
												// AcceptChanges marks the target row Unchanged, so
												// the copied values are not left as pending edits in
												// dsMeet_act.
												current.AcceptChanges();
												// The break limits each source row to one target:
												// the first non-deleted row found.
												break;
											}
										}
									}
								}
							}
							// isPrintForm selects MultipleRptForm.dll with "All Form"; otherwise
							// MultipleRpt.dll with "All Report" is passed to PrintReport_Multiple,
							// together with the dialog's preview choice.
							if (frmReportMultipleActivity.isPrintForm)
							{
								this.PrintReport_Multiple(false, frmReportMultipleActivity.isPreview, "MultipleRptForm.dll", "All Form");
							}
							else
							{
								this.PrintReport_Multiple(false, frmReportMultipleActivity.isPreview, "MultipleRpt.dll", "All Report");
							}
						}
					}
				}
			}
		}
	}
}
