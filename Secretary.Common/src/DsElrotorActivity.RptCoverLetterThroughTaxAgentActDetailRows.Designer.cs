namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptCoverLetterRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgePostCode\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgePostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeAddress\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALDAVIOCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOCompanyName\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALDAVIOAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOAddress\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALDAVIOPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOPostCode\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALDAVIOTown {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOTown\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALDAVIOState {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOState\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateStrNull() {
                return this.IsNull(this.tableRptCoverLetter.LetterDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateStrNull() {
                this[this.tableRptCoverLetter.LetterDateStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableRptCoverLetter.IsShowExCompanyNameInRptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowExCompanyNameInRptNull() {
                this[this.tableRptCoverLetter.IsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExCompanyNameNull() {
                return this.IsNull(this.tableRptCoverLetter.ExCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExCompanyNameNull() {
                this[this.tableRptCoverLetter.ExCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableRptCoverLetter.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableRptCoverLetter.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableRptCoverLetter.BusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableRptCoverLetter.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeCompanyNameNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeCompanyNameNull() {
                this[this.tableRptCoverLetter.LodgeCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNoNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeBusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNoNull() {
                this[this.tableRptCoverLetter.LodgeBusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNo1Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeBusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo1Null() {
                this[this.tableRptCoverLetter.LodgeBusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNo0Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeBusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo0Null() {
                this[this.tableRptCoverLetter.LodgeBusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNo1Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNo1Null() {
                this[this.tableRptCoverLetter.LodgeTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNo0Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeTelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNo0Null() {
                this[this.tableRptCoverLetter.LodgeTelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo1Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeFaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo1Null() {
                this[this.tableRptCoverLetter.LodgeFaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo0Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeFaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo0Null() {
                this[this.tableRptCoverLetter.LodgeFaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeEmailNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeEmailNull() {
                this[this.tableRptCoverLetter.LodgeEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeStateNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeStateNull() {
                this[this.tableRptCoverLetter.LodgeStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTownNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTownNull() {
                this[this.tableRptCoverLetter.LodgeTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgePostCodeNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgePostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgePostCodeNull() {
                this[this.tableRptCoverLetter.LodgePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeAddressNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeAddressNull() {
                this[this.tableRptCoverLetter.LodgeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALDAVIOCompanyNameNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALDAVIOCompanyNameNull() {
                this[this.tableRptCoverLetter.CALDAVIOCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALDAVIOAddressNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALDAVIOAddressNull() {
                this[this.tableRptCoverLetter.CALDAVIOAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALDAVIOPostCodeNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALDAVIOPostCodeNull() {
                this[this.tableRptCoverLetter.CALDAVIOPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALDAVIOTownNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALDAVIOTownNull() {
                this[this.tableRptCoverLetter.CALDAVIOTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALDAVIOStateNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALDAVIOStateNull() {
                this[this.tableRptCoverLetter.CALDAVIOStateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaxAgentActRow : global::System.Data.DataRow {
            
            private TaxAgentActDataTable tableTaxAgentAct;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxAgentActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxAgentAct = ((TaxAgentActDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableTaxAgentAct.CompIdColumn]));
                }
                set {
                    this[this.tableTaxAgentAct.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableTaxAgentAct.ActIdColumn]));
                }
                set {
                    this[this.tableTaxAgentAct.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableTaxAgentAct.ActSubIdColumn]));
                }
                set {
                    this[this.tableTaxAgentAct.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableTaxAgentAct.IsSubSetColumn]));
                }
                set {
                    this[this.tableTaxAgentAct.IsSubSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableTaxAgentAct.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'TaxAgentAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentAct.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaxAgentAct.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'TaxAgentAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentAct.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActId {
                get {
                    return ((int)(this[this.tableTaxAgentAct.RootActIdColumn]));
                }
                set {
                    this[this.tableTaxAgentAct.RootActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActSubId {
                get {
                    return ((int)(this[this.tableTaxAgentAct.RootActSubIdColumn]));
                }
                set {
                    this[this.tableTaxAgentAct.RootActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActName {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentAct.ActNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActName\' in table \'TaxAgentAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentAct.ActNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableTaxAgentAct.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'TaxAgentAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentAct.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaxAgentAct.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'TaxAgentAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentAct.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentAct.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'TaxAgentAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentAct.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableTaxAgentAct.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableTaxAgentAct.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableTaxAgentAct.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableTaxAgentAct.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActNameNull() {
                return this.IsNull(this.tableTaxAgentAct.ActNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActNameNull() {
                this[this.tableTaxAgentAct.ActNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableTaxAgentAct.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableTaxAgentAct.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableTaxAgentAct.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableTaxAgentAct.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableTaxAgentAct.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableTaxAgentAct.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaxAgentActDetailRow : global::System.Data.DataRow {
            
            private TaxAgentActDetailDataTable tableTaxAgentActDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxAgentActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxAgentActDetail = ((TaxAgentActDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableTaxAgentActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableTaxAgentActDetail.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableTaxAgentActDetail.ActIdColumn]));
                }
                set {
                    this[this.tableTaxAgentActDetail.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableTaxAgentActDetail.ActSubIdColumn]));
                }
                set {
                    this[this.tableTaxAgentActDetail.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableTaxAgentActDetail.IsSubSetColumn]));
                }
                set {
                    this[this.tableTaxAgentActDetail.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxAgentId {
                get {
                    return ((int)(this[this.tableTaxAgentActDetail.TaxAgentIdColumn]));
                }
                set {
                    this[this.tableTaxAgentActDetail.TaxAgentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxAgentName {
                get {
                    return ((string)(this[this.tableTaxAgentActDetail.TaxAgentNameColumn]));
                }
                set {
                    this[this.tableTaxAgentActDetail.TaxAgentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableTaxAgentActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableTaxAgentActDetail.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaxAgentActDetail.EventDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDate\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.EventDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableTaxAgentActDetail.AddressIdColumn]));
                }
                set {
                    this[this.tableTaxAgentActDetail.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentActDetail.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentActDetail.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentActDetail.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentActDetail.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CardTypeId {
                get {
                    try {
                        return ((int)(this[this.tableTaxAgentActDetail.CardTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardTypeId\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.CardTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardNo {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentActDetail.CardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNo\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.CardNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentActDetail.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.LicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableTaxAgentActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaxAgentActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableTaxAgentActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaxAgentActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'TaxAgentActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableTaxAgentActDetail.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableTaxAgentActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateNull() {
                return this.IsNull(this.tableTaxAgentActDetail.EventDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateNull() {
                this[this.tableTaxAgentActDetail.EventDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableTaxAgentActDetail.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableTaxAgentActDetail.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableTaxAgentActDetail.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableTaxAgentActDetail.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableTaxAgentActDetail.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableTaxAgentActDetail.TownColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
