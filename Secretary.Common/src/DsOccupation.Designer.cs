#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsOccupation : global::System.Data.DataSet {
        private OccupationDataTable tableOccupation;

        public DsOccupation() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public OccupationDataTable Occupation {
            get {
                return this.tableOccupation;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsOccupation cln = ((DsOccupation)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableOccupation = ((OccupationDataTable)(base.Tables["Occupation"]));
            if ((initTable == true)) {
                if ((this.tableOccupation != null)) {
                    this.tableOccupation.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsOccupation";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsOccupation.xsd";
            this.EnforceConstraints = true;
            this.tableOccupation = new OccupationDataTable();
            base.Tables.Add(this.tableOccupation);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class OccupationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOccupationId;

            private global::System.Data.DataColumn columnName;

            public event OccupationRowChangeEventHandler OccupationRowChanging;

            public event OccupationRowChangeEventHandler OccupationRowChanged;

            public event OccupationRowChangeEventHandler OccupationRowDeleting;

            public event OccupationRowChangeEventHandler OccupationRowDeleted;

            public OccupationDataTable() {
                this.TableName = "Occupation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn OccupationIdColumn {
                get {
                    return this.columnOccupationId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public OccupationRow this[int index] {
                get {
                    return ((OccupationRow)(this.Rows[index]));
                }
            }

            public void AddOccupationRow(OccupationRow row) {
                this.Rows.Add(row);
            }

            public OccupationRow FindByOccupationId(int OccupationId) {
                return ((OccupationRow)(this.Rows.Find(new object[] {
                            OccupationId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                OccupationDataTable cln = ((OccupationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationDataTable();
            }

            internal void InitVars() {
                this.columnOccupationId = base.Columns["OccupationId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnOccupationId = new global::System.Data.DataColumn("OccupationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupationId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOccupationId}, true));
                this.columnOccupationId.AllowDBNull = false;
            }

            public OccupationRow NewOccupationRow() {
                return ((OccupationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OccupationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OccupationRowChanged != null)) {
                    this.OccupationRowChanged(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OccupationRowChanging != null)) {
                    this.OccupationRowChanging(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OccupationRowDeleted != null)) {
                    this.OccupationRowDeleted(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OccupationRowDeleting != null)) {
                    this.OccupationRowDeleting(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOccupationRow(OccupationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OccupationRow : global::System.Data.DataRow {
            private OccupationDataTable tableOccupation;

            internal OccupationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOccupation = ((OccupationDataTable)(this.Table));
            }

            public int OccupationId {
                get {
                    return ((int)(this[this.tableOccupation.OccupationIdColumn]));
                }
                set {
                    this[this.tableOccupation.OccupationIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableOccupation.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableOccupation.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class OccupationRowChangeEvent : global::System.EventArgs {
            private OccupationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OccupationRowChangeEvent(OccupationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OccupationRow Row {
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

        public delegate void OccupationRowChangeEventHandler(object sender, OccupationRowChangeEvent e);
    }
}

#pragma warning restore 1591
