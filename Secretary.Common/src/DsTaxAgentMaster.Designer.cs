#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsTaxAgentMaster : global::System.Data.DataSet {
        private TaxAgentMasterDataTable tableTaxAgentMaster;

        private TaxAgentMasterAddressDataTable tableTaxAgentMasterAddress;

        public DsTaxAgentMaster() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public TaxAgentMasterDataTable TaxAgentMaster {
            get {
                return this.tableTaxAgentMaster;
            }
        }

        public TaxAgentMasterAddressDataTable TaxAgentMasterAddress {
            get {
                return this.tableTaxAgentMasterAddress;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsTaxAgentMaster cln = ((DsTaxAgentMaster)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableTaxAgentMaster = ((TaxAgentMasterDataTable)(base.Tables["TaxAgentMaster"]));
            if ((initTable == true)) {
                if ((this.tableTaxAgentMaster != null)) {
                    this.tableTaxAgentMaster.InitVars();
                }
            }
            this.tableTaxAgentMasterAddress = ((TaxAgentMasterAddressDataTable)(base.Tables["TaxAgentMasterAddress"]));
            if ((initTable == true)) {
                if ((this.tableTaxAgentMasterAddress != null)) {
                    this.tableTaxAgentMasterAddress.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsTaxAgentMaster";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTaxAgentMaster.xsd";
            this.EnforceConstraints = true;
            this.tableTaxAgentMaster = new TaxAgentMasterDataTable();
            base.Tables.Add(this.tableTaxAgentMaster);
            this.tableTaxAgentMasterAddress = new TaxAgentMasterAddressDataTable();
            base.Tables.Add(this.tableTaxAgentMasterAddress);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class TaxAgentMasterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTaxAgentId;

            private global::System.Data.DataColumn columnTaxAgentName;

            private global::System.Data.DataColumn columnCardNo;

            private global::System.Data.DataColumn columnCardTypeId;

            private global::System.Data.DataColumn columnLicenseNo;

            private global::System.Data.DataColumn columnTrackId;

            public event TaxAgentMasterRowChangeEventHandler TaxAgentMasterRowChanging;

            public event TaxAgentMasterRowChangeEventHandler TaxAgentMasterRowChanged;

            public event TaxAgentMasterRowChangeEventHandler TaxAgentMasterRowDeleting;

            public event TaxAgentMasterRowChangeEventHandler TaxAgentMasterRowDeleted;

            public TaxAgentMasterDataTable() {
                this.TableName = "TaxAgentMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn TaxAgentIdColumn {
                get {
                    return this.columnTaxAgentId;
                }
            }

            public global::System.Data.DataColumn TaxAgentNameColumn {
                get {
                    return this.columnTaxAgentName;
                }
            }

            public global::System.Data.DataColumn CardNoColumn {
                get {
                    return this.columnCardNo;
                }
            }

            public global::System.Data.DataColumn CardTypeIdColumn {
                get {
                    return this.columnCardTypeId;
                }
            }

            public global::System.Data.DataColumn LicenseNoColumn {
                get {
                    return this.columnLicenseNo;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public TaxAgentMasterRow this[int index] {
                get {
                    return ((TaxAgentMasterRow)(this.Rows[index]));
                }
            }

            public void AddTaxAgentMasterRow(TaxAgentMasterRow row) {
                this.Rows.Add(row);
            }

            public TaxAgentMasterRow FindByTaxAgentId(int TaxAgentId) {
                return ((TaxAgentMasterRow)(this.Rows.Find(new object[] {
                            TaxAgentId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                TaxAgentMasterDataTable cln = ((TaxAgentMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxAgentMasterDataTable();
            }

            internal void InitVars() {
                this.columnTaxAgentId = base.Columns["TaxAgentId"];
                this.columnTaxAgentName = base.Columns["TaxAgentName"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnCardTypeId = base.Columns["CardTypeId"];
                this.columnLicenseNo = base.Columns["LicenseNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxAgentId = new global::System.Data.DataColumn("TaxAgentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAgentId);
                this.columnTaxAgentName = new global::System.Data.DataColumn("TaxAgentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAgentName);
                this.columnCardNo = new global::System.Data.DataColumn("CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnCardTypeId = new global::System.Data.DataColumn("CardTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardTypeId);
                this.columnLicenseNo = new global::System.Data.DataColumn("LicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseNo);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxAgentId}, true));
                this.columnTaxAgentId.AllowDBNull = false;
            }

            public TaxAgentMasterRow NewTaxAgentMasterRow() {
                return ((TaxAgentMasterRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxAgentMasterRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TaxAgentMasterRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxAgentMasterRowChanged != null)) {
                    this.TaxAgentMasterRowChanged(this, new TaxAgentMasterRowChangeEvent(((TaxAgentMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxAgentMasterRowChanging != null)) {
                    this.TaxAgentMasterRowChanging(this, new TaxAgentMasterRowChangeEvent(((TaxAgentMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxAgentMasterRowDeleted != null)) {
                    this.TaxAgentMasterRowDeleted(this, new TaxAgentMasterRowChangeEvent(((TaxAgentMasterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxAgentMasterRowDeleting != null)) {
                    this.TaxAgentMasterRowDeleting(this, new TaxAgentMasterRowChangeEvent(((TaxAgentMasterRow)(e.Row)), e.Action));
                }
            }

            public void RemoveTaxAgentMasterRow(TaxAgentMasterRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class TaxAgentMasterRow : global::System.Data.DataRow {
            private TaxAgentMasterDataTable tableTaxAgentMaster;

            internal TaxAgentMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxAgentMaster = ((TaxAgentMasterDataTable)(this.Table));
            }

            public int TaxAgentId {
                get {
                    return ((int)(this[this.tableTaxAgentMaster.TaxAgentIdColumn]));
                }
                set {
                    this[this.tableTaxAgentMaster.TaxAgentIdColumn] = value;
                }
            }

            public string TaxAgentName {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentMaster.TaxAgentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAgentName\' in table \'TaxAgentMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMaster.TaxAgentNameColumn] = value;
                }
            }

            public bool IsTaxAgentNameNull() {
                return this.IsNull(this.tableTaxAgentMaster.TaxAgentNameColumn);
            }

            public void SetTaxAgentNameNull() {
                this[this.tableTaxAgentMaster.TaxAgentNameColumn] = global::System.Convert.DBNull;
            }

            public string CardNo {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentMaster.CardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNo\' in table \'TaxAgentMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMaster.CardNoColumn] = value;
                }
            }

            public bool IsCardNoNull() {
                return this.IsNull(this.tableTaxAgentMaster.CardNoColumn);
            }

            public void SetCardNoNull() {
                this[this.tableTaxAgentMaster.CardNoColumn] = global::System.Convert.DBNull;
            }

            public int CardTypeId {
                get {
                    try {
                        return ((int)(this[this.tableTaxAgentMaster.CardTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardTypeId\' in table \'TaxAgentMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMaster.CardTypeIdColumn] = value;
                }
            }

            public bool IsCardTypeIdNull() {
                return this.IsNull(this.tableTaxAgentMaster.CardTypeIdColumn);
            }

            public void SetCardTypeIdNull() {
                this[this.tableTaxAgentMaster.CardTypeIdColumn] = global::System.Convert.DBNull;
            }

            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentMaster.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'TaxAgentMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMaster.LicenseNoColumn] = value;
                }
            }

            public bool IsLicenseNoNull() {
                return this.IsNull(this.tableTaxAgentMaster.LicenseNoColumn);
            }

            public void SetLicenseNoNull() {
                this[this.tableTaxAgentMaster.LicenseNoColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentMaster.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'TaxAgentMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMaster.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableTaxAgentMaster.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableTaxAgentMaster.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class TaxAgentMasterRowChangeEvent : global::System.EventArgs {
            private TaxAgentMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public TaxAgentMasterRowChangeEvent(TaxAgentMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public TaxAgentMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void TaxAgentMasterRowChangeEventHandler(object sender, TaxAgentMasterRowChangeEvent e);

        public partial class TaxAgentMasterAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTaxAgentId;

            private global::System.Data.DataColumn columnAddressId;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            public event TaxAgentMasterAddressRowChangeEventHandler TaxAgentMasterAddressRowChanging;

            public event TaxAgentMasterAddressRowChangeEventHandler TaxAgentMasterAddressRowChanged;

            public event TaxAgentMasterAddressRowChangeEventHandler TaxAgentMasterAddressRowDeleting;

            public event TaxAgentMasterAddressRowChangeEventHandler TaxAgentMasterAddressRowDeleted;

            public TaxAgentMasterAddressDataTable() {
                this.TableName = "TaxAgentMasterAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn TaxAgentIdColumn {
                get {
                    return this.columnTaxAgentId;
                }
            }

            public global::System.Data.DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public TaxAgentMasterAddressRow this[int index] {
                get {
                    return ((TaxAgentMasterAddressRow)(this.Rows[index]));
                }
            }

            public void AddTaxAgentMasterAddressRow(TaxAgentMasterAddressRow row) {
                this.Rows.Add(row);
            }

            public TaxAgentMasterAddressRow FindByTaxAgentIdAddressId(int TaxAgentId, int AddressId) {
                return ((TaxAgentMasterAddressRow)(this.Rows.Find(new object[] {
                            TaxAgentId, AddressId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                TaxAgentMasterAddressDataTable cln = ((TaxAgentMasterAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxAgentMasterAddressDataTable();
            }

            internal void InitVars() {
                this.columnTaxAgentId = base.Columns["TaxAgentId"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
            }

            private void InitClass() {
                this.columnTaxAgentId = new global::System.Data.DataColumn("TaxAgentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAgentId);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxAgentId,
                                this.columnAddressId}, true));
                this.columnTaxAgentId.AllowDBNull = false;
                this.columnAddressId.AllowDBNull = false;
            }

            public TaxAgentMasterAddressRow NewTaxAgentMasterAddressRow() {
                return ((TaxAgentMasterAddressRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxAgentMasterAddressRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TaxAgentMasterAddressRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxAgentMasterAddressRowChanged != null)) {
                    this.TaxAgentMasterAddressRowChanged(this, new TaxAgentMasterAddressRowChangeEvent(((TaxAgentMasterAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxAgentMasterAddressRowChanging != null)) {
                    this.TaxAgentMasterAddressRowChanging(this, new TaxAgentMasterAddressRowChangeEvent(((TaxAgentMasterAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxAgentMasterAddressRowDeleted != null)) {
                    this.TaxAgentMasterAddressRowDeleted(this, new TaxAgentMasterAddressRowChangeEvent(((TaxAgentMasterAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxAgentMasterAddressRowDeleting != null)) {
                    this.TaxAgentMasterAddressRowDeleting(this, new TaxAgentMasterAddressRowChangeEvent(((TaxAgentMasterAddressRow)(e.Row)), e.Action));
                }
            }

            public void RemoveTaxAgentMasterAddressRow(TaxAgentMasterAddressRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class TaxAgentMasterAddressRow : global::System.Data.DataRow {
            private TaxAgentMasterAddressDataTable tableTaxAgentMasterAddress;

            internal TaxAgentMasterAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxAgentMasterAddress = ((TaxAgentMasterAddressDataTable)(this.Table));
            }

            public int TaxAgentId {
                get {
                    return ((int)(this[this.tableTaxAgentMasterAddress.TaxAgentIdColumn]));
                }
                set {
                    this[this.tableTaxAgentMasterAddress.TaxAgentIdColumn] = value;
                }
            }

            public int AddressId {
                get {
                    return ((int)(this[this.tableTaxAgentMasterAddress.AddressIdColumn]));
                }
                set {
                    this[this.tableTaxAgentMasterAddress.AddressIdColumn] = value;
                }
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentMasterAddress.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'TaxAgentMasterAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMasterAddress.AddressColumn] = value;
                }
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tableTaxAgentMasterAddress.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tableTaxAgentMasterAddress.AddressColumn] = global::System.Convert.DBNull;
            }

            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentMasterAddress.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'TaxAgentMasterAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMasterAddress.PostCodeColumn] = value;
                }
            }

            public bool IsPostCodeNull() {
                return this.IsNull(this.tableTaxAgentMasterAddress.PostCodeColumn);
            }

            public void SetPostCodeNull() {
                this[this.tableTaxAgentMasterAddress.PostCodeColumn] = global::System.Convert.DBNull;
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentMasterAddress.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'TaxAgentMasterAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMasterAddress.TownColumn] = value;
                }
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableTaxAgentMasterAddress.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableTaxAgentMasterAddress.TownColumn] = global::System.Convert.DBNull;
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableTaxAgentMasterAddress.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'TaxAgentMasterAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAgentMasterAddress.StateColumn] = value;
                }
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableTaxAgentMasterAddress.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableTaxAgentMasterAddress.StateColumn] = global::System.Convert.DBNull;
            }
        }

        public class TaxAgentMasterAddressRowChangeEvent : global::System.EventArgs {
            private TaxAgentMasterAddressRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public TaxAgentMasterAddressRowChangeEvent(TaxAgentMasterAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public TaxAgentMasterAddressRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void TaxAgentMasterAddressRowChangeEventHandler(object sender, TaxAgentMasterAddressRowChangeEvent e);
    }
}

#pragma warning restore 1591
