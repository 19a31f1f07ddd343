#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsCALDAVIO : global::System.Data.DataSet {
        private CALDAVIODataTable tableCALDAVIO;

        public DsCALDAVIO() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public CALDAVIODataTable CALDAVIO {
            get {
                return this.tableCALDAVIO;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsCALDAVIO cln = ((DsCALDAVIO)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCALDAVIO = ((CALDAVIODataTable)(base.Tables["CALDAVIO"]));
            if ((initTable == true)) {
                if ((this.tableCALDAVIO != null)) {
                    this.tableCALDAVIO.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCALDAVIO";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCALDAVIO.xsd";
            this.EnforceConstraints = true;
            this.tableCALDAVIO = new CALDAVIODataTable();
            base.Tables.Add(this.tableCALDAVIO);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class CALDAVIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCALDAVIOId;

            private global::System.Data.DataColumn columnName;

            public event CALDAVIORowChangeEventHandler CALDAVIORowChanging;

            public event CALDAVIORowChangeEventHandler CALDAVIORowChanged;

            public event CALDAVIORowChangeEventHandler CALDAVIORowDeleting;

            public event CALDAVIORowChangeEventHandler CALDAVIORowDeleted;

            public CALDAVIODataTable() {
                this.TableName = "CALDAVIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CALDAVIOIdColumn {
                get {
                    return this.columnCALDAVIOId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public CALDAVIORow this[int index] {
                get {
                    return ((CALDAVIORow)(this.Rows[index]));
                }
            }

            public void AddCALDAVIORow(CALDAVIORow row) {
                this.Rows.Add(row);
            }

            public CALDAVIORow FindByCALDAVIOId(int CALDAVIOId) {
                return ((CALDAVIORow)(this.Rows.Find(new object[] {
                            CALDAVIOId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CALDAVIODataTable cln = ((CALDAVIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CALDAVIODataTable();
            }

            internal void InitVars() {
                this.columnCALDAVIOId = base.Columns["CALDAVIOId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnCALDAVIOId = new global::System.Data.DataColumn("CALDAVIOId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCALDAVIOId}, true));
                this.columnCALDAVIOId.AllowDBNull = false;
            }

            public CALDAVIORow NewCALDAVIORow() {
                return ((CALDAVIORow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CALDAVIORow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CALDAVIORow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CALDAVIORowChanged != null)) {
                    this.CALDAVIORowChanged(this, new CALDAVIORowChangeEvent(((CALDAVIORow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CALDAVIORowChanging != null)) {
                    this.CALDAVIORowChanging(this, new CALDAVIORowChangeEvent(((CALDAVIORow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CALDAVIORowDeleted != null)) {
                    this.CALDAVIORowDeleted(this, new CALDAVIORowChangeEvent(((CALDAVIORow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CALDAVIORowDeleting != null)) {
                    this.CALDAVIORowDeleting(this, new CALDAVIORowChangeEvent(((CALDAVIORow)(e.Row)), e.Action));
                }
            }

            public void RemoveCALDAVIORow(CALDAVIORow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CALDAVIORow : global::System.Data.DataRow {
            private CALDAVIODataTable tableCALDAVIO;

            internal CALDAVIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCALDAVIO = ((CALDAVIODataTable)(this.Table));
            }

            public int CALDAVIOId {
                get {
                    return ((int)(this[this.tableCALDAVIO.CALDAVIOIdColumn]));
                }
                set {
                    this[this.tableCALDAVIO.CALDAVIOIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCALDAVIO.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CALDAVIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALDAVIO.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCALDAVIO.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCALDAVIO.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class CALDAVIORowChangeEvent : global::System.EventArgs {
            private CALDAVIORow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CALDAVIORowChangeEvent(CALDAVIORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CALDAVIORow Row {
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

        public delegate void CALDAVIORowChangeEventHandler(object sender, CALDAVIORowChangeEvent e);
    }
}

#pragma warning restore 1591
