#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsBankBranch : global::System.Data.DataSet {
        private BankBranchDataTable tableBankBranch;

        public DsBankBranch() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public BankBranchDataTable BankBranch {
            get {
                return this.tableBankBranch;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsBankBranch cln = ((DsBankBranch)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableBankBranch = ((BankBranchDataTable)(base.Tables["BankBranch"]));
            if ((initTable == true)) {
                if ((this.tableBankBranch != null)) {
                    this.tableBankBranch.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsBankBranch";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsBankBranch.xsd";
            this.EnforceConstraints = true;
            this.tableBankBranch = new BankBranchDataTable();
            base.Tables.Add(this.tableBankBranch);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class BankBranchDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBankBranchId;

            private global::System.Data.DataColumn columnName;

            public event BankBranchRowChangeEventHandler BankBranchRowChanging;

            public event BankBranchRowChangeEventHandler BankBranchRowChanged;

            public event BankBranchRowChangeEventHandler BankBranchRowDeleting;

            public event BankBranchRowChangeEventHandler BankBranchRowDeleted;

            public BankBranchDataTable() {
                this.TableName = "BankBranch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn BankBranchIdColumn {
                get {
                    return this.columnBankBranchId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public BankBranchRow this[int index] {
                get {
                    return ((BankBranchRow)(this.Rows[index]));
                }
            }

            public void AddBankBranchRow(BankBranchRow row) {
                this.Rows.Add(row);
            }

            public BankBranchRow FindByBankBranchId(int BankBranchId) {
                return ((BankBranchRow)(this.Rows.Find(new object[] {
                            BankBranchId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                BankBranchDataTable cln = ((BankBranchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new BankBranchDataTable();
            }

            internal void InitVars() {
                this.columnBankBranchId = base.Columns["BankBranchId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnBankBranchId = new global::System.Data.DataColumn("BankBranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankBranchId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBankBranchId}, true));
                this.columnBankBranchId.AllowDBNull = false;
            }

            public BankBranchRow NewBankBranchRow() {
                return ((BankBranchRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankBranchRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BankBranchRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BankBranchRowChanged != null)) {
                    this.BankBranchRowChanged(this, new BankBranchRowChangeEvent(((BankBranchRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BankBranchRowChanging != null)) {
                    this.BankBranchRowChanging(this, new BankBranchRowChangeEvent(((BankBranchRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BankBranchRowDeleted != null)) {
                    this.BankBranchRowDeleted(this, new BankBranchRowChangeEvent(((BankBranchRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BankBranchRowDeleting != null)) {
                    this.BankBranchRowDeleting(this, new BankBranchRowChangeEvent(((BankBranchRow)(e.Row)), e.Action));
                }
            }

            public void RemoveBankBranchRow(BankBranchRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class BankBranchRow : global::System.Data.DataRow {
            private BankBranchDataTable tableBankBranch;

            internal BankBranchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankBranch = ((BankBranchDataTable)(this.Table));
            }

            public int BankBranchId {
                get {
                    return ((int)(this[this.tableBankBranch.BankBranchIdColumn]));
                }
                set {
                    this[this.tableBankBranch.BankBranchIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableBankBranch.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'BankBranch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankBranch.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableBankBranch.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableBankBranch.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class BankBranchRowChangeEvent : global::System.EventArgs {
            private BankBranchRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public BankBranchRowChangeEvent(BankBranchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BankBranchRow Row {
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

        public delegate void BankBranchRowChangeEventHandler(object sender, BankBranchRowChangeEvent e);
    }
}

#pragma warning restore 1591
