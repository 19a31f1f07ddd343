#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsServerName : global::System.Data.DataSet {
        private ServerNameDataTable tableServerName;

        public DsServerName() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public ServerNameDataTable ServerName {
            get {
                return this.tableServerName;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsServerName cln = ((DsServerName)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableServerName = ((ServerNameDataTable)(base.Tables["ServerName"]));
            if ((initTable == true)) {
                if ((this.tableServerName != null)) {
                    this.tableServerName.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsServerName";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsServerName.xsd";
            this.EnforceConstraints = true;
            this.tableServerName = new ServerNameDataTable();
            base.Tables.Add(this.tableServerName);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class ServerNameDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnName;

            public event ServerNameRowChangeEventHandler ServerNameRowChanging;

            public event ServerNameRowChangeEventHandler ServerNameRowChanged;

            public event ServerNameRowChangeEventHandler ServerNameRowDeleting;

            public event ServerNameRowChangeEventHandler ServerNameRowDeleted;

            public ServerNameDataTable() {
                this.TableName = "ServerName";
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

            public ServerNameRow this[int index] {
                get {
                    return ((ServerNameRow)(this.Rows[index]));
                }
            }

            public void AddServerNameRow(ServerNameRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ServerNameDataTable cln = ((ServerNameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ServerNameDataTable();
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            public ServerNameRow NewServerNameRow() {
                return ((ServerNameRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServerNameRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ServerNameRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ServerNameRowChanged != null)) {
                    this.ServerNameRowChanged(this, new ServerNameRowChangeEvent(((ServerNameRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ServerNameRowChanging != null)) {
                    this.ServerNameRowChanging(this, new ServerNameRowChangeEvent(((ServerNameRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ServerNameRowDeleted != null)) {
                    this.ServerNameRowDeleted(this, new ServerNameRowChangeEvent(((ServerNameRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ServerNameRowDeleting != null)) {
                    this.ServerNameRowDeleting(this, new ServerNameRowChangeEvent(((ServerNameRow)(e.Row)), e.Action));
                }
            }

            public void RemoveServerNameRow(ServerNameRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ServerNameRow : global::System.Data.DataRow {
            private ServerNameDataTable tableServerName;

            internal ServerNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServerName = ((ServerNameDataTable)(this.Table));
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableServerName.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ServerName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServerName.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableServerName.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableServerName.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class ServerNameRowChangeEvent : global::System.EventArgs {
            private ServerNameRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ServerNameRowChangeEvent(ServerNameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ServerNameRow Row {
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

        public delegate void ServerNameRowChangeEventHandler(object sender, ServerNameRowChangeEvent e);
    }
}

#pragma warning restore 1591
