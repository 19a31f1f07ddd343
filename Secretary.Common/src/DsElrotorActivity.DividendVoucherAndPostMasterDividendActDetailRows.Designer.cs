namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DividendVoucherRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany
            {
                get
                {
                    try {
                        return ((bool)(this[this.tableDividendVoucher.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.IsCompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalUnitShare
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.TotalUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShare\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.TotalUnitShareColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.PostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.TownColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WarrantNo
            {
                get
                {
                    try {
                        return ((int)(this[this.tableDividendVoucher.WarrantNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantNo\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.WarrantNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarrantNumber
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.WarrantNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantNumber\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.WarrantNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DividendNo
            {
                get
                {
                    try {
                        return ((int)(this[this.tableDividendVoucher.DividendNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendNo\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.DividendNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DividendNumber
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.DividendNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendNumber\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.DividendNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOfDividend
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.TypeOfDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeOfDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.TypeOfDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YearEnd
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendVoucher.YearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearEnd\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.YearEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendVoucher.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentDate\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.PaymentDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MemberRegDate
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendVoucher.MemberRegDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberRegDate\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.MemberRegDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YearEndStr
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.YearEndStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearEndStr\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.YearEndStrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentDateStr
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.PaymentDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentDateStr\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.PaymentDateStrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberRegDateStr
            {
                get
                {
                    try {
                        return ((string)(this[this.tableDividendVoucher.MemberRegDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberRegDateStr\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.MemberRegDateStrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDividendRate
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.FDividendRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FDividendRate\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.FDividendRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EDividendRate
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.EDividendRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDividendRate\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.EDividendRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STTotalDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.STTotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STTotalDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.STTotalDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ETotalDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.ETotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ETotalDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.ETotalDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FTotalDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.FTotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FTotalDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.FTotalDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STDividendRate
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.STDividendRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STDividendRate\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.STDividendRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FGrossDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.FGrossDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FGrossDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.FGrossDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EGrossDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.EGrossDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EGrossDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.EGrossDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STGrossDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.STGrossDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STGrossDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.STGrossDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FNetDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.FNetDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FNetDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.FNetDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENetDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.ENetDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENetDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.ENetDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STNetDividend
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.STNetDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STNetDividend\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.STNetDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FIncomeTax
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.FIncomeTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIncomeTax\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.FIncomeTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EIncomeTax
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.EIncomeTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EIncomeTax\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.EIncomeTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STIncomeTax
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableDividendVoucher.STIncomeTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STIncomeTax\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDividendVoucher.STIncomeTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableDividendVoucher.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableDividendVoucher.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoNull() {
                return this.IsNull(this.tableDividendVoucher.FolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoNull() {
                this[this.tableDividendVoucher.FolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableDividendVoucher.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableDividendVoucher.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableDividendVoucher.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableDividendVoucher.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull() {
                return this.IsNull(this.tableDividendVoucher.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull() {
                this[this.tableDividendVoucher.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalUnitShareNull() {
                return this.IsNull(this.tableDividendVoucher.TotalUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalUnitShareNull() {
                this[this.tableDividendVoucher.TotalUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableDividendVoucher.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableDividendVoucher.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableDividendVoucher.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableDividendVoucher.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableDividendVoucher.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableDividendVoucher.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableDividendVoucher.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableDividendVoucher.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantNoNull() {
                return this.IsNull(this.tableDividendVoucher.WarrantNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantNoNull() {
                this[this.tableDividendVoucher.WarrantNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantNumberNull() {
                return this.IsNull(this.tableDividendVoucher.WarrantNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantNumberNull() {
                this[this.tableDividendVoucher.WarrantNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendNoNull() {
                return this.IsNull(this.tableDividendVoucher.DividendNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendNoNull() {
                this[this.tableDividendVoucher.DividendNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendNumberNull() {
                return this.IsNull(this.tableDividendVoucher.DividendNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendNumberNull() {
                this[this.tableDividendVoucher.DividendNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfDividendNull() {
                return this.IsNull(this.tableDividendVoucher.TypeOfDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfDividendNull() {
                this[this.tableDividendVoucher.TypeOfDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearEndNull() {
                return this.IsNull(this.tableDividendVoucher.YearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearEndNull() {
                this[this.tableDividendVoucher.YearEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                return this.IsNull(this.tableDividendVoucher.PaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                this[this.tableDividendVoucher.PaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberRegDateNull() {
                return this.IsNull(this.tableDividendVoucher.MemberRegDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberRegDateNull() {
                this[this.tableDividendVoucher.MemberRegDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearEndStrNull() {
                return this.IsNull(this.tableDividendVoucher.YearEndStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearEndStrNull() {
                this[this.tableDividendVoucher.YearEndStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateStrNull() {
                return this.IsNull(this.tableDividendVoucher.PaymentDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateStrNull() {
                this[this.tableDividendVoucher.PaymentDateStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberRegDateStrNull() {
                return this.IsNull(this.tableDividendVoucher.MemberRegDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberRegDateStrNull() {
                this[this.tableDividendVoucher.MemberRegDateStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDividendRateNull() {
                return this.IsNull(this.tableDividendVoucher.FDividendRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDividendRateNull() {
                this[this.tableDividendVoucher.FDividendRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDividendRateNull() {
                return this.IsNull(this.tableDividendVoucher.EDividendRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDividendRateNull() {
                this[this.tableDividendVoucher.EDividendRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTotalDividendNull() {
                return this.IsNull(this.tableDividendVoucher.STTotalDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTotalDividendNull() {
                this[this.tableDividendVoucher.STTotalDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETotalDividendNull() {
                return this.IsNull(this.tableDividendVoucher.ETotalDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETotalDividendNull() {
                this[this.tableDividendVoucher.ETotalDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFTotalDividendNull() {
                return this.IsNull(this.tableDividendVoucher.FTotalDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFTotalDividendNull() {
                this[this.tableDividendVoucher.FTotalDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTDividendRateNull() {
                return this.IsNull(this.tableDividendVoucher.STDividendRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTDividendRateNull() {
                this[this.tableDividendVoucher.STDividendRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFGrossDividendNull() {
                return this.IsNull(this.tableDividendVoucher.FGrossDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFGrossDividendNull() {
                this[this.tableDividendVoucher.FGrossDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEGrossDividendNull() {
                return this.IsNull(this.tableDividendVoucher.EGrossDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEGrossDividendNull() {
                this[this.tableDividendVoucher.EGrossDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTGrossDividendNull() {
                return this.IsNull(this.tableDividendVoucher.STGrossDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTGrossDividendNull() {
                this[this.tableDividendVoucher.STGrossDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNetDividendNull() {
                return this.IsNull(this.tableDividendVoucher.FNetDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNetDividendNull() {
                this[this.tableDividendVoucher.FNetDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENetDividendNull() {
                return this.IsNull(this.tableDividendVoucher.ENetDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENetDividendNull() {
                this[this.tableDividendVoucher.ENetDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTNetDividendNull() {
                return this.IsNull(this.tableDividendVoucher.STNetDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTNetDividendNull() {
                this[this.tableDividendVoucher.STNetDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIncomeTaxNull() {
                return this.IsNull(this.tableDividendVoucher.FIncomeTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIncomeTaxNull() {
                this[this.tableDividendVoucher.FIncomeTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEIncomeTaxNull() {
                return this.IsNull(this.tableDividendVoucher.EIncomeTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEIncomeTaxNull() {
                this[this.tableDividendVoucher.EIncomeTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTIncomeTaxNull() {
                return this.IsNull(this.tableDividendVoucher.STIncomeTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTIncomeTaxNull() {
                this[this.tableDividendVoucher.STIncomeTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PostMaster_DividendActDetailRow : global::System.Data.DataRow {
            private PostMaster_DividendActDetailDataTable tablePostMaster_DividendActDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PostMaster_DividendActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePostMaster_DividendActDetail = ((PostMaster_DividendActDetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId
            {
                get
                {
                    return ((int)(this[this.tablePostMaster_DividendActDetail.CompIdColumn]));
                }
                set
                {
                    this[this.tablePostMaster_DividendActDetail.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tablePostMaster_DividendActDetail.MPostDateColumn]));
                }
                set
                {
                    this[this.tablePostMaster_DividendActDetail.MPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId
            {
                get
                {
                    return ((int)(this[this.tablePostMaster_DividendActDetail.MPostIdColumn]));
                }
                set
                {
                    this[this.tablePostMaster_DividendActDetail.MPostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId
            {
                get
                {
                    return ((int)(this[this.tablePostMaster_DividendActDetail.ActIdColumn]));
                }
                set
                {
                    this[this.tablePostMaster_DividendActDetail.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId
            {
                get
                {
                    return ((int)(this[this.tablePostMaster_DividendActDetail.ActSubIdColumn]));
                }
                set
                {
                    this[this.tablePostMaster_DividendActDetail.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet
            {
                get
                {
                    return ((int)(this[this.tablePostMaster_DividendActDetail.IsSubSetColumn]));
                }
                set
                {
                    this[this.tablePostMaster_DividendActDetail.IsSubSetColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
