namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MeetActDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSystemNull() {
                this[this.tableMeetActDetail.IsSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNameNull() {
                return this.IsNull(this.tableMeetActDetail.AuditorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNameNull() {
                this[this.tableMeetActDetail.AuditorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorFirmNoNull() {
                return this.IsNull(this.tableMeetActDetail.AuditorFirmNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorFirmNoNull() {
                this[this.tableMeetActDetail.AuditorFirmNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearEndNull() {
                return this.IsNull(this.tableMeetActDetail.YearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearEndNull() {
                this[this.tableMeetActDetail.YearEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoFinancialYearEndNull() {
                return this.IsNull(this.tableMeetActDetail.NoFinancialYearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoFinancialYearEndNull() {
                this[this.tableMeetActDetail.NoFinancialYearEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankYearEndNull() {
                return this.IsNull(this.tableMeetActDetail.IsBlankYearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankYearEndNull() {
                this[this.tableMeetActDetail.IsBlankYearEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableMeetActDetail.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableMeetActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableMeetActDetail.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableMeetActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableMeetActDetail.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableMeetActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableMeetActDetail.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableMeetActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableMeetActDetail.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableMeetActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBodyNull() {
                return this.IsNull(this.tableMeetActDetail.ResoBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBodyNull() {
                this[this.tableMeetActDetail.ResoBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBody2Null() {
                return this.IsNull(this.tableMeetActDetail.ResoBody2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBody2Null() {
                this[this.tableMeetActDetail.ResoBody2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyIsEmptyNull() {
                return this.IsNull(this.tableMeetActDetail.BodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyIsEmptyNull() {
                this[this.tableMeetActDetail.BodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgendaIsEmptyNull() {
                return this.IsNull(this.tableMeetActDetail.AgendaIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgendaIsEmptyNull() {
                this[this.tableMeetActDetail.AgendaIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBodyIsEmptyNull() {
                return this.IsNull(this.tableMeetActDetail.ResoBodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBodyIsEmptyNull() {
                this[this.tableMeetActDetail.ResoBodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeetActDetailInfoRow[] GetMeetActDetailInfoRows() {
                if ((this.Table.ChildRelations["MeetActDetail_MeetActDetailInfo"] == null)) {
                    return new MeetActDetailInfoRow[0];
                }
                else {
                    return ((MeetActDetailInfoRow[])(base.GetChildRows(this.Table.ChildRelations["MeetActDetail_MeetActDetailInfo"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeetActDetailInfoRow : global::System.Data.DataRow {
            
            private MeetActDetailInfoDataTable tableMeetActDetailInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeetActDetailInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeetActDetailInfo = ((MeetActDetailInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableMeetActDetailInfo.CompIdColumn]));
                }
                set {
                    this[this.tableMeetActDetailInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableMeetActDetailInfo.EventIdColumn]));
                }
                set {
                    this[this.tableMeetActDetailInfo.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableMeetActDetailInfo.OrderNoColumn]));
                }
                set {
                    this[this.tableMeetActDetailInfo.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableMeetActDetailInfo.PersonIdColumn]));
                }
                set {
                    this[this.tableMeetActDetailInfo.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonName {
                get {
                    try {
                        return ((string)(this[this.tableMeetActDetailInfo.PersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonName\' in table \'MeetActDetailInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetActDetailInfo.PersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PersonIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableMeetActDetailInfo.PersonIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonIsMale\' in table \'MeetActDetailInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetActDetailInfo.PersonIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonRaceId {
                get {
                    try {
                        return ((int)(this[this.tableMeetActDetailInfo.PersonRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonRaceId\' in table \'MeetActDetailInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetActDetailInfo.PersonRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee {
                get {
                    return ((decimal)(this[this.tableMeetActDetailInfo.FeeColumn]));
                }
                set {
                    this[this.tableMeetActDetailInfo.FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        return ((bool)(this[this.tableMeetActDetailInfo.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'MeetActDetailInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetActDetailInfo.IsSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeetActDetailRow MeetActDetailRowParent {
                get {
                    return ((MeetActDetailRow)(this.GetParentRow(this.Table.ParentRelations["MeetActDetail_MeetActDetailInfo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MeetActDetail_MeetActDetailInfo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNameNull() {
                return this.IsNull(this.tableMeetActDetailInfo.PersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNameNull() {
                this[this.tableMeetActDetailInfo.PersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIsMaleNull() {
                return this.IsNull(this.tableMeetActDetailInfo.PersonIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIsMaleNull() {
                this[this.tableMeetActDetailInfo.PersonIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonRaceIdNull() {
                return this.IsNull(this.tableMeetActDetailInfo.PersonRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonRaceIdNull() {
                this[this.tableMeetActDetailInfo.PersonRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                return this.IsNull(this.tableMeetActDetailInfo.IsSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableMeetActDetailInfo.IsSelectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChargeActRow : global::System.Data.DataRow {
            
            private ChargeActDataTable tableChargeAct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChargeActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChargeAct = ((ChargeActDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableChargeAct.CompIdColumn]));
                }
                set {
                    this[this.tableChargeAct.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableChargeAct.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ChargeAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeAct.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableChargeAct.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ChargeAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeAct.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableChargeAct.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableChargeAct.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableChargeAct.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableChargeAct.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChargeActDetailRow : global::System.Data.DataRow {
            
            private ChargeActDetailDataTable tableChargeActDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChargeActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChargeActDetail = ((ChargeActDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableChargeActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableChargeActDetail.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeNo {
                get {
                    return ((decimal)(this[this.tableChargeActDetail.ChargeNoColumn]));
                }
                set {
                    this[this.tableChargeActDetail.ChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeNumber {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.ChargeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeNumber\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.ChargeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomChargeNo {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.CustomChargeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomChargeNo\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.CustomChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomChargeNo {
                get {
                    return ((bool)(this[this.tableChargeActDetail.UseCustomChargeNoColumn]));
                }
                set {
                    this[this.tableChargeActDetail.UseCustomChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    try {
                        return ((int)(this[this.tableChargeActDetail.EventIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventId\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventType {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.EventTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventType\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.EventTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCharge {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeActDetail.DateChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCharge\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.DateChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateDisCharge {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeActDetail.DateDisChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateDisCharge\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.DateDisChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankDateCharge {
                get {
                    try {
                        return ((bool)(this[this.tableChargeActDetail.IsBlankDateChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankDateCharge\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.IsBlankDateChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankDateDisCharge {
                get {
                    try {
                        return ((bool)(this[this.tableChargeActDetail.IsBlankDateDisChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankDateDisCharge\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.IsBlankDateDisChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CertificateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeActDetail.CertificateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertificateDate\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.CertificateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RateOfInterest {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeActDetail.RateOfInterestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateOfInterest\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.RateOfInterestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOfChargee {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.NameOfChargeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfChargee\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.NameOfChargeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeActDetail.ChargeAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeAmt\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.ChargeAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropertyHeld {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.PropertyHeldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyHeld\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.PropertyHeldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.AgendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableChargeActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableChargeActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDisCharge {
                get {
                    try {
                        return ((string)(this[this.tableChargeActDetail.RtfDisChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDisCharge\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.RtfDisChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDischarge {
                get {
                    try {
                        return ((bool)(this[this.tableChargeActDetail.IsDischargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDischarge\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.IsDischargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenCharge {
                get {
                    try {
                        return ((bool)(this[this.tableChargeActDetail.IsOpenChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOpenCharge\' in table \'ChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChargeActDetail.IsOpenChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNumberNull() {
                return this.IsNull(this.tableChargeActDetail.ChargeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNumberNull() {
                this[this.tableChargeActDetail.ChargeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomChargeNoNull() {
                return this.IsNull(this.tableChargeActDetail.CustomChargeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomChargeNoNull() {
                this[this.tableChargeActDetail.CustomChargeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventIdNull() {
                return this.IsNull(this.tableChargeActDetail.EventIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventIdNull() {
                this[this.tableChargeActDetail.EventIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventTypeNull() {
                return this.IsNull(this.tableChargeActDetail.EventTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventTypeNull() {
                this[this.tableChargeActDetail.EventTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableChargeActDetail.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableChargeActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateChargeNull() {
                return this.IsNull(this.tableChargeActDetail.DateChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateChargeNull() {
                this[this.tableChargeActDetail.DateChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateDisChargeNull() {
                return this.IsNull(this.tableChargeActDetail.DateDisChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateDisChargeNull() {
                this[this.tableChargeActDetail.DateDisChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankDateChargeNull() {
                return this.IsNull(this.tableChargeActDetail.IsBlankDateChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankDateChargeNull() {
                this[this.tableChargeActDetail.IsBlankDateChargeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
