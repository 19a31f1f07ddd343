#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsDefault : global::System.Data.DataSet {
        private SecretaryCompVersionDataTable tableSecretaryCompVersion;

        private AddressesDataTable tableAddresses;

        private ArticleNoDataTable tableArticleNo;

        private ElectionArticleNoDataTable tableElectionArticleNo;

        private AllPersonInfoDataTable tableAllPersonInfo;

        public DsDefault() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public SecretaryCompVersionDataTable SecretaryCompVersion {
            get {
                return this.tableSecretaryCompVersion;
            }
        }

        public AddressesDataTable Addresses {
            get {
                return this.tableAddresses;
            }
        }

        public ArticleNoDataTable ArticleNo {
            get {
                return this.tableArticleNo;
            }
        }

        public ElectionArticleNoDataTable ElectionArticleNo {
            get {
                return this.tableElectionArticleNo;
            }
        }

        public AllPersonInfoDataTable AllPersonInfo {
            get {
                return this.tableAllPersonInfo;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsDefault cln = ((DsDefault)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableSecretaryCompVersion = ((SecretaryCompVersionDataTable)(base.Tables["SecretaryCompVersion"]));
            if ((initTable == true)) {
                if ((this.tableSecretaryCompVersion != null)) {
                    this.tableSecretaryCompVersion.InitVars();
                }
            }
            this.tableAddresses = ((AddressesDataTable)(base.Tables["Addresses"]));
            if ((initTable == true)) {
                if ((this.tableAddresses != null)) {
                    this.tableAddresses.InitVars();
                }
            }
            this.tableArticleNo = ((ArticleNoDataTable)(base.Tables["ArticleNo"]));
            if ((initTable == true)) {
                if ((this.tableArticleNo != null)) {
                    this.tableArticleNo.InitVars();
                }
            }
            this.tableElectionArticleNo = ((ElectionArticleNoDataTable)(base.Tables["ElectionArticleNo"]));
            if ((initTable == true)) {
                if ((this.tableElectionArticleNo != null)) {
                    this.tableElectionArticleNo.InitVars();
                }
            }
            this.tableAllPersonInfo = ((AllPersonInfoDataTable)(base.Tables["AllPersonInfo"]));
            if ((initTable == true)) {
                if ((this.tableAllPersonInfo != null)) {
                    this.tableAllPersonInfo.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsDefault";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDefault.xsd";
            this.EnforceConstraints = true;
            this.tableSecretaryCompVersion = new SecretaryCompVersionDataTable();
            base.Tables.Add(this.tableSecretaryCompVersion);
            this.tableAddresses = new AddressesDataTable();
            base.Tables.Add(this.tableAddresses);
            this.tableArticleNo = new ArticleNoDataTable();
            base.Tables.Add(this.tableArticleNo);
            this.tableElectionArticleNo = new ElectionArticleNoDataTable();
            base.Tables.Add(this.tableElectionArticleNo);
            this.tableAllPersonInfo = new AllPersonInfoDataTable();
            base.Tables.Add(this.tableAllPersonInfo);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class SecretaryCompVersionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnMajor;

            private global::System.Data.DataColumn columnMinor;

            private global::System.Data.DataColumn columnBuild;

            private global::System.Data.DataColumn columnRevision;

            public event SecretaryCompVersionRowChangeEventHandler SecretaryCompVersionRowChanging;

            public event SecretaryCompVersionRowChangeEventHandler SecretaryCompVersionRowChanged;

            public event SecretaryCompVersionRowChangeEventHandler SecretaryCompVersionRowDeleting;

            public event SecretaryCompVersionRowChangeEventHandler SecretaryCompVersionRowDeleted;

            public SecretaryCompVersionDataTable() {
                this.TableName = "SecretaryCompVersion";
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

            public SecretaryCompVersionRow this[int index] {
                get {
                    return ((SecretaryCompVersionRow)(this.Rows[index]));
                }
            }

            public void AddSecretaryCompVersionRow(SecretaryCompVersionRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SecretaryCompVersionDataTable cln = ((SecretaryCompVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SecretaryCompVersionDataTable();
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

            public SecretaryCompVersionRow NewSecretaryCompVersionRow() {
                return ((SecretaryCompVersionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecretaryCompVersionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SecretaryCompVersionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SecretaryCompVersionRowChanged != null)) {
                    this.SecretaryCompVersionRowChanged(this, new SecretaryCompVersionRowChangeEvent(((SecretaryCompVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SecretaryCompVersionRowChanging != null)) {
                    this.SecretaryCompVersionRowChanging(this, new SecretaryCompVersionRowChangeEvent(((SecretaryCompVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SecretaryCompVersionRowDeleted != null)) {
                    this.SecretaryCompVersionRowDeleted(this, new SecretaryCompVersionRowChangeEvent(((SecretaryCompVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SecretaryCompVersionRowDeleting != null)) {
                    this.SecretaryCompVersionRowDeleting(this, new SecretaryCompVersionRowChangeEvent(((SecretaryCompVersionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSecretaryCompVersionRow(SecretaryCompVersionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SecretaryCompVersionRow : global::System.Data.DataRow {
            private SecretaryCompVersionDataTable tableSecretaryCompVersion;

            internal SecretaryCompVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecretaryCompVersion = ((SecretaryCompVersionDataTable)(this.Table));
            }

            public int Major {
                get {
                    try {
                        return ((int)(this[this.tableSecretaryCompVersion.MajorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Major\' in table \'SecretaryCompVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryCompVersion.MajorColumn] = value;
                }
            }

            public bool IsMajorNull() {
                return this.IsNull(this.tableSecretaryCompVersion.MajorColumn);
            }

            public void SetMajorNull() {
                this[this.tableSecretaryCompVersion.MajorColumn] = global::System.Convert.DBNull;
            }

            public int Minor {
                get {
                    try {
                        return ((int)(this[this.tableSecretaryCompVersion.MinorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Minor\' in table \'SecretaryCompVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryCompVersion.MinorColumn] = value;
                }
            }

            public bool IsMinorNull() {
                return this.IsNull(this.tableSecretaryCompVersion.MinorColumn);
            }

            public void SetMinorNull() {
                this[this.tableSecretaryCompVersion.MinorColumn] = global::System.Convert.DBNull;
            }

            public int Build {
                get {
                    try {
                        return ((int)(this[this.tableSecretaryCompVersion.BuildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Build\' in table \'SecretaryCompVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryCompVersion.BuildColumn] = value;
                }
            }

            public bool IsBuildNull() {
                return this.IsNull(this.tableSecretaryCompVersion.BuildColumn);
            }

            public void SetBuildNull() {
                this[this.tableSecretaryCompVersion.BuildColumn] = global::System.Convert.DBNull;
            }

            public int Revision {
                get {
                    try {
                        return ((int)(this[this.tableSecretaryCompVersion.RevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Revision\' in table \'SecretaryCompVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryCompVersion.RevisionColumn] = value;
                }
            }

            public bool IsRevisionNull() {
                return this.IsNull(this.tableSecretaryCompVersion.RevisionColumn);
            }

            public void SetRevisionNull() {
                this[this.tableSecretaryCompVersion.RevisionColumn] = global::System.Convert.DBNull;
            }
        }

        public class SecretaryCompVersionRowChangeEvent : global::System.EventArgs {
            private SecretaryCompVersionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SecretaryCompVersionRowChangeEvent(SecretaryCompVersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SecretaryCompVersionRow Row {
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

        public delegate void SecretaryCompVersionRowChangeEventHandler(object sender, SecretaryCompVersionRowChangeEvent e);

        public partial class AddressesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            public event AddressesRowChangeEventHandler AddressesRowChanging;

            public event AddressesRowChangeEventHandler AddressesRowChanged;

            public event AddressesRowChangeEventHandler AddressesRowDeleting;

            public event AddressesRowChangeEventHandler AddressesRowDeleted;

            public AddressesDataTable() {
                this.TableName = "Addresses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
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

            public AddressesRow this[int index] {
                get {
                    return ((AddressesRow)(this.Rows[index]));
                }
            }

            public void AddAddressesRow(AddressesRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AddressesDataTable cln = ((AddressesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AddressesDataTable();
            }

            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
            }

            private void InitClass() {
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
            }

            public AddressesRow NewAddressesRow() {
                return ((AddressesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AddressesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AddressesRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AddressesRowChanged != null)) {
                    this.AddressesRowChanged(this, new AddressesRowChangeEvent(((AddressesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AddressesRowChanging != null)) {
                    this.AddressesRowChanging(this, new AddressesRowChangeEvent(((AddressesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AddressesRowDeleted != null)) {
                    this.AddressesRowDeleted(this, new AddressesRowChangeEvent(((AddressesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AddressesRowDeleting != null)) {
                    this.AddressesRowDeleting(this, new AddressesRowChangeEvent(((AddressesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAddressesRow(AddressesRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AddressesRow : global::System.Data.DataRow {
            private AddressesDataTable tableAddresses;

            internal AddressesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAddresses = ((AddressesDataTable)(this.Table));
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.AddressColumn] = value;
                }
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tableAddresses.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tableAddresses.AddressColumn] = global::System.Convert.DBNull;
            }

            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.PostCodeColumn] = value;
                }
            }

            public bool IsPostCodeNull() {
                return this.IsNull(this.tableAddresses.PostCodeColumn);
            }

            public void SetPostCodeNull() {
                this[this.tableAddresses.PostCodeColumn] = global::System.Convert.DBNull;
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.TownColumn] = value;
                }
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableAddresses.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableAddresses.TownColumn] = global::System.Convert.DBNull;
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.StateColumn] = value;
                }
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableAddresses.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableAddresses.StateColumn] = global::System.Convert.DBNull;
            }
        }

        public class AddressesRowChangeEvent : global::System.EventArgs {
            private AddressesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public AddressesRowChangeEvent(AddressesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AddressesRow Row {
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

        public delegate void AddressesRowChangeEventHandler(object sender, AddressesRowChangeEvent e);

        public partial class ArticleNoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnArticleNo;

            public event ArticleNoRowChangeEventHandler ArticleNoRowChanging;

            public event ArticleNoRowChangeEventHandler ArticleNoRowChanged;

            public event ArticleNoRowChangeEventHandler ArticleNoRowDeleting;

            public event ArticleNoRowChangeEventHandler ArticleNoRowDeleted;

            public ArticleNoDataTable() {
                this.TableName = "ArticleNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn ArticleNoColumn {
                get {
                    return this.columnArticleNo;
                }
            }

            public ArticleNoRow this[int index] {
                get {
                    return ((ArticleNoRow)(this.Rows[index]));
                }
            }

            public void AddArticleNoRow(ArticleNoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ArticleNoDataTable cln = ((ArticleNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ArticleNoDataTable();
            }

            internal void InitVars() {
                this.columnArticleNo = base.Columns["ArticleNo"];
            }

            private void InitClass() {
                this.columnArticleNo = new global::System.Data.DataColumn("ArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleNo);
            }

            public ArticleNoRow NewArticleNoRow() {
                return ((ArticleNoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ArticleNoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ArticleNoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ArticleNoRowChanged != null)) {
                    this.ArticleNoRowChanged(this, new ArticleNoRowChangeEvent(((ArticleNoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ArticleNoRowChanging != null)) {
                    this.ArticleNoRowChanging(this, new ArticleNoRowChangeEvent(((ArticleNoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ArticleNoRowDeleted != null)) {
                    this.ArticleNoRowDeleted(this, new ArticleNoRowChangeEvent(((ArticleNoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ArticleNoRowDeleting != null)) {
                    this.ArticleNoRowDeleting(this, new ArticleNoRowChangeEvent(((ArticleNoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveArticleNoRow(ArticleNoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ArticleNoRow : global::System.Data.DataRow {
            private ArticleNoDataTable tableArticleNo;

            internal ArticleNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableArticleNo = ((ArticleNoDataTable)(this.Table));
            }

            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableArticleNo.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'ArticleNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableArticleNo.ArticleNoColumn] = value;
                }
            }

            public bool IsArticleNoNull() {
                return this.IsNull(this.tableArticleNo.ArticleNoColumn);
            }

            public void SetArticleNoNull() {
                this[this.tableArticleNo.ArticleNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class ArticleNoRowChangeEvent : global::System.EventArgs {
            private ArticleNoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ArticleNoRowChangeEvent(ArticleNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ArticleNoRow Row {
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

        public delegate void ArticleNoRowChangeEventHandler(object sender, ArticleNoRowChangeEvent e);

        public partial class ElectionArticleNoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnArticleNo;

            public event ElectionArticleNoRowChangeEventHandler ElectionArticleNoRowChanging;

            public event ElectionArticleNoRowChangeEventHandler ElectionArticleNoRowChanged;

            public event ElectionArticleNoRowChangeEventHandler ElectionArticleNoRowDeleting;

            public event ElectionArticleNoRowChangeEventHandler ElectionArticleNoRowDeleted;

            public ElectionArticleNoDataTable() {
                this.TableName = "ElectionArticleNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn ArticleNoColumn {
                get {
                    return this.columnArticleNo;
                }
            }

            public ElectionArticleNoRow this[int index] {
                get {
                    return ((ElectionArticleNoRow)(this.Rows[index]));
                }
            }

            public void AddElectionArticleNoRow(ElectionArticleNoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ElectionArticleNoDataTable cln = ((ElectionArticleNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ElectionArticleNoDataTable();
            }

            internal void InitVars() {
                this.columnArticleNo = base.Columns["ArticleNo"];
            }

            private void InitClass() {
                this.columnArticleNo = new global::System.Data.DataColumn("ArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleNo);
            }

            public ElectionArticleNoRow NewElectionArticleNoRow() {
                return ((ElectionArticleNoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ElectionArticleNoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ElectionArticleNoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ElectionArticleNoRowChanged != null)) {
                    this.ElectionArticleNoRowChanged(this, new ElectionArticleNoRowChangeEvent(((ElectionArticleNoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ElectionArticleNoRowChanging != null)) {
                    this.ElectionArticleNoRowChanging(this, new ElectionArticleNoRowChangeEvent(((ElectionArticleNoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ElectionArticleNoRowDeleted != null)) {
                    this.ElectionArticleNoRowDeleted(this, new ElectionArticleNoRowChangeEvent(((ElectionArticleNoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ElectionArticleNoRowDeleting != null)) {
                    this.ElectionArticleNoRowDeleting(this, new ElectionArticleNoRowChangeEvent(((ElectionArticleNoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveElectionArticleNoRow(ElectionArticleNoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ElectionArticleNoRow : global::System.Data.DataRow {
            private ElectionArticleNoDataTable tableElectionArticleNo;

            internal ElectionArticleNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableElectionArticleNo = ((ElectionArticleNoDataTable)(this.Table));
            }

            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableElectionArticleNo.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'ElectionArticleNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableElectionArticleNo.ArticleNoColumn] = value;
                }
            }

            public bool IsArticleNoNull() {
                return this.IsNull(this.tableElectionArticleNo.ArticleNoColumn);
            }

            public void SetArticleNoNull() {
                this[this.tableElectionArticleNo.ArticleNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class ElectionArticleNoRowChangeEvent : global::System.EventArgs {
            private ElectionArticleNoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ElectionArticleNoRowChangeEvent(ElectionArticleNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ElectionArticleNoRow Row {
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

        public delegate void ElectionArticleNoRowChangeEventHandler(object sender, ElectionArticleNoRowChangeEvent e);

        public partial class AllPersonInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnPosition;

            public event AllPersonInfoRowChangeEventHandler AllPersonInfoRowChanging;

            public event AllPersonInfoRowChangeEventHandler AllPersonInfoRowChanged;

            public event AllPersonInfoRowChangeEventHandler AllPersonInfoRowDeleting;

            public event AllPersonInfoRowChangeEventHandler AllPersonInfoRowDeleted;

            public AllPersonInfoDataTable() {
                this.TableName = "AllPersonInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
                }
            }

            public AllPersonInfoRow this[int index] {
                get {
                    return ((AllPersonInfoRow)(this.Rows[index]));
                }
            }

            public void AddAllPersonInfoRow(AllPersonInfoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AllPersonInfoDataTable cln = ((AllPersonInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AllPersonInfoDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnPosition = base.Columns["Position"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
            }

            public AllPersonInfoRow NewAllPersonInfoRow() {
                return ((AllPersonInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllPersonInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AllPersonInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AllPersonInfoRowChanged != null)) {
                    this.AllPersonInfoRowChanged(this, new AllPersonInfoRowChangeEvent(((AllPersonInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AllPersonInfoRowChanging != null)) {
                    this.AllPersonInfoRowChanging(this, new AllPersonInfoRowChangeEvent(((AllPersonInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AllPersonInfoRowDeleted != null)) {
                    this.AllPersonInfoRowDeleted(this, new AllPersonInfoRowChangeEvent(((AllPersonInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AllPersonInfoRowDeleting != null)) {
                    this.AllPersonInfoRowDeleting(this, new AllPersonInfoRowChangeEvent(((AllPersonInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAllPersonInfoRow(AllPersonInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AllPersonInfoRow : global::System.Data.DataRow {
            private AllPersonInfoDataTable tableAllPersonInfo;

            internal AllPersonInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllPersonInfo = ((AllPersonInfoDataTable)(this.Table));
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableAllPersonInfo.PersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonId\' in table \'AllPersonInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllPersonInfo.PersonIdColumn] = value;
                }
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableAllPersonInfo.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableAllPersonInfo.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAllPersonInfo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AllPersonInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllPersonInfo.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableAllPersonInfo.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableAllPersonInfo.NameColumn] = global::System.Convert.DBNull;
            }

            public string Position {
                get {
                    try {
                        return ((string)(this[this.tableAllPersonInfo.PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Position\' in table \'AllPersonInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllPersonInfo.PositionColumn] = value;
                }
            }

            public bool IsPositionNull() {
                return this.IsNull(this.tableAllPersonInfo.PositionColumn);
            }

            public void SetPositionNull() {
                this[this.tableAllPersonInfo.PositionColumn] = global::System.Convert.DBNull;
            }
        }

        public class AllPersonInfoRowChangeEvent : global::System.EventArgs {
            private AllPersonInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public AllPersonInfoRowChangeEvent(AllPersonInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AllPersonInfoRow Row {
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

        public delegate void AllPersonInfoRowChangeEventHandler(object sender, AllPersonInfoRowChangeEvent e);
    }
}

#pragma warning restore 1591
