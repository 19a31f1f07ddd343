#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsCertificateNoCancel : global::System.Data.DataSet {
        private CertificateNoCancelDataTable tableCertificateNoCancel;

        public DsCertificateNoCancel() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public CertificateNoCancelDataTable CertificateNoCancel {
            get {
                return this.tableCertificateNoCancel;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsCertificateNoCancel cln = ((DsCertificateNoCancel)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCertificateNoCancel = ((CertificateNoCancelDataTable)(base.Tables["CertificateNoCancel"]));
            if ((initTable == true)) {
                if ((this.tableCertificateNoCancel != null)) {
                    this.tableCertificateNoCancel.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCertificateNoCancel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCertificateNoCancel.xsd";
            this.EnforceConstraints = true;
            this.tableCertificateNoCancel = new CertificateNoCancelDataTable();
            base.Tables.Add(this.tableCertificateNoCancel);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class CertificateNoCancelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnCertNo;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnCreateBy;

            public event CertificateNoCancelRowChangeEventHandler CertificateNoCancelRowChanging;

            public event CertificateNoCancelRowChangeEventHandler CertificateNoCancelRowChanged;

            public event CertificateNoCancelRowChangeEventHandler CertificateNoCancelRowDeleting;

            public event CertificateNoCancelRowChangeEventHandler CertificateNoCancelRowDeleted;

            public CertificateNoCancelDataTable() {
                this.TableName = "CertificateNoCancel";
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

            public global::System.Data.DataColumn CertNoColumn {
                get {
                    return this.columnCertNo;
                }
            }

            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }

            public CertificateNoCancelRow this[int index] {
                get {
                    return ((CertificateNoCancelRow)(this.Rows[index]));
                }
            }

            public void AddCertificateNoCancelRow(CertificateNoCancelRow row) {
                this.Rows.Add(row);
            }

            public CertificateNoCancelRow FindByCompIdCertNo(int CompId, decimal CertNo) {
                return ((CertificateNoCancelRow)(this.Rows.Find(new object[] {
                            CompId, CertNo})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CertificateNoCancelDataTable cln = ((CertificateNoCancelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CertificateNoCancelDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnCertNo = base.Columns["CertNo"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCreateBy = base.Columns["CreateBy"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnCertNo = new global::System.Data.DataColumn("CertNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNo);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnCertNo}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCertNo.AllowDBNull = false;
            }

            public CertificateNoCancelRow NewCertificateNoCancelRow() {
                return ((CertificateNoCancelRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CertificateNoCancelRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CertificateNoCancelRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CertificateNoCancelRowChanged != null)) {
                    this.CertificateNoCancelRowChanged(this, new CertificateNoCancelRowChangeEvent(((CertificateNoCancelRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CertificateNoCancelRowChanging != null)) {
                    this.CertificateNoCancelRowChanging(this, new CertificateNoCancelRowChangeEvent(((CertificateNoCancelRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CertificateNoCancelRowDeleted != null)) {
                    this.CertificateNoCancelRowDeleted(this, new CertificateNoCancelRowChangeEvent(((CertificateNoCancelRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CertificateNoCancelRowDeleting != null)) {
                    this.CertificateNoCancelRowDeleting(this, new CertificateNoCancelRowChangeEvent(((CertificateNoCancelRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCertificateNoCancelRow(CertificateNoCancelRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CertificateNoCancelRow : global::System.Data.DataRow {
            private CertificateNoCancelDataTable tableCertificateNoCancel;

            internal CertificateNoCancelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCertificateNoCancel = ((CertificateNoCancelDataTable)(this.Table));
            }

            public int CompId {
                get {
                    return ((int)(this[this.tableCertificateNoCancel.CompIdColumn]));
                }
                set {
                    this[this.tableCertificateNoCancel.CompIdColumn] = value;
                }
            }

            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableCertificateNoCancel.CertNoColumn]));
                }
                set {
                    this[this.tableCertificateNoCancel.CertNoColumn] = value;
                }
            }

            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableCertificateNoCancel.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'CertificateNoCancel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCertificateNoCancel.RemarkColumn] = value;
                }
            }

            public bool IsRemarkNull() {
                return this.IsNull(this.tableCertificateNoCancel.RemarkColumn);
            }

            public void SetRemarkNull() {
                this[this.tableCertificateNoCancel.RemarkColumn] = global::System.Convert.DBNull;
            }

            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableCertificateNoCancel.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'CertificateNoCancel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCertificateNoCancel.CreateByColumn] = value;
                }
            }

            public bool IsCreateByNull() {
                return this.IsNull(this.tableCertificateNoCancel.CreateByColumn);
            }

            public void SetCreateByNull() {
                this[this.tableCertificateNoCancel.CreateByColumn] = global::System.Convert.DBNull;
            }
        }

        public class CertificateNoCancelRowChangeEvent : global::System.EventArgs {
            private CertificateNoCancelRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CertificateNoCancelRowChangeEvent(CertificateNoCancelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CertificateNoCancelRow Row {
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

        public delegate void CertificateNoCancelRowChangeEventHandler(object sender, CertificateNoCancelRowChangeEvent e);
    }
}

#pragma warning restore 1591
