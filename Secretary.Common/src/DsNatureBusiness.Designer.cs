#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsNatureBusiness : global::System.Data.DataSet {
        private NatureBusinessDataTable tableNatureBusiness;

        public DsNatureBusiness() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public NatureBusinessDataTable NatureBusiness {
            get {
                return this.tableNatureBusiness;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsNatureBusiness cln = ((DsNatureBusiness)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableNatureBusiness = ((NatureBusinessDataTable)(base.Tables["NatureBusiness"]));
            if ((initTable == true)) {
                if ((this.tableNatureBusiness != null)) {
                    this.tableNatureBusiness.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsNatureBusiness";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsNatureBusiness.xsd";
            this.EnforceConstraints = true;
            this.tableNatureBusiness = new NatureBusinessDataTable();
            base.Tables.Add(this.tableNatureBusiness);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class NatureBusinessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNBName;

            private global::System.Data.DataColumn columnDescription;

            public event NatureBusinessRowChangeEventHandler NatureBusinessRowChanging;

            public event NatureBusinessRowChangeEventHandler NatureBusinessRowChanged;

            public event NatureBusinessRowChangeEventHandler NatureBusinessRowDeleting;

            public event NatureBusinessRowChangeEventHandler NatureBusinessRowDeleted;

            public NatureBusinessDataTable() {
                this.TableName = "NatureBusiness";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn NBNameColumn {
                get {
                    return this.columnNBName;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public NatureBusinessRow this[int index] {
                get {
                    return ((NatureBusinessRow)(this.Rows[index]));
                }
            }

            public void AddNatureBusinessRow(NatureBusinessRow row) {
                this.Rows.Add(row);
            }

            public NatureBusinessRow FindByNBName(string NBName) {
                return ((NatureBusinessRow)(this.Rows.Find(new object[] {
                            NBName})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                NatureBusinessDataTable cln = ((NatureBusinessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NatureBusinessDataTable();
            }

            internal void InitVars() {
                this.columnNBName = base.Columns["NBName"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnNBName = new global::System.Data.DataColumn("NBName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNBName}, true));
                this.columnNBName.AllowDBNull = false;
            }

            public NatureBusinessRow NewNatureBusinessRow() {
                return ((NatureBusinessRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NatureBusinessRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NatureBusinessRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NatureBusinessRowChanged != null)) {
                    this.NatureBusinessRowChanged(this, new NatureBusinessRowChangeEvent(((NatureBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NatureBusinessRowChanging != null)) {
                    this.NatureBusinessRowChanging(this, new NatureBusinessRowChangeEvent(((NatureBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NatureBusinessRowDeleted != null)) {
                    this.NatureBusinessRowDeleted(this, new NatureBusinessRowChangeEvent(((NatureBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NatureBusinessRowDeleting != null)) {
                    this.NatureBusinessRowDeleting(this, new NatureBusinessRowChangeEvent(((NatureBusinessRow)(e.Row)), e.Action));
                }
            }

            public void RemoveNatureBusinessRow(NatureBusinessRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class NatureBusinessRow : global::System.Data.DataRow {
            private NatureBusinessDataTable tableNatureBusiness;

            internal NatureBusinessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNatureBusiness = ((NatureBusinessDataTable)(this.Table));
            }

            public string NBName {
                get {
                    return ((string)(this[this.tableNatureBusiness.NBNameColumn]));
                }
                set {
                    this[this.tableNatureBusiness.NBNameColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNatureBusiness.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNatureBusiness.DescriptionColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableNatureBusiness.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableNatureBusiness.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        public class NatureBusinessRowChangeEvent : global::System.EventArgs {
            private NatureBusinessRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public NatureBusinessRowChangeEvent(NatureBusinessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public NatureBusinessRow Row {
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

        public delegate void NatureBusinessRowChangeEventHandler(object sender, NatureBusinessRowChangeEvent e);
    }
}

#pragma warning restore 1591
