#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsElrotorCompVersion : global::System.Data.DataSet {
        private ElrotorCompVersionDataTable tableElrotorCompVersion;

        public DsElrotorCompVersion() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public ElrotorCompVersionDataTable ElrotorCompVersion {
            get {
                return this.tableElrotorCompVersion;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsElrotorCompVersion cln = ((DsElrotorCompVersion)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableElrotorCompVersion = ((ElrotorCompVersionDataTable)(base.Tables["ElrotorCompVersion"]));
            if ((initTable == true)) {
                if ((this.tableElrotorCompVersion != null)) {
                    this.tableElrotorCompVersion.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsElrotorCompVersion";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsElrotorCompVersion.xsd";
            this.EnforceConstraints = true;
            this.tableElrotorCompVersion = new ElrotorCompVersionDataTable();
            base.Tables.Add(this.tableElrotorCompVersion);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class ElrotorCompVersionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnMajor;

            private global::System.Data.DataColumn columnMinor;

            private global::System.Data.DataColumn columnBuild;

            private global::System.Data.DataColumn columnRevision;

            public event ElrotorCompVersionRowChangeEventHandler ElrotorCompVersionRowChanging;

            public event ElrotorCompVersionRowChangeEventHandler ElrotorCompVersionRowChanged;

            public event ElrotorCompVersionRowChangeEventHandler ElrotorCompVersionRowDeleting;

            public event ElrotorCompVersionRowChangeEventHandler ElrotorCompVersionRowDeleted;

            public ElrotorCompVersionDataTable() {
                this.TableName = "ElrotorCompVersion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn MajorColumn {
                get {
                    return this.columnMajor;
                }
            }

            public global::System.Data.DataColumn MinorColumn {
                get {
                    return this.columnMinor;
                }
            }

            public global::System.Data.DataColumn BuildColumn {
                get {
                    return this.columnBuild;
                }
            }

            public global::System.Data.DataColumn RevisionColumn {
                get {
                    return this.columnRevision;
                }
            }

            public ElrotorCompVersionRow this[int index] {
                get {
                    return ((ElrotorCompVersionRow)(this.Rows[index]));
                }
            }

            public void AddElrotorCompVersionRow(ElrotorCompVersionRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ElrotorCompVersionDataTable cln = ((ElrotorCompVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ElrotorCompVersionDataTable();
            }

            internal void InitVars() {
                this.columnMajor = base.Columns["Major"];
                this.columnMinor = base.Columns["Minor"];
                this.columnBuild = base.Columns["Build"];
                this.columnRevision = base.Columns["Revision"];
            }

            private void InitClass() {
                this.columnMajor = new global::System.Data.DataColumn("Major", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajor);
                this.columnMinor = new global::System.Data.DataColumn("Minor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinor);
                this.columnBuild = new global::System.Data.DataColumn("Build", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuild);
                this.columnRevision = new global::System.Data.DataColumn("Revision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevision);
            }

            public ElrotorCompVersionRow NewElrotorCompVersionRow() {
                return ((ElrotorCompVersionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ElrotorCompVersionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ElrotorCompVersionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ElrotorCompVersionRowChanged != null)) {
                    this.ElrotorCompVersionRowChanged(this, new ElrotorCompVersionRowChangeEvent(((ElrotorCompVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ElrotorCompVersionRowChanging != null)) {
                    this.ElrotorCompVersionRowChanging(this, new ElrotorCompVersionRowChangeEvent(((ElrotorCompVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ElrotorCompVersionRowDeleted != null)) {
                    this.ElrotorCompVersionRowDeleted(this, new ElrotorCompVersionRowChangeEvent(((ElrotorCompVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ElrotorCompVersionRowDeleting != null)) {
                    this.ElrotorCompVersionRowDeleting(this, new ElrotorCompVersionRowChangeEvent(((ElrotorCompVersionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveElrotorCompVersionRow(ElrotorCompVersionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ElrotorCompVersionRow : global::System.Data.DataRow {
            private ElrotorCompVersionDataTable tableElrotorCompVersion;

            internal ElrotorCompVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableElrotorCompVersion = ((ElrotorCompVersionDataTable)(this.Table));
            }

            public int Major {
                get {
                    try {
                        return ((int)(this[this.tableElrotorCompVersion.MajorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Major\' in table \'ElrotorCompVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableElrotorCompVersion.MajorColumn] = value;
                }
            }

            public bool IsMajorNull() {
                return this.IsNull(this.tableElrotorCompVersion.MajorColumn);
            }

            public void SetMajorNull() {
                this[this.tableElrotorCompVersion.MajorColumn] = global::System.Convert.DBNull;
            }

            public int Minor {
                get {
                    try {
                        return ((int)(this[this.tableElrotorCompVersion.MinorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Minor\' in table \'ElrotorCompVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableElrotorCompVersion.MinorColumn] = value;
                }
            }

            public bool IsMinorNull() {
                return this.IsNull(this.tableElrotorCompVersion.MinorColumn);
            }

            public void SetMinorNull() {
                this[this.tableElrotorCompVersion.MinorColumn] = global::System.Convert.DBNull;
            }

            public int Build {
                get {
                    try {
                        return ((int)(this[this.tableElrotorCompVersion.BuildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Build\' in table \'ElrotorCompVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableElrotorCompVersion.BuildColumn] = value;
                }
            }

            public bool IsBuildNull() {
                return this.IsNull(this.tableElrotorCompVersion.BuildColumn);
            }

            public void SetBuildNull() {
                this[this.tableElrotorCompVersion.BuildColumn] = global::System.Convert.DBNull;
            }

            public int Revision {
                get {
                    try {
                        return ((int)(this[this.tableElrotorCompVersion.RevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Revision\' in table \'ElrotorCompVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableElrotorCompVersion.RevisionColumn] = value;
                }
            }

            public bool IsRevisionNull() {
                return this.IsNull(this.tableElrotorCompVersion.RevisionColumn);
            }

            public void SetRevisionNull() {
                this[this.tableElrotorCompVersion.RevisionColumn] = global::System.Convert.DBNull;
            }
        }

        public class ElrotorCompVersionRowChangeEvent : global::System.EventArgs {
            private ElrotorCompVersionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ElrotorCompVersionRowChangeEvent(ElrotorCompVersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ElrotorCompVersionRow Row {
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

        public delegate void ElrotorCompVersionRowChangeEventHandler(object sender, ElrotorCompVersionRowChangeEvent e);
    }
}

#pragma warning restore 1591
