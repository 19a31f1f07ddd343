namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MultipleExtResolutionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormSecretaryNameColumn {
                get {
                    return this.columnSignFormSecretaryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveRemovalMDDirColumn {
                get {
                    return this.columnHaveRemovalMDDir;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtfRemovalMDDirColumn {
                get {
                    return this.columnRtfRemovalMDDir;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveIncAuthoriseCapitalColumn {
                get {
                    return this.columnHaveIncAuthoriseCapital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtfIncAuthoriseCapitalColumn {
                get {
                    return this.columnRtfIncAuthoriseCapital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveChangeCompanyNameColumn {
                get {
                    return this.columnHaveChangeCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtfChangeCompanyNameColumn {
                get {
                    return this.columnRtfChangeCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveChangeBookKeptAddressColumn {
                get {
                    return this.columnHaveChangeBookKeptAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtfChangeBookKeptAddressColumn {
                get {
                    return this.columnRtfChangeBookKeptAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveChangeRegAddressColumn {
                get {
                    return this.columnHaveChangeRegAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtfChangeRegAddressColumn {
                get {
                    return this.columnRtfChangeRegAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveChangeFinancialYearColumn {
                get {
                    return this.columnHaveChangeFinancialYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtfChangeFinancialYearColumn {
                get {
                    return this.columnRtfChangeFinancialYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveFixFinancialYearColumn {
                get {
                    return this.columnHaveFixFinancialYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtfFixFinancialYearColumn {
                get {
                    return this.columnRtfFixFinancialYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveDividendColumn {
                get {
                    return this.columnHaveDividend;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtfDividendColumn {
                get {
                    return this.columnRtfDividend;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormByDirectorColumn {
                get {
                    return this.columnSignFormByDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryLicenseNoColumn {
                get {
                    return this.columnSignExtSecretaryLicenseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorIsMaleColumn {
                get {
                    return this.columnSignExtDirectorIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorRaceIdColumn {
                get {
                    return this.columnSignExtDirectorRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryIsMaleColumn {
                get {
                    return this.columnSignExtSecretaryIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryRaceIdColumn {
                get {
                    return this.columnSignExtSecretaryRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormDirectorIsMaleColumn {
                get {
                    return this.columnSignFormDirectorIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormDirectorRaceIdColumn {
                get {
                    return this.columnSignFormDirectorRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorAddressColumn {
                get {
                    return this.columnSignExtDirectorAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryStateColumn {
                get {
                    return this.columnSignExtSecretaryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryTownColumn {
                get {
                    return this.columnSignExtSecretaryTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryPostCodeColumn {
                get {
                    return this.columnSignExtSecretaryPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryAddressColumn {
                get {
                    return this.columnSignExtSecretaryAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorICNo2Column {
                get {
                    return this.columnSignExtDirectorICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorICNo1Column {
                get {
                    return this.columnSignExtDirectorICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorICNo0Column {
                get {
                    return this.columnSignExtDirectorICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorStateColumn {
                get {
                    return this.columnSignExtDirectorState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorTownColumn {
                get {
                    return this.columnSignExtDirectorTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorPostCodeColumn {
                get {
                    return this.columnSignExtDirectorPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormSecretaryIsMaleColumn {
                get {
                    return this.columnSignFormSecretaryIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormSecretaryRaceIdColumn {
                get {
                    return this.columnSignFormSecretaryRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormSecretaryLicenseNoColumn {
                get {
                    return this.columnSignFormSecretaryLicenseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultipleExtResolutionRow this[int index] {
                get {
                    return ((MultipleExtResolutionRow)(this.Rows[index]));
                }
            }
            
            public event MultipleExtResolutionRowChangeEventHandler MultipleExtResolutionRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pq -= value;
                }
            }
            
            public event MultipleExtResolutionRowChangeEventHandler MultipleExtResolutionRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pr += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pr -= value;
                }
            }
            
            public event MultipleExtResolutionRowChangeEventHandler MultipleExtResolutionRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ps += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ps -= value;
                }
            }
            
            public event MultipleExtResolutionRowChangeEventHandler MultipleExtResolutionRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pt += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pt -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMultipleExtResolutionRow(MultipleExtResolutionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultipleExtResolutionRow AddMultipleExtResolutionRow(int CompId, string RtfData1, string RtfData2, string RtfData3, string RtfExtractResolution, string RtfDirectorResolution, string RtfCirResolutionAGM, string RtfNoticeAGM, string RtfDirectorCirResolution, string RtfMemberResolution, string RtfMemberCirResolution, bool HaveAppointDir, string RtfAppointDir, bool HaveResignDir, string RtfResignDir, bool HaveRemovalDir, string RtfRemovalDir, bool HaveRetireDir, string RtfRetireDir, bool HaveDeceaseDir, string RtfDeceaseDir, bool HaveAppointAltDir, string RtfAppointAltDir, bool HaveResignAltDir, string RtfResignAltDir, bool HaveRevokeAltDir, string RtfRevokeAltDir, bool HaveDeceaseAltDir, string RtfDeceaseAltDir, string RtfCeaseAltDir, bool HaveCeaseAltDir, bool HaveAppointMDDir, string RtfResignMDDir, bool HaveResignMDDir, string RtfAppointMDDir, bool HaveAppointElrotor, string RtfAppointElrotor, string RtfResignElrotor, bool HaveResignElrotor, bool HaveRemovalElrotor, bool HaveDeceaseElrotor, string RtfDeceaseElrotor, string RtfRemovalElrotor, bool HaveAppointMan, string RtfAppointMan, bool HaveResignMan, string RtfResignMan, bool HaveRemovalMan, bool HaveDeceaseMan, string RtfDeceaseMan, string RtfRemovalMan, bool HaveAppointAud, string RtfAppointAud, bool HaveResignAud, string RtfResignAud, bool HaveRemovalAud, string RtfRemovalAud, bool HaveDeceaseAud, string RtfDeceaseAud, bool HaveTransferMem, string RtfTransferMem, string RtfTransferMemBody, bool RtfTransferMemBodyIsEmpty, string RtfTransferMemAgenda, bool RtfTransferMemAgendaIsEmpty, bool HaveSplitMem, string RtfSplitMem, string RtfSplitMemBody, string RtfSplitMemAgenda, bool RtfSplitMemBodyIsEmpty, bool RtfSplitMemAgendaIsEmpty, bool HaveLossMem, string RtfLossMem, string RtfLossMemBody, string RtfLossMemAgenda, bool RtfLossMemBodyIsEmpty, bool RtfLossMemAgendaIsEmpty, bool HaveAllotMem, string RtfAllotMem, string RtfAllotMemBody, bool RtfAllotMemBodyIsEmpty, string RtfAllotMemAgenda, bool RtfAllotMemAgendaIsEmpty, bool HaveAppointTAG, string RtfDeceaseTAG, bool HaveDeceaseTAG, string RtfRemovalTAG, bool HaveRemovalTAG, string RtfResignTAG, bool HaveResignTAG, string RtfAppointTAG, string SignExtDirectorName, string SignExtSecretaryName, string SignFormDirectorName, string SignFormSecretaryName, bool HaveRemovalMDDir, string RtfRemovalMDDir, bool HaveIncAuthoriseCapital, string RtfIncAuthoriseCapital, bool HaveChangeCompanyName, string RtfChangeCompanyName, bool HaveChangeBookKeptAddress, string RtfChangeBookKeptAddress, bool HaveChangeRegAddress, string RtfChangeRegAddress, bool HaveChangeFinancialYear, string RtfChangeFinancialYear, bool HaveFixFinancialYear, string RtfFixFinancialYear, bool HaveDividend, string RtfDividend, bool SignFormByDirector, string SignExtSecretaryLicenseNo, bool SignExtDirectorIsMale, int SignExtDirectorRaceId, bool SignExtSecretaryIsMale, int SignExtSecretaryRaceId, bool SignFormDirectorIsMale, int SignFormDirectorRaceId, string SignExtDirectorAddress, string SignExtSecretaryState, string SignExtSecretaryTown, string SignExtSecretaryPostCode, string SignExtSecretaryAddress, string SignExtDirectorICNo2, string SignExtDirectorICNo1, string SignExtDirectorICNo0, string SignExtDirectorState, string SignExtDirectorTown, string SignExtDirectorPostCode, bool SignFormSecretaryIsMale, int SignFormSecretaryRaceId, string SignFormSecretaryLicenseNo) {
                MultipleExtResolutionRow rowMultipleExtResolutionRow = ((MultipleExtResolutionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        RtfData1,
                        RtfData2,
                        RtfData3,
                        RtfExtractResolution,
                        RtfDirectorResolution,
                        RtfCirResolutionAGM,
                        RtfNoticeAGM,
                        RtfDirectorCirResolution,
                        RtfMemberResolution,
                        RtfMemberCirResolution,
                        HaveAppointDir,
                        RtfAppointDir,
                        HaveResignDir,
                        RtfResignDir,
                        HaveRemovalDir,
                        RtfRemovalDir,
                        HaveRetireDir,
                        RtfRetireDir,
                        HaveDeceaseDir,
                        RtfDeceaseDir,
                        HaveAppointAltDir,
                        RtfAppointAltDir,
                        HaveResignAltDir,
                        RtfResignAltDir,
                        HaveRevokeAltDir,
                        RtfRevokeAltDir,
                        HaveDeceaseAltDir,
                        RtfDeceaseAltDir,
                        RtfCeaseAltDir,
                        HaveCeaseAltDir,
                        HaveAppointMDDir,
                        RtfResignMDDir,
                        HaveResignMDDir,
                        RtfAppointMDDir,
                        HaveAppointElrotor,
                        RtfAppointElrotor,
                        RtfResignElrotor,
                        HaveResignElrotor,
                        HaveRemovalElrotor,
                        HaveDeceaseElrotor,
                        RtfDeceaseElrotor,
                        RtfRemovalElrotor,
                        HaveAppointMan,
                        RtfAppointMan,
                        HaveResignMan,
                        RtfResignMan,
                        HaveRemovalMan,
                        HaveDeceaseMan,
                        RtfDeceaseMan,
                        RtfRemovalMan,
                        HaveAppointAud,
                        RtfAppointAud,
                        HaveResignAud,
                        RtfResignAud,
                        HaveRemovalAud,
                        RtfRemovalAud,
                        HaveDeceaseAud,
                        RtfDeceaseAud,
                        HaveTransferMem,
                        RtfTransferMem,
                        RtfTransferMemBody,
                        RtfTransferMemBodyIsEmpty,
                        RtfTransferMemAgenda,
                        RtfTransferMemAgendaIsEmpty,
                        HaveSplitMem,
                        RtfSplitMem,
                        RtfSplitMemBody,
                        RtfSplitMemAgenda,
                        RtfSplitMemBodyIsEmpty,
                        RtfSplitMemAgendaIsEmpty,
                        HaveLossMem,
                        RtfLossMem,
                        RtfLossMemBody,
                        RtfLossMemAgenda,
                        RtfLossMemBodyIsEmpty,
                        RtfLossMemAgendaIsEmpty,
                        HaveAllotMem,
                        RtfAllotMem,
                        RtfAllotMemBody,
                        RtfAllotMemBodyIsEmpty,
                        RtfAllotMemAgenda,
                        RtfAllotMemAgendaIsEmpty,
                        HaveAppointTAG,
                        RtfDeceaseTAG,
                        HaveDeceaseTAG,
                        RtfRemovalTAG,
                        HaveRemovalTAG,
                        RtfResignTAG,
                        HaveResignTAG,
                        RtfAppointTAG,
                        SignExtDirectorName,
                        SignExtSecretaryName,
                        SignFormDirectorName,
                        SignFormSecretaryName,
                        HaveRemovalMDDir,
                        RtfRemovalMDDir,
                        HaveIncAuthoriseCapital,
                        RtfIncAuthoriseCapital,
                        HaveChangeCompanyName,
                        RtfChangeCompanyName,
                        HaveChangeBookKeptAddress,
                        RtfChangeBookKeptAddress,
                        HaveChangeRegAddress,
                        RtfChangeRegAddress,
                        HaveChangeFinancialYear,
                        RtfChangeFinancialYear,
                        HaveFixFinancialYear,
                        RtfFixFinancialYear,
                        HaveDividend,
                        RtfDividend,
                        SignFormByDirector,
                        SignExtSecretaryLicenseNo,
                        SignExtDirectorIsMale,
                        SignExtDirectorRaceId,
                        SignExtSecretaryIsMale,
                        SignExtSecretaryRaceId,
                        SignFormDirectorIsMale,
                        SignFormDirectorRaceId,
                        SignExtDirectorAddress,
                        SignExtSecretaryState,
                        SignExtSecretaryTown,
                        SignExtSecretaryPostCode,
                        SignExtSecretaryAddress,
                        SignExtDirectorICNo2,
                        SignExtDirectorICNo1,
                        SignExtDirectorICNo0,
                        SignExtDirectorState,
                        SignExtDirectorTown,
                        SignExtDirectorPostCode,
                        SignFormSecretaryIsMale,
                        SignFormSecretaryRaceId,
                        SignFormSecretaryLicenseNo};
                rowMultipleExtResolutionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMultipleExtResolutionRow);
                return rowMultipleExtResolutionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultipleExtResolutionRow FindByCompId(int CompId) {
                return ((MultipleExtResolutionRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MultipleExtResolutionDataTable cln = ((MultipleExtResolutionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MultipleExtResolutionDataTable();
            }
        }
    }
}

#pragma warning restore 1591
