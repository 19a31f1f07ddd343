#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        public partial class ConfirmationLetterHeaderRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo1Null() {
                return this.IsNull(this.tableConfirmationLetterHeader.LodgeFaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo1Null() {
                this[this.tableConfirmationLetterHeader.LodgeFaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterCompanyNameNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.ConfirmLetterCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterCompanyNameNull() {
                this[this.tableConfirmationLetterHeader.ConfirmLetterCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterAddressNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.ConfirmLetterAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterAddressNull() {
                this[this.tableConfirmationLetterHeader.ConfirmLetterAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterPostCodeNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.ConfirmLetterPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterPostCodeNull() {
                this[this.tableConfirmationLetterHeader.ConfirmLetterPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterTownNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.ConfirmLetterTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterTownNull() {
                this[this.tableConfirmationLetterHeader.ConfirmLetterTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterStateNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.ConfirmLetterStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterStateNull() {
                this[this.tableConfirmationLetterHeader.ConfirmLetterStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValueNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.ParValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValueNull() {
                this[this.tableConfirmationLetterHeader.ParValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalUnitShareNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.TotalUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalUnitShareNull() {
                this[this.tableConfirmationLetterHeader.TotalUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthoriseCapitalNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.AuthoriseCapitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthoriseCapitalNull() {
                this[this.tableConfirmationLetterHeader.AuthoriseCapitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidUpCapitalNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.PaidUpCapitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidUpCapitalNull() {
                this[this.tableConfirmationLetterHeader.PaidUpCapitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryNameNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.SecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryNameNull() {
                this[this.tableConfirmationLetterHeader.SecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryLicenseNoNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.SecretaryLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryLicenseNoNull() {
                this[this.tableConfirmationLetterHeader.SecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryIsMaleNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.SecretaryIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryIsMaleNull() {
                this[this.tableConfirmationLetterHeader.SecretaryIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryRaceIdNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.SecretaryRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryRaceIdNull() {
                this[this.tableConfirmationLetterHeader.SecretaryRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintDateNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.PrintDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintDateNull() {
                this[this.tableConfirmationLetterHeader.PrintDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintDateStrNull() {
                return this.IsNull(this.tableConfirmationLetterHeader.PrintDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintDateStrNull() {
                this[this.tableConfirmationLetterHeader.PrintDateStrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EventDescForm49Row : global::System.Data.DataRow {
            
            private EventDescForm49DataTable tableEventDescForm49;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EventDescForm49Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventDescForm49 = ((EventDescForm49DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstDirector {
                get {
                    return ((string)(this[this.tableEventDescForm49.FirstDirectorColumn]));
                }
                set {
                    this[this.tableEventDescForm49.FirstDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstSecretary {
                get {
                    return ((string)(this[this.tableEventDescForm49.FirstSecretaryColumn]));
                }
                set {
                    this[this.tableEventDescForm49.FirstSecretaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstManager {
                get {
                    return ((string)(this[this.tableEventDescForm49.FirstManagerColumn]));
                }
                set {
                    this[this.tableEventDescForm49.FirstManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorChangeLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorChangeLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorChangeLicenseNo\' in table \'EventDescForm49\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorChangeLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirAlternateDirector {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirAlternateDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirAlternateDirector\' in table \'EventDescForm49\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirAlternateDirectorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirAppointment {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirAppointmentColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirAppointmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorAppointment {
                get {
                    return ((string)(this[this.tableEventDescForm49.ElrotorAppointmentColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ElrotorAppointmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManAppointment {
                get {
                    return ((string)(this[this.tableEventDescForm49.ManAppointmentColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ManAppointmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirChangeAddress {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirChangeAddressColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirChangeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorChangeAddress {
                get {
                    return ((string)(this[this.tableEventDescForm49.ElrotorChangeAddressColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ElrotorChangeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManChangeAddress {
                get {
                    return ((string)(this[this.tableEventDescForm49.ManChangeAddressColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ManChangeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirChangePassportNo {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirChangePassportNoColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirChangePassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorChangePassportNo {
                get {
                    return ((string)(this[this.tableEventDescForm49.ElrotorChangePassportNoColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ElrotorChangePassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManChangePassportNo {
                get {
                    return ((string)(this[this.tableEventDescForm49.ManChangePassportNoColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ManChangePassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirOtherChange {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirOtherChangeColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirOtherChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorOtherChange {
                get {
                    return ((string)(this[this.tableEventDescForm49.ElrotorOtherChangeColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ElrotorOtherChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManOtherChange {
                get {
                    return ((string)(this[this.tableEventDescForm49.ManOtherChangeColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ManOtherChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirDecease {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirDeceaseColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirDeceaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorDecease {
                get {
                    return ((string)(this[this.tableEventDescForm49.ElrotorDeceaseColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ElrotorDeceaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManDecease {
                get {
                    return ((string)(this[this.tableEventDescForm49.ManDeceaseColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ManDeceaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirAltDecease {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirAltDeceaseColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirAltDeceaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirAltCease {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirAltCeaseColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirAltCeaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirRemoval {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirRemovalColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorRemoval {
                get {
                    return ((string)(this[this.tableEventDescForm49.ElrotorRemovalColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ElrotorRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManRemoval {
                get {
                    return ((string)(this[this.tableEventDescForm49.ManRemovalColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ManRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirManageRemoval {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirManageRemovalColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirManageRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirResignation {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirResignationColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirResignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorResignation {
                get {
                    return ((string)(this[this.tableEventDescForm49.ElrotorResignationColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ElrotorResignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManResignation {
                get {
                    return ((string)(this[this.tableEventDescForm49.ManResignationColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ManResignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirAltResignation {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirAltResignationColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirAltResignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirManageResignation {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirManageResignationColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirManageResignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirNoChange {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirNoChangeColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirNoChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElrotorNoChange {
                get {
                    return ((string)(this[this.tableEventDescForm49.ElrotorNoChangeColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ElrotorNoChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManNoChange {
                get {
                    return ((string)(this[this.tableEventDescForm49.ManNoChangeColumn]));
                }
                set {
                    this[this.tableEventDescForm49.ManNoChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirRetirement {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirRetirementColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirRetirementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirRevoke {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirRevokeColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirRevokeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirOtherDirectorship {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirOtherDirectorshipColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirOtherDirectorshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirAltAppointment {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirAltAppointmentColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirAltAppointmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirManageAppointment {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirManageAppointmentColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirManageAppointmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirNewManageAppointment {
                get {
                    return ((string)(this[this.tableEventDescForm49.DirNewManageAppointmentColumn]));
                }
                set {
                    this[this.tableEventDescForm49.DirNewManageAppointmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorChangeLicenseNoNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorChangeLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorChangeLicenseNoNull() {
                this[this.tableEventDescForm49.ElrotorChangeLicenseNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirAlternateDirectorNull() {
                return this.IsNull(this.tableEventDescForm49.DirAlternateDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirAlternateDirectorNull() {
                this[this.tableEventDescForm49.DirAlternateDirectorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OpenBankActRow : global::System.Data.DataRow {
            
            private OpenBankActDataTable tableOpenBankAct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OpenBankActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOpenBankAct = ((OpenBankActDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableOpenBankAct.CompIdColumn]));
                }
                set {
                    this[this.tableOpenBankAct.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableOpenBankAct.ActIdColumn]));
                }
                set {
                    this[this.tableOpenBankAct.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableOpenBankAct.ActSubIdColumn]));
                }
                set {
                    this[this.tableOpenBankAct.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableOpenBankAct.IsSubSetColumn]));
                }
                set {
                    this[this.tableOpenBankAct.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableOpenBankAct.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'OpenBankAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOpenBankAct.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'OpenBankAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActId {
                get {
                    return ((int)(this[this.tableOpenBankAct.RootActIdColumn]));
                }
                set {
                    this[this.tableOpenBankAct.RootActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActSubId {
                get {
                    return ((int)(this[this.tableOpenBankAct.RootActSubIdColumn]));
                }
                set {
                    this[this.tableOpenBankAct.RootActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActName {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankAct.ActNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActName\' in table \'OpenBankAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.ActNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableOpenBankAct.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'OpenBankAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOpenBankAct.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'OpenBankAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LetterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOpenBankAct.LetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'OpenBankAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.LetterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignExtDirectorPersonId {
                get {
                    try {
                        return ((int)(this[this.tableOpenBankAct.SignExtDirectorPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorPersonId\' in table \'OpenBankAct\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignExtDirectorPersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankAct.SignExtDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorName\' in table \'OpenBankAct\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignExtDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignExtSecretaryPersonId {
                get {
                    try {
                        return ((int)(this[this.tableOpenBankAct.SignExtSecretaryPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryPersonId\' in table \'OpenBankAct\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignExtSecretaryPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankAct.SignExtSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryName\' in table \'OpenBankAct\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignExtSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignFormDirectorPersonId {
                get {
                    try {
                        return ((int)(this[this.tableOpenBankAct.SignFormDirectorPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorPersonId\' in table \'OpenBankAct\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignFormDirectorPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankAct.SignFormDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorName\' in table \'OpenBankAct\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignFormDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankAct.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'OpenBankAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignFormSecretaryPersonId {
                get {
                    try {
                        return ((int)(this[this.tableOpenBankAct.SignFormSecretaryPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryPersonId\' in table \'OpenBankAct\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignFormSecretaryPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankAct.SignFormSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryName\' in table \'OpenBankAct\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignFormSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignFormByDirector {
                get {
                    try {
                        return ((bool)(this[this.tableOpenBankAct.SignFormByDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormByDirector\' in table \'OpenBankAct\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOpenBankAct.SignFormByDirectorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableOpenBankAct.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableOpenBankAct.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableOpenBankAct.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableOpenBankAct.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActNameNull() {
                return this.IsNull(this.tableOpenBankAct.ActNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActNameNull() {
                this[this.tableOpenBankAct.ActNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableOpenBankAct.EditByColumn);
            }
        }
    }
}

#pragma warning restore 1591
