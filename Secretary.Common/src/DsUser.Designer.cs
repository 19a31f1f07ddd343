#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsUser : global::System.Data.DataSet {
        private UserDataTable tableUser;

        private EMainMenuDataTable tableEMainMenu;

        private EMainNavBarDataTable tableEMainNavBar;

        public DsUser() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }

        public EMainMenuDataTable EMainMenu {
            get {
                return this.tableEMainMenu;
            }
        }

        public EMainNavBarDataTable EMainNavBar {
            get {
                return this.tableEMainNavBar;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsUser cln = ((DsUser)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((initTable == true)) {
                if ((this.tableUser != null)) {
                    this.tableUser.InitVars();
                }
            }
            this.tableEMainMenu = ((EMainMenuDataTable)(base.Tables["EMainMenu"]));
            if ((initTable == true)) {
                if ((this.tableEMainMenu != null)) {
                    this.tableEMainMenu.InitVars();
                }
            }
            this.tableEMainNavBar = ((EMainNavBarDataTable)(base.Tables["EMainNavBar"]));
            if ((initTable == true)) {
                if ((this.tableEMainNavBar != null)) {
                    this.tableEMainNavBar.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsUser";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsUser.xsd";
            this.EnforceConstraints = true;
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableEMainMenu = new EMainMenuDataTable();
            base.Tables.Add(this.tableEMainMenu);
            this.tableEMainNavBar = new EMainNavBarDataTable();
            base.Tables.Add(this.tableEMainNavBar);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class UserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnPassword;

            private global::System.Data.DataColumn columnPrivilegeId;

            private global::System.Data.DataColumn columnNotAllowPostActivity;

            private global::System.Data.DataColumn columnNotAllowRollBackToInc;

            private global::System.Data.DataColumn columnNotAllowRollBackToSearchName;

            private global::System.Data.DataColumn columnNotAllowUnPostActivity;

            private global::System.Data.DataColumn columnNotCreateCompany;

            private global::System.Data.DataColumn columnNotCreateSearchName;

            private global::System.Data.DataColumn columnNotSearchCompany;

            private global::System.Data.DataColumn columnNotSearchPersonal;

            private global::System.Data.DataColumn columnNotShowReminder;

            public event UserRowChangeEventHandler UserRowChanging;

            public event UserRowChangeEventHandler UserRowChanged;

            public event UserRowChangeEventHandler UserRowDeleting;

            public event UserRowChangeEventHandler UserRowDeleted;

            public UserDataTable() {
                this.TableName = "User";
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

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }

            public global::System.Data.DataColumn PrivilegeIdColumn {
                get {
                    return this.columnPrivilegeId;
                }
            }

            public global::System.Data.DataColumn NotAllowPostActivityColumn {
                get {
                    return this.columnNotAllowPostActivity;
                }
            }

            public global::System.Data.DataColumn NotAllowRollBackToIncColumn {
                get {
                    return this.columnNotAllowRollBackToInc;
                }
            }

            public global::System.Data.DataColumn NotAllowRollBackToSearchNameColumn {
                get {
                    return this.columnNotAllowRollBackToSearchName;
                }
            }

            public global::System.Data.DataColumn NotAllowUnPostActivityColumn {
                get {
                    return this.columnNotAllowUnPostActivity;
                }
            }

            public global::System.Data.DataColumn NotCreateCompanyColumn {
                get {
                    return this.columnNotCreateCompany;
                }
            }

            public global::System.Data.DataColumn NotCreateSearchNameColumn {
                get {
                    return this.columnNotCreateSearchName;
                }
            }

            public global::System.Data.DataColumn NotSearchCompanyColumn {
                get {
                    return this.columnNotSearchCompany;
                }
            }

            public global::System.Data.DataColumn NotSearchPersonalColumn {
                get {
                    return this.columnNotSearchPersonal;
                }
            }

            public global::System.Data.DataColumn NotShowReminderColumn {
                get {
                    return this.columnNotShowReminder;
                }
            }

            public UserRow this[int index] {
                get {
                    return ((UserRow)(this.Rows[index]));
                }
            }

            public void AddUserRow(UserRow row) {
                this.Rows.Add(row);
            }

            public UserRow FindByUserId(int UserId) {
                return ((UserRow)(this.Rows.Find(new object[] {
                            UserId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserDataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnName = base.Columns["Name"];
                this.columnPassword = base.Columns["Password"];
                this.columnPrivilegeId = base.Columns["PrivilegeId"];
                this.columnNotAllowPostActivity = base.Columns["NotAllowPostActivity"];
                this.columnNotAllowRollBackToInc = base.Columns["NotAllowRollBackToInc"];
                this.columnNotAllowRollBackToSearchName = base.Columns["NotAllowRollBackToSearchName"];
                this.columnNotAllowUnPostActivity = base.Columns["NotAllowUnPostActivity"];
                this.columnNotCreateCompany = base.Columns["NotCreateCompany"];
                this.columnNotCreateSearchName = base.Columns["NotCreateSearchName"];
                this.columnNotSearchCompany = base.Columns["NotSearchCompany"];
                this.columnNotSearchPersonal = base.Columns["NotSearchPersonal"];
                this.columnNotShowReminder = base.Columns["NotShowReminder"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnPrivilegeId = new global::System.Data.DataColumn("PrivilegeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivilegeId);
                this.columnNotAllowPostActivity = new global::System.Data.DataColumn("NotAllowPostActivity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotAllowPostActivity);
                this.columnNotAllowRollBackToInc = new global::System.Data.DataColumn("NotAllowRollBackToInc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotAllowRollBackToInc);
                this.columnNotAllowRollBackToSearchName = new global::System.Data.DataColumn("NotAllowRollBackToSearchName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotAllowRollBackToSearchName);
                this.columnNotAllowUnPostActivity = new global::System.Data.DataColumn("NotAllowUnPostActivity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotAllowUnPostActivity);
                this.columnNotCreateCompany = new global::System.Data.DataColumn("NotCreateCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotCreateCompany);
                this.columnNotCreateSearchName = new global::System.Data.DataColumn("NotCreateSearchName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotCreateSearchName);
                this.columnNotSearchCompany = new global::System.Data.DataColumn("NotSearchCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotSearchCompany);
                this.columnNotSearchPersonal = new global::System.Data.DataColumn("NotSearchPersonal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotSearchPersonal);
                this.columnNotShowReminder = new global::System.Data.DataColumn("NotShowReminder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotShowReminder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId}, true));
                this.columnUserId.AllowDBNull = false;
            }

            public UserRow NewUserRow() {
                return ((UserRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserRowChanged != null)) {
                    this.UserRowChanged(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserRowChanging != null)) {
                    this.UserRowChanging(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserRowDeleted != null)) {
                    this.UserRowDeleted(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserRowDeleting != null)) {
                    this.UserRowDeleting(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            public void RemoveUserRow(UserRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class UserRow : global::System.Data.DataRow {
            private UserDataTable tableUser;

            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }

            public int UserId {
                get {
                    return ((int)(this[this.tableUser.UserIdColumn]));
                }
                set {
                    this[this.tableUser.UserIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableUser.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableUser.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableUser.NameColumn] = global::System.Convert.DBNull;
            }

            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableUser.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PasswordColumn] = value;
                }
            }

            public bool IsPasswordNull() {
                return this.IsNull(this.tableUser.PasswordColumn);
            }

            public void SetPasswordNull() {
                this[this.tableUser.PasswordColumn] = global::System.Convert.DBNull;
            }

            public int PrivilegeId {
                get {
                    try {
                        return ((int)(this[this.tableUser.PrivilegeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrivilegeId\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PrivilegeIdColumn] = value;
                }
            }

            public bool IsPrivilegeIdNull() {
                return this.IsNull(this.tableUser.PrivilegeIdColumn);
            }

            public void SetPrivilegeIdNull() {
                this[this.tableUser.PrivilegeIdColumn] = global::System.Convert.DBNull;
            }

            public bool NotAllowPostActivity {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotAllowPostActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotAllowPostActivity\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotAllowPostActivityColumn] = value;
                }
            }

            public bool IsNotAllowPostActivityNull() {
                return this.IsNull(this.tableUser.NotAllowPostActivityColumn);
            }

            public void SetNotAllowPostActivityNull() {
                this[this.tableUser.NotAllowPostActivityColumn] = global::System.Convert.DBNull;
            }

            public bool NotAllowRollBackToInc {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotAllowRollBackToIncColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotAllowRollBackToInc\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotAllowRollBackToIncColumn] = value;
                }
            }

            public bool IsNotAllowRollBackToIncNull() {
                return this.IsNull(this.tableUser.NotAllowRollBackToIncColumn);
            }

            public void SetNotAllowRollBackToIncNull() {
                this[this.tableUser.NotAllowRollBackToIncColumn] = global::System.Convert.DBNull;
            }

            public bool NotAllowRollBackToSearchName {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotAllowRollBackToSearchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotAllowRollBackToSearchName\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotAllowRollBackToSearchNameColumn] = value;
                }
            }

            public bool IsNotAllowRollBackToSearchNameNull() {
                return this.IsNull(this.tableUser.NotAllowRollBackToSearchNameColumn);
            }

            public void SetNotAllowRollBackToSearchNameNull() {
                this[this.tableUser.NotAllowRollBackToSearchNameColumn] = global::System.Convert.DBNull;
            }

            public bool NotAllowUnPostActivity {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotAllowUnPostActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotAllowUnPostActivity\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotAllowUnPostActivityColumn] = value;
                }
            }

            public bool IsNotAllowUnPostActivityNull() {
                return this.IsNull(this.tableUser.NotAllowUnPostActivityColumn);
            }

            public void SetNotAllowUnPostActivityNull() {
                this[this.tableUser.NotAllowUnPostActivityColumn] = global::System.Convert.DBNull;
            }

            public bool NotCreateCompany {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotCreateCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotCreateCompany\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotCreateCompanyColumn] = value;
                }
            }

            public bool IsNotCreateCompanyNull() {
                return this.IsNull(this.tableUser.NotCreateCompanyColumn);
            }

            public void SetNotCreateCompanyNull() {
                this[this.tableUser.NotCreateCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool NotCreateSearchName {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotCreateSearchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotCreateSearchName\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotCreateSearchNameColumn] = value;
                }
            }

            public bool IsNotCreateSearchNameNull() {
                return this.IsNull(this.tableUser.NotCreateSearchNameColumn);
            }

            public void SetNotCreateSearchNameNull() {
                this[this.tableUser.NotCreateSearchNameColumn] = global::System.Convert.DBNull;
            }

            public bool NotSearchCompany {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotSearchCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotSearchCompany\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotSearchCompanyColumn] = value;
                }
            }

            public bool IsNotSearchCompanyNull() {
                return this.IsNull(this.tableUser.NotSearchCompanyColumn);
            }

            public void SetNotSearchCompanyNull() {
                this[this.tableUser.NotSearchCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool NotSearchPersonal {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotSearchPersonalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotSearchPersonal\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotSearchPersonalColumn] = value;
                }
            }

            public bool IsNotSearchPersonalNull() {
                return this.IsNull(this.tableUser.NotSearchPersonalColumn);
            }

            public void SetNotSearchPersonalNull() {
                this[this.tableUser.NotSearchPersonalColumn] = global::System.Convert.DBNull;
            }

            public bool NotShowReminder {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotShowReminderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotShowReminder\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotShowReminderColumn] = value;
                }
            }

            public bool IsNotShowReminderNull() {
                return this.IsNull(this.tableUser.NotShowReminderColumn);
            }

            public void SetNotShowReminderNull() {
                this[this.tableUser.NotShowReminderColumn] = global::System.Convert.DBNull;
            }
        }

        public class UserRowChangeEvent : global::System.EventArgs {
            private UserRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public UserRowChangeEvent(UserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UserRow Row {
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

        public delegate void UserRowChangeEventHandler(object sender, UserRowChangeEvent e);

        public partial class EMainMenuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnMenuId;

            private global::System.Data.DataColumn columnMenuName;

            private global::System.Data.DataColumn columnParentName;

            public event EMainMenuRowChangeEventHandler EMainMenuRowChanging;

            public event EMainMenuRowChangeEventHandler EMainMenuRowChanged;

            public event EMainMenuRowChangeEventHandler EMainMenuRowDeleting;

            public event EMainMenuRowChangeEventHandler EMainMenuRowDeleted;

            public EMainMenuDataTable() {
                this.TableName = "EMainMenu";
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

            public global::System.Data.DataColumn MenuIdColumn {
                get {
                    return this.columnMenuId;
                }
            }

            public global::System.Data.DataColumn MenuNameColumn {
                get {
                    return this.columnMenuName;
                }
            }

            public global::System.Data.DataColumn ParentNameColumn {
                get {
                    return this.columnParentName;
                }
            }

            public EMainMenuRow this[int index] {
                get {
                    return ((EMainMenuRow)(this.Rows[index]));
                }
            }

            public void AddEMainMenuRow(EMainMenuRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EMainMenuDataTable cln = ((EMainMenuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EMainMenuDataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnMenuId = base.Columns["MenuId"];
                this.columnMenuName = base.Columns["MenuName"];
                this.columnParentName = base.Columns["ParentName"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnMenuId = new global::System.Data.DataColumn("MenuId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuId);
                this.columnMenuName = new global::System.Data.DataColumn("MenuName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuName);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
            }

            public EMainMenuRow NewEMainMenuRow() {
                return ((EMainMenuRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EMainMenuRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EMainMenuRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EMainMenuRowChanged != null)) {
                    this.EMainMenuRowChanged(this, new EMainMenuRowChangeEvent(((EMainMenuRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EMainMenuRowChanging != null)) {
                    this.EMainMenuRowChanging(this, new EMainMenuRowChangeEvent(((EMainMenuRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EMainMenuRowDeleted != null)) {
                    this.EMainMenuRowDeleted(this, new EMainMenuRowChangeEvent(((EMainMenuRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EMainMenuRowDeleting != null)) {
                    this.EMainMenuRowDeleting(this, new EMainMenuRowChangeEvent(((EMainMenuRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEMainMenuRow(EMainMenuRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EMainMenuRow : global::System.Data.DataRow {
            private EMainMenuDataTable tableEMainMenu;

            internal EMainMenuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMainMenu = ((EMainMenuDataTable)(this.Table));
            }

            public int UserId {
                get {
                    try {
                        return ((int)(this[this.tableEMainMenu.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'EMainMenu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainMenu.UserIdColumn] = value;
                }
            }

            public bool IsUserIdNull() {
                return this.IsNull(this.tableEMainMenu.UserIdColumn);
            }

            public void SetUserIdNull() {
                this[this.tableEMainMenu.UserIdColumn] = global::System.Convert.DBNull;
            }

            public int MenuId {
                get {
                    try {
                        return ((int)(this[this.tableEMainMenu.MenuIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MenuId\' in table \'EMainMenu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainMenu.MenuIdColumn] = value;
                }
            }

            public bool IsMenuIdNull() {
                return this.IsNull(this.tableEMainMenu.MenuIdColumn);
            }

            public void SetMenuIdNull() {
                this[this.tableEMainMenu.MenuIdColumn] = global::System.Convert.DBNull;
            }

            public string MenuName {
                get {
                    try {
                        return ((string)(this[this.tableEMainMenu.MenuNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MenuName\' in table \'EMainMenu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainMenu.MenuNameColumn] = value;
                }
            }

            public bool IsMenuNameNull() {
                return this.IsNull(this.tableEMainMenu.MenuNameColumn);
            }

            public void SetMenuNameNull() {
                this[this.tableEMainMenu.MenuNameColumn] = global::System.Convert.DBNull;
            }

            public string ParentName {
                get {
                    try {
                        return ((string)(this[this.tableEMainMenu.ParentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentName\' in table \'EMainMenu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainMenu.ParentNameColumn] = value;
                }
            }

            public bool IsParentNameNull() {
                return this.IsNull(this.tableEMainMenu.ParentNameColumn);
            }

            public void SetParentNameNull() {
                this[this.tableEMainMenu.ParentNameColumn] = global::System.Convert.DBNull;
            }
        }

        public class EMainMenuRowChangeEvent : global::System.EventArgs {
            private EMainMenuRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EMainMenuRowChangeEvent(EMainMenuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EMainMenuRow Row {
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

        public delegate void EMainMenuRowChangeEventHandler(object sender, EMainMenuRowChangeEvent e);

        public partial class EMainNavBarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnNavBarId;

            private global::System.Data.DataColumn columnNavBarName;

            private global::System.Data.DataColumn columnParentId;

            private global::System.Data.DataColumn columnParentName;

            public event EMainNavBarRowChangeEventHandler EMainNavBarRowChanging;

            public event EMainNavBarRowChangeEventHandler EMainNavBarRowChanged;

            public event EMainNavBarRowChangeEventHandler EMainNavBarRowDeleting;

            public event EMainNavBarRowChangeEventHandler EMainNavBarRowDeleted;

            public EMainNavBarDataTable() {
                this.TableName = "EMainNavBar";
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

            public global::System.Data.DataColumn NavBarIdColumn {
                get {
                    return this.columnNavBarId;
                }
            }

            public global::System.Data.DataColumn NavBarNameColumn {
                get {
                    return this.columnNavBarName;
                }
            }

            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }

            public global::System.Data.DataColumn ParentNameColumn {
                get {
                    return this.columnParentName;
                }
            }

            public EMainNavBarRow this[int index] {
                get {
                    return ((EMainNavBarRow)(this.Rows[index]));
                }
            }

            public void AddEMainNavBarRow(EMainNavBarRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EMainNavBarDataTable cln = ((EMainNavBarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EMainNavBarDataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnNavBarId = base.Columns["NavBarId"];
                this.columnNavBarName = base.Columns["NavBarName"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnParentName = base.Columns["ParentName"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnNavBarId = new global::System.Data.DataColumn("NavBarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNavBarId);
                this.columnNavBarName = new global::System.Data.DataColumn("NavBarName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNavBarName);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
            }

            public EMainNavBarRow NewEMainNavBarRow() {
                return ((EMainNavBarRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EMainNavBarRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EMainNavBarRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EMainNavBarRowChanged != null)) {
                    this.EMainNavBarRowChanged(this, new EMainNavBarRowChangeEvent(((EMainNavBarRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EMainNavBarRowChanging != null)) {
                    this.EMainNavBarRowChanging(this, new EMainNavBarRowChangeEvent(((EMainNavBarRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EMainNavBarRowDeleted != null)) {
                    this.EMainNavBarRowDeleted(this, new EMainNavBarRowChangeEvent(((EMainNavBarRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EMainNavBarRowDeleting != null)) {
                    this.EMainNavBarRowDeleting(this, new EMainNavBarRowChangeEvent(((EMainNavBarRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEMainNavBarRow(EMainNavBarRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EMainNavBarRow : global::System.Data.DataRow {
            private EMainNavBarDataTable tableEMainNavBar;

            internal EMainNavBarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMainNavBar = ((EMainNavBarDataTable)(this.Table));
            }

            public int UserId {
                get {
                    try {
                        return ((int)(this[this.tableEMainNavBar.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'EMainNavBar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBar.UserIdColumn] = value;
                }
            }

            public bool IsUserIdNull() {
                return this.IsNull(this.tableEMainNavBar.UserIdColumn);
            }

            public void SetUserIdNull() {
                this[this.tableEMainNavBar.UserIdColumn] = global::System.Convert.DBNull;
            }

            public int NavBarId {
                get {
                    try {
                        return ((int)(this[this.tableEMainNavBar.NavBarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NavBarId\' in table \'EMainNavBar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBar.NavBarIdColumn] = value;
                }
            }

            public bool IsNavBarIdNull() {
                return this.IsNull(this.tableEMainNavBar.NavBarIdColumn);
            }

            public void SetNavBarIdNull() {
                this[this.tableEMainNavBar.NavBarIdColumn] = global::System.Convert.DBNull;
            }

            public string NavBarName {
                get {
                    try {
                        return ((string)(this[this.tableEMainNavBar.NavBarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NavBarName\' in table \'EMainNavBar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBar.NavBarNameColumn] = value;
                }
            }

            public bool IsNavBarNameNull() {
                return this.IsNull(this.tableEMainNavBar.NavBarNameColumn);
            }

            public void SetNavBarNameNull() {
                this[this.tableEMainNavBar.NavBarNameColumn] = global::System.Convert.DBNull;
            }

            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableEMainNavBar.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'EMainNavBar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBar.ParentIdColumn] = value;
                }
            }

            public bool IsParentIdNull() {
                return this.IsNull(this.tableEMainNavBar.ParentIdColumn);
            }

            public void SetParentIdNull() {
                this[this.tableEMainNavBar.ParentIdColumn] = global::System.Convert.DBNull;
            }

            public string ParentName {
                get {
                    try {
                        return ((string)(this[this.tableEMainNavBar.ParentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentName\' in table \'EMainNavBar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBar.ParentNameColumn] = value;
                }
            }

            public bool IsParentNameNull() {
                return this.IsNull(this.tableEMainNavBar.ParentNameColumn);
            }

            public void SetParentNameNull() {
                this[this.tableEMainNavBar.ParentNameColumn] = global::System.Convert.DBNull;
            }
        }

        public class EMainNavBarRowChangeEvent : global::System.EventArgs {
            private EMainNavBarRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EMainNavBarRowChangeEvent(EMainNavBarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EMainNavBarRow Row {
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

        public delegate void EMainNavBarRowChangeEventHandler(object sender, EMainNavBarRowChangeEvent e);
    }
}

#pragma warning restore 1591
