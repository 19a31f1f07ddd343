#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsBankName : global::System.Data.DataSet {
        private BankNameDataTable tableBankName;

        public DsBankName() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public BankNameDataTable BankName {
            get {
                return this.tableBankName;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsBankName cln = ((DsBankName)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableBankName = ((BankNameDataTable)(base.Tables["BankName"]));
            if ((initTable == true)) {
                if ((this.tableBankName != null)) {
                    this.tableBankName.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsBankName";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsBankName.xsd";
            this.EnforceConstraints = true;
            this.tableBankName = new BankNameDataTable();
            base.Tables.Add(this.tableBankName);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class BankNameDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBankNameId;

            private global::System.Data.DataColumn columnName;

            public event BankNameRowChangeEventHandler BankNameRowChanging;

            public event BankNameRowChangeEventHandler BankNameRowChanged;

            public event BankNameRowChangeEventHandler BankNameRowDeleting;

            public event BankNameRowChangeEventHandler BankNameRowDeleted;

            public BankNameDataTable() {
                this.TableName = "BankName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn BankNameIdColumn {
                get {
                    return this.columnBankNameId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public BankNameRow this[int index] {
                get {
                    return ((BankNameRow)(this.Rows[index]));
                }
            }

            public void AddBankNameRow(BankNameRow row) {
                this.Rows.Add(row);
            }

            public BankNameRow FindByBankNameId(int BankNameId) {
                return ((BankNameRow)(this.Rows.Find(new object[] {
                            BankNameId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                BankNameDataTable cln = ((BankNameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new BankNameDataTable();
            }

            internal void InitVars() {
                this.columnBankNameId = base.Columns["BankNameId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnBankNameId = new global::System.Data.DataColumn("BankNameId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankNameId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBankNameId}, true));
                this.columnBankNameId.AllowDBNull = false;
            }

            public BankNameRow NewBankNameRow() {
                return ((BankNameRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankNameRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BankNameRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BankNameRowChanged != null)) {
                    this.BankNameRowChanged(this, new BankNameRowChangeEvent(((BankNameRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BankNameRowChanging != null)) {
                    this.BankNameRowChanging(this, new BankNameRowChangeEvent(((BankNameRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BankNameRowDeleted != null)) {
                    this.BankNameRowDeleted(this, new BankNameRowChangeEvent(((BankNameRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BankNameRowDeleting != null)) {
                    this.BankNameRowDeleting(this, new BankNameRowChangeEvent(((BankNameRow)(e.Row)), e.Action));
                }
            }

            public void RemoveBankNameRow(BankNameRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class BankNameRow : global::System.Data.DataRow {
            private BankNameDataTable tableBankName;

            internal BankNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankName = ((BankNameDataTable)(this.Table));
            }

            public int BankNameId {
                get {
                    return ((int)(this[this.tableBankName.BankNameIdColumn]));
                }
                set {
                    this[this.tableBankName.BankNameIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableBankName.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'BankName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankName.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableBankName.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableBankName.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class BankNameRowChangeEvent : global::System.EventArgs {
            private BankNameRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public BankNameRowChangeEvent(BankNameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BankNameRow Row {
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

        public delegate void BankNameRowChangeEventHandler(object sender, BankNameRowChangeEvent e);
    }
}

#pragma warning restore 1591
