#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsPrivilege : global::System.Data.DataSet {
        private PrivilegeDataTable tablePrivilege;

        public DsPrivilege() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public PrivilegeDataTable Privilege {
            get {
                return this.tablePrivilege;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsPrivilege cln = ((DsPrivilege)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePrivilege = ((PrivilegeDataTable)(base.Tables["Privilege"]));
            if ((initTable == true)) {
                if ((this.tablePrivilege != null)) {
                    this.tablePrivilege.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPrivilege";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPrivilege.xsd";
            this.EnforceConstraints = true;
            this.tablePrivilege = new PrivilegeDataTable();
            base.Tables.Add(this.tablePrivilege);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class PrivilegeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPrivilegeId;

            private global::System.Data.DataColumn columnName;

            public event PrivilegeRowChangeEventHandler PrivilegeRowChanging;

            public event PrivilegeRowChangeEventHandler PrivilegeRowChanged;

            public event PrivilegeRowChangeEventHandler PrivilegeRowDeleting;

            public event PrivilegeRowChangeEventHandler PrivilegeRowDeleted;

            public PrivilegeDataTable() {
                this.TableName = "Privilege";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PrivilegeIdColumn {
                get {
                    return this.columnPrivilegeId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public PrivilegeRow this[int index] {
                get {
                    return ((PrivilegeRow)(this.Rows[index]));
                }
            }

            public void AddPrivilegeRow(PrivilegeRow row) {
                this.Rows.Add(row);
            }

            public PrivilegeRow FindByPrivilegeId(int PrivilegeId) {
                return ((PrivilegeRow)(this.Rows.Find(new object[] {
                            PrivilegeId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PrivilegeDataTable cln = ((PrivilegeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PrivilegeDataTable();
            }

            internal void InitVars() {
                this.columnPrivilegeId = base.Columns["PrivilegeId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnPrivilegeId = new global::System.Data.DataColumn("PrivilegeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivilegeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrivilegeId}, true));
                this.columnPrivilegeId.AllowDBNull = false;
            }

            public PrivilegeRow NewPrivilegeRow() {
                return ((PrivilegeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrivilegeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PrivilegeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrivilegeRowChanged != null)) {
                    this.PrivilegeRowChanged(this, new PrivilegeRowChangeEvent(((PrivilegeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrivilegeRowChanging != null)) {
                    this.PrivilegeRowChanging(this, new PrivilegeRowChangeEvent(((PrivilegeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrivilegeRowDeleted != null)) {
                    this.PrivilegeRowDeleted(this, new PrivilegeRowChangeEvent(((PrivilegeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrivilegeRowDeleting != null)) {
                    this.PrivilegeRowDeleting(this, new PrivilegeRowChangeEvent(((PrivilegeRow)(e.Row)), e.Action));
                }
            }

            public void RemovePrivilegeRow(PrivilegeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PrivilegeRow : global::System.Data.DataRow {
            private PrivilegeDataTable tablePrivilege;

            internal PrivilegeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrivilege = ((PrivilegeDataTable)(this.Table));
            }

            public int PrivilegeId {
                get {
                    return ((int)(this[this.tablePrivilege.PrivilegeIdColumn]));
                }
                set {
                    this[this.tablePrivilege.PrivilegeIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePrivilege.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Privilege\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrivilege.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tablePrivilege.NameColumn);
            }

            public void SetNameNull() {
                this[this.tablePrivilege.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class PrivilegeRowChangeEvent : global::System.EventArgs {
            private PrivilegeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PrivilegeRowChangeEvent(PrivilegeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PrivilegeRow Row {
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

        public delegate void PrivilegeRowChangeEventHandler(object sender, PrivilegeRowChangeEvent e);
    }
}

#pragma warning restore 1591
