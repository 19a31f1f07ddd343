#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsRace : global::System.Data.DataSet {
        private RaceDataTable tableRace;

        public DsRace() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public RaceDataTable Race {
            get {
                return this.tableRace;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsRace cln = ((DsRace)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableRace = ((RaceDataTable)(base.Tables["Race"]));
            if ((initTable == true)) {
                if ((this.tableRace != null)) {
                    this.tableRace.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsRace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsRace.xsd";
            this.EnforceConstraints = true;
            this.tableRace = new RaceDataTable();
            base.Tables.Add(this.tableRace);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class RaceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnRaceId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnIsSystemCreate;

            public event RaceRowChangeEventHandler RaceRowChanging;

            public event RaceRowChangeEventHandler RaceRowChanged;

            public event RaceRowChangeEventHandler RaceRowDeleting;

            public event RaceRowChangeEventHandler RaceRowDeleted;

            public RaceDataTable() {
                this.TableName = "Race";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn IsSystemCreateColumn {
                get {
                    return this.columnIsSystemCreate;
                }
            }

            public RaceRow this[int index] {
                get {
                    return ((RaceRow)(this.Rows[index]));
                }
            }

            public void AddRaceRow(RaceRow row) {
                this.Rows.Add(row);
            }

            public RaceRow FindByRaceId(int RaceId) {
                return ((RaceRow)(this.Rows.Find(new object[] {
                            RaceId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                RaceDataTable cln = ((RaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RaceDataTable();
            }

            internal void InitVars() {
                this.columnRaceId = base.Columns["RaceId"];
                this.columnName = base.Columns["Name"];
                this.columnIsSystemCreate = base.Columns["IsSystemCreate"];
            }

            private void InitClass() {
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsSystemCreate = new global::System.Data.DataColumn("IsSystemCreate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystemCreate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRaceId}, true));
                this.columnRaceId.AllowDBNull = false;
            }

            public RaceRow NewRaceRow() {
                return ((RaceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RaceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RaceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RaceRowChanged != null)) {
                    this.RaceRowChanged(this, new RaceRowChangeEvent(((RaceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RaceRowChanging != null)) {
                    this.RaceRowChanging(this, new RaceRowChangeEvent(((RaceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RaceRowDeleted != null)) {
                    this.RaceRowDeleted(this, new RaceRowChangeEvent(((RaceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RaceRowDeleting != null)) {
                    this.RaceRowDeleting(this, new RaceRowChangeEvent(((RaceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveRaceRow(RaceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RaceRow : global::System.Data.DataRow {
            private RaceDataTable tableRace;

            internal RaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRace = ((RaceDataTable)(this.Table));
            }

            public int RaceId {
                get {
                    return ((int)(this[this.tableRace.RaceIdColumn]));
                }
                set {
                    this[this.tableRace.RaceIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRace.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Race\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRace.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableRace.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableRace.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsSystemCreate {
                get {
                    try {
                        return ((bool)(this[this.tableRace.IsSystemCreateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSystemCreate\' in table \'Race\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRace.IsSystemCreateColumn] = value;
                }
            }

            public bool IsIsSystemCreateNull() {
                return this.IsNull(this.tableRace.IsSystemCreateColumn);
            }

            public void SetIsSystemCreateNull() {
                this[this.tableRace.IsSystemCreateColumn] = global::System.Convert.DBNull;
            }
        }

        public class RaceRowChangeEvent : global::System.EventArgs {
            private RaceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RaceRowChangeEvent(RaceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RaceRow Row {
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

        public delegate void RaceRowChangeEventHandler(object sender, RaceRowChangeEvent e);
    }
}

#pragma warning restore 1591
