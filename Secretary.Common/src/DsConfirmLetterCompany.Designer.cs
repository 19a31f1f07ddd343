#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsConfirmLetterCompany : global::System.Data.DataSet {
        private ConfirmLetterCompanyDataTable tableConfirmLetterCompany;

        public DsConfirmLetterCompany() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public ConfirmLetterCompanyDataTable ConfirmLetterCompany {
            get {
                return this.tableConfirmLetterCompany;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsConfirmLetterCompany cln = ((DsConfirmLetterCompany)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableConfirmLetterCompany = ((ConfirmLetterCompanyDataTable)(base.Tables["ConfirmLetterCompany"]));
            if ((initTable == true)) {
                if ((this.tableConfirmLetterCompany != null)) {
                    this.tableConfirmLetterCompany.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsConfirmLetterCompany";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsConfirmLetterCompany.xsd";
            this.EnforceConstraints = true;
            this.tableConfirmLetterCompany = new ConfirmLetterCompanyDataTable();
            base.Tables.Add(this.tableConfirmLetterCompany);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class ConfirmLetterCompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnCompanyName;

            public event ConfirmLetterCompanyRowChangeEventHandler ConfirmLetterCompanyRowChanging;

            public event ConfirmLetterCompanyRowChangeEventHandler ConfirmLetterCompanyRowChanged;

            public event ConfirmLetterCompanyRowChangeEventHandler ConfirmLetterCompanyRowDeleting;

            public event ConfirmLetterCompanyRowChangeEventHandler ConfirmLetterCompanyRowDeleted;

            public ConfirmLetterCompanyDataTable() {
                this.TableName = "ConfirmLetterCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public ConfirmLetterCompanyRow this[int index] {
                get {
                    return ((ConfirmLetterCompanyRow)(this.Rows[index]));
                }
            }

            public void AddConfirmLetterCompanyRow(ConfirmLetterCompanyRow row) {
                this.Rows.Add(row);
            }

            public ConfirmLetterCompanyRow FindByCompId(int CompId) {
                return ((ConfirmLetterCompanyRow)(this.Rows.Find(new object[] {
                            CompId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ConfirmLetterCompanyDataTable cln = ((ConfirmLetterCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ConfirmLetterCompanyDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
            }

            public ConfirmLetterCompanyRow NewConfirmLetterCompanyRow() {
                return ((ConfirmLetterCompanyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConfirmLetterCompanyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ConfirmLetterCompanyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConfirmLetterCompanyRowChanged != null)) {
                    this.ConfirmLetterCompanyRowChanged(this, new ConfirmLetterCompanyRowChangeEvent(((ConfirmLetterCompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConfirmLetterCompanyRowChanging != null)) {
                    this.ConfirmLetterCompanyRowChanging(this, new ConfirmLetterCompanyRowChangeEvent(((ConfirmLetterCompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConfirmLetterCompanyRowDeleted != null)) {
                    this.ConfirmLetterCompanyRowDeleted(this, new ConfirmLetterCompanyRowChangeEvent(((ConfirmLetterCompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConfirmLetterCompanyRowDeleting != null)) {
                    this.ConfirmLetterCompanyRowDeleting(this, new ConfirmLetterCompanyRowChangeEvent(((ConfirmLetterCompanyRow)(e.Row)), e.Action));
                }
            }

            public void RemoveConfirmLetterCompanyRow(ConfirmLetterCompanyRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ConfirmLetterCompanyRow : global::System.Data.DataRow {
            private ConfirmLetterCompanyDataTable tableConfirmLetterCompany;

            internal ConfirmLetterCompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConfirmLetterCompany = ((ConfirmLetterCompanyDataTable)(this.Table));
            }

            public int CompId {
                get {
                    return ((int)(this[this.tableConfirmLetterCompany.CompIdColumn]));
                }
                set {
                    this[this.tableConfirmLetterCompany.CompIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableConfirmLetterCompany.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ConfirmLetterCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfirmLetterCompany.CompanyNameColumn] = value;
                }
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableConfirmLetterCompany.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableConfirmLetterCompany.CompanyNameColumn] = global::System.Convert.DBNull;
            }
        }

        public class ConfirmLetterCompanyRowChangeEvent : global::System.EventArgs {
            private ConfirmLetterCompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ConfirmLetterCompanyRowChangeEvent(ConfirmLetterCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ConfirmLetterCompanyRow Row {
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

        public delegate void ConfirmLetterCompanyRowChangeEventHandler(object sender, ConfirmLetterCompanyRowChangeEvent e);
    }
}

#pragma warning restore 1591
