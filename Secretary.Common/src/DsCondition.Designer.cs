#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsCondition : global::System.Data.DataSet {
        private ConditionDataTable tableCondition;

        public DsCondition() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public ConditionDataTable Condition {
            get {
                return this.tableCondition;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsCondition cln = ((DsCondition)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCondition = ((ConditionDataTable)(base.Tables["Condition"]));
            if ((initTable == true)) {
                if ((this.tableCondition != null)) {
                    this.tableCondition.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCondition";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCondition.xsd";
            this.EnforceConstraints = true;
            this.tableCondition = new ConditionDataTable();
            base.Tables.Add(this.tableCondition);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class ConditionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnConditionId;

            private global::System.Data.DataColumn columnName;

            public event ConditionRowChangeEventHandler ConditionRowChanging;

            public event ConditionRowChangeEventHandler ConditionRowChanged;

            public event ConditionRowChangeEventHandler ConditionRowDeleting;

            public event ConditionRowChangeEventHandler ConditionRowDeleted;

            public ConditionDataTable() {
                this.TableName = "Condition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn ConditionIdColumn {
                get {
                    return this.columnConditionId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public ConditionRow this[int index] {
                get {
                    return ((ConditionRow)(this.Rows[index]));
                }
            }

            public void AddConditionRow(ConditionRow row) {
                this.Rows.Add(row);
            }

            public ConditionRow FindByConditionId(int ConditionId) {
                return ((ConditionRow)(this.Rows.Find(new object[] {
                            ConditionId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ConditionDataTable cln = ((ConditionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ConditionDataTable();
            }

            internal void InitVars() {
                this.columnConditionId = base.Columns["ConditionId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnConditionId = new global::System.Data.DataColumn("ConditionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConditionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnConditionId}, true));
                this.columnConditionId.AllowDBNull = false;
            }

            public ConditionRow NewConditionRow() {
                return ((ConditionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConditionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ConditionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConditionRowChanged != null)) {
                    this.ConditionRowChanged(this, new ConditionRowChangeEvent(((ConditionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConditionRowChanging != null)) {
                    this.ConditionRowChanging(this, new ConditionRowChangeEvent(((ConditionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConditionRowDeleted != null)) {
                    this.ConditionRowDeleted(this, new ConditionRowChangeEvent(((ConditionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConditionRowDeleting != null)) {
                    this.ConditionRowDeleting(this, new ConditionRowChangeEvent(((ConditionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveConditionRow(ConditionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ConditionRow : global::System.Data.DataRow {
            private ConditionDataTable tableCondition;

            internal ConditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCondition = ((ConditionDataTable)(this.Table));
            }

            public int ConditionId {
                get {
                    return ((int)(this[this.tableCondition.ConditionIdColumn]));
                }
                set {
                    this[this.tableCondition.ConditionIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCondition.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Condition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCondition.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCondition.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCondition.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class ConditionRowChangeEvent : global::System.EventArgs {
            private ConditionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ConditionRowChangeEvent(ConditionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ConditionRow Row {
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

        public delegate void ConditionRowChangeEventHandler(object sender, ConditionRowChangeEvent e);
    }
}

#pragma warning restore 1591
