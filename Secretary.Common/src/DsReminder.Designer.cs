#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsReminder : global::System.Data.DataSet {
        private ReminderDataTable tableReminder;

        private SLicenseReminderDataTable tableSLicenseReminder;

        private NextARDueReminderDataTable tableNextARDueReminder;

        private NextAccDueReminderDataTable tableNextAccDueReminder;

        private RemindTypeDataTable tableRemindType;

        public DsReminder() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public ReminderDataTable Reminder {
            get {
                return this.tableReminder;
            }
        }

        public SLicenseReminderDataTable SLicenseReminder {
            get {
                return this.tableSLicenseReminder;
            }
        }

        public NextARDueReminderDataTable NextARDueReminder {
            get {
                return this.tableNextARDueReminder;
            }
        }

        public NextAccDueReminderDataTable NextAccDueReminder {
            get {
                return this.tableNextAccDueReminder;
            }
        }

        public RemindTypeDataTable RemindType {
            get {
                return this.tableRemindType;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsReminder cln = ((DsReminder)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableReminder = ((ReminderDataTable)(base.Tables["Reminder"]));
            if ((initTable == true)) {
                if ((this.tableReminder != null)) {
                    this.tableReminder.InitVars();
                }
            }
            this.tableSLicenseReminder = ((SLicenseReminderDataTable)(base.Tables["SLicenseReminder"]));
            if ((initTable == true)) {
                if ((this.tableSLicenseReminder != null)) {
                    this.tableSLicenseReminder.InitVars();
                }
            }
            this.tableNextARDueReminder = ((NextARDueReminderDataTable)(base.Tables["NextARDueReminder"]));
            if ((initTable == true)) {
                if ((this.tableNextARDueReminder != null)) {
                    this.tableNextARDueReminder.InitVars();
                }
            }
            this.tableNextAccDueReminder = ((NextAccDueReminderDataTable)(base.Tables["NextAccDueReminder"]));
            if ((initTable == true)) {
                if ((this.tableNextAccDueReminder != null)) {
                    this.tableNextAccDueReminder.InitVars();
                }
            }
            this.tableRemindType = ((RemindTypeDataTable)(base.Tables["RemindType"]));
            if ((initTable == true)) {
                if ((this.tableRemindType != null)) {
                    this.tableRemindType.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsReminder";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsReminder.xsd";
            this.EnforceConstraints = true;
            this.tableReminder = new ReminderDataTable();
            base.Tables.Add(this.tableReminder);
            this.tableSLicenseReminder = new SLicenseReminderDataTable();
            base.Tables.Add(this.tableSLicenseReminder);
            this.tableNextARDueReminder = new NextARDueReminderDataTable();
            base.Tables.Add(this.tableNextARDueReminder);
            this.tableNextAccDueReminder = new NextAccDueReminderDataTable();
            base.Tables.Add(this.tableNextAccDueReminder);
            this.tableRemindType = new RemindTypeDataTable();
            base.Tables.Add(this.tableRemindType);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class ReminderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUniqueId;

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnCompName;

            private global::System.Data.DataColumn columnHaveReminder;

            private global::System.Data.DataColumn columnIsNoted;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnRemindOn;

            private global::System.Data.DataColumn columnRemindType;

            private global::System.Data.DataColumn columnRemindWord;

            private global::System.Data.DataColumn columnRepeatEveryYear;

            private global::System.Data.DataColumn columnStartDateTime;

            private global::System.Data.DataColumn columnUseRemindType;

            private global::System.Data.DataColumn columnTrackId;

            public event ReminderRowChangeEventHandler ReminderRowChanging;

            public event ReminderRowChangeEventHandler ReminderRowChanged;

            public event ReminderRowChangeEventHandler ReminderRowDeleting;

            public event ReminderRowChangeEventHandler ReminderRowDeleted;

            public ReminderDataTable() {
                this.TableName = "Reminder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn UniqueIdColumn {
                get {
                    return this.columnUniqueId;
                }
            }

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn CompNameColumn {
                get {
                    return this.columnCompName;
                }
            }

            public global::System.Data.DataColumn HaveReminderColumn {
                get {
                    return this.columnHaveReminder;
                }
            }

            public global::System.Data.DataColumn IsNotedColumn {
                get {
                    return this.columnIsNoted;
                }
            }

            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            public global::System.Data.DataColumn RemindOnColumn {
                get {
                    return this.columnRemindOn;
                }
            }

            public global::System.Data.DataColumn RemindTypeColumn {
                get {
                    return this.columnRemindType;
                }
            }

            public global::System.Data.DataColumn RemindWordColumn {
                get {
                    return this.columnRemindWord;
                }
            }

            public global::System.Data.DataColumn RepeatEveryYearColumn {
                get {
                    return this.columnRepeatEveryYear;
                }
            }

            public global::System.Data.DataColumn StartDateTimeColumn {
                get {
                    return this.columnStartDateTime;
                }
            }

            public global::System.Data.DataColumn UseRemindTypeColumn {
                get {
                    return this.columnUseRemindType;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public ReminderRow this[int index] {
                get {
                    return ((ReminderRow)(this.Rows[index]));
                }
            }

            public void AddReminderRow(ReminderRow row) {
                this.Rows.Add(row);
            }

            public ReminderRow FindByUniqueId(string UniqueId) {
                return ((ReminderRow)(this.Rows.Find(new object[] {
                            UniqueId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ReminderDataTable cln = ((ReminderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ReminderDataTable();
            }

            internal void InitVars() {
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnCompId = base.Columns["CompId"];
                this.columnCompName = base.Columns["CompName"];
                this.columnHaveReminder = base.Columns["HaveReminder"];
                this.columnIsNoted = base.Columns["IsNoted"];
                this.columnNote = base.Columns["Note"];
                this.columnRemindOn = base.Columns["RemindOn"];
                this.columnRemindType = base.Columns["RemindType"];
                this.columnRemindWord = base.Columns["RemindWord"];
                this.columnRepeatEveryYear = base.Columns["RepeatEveryYear"];
                this.columnStartDateTime = base.Columns["StartDateTime"];
                this.columnUseRemindType = base.Columns["UseRemindType"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnUniqueId = new global::System.Data.DataColumn("UniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnCompName = new global::System.Data.DataColumn("CompName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompName);
                this.columnHaveReminder = new global::System.Data.DataColumn("HaveReminder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReminder);
                this.columnIsNoted = new global::System.Data.DataColumn("IsNoted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNoted);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnRemindOn = new global::System.Data.DataColumn("RemindOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindOn);
                this.columnRemindType = new global::System.Data.DataColumn("RemindType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindType);
                this.columnRemindWord = new global::System.Data.DataColumn("RemindWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindWord);
                this.columnRepeatEveryYear = new global::System.Data.DataColumn("RepeatEveryYear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepeatEveryYear);
                this.columnStartDateTime = new global::System.Data.DataColumn("StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDateTime);
                this.columnUseRemindType = new global::System.Data.DataColumn("UseRemindType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseRemindType);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUniqueId}, true));
                this.columnUniqueId.AllowDBNull = false;
            }

            public ReminderRow NewReminderRow() {
                return ((ReminderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReminderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ReminderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReminderRowChanged != null)) {
                    this.ReminderRowChanged(this, new ReminderRowChangeEvent(((ReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReminderRowChanging != null)) {
                    this.ReminderRowChanging(this, new ReminderRowChangeEvent(((ReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReminderRowDeleted != null)) {
                    this.ReminderRowDeleted(this, new ReminderRowChangeEvent(((ReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReminderRowDeleting != null)) {
                    this.ReminderRowDeleting(this, new ReminderRowChangeEvent(((ReminderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveReminderRow(ReminderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ReminderRow : global::System.Data.DataRow {
            private ReminderDataTable tableReminder;

            internal ReminderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminder = ((ReminderDataTable)(this.Table));
            }

            public string UniqueId {
                get {
                    return ((string)(this[this.tableReminder.UniqueIdColumn]));
                }
                set {
                    this[this.tableReminder.UniqueIdColumn] = value;
                }
            }

            public int UserId {
                get {
                    try {
                        return ((int)(this[this.tableReminder.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.UserIdColumn] = value;
                }
            }

            public bool IsUserIdNull() {
                return this.IsNull(this.tableReminder.UserIdColumn);
            }

            public void SetUserIdNull() {
                this[this.tableReminder.UserIdColumn] = global::System.Convert.DBNull;
            }

            public int CompId {
                get {
                    try {
                        return ((int)(this[this.tableReminder.CompIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompId\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.CompIdColumn] = value;
                }
            }

            public bool IsCompIdNull() {
                return this.IsNull(this.tableReminder.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableReminder.CompIdColumn] = global::System.Convert.DBNull;
            }

            public string CompName {
                get {
                    try {
                        return ((string)(this[this.tableReminder.CompNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompName\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.CompNameColumn] = value;
                }
            }

            public bool IsCompNameNull() {
                return this.IsNull(this.tableReminder.CompNameColumn);
            }

            public void SetCompNameNull() {
                this[this.tableReminder.CompNameColumn] = global::System.Convert.DBNull;
            }

            public bool HaveReminder {
                get {
                    try {
                        return ((bool)(this[this.tableReminder.HaveReminderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReminder\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.HaveReminderColumn] = value;
                }
            }

            public bool IsHaveReminderNull() {
                return this.IsNull(this.tableReminder.HaveReminderColumn);
            }

            public void SetHaveReminderNull() {
                this[this.tableReminder.HaveReminderColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoted {
                get {
                    try {
                        return ((bool)(this[this.tableReminder.IsNotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNoted\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.IsNotedColumn] = value;
                }
            }

            public bool IsIsNotedNull() {
                return this.IsNull(this.tableReminder.IsNotedColumn);
            }

            public void SetIsNotedNull() {
                this[this.tableReminder.IsNotedColumn] = global::System.Convert.DBNull;
            }

            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableReminder.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.NoteColumn] = value;
                }
            }

            public bool IsNoteNull() {
                return this.IsNull(this.tableReminder.NoteColumn);
            }

            public void SetNoteNull() {
                this[this.tableReminder.NoteColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime RemindOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReminder.RemindOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindOn\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.RemindOnColumn] = value;
                }
            }

            public bool IsRemindOnNull() {
                return this.IsNull(this.tableReminder.RemindOnColumn);
            }

            public void SetRemindOnNull() {
                this[this.tableReminder.RemindOnColumn] = global::System.Convert.DBNull;
            }

            public int RemindType {
                get {
                    try {
                        return ((int)(this[this.tableReminder.RemindTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindType\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.RemindTypeColumn] = value;
                }
            }

            public bool IsRemindTypeNull() {
                return this.IsNull(this.tableReminder.RemindTypeColumn);
            }

            public void SetRemindTypeNull() {
                this[this.tableReminder.RemindTypeColumn] = global::System.Convert.DBNull;
            }

            public string RemindWord {
                get {
                    try {
                        return ((string)(this[this.tableReminder.RemindWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindWord\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.RemindWordColumn] = value;
                }
            }

            public bool IsRemindWordNull() {
                return this.IsNull(this.tableReminder.RemindWordColumn);
            }

            public void SetRemindWordNull() {
                this[this.tableReminder.RemindWordColumn] = global::System.Convert.DBNull;
            }

            public bool RepeatEveryYear {
                get {
                    try {
                        return ((bool)(this[this.tableReminder.RepeatEveryYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepeatEveryYear\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.RepeatEveryYearColumn] = value;
                }
            }

            public bool IsRepeatEveryYearNull() {
                return this.IsNull(this.tableReminder.RepeatEveryYearColumn);
            }

            public void SetRepeatEveryYearNull() {
                this[this.tableReminder.RepeatEveryYearColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReminder.StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDateTime\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.StartDateTimeColumn] = value;
                }
            }

            public bool IsStartDateTimeNull() {
                return this.IsNull(this.tableReminder.StartDateTimeColumn);
            }

            public void SetStartDateTimeNull() {
                this[this.tableReminder.StartDateTimeColumn] = global::System.Convert.DBNull;
            }

            public bool UseRemindType {
                get {
                    try {
                        return ((bool)(this[this.tableReminder.UseRemindTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseRemindType\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.UseRemindTypeColumn] = value;
                }
            }

            public bool IsUseRemindTypeNull() {
                return this.IsNull(this.tableReminder.UseRemindTypeColumn);
            }

            public void SetUseRemindTypeNull() {
                this[this.tableReminder.UseRemindTypeColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableReminder.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableReminder.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableReminder.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class ReminderRowChangeEvent : global::System.EventArgs {
            private ReminderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ReminderRowChangeEvent(ReminderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ReminderRow Row {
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

        public delegate void ReminderRowChangeEventHandler(object sender, ReminderRowChangeEvent e);

        public partial class SLicenseReminderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnSLicenseExpireDate;

            private global::System.Data.DataColumn columnIsNoted;

            public event SLicenseReminderRowChangeEventHandler SLicenseReminderRowChanging;

            public event SLicenseReminderRowChangeEventHandler SLicenseReminderRowChanged;

            public event SLicenseReminderRowChangeEventHandler SLicenseReminderRowDeleting;

            public event SLicenseReminderRowChangeEventHandler SLicenseReminderRowDeleted;

            public SLicenseReminderDataTable() {
                this.TableName = "SLicenseReminder";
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

            public global::System.Data.DataColumn SLicenseExpireDateColumn {
                get {
                    return this.columnSLicenseExpireDate;
                }
            }

            public global::System.Data.DataColumn IsNotedColumn {
                get {
                    return this.columnIsNoted;
                }
            }

            public SLicenseReminderRow this[int index] {
                get {
                    return ((SLicenseReminderRow)(this.Rows[index]));
                }
            }

            public void AddSLicenseReminderRow(SLicenseReminderRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SLicenseReminderDataTable cln = ((SLicenseReminderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SLicenseReminderDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnSLicenseExpireDate = base.Columns["SLicenseExpireDate"];
                this.columnIsNoted = base.Columns["IsNoted"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSLicenseExpireDate = new global::System.Data.DataColumn("SLicenseExpireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLicenseExpireDate);
                this.columnIsNoted = new global::System.Data.DataColumn("IsNoted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNoted);
            }

            public SLicenseReminderRow NewSLicenseReminderRow() {
                return ((SLicenseReminderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLicenseReminderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SLicenseReminderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SLicenseReminderRowChanged != null)) {
                    this.SLicenseReminderRowChanged(this, new SLicenseReminderRowChangeEvent(((SLicenseReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SLicenseReminderRowChanging != null)) {
                    this.SLicenseReminderRowChanging(this, new SLicenseReminderRowChangeEvent(((SLicenseReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SLicenseReminderRowDeleted != null)) {
                    this.SLicenseReminderRowDeleted(this, new SLicenseReminderRowChangeEvent(((SLicenseReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SLicenseReminderRowDeleting != null)) {
                    this.SLicenseReminderRowDeleting(this, new SLicenseReminderRowChangeEvent(((SLicenseReminderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSLicenseReminderRow(SLicenseReminderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SLicenseReminderRow : global::System.Data.DataRow {
            private SLicenseReminderDataTable tableSLicenseReminder;

            internal SLicenseReminderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLicenseReminder = ((SLicenseReminderDataTable)(this.Table));
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableSLicenseReminder.PersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonId\' in table \'SLicenseReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLicenseReminder.PersonIdColumn] = value;
                }
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableSLicenseReminder.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableSLicenseReminder.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSLicenseReminder.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SLicenseReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLicenseReminder.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSLicenseReminder.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSLicenseReminder.NameColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SLicenseExpireDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSLicenseReminder.SLicenseExpireDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLicenseExpireDate\' in table \'SLicenseReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLicenseReminder.SLicenseExpireDateColumn] = value;
                }
            }

            public bool IsSLicenseExpireDateNull() {
                return this.IsNull(this.tableSLicenseReminder.SLicenseExpireDateColumn);
            }

            public void SetSLicenseExpireDateNull() {
                this[this.tableSLicenseReminder.SLicenseExpireDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoted {
                get {
                    try {
                        return ((bool)(this[this.tableSLicenseReminder.IsNotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNoted\' in table \'SLicenseReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLicenseReminder.IsNotedColumn] = value;
                }
            }

            public bool IsIsNotedNull() {
                return this.IsNull(this.tableSLicenseReminder.IsNotedColumn);
            }

            public void SetIsNotedNull() {
                this[this.tableSLicenseReminder.IsNotedColumn] = global::System.Convert.DBNull;
            }
        }

        public class SLicenseReminderRowChangeEvent : global::System.EventArgs {
            private SLicenseReminderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SLicenseReminderRowChangeEvent(SLicenseReminderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SLicenseReminderRow Row {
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

        public delegate void SLicenseReminderRowChangeEventHandler(object sender, SLicenseReminderRowChangeEvent e);

        public partial class NextARDueReminderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnNextDueDate;

            public event NextARDueReminderRowChangeEventHandler NextARDueReminderRowChanging;

            public event NextARDueReminderRowChangeEventHandler NextARDueReminderRowChanged;

            public event NextARDueReminderRowChangeEventHandler NextARDueReminderRowDeleting;

            public event NextARDueReminderRowChangeEventHandler NextARDueReminderRowDeleted;

            public NextARDueReminderDataTable() {
                this.TableName = "NextARDueReminder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn NextDueDateColumn {
                get {
                    return this.columnNextDueDate;
                }
            }

            public NextARDueReminderRow this[int index] {
                get {
                    return ((NextARDueReminderRow)(this.Rows[index]));
                }
            }

            public void AddNextARDueReminderRow(NextARDueReminderRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                NextARDueReminderDataTable cln = ((NextARDueReminderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NextARDueReminderDataTable();
            }

            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnNextDueDate = base.Columns["NextDueDate"];
            }

            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnNextDueDate = new global::System.Data.DataColumn("NextDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextDueDate);
            }

            public NextARDueReminderRow NewNextARDueReminderRow() {
                return ((NextARDueReminderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NextARDueReminderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NextARDueReminderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NextARDueReminderRowChanged != null)) {
                    this.NextARDueReminderRowChanged(this, new NextARDueReminderRowChangeEvent(((NextARDueReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NextARDueReminderRowChanging != null)) {
                    this.NextARDueReminderRowChanging(this, new NextARDueReminderRowChangeEvent(((NextARDueReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NextARDueReminderRowDeleted != null)) {
                    this.NextARDueReminderRowDeleted(this, new NextARDueReminderRowChangeEvent(((NextARDueReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NextARDueReminderRowDeleting != null)) {
                    this.NextARDueReminderRowDeleting(this, new NextARDueReminderRowChangeEvent(((NextARDueReminderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveNextARDueReminderRow(NextARDueReminderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class NextARDueReminderRow : global::System.Data.DataRow {
            private NextARDueReminderDataTable tableNextARDueReminder;

            internal NextARDueReminderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNextARDueReminder = ((NextARDueReminderDataTable)(this.Table));
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableNextARDueReminder.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'NextARDueReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNextARDueReminder.CompanyNameColumn] = value;
                }
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableNextARDueReminder.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableNextARDueReminder.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime NextDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNextARDueReminder.NextDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextDueDate\' in table \'NextARDueReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNextARDueReminder.NextDueDateColumn] = value;
                }
            }

            public bool IsNextDueDateNull() {
                return this.IsNull(this.tableNextARDueReminder.NextDueDateColumn);
            }

            public void SetNextDueDateNull() {
                this[this.tableNextARDueReminder.NextDueDateColumn] = global::System.Convert.DBNull;
            }
        }

        public class NextARDueReminderRowChangeEvent : global::System.EventArgs {
            private NextARDueReminderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public NextARDueReminderRowChangeEvent(NextARDueReminderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public NextARDueReminderRow Row {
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

        public delegate void NextARDueReminderRowChangeEventHandler(object sender, NextARDueReminderRowChangeEvent e);

        public partial class NextAccDueReminderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnNextDueDate;

            public event NextAccDueReminderRowChangeEventHandler NextAccDueReminderRowChanging;

            public event NextAccDueReminderRowChangeEventHandler NextAccDueReminderRowChanged;

            public event NextAccDueReminderRowChangeEventHandler NextAccDueReminderRowDeleting;

            public event NextAccDueReminderRowChangeEventHandler NextAccDueReminderRowDeleted;

            public NextAccDueReminderDataTable() {
                this.TableName = "NextAccDueReminder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn NextDueDateColumn {
                get {
                    return this.columnNextDueDate;
                }
            }

            public NextAccDueReminderRow this[int index] {
                get {
                    return ((NextAccDueReminderRow)(this.Rows[index]));
                }
            }

            public void AddNextAccDueReminderRow(NextAccDueReminderRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                NextAccDueReminderDataTable cln = ((NextAccDueReminderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NextAccDueReminderDataTable();
            }

            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnNextDueDate = base.Columns["NextDueDate"];
            }

            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnNextDueDate = new global::System.Data.DataColumn("NextDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextDueDate);
            }

            public NextAccDueReminderRow NewNextAccDueReminderRow() {
                return ((NextAccDueReminderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NextAccDueReminderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NextAccDueReminderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NextAccDueReminderRowChanged != null)) {
                    this.NextAccDueReminderRowChanged(this, new NextAccDueReminderRowChangeEvent(((NextAccDueReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NextAccDueReminderRowChanging != null)) {
                    this.NextAccDueReminderRowChanging(this, new NextAccDueReminderRowChangeEvent(((NextAccDueReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NextAccDueReminderRowDeleted != null)) {
                    this.NextAccDueReminderRowDeleted(this, new NextAccDueReminderRowChangeEvent(((NextAccDueReminderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NextAccDueReminderRowDeleting != null)) {
                    this.NextAccDueReminderRowDeleting(this, new NextAccDueReminderRowChangeEvent(((NextAccDueReminderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveNextAccDueReminderRow(NextAccDueReminderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class NextAccDueReminderRow : global::System.Data.DataRow {
            private NextAccDueReminderDataTable tableNextAccDueReminder;

            internal NextAccDueReminderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNextAccDueReminder = ((NextAccDueReminderDataTable)(this.Table));
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableNextAccDueReminder.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'NextAccDueReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNextAccDueReminder.CompanyNameColumn] = value;
                }
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableNextAccDueReminder.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableNextAccDueReminder.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime NextDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNextAccDueReminder.NextDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextDueDate\' in table \'NextAccDueReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNextAccDueReminder.NextDueDateColumn] = value;
                }
            }

            public bool IsNextDueDateNull() {
                return this.IsNull(this.tableNextAccDueReminder.NextDueDateColumn);
            }

            public void SetNextDueDateNull() {
                this[this.tableNextAccDueReminder.NextDueDateColumn] = global::System.Convert.DBNull;
            }
        }

        public class NextAccDueReminderRowChangeEvent : global::System.EventArgs {
            private NextAccDueReminderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public NextAccDueReminderRowChangeEvent(NextAccDueReminderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public NextAccDueReminderRow Row {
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

        public delegate void NextAccDueReminderRowChangeEventHandler(object sender, NextAccDueReminderRowChangeEvent e);

        public partial class RemindTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnRemindType;

            private global::System.Data.DataColumn columnRemindTypeName;

            private global::System.Data.DataColumn columnTypeStr;

            private global::System.Data.DataColumn columnTypeValue;

            public event RemindTypeRowChangeEventHandler RemindTypeRowChanging;

            public event RemindTypeRowChangeEventHandler RemindTypeRowChanged;

            public event RemindTypeRowChangeEventHandler RemindTypeRowDeleting;

            public event RemindTypeRowChangeEventHandler RemindTypeRowDeleted;

            public RemindTypeDataTable() {
                this.TableName = "RemindType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn RemindTypeColumn {
                get {
                    return this.columnRemindType;
                }
            }

            public global::System.Data.DataColumn RemindTypeNameColumn {
                get {
                    return this.columnRemindTypeName;
                }
            }

            public global::System.Data.DataColumn TypeStrColumn {
                get {
                    return this.columnTypeStr;
                }
            }

            public global::System.Data.DataColumn TypeValueColumn {
                get {
                    return this.columnTypeValue;
                }
            }

            public RemindTypeRow this[int index] {
                get {
                    return ((RemindTypeRow)(this.Rows[index]));
                }
            }

            public void AddRemindTypeRow(RemindTypeRow row) {
                this.Rows.Add(row);
            }

            public RemindTypeRow FindByRemindType(int RemindType) {
                return ((RemindTypeRow)(this.Rows.Find(new object[] {
                            RemindType})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                RemindTypeDataTable cln = ((RemindTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RemindTypeDataTable();
            }

            internal void InitVars() {
                this.columnRemindType = base.Columns["RemindType"];
                this.columnRemindTypeName = base.Columns["RemindTypeName"];
                this.columnTypeStr = base.Columns["TypeStr"];
                this.columnTypeValue = base.Columns["TypeValue"];
            }

            private void InitClass() {
                this.columnRemindType = new global::System.Data.DataColumn("RemindType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindType);
                this.columnRemindTypeName = new global::System.Data.DataColumn("RemindTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindTypeName);
                this.columnTypeStr = new global::System.Data.DataColumn("TypeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeStr);
                this.columnTypeValue = new global::System.Data.DataColumn("TypeValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRemindType}, true));
                this.columnRemindType.AllowDBNull = false;
            }

            public RemindTypeRow NewRemindTypeRow() {
                return ((RemindTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RemindTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RemindTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RemindTypeRowChanged != null)) {
                    this.RemindTypeRowChanged(this, new RemindTypeRowChangeEvent(((RemindTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RemindTypeRowChanging != null)) {
                    this.RemindTypeRowChanging(this, new RemindTypeRowChangeEvent(((RemindTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RemindTypeRowDeleted != null)) {
                    this.RemindTypeRowDeleted(this, new RemindTypeRowChangeEvent(((RemindTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RemindTypeRowDeleting != null)) {
                    this.RemindTypeRowDeleting(this, new RemindTypeRowChangeEvent(((RemindTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveRemindTypeRow(RemindTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RemindTypeRow : global::System.Data.DataRow {
            private RemindTypeDataTable tableRemindType;

            internal RemindTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRemindType = ((RemindTypeDataTable)(this.Table));
            }

            public int RemindType {
                get {
                    return ((int)(this[this.tableRemindType.RemindTypeColumn]));
                }
                set {
                    this[this.tableRemindType.RemindTypeColumn] = value;
                }
            }

            public string RemindTypeName {
                get {
                    try {
                        return ((string)(this[this.tableRemindType.RemindTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindTypeName\' in table \'RemindType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemindType.RemindTypeNameColumn] = value;
                }
            }

            public bool IsRemindTypeNameNull() {
                return this.IsNull(this.tableRemindType.RemindTypeNameColumn);
            }

            public void SetRemindTypeNameNull() {
                this[this.tableRemindType.RemindTypeNameColumn] = global::System.Convert.DBNull;
            }

            public string TypeStr {
                get {
                    try {
                        return ((string)(this[this.tableRemindType.TypeStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeStr\' in table \'RemindType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemindType.TypeStrColumn] = value;
                }
            }

            public bool IsTypeStrNull() {
                return this.IsNull(this.tableRemindType.TypeStrColumn);
            }

            public void SetTypeStrNull() {
                this[this.tableRemindType.TypeStrColumn] = global::System.Convert.DBNull;
            }

            public int TypeValue {
                get {
                    try {
                        return ((int)(this[this.tableRemindType.TypeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeValue\' in table \'RemindType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemindType.TypeValueColumn] = value;
                }
            }

            public bool IsTypeValueNull() {
                return this.IsNull(this.tableRemindType.TypeValueColumn);
            }

            public void SetTypeValueNull() {
                this[this.tableRemindType.TypeValueColumn] = global::System.Convert.DBNull;
            }
        }

        public class RemindTypeRowChangeEvent : global::System.EventArgs {
            private RemindTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RemindTypeRowChangeEvent(RemindTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RemindTypeRow Row {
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

        public delegate void RemindTypeRowChangeEventHandler(object sender, RemindTypeRowChangeEvent e);
    }
}

#pragma warning restore 1591
