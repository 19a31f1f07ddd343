namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {

        public partial class SchCertNosRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActIdNull() {
                this[this.tableSchCertNos.ActIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActSubIdNull() {
                return this.IsNull(this.tableSchCertNos.ActSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActSubIdNull() {
                this[this.tableSchCertNos.ActSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSubSetNull() {
                return this.IsNull(this.tableSchCertNos.IsSubSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSubSetNull() {
                this[this.tableSchCertNos.IsSubSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                return this.IsNull(this.tableSchCertNos.IsSelectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableSchCertNos.IsSelectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCatIdNull() {
                return this.IsNull(this.tableSchCertNos.SCatIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCatIdNull() {
                this[this.tableSchCertNos.SCatIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTypeIdNull() {
                return this.IsNull(this.tableSchCertNos.STypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTypeIdNull() {
                this[this.tableSchCertNos.STypeIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareOtherwiseNull() {
                return this.IsNull(this.tableSchCertNos.UnitShareOtherwiseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareOtherwiseNull() {
                this[this.tableSchCertNos.UnitShareOtherwiseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareCashNull() {
                return this.IsNull(this.tableSchCertNos.UnitShareCashColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareCashNull() {
                this[this.tableSchCertNos.UnitShareCashColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCatNameNull() {
                return this.IsNull(this.tableSchCertNos.SCatNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCatNameNull() {
                this[this.tableSchCertNos.SCatNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTypeNameNull() {
                return this.IsNull(this.tableSchCertNos.STypeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTypeNameNull() {
                this[this.tableSchCertNos.STypeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTypeIdNull() {
                return this.IsNull(this.tableSchCertNos.CTypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTypeIdNull() {
                this[this.tableSchCertNos.CTypeIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchCertNosMasterRow : global::System.Data.DataRow {
            private SchCertNosMasterDataTable tableSchCertNosMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchCertNosMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchCertNosMaster = ((SchCertNosMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSchCertNosMaster.PersonIdColumn]));
                }
                set {
                    this[this.tableSchCertNosMaster.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableSchCertNosMaster.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'SchCertNosMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNosMaster.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNumber {
                get {
                    try {
                        return ((string)(this[this.tableSchCertNosMaster.ICNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNumber\' in table \'SchCertNosMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNosMaster.ICNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNumber {
                get {
                    try {
                        return ((string)(this[this.tableSchCertNosMaster.BusRegisterNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNumber\' in table \'SchCertNosMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNosMaster.BusRegisterNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableSchCertNosMaster.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableSchCertNosMaster.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNumberNull() {
                return this.IsNull(this.tableSchCertNosMaster.ICNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNumberNull() {
                this[this.tableSchCertNosMaster.ICNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNumberNull() {
                return this.IsNull(this.tableSchCertNosMaster.BusRegisterNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNumberNull() {
                this[this.tableSchCertNosMaster.BusRegisterNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCertNosRow[] GetSchCertNosRows() {
                if ((this.Table.ChildRelations["SchCertNosMasterSchCertNos"] == null)) {
                    return new SchCertNosRow[0];
                }
                else {
                    return ((SchCertNosRow[])(base.GetChildRows(this.Table.ChildRelations["SchCertNosMasterSchCertNos"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyCertificateRow : global::System.Data.DataRow {
            private CompanyCertificateDataTable tableCompanyCertificate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyCertificateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyCertificate = ((CompanyCertificateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.CertNoColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisTotalUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableCompanyCertificate.DisTotalUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisTotalUnitShare\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.DisTotalUnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisUnitShareCash {
                get {
                    try {
                        return ((decimal)(this[this.tableCompanyCertificate.DisUnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisUnitShareCash\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.DisUnitShareCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisUnitShareOtherwise {
                get {
                    try {
                        return ((decimal)(this[this.tableCompanyCertificate.DisUnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisUnitShareOtherwise\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.DisUnitShareOtherwiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisTotalConsiderAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCompanyCertificate.DisTotalConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisTotalConsiderAmt\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.DisTotalConsiderAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.EventIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.EventNoColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.EventNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    return ((bool)(this[this.tableCompanyCertificate.IsCompanyColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.IsCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.PersonIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    return ((string)(this[this.tableCompanyCertificate.MemberNameColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIn {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyCertificate.DateInColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.DateInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOut {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCertificate.DateOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOut\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.DateOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.SCatIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.SCatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.STypeIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.STypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.SHeldIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.SHeldIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.CTypeIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.CTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.FolioNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.RepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.RepresentByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.UnitShareCashColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.UnitShareCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.UnitShareOtherwiseColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.UnitShareOtherwiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NominalAmt {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.NominalAmtColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.NominalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaid {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.AmtPaidColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.AmtPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtDue {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.AmtDueColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.AmtDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PremiumAmt {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.PremiumAmtColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.PremiumAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsiderAmt {
                get {
                    return ((decimal)(this[this.tableCompanyCertificate.ConsiderAmtColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.ConsiderAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.AddressIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCertificate.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.RaceIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableCompanyCertificate.CountryResIdColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    return ((string)(this[this.tableCompanyCertificate.OccupationColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCertificate.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.DateIncorporateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.BusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.BusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ControlByCitizen {
                get {
                    return ((int)(this[this.tableCompanyCertificate.ControlByCitizenColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.ControlByCitizenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Native {
                get {
                    try {
                        return ((int)(this[this.tableCompanyCertificate.NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.NativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompanyCertificate.CreateByColumn]));
                }
                set {
                    this[this.tableCompanyCertificate.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCertificate.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyCertificate.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCertificate.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteOne {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.NoteOneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteOne\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.NoteOneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteTwo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.NoteTwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteTwo\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.NoteTwoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteThree {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.NoteThreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteThree\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.NoteThreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithName\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithAddress\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithPostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithPostCode\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithTown {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithTown\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithTownColumn] = value;
                }
            }
        }
    }
}
