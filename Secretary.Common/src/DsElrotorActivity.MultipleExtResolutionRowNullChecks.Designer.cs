namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        public partial class MultipleExtResolutionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalManNull() {
                this[this.tableMultipleExtResolution.RtfRemovalManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointAudNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveAppointAudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointAudNull() {
                this[this.tableMultipleExtResolution.HaveAppointAudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointAudNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAppointAudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointAudNull() {
                this[this.tableMultipleExtResolution.RtfAppointAudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignAudNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveResignAudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignAudNull() {
                this[this.tableMultipleExtResolution.HaveResignAudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignAudNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfResignAudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignAudNull() {
                this[this.tableMultipleExtResolution.RtfResignAudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalAudNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveRemovalAudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalAudNull() {
                this[this.tableMultipleExtResolution.HaveRemovalAudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalAudNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfRemovalAudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalAudNull() {
                this[this.tableMultipleExtResolution.RtfRemovalAudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseAudNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveDeceaseAudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseAudNull() {
                this[this.tableMultipleExtResolution.HaveDeceaseAudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseAudNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDeceaseAudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseAudNull() {
                this[this.tableMultipleExtResolution.RtfDeceaseAudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveTransferMemNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveTransferMemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveTransferMemNull() {
                this[this.tableMultipleExtResolution.HaveTransferMemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfTransferMemNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfTransferMemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfTransferMemNull() {
                this[this.tableMultipleExtResolution.RtfTransferMemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfTransferMemBodyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfTransferMemBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfTransferMemBodyNull() {
                this[this.tableMultipleExtResolution.RtfTransferMemBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfTransferMemBodyIsEmptyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfTransferMemBodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfTransferMemBodyIsEmptyNull() {
                this[this.tableMultipleExtResolution.RtfTransferMemBodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfTransferMemAgendaNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfTransferMemAgendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfTransferMemAgendaNull() {
                this[this.tableMultipleExtResolution.RtfTransferMemAgendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfTransferMemAgendaIsEmptyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfTransferMemAgendaIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfTransferMemAgendaIsEmptyNull() {
                this[this.tableMultipleExtResolution.RtfTransferMemAgendaIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveSplitMemNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveSplitMemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveSplitMemNull() {
                this[this.tableMultipleExtResolution.HaveSplitMemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfSplitMemNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfSplitMemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfSplitMemNull() {
                this[this.tableMultipleExtResolution.RtfSplitMemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfSplitMemBodyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfSplitMemBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfSplitMemBodyNull() {
                this[this.tableMultipleExtResolution.RtfSplitMemBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfSplitMemAgendaNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfSplitMemAgendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfSplitMemAgendaNull() {
                this[this.tableMultipleExtResolution.RtfSplitMemAgendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfSplitMemBodyIsEmptyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfSplitMemBodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfSplitMemBodyIsEmptyNull() {
                this[this.tableMultipleExtResolution.RtfSplitMemBodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfSplitMemAgendaIsEmptyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfSplitMemAgendaIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfSplitMemAgendaIsEmptyNull() {
                this[this.tableMultipleExtResolution.RtfSplitMemAgendaIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveLossMemNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveLossMemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveLossMemNull() {
                this[this.tableMultipleExtResolution.HaveLossMemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfLossMemNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfLossMemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfLossMemNull() {
                this[this.tableMultipleExtResolution.RtfLossMemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfLossMemBodyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfLossMemBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfLossMemBodyNull() {
                this[this.tableMultipleExtResolution.RtfLossMemBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfLossMemAgendaNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfLossMemAgendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfLossMemAgendaNull() {
                this[this.tableMultipleExtResolution.RtfLossMemAgendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfLossMemBodyIsEmptyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfLossMemBodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfLossMemBodyIsEmptyNull() {
                this[this.tableMultipleExtResolution.RtfLossMemBodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfLossMemAgendaIsEmptyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfLossMemAgendaIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfLossMemAgendaIsEmptyNull() {
                this[this.tableMultipleExtResolution.RtfLossMemAgendaIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAllotMemNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveAllotMemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAllotMemNull() {
                this[this.tableMultipleExtResolution.HaveAllotMemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAllotMemNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAllotMemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAllotMemNull() {
                this[this.tableMultipleExtResolution.RtfAllotMemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAllotMemBodyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAllotMemBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAllotMemBodyNull() {
                this[this.tableMultipleExtResolution.RtfAllotMemBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAllotMemBodyIsEmptyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAllotMemBodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAllotMemBodyIsEmptyNull() {
                this[this.tableMultipleExtResolution.RtfAllotMemBodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAllotMemAgendaNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAllotMemAgendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAllotMemAgendaNull() {
                this[this.tableMultipleExtResolution.RtfAllotMemAgendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAllotMemAgendaIsEmptyNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAllotMemAgendaIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAllotMemAgendaIsEmptyNull() {
                this[this.tableMultipleExtResolution.RtfAllotMemAgendaIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointTAGNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveAppointTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointTAGNull() {
                this[this.tableMultipleExtResolution.HaveAppointTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseTAGNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDeceaseTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseTAGNull() {
                this[this.tableMultipleExtResolution.RtfDeceaseTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseTAGNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveDeceaseTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseTAGNull() {
                this[this.tableMultipleExtResolution.HaveDeceaseTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalTAGNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfRemovalTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalTAGNull() {
                this[this.tableMultipleExtResolution.RtfRemovalTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalTAGNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveRemovalTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalTAGNull() {
                this[this.tableMultipleExtResolution.HaveRemovalTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignTAGNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfResignTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignTAGNull() {
                this[this.tableMultipleExtResolution.RtfResignTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignTAGNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveResignTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignTAGNull() {
                this[this.tableMultipleExtResolution.HaveResignTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointTAGNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAppointTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointTAGNull() {
                this[this.tableMultipleExtResolution.RtfAppointTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorNameNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorNameNull() {
                this[this.tableMultipleExtResolution.SignExtDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryNameNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryNameNull() {
                this[this.tableMultipleExtResolution.SignExtSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorNameNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignFormDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorNameNull() {
                this[this.tableMultipleExtResolution.SignFormDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryNameNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignFormSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryNameNull() {
                this[this.tableMultipleExtResolution.SignFormSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalMDDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveRemovalMDDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalMDDirNull() {
                this[this.tableMultipleExtResolution.HaveRemovalMDDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalMDDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfRemovalMDDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalMDDirNull() {
                this[this.tableMultipleExtResolution.RtfRemovalMDDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveIncAuthoriseCapitalNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveIncAuthoriseCapitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveIncAuthoriseCapitalNull() {
                this[this.tableMultipleExtResolution.HaveIncAuthoriseCapitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfIncAuthoriseCapitalNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfIncAuthoriseCapitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfIncAuthoriseCapitalNull() {
                this[this.tableMultipleExtResolution.RtfIncAuthoriseCapitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveChangeCompanyNameNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveChangeCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveChangeCompanyNameNull() {
                this[this.tableMultipleExtResolution.HaveChangeCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfChangeCompanyNameNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfChangeCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfChangeCompanyNameNull() {
                this[this.tableMultipleExtResolution.RtfChangeCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveChangeBookKeptAddressNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveChangeBookKeptAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveChangeBookKeptAddressNull() {
                this[this.tableMultipleExtResolution.HaveChangeBookKeptAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfChangeBookKeptAddressNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfChangeBookKeptAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfChangeBookKeptAddressNull() {
                this[this.tableMultipleExtResolution.RtfChangeBookKeptAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveChangeRegAddressNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveChangeRegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveChangeRegAddressNull() {
                this[this.tableMultipleExtResolution.HaveChangeRegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfChangeRegAddressNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfChangeRegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfChangeRegAddressNull() {
                this[this.tableMultipleExtResolution.RtfChangeRegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveChangeFinancialYearNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveChangeFinancialYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveChangeFinancialYearNull() {
                this[this.tableMultipleExtResolution.HaveChangeFinancialYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfChangeFinancialYearNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfChangeFinancialYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfChangeFinancialYearNull() {
                this[this.tableMultipleExtResolution.RtfChangeFinancialYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveFixFinancialYearNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveFixFinancialYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveFixFinancialYearNull() {
                this[this.tableMultipleExtResolution.HaveFixFinancialYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfFixFinancialYearNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfFixFinancialYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfFixFinancialYearNull() {
                this[this.tableMultipleExtResolution.RtfFixFinancialYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDividendNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDividendNull() {
                this[this.tableMultipleExtResolution.HaveDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDividendNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDividendNull() {
                this[this.tableMultipleExtResolution.RtfDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormByDirectorNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignFormByDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormByDirectorNull() {
                this[this.tableMultipleExtResolution.SignFormByDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryLicenseNoNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtSecretaryLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryLicenseNoNull() {
                this[this.tableMultipleExtResolution.SignExtSecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorIsMaleNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorIsMaleNull() {
                this[this.tableMultipleExtResolution.SignExtDirectorIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorRaceIdNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorRaceIdNull() {
                this[this.tableMultipleExtResolution.SignExtDirectorRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryIsMaleNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtSecretaryIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryIsMaleNull() {
                this[this.tableMultipleExtResolution.SignExtSecretaryIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryRaceIdNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtSecretaryRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryRaceIdNull() {
                this[this.tableMultipleExtResolution.SignExtSecretaryRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorIsMaleNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignFormDirectorIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorIsMaleNull() {
                this[this.tableMultipleExtResolution.SignFormDirectorIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorRaceIdNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignFormDirectorRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorRaceIdNull() {
                this[this.tableMultipleExtResolution.SignFormDirectorRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorAddressNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorAddressNull() {
                this[this.tableMultipleExtResolution.SignExtDirectorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryStateNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtSecretaryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryStateNull() {
                this[this.tableMultipleExtResolution.SignExtSecretaryStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryTownNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtSecretaryTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryTownNull() {
                this[this.tableMultipleExtResolution.SignExtSecretaryTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryPostCodeNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtSecretaryPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryPostCodeNull() {
                this[this.tableMultipleExtResolution.SignExtSecretaryPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryAddressNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtSecretaryAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryAddressNull() {
                this[this.tableMultipleExtResolution.SignExtSecretaryAddressColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
