#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsElrotorServicePort : global::System.Data.DataSet {
        private ElrotorServicePortDataTable tableElrotorServicePort;

        public DsElrotorServicePort() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public ElrotorServicePortDataTable ElrotorServicePort {
            get {
                return this.tableElrotorServicePort;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsElrotorServicePort cln = ((DsElrotorServicePort)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableElrotorServicePort = ((ElrotorServicePortDataTable)(base.Tables["ElrotorServicePort"]));
            if ((initTable == true)) {
                if ((this.tableElrotorServicePort != null)) {
                    this.tableElrotorServicePort.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsElrotorServicePort";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsElrotorServicePort.xsd";
            this.EnforceConstraints = true;
            this.tableElrotorServicePort = new ElrotorServicePortDataTable();
            base.Tables.Add(this.tableElrotorServicePort);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class ElrotorServicePortDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPort;

            public event ElrotorServicePortRowChangeEventHandler ElrotorServicePortRowChanging;

            public event ElrotorServicePortRowChangeEventHandler ElrotorServicePortRowChanged;

            public event ElrotorServicePortRowChangeEventHandler ElrotorServicePortRowDeleting;

            public event ElrotorServicePortRowChangeEventHandler ElrotorServicePortRowDeleted;

            public ElrotorServicePortDataTable() {
                this.TableName = "ElrotorServicePort";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PortColumn {
                get {
                    return this.columnPort;
                }
            }

            public ElrotorServicePortRow this[int index] {
                get {
                    return ((ElrotorServicePortRow)(this.Rows[index]));
                }
            }

            public void AddElrotorServicePortRow(ElrotorServicePortRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ElrotorServicePortDataTable cln = ((ElrotorServicePortDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ElrotorServicePortDataTable();
            }

            internal void InitVars() {
                this.columnPort = base.Columns["Port"];
            }

            private void InitClass() {
                this.columnPort = new global::System.Data.DataColumn("Port", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
            }

            public ElrotorServicePortRow NewElrotorServicePortRow() {
                return ((ElrotorServicePortRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ElrotorServicePortRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ElrotorServicePortRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ElrotorServicePortRowChanged != null)) {
                    this.ElrotorServicePortRowChanged(this, new ElrotorServicePortRowChangeEvent(((ElrotorServicePortRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ElrotorServicePortRowChanging != null)) {
                    this.ElrotorServicePortRowChanging(this, new ElrotorServicePortRowChangeEvent(((ElrotorServicePortRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ElrotorServicePortRowDeleted != null)) {
                    this.ElrotorServicePortRowDeleted(this, new ElrotorServicePortRowChangeEvent(((ElrotorServicePortRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ElrotorServicePortRowDeleting != null)) {
                    this.ElrotorServicePortRowDeleting(this, new ElrotorServicePortRowChangeEvent(((ElrotorServicePortRow)(e.Row)), e.Action));
                }
            }

            public void RemoveElrotorServicePortRow(ElrotorServicePortRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ElrotorServicePortRow : global::System.Data.DataRow {
            private ElrotorServicePortDataTable tableElrotorServicePort;

            internal ElrotorServicePortRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableElrotorServicePort = ((ElrotorServicePortDataTable)(this.Table));
            }

            public int Port {
                get {
                    try {
                        return ((int)(this[this.tableElrotorServicePort.PortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Port\' in table \'ElrotorServicePort\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableElrotorServicePort.PortColumn] = value;
                }
            }

            public bool IsPortNull() {
                return this.IsNull(this.tableElrotorServicePort.PortColumn);
            }

            public void SetPortNull() {
                this[this.tableElrotorServicePort.PortColumn] = global::System.Convert.DBNull;
            }
        }

        public class ElrotorServicePortRowChangeEvent : global::System.EventArgs {
            private ElrotorServicePortRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ElrotorServicePortRowChangeEvent(ElrotorServicePortRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ElrotorServicePortRow Row {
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

        public delegate void ElrotorServicePortRowChangeEventHandler(object sender, ElrotorServicePortRowChangeEvent e);
    }
}

#pragma warning restore 1591
