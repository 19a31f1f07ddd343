#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsCompanyProfile : global::System.Data.DataSet {
        private CompanyProfileDataTable tableCompanyProfile;

        public DsCompanyProfile() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public CompanyProfileDataTable CompanyProfile {
            get {
                return this.tableCompanyProfile;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsCompanyProfile cln = ((DsCompanyProfile)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCompanyProfile = ((CompanyProfileDataTable)(base.Tables["CompanyProfile"]));
            if ((initTable == true)) {
                if ((this.tableCompanyProfile != null)) {
                    this.tableCompanyProfile.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCompanyProfile";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCompanyProfile.xsd";
            this.EnforceConstraints = true;
            this.tableCompanyProfile = new CompanyProfileDataTable();
            base.Tables.Add(this.tableCompanyProfile);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class CompanyProfileDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnProfileId;

            private global::System.Data.DataColumn columnCompName;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostcode;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            public event CompanyProfileRowChangeEventHandler CompanyProfileRowChanging;

            public event CompanyProfileRowChangeEventHandler CompanyProfileRowChanged;

            public event CompanyProfileRowChangeEventHandler CompanyProfileRowDeleting;

            public event CompanyProfileRowChangeEventHandler CompanyProfileRowDeleted;

            public CompanyProfileDataTable() {
                this.TableName = "CompanyProfile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }

            public global::System.Data.DataColumn CompNameColumn {
                get {
                    return this.columnCompName;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostcodeColumn {
                get {
                    return this.columnPostcode;
                }
            }

            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public CompanyProfileRow this[int index] {
                get {
                    return ((CompanyProfileRow)(this.Rows[index]));
                }
            }

            public void AddCompanyProfileRow(CompanyProfileRow row) {
                this.Rows.Add(row);
            }

            public CompanyProfileRow FindByProfileId(int ProfileId) {
                return ((CompanyProfileRow)(this.Rows.Find(new object[] {
                            ProfileId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyProfileDataTable cln = ((CompanyProfileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyProfileDataTable();
            }

            internal void InitVars() {
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnCompName = base.Columns["CompName"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostcode = base.Columns["Postcode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
            }

            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnCompName = new global::System.Data.DataColumn("CompName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostcode = new global::System.Data.DataColumn("Postcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostcode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
            }

            public CompanyProfileRow NewCompanyProfileRow() {
                return ((CompanyProfileRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyProfileRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyProfileRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyProfileRowChanged != null)) {
                    this.CompanyProfileRowChanged(this, new CompanyProfileRowChangeEvent(((CompanyProfileRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyProfileRowChanging != null)) {
                    this.CompanyProfileRowChanging(this, new CompanyProfileRowChangeEvent(((CompanyProfileRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyProfileRowDeleted != null)) {
                    this.CompanyProfileRowDeleted(this, new CompanyProfileRowChangeEvent(((CompanyProfileRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyProfileRowDeleting != null)) {
                    this.CompanyProfileRowDeleting(this, new CompanyProfileRowChangeEvent(((CompanyProfileRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyProfileRow(CompanyProfileRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyProfileRow : global::System.Data.DataRow {
            private CompanyProfileDataTable tableCompanyProfile;

            internal CompanyProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyProfile = ((CompanyProfileDataTable)(this.Table));
            }

            public int ProfileId {
                get {
                    return ((int)(this[this.tableCompanyProfile.ProfileIdColumn]));
                }
                set {
                    this[this.tableCompanyProfile.ProfileIdColumn] = value;
                }
            }

            public string CompName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfile.CompNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompName\' in table \'CompanyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfile.CompNameColumn] = value;
                }
            }

            public bool IsCompNameNull() {
                return this.IsNull(this.tableCompanyProfile.CompNameColumn);
            }

            public void SetCompNameNull() {
                this[this.tableCompanyProfile.CompNameColumn] = global::System.Convert.DBNull;
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfile.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfile.AddressColumn] = value;
                }
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tableCompanyProfile.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tableCompanyProfile.AddressColumn] = global::System.Convert.DBNull;
            }

            public string Postcode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfile.PostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Postcode\' in table \'CompanyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfile.PostcodeColumn] = value;
                }
            }

            public bool IsPostcodeNull() {
                return this.IsNull(this.tableCompanyProfile.PostcodeColumn);
            }

            public void SetPostcodeNull() {
                this[this.tableCompanyProfile.PostcodeColumn] = global::System.Convert.DBNull;
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfile.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfile.TownColumn] = value;
                }
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableCompanyProfile.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableCompanyProfile.TownColumn] = global::System.Convert.DBNull;
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfile.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfile.StateColumn] = value;
                }
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyProfile.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableCompanyProfile.StateColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanyProfileRowChangeEvent : global::System.EventArgs {
            private CompanyProfileRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyProfileRowChangeEvent(CompanyProfileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyProfileRow Row {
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

        public delegate void CompanyProfileRowChangeEventHandler(object sender, CompanyProfileRowChangeEvent e);
    }
}

#pragma warning restore 1591
