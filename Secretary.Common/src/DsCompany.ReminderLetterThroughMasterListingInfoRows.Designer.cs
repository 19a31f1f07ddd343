namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {

        public partial class ReminderLetterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressNull() {
                this[this.tableReminderLetter.CustomerAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerPostCodeNull() {
                return this.IsNull(this.tableReminderLetter.CustomerPostCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerPostCodeNull() {
                this[this.tableReminderLetter.CustomerPostCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerTownNull() {
                return this.IsNull(this.tableReminderLetter.CustomerTownColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerTownNull() {
                this[this.tableReminderLetter.CustomerTownColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerStateNull() {
                return this.IsNull(this.tableReminderLetter.CustomerStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerStateNull() {
                this[this.tableReminderLetter.CustomerStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableReminderLetter.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableReminderLetter.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseAddressNull() {
                return this.IsNull(this.tableReminderLetter.UseAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseAddressNull() {
                this[this.tableReminderLetter.UseAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPrintNull() {
                return this.IsNull(this.tableReminderLetter.IsPrintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPrintNull() {
                this[this.tableReminderLetter.IsPrintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccAddressNull() {
                return this.IsNull(this.tableReminderLetter.AccAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccAddressNull() {
                this[this.tableReminderLetter.AccAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccPostcodeNull() {
                return this.IsNull(this.tableReminderLetter.AccPostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccPostcodeNull() {
                this[this.tableReminderLetter.AccPostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccStateNull() {
                return this.IsNull(this.tableReminderLetter.AccStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccStateNull() {
                this[this.tableReminderLetter.AccStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccTownNull() {
                return this.IsNull(this.tableReminderLetter.AccTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccTownNull() {
                this[this.tableReminderLetter.AccTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableReminderLetter.RegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableReminderLetter.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableReminderLetter.RegPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableReminderLetter.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                return this.IsNull(this.tableReminderLetter.RegTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTownNull() {
                this[this.tableReminderLetter.RegTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegStateNull() {
                return this.IsNull(this.tableReminderLetter.RegStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegStateNull() {
                this[this.tableReminderLetter.RegStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusAddressNull() {
                return this.IsNull(this.tableReminderLetter.BusAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusAddressNull() {
                this[this.tableReminderLetter.BusAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusPostCodeNull() {
                return this.IsNull(this.tableReminderLetter.BusPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusPostCodeNull() {
                this[this.tableReminderLetter.BusPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusStateNull() {
                return this.IsNull(this.tableReminderLetter.BusStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusStateNull() {
                this[this.tableReminderLetter.BusStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusTownNull() {
                return this.IsNull(this.tableReminderLetter.BusTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusTownNull() {
                this[this.tableReminderLetter.BusTownColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReminderLetterDefAddressRow : global::System.Data.DataRow {
            
            private ReminderLetterDefAddressDataTable tableReminderLetterDefAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReminderLetterDefAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminderLetterDefAddress = ((ReminderLetterDefAddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableReminderLetterDefAddress.CompIdColumn]));
                }
                set {
                    this[this.tableReminderLetterDefAddress.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseAddress {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterDefAddress.UseAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseAddress\' in table \'ReminderLetterDefAddress\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterDefAddress.UseAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseAddressNull() {
                return this.IsNull(this.tableReminderLetterDefAddress.UseAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseAddressNull() {
                this[this.tableReminderLetterDefAddress.UseAddressColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReminderLetterHeaderRow : global::System.Data.DataRow {
            
            private ReminderLetterHeaderDataTable tableReminderLetterHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReminderLetterHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminderLetterHeader = ((ReminderLetterHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeCompanyName\' in table \'ReminderLetterHeader\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeAddress\' in table \'ReminderLetterHeader\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgePostCode\' in table \'ReminderLetterHeader\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgePostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTown\' in table \'ReminderLetterHeader\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeState {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeState\' in table \'ReminderLetterHeader\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo0\' in table \'ReminderLetterHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeTelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo1\' in table \'ReminderLetterHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeTelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeFaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo0\' in table \'ReminderLetterHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeFaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeFaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo1\' in table \'ReminderLetterHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeFaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo0\' in table \'ReminderLetterHeader\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeBusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo1\' in table \'ReminderLetterHeader\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeBusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.LodgeBusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo\' in table \'ReminderLetterHeader\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.LodgeBusRegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReminderLevel {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetterHeader.ReminderLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReminderLevel\' in table \'ReminderLetterHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterHeader.ReminderLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeCompanyNameNull() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeCompanyNameNull() {
                this[this.tableReminderLetterHeader.LodgeCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeAddressNull() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeAddressNull() {
                this[this.tableReminderLetterHeader.LodgeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgePostCodeNull() {
                return this.IsNull(this.tableReminderLetterHeader.LodgePostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgePostCodeNull() {
                this[this.tableReminderLetterHeader.LodgePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTownNull() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTownNull() {
                this[this.tableReminderLetterHeader.LodgeTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeStateNull() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeStateNull() {
                this[this.tableReminderLetterHeader.LodgeStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNo0Null() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeTelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNo0Null() {
                this[this.tableReminderLetterHeader.LodgeTelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNo1Null() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNo1Null() {
                this[this.tableReminderLetterHeader.LodgeTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo0Null() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeFaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo0Null() {
                this[this.tableReminderLetterHeader.LodgeFaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo1Null() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeFaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo1Null() {
                this[this.tableReminderLetterHeader.LodgeFaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNo0Null() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeBusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo0Null() {
                this[this.tableReminderLetterHeader.LodgeBusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNo1Null() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeBusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo1Null() {
                this[this.tableReminderLetterHeader.LodgeBusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNoNull() {
                return this.IsNull(this.tableReminderLetterHeader.LodgeBusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNoNull() {
                this[this.tableReminderLetterHeader.LodgeBusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReminderLevelNull() {
                return this.IsNull(this.tableReminderLetterHeader.ReminderLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReminderLevelNull() {
                this[this.tableReminderLetterHeader.ReminderLevelColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AllAddressRow : global::System.Data.DataRow {
            
            private AllAddressDataTable tableAllAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllAddress = ((AllAddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseAddress {
                get {
                    return ((string)(this[this.tableAllAddress.UseAddressColumn]));
                }
                set {
                    this[this.tableAllAddress.UseAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableAllAddress.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'AllAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllAddress.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableAllAddress.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableAllAddress.AddressColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class YearInfoRow : global::System.Data.DataRow {
            
            private YearInfoDataTable tableYearInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YearInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYearInfo = ((YearInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aYear {
                get {
                    try {
                        return ((int)(this[this.tableYearInfo.aYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aYear\' in table \'YearInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYearInfo.aYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aYearStr {
                get {
                    try {
                        return ((string)(this[this.tableYearInfo.aYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aYearStr\' in table \'YearInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYearInfo.aYearStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaYearNull() {
                return this.IsNull(this.tableYearInfo.aYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaYearNull() {
                this[this.tableYearInfo.aYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaYearStrNull() {
                return this.IsNull(this.tableYearInfo.aYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaYearStrNull() {
                this[this.tableYearInfo.aYearStrColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterListingInfoRow : global::System.Data.DataRow {
            
            private MasterListingInfoDataTable tableMasterListingInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterListingInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterListingInfo = ((MasterListingInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableMasterListingInfo.CompIdColumn]));
                }
                set {
                    this[this.tableMasterListingInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    return ((string)(this[this.tableMasterListingInfo.TrackIdColumn]));
                }
                set {
                    this[this.tableMasterListingInfo.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    try {
                        return ((int)(this[this.tableMasterListingInfo.ItemNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNo\' in table \'MasterListingInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorName {
                get {
                    try {
                        return ((string)(this[this.tableMasterListingInfo.AuditorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorName\' in table \'MasterListingInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.AuditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstAccRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMasterListingInfo.FirstAccRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstAccRemindDate\' in table \'MasterListingInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.FirstAccRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SecondAccRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMasterListingInfo.SecondAccRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondAccRemindDate\' in table \'MasterListingInfo\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.SecondAccRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ThirdAccRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMasterListingInfo.ThirdAccRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdAccRemindDate\' in table \'MasterListingInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.ThirdAccRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstARRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMasterListingInfo.FirstARRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstARRemindDate\' in table \'MasterListingInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.FirstARRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SecondARRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMasterListingInfo.SecondARRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondARRemindDate\' in table \'MasterListingInfo\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.SecondARRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ThirdARRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMasterListingInfo.ThirdARRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdARRemindDate\' in table \'MasterListingInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.ThirdARRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableMasterListingInfo.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'MasterListingInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableMasterListingInfo.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'MasterListingInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.ReferenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDName {
                get {
                    try {
                        return ((string)(this[this.tableMasterListingInfo.IDNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDName\' in table \'MasterListingInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterListingInfo.IDNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
