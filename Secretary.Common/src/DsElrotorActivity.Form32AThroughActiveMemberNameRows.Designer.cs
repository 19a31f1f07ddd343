namespace Secretary.Common {
    
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        public partial class Form32ARow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableForm32A.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableForm32A.CountryResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryResIdNull() {
                this[this.tableForm32A.CountryResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableForm32A.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableForm32A.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableForm32A.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableForm32A.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableForm32A.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableForm32A.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableForm32A.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableForm32A.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableForm32A.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableForm32A.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlByCitizenNull() {
                return this.IsNull(this.tableForm32A.ControlByCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlByCitizenNull() {
                this[this.tableForm32A.ControlByCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull() {
                return this.IsNull(this.tableForm32A.NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull() {
                this[this.tableForm32A.NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithNameNull() {
                return this.IsNull(this.tableForm32A.WithNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithNameNull() {
                this[this.tableForm32A.WithNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithAddressNull() {
                return this.IsNull(this.tableForm32A.WithAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithAddressNull() {
                this[this.tableForm32A.WithAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPostCodeNull() {
                return this.IsNull(this.tableForm32A.WithPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPostCodeNull() {
                this[this.tableForm32A.WithPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithTownNull() {
                return this.IsNull(this.tableForm32A.WithTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithTownNull() {
                this[this.tableForm32A.WithTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithStateNull() {
                return this.IsNull(this.tableForm32A.WithStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithStateNull() {
                this[this.tableForm32A.WithStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo0Null() {
                return this.IsNull(this.tableForm32A.WithICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo0Null() {
                this[this.tableForm32A.WithICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo1Null() {
                return this.IsNull(this.tableForm32A.WithICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo1Null() {
                this[this.tableForm32A.WithICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo2Null() {
                return this.IsNull(this.tableForm32A.WithICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo2Null() {
                this[this.tableForm32A.WithICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPassportNoNull() {
                return this.IsNull(this.tableForm32A.WithPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPassportNoNull() {
                this[this.tableForm32A.WithPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOldICNoNull() {
                return this.IsNull(this.tableForm32A.WithOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOldICNoNull() {
                this[this.tableForm32A.WithOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOccupationNull() {
                return this.IsNull(this.tableForm32A.WithOccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOccupationNull() {
                this[this.tableForm32A.WithOccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableForm32A.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableForm32A.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableForm32A.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableForm32A.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryAdjectiveNull() {
                return this.IsNull(this.tableForm32A.CountryAdjectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryAdjectiveNull() {
                this[this.tableForm32A.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableForm32A.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableForm32A.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableForm32A.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableForm32A.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableForm32A.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableForm32A.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferCLToRow : global::System.Data.DataRow {
            
            private TransferCLToDataTable tableTransferCLTo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransferCLToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransferCLTo = ((TransferCLToDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableTransferCLTo.CompIdColumn]));
                }
                set {
                    this[this.tableTransferCLTo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableTransferCLTo.ItemNoColumn]));
                }
                set {
                    this[this.tableTransferCLTo.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkId {
                get {
                    return ((int)(this[this.tableTransferCLTo.LinkIdColumn]));
                }
                set {
                    this[this.tableTransferCLTo.LinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableTransferCLTo.CertNoColumn]));
                }
                set {
                    this[this.tableTransferCLTo.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    try {
                        return ((int)(this[this.tableTransferCLTo.MemberIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberId\' in table \'TransferCLTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLTo.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableTransferCLTo.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'TransferCLTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLTo.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableTransferCLTo.UnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShare\' in table \'TransferCLTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLTo.UnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableTransferCLTo.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'TransferCLTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLTo.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableTransferCLTo.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'TransferCLTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLTo.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        return ((string)(this[this.tableTransferCLTo.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'TransferCLTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLTo.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferCLRow TransferCLRowParent {
                get {
                    return ((TransferCLRow)(this.GetParentRow(this.Table.ParentRelations["TransferCL_TransferCLTo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TransferCL_TransferCLTo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberIdNull() {
                return this.IsNull(this.tableTransferCLTo.MemberIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberIdNull() {
                this[this.tableTransferCLTo.MemberIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableTransferCLTo.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableTransferCLTo.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareNull() {
                return this.IsNull(this.tableTransferCLTo.UnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareNull() {
                this[this.tableTransferCLTo.UnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableTransferCLTo.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableTransferCLTo.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableTransferCLTo.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableTransferCLTo.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
                return this.IsNull(this.tableTransferCLTo.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
                this[this.tableTransferCLTo.CertNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferCLRow : global::System.Data.DataRow {
            
            private TransferCLDataTable tableTransferCL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransferCLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransferCL = ((TransferCLDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableTransferCL.CompIdColumn]));
                }
                set {
                    this[this.tableTransferCL.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableTransferCL.ItemNoColumn]));
                }
                set {
                    this[this.tableTransferCL.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkId {
                get {
                    return ((int)(this[this.tableTransferCL.LinkIdColumn]));
                }
                set {
                    this[this.tableTransferCL.LinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferCLToRow[] GetTransferCLToRows() {
                if ((this.Table.ChildRelations["TransferCL_TransferCLTo"] == null)) {
                    return new TransferCLToRow[0];
                }
                else {
                    return ((TransferCLToRow[])(base.GetChildRows(this.Table.ChildRelations["TransferCL_TransferCLTo"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferCLFromRow[] GetTransferCLFromRows() {
                if ((this.Table.ChildRelations["TransferCL_TransferCLFrom"] == null)) {
                    return new TransferCLFromRow[0];
                }
                else {
                    return ((TransferCLFromRow[])(base.GetChildRows(this.Table.ChildRelations["TransferCL_TransferCLFrom"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferCLFromRow : global::System.Data.DataRow {
            
            private TransferCLFromDataTable tableTransferCLFrom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransferCLFromRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransferCLFrom = ((TransferCLFromDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableTransferCLFrom.CompIdColumn]));
                }
                set {
                    this[this.tableTransferCLFrom.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableTransferCLFrom.ItemNoColumn]));
                }
                set {
                    this[this.tableTransferCLFrom.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkId {
                get {
                    return ((int)(this[this.tableTransferCLFrom.LinkIdColumn]));
                }
                set {
                    this[this.tableTransferCLFrom.LinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableTransferCLFrom.CertNoColumn]));
                }
                set {
                    this[this.tableTransferCLFrom.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    try {
                        return ((int)(this[this.tableTransferCLFrom.MemberIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberId\' in table \'TransferCLFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLFrom.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableTransferCLFrom.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'TransferCLFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLFrom.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableTransferCLFrom.UnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShare\' in table \'TransferCLFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLFrom.UnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        return ((string)(this[this.tableTransferCLFrom.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'TransferCLFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLFrom.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableTransferCLFrom.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'TransferCLFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLFrom.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableTransferCLFrom.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'TransferCLFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferCLFrom.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferCLRow TransferCLRowParent {
                get {
                    return ((TransferCLRow)(this.GetParentRow(this.Table.ParentRelations["TransferCL_TransferCLFrom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TransferCL_TransferCLFrom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberIdNull() {
                return this.IsNull(this.tableTransferCLFrom.MemberIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberIdNull() {
                this[this.tableTransferCLFrom.MemberIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableTransferCLFrom.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableTransferCLFrom.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareNull() {
                return this.IsNull(this.tableTransferCLFrom.UnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareNull() {
                this[this.tableTransferCLFrom.UnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
                return this.IsNull(this.tableTransferCLFrom.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
                this[this.tableTransferCLFrom.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableTransferCLFrom.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableTransferCLFrom.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableTransferCLFrom.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableTransferCLFrom.IsMaleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SignMemberRow : global::System.Data.DataRow {
            
            private SignMemberDataTable tableSignMember;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignMemberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignMember = ((SignMemberDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSignMember.CompIdColumn]));
                }
                set {
                    this[this.tableSignMember.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSignMember.PersonIdColumn]));
                }
                set {
                    this[this.tableSignMember.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableSignMember.OrderNoColumn]));
                }
                set {
                    this[this.tableSignMember.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableSignMember.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'SignMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignMember.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableSignMember.RepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'SignMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignMember.RepresentByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSign {
                get {
                    try {
                        return ((bool)(this[this.tableSignMember.IsSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSign\' in table \'SignMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignMember.IsSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSignMember.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SignMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignMember.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSignMember.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SignMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignMember.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableSignMember.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableSignMember.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepresentByNull() {
                return this.IsNull(this.tableSignMember.RepresentByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepresentByNull() {
                this[this.tableSignMember.RepresentByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignNull() {
                return this.IsNull(this.tableSignMember.IsSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignNull() {
                this[this.tableSignMember.IsSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSignMember.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSignMember.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSignMember.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSignMember.RaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveMemberNameRow : global::System.Data.DataRow {
            
            private ActiveMemberNameDataTable tableActiveMemberName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveMemberNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveMemberName = ((ActiveMemberNameDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableActiveMemberName.CompIdColumn]));
                }
                set {
                    this[this.tableActiveMemberName.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OnePersonId {
                get {
                    return ((int)(this[this.tableActiveMemberName.OnePersonIdColumn]));
                }
                set {
                    this[this.tableActiveMemberName.OnePersonIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
