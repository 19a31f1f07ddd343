// Methods of frmIncorporation that its code (and Main) calls, done as the same methods of
// frmCompanyInfo, frmDirector and the witness code of frmIncorporation.
using System;
using System.Windows.Forms;

using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    public partial class frmIncorporation : Form
    {
        private DsMalaysiaState dsRegState = new DsMalaysiaState();
        private DsMalaysiaState dsSLodgeState = new DsMalaysiaState();

        public Selection Package;

        public frmIncorporation()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadRegMalaysiaState();
            LoadAllEvents_Memo();
            LoadAllEvents_Article();
            ReLoad();
        }

        /// <summary>
        /// Main calls this when the open form is asked for again: the company is read anew and the
        /// page of Package shown (the pages stand in Selection's order: 2 capital, 3 members).
        /// </summary>
        public void ReLoad()
        {
            LoadItems2Fields();
            this.xtraTabControl1.SelectedTabPageIndex = (int)Package;
        }

        /// <summary>An empty message clears the status bar caption.</summary>
        private void StatusBar_Message(string message)
        {
            barStatus.Caption = message;
        }

        /// <summary>Fills and binds the registered-address state list, as LoadWithMalaysiaState the witness one.</summary>
        private void LoadRegMalaysiaState()
        {
            dsRegState = new MalaysiaStateInfo().GetAll();
            cbRegState.DataSource = dsRegState.MalaysiaState;
            cbRegState.DisplayMember = "Name";
            cbRegState.ValueMember = "Name";
        }

        /// <summary>Adds a state name missing from the registered-address list (as ReFill_WithMalaysiaState).</summary>
        private void ReFill_RegMalaysiaState(string stateName)
        {
            if (dsRegState.MalaysiaState.FindByName(stateName) == null)
            {
                DsMalaysiaState.MalaysiaStateRow row = dsRegState.MalaysiaState.NewMalaysiaStateRow();
                row.Name = stateName;
                dsRegState.MalaysiaState.AddMalaysiaStateRow(row);
            }
        }

        /// <summary>Adds a state name missing from the self-lodge list (as ReFill_WithMalaysiaState).</summary>
        private void ReFill_SLodgeMalaysiaState(string stateName)
        {
            if (dsSLodgeState.MalaysiaState.FindByName(stateName) == null)
            {
                DsMalaysiaState.MalaysiaStateRow row = dsSLodgeState.MalaysiaState.NewMalaysiaStateRow();
                row.Name = stateName;
                dsSLodgeState.MalaysiaState.AddMalaysiaStateRow(row);
            }
        }

        /// <summary>
        /// Shows the witness row of the company (dsComp.IncWitness) and keeps the cur* snapshots
        /// that Check_IsEdited compares with.
        /// </summary>
        private void LoadIncWitnessInfo()
        {
            if (this.dsComp.IncWitness.Count == 1)
            {
                DsCompany.IncWitnessRow row = this.dsComp.IncWitness[0];
                this.withPersonId = row.WithPersonId;
                this.withName = row.WithName;
                this.withRaceId = row.WithRaceId;
                this.withIsMale = row.WithIsMale;
                this.withLicenseNo = row.WithLicenseNo;
                this.withOccupation = row.WithOccupation;
                this.withAddressId = row.WithAddressId;
                this.withAddress = row.WithAddress;
                this.withPostCode = row.WithPostCode;
                this.withTown = row.WithTown;
                this.withState = row.WithState;

                this.txtWithName.Text = this.withName;
                this.txtWithLicenseNo.Text = this.withLicenseNo;
                this.txtWithOccupation.Text = this.withOccupation;
                this.txtWithAddress.Text = this.withAddress;
                this.txtWithPostCode.Text = this.withPostCode;
                this.txtWithTown.Text = this.withTown;
                ReFill_WithMalaysiaState(this.withState);
                this.cbWithState.Text = this.withState;
            }
            this.curWithPersonId = this.withPersonId;
            this.curWithName = this.withName;
            this.curWithRaceId = this.withRaceId;
            this.curWithIsMale = this.withIsMale;
            this.curWithLicenseNo = this.withLicenseNo;
            this.curWithOccupation = this.withOccupation;
            this.curWithAddressId = this.withAddressId;
            this.curWithAddress = this.withAddress;
            this.curWithPostCode = this.withPostCode;
            this.curWithTown = this.withTown;
            this.curWithState = this.withState;
            this.curWitnessInfoTag = this.withPersonId.ToString() + withName + withRaceId.ToString() + withRaceId.ToString() + this.withAddressId.ToString() + withAddress;
        }

        private void LoadAllEvents_Memo()
        {
            this.dsEventMemo.Merge(new SEventInfo().GetAll_MnAMemorandum());
            this.cmEventMemo = (CurrencyManager)this.BindingContext[this.dsEventMemo, "EventMnAMemorandum"];
            this.dgEventMemos.DataSource = this.dsEventMemo;
            this.dgEventMemos.DataMember = "EventMnAMemorandum";
        }

        private void LoadAllEvents_Article()
        {
            this.dsEventArticle.Merge(new SEventInfo().GetAll_MnAArticle());
            this.cmEventArticle = (CurrencyManager)this.BindingContext[this.dsEventArticle, "EventMnAArticle"];
            this.dgEventArticles.DataSource = this.dsEventArticle;
            this.dgEventArticles.DataMember = "EventMnAArticle";
        }
    }
}
