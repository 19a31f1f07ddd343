#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsCountry : global::System.Data.DataSet {
        private CountryDataTable tableCountry;

        public DsCountry() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public CountryDataTable Country {
            get {
                return this.tableCountry;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsCountry cln = ((DsCountry)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCountry";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCountry.xsd";
            this.EnforceConstraints = true;
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class CountryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCountryId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCountryCode;

            public event CountryRowChangeEventHandler CountryRowChanging;

            public event CountryRowChangeEventHandler CountryRowChanged;

            public event CountryRowChangeEventHandler CountryRowDeleting;

            public event CountryRowChangeEventHandler CountryRowDeleted;

            public CountryDataTable() {
                this.TableName = "Country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn CountryCodeColumn {
                get {
                    return this.columnCountryCode;
                }
            }

            public CountryRow this[int index] {
                get {
                    return ((CountryRow)(this.Rows[index]));
                }
            }

            public void AddCountryRow(CountryRow row) {
                this.Rows.Add(row);
            }

            public CountryRow FindByCountryId(int CountryId) {
                return ((CountryRow)(this.Rows.Find(new object[] {
                            CountryId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CountryDataTable cln = ((CountryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CountryDataTable();
            }

            internal void InitVars() {
                this.columnCountryId = base.Columns["CountryId"];
                this.columnName = base.Columns["Name"];
                this.columnCountryCode = base.Columns["CountryCode"];
            }

            private void InitClass() {
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCountryId}, true));
                this.columnCountryId.AllowDBNull = false;
            }

            public CountryRow NewCountryRow() {
                return ((CountryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CountryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CountryRowChanged != null)) {
                    this.CountryRowChanged(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CountryRowChanging != null)) {
                    this.CountryRowChanging(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CountryRowDeleted != null)) {
                    this.CountryRowDeleted(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CountryRowDeleting != null)) {
                    this.CountryRowDeleting(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCountryRow(CountryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CountryRow : global::System.Data.DataRow {
            private CountryDataTable tableCountry;

            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }

            public int CountryId {
                get {
                    return ((int)(this[this.tableCountry.CountryIdColumn]));
                }
                set {
                    this[this.tableCountry.CountryIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCountry.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCountry.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCountry.NameColumn] = global::System.Convert.DBNull;
            }

            public string CountryCode {
                get {
                    try {
                        return ((string)(this[this.tableCountry.CountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryCode\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.CountryCodeColumn] = value;
                }
            }

            public bool IsCountryCodeNull() {
                return this.IsNull(this.tableCountry.CountryCodeColumn);
            }

            public void SetCountryCodeNull() {
                this[this.tableCountry.CountryCodeColumn] = global::System.Convert.DBNull;
            }
        }

        public class CountryRowChangeEvent : global::System.EventArgs {
            private CountryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CountryRowChangeEvent(CountryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CountryRow Row {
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

        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);
    }
}

#pragma warning restore 1591
