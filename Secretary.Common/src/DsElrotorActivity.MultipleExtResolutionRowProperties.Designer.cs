#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MultipleExtResolutionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDeceaseAud {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveDeceaseAudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDeceaseAud\' in table \'MultipleExtResolution\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveDeceaseAudColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDeceaseAud {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDeceaseAudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDeceaseAud\' in table \'MultipleExtResolution\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDeceaseAudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveTransferMem {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveTransferMemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveTransferMem\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveTransferMemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfTransferMem {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfTransferMemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfTransferMem\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfTransferMemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfTransferMemBody {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfTransferMemBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfTransferMemBody\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfTransferMemBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RtfTransferMemBodyIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.RtfTransferMemBodyIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfTransferMemBodyIsEmpty\' in table \'MultipleExtResolut" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfTransferMemBodyIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfTransferMemAgenda {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfTransferMemAgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfTransferMemAgenda\' in table \'MultipleExtResolution" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfTransferMemAgendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RtfTransferMemAgendaIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.RtfTransferMemAgendaIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfTransferMemAgendaIsEmpty\' in table \'MultipleExtRes" +
                                "olution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfTransferMemAgendaIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveSplitMem {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveSplitMemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveSplitMem\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveSplitMemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfSplitMem {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfSplitMemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfSplitMem\' in table \'MultipleExtResolution\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfSplitMemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfSplitMemBody {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfSplitMemBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfSplitMemBody\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfSplitMemBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfSplitMemAgenda {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfSplitMemAgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfSplitMemAgenda\' in table \'MultipleExtResolution\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfSplitMemAgendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RtfSplitMemBodyIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.RtfSplitMemBodyIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfSplitMemBodyIsEmpty\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfSplitMemBodyIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RtfSplitMemAgendaIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.RtfSplitMemAgendaIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfSplitMemAgendaIsEmpty\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfSplitMemAgendaIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveLossMem {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveLossMemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveLossMem\' in table \'MultipleExtResolution\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveLossMemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfLossMem {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfLossMemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfLossMem\' in table \'MultipleExtResolution\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfLossMemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfLossMemBody {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfLossMemBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfLossMemBody\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfLossMemBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfLossMemAgenda {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfLossMemAgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfLossMemAgenda\' in table \'MultipleExtResolution\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfLossMemAgendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RtfLossMemBodyIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.RtfLossMemBodyIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfLossMemBodyIsEmpty\' in table \'MultipleExtResolutio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfLossMemBodyIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RtfLossMemAgendaIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.RtfLossMemAgendaIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfLossMemAgendaIsEmpty\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfLossMemAgendaIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAllotMem {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveAllotMemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAllotMem\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveAllotMemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAllotMem {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAllotMemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAllotMem\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAllotMemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAllotMemBody {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAllotMemBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAllotMemBody\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAllotMemBodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RtfAllotMemBodyIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.RtfAllotMemBodyIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAllotMemBodyIsEmpty\' in table \'MultipleExtResolut" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAllotMemBodyIsEmptyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAllotMemAgenda {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAllotMemAgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAllotMemAgenda\' in table \'MultipleExtResolution" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAllotMemAgendaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RtfAllotMemAgendaIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.RtfAllotMemAgendaIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAllotMemAgendaIsEmpty\' in table \'MultipleExtRes" +
                                "olution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAllotMemAgendaIsEmptyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointTAG {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveAppointTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointTAG\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveAppointTAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDeceaseTAG {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDeceaseTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDeceaseTAG\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDeceaseTAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDeceaseTAG {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveDeceaseTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDeceaseTAG\' in table \'MultipleExtResolution\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveDeceaseTAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemovalTAG {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfRemovalTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemovalTAG\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfRemovalTAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemovalTAG {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveRemovalTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemovalTAG\' in table \'MultipleExtResolution\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveRemovalTAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignTAG {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfResignTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignTAG\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfResignTAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignTAG {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveResignTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignTAG\' in table \'MultipleExtResolution\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveResignTAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointTAG {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAppointTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointTAG\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAppointTAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorName\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryName\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtSecretaryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignFormDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorName\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignFormDirectorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignFormSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryName\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignFormSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemovalMDDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveRemovalMDDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemovalMDDir\' in table \'MultipleExtResolution\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveRemovalMDDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemovalMDDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfRemovalMDDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemovalMDDir\' in table \'MultipleExtResolution\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfRemovalMDDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveIncAuthoriseCapital {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveIncAuthoriseCapitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveIncAuthoriseCapital\' in table \'MultipleExtResol" +
                                "ution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveIncAuthoriseCapitalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfIncAuthoriseCapital {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfIncAuthoriseCapitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfIncAuthoriseCapital\' in table \'MultipleExtResolu" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfIncAuthoriseCapitalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveChangeCompanyName {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveChangeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveChangeCompanyName\' in table \'MultipleExtResolu" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveChangeCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfChangeCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfChangeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfChangeCompanyName\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfChangeCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveChangeBookKeptAddress {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveChangeBookKeptAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveChangeBookKeptAddress\' in table \'MultipleExtRe" +
                                "solution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveChangeBookKeptAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfChangeBookKeptAddress {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfChangeBookKeptAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfChangeBookKeptAddress\' in table \'MultipleExtReso" +
                                "lution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfChangeBookKeptAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveChangeRegAddress {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveChangeRegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveChangeRegAddress\' in table \'MultipleExtResolut" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveChangeRegAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfChangeRegAddress {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfChangeRegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfChangeRegAddress\' in table \'MultipleExtResolutio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfChangeRegAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveChangeFinancialYear {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveChangeFinancialYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveChangeFinancialYear\' in table \'MultipleExtRes" +
                                "olution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveChangeFinancialYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfChangeFinancialYear {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfChangeFinancialYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfChangeFinancialYear\' in table \'MultipleExtResol" +
                                "ution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfChangeFinancialYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveFixFinancialYear {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveFixFinancialYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveFixFinancialYear\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveFixFinancialYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfFixFinancialYear {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfFixFinancialYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfFixFinancialYear\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfFixFinancialYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDividend {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDividend\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveDividendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDividend {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDividend\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignFormByDirector {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.SignFormByDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormByDirector\' in table \'MultipleExtResoluti" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignFormByDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtSecretaryLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryLicenseNo\' in table \'MultipleExtRes" +
                                "olution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtSecretaryLicenseNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
