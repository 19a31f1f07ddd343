#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsReportSetting : global::System.Data.DataSet {
        private RtfSystemFieldDataTable tableRtfSystemField;

        public DsReportSetting() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public RtfSystemFieldDataTable RtfSystemField {
            get {
                return this.tableRtfSystemField;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsReportSetting cln = ((DsReportSetting)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableRtfSystemField = ((RtfSystemFieldDataTable)(base.Tables["RtfSystemField"]));
            if ((initTable == true)) {
                if ((this.tableRtfSystemField != null)) {
                    this.tableRtfSystemField.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsReportSetting";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsReportSetting.xsd";
            this.EnforceConstraints = true;
            this.tableRtfSystemField = new RtfSystemFieldDataTable();
            base.Tables.Add(this.tableRtfSystemField);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class RtfSystemFieldDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnFieldName;

            private global::System.Data.DataColumn columnFieldValue;

            public event RtfSystemFieldRowChangeEventHandler RtfSystemFieldRowChanging;

            public event RtfSystemFieldRowChangeEventHandler RtfSystemFieldRowChanged;

            public event RtfSystemFieldRowChangeEventHandler RtfSystemFieldRowDeleting;

            public event RtfSystemFieldRowChangeEventHandler RtfSystemFieldRowDeleted;

            public RtfSystemFieldDataTable() {
                this.TableName = "RtfSystemField";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn FieldNameColumn {
                get {
                    return this.columnFieldName;
                }
            }

            public global::System.Data.DataColumn FieldValueColumn {
                get {
                    return this.columnFieldValue;
                }
            }

            public RtfSystemFieldRow this[int index] {
                get {
                    return ((RtfSystemFieldRow)(this.Rows[index]));
                }
            }

            public void AddRtfSystemFieldRow(RtfSystemFieldRow row) {
                this.Rows.Add(row);
            }

            public RtfSystemFieldRow FindByFieldName(string FieldName) {
                return ((RtfSystemFieldRow)(this.Rows.Find(new object[] {
                            FieldName})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                RtfSystemFieldDataTable cln = ((RtfSystemFieldDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RtfSystemFieldDataTable();
            }

            internal void InitVars() {
                this.columnFieldName = base.Columns["FieldName"];
                this.columnFieldValue = base.Columns["FieldValue"];
            }

            private void InitClass() {
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.columnFieldValue = new global::System.Data.DataColumn("FieldValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFieldName}, true));
                this.columnFieldName.AllowDBNull = false;
            }

            public RtfSystemFieldRow NewRtfSystemFieldRow() {
                return ((RtfSystemFieldRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RtfSystemFieldRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RtfSystemFieldRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RtfSystemFieldRowChanged != null)) {
                    this.RtfSystemFieldRowChanged(this, new RtfSystemFieldRowChangeEvent(((RtfSystemFieldRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RtfSystemFieldRowChanging != null)) {
                    this.RtfSystemFieldRowChanging(this, new RtfSystemFieldRowChangeEvent(((RtfSystemFieldRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RtfSystemFieldRowDeleted != null)) {
                    this.RtfSystemFieldRowDeleted(this, new RtfSystemFieldRowChangeEvent(((RtfSystemFieldRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RtfSystemFieldRowDeleting != null)) {
                    this.RtfSystemFieldRowDeleting(this, new RtfSystemFieldRowChangeEvent(((RtfSystemFieldRow)(e.Row)), e.Action));
                }
            }

            public void RemoveRtfSystemFieldRow(RtfSystemFieldRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RtfSystemFieldRow : global::System.Data.DataRow {
            private RtfSystemFieldDataTable tableRtfSystemField;

            internal RtfSystemFieldRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRtfSystemField = ((RtfSystemFieldDataTable)(this.Table));
            }

            public string FieldName {
                get {
                    return ((string)(this[this.tableRtfSystemField.FieldNameColumn]));
                }
                set {
                    this[this.tableRtfSystemField.FieldNameColumn] = value;
                }
            }

            public string FieldValue {
                get {
                    try {
                        return ((string)(this[this.tableRtfSystemField.FieldValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldValue\' in table \'RtfSystemField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRtfSystemField.FieldValueColumn] = value;
                }
            }

            public bool IsFieldValueNull() {
                return this.IsNull(this.tableRtfSystemField.FieldValueColumn);
            }

            public void SetFieldValueNull() {
                this[this.tableRtfSystemField.FieldValueColumn] = global::System.Convert.DBNull;
            }
        }

        public class RtfSystemFieldRowChangeEvent : global::System.EventArgs {
            private RtfSystemFieldRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RtfSystemFieldRowChangeEvent(RtfSystemFieldRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RtfSystemFieldRow Row {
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

        public delegate void RtfSystemFieldRowChangeEventHandler(object sender, RtfSystemFieldRowChangeEvent e);
    }
}

#pragma warning restore 1591
