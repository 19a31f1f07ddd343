#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonalRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLicenseRemindDateNull() {
                this[this.tablePersonal.SLicenseRemindDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo0Null() {
                return this.IsNull(this.tablePersonal.FaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo0Null() {
                this[this.tablePersonal.FaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo1Null() {
                return this.IsNull(this.tablePersonal.FaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo1Null() {
                this[this.tablePersonal.FaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tablePersonal.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tablePersonal.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tablePersonal.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tablePersonal.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlByCitizenNull() {
                return this.IsNull(this.tablePersonal.ControlByCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlByCitizenNull() {
                this[this.tablePersonal.ControlByCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull() {
                return this.IsNull(this.tablePersonal.NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull() {
                this[this.tablePersonal.NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull() {
                return this.IsNull(this.tablePersonal.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull() {
                this[this.tablePersonal.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditorNull() {
                return this.IsNull(this.tablePersonal.IsAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditorNull() {
                this[this.tablePersonal.IsAuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmNoNull() {
                return this.IsNull(this.tablePersonal.FirmNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmNoNull() {
                this[this.tablePersonal.FirmNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tablePersonal.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tablePersonal.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tablePersonal.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tablePersonal.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tablePersonal.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tablePersonal.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tablePersonal.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tablePersonal.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalAddressRow : global::System.Data.DataRow {
            
            private PersonalAddressDataTable tablePersonalAddress;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalAddress = ((PersonalAddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tablePersonalAddress.PersonIdColumn]));
                }
                set {
                    this[this.tablePersonalAddress.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tablePersonalAddress.AddressIdColumn]));
                }
                set {
                    this[this.tablePersonalAddress.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tablePersonalAddress.OrderNoColumn]));
                }
                set {
                    this[this.tablePersonalAddress.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    return ((string)(this[this.tablePersonalAddress.AddressColumn]));
                }
                set {
                    this[this.tablePersonalAddress.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    return ((string)(this[this.tablePersonalAddress.PostCodeColumn]));
                }
                set {
                    this[this.tablePersonalAddress.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    return ((string)(this[this.tablePersonalAddress.TownColumn]));
                }
                set {
                    this[this.tablePersonalAddress.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    return ((string)(this[this.tablePersonalAddress.StateColumn]));
                }
                set {
                    this[this.tablePersonalAddress.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    return ((string)(this[this.tablePersonalAddress.TrackIdColumn]));
                }
                set {
                    this[this.tablePersonalAddress.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalSchMasterRow : global::System.Data.DataRow {
            
            private PersonalSchMasterDataTable tablePersonalSchMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalSchMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalSchMaster = ((PersonalSchMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tablePersonalSchMaster.PersonIdColumn]));
                }
                set {
                    this[this.tablePersonalSchMaster.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePersonalSchMaster.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PersonalSchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchMaster.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRefNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonalSchMaster.TaxRefNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRefNumber\' in table \'PersonalSchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchMaster.TaxRefNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonalSchMaster.ICNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNumber\' in table \'PersonalSchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchMaster.ICNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonalSchMaster.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'PersonalSchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchMaster.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonalSchMaster.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'PersonalSchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchMaster.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonalSchMaster.TaxYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYear\' in table \'PersonalSchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchMaster.TaxYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonalSchMaster.FileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileNo\' in table \'PersonalSchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchMaster.FileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePersonalSchMaster.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePersonalSchMaster.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRefNumberNull() {
                return this.IsNull(this.tablePersonalSchMaster.TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRefNumberNull() {
                this[this.tablePersonalSchMaster.TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNumberNull() {
                return this.IsNull(this.tablePersonalSchMaster.ICNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNumberNull() {
                this[this.tablePersonalSchMaster.ICNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tablePersonalSchMaster.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tablePersonalSchMaster.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tablePersonalSchMaster.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tablePersonalSchMaster.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearNull() {
                return this.IsNull(this.tablePersonalSchMaster.TaxYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearNull() {
                this[this.tablePersonalSchMaster.TaxYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNoNull() {
                return this.IsNull(this.tablePersonalSchMaster.FileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNoNull() {
                this[this.tablePersonalSchMaster.FileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalSchDetailsRow[] GetPersonalSchDetailsRows() {
                if ((this.Table.ChildRelations["FK_PersonalSchMaster_PersonalSchDetails"] == null)) {
                    return new PersonalSchDetailsRow[0];
                }
                else {
                    return ((PersonalSchDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PersonalSchMaster_PersonalSchDetails"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalSchDetailsRow : global::System.Data.DataRow {
            
            private PersonalSchDetailsDataTable tablePersonalSchDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalSchDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalSchDetails = ((PersonalSchDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tablePersonalSchDetails.PersonIdColumn]));
                }
                set {
                    this[this.tablePersonalSchDetails.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    return ((int)(this[this.tablePersonalSchDetails.TaxIdColumn]));
                }
                set {
                    this[this.tablePersonalSchDetails.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonalSchDetails.TaxYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYear\' in table \'PersonalSchDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchDetails.TaxYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleted {
                get {
                    try {
                        return ((bool)(this[this.tablePersonalSchDetails.IsCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompleted\' in table \'PersonalSchDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSchDetails.IsCompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalSchMasterRow PersonalSchMasterRow {
                get {
                    return ((PersonalSchMasterRow)(this.GetParentRow(this.Table.ParentRelations["FK_PersonalSchMaster_PersonalSchDetails"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PersonalSchMaster_PersonalSchDetails"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearNull() {
                return this.IsNull(this.tablePersonalSchDetails.TaxYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearNull() {
                this[this.tablePersonalSchDetails.TaxYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompletedNull() {
                return this.IsNull(this.tablePersonalSchDetails.IsCompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompletedNull() {
                this[this.tablePersonalSchDetails.IsCompletedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JALRATOPersonalRow : global::System.Data.DataRow {
            
            private JALRATOPersonalDataTable tableJALRATOPersonal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JALRATOPersonalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJALRATOPersonal = ((JALRATOPersonalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    return ((int)(this[this.tableJALRATOPersonal.TaxIdColumn]));
                }
                set {
                    this[this.tableJALRATOPersonal.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.PersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonId\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.TaxYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYear\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TaxYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxType {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.TaxTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxType\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TaxTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRefNo0 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.TaxRefNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRefNo0\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TaxRefNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRefNo1 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.TaxRefNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRefNo1\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TaxRefNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRefNo2 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.TaxRefNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRefNo2\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TaxRefNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliceNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.PoliceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoliceNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.PoliceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmyNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.ArmyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArmyNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ArmyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMalaysiaCitizen {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsMalaysiaCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMalaysiaCitizen\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsMalaysiaCitizenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonalStatus {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.PersonalStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalStatus\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.PersonalStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfMarriage {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJALRATOPersonal.DateOfMarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfMarriage\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.DateOfMarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfDivorce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJALRATOPersonal.DateOfDivorceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfDivorce\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.DateOfDivorceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeOfAssessment {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.TypeOfAssessmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeOfAssessment\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TypeOfAssessmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssessmentOf {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.AssessmentOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssessmentOf\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.AssessmentOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CompliancePublicRule {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.CompliancePublicRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompliancePublicRule\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.CompliancePublicRuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorAddress {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.CorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorAddress\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.CorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorPostCode {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.CorPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorPostCode\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.CorPostCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
