#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsMalaysiaState : global::System.Data.DataSet {
        private MalaysiaStateDataTable tableMalaysiaState;

        public DsMalaysiaState() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public MalaysiaStateDataTable MalaysiaState {
            get {
                return this.tableMalaysiaState;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsMalaysiaState cln = ((DsMalaysiaState)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableMalaysiaState = ((MalaysiaStateDataTable)(base.Tables["MalaysiaState"]));
            if ((initTable == true)) {
                if ((this.tableMalaysiaState != null)) {
                    this.tableMalaysiaState.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsMalaysiaState";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsMalaysiaState.xsd";
            this.EnforceConstraints = true;
            this.tableMalaysiaState = new MalaysiaStateDataTable();
            base.Tables.Add(this.tableMalaysiaState);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class MalaysiaStateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnName;

            public event MalaysiaStateRowChangeEventHandler MalaysiaStateRowChanging;

            public event MalaysiaStateRowChangeEventHandler MalaysiaStateRowChanged;

            public event MalaysiaStateRowChangeEventHandler MalaysiaStateRowDeleting;

            public event MalaysiaStateRowChangeEventHandler MalaysiaStateRowDeleted;

            public MalaysiaStateDataTable() {
                this.TableName = "MalaysiaState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public MalaysiaStateRow this[int index] {
                get {
                    return ((MalaysiaStateRow)(this.Rows[index]));
                }
            }

            public void AddMalaysiaStateRow(MalaysiaStateRow row) {
                this.Rows.Add(row);
            }

            public MalaysiaStateRow FindByName(string Name) {
                return ((MalaysiaStateRow)(this.Rows.Find(new object[] {
                            Name})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                MalaysiaStateDataTable cln = ((MalaysiaStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MalaysiaStateDataTable();
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
            }

            public MalaysiaStateRow NewMalaysiaStateRow() {
                return ((MalaysiaStateRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MalaysiaStateRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MalaysiaStateRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MalaysiaStateRowChanged != null)) {
                    this.MalaysiaStateRowChanged(this, new MalaysiaStateRowChangeEvent(((MalaysiaStateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MalaysiaStateRowChanging != null)) {
                    this.MalaysiaStateRowChanging(this, new MalaysiaStateRowChangeEvent(((MalaysiaStateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MalaysiaStateRowDeleted != null)) {
                    this.MalaysiaStateRowDeleted(this, new MalaysiaStateRowChangeEvent(((MalaysiaStateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MalaysiaStateRowDeleting != null)) {
                    this.MalaysiaStateRowDeleting(this, new MalaysiaStateRowChangeEvent(((MalaysiaStateRow)(e.Row)), e.Action));
                }
            }

            public void RemoveMalaysiaStateRow(MalaysiaStateRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class MalaysiaStateRow : global::System.Data.DataRow {
            private MalaysiaStateDataTable tableMalaysiaState;

            internal MalaysiaStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMalaysiaState = ((MalaysiaStateDataTable)(this.Table));
            }

            public string Name {
                get {
                    return ((string)(this[this.tableMalaysiaState.NameColumn]));
                }
                set {
                    this[this.tableMalaysiaState.NameColumn] = value;
                }
            }
        }

        public class MalaysiaStateRowChangeEvent : global::System.EventArgs {
            private MalaysiaStateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MalaysiaStateRowChangeEvent(MalaysiaStateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MalaysiaStateRow Row {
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

        public delegate void MalaysiaStateRowChangeEventHandler(object sender, MalaysiaStateRowChangeEvent e);
    }
}

#pragma warning restore 1591
