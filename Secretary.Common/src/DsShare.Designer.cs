#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsShare : global::System.Data.DataSet {
        private ShareHeldDataTable tableShareHeld;

        private ShareTypeDataTable tableShareType;

        private ShareCategoryDataTable tableShareCategory;

        private CertificateTypeDataTable tableCertificateType;

        public DsShare() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public ShareHeldDataTable ShareHeld {
            get {
                return this.tableShareHeld;
            }
        }

        public ShareTypeDataTable ShareType {
            get {
                return this.tableShareType;
            }
        }

        public ShareCategoryDataTable ShareCategory {
            get {
                return this.tableShareCategory;
            }
        }

        public CertificateTypeDataTable CertificateType {
            get {
                return this.tableCertificateType;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsShare cln = ((DsShare)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableShareHeld = ((ShareHeldDataTable)(base.Tables["ShareHeld"]));
            if ((initTable == true)) {
                if ((this.tableShareHeld != null)) {
                    this.tableShareHeld.InitVars();
                }
            }
            this.tableShareType = ((ShareTypeDataTable)(base.Tables["ShareType"]));
            if ((initTable == true)) {
                if ((this.tableShareType != null)) {
                    this.tableShareType.InitVars();
                }
            }
            this.tableShareCategory = ((ShareCategoryDataTable)(base.Tables["ShareCategory"]));
            if ((initTable == true)) {
                if ((this.tableShareCategory != null)) {
                    this.tableShareCategory.InitVars();
                }
            }
            this.tableCertificateType = ((CertificateTypeDataTable)(base.Tables["CertificateType"]));
            if ((initTable == true)) {
                if ((this.tableCertificateType != null)) {
                    this.tableCertificateType.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsShare";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsShare.xsd";
            this.EnforceConstraints = true;
            this.tableShareHeld = new ShareHeldDataTable();
            base.Tables.Add(this.tableShareHeld);
            this.tableShareType = new ShareTypeDataTable();
            base.Tables.Add(this.tableShareType);
            this.tableShareCategory = new ShareCategoryDataTable();
            base.Tables.Add(this.tableShareCategory);
            this.tableCertificateType = new CertificateTypeDataTable();
            base.Tables.Add(this.tableCertificateType);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class ShareHeldDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSHeldId;

            private global::System.Data.DataColumn columnName;

            public event ShareHeldRowChangeEventHandler ShareHeldRowChanging;

            public event ShareHeldRowChangeEventHandler ShareHeldRowChanged;

            public event ShareHeldRowChangeEventHandler ShareHeldRowDeleting;

            public event ShareHeldRowChangeEventHandler ShareHeldRowDeleted;

            public ShareHeldDataTable() {
                this.TableName = "ShareHeld";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn SHeldIdColumn {
                get {
                    return this.columnSHeldId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public ShareHeldRow this[int index] {
                get {
                    return ((ShareHeldRow)(this.Rows[index]));
                }
            }

            public void AddShareHeldRow(ShareHeldRow row) {
                this.Rows.Add(row);
            }

            public ShareHeldRow FindBySHeldId(int SHeldId) {
                return ((ShareHeldRow)(this.Rows.Find(new object[] {
                            SHeldId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ShareHeldDataTable cln = ((ShareHeldDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ShareHeldDataTable();
            }

            internal void InitVars() {
                this.columnSHeldId = base.Columns["SHeldId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnSHeldId = new global::System.Data.DataColumn("SHeldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHeldId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSHeldId}, true));
                this.columnSHeldId.AllowDBNull = false;
            }

            public ShareHeldRow NewShareHeldRow() {
                return ((ShareHeldRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShareHeldRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ShareHeldRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ShareHeldRowChanged != null)) {
                    this.ShareHeldRowChanged(this, new ShareHeldRowChangeEvent(((ShareHeldRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ShareHeldRowChanging != null)) {
                    this.ShareHeldRowChanging(this, new ShareHeldRowChangeEvent(((ShareHeldRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ShareHeldRowDeleted != null)) {
                    this.ShareHeldRowDeleted(this, new ShareHeldRowChangeEvent(((ShareHeldRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ShareHeldRowDeleting != null)) {
                    this.ShareHeldRowDeleting(this, new ShareHeldRowChangeEvent(((ShareHeldRow)(e.Row)), e.Action));
                }
            }

            public void RemoveShareHeldRow(ShareHeldRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ShareHeldRow : global::System.Data.DataRow {
            private ShareHeldDataTable tableShareHeld;

            internal ShareHeldRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShareHeld = ((ShareHeldDataTable)(this.Table));
            }

            public int SHeldId {
                get {
                    return ((int)(this[this.tableShareHeld.SHeldIdColumn]));
                }
                set {
                    this[this.tableShareHeld.SHeldIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableShareHeld.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ShareHeld\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShareHeld.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableShareHeld.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableShareHeld.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class ShareHeldRowChangeEvent : global::System.EventArgs {
            private ShareHeldRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ShareHeldRowChangeEvent(ShareHeldRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ShareHeldRow Row {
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

        public delegate void ShareHeldRowChangeEventHandler(object sender, ShareHeldRowChangeEvent e);

        public partial class ShareTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSTypeId;

            private global::System.Data.DataColumn columnName;

            public event ShareTypeRowChangeEventHandler ShareTypeRowChanging;

            public event ShareTypeRowChangeEventHandler ShareTypeRowChanged;

            public event ShareTypeRowChangeEventHandler ShareTypeRowDeleting;

            public event ShareTypeRowChangeEventHandler ShareTypeRowDeleted;

            public ShareTypeDataTable() {
                this.TableName = "ShareType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn STypeIdColumn {
                get {
                    return this.columnSTypeId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public ShareTypeRow this[int index] {
                get {
                    return ((ShareTypeRow)(this.Rows[index]));
                }
            }

            public void AddShareTypeRow(ShareTypeRow row) {
                this.Rows.Add(row);
            }

            public ShareTypeRow FindBySTypeId(int STypeId) {
                return ((ShareTypeRow)(this.Rows.Find(new object[] {
                            STypeId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ShareTypeDataTable cln = ((ShareTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ShareTypeDataTable();
            }

            internal void InitVars() {
                this.columnSTypeId = base.Columns["STypeId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnSTypeId = new global::System.Data.DataColumn("STypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTypeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSTypeId}, true));
                this.columnSTypeId.AllowDBNull = false;
            }

            public ShareTypeRow NewShareTypeRow() {
                return ((ShareTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShareTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ShareTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ShareTypeRowChanged != null)) {
                    this.ShareTypeRowChanged(this, new ShareTypeRowChangeEvent(((ShareTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ShareTypeRowChanging != null)) {
                    this.ShareTypeRowChanging(this, new ShareTypeRowChangeEvent(((ShareTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ShareTypeRowDeleted != null)) {
                    this.ShareTypeRowDeleted(this, new ShareTypeRowChangeEvent(((ShareTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ShareTypeRowDeleting != null)) {
                    this.ShareTypeRowDeleting(this, new ShareTypeRowChangeEvent(((ShareTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveShareTypeRow(ShareTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ShareTypeRow : global::System.Data.DataRow {
            private ShareTypeDataTable tableShareType;

            internal ShareTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShareType = ((ShareTypeDataTable)(this.Table));
            }

            public int STypeId {
                get {
                    return ((int)(this[this.tableShareType.STypeIdColumn]));
                }
                set {
                    this[this.tableShareType.STypeIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableShareType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ShareType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShareType.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableShareType.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableShareType.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class ShareTypeRowChangeEvent : global::System.EventArgs {
            private ShareTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ShareTypeRowChangeEvent(ShareTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ShareTypeRow Row {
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

        public delegate void ShareTypeRowChangeEventHandler(object sender, ShareTypeRowChangeEvent e);

        public partial class ShareCategoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSCatId;

            private global::System.Data.DataColumn columnName;

            public event ShareCategoryRowChangeEventHandler ShareCategoryRowChanging;

            public event ShareCategoryRowChangeEventHandler ShareCategoryRowChanged;

            public event ShareCategoryRowChangeEventHandler ShareCategoryRowDeleting;

            public event ShareCategoryRowChangeEventHandler ShareCategoryRowDeleted;

            public ShareCategoryDataTable() {
                this.TableName = "ShareCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn SCatIdColumn {
                get {
                    return this.columnSCatId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public ShareCategoryRow this[int index] {
                get {
                    return ((ShareCategoryRow)(this.Rows[index]));
                }
            }

            public void AddShareCategoryRow(ShareCategoryRow row) {
                this.Rows.Add(row);
            }

            public ShareCategoryRow FindBySCatId(int SCatId) {
                return ((ShareCategoryRow)(this.Rows.Find(new object[] {
                            SCatId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ShareCategoryDataTable cln = ((ShareCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ShareCategoryDataTable();
            }

            internal void InitVars() {
                this.columnSCatId = base.Columns["SCatId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSCatId}, true));
                this.columnSCatId.AllowDBNull = false;
            }

            public ShareCategoryRow NewShareCategoryRow() {
                return ((ShareCategoryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShareCategoryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ShareCategoryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ShareCategoryRowChanged != null)) {
                    this.ShareCategoryRowChanged(this, new ShareCategoryRowChangeEvent(((ShareCategoryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ShareCategoryRowChanging != null)) {
                    this.ShareCategoryRowChanging(this, new ShareCategoryRowChangeEvent(((ShareCategoryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ShareCategoryRowDeleted != null)) {
                    this.ShareCategoryRowDeleted(this, new ShareCategoryRowChangeEvent(((ShareCategoryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ShareCategoryRowDeleting != null)) {
                    this.ShareCategoryRowDeleting(this, new ShareCategoryRowChangeEvent(((ShareCategoryRow)(e.Row)), e.Action));
                }
            }

            public void RemoveShareCategoryRow(ShareCategoryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ShareCategoryRow : global::System.Data.DataRow {
            private ShareCategoryDataTable tableShareCategory;

            internal ShareCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShareCategory = ((ShareCategoryDataTable)(this.Table));
            }

            public int SCatId {
                get {
                    return ((int)(this[this.tableShareCategory.SCatIdColumn]));
                }
                set {
                    this[this.tableShareCategory.SCatIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableShareCategory.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ShareCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShareCategory.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableShareCategory.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableShareCategory.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class ShareCategoryRowChangeEvent : global::System.EventArgs {
            private ShareCategoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ShareCategoryRowChangeEvent(ShareCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ShareCategoryRow Row {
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

        public delegate void ShareCategoryRowChangeEventHandler(object sender, ShareCategoryRowChangeEvent e);

        public partial class CertificateTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCTypeId;

            private global::System.Data.DataColumn columnName;

            public event CertificateTypeRowChangeEventHandler CertificateTypeRowChanging;

            public event CertificateTypeRowChangeEventHandler CertificateTypeRowChanged;

            public event CertificateTypeRowChangeEventHandler CertificateTypeRowDeleting;

            public event CertificateTypeRowChangeEventHandler CertificateTypeRowDeleted;

            public CertificateTypeDataTable() {
                this.TableName = "CertificateType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CTypeIdColumn {
                get {
                    return this.columnCTypeId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public CertificateTypeRow this[int index] {
                get {
                    return ((CertificateTypeRow)(this.Rows[index]));
                }
            }

            public void AddCertificateTypeRow(CertificateTypeRow row) {
                this.Rows.Add(row);
            }

            public CertificateTypeRow FindByCTypeId(int CTypeId) {
                return ((CertificateTypeRow)(this.Rows.Find(new object[] {
                            CTypeId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CertificateTypeDataTable cln = ((CertificateTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CertificateTypeDataTable();
            }

            internal void InitVars() {
                this.columnCTypeId = base.Columns["CTypeId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnCTypeId = new global::System.Data.DataColumn("CTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCTypeId}, true));
                this.columnCTypeId.AllowDBNull = false;
            }

            public CertificateTypeRow NewCertificateTypeRow() {
                return ((CertificateTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CertificateTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CertificateTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CertificateTypeRowChanged != null)) {
                    this.CertificateTypeRowChanged(this, new CertificateTypeRowChangeEvent(((CertificateTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CertificateTypeRowChanging != null)) {
                    this.CertificateTypeRowChanging(this, new CertificateTypeRowChangeEvent(((CertificateTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CertificateTypeRowDeleted != null)) {
                    this.CertificateTypeRowDeleted(this, new CertificateTypeRowChangeEvent(((CertificateTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CertificateTypeRowDeleting != null)) {
                    this.CertificateTypeRowDeleting(this, new CertificateTypeRowChangeEvent(((CertificateTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCertificateTypeRow(CertificateTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CertificateTypeRow : global::System.Data.DataRow {
            private CertificateTypeDataTable tableCertificateType;

            internal CertificateTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCertificateType = ((CertificateTypeDataTable)(this.Table));
            }

            public int CTypeId {
                get {
                    return ((int)(this[this.tableCertificateType.CTypeIdColumn]));
                }
                set {
                    this[this.tableCertificateType.CTypeIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCertificateType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CertificateType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCertificateType.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCertificateType.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCertificateType.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class CertificateTypeRowChangeEvent : global::System.EventArgs {
            private CertificateTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CertificateTypeRowChangeEvent(CertificateTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CertificateTypeRow Row {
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

        public delegate void CertificateTypeRowChangeEventHandler(object sender, CertificateTypeRowChangeEvent e);
    }
}

#pragma warning restore 1591
