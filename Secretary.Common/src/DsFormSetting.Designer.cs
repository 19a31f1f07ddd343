#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsFormSetting : global::System.Data.DataSet {
        private FormSettingDataTable tableFormSetting;

        public DsFormSetting() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public FormSettingDataTable FormSetting {
            get {
                return this.tableFormSetting;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsFormSetting cln = ((DsFormSetting)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableFormSetting = ((FormSettingDataTable)(base.Tables["FormSetting"]));
            if ((initTable == true)) {
                if ((this.tableFormSetting != null)) {
                    this.tableFormSetting.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsFormSetting";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsFormSetting.xsd";
            this.EnforceConstraints = true;
            this.tableFormSetting = new FormSettingDataTable();
            base.Tables.Add(this.tableFormSetting);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class FormSettingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnAlignment;

            private global::System.Data.DataColumn columnIsPropercase;

            private global::System.Data.DataColumn columnRtfData;

            public event FormSettingRowChangeEventHandler FormSettingRowChanging;

            public event FormSettingRowChangeEventHandler FormSettingRowChanged;

            public event FormSettingRowChangeEventHandler FormSettingRowDeleting;

            public event FormSettingRowChangeEventHandler FormSettingRowDeleted;

            public FormSettingDataTable() {
                this.TableName = "FormSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn AlignmentColumn {
                get {
                    return this.columnAlignment;
                }
            }

            public global::System.Data.DataColumn IsPropercaseColumn {
                get {
                    return this.columnIsPropercase;
                }
            }

            public global::System.Data.DataColumn RtfDataColumn {
                get {
                    return this.columnRtfData;
                }
            }

            public FormSettingRow this[int index] {
                get {
                    return ((FormSettingRow)(this.Rows[index]));
                }
            }

            public void AddFormSettingRow(FormSettingRow row) {
                this.Rows.Add(row);
            }

            public FormSettingRow FindByTypeId(int TypeId) {
                return ((FormSettingRow)(this.Rows.Find(new object[] {
                            TypeId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                FormSettingDataTable cln = ((FormSettingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FormSettingDataTable();
            }

            internal void InitVars() {
                this.columnTypeId = base.Columns["TypeId"];
                this.columnAlignment = base.Columns["Alignment"];
                this.columnIsPropercase = base.Columns["IsPropercase"];
                this.columnRtfData = base.Columns["RtfData"];
            }

            private void InitClass() {
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnAlignment = new global::System.Data.DataColumn("Alignment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlignment);
                this.columnIsPropercase = new global::System.Data.DataColumn("IsPropercase", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPropercase);
                this.columnRtfData = new global::System.Data.DataColumn("RtfData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeId}, true));
                this.columnTypeId.AllowDBNull = false;
            }

            public FormSettingRow NewFormSettingRow() {
                return ((FormSettingRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FormSettingRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FormSettingRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FormSettingRowChanged != null)) {
                    this.FormSettingRowChanged(this, new FormSettingRowChangeEvent(((FormSettingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FormSettingRowChanging != null)) {
                    this.FormSettingRowChanging(this, new FormSettingRowChangeEvent(((FormSettingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FormSettingRowDeleted != null)) {
                    this.FormSettingRowDeleted(this, new FormSettingRowChangeEvent(((FormSettingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FormSettingRowDeleting != null)) {
                    this.FormSettingRowDeleting(this, new FormSettingRowChangeEvent(((FormSettingRow)(e.Row)), e.Action));
                }
            }

            public void RemoveFormSettingRow(FormSettingRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FormSettingRow : global::System.Data.DataRow {
            private FormSettingDataTable tableFormSetting;

            internal FormSettingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormSetting = ((FormSettingDataTable)(this.Table));
            }

            public int TypeId {
                get {
                    return ((int)(this[this.tableFormSetting.TypeIdColumn]));
                }
                set {
                    this[this.tableFormSetting.TypeIdColumn] = value;
                }
            }

            public int Alignment {
                get {
                    try {
                        return ((int)(this[this.tableFormSetting.AlignmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alignment\' in table \'FormSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormSetting.AlignmentColumn] = value;
                }
            }

            public bool IsAlignmentNull() {
                return this.IsNull(this.tableFormSetting.AlignmentColumn);
            }

            public void SetAlignmentNull() {
                this[this.tableFormSetting.AlignmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsPropercase {
                get {
                    try {
                        return ((bool)(this[this.tableFormSetting.IsPropercaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPropercase\' in table \'FormSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormSetting.IsPropercaseColumn] = value;
                }
            }

            public bool IsIsPropercaseNull() {
                return this.IsNull(this.tableFormSetting.IsPropercaseColumn);
            }

            public void SetIsPropercaseNull() {
                this[this.tableFormSetting.IsPropercaseColumn] = global::System.Convert.DBNull;
            }

            public string RtfData {
                get {
                    try {
                        return ((string)(this[this.tableFormSetting.RtfDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData\' in table \'FormSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormSetting.RtfDataColumn] = value;
                }
            }

            public bool IsRtfDataNull() {
                return this.IsNull(this.tableFormSetting.RtfDataColumn);
            }

            public void SetRtfDataNull() {
                this[this.tableFormSetting.RtfDataColumn] = global::System.Convert.DBNull;
            }
        }

        public class FormSettingRowChangeEvent : global::System.EventArgs {
            private FormSettingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public FormSettingRowChangeEvent(FormSettingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FormSettingRow Row {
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

        public delegate void FormSettingRowChangeEventHandler(object sender, FormSettingRowChangeEvent e);
    }
}

#pragma warning restore 1591
