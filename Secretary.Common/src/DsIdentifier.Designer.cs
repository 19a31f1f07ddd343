#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsIdentifier : global::System.Data.DataSet {
        private IdentifierDataTable tableIdentifier;

        public DsIdentifier() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public IdentifierDataTable Identifier {
            get {
                return this.tableIdentifier;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsIdentifier cln = ((DsIdentifier)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableIdentifier = ((IdentifierDataTable)(base.Tables["Identifier"]));
            if ((initTable == true)) {
                if ((this.tableIdentifier != null)) {
                    this.tableIdentifier.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsIdentifier";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsIdentifier.xsd";
            this.EnforceConstraints = true;
            this.tableIdentifier = new IdentifierDataTable();
            base.Tables.Add(this.tableIdentifier);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class IdentifierDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnIdentId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnSName;

            public event IdentifierRowChangeEventHandler IdentifierRowChanging;

            public event IdentifierRowChangeEventHandler IdentifierRowChanged;

            public event IdentifierRowChangeEventHandler IdentifierRowDeleting;

            public event IdentifierRowChangeEventHandler IdentifierRowDeleted;

            public IdentifierDataTable() {
                this.TableName = "Identifier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn IdentIdColumn {
                get {
                    return this.columnIdentId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn SNameColumn {
                get {
                    return this.columnSName;
                }
            }

            public IdentifierRow this[int index] {
                get {
                    return ((IdentifierRow)(this.Rows[index]));
                }
            }

            public void AddIdentifierRow(IdentifierRow row) {
                this.Rows.Add(row);
            }

            public IdentifierRow FindByIdentId(int IdentId) {
                return ((IdentifierRow)(this.Rows.Find(new object[] {
                            IdentId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IdentifierDataTable cln = ((IdentifierDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IdentifierDataTable();
            }

            internal void InitVars() {
                this.columnIdentId = base.Columns["IdentId"];
                this.columnName = base.Columns["Name"];
                this.columnSName = base.Columns["SName"];
            }

            private void InitClass() {
                this.columnIdentId = new global::System.Data.DataColumn("IdentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSName = new global::System.Data.DataColumn("SName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdentId}, true));
                this.columnIdentId.AllowDBNull = false;
            }

            public IdentifierRow NewIdentifierRow() {
                return ((IdentifierRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IdentifierRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IdentifierRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IdentifierRowChanged != null)) {
                    this.IdentifierRowChanged(this, new IdentifierRowChangeEvent(((IdentifierRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IdentifierRowChanging != null)) {
                    this.IdentifierRowChanging(this, new IdentifierRowChangeEvent(((IdentifierRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IdentifierRowDeleted != null)) {
                    this.IdentifierRowDeleted(this, new IdentifierRowChangeEvent(((IdentifierRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IdentifierRowDeleting != null)) {
                    this.IdentifierRowDeleting(this, new IdentifierRowChangeEvent(((IdentifierRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIdentifierRow(IdentifierRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IdentifierRow : global::System.Data.DataRow {
            private IdentifierDataTable tableIdentifier;

            internal IdentifierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentifier = ((IdentifierDataTable)(this.Table));
            }

            public int IdentId {
                get {
                    return ((int)(this[this.tableIdentifier.IdentIdColumn]));
                }
                set {
                    this[this.tableIdentifier.IdentIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableIdentifier.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Identifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentifier.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableIdentifier.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableIdentifier.NameColumn] = global::System.Convert.DBNull;
            }

            public string SName {
                get {
                    try {
                        return ((string)(this[this.tableIdentifier.SNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SName\' in table \'Identifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentifier.SNameColumn] = value;
                }
            }

            public bool IsSNameNull() {
                return this.IsNull(this.tableIdentifier.SNameColumn);
            }

            public void SetSNameNull() {
                this[this.tableIdentifier.SNameColumn] = global::System.Convert.DBNull;
            }
        }

        public class IdentifierRowChangeEvent : global::System.EventArgs {
            private IdentifierRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public IdentifierRowChangeEvent(IdentifierRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IdentifierRow Row {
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

        public delegate void IdentifierRowChangeEventHandler(object sender, IdentifierRowChangeEvent e);
    }
}

#pragma warning restore 1591
