#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsUserDefSetting : global::System.Data.DataSet {
        private UserDefSettingDataTable tableUserDefSetting;

        public DsUserDefSetting() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public UserDefSettingDataTable UserDefSetting {
            get {
                return this.tableUserDefSetting;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsUserDefSetting cln = ((DsUserDefSetting)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableUserDefSetting = ((UserDefSettingDataTable)(base.Tables["UserDefSetting"]));
            if ((initTable == true)) {
                if ((this.tableUserDefSetting != null)) {
                    this.tableUserDefSetting.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsUserDefSetting";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsUserDefSetting.xsd";
            this.EnforceConstraints = true;
            this.tableUserDefSetting = new UserDefSettingDataTable();
            base.Tables.Add(this.tableUserDefSetting);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class UserDefSettingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnCALDAVIOId;

            public event UserDefSettingRowChangeEventHandler UserDefSettingRowChanging;

            public event UserDefSettingRowChangeEventHandler UserDefSettingRowChanged;

            public event UserDefSettingRowChangeEventHandler UserDefSettingRowDeleting;

            public event UserDefSettingRowChangeEventHandler UserDefSettingRowDeleted;

            public UserDefSettingDataTable() {
                this.TableName = "UserDefSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public global::System.Data.DataColumn CALDAVIOIdColumn {
                get {
                    return this.columnCALDAVIOId;
                }
            }

            public UserDefSettingRow this[int index] {
                get {
                    return ((UserDefSettingRow)(this.Rows[index]));
                }
            }

            public void AddUserDefSettingRow(UserDefSettingRow row) {
                this.Rows.Add(row);
            }

            public UserDefSettingRow FindByUserId(int UserId) {
                return ((UserDefSettingRow)(this.Rows.Find(new object[] {
                            UserId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                UserDefSettingDataTable cln = ((UserDefSettingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserDefSettingDataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnCALDAVIOId = base.Columns["CALDAVIOId"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnCALDAVIOId = new global::System.Data.DataColumn("CALDAVIOId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId}, true));
                this.columnUserId.AllowDBNull = false;
            }

            public UserDefSettingRow NewUserDefSettingRow() {
                return ((UserDefSettingRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserDefSettingRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserDefSettingRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserDefSettingRowChanged != null)) {
                    this.UserDefSettingRowChanged(this, new UserDefSettingRowChangeEvent(((UserDefSettingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserDefSettingRowChanging != null)) {
                    this.UserDefSettingRowChanging(this, new UserDefSettingRowChangeEvent(((UserDefSettingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserDefSettingRowDeleted != null)) {
                    this.UserDefSettingRowDeleted(this, new UserDefSettingRowChangeEvent(((UserDefSettingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserDefSettingRowDeleting != null)) {
                    this.UserDefSettingRowDeleting(this, new UserDefSettingRowChangeEvent(((UserDefSettingRow)(e.Row)), e.Action));
                }
            }

            public void RemoveUserDefSettingRow(UserDefSettingRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class UserDefSettingRow : global::System.Data.DataRow {
            private UserDefSettingDataTable tableUserDefSetting;

            internal UserDefSettingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserDefSetting = ((UserDefSettingDataTable)(this.Table));
            }

            public int UserId {
                get {
                    return ((int)(this[this.tableUserDefSetting.UserIdColumn]));
                }
                set {
                    this[this.tableUserDefSetting.UserIdColumn] = value;
                }
            }

            public int CALDAVIOId {
                get {
                    try {
                        return ((int)(this[this.tableUserDefSetting.CALDAVIOIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOId\' in table \'UserDefSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserDefSetting.CALDAVIOIdColumn] = value;
                }
            }

            public bool IsCALDAVIOIdNull() {
                return this.IsNull(this.tableUserDefSetting.CALDAVIOIdColumn);
            }

            public void SetCALDAVIOIdNull() {
                this[this.tableUserDefSetting.CALDAVIOIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class UserDefSettingRowChangeEvent : global::System.EventArgs {
            private UserDefSettingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public UserDefSettingRowChangeEvent(UserDefSettingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UserDefSettingRow Row {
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

        public delegate void UserDefSettingRowChangeEventHandler(object sender, UserDefSettingRowChangeEvent e);
    }
}

#pragma warning restore 1591
