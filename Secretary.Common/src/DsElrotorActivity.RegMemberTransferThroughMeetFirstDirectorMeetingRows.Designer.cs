namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class RegMemberTransferRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromMemberIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableRegMemberTransfer.FromMemberIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromMemberIsMale\' in table \'RegMemberTransfer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.FromMemberIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromMemberRaceId {
                get {
                    try {
                        return ((int)(this[this.tableRegMemberTransfer.FromMemberRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromMemberRaceId\' in table \'RegMemberTransfer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.FromMemberRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromIsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableRegMemberTransfer.FromIsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromIsCompany\' in table \'RegMemberTransfer\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.FromIsCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromCertNumber {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.FromCertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromCertNumber\' in table \'RegMemberTransfer\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.FromCertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromFolioNo {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.FromFolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromFolioNo\' in table \'RegMemberTransfer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.FromFolioNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToMemberId {
                get {
                    try {
                        return ((int)(this[this.tableRegMemberTransfer.ToMemberIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToMemberId\' in table \'RegMemberTransfer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToMemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToMemberName {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.ToMemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToMemberName\' in table \'RegMemberTransfer\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToMemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ToMemberIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableRegMemberTransfer.ToMemberIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToMemberIsMale\' in table \'RegMemberTransfer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToMemberIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToMemberRaceId {
                get {
                    try {
                        return ((int)(this[this.tableRegMemberTransfer.ToMemberRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToMemberRaceId\' in table \'RegMemberTransfer\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToMemberRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ToIsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableRegMemberTransfer.ToIsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToIsCompany\' in table \'RegMemberTransfer\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToIsCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ToUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableRegMemberTransfer.ToUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToUnitShare\' in table \'RegMemberTransfer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToUnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ToConsiderAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRegMemberTransfer.ToConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToConsiderAmt\' in table \'RegMemberTransfer\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToConsiderAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToCertNumber {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.ToCertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToCertNumber\' in table \'RegMemberTransfer\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToCertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToFolioNo {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.ToFolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToFolioNo\' in table \'RegMemberTransfer\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToFolioNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToAddress {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.ToAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToAddress\' in table \'RegMemberTransfer\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.ToPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToPostCode\' in table \'RegMemberTransfer\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToTown {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.ToTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToTown\' in table \'RegMemberTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToState {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTransfer.ToStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToState\' in table \'RegMemberTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTransfer.ToStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableRegMemberTransfer.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableRegMemberTransfer.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferDateNull() {
                return this.IsNull(this.tableRegMemberTransfer.TransferDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferDateNull() {
                this[this.tableRegMemberTransfer.TransferDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferEventNumberNull() {
                return this.IsNull(this.tableRegMemberTransfer.TransferEventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferEventNumberNull() {
                this[this.tableRegMemberTransfer.TransferEventNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromMemberIdNull() {
                return this.IsNull(this.tableRegMemberTransfer.FromMemberIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromMemberIdNull() {
                this[this.tableRegMemberTransfer.FromMemberIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromMemberNameNull() {
                return this.IsNull(this.tableRegMemberTransfer.FromMemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromMemberNameNull() {
                this[this.tableRegMemberTransfer.FromMemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromMemberIsMaleNull() {
                return this.IsNull(this.tableRegMemberTransfer.FromMemberIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromMemberIsMaleNull() {
                this[this.tableRegMemberTransfer.FromMemberIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromMemberRaceIdNull() {
                return this.IsNull(this.tableRegMemberTransfer.FromMemberRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromMemberRaceIdNull() {
                this[this.tableRegMemberTransfer.FromMemberRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromIsCompanyNull() {
                return this.IsNull(this.tableRegMemberTransfer.FromIsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromIsCompanyNull() {
                this[this.tableRegMemberTransfer.FromIsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromCertNumberNull() {
                return this.IsNull(this.tableRegMemberTransfer.FromCertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromCertNumberNull() {
                this[this.tableRegMemberTransfer.FromCertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromFolioNoNull() {
                return this.IsNull(this.tableRegMemberTransfer.FromFolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromFolioNoNull() {
                this[this.tableRegMemberTransfer.FromFolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToMemberIdNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToMemberIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToMemberIdNull() {
                this[this.tableRegMemberTransfer.ToMemberIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToMemberNameNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToMemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToMemberNameNull() {
                this[this.tableRegMemberTransfer.ToMemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToMemberIsMaleNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToMemberIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToMemberIsMaleNull() {
                this[this.tableRegMemberTransfer.ToMemberIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToMemberRaceIdNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToMemberRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToMemberRaceIdNull() {
                this[this.tableRegMemberTransfer.ToMemberRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToIsCompanyNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToIsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToIsCompanyNull() {
                this[this.tableRegMemberTransfer.ToIsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToUnitShareNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToUnitShareNull() {
                this[this.tableRegMemberTransfer.ToUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToConsiderAmtNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToConsiderAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToConsiderAmtNull() {
                this[this.tableRegMemberTransfer.ToConsiderAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToCertNumberNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToCertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToCertNumberNull() {
                this[this.tableRegMemberTransfer.ToCertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToFolioNoNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToFolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToFolioNoNull() {
                this[this.tableRegMemberTransfer.ToFolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToAddressNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAddressNull() {
                this[this.tableRegMemberTransfer.ToAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToPostCodeNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToPostCodeNull() {
                this[this.tableRegMemberTransfer.ToPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTownNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTownNull() {
                this[this.tableRegMemberTransfer.ToTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToStateNull() {
                return this.IsNull(this.tableRegMemberTransfer.ToStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToStateNull() {
                this[this.tableRegMemberTransfer.ToStateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AGMAttendanceRow : global::System.Data.DataRow {
            
            private AGMAttendanceDataTable tableAGMAttendance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AGMAttendanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAGMAttendance = ((AGMAttendanceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAGMAttendance.CompIdColumn]));
                }
                set {
                    this[this.tableAGMAttendance.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonName {
                get {
                    return ((string)(this[this.tableAGMAttendance.PersonNameColumn]));
                }
                set {
                    this[this.tableAGMAttendance.PersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableAGMAttendance.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'AGMAttendance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAttendance.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableAGMAttendance.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'AGMAttendance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAttendance.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableAGMAttendance.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableAGMAttendance.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableAGMAttendance.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableAGMAttendance.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeetAttendanceRow : global::System.Data.DataRow {
            
            private MeetAttendanceDataTable tableMeetAttendance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeetAttendanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeetAttendance = ((MeetAttendanceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableMeetAttendance.CompIdColumn]));
                }
                set {
                    this[this.tableMeetAttendance.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonName {
                get {
                    return ((string)(this[this.tableMeetAttendance.PersonNameColumn]));
                }
                set {
                    this[this.tableMeetAttendance.PersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableMeetAttendance.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'MeetAttendance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetAttendance.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableMeetAttendance.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'MeetAttendance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetAttendance.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableMeetAttendance.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableMeetAttendance.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableMeetAttendance.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableMeetAttendance.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeetFirstDirectorMeetingRow : global::System.Data.DataRow {
            
            private MeetFirstDirectorMeetingDataTable tableMeetFirstDirectorMeeting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeetFirstDirectorMeetingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeetFirstDirectorMeeting = ((MeetFirstDirectorMeetingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableMeetFirstDirectorMeeting.CompIdColumn]));
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableMeetFirstDirectorMeeting.EventIdColumn]));
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableMeetFirstDirectorMeeting.OrderNoColumn]));
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableMeetFirstDirectorMeeting.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'MeetFirstDirectorMeeting\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableMeetFirstDirectorMeeting.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'MeetFirstDirectorMeeting\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableMeetFirstDirectorMeeting.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'MeetFirstDirectorMeeting\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableMeetFirstDirectorMeeting.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'MeetFirstDirectorMeeting\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.AgendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResoBody {
                get {
                    try {
                        return ((string)(this[this.tableMeetFirstDirectorMeeting.ResoBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBody\' in table \'MeetFirstDirectorMeeting\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.ResoBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem {
                get {
                    try {
                        return ((bool)(this[this.tableMeetFirstDirectorMeeting.IsSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSystem\' in table \'MeetFirstDirectorMeeting\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.IsSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotUse {
                get {
                    return ((bool)(this[this.tableMeetFirstDirectorMeeting.NotUseColumn]));
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.NotUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BodyIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMeetFirstDirectorMeeting.BodyIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BodyIsEmpty\' in table \'MeetFirstDirectorMeeting\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.BodyIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AgendaIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMeetFirstDirectorMeeting.AgendaIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgendaIsEmpty\' in table \'MeetFirstDirectorMeeting\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.AgendaIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResoBodyIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableMeetFirstDirectorMeeting.ResoBodyIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBodyIsEmpty\' in table \'MeetFirstDirectorMeeting" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeetFirstDirectorMeeting.ResoBodyIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableMeetFirstDirectorMeeting.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableMeetFirstDirectorMeeting.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableMeetFirstDirectorMeeting.BodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgendaNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.AgendaColumn);
            }
        }
    }
}
