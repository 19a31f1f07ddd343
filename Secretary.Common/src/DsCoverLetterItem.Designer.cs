#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsCoverLetterItem : global::System.Data.DataSet {
        private CoverLetterItemDataTable tableCoverLetterItem;

        public DsCoverLetterItem() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public CoverLetterItemDataTable CoverLetterItem {
            get {
                return this.tableCoverLetterItem;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsCoverLetterItem cln = ((DsCoverLetterItem)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCoverLetterItem = ((CoverLetterItemDataTable)(base.Tables["CoverLetterItem"]));
            if ((initTable == true)) {
                if ((this.tableCoverLetterItem != null)) {
                    this.tableCoverLetterItem.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCoverLetterItem";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCoverLetterItem.xsd";
            this.EnforceConstraints = true;
            this.tableCoverLetterItem = new CoverLetterItemDataTable();
            base.Tables.Add(this.tableCoverLetterItem);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class CoverLetterItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnItemId;

            private global::System.Data.DataColumn columnName;

            public event CoverLetterItemRowChangeEventHandler CoverLetterItemRowChanging;

            public event CoverLetterItemRowChangeEventHandler CoverLetterItemRowChanged;

            public event CoverLetterItemRowChangeEventHandler CoverLetterItemRowDeleting;

            public event CoverLetterItemRowChangeEventHandler CoverLetterItemRowDeleted;

            public CoverLetterItemDataTable() {
                this.TableName = "CoverLetterItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public CoverLetterItemRow this[int index] {
                get {
                    return ((CoverLetterItemRow)(this.Rows[index]));
                }
            }

            public void AddCoverLetterItemRow(CoverLetterItemRow row) {
                this.Rows.Add(row);
            }

            public CoverLetterItemRow FindByItemId(int ItemId) {
                return ((CoverLetterItemRow)(this.Rows.Find(new object[] {
                            ItemId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CoverLetterItemDataTable cln = ((CoverLetterItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CoverLetterItemDataTable();
            }

            internal void InitVars() {
                this.columnItemId = base.Columns["ItemId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItemId}, true));
                this.columnItemId.AllowDBNull = false;
            }

            public CoverLetterItemRow NewCoverLetterItemRow() {
                return ((CoverLetterItemRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoverLetterItemRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CoverLetterItemRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CoverLetterItemRowChanged != null)) {
                    this.CoverLetterItemRowChanged(this, new CoverLetterItemRowChangeEvent(((CoverLetterItemRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CoverLetterItemRowChanging != null)) {
                    this.CoverLetterItemRowChanging(this, new CoverLetterItemRowChangeEvent(((CoverLetterItemRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CoverLetterItemRowDeleted != null)) {
                    this.CoverLetterItemRowDeleted(this, new CoverLetterItemRowChangeEvent(((CoverLetterItemRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CoverLetterItemRowDeleting != null)) {
                    this.CoverLetterItemRowDeleting(this, new CoverLetterItemRowChangeEvent(((CoverLetterItemRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCoverLetterItemRow(CoverLetterItemRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CoverLetterItemRow : global::System.Data.DataRow {
            private CoverLetterItemDataTable tableCoverLetterItem;

            internal CoverLetterItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCoverLetterItem = ((CoverLetterItemDataTable)(this.Table));
            }

            public int ItemId {
                get {
                    return ((int)(this[this.tableCoverLetterItem.ItemIdColumn]));
                }
                set {
                    this[this.tableCoverLetterItem.ItemIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCoverLetterItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CoverLetterItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterItem.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCoverLetterItem.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCoverLetterItem.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class CoverLetterItemRowChangeEvent : global::System.EventArgs {
            private CoverLetterItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CoverLetterItemRowChangeEvent(CoverLetterItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CoverLetterItemRow Row {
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

        public delegate void CoverLetterItemRowChangeEventHandler(object sender, CoverLetterItemRowChangeEvent e);
    }
}

#pragma warning restore 1591
