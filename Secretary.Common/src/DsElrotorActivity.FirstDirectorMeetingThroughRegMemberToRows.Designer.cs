namespace Secretary.Common {
    using System;


    public partial class DsElrotorActivity : System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FirstDirectorMeetingRow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoFinancialYearEnd {
                get {
                    try {
                        return ((bool)(this[this.tableFirstDirectorMeeting.NoFinancialYearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoFinancialYearEnd\' in table \'FirstDirectorMeeting\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFirstDirectorMeeting.NoFinancialYearEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankYearEndNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.IsBlankYearEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankYearEndNull() {
                this[this.tableFirstDirectorMeeting.IsBlankYearEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveSecretaryNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.HaveSecretaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveSecretaryNull() {
                this[this.tableFirstDirectorMeeting.HaveSecretaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveManagingDirectorNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.HaveManagingDirectorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveManagingDirectorNull() {
                this[this.tableFirstDirectorMeeting.HaveManagingDirectorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveFirstDirectorNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.HaveFirstDirectorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveFirstDirectorNull() {
                this[this.tableFirstDirectorMeeting.HaveFirstDirectorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveNewAddressNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.HaveNewAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveNewAddressNull() {
                this[this.tableFirstDirectorMeeting.HaveNewAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAuditorNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.HaveAuditorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAuditorNull() {
                this[this.tableFirstDirectorMeeting.HaveAuditorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveTaxAgentNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.HaveTaxAgentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveTaxAgentNull() {
                this[this.tableFirstDirectorMeeting.HaveTaxAgentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAllotmentNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.HaveAllotmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAllotmentNull() {
                this[this.tableFirstDirectorMeeting.HaveAllotmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.BusRegisterNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableFirstDirectorMeeting.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableFirstDirectorMeeting.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.DateIncorporateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableFirstDirectorMeeting.DateIncorporateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.StartDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableFirstDirectorMeeting.StartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.StartTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableFirstDirectorMeeting.StartTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableFirstDirectorMeeting.AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairByPersonIdNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.ChairByPersonIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairByPersonIdNull() {
                this[this.tableFirstDirectorMeeting.ChairByPersonIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairNameNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.ChairNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairNameNull() {
                this[this.tableFirstDirectorMeeting.ChairNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairIsMaleNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.ChairIsMaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairIsMaleNull() {
                this[this.tableFirstDirectorMeeting.ChairIsMaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairRaceIdNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.ChairRaceIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairRaceIdNull() {
                this[this.tableFirstDirectorMeeting.ChairRaceIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredOfficeNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.RegisteredOfficeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredOfficeNull() {
                this[this.tableFirstDirectorMeeting.RegisteredOfficeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountingDateBlankNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.AccountingDateBlankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountingDateBlankNull() {
                this[this.tableFirstDirectorMeeting.AccountingDateBlankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountingDateNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.AccountingDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountingDateNull() {
                this[this.tableFirstDirectorMeeting.AccountingDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoFinancialYearEndNull() {
                return this.IsNull(this.tableFirstDirectorMeeting.NoFinancialYearEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoFinancialYearEndNull() {
                this[this.tableFirstDirectorMeeting.NoFinancialYearEndColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RegMembersRow : System.Data.DataRow {

            private RegMembersDataTable tableRegMembers;

            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegMembersRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegMembers = ((RegMembersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableRegMembers.MemberIdColumn]));
                }
                set {
                    this[this.tableRegMembers.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableRegMembers.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'RegMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMembers.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        return ((bool)(this[this.tableRegMembers.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'RegMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMembers.IsSelectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableRegMembers.MemberNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableRegMembers.MemberNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                return this.IsNull(this.tableRegMembers.IsSelectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableRegMembers.IsSelectColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RegMemberMainRow : System.Data.DataRow {

            private RegMemberMainDataTable tableRegMemberMain;

            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegMemberMainRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegMemberMain = ((RegMemberMainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableRegMemberMain.CompIdColumn]));
                }
                set {
                    this[this.tableRegMemberMain.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableRegMemberMain.MemberIdColumn]));
                }
                set {
                    this[this.tableRegMemberMain.MemberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkId {
                get {
                    return ((int)(this[this.tableRegMemberMain.LinkIdColumn]));
                }
                set {
                    this[this.tableRegMemberMain.LinkIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegMemberInfoRow RegMemberInfoRowParent {
                get {
                    return ((RegMemberInfoRow)(this.GetParentRow(this.Table.ParentRelations["RegMemberInfo_RegMemberMain"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RegMemberInfo_RegMemberMain"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegMemberFromRow[] GetRegMemberFromRows() {
                if ((this.Table.ChildRelations["RegMemberMain_RegMemberFrom"] == null)) {
                    return new RegMemberFromRow[0];
                }
                else {
                    return ((RegMemberFromRow[])(base.GetChildRows(this.Table.ChildRelations["RegMemberMain_RegMemberFrom"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegMemberToRow[] GetRegMemberToRows() {
                if ((this.Table.ChildRelations["RegMemberMain_RegMemberTo"] == null)) {
                    return new RegMemberToRow[0];
                }
                else {
                    return ((RegMemberToRow[])(base.GetChildRows(this.Table.ChildRelations["RegMemberMain_RegMemberTo"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RegMemberFromRow : System.Data.DataRow {

            private RegMemberFromDataTable tableRegMemberFrom;

            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegMemberFromRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegMemberFrom = ((RegMemberFromDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableRegMemberFrom.CompIdColumn]));
                }
                set {
                    this[this.tableRegMemberFrom.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkId {
                get {
                    return ((int)(this[this.tableRegMemberFrom.LinkIdColumn]));
                }
                set {
                    this[this.tableRegMemberFrom.LinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableRegMemberFrom.MemberIdColumn]));
                }
                set {
                    this[this.tableRegMemberFrom.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableRegMemberFrom.CertNoColumn]));
                }
                set {
                    this[this.tableRegMemberFrom.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberFrom.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableRegMemberFrom.UnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShare\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.UnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberFrom.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRegMemberFrom.CTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTypeId\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.CTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableRegMemberFrom.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRegMemberFrom.DateInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIn\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.DateInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    try {
                        return ((decimal)(this[this.tableRegMemberFrom.EventNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNo\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.EventNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    try {
                        return ((int)(this[this.tableRegMemberFrom.EventIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventId\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventNumber {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberFrom.EventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.EventNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberFrom.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.FolioNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTime {
                get {
                    try {
                        return ((bool)(this[this.tableRegMemberFrom.IsFirstTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFirstTime\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.IsFirstTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsiderAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableRegMemberFrom.ConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderAmt\' in table \'RegMemberFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberFrom.ConsiderAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegMemberMainRow RegMemberMainRowParent {
                get {
                    return ((RegMemberMainRow)(this.GetParentRow(this.Table.ParentRelations["RegMemberMain_RegMemberFrom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RegMemberMain_RegMemberFrom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableRegMemberFrom.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableRegMemberFrom.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareNull() {
                return this.IsNull(this.tableRegMemberFrom.UnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareNull() {
                this[this.tableRegMemberFrom.UnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
                return this.IsNull(this.tableRegMemberFrom.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
                this[this.tableRegMemberFrom.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTypeIdNull() {
                return this.IsNull(this.tableRegMemberFrom.CTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTypeIdNull() {
                this[this.tableRegMemberFrom.CTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableRegMemberFrom.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableRegMemberFrom.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateInNull() {
                return this.IsNull(this.tableRegMemberFrom.DateInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateInNull() {
                this[this.tableRegMemberFrom.DateInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNoNull() {
                return this.IsNull(this.tableRegMemberFrom.EventNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNoNull() {
                this[this.tableRegMemberFrom.EventNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventIdNull() {
                return this.IsNull(this.tableRegMemberFrom.EventIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventIdNull() {
                this[this.tableRegMemberFrom.EventIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
                return this.IsNull(this.tableRegMemberFrom.EventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
                this[this.tableRegMemberFrom.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoNull() {
                return this.IsNull(this.tableRegMemberFrom.FolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoNull() {
                this[this.tableRegMemberFrom.FolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFirstTimeNull() {
                return this.IsNull(this.tableRegMemberFrom.IsFirstTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFirstTimeNull() {
                this[this.tableRegMemberFrom.IsFirstTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsiderAmtNull() {
                return this.IsNull(this.tableRegMemberFrom.ConsiderAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsiderAmtNull() {
                this[this.tableRegMemberFrom.ConsiderAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RegMemberToRow : System.Data.DataRow {

            private RegMemberToDataTable tableRegMemberTo;

            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegMemberToRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegMemberTo = ((RegMemberToDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableRegMemberTo.CompIdColumn]));
                }
                set {
                    this[this.tableRegMemberTo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkId {
                get {
                    return ((int)(this[this.tableRegMemberTo.LinkIdColumn]));
                }
                set {
                    this[this.tableRegMemberTo.LinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableRegMemberTo.MemberIdColumn]));
                }
                set {
                    this[this.tableRegMemberTo.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableRegMemberTo.CertNoColumn]));
                }
                set {
                    this[this.tableRegMemberTo.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTo.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'RegMemberTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTo.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableRegMemberTo.UnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShare\' in table \'RegMemberTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTo.UnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableRegMemberTo.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'RegMemberTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTo.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        return ((string)(this[this.tableRegMemberTo.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'RegMemberTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTo.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRegMemberTo.CTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTypeId\' in table \'RegMemberTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTo.CTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    try {
                        return ((decimal)(this[this.tableRegMemberTo.EventNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNo\' in table \'RegMemberTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegMemberTo.EventNoColumn] = value;
                }
            }
        }
    }
}
