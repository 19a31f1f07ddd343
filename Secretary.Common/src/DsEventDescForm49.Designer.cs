#pragma warning disable 1591

namespace Secretary.Common {

    // Typed DataSet written from its callers (generated, same shape as the designer pieces).
    public partial class DsEventDescForm49 : global::System.Data.DataSet {
        private EventDescForm49DataTable tableEventDescForm49;

        public DsEventDescForm49() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public EventDescForm49DataTable EventDescForm49 {
            get {
                return this.tableEventDescForm49;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsEventDescForm49 cln = ((DsEventDescForm49)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableEventDescForm49 = ((EventDescForm49DataTable)(base.Tables["EventDescForm49"]));
            if ((initTable == true)) {
                if ((this.tableEventDescForm49 != null)) {
                    this.tableEventDescForm49.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsEventDescForm49";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsEventDescForm49.xsd";
            this.EnforceConstraints = true;
            this.tableEventDescForm49 = new EventDescForm49DataTable();
            base.Tables.Add(this.tableEventDescForm49);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class EventDescForm49DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnFirstDirector;

            private global::System.Data.DataColumn columnFirstSecretary;

            private global::System.Data.DataColumn columnFirstManager;

            private global::System.Data.DataColumn columnElrotorChangeLicenseNo;

            private global::System.Data.DataColumn columnDirAlternateDirector;

            private global::System.Data.DataColumn columnDirAppointment;

            private global::System.Data.DataColumn columnElrotorAppointment;

            private global::System.Data.DataColumn columnManAppointment;

            private global::System.Data.DataColumn columnDirChangeAddress;

            private global::System.Data.DataColumn columnElrotorChangeAddress;

            private global::System.Data.DataColumn columnManChangeAddress;

            private global::System.Data.DataColumn columnDirChangePassportNo;

            private global::System.Data.DataColumn columnElrotorChangePassportNo;

            private global::System.Data.DataColumn columnManChangePassportNo;

            private global::System.Data.DataColumn columnDirOtherChange;

            private global::System.Data.DataColumn columnElrotorOtherChange;

            private global::System.Data.DataColumn columnManOtherChange;

            private global::System.Data.DataColumn columnDirDecease;

            private global::System.Data.DataColumn columnElrotorDecease;

            private global::System.Data.DataColumn columnManDecease;

            private global::System.Data.DataColumn columnDirAltDecease;

            private global::System.Data.DataColumn columnDirAltCease;

            private global::System.Data.DataColumn columnDirRemoval;

            private global::System.Data.DataColumn columnElrotorRemoval;

            private global::System.Data.DataColumn columnManRemoval;

            private global::System.Data.DataColumn columnDirManageRemoval;

            private global::System.Data.DataColumn columnDirResignation;

            private global::System.Data.DataColumn columnElrotorResignation;

            private global::System.Data.DataColumn columnManResignation;

            private global::System.Data.DataColumn columnDirAltResignation;

            private global::System.Data.DataColumn columnDirManageResignation;

            private global::System.Data.DataColumn columnDirNoChange;

            private global::System.Data.DataColumn columnElrotorNoChange;

            private global::System.Data.DataColumn columnManNoChange;

            private global::System.Data.DataColumn columnDirRetirement;

            private global::System.Data.DataColumn columnDirRevoke;

            private global::System.Data.DataColumn columnDirOtherDirectorship;

            private global::System.Data.DataColumn columnDirAltAppointment;

            private global::System.Data.DataColumn columnDirManageAppointment;

            private global::System.Data.DataColumn columnDirNewManageAppointment;

            public event EventDescForm49RowChangeEventHandler EventDescForm49RowChanging;

            public event EventDescForm49RowChangeEventHandler EventDescForm49RowChanged;

            public event EventDescForm49RowChangeEventHandler EventDescForm49RowDeleting;

            public event EventDescForm49RowChangeEventHandler EventDescForm49RowDeleted;

            public EventDescForm49DataTable() {
                this.TableName = "EventDescForm49";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn FirstDirectorColumn {
                get {
                    return this.columnFirstDirector;
                }
            }

            public global::System.Data.DataColumn FirstSecretaryColumn {
                get {
                    return this.columnFirstSecretary;
                }
            }

            public global::System.Data.DataColumn FirstManagerColumn {
                get {
                    return this.columnFirstManager;
                }
            }

            public global::System.Data.DataColumn ElrotorChangeLicenseNoColumn {
                get {
                    return this.columnElrotorChangeLicenseNo;
                }
            }

            public global::System.Data.DataColumn DirAlternateDirectorColumn {
                get {
                    return this.columnDirAlternateDirector;
                }
            }

            public global::System.Data.DataColumn DirAppointmentColumn {
                get {
                    return this.columnDirAppointment;
                }
            }

            public global::System.Data.DataColumn ElrotorAppointmentColumn {
                get {
                    return this.columnElrotorAppointment;
                }
            }

            public global::System.Data.DataColumn ManAppointmentColumn {
                get {
                    return this.columnManAppointment;
                }
            }

            public global::System.Data.DataColumn DirChangeAddressColumn {
                get {
                    return this.columnDirChangeAddress;
                }
            }

            public global::System.Data.DataColumn ElrotorChangeAddressColumn {
                get {
                    return this.columnElrotorChangeAddress;
                }
            }

            public global::System.Data.DataColumn ManChangeAddressColumn {
                get {
                    return this.columnManChangeAddress;
                }
            }

            public global::System.Data.DataColumn DirChangePassportNoColumn {
                get {
                    return this.columnDirChangePassportNo;
                }
            }

            public global::System.Data.DataColumn ElrotorChangePassportNoColumn {
                get {
                    return this.columnElrotorChangePassportNo;
                }
            }

            public global::System.Data.DataColumn ManChangePassportNoColumn {
                get {
                    return this.columnManChangePassportNo;
                }
            }

            public global::System.Data.DataColumn DirOtherChangeColumn {
                get {
                    return this.columnDirOtherChange;
                }
            }

            public global::System.Data.DataColumn ElrotorOtherChangeColumn {
                get {
                    return this.columnElrotorOtherChange;
                }
            }

            public global::System.Data.DataColumn ManOtherChangeColumn {
                get {
                    return this.columnManOtherChange;
                }
            }

            public global::System.Data.DataColumn DirDeceaseColumn {
                get {
                    return this.columnDirDecease;
                }
            }

            public global::System.Data.DataColumn ElrotorDeceaseColumn {
                get {
                    return this.columnElrotorDecease;
                }
            }

            public global::System.Data.DataColumn ManDeceaseColumn {
                get {
                    return this.columnManDecease;
                }
            }

            public global::System.Data.DataColumn DirAltDeceaseColumn {
                get {
                    return this.columnDirAltDecease;
                }
            }

            public global::System.Data.DataColumn DirAltCeaseColumn {
                get {
                    return this.columnDirAltCease;
                }
            }

            public global::System.Data.DataColumn DirRemovalColumn {
                get {
                    return this.columnDirRemoval;
                }
            }

            public global::System.Data.DataColumn ElrotorRemovalColumn {
                get {
                    return this.columnElrotorRemoval;
                }
            }

            public global::System.Data.DataColumn ManRemovalColumn {
                get {
                    return this.columnManRemoval;
                }
            }

            public global::System.Data.DataColumn DirManageRemovalColumn {
                get {
                    return this.columnDirManageRemoval;
                }
            }

            public global::System.Data.DataColumn DirResignationColumn {
                get {
                    return this.columnDirResignation;
                }
            }

            public global::System.Data.DataColumn ElrotorResignationColumn {
                get {
                    return this.columnElrotorResignation;
                }
            }

            public global::System.Data.DataColumn ManResignationColumn {
                get {
                    return this.columnManResignation;
                }
            }

            public global::System.Data.DataColumn DirAltResignationColumn {
                get {
                    return this.columnDirAltResignation;
                }
            }

            public global::System.Data.DataColumn DirManageResignationColumn {
                get {
                    return this.columnDirManageResignation;
                }
            }

            public global::System.Data.DataColumn DirNoChangeColumn {
                get {
                    return this.columnDirNoChange;
                }
            }

            public global::System.Data.DataColumn ElrotorNoChangeColumn {
                get {
                    return this.columnElrotorNoChange;
                }
            }

            public global::System.Data.DataColumn ManNoChangeColumn {
                get {
                    return this.columnManNoChange;
                }
            }

            public global::System.Data.DataColumn DirRetirementColumn {
                get {
                    return this.columnDirRetirement;
                }
            }

            public global::System.Data.DataColumn DirRevokeColumn {
                get {
                    return this.columnDirRevoke;
                }
            }

            public global::System.Data.DataColumn DirOtherDirectorshipColumn {
                get {
                    return this.columnDirOtherDirectorship;
                }
            }

            public global::System.Data.DataColumn DirAltAppointmentColumn {
                get {
                    return this.columnDirAltAppointment;
                }
            }

            public global::System.Data.DataColumn DirManageAppointmentColumn {
                get {
                    return this.columnDirManageAppointment;
                }
            }

            public global::System.Data.DataColumn DirNewManageAppointmentColumn {
                get {
                    return this.columnDirNewManageAppointment;
                }
            }

            public EventDescForm49Row this[int index] {
                get {
                    return ((EventDescForm49Row)(this.Rows[index]));
                }
            }

            public void AddEventDescForm49Row(EventDescForm49Row row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventDescForm49DataTable cln = ((EventDescForm49DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventDescForm49DataTable();
            }

            internal void InitVars() {
                this.columnFirstDirector = base.Columns["FirstDirector"];
                this.columnFirstSecretary = base.Columns["FirstSecretary"];
                this.columnFirstManager = base.Columns["FirstManager"];
                this.columnElrotorChangeLicenseNo = base.Columns["ElrotorChangeLicenseNo"];
                this.columnDirAlternateDirector = base.Columns["DirAlternateDirector"];
                this.columnDirAppointment = base.Columns["DirAppointment"];
                this.columnElrotorAppointment = base.Columns["ElrotorAppointment"];
                this.columnManAppointment = base.Columns["ManAppointment"];
                this.columnDirChangeAddress = base.Columns["DirChangeAddress"];
                this.columnElrotorChangeAddress = base.Columns["ElrotorChangeAddress"];
                this.columnManChangeAddress = base.Columns["ManChangeAddress"];
                this.columnDirChangePassportNo = base.Columns["DirChangePassportNo"];
                this.columnElrotorChangePassportNo = base.Columns["ElrotorChangePassportNo"];
                this.columnManChangePassportNo = base.Columns["ManChangePassportNo"];
                this.columnDirOtherChange = base.Columns["DirOtherChange"];
                this.columnElrotorOtherChange = base.Columns["ElrotorOtherChange"];
                this.columnManOtherChange = base.Columns["ManOtherChange"];
                this.columnDirDecease = base.Columns["DirDecease"];
                this.columnElrotorDecease = base.Columns["ElrotorDecease"];
                this.columnManDecease = base.Columns["ManDecease"];
                this.columnDirAltDecease = base.Columns["DirAltDecease"];
                this.columnDirAltCease = base.Columns["DirAltCease"];
                this.columnDirRemoval = base.Columns["DirRemoval"];
                this.columnElrotorRemoval = base.Columns["ElrotorRemoval"];
                this.columnManRemoval = base.Columns["ManRemoval"];
                this.columnDirManageRemoval = base.Columns["DirManageRemoval"];
                this.columnDirResignation = base.Columns["DirResignation"];
                this.columnElrotorResignation = base.Columns["ElrotorResignation"];
                this.columnManResignation = base.Columns["ManResignation"];
                this.columnDirAltResignation = base.Columns["DirAltResignation"];
                this.columnDirManageResignation = base.Columns["DirManageResignation"];
                this.columnDirNoChange = base.Columns["DirNoChange"];
                this.columnElrotorNoChange = base.Columns["ElrotorNoChange"];
                this.columnManNoChange = base.Columns["ManNoChange"];
                this.columnDirRetirement = base.Columns["DirRetirement"];
                this.columnDirRevoke = base.Columns["DirRevoke"];
                this.columnDirOtherDirectorship = base.Columns["DirOtherDirectorship"];
                this.columnDirAltAppointment = base.Columns["DirAltAppointment"];
                this.columnDirManageAppointment = base.Columns["DirManageAppointment"];
                this.columnDirNewManageAppointment = base.Columns["DirNewManageAppointment"];
            }

            private void InitClass() {
                this.columnFirstDirector = new global::System.Data.DataColumn("FirstDirector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstDirector);
                this.columnFirstSecretary = new global::System.Data.DataColumn("FirstSecretary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstSecretary);
                this.columnFirstManager = new global::System.Data.DataColumn("FirstManager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstManager);
                this.columnElrotorChangeLicenseNo = new global::System.Data.DataColumn("ElrotorChangeLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorChangeLicenseNo);
                this.columnDirAlternateDirector = new global::System.Data.DataColumn("DirAlternateDirector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirAlternateDirector);
                this.columnDirAppointment = new global::System.Data.DataColumn("DirAppointment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirAppointment);
                this.columnElrotorAppointment = new global::System.Data.DataColumn("ElrotorAppointment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorAppointment);
                this.columnManAppointment = new global::System.Data.DataColumn("ManAppointment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManAppointment);
                this.columnDirChangeAddress = new global::System.Data.DataColumn("DirChangeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirChangeAddress);
                this.columnElrotorChangeAddress = new global::System.Data.DataColumn("ElrotorChangeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorChangeAddress);
                this.columnManChangeAddress = new global::System.Data.DataColumn("ManChangeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManChangeAddress);
                this.columnDirChangePassportNo = new global::System.Data.DataColumn("DirChangePassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirChangePassportNo);
                this.columnElrotorChangePassportNo = new global::System.Data.DataColumn("ElrotorChangePassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorChangePassportNo);
                this.columnManChangePassportNo = new global::System.Data.DataColumn("ManChangePassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManChangePassportNo);
                this.columnDirOtherChange = new global::System.Data.DataColumn("DirOtherChange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirOtherChange);
                this.columnElrotorOtherChange = new global::System.Data.DataColumn("ElrotorOtherChange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorOtherChange);
                this.columnManOtherChange = new global::System.Data.DataColumn("ManOtherChange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManOtherChange);
                this.columnDirDecease = new global::System.Data.DataColumn("DirDecease", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirDecease);
                this.columnElrotorDecease = new global::System.Data.DataColumn("ElrotorDecease", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorDecease);
                this.columnManDecease = new global::System.Data.DataColumn("ManDecease", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManDecease);
                this.columnDirAltDecease = new global::System.Data.DataColumn("DirAltDecease", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirAltDecease);
                this.columnDirAltCease = new global::System.Data.DataColumn("DirAltCease", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirAltCease);
                this.columnDirRemoval = new global::System.Data.DataColumn("DirRemoval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirRemoval);
                this.columnElrotorRemoval = new global::System.Data.DataColumn("ElrotorRemoval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorRemoval);
                this.columnManRemoval = new global::System.Data.DataColumn("ManRemoval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManRemoval);
                this.columnDirManageRemoval = new global::System.Data.DataColumn("DirManageRemoval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirManageRemoval);
                this.columnDirResignation = new global::System.Data.DataColumn("DirResignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirResignation);
                this.columnElrotorResignation = new global::System.Data.DataColumn("ElrotorResignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorResignation);
                this.columnManResignation = new global::System.Data.DataColumn("ManResignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManResignation);
                this.columnDirAltResignation = new global::System.Data.DataColumn("DirAltResignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirAltResignation);
                this.columnDirManageResignation = new global::System.Data.DataColumn("DirManageResignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirManageResignation);
                this.columnDirNoChange = new global::System.Data.DataColumn("DirNoChange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirNoChange);
                this.columnElrotorNoChange = new global::System.Data.DataColumn("ElrotorNoChange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorNoChange);
                this.columnManNoChange = new global::System.Data.DataColumn("ManNoChange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManNoChange);
                this.columnDirRetirement = new global::System.Data.DataColumn("DirRetirement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirRetirement);
                this.columnDirRevoke = new global::System.Data.DataColumn("DirRevoke", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirRevoke);
                this.columnDirOtherDirectorship = new global::System.Data.DataColumn("DirOtherDirectorship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirOtherDirectorship);
                this.columnDirAltAppointment = new global::System.Data.DataColumn("DirAltAppointment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirAltAppointment);
                this.columnDirManageAppointment = new global::System.Data.DataColumn("DirManageAppointment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirManageAppointment);
                this.columnDirNewManageAppointment = new global::System.Data.DataColumn("DirNewManageAppointment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirNewManageAppointment);
            }

            public EventDescForm49Row NewEventDescForm49Row() {
                return ((EventDescForm49Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventDescForm49Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventDescForm49Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventDescForm49RowChanged != null)) {
                    this.EventDescForm49RowChanged(this, new EventDescForm49RowChangeEvent(((EventDescForm49Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventDescForm49RowChanging != null)) {
                    this.EventDescForm49RowChanging(this, new EventDescForm49RowChangeEvent(((EventDescForm49Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventDescForm49RowDeleted != null)) {
                    this.EventDescForm49RowDeleted(this, new EventDescForm49RowChangeEvent(((EventDescForm49Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventDescForm49RowDeleting != null)) {
                    this.EventDescForm49RowDeleting(this, new EventDescForm49RowChangeEvent(((EventDescForm49Row)(e.Row)), e.Action));
                }
            }

            public void RemoveEventDescForm49Row(EventDescForm49Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventDescForm49Row : global::System.Data.DataRow {
            private EventDescForm49DataTable tableEventDescForm49;

            internal EventDescForm49Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventDescForm49 = ((EventDescForm49DataTable)(this.Table));
            }

            public string FirstDirector {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.FirstDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstDirector\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.FirstDirectorColumn] = value;
                }
            }

            public bool IsFirstDirectorNull() {
                return this.IsNull(this.tableEventDescForm49.FirstDirectorColumn);
            }

            public void SetFirstDirectorNull() {
                this[this.tableEventDescForm49.FirstDirectorColumn] = global::System.Convert.DBNull;
            }

            public string FirstSecretary {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.FirstSecretaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstSecretary\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.FirstSecretaryColumn] = value;
                }
            }

            public bool IsFirstSecretaryNull() {
                return this.IsNull(this.tableEventDescForm49.FirstSecretaryColumn);
            }

            public void SetFirstSecretaryNull() {
                this[this.tableEventDescForm49.FirstSecretaryColumn] = global::System.Convert.DBNull;
            }

            public string FirstManager {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.FirstManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstManager\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.FirstManagerColumn] = value;
                }
            }

            public bool IsFirstManagerNull() {
                return this.IsNull(this.tableEventDescForm49.FirstManagerColumn);
            }

            public void SetFirstManagerNull() {
                this[this.tableEventDescForm49.FirstManagerColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorChangeLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorChangeLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorChangeLicenseNo\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorChangeLicenseNoColumn] = value;
                }
            }

            public bool IsElrotorChangeLicenseNoNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorChangeLicenseNoColumn);
            }

            public void SetElrotorChangeLicenseNoNull() {
                this[this.tableEventDescForm49.ElrotorChangeLicenseNoColumn] = global::System.Convert.DBNull;
            }

            public string DirAlternateDirector {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirAlternateDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirAlternateDirector\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirAlternateDirectorColumn] = value;
                }
            }

            public bool IsDirAlternateDirectorNull() {
                return this.IsNull(this.tableEventDescForm49.DirAlternateDirectorColumn);
            }

            public void SetDirAlternateDirectorNull() {
                this[this.tableEventDescForm49.DirAlternateDirectorColumn] = global::System.Convert.DBNull;
            }

            public string DirAppointment {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirAppointment\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirAppointmentColumn] = value;
                }
            }

            public bool IsDirAppointmentNull() {
                return this.IsNull(this.tableEventDescForm49.DirAppointmentColumn);
            }

            public void SetDirAppointmentNull() {
                this[this.tableEventDescForm49.DirAppointmentColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorAppointment {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorAppointment\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorAppointmentColumn] = value;
                }
            }

            public bool IsElrotorAppointmentNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorAppointmentColumn);
            }

            public void SetElrotorAppointmentNull() {
                this[this.tableEventDescForm49.ElrotorAppointmentColumn] = global::System.Convert.DBNull;
            }

            public string ManAppointment {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ManAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManAppointment\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ManAppointmentColumn] = value;
                }
            }

            public bool IsManAppointmentNull() {
                return this.IsNull(this.tableEventDescForm49.ManAppointmentColumn);
            }

            public void SetManAppointmentNull() {
                this[this.tableEventDescForm49.ManAppointmentColumn] = global::System.Convert.DBNull;
            }

            public string DirChangeAddress {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirChangeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirChangeAddress\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirChangeAddressColumn] = value;
                }
            }

            public bool IsDirChangeAddressNull() {
                return this.IsNull(this.tableEventDescForm49.DirChangeAddressColumn);
            }

            public void SetDirChangeAddressNull() {
                this[this.tableEventDescForm49.DirChangeAddressColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorChangeAddress {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorChangeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorChangeAddress\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorChangeAddressColumn] = value;
                }
            }

            public bool IsElrotorChangeAddressNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorChangeAddressColumn);
            }

            public void SetElrotorChangeAddressNull() {
                this[this.tableEventDescForm49.ElrotorChangeAddressColumn] = global::System.Convert.DBNull;
            }

            public string ManChangeAddress {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ManChangeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManChangeAddress\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ManChangeAddressColumn] = value;
                }
            }

            public bool IsManChangeAddressNull() {
                return this.IsNull(this.tableEventDescForm49.ManChangeAddressColumn);
            }

            public void SetManChangeAddressNull() {
                this[this.tableEventDescForm49.ManChangeAddressColumn] = global::System.Convert.DBNull;
            }

            public string DirChangePassportNo {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirChangePassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirChangePassportNo\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirChangePassportNoColumn] = value;
                }
            }

            public bool IsDirChangePassportNoNull() {
                return this.IsNull(this.tableEventDescForm49.DirChangePassportNoColumn);
            }

            public void SetDirChangePassportNoNull() {
                this[this.tableEventDescForm49.DirChangePassportNoColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorChangePassportNo {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorChangePassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorChangePassportNo\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorChangePassportNoColumn] = value;
                }
            }

            public bool IsElrotorChangePassportNoNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorChangePassportNoColumn);
            }

            public void SetElrotorChangePassportNoNull() {
                this[this.tableEventDescForm49.ElrotorChangePassportNoColumn] = global::System.Convert.DBNull;
            }

            public string ManChangePassportNo {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ManChangePassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManChangePassportNo\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ManChangePassportNoColumn] = value;
                }
            }

            public bool IsManChangePassportNoNull() {
                return this.IsNull(this.tableEventDescForm49.ManChangePassportNoColumn);
            }

            public void SetManChangePassportNoNull() {
                this[this.tableEventDescForm49.ManChangePassportNoColumn] = global::System.Convert.DBNull;
            }

            public string DirOtherChange {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirOtherChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirOtherChange\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirOtherChangeColumn] = value;
                }
            }

            public bool IsDirOtherChangeNull() {
                return this.IsNull(this.tableEventDescForm49.DirOtherChangeColumn);
            }

            public void SetDirOtherChangeNull() {
                this[this.tableEventDescForm49.DirOtherChangeColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorOtherChange {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorOtherChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorOtherChange\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorOtherChangeColumn] = value;
                }
            }

            public bool IsElrotorOtherChangeNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorOtherChangeColumn);
            }

            public void SetElrotorOtherChangeNull() {
                this[this.tableEventDescForm49.ElrotorOtherChangeColumn] = global::System.Convert.DBNull;
            }

            public string ManOtherChange {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ManOtherChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManOtherChange\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ManOtherChangeColumn] = value;
                }
            }

            public bool IsManOtherChangeNull() {
                return this.IsNull(this.tableEventDescForm49.ManOtherChangeColumn);
            }

            public void SetManOtherChangeNull() {
                this[this.tableEventDescForm49.ManOtherChangeColumn] = global::System.Convert.DBNull;
            }

            public string DirDecease {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirDeceaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirDecease\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirDeceaseColumn] = value;
                }
            }

            public bool IsDirDeceaseNull() {
                return this.IsNull(this.tableEventDescForm49.DirDeceaseColumn);
            }

            public void SetDirDeceaseNull() {
                this[this.tableEventDescForm49.DirDeceaseColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorDecease {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorDeceaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorDecease\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorDeceaseColumn] = value;
                }
            }

            public bool IsElrotorDeceaseNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorDeceaseColumn);
            }

            public void SetElrotorDeceaseNull() {
                this[this.tableEventDescForm49.ElrotorDeceaseColumn] = global::System.Convert.DBNull;
            }

            public string ManDecease {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ManDeceaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManDecease\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ManDeceaseColumn] = value;
                }
            }

            public bool IsManDeceaseNull() {
                return this.IsNull(this.tableEventDescForm49.ManDeceaseColumn);
            }

            public void SetManDeceaseNull() {
                this[this.tableEventDescForm49.ManDeceaseColumn] = global::System.Convert.DBNull;
            }

            public string DirAltDecease {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirAltDeceaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirAltDecease\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirAltDeceaseColumn] = value;
                }
            }

            public bool IsDirAltDeceaseNull() {
                return this.IsNull(this.tableEventDescForm49.DirAltDeceaseColumn);
            }

            public void SetDirAltDeceaseNull() {
                this[this.tableEventDescForm49.DirAltDeceaseColumn] = global::System.Convert.DBNull;
            }

            public string DirAltCease {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirAltCeaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirAltCease\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirAltCeaseColumn] = value;
                }
            }

            public bool IsDirAltCeaseNull() {
                return this.IsNull(this.tableEventDescForm49.DirAltCeaseColumn);
            }

            public void SetDirAltCeaseNull() {
                this[this.tableEventDescForm49.DirAltCeaseColumn] = global::System.Convert.DBNull;
            }

            public string DirRemoval {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirRemoval\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirRemovalColumn] = value;
                }
            }

            public bool IsDirRemovalNull() {
                return this.IsNull(this.tableEventDescForm49.DirRemovalColumn);
            }

            public void SetDirRemovalNull() {
                this[this.tableEventDescForm49.DirRemovalColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorRemoval {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorRemoval\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorRemovalColumn] = value;
                }
            }

            public bool IsElrotorRemovalNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorRemovalColumn);
            }

            public void SetElrotorRemovalNull() {
                this[this.tableEventDescForm49.ElrotorRemovalColumn] = global::System.Convert.DBNull;
            }

            public string ManRemoval {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ManRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManRemoval\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ManRemovalColumn] = value;
                }
            }

            public bool IsManRemovalNull() {
                return this.IsNull(this.tableEventDescForm49.ManRemovalColumn);
            }

            public void SetManRemovalNull() {
                this[this.tableEventDescForm49.ManRemovalColumn] = global::System.Convert.DBNull;
            }

            public string DirManageRemoval {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirManageRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirManageRemoval\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirManageRemovalColumn] = value;
                }
            }

            public bool IsDirManageRemovalNull() {
                return this.IsNull(this.tableEventDescForm49.DirManageRemovalColumn);
            }

            public void SetDirManageRemovalNull() {
                this[this.tableEventDescForm49.DirManageRemovalColumn] = global::System.Convert.DBNull;
            }

            public string DirResignation {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirResignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirResignation\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirResignationColumn] = value;
                }
            }

            public bool IsDirResignationNull() {
                return this.IsNull(this.tableEventDescForm49.DirResignationColumn);
            }

            public void SetDirResignationNull() {
                this[this.tableEventDescForm49.DirResignationColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorResignation {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorResignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorResignation\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorResignationColumn] = value;
                }
            }

            public bool IsElrotorResignationNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorResignationColumn);
            }

            public void SetElrotorResignationNull() {
                this[this.tableEventDescForm49.ElrotorResignationColumn] = global::System.Convert.DBNull;
            }

            public string ManResignation {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ManResignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManResignation\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ManResignationColumn] = value;
                }
            }

            public bool IsManResignationNull() {
                return this.IsNull(this.tableEventDescForm49.ManResignationColumn);
            }

            public void SetManResignationNull() {
                this[this.tableEventDescForm49.ManResignationColumn] = global::System.Convert.DBNull;
            }

            public string DirAltResignation {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirAltResignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirAltResignation\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirAltResignationColumn] = value;
                }
            }

            public bool IsDirAltResignationNull() {
                return this.IsNull(this.tableEventDescForm49.DirAltResignationColumn);
            }

            public void SetDirAltResignationNull() {
                this[this.tableEventDescForm49.DirAltResignationColumn] = global::System.Convert.DBNull;
            }

            public string DirManageResignation {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirManageResignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirManageResignation\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirManageResignationColumn] = value;
                }
            }

            public bool IsDirManageResignationNull() {
                return this.IsNull(this.tableEventDescForm49.DirManageResignationColumn);
            }

            public void SetDirManageResignationNull() {
                this[this.tableEventDescForm49.DirManageResignationColumn] = global::System.Convert.DBNull;
            }

            public string DirNoChange {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirNoChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirNoChange\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirNoChangeColumn] = value;
                }
            }

            public bool IsDirNoChangeNull() {
                return this.IsNull(this.tableEventDescForm49.DirNoChangeColumn);
            }

            public void SetDirNoChangeNull() {
                this[this.tableEventDescForm49.DirNoChangeColumn] = global::System.Convert.DBNull;
            }

            public string ElrotorNoChange {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ElrotorNoChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorNoChange\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ElrotorNoChangeColumn] = value;
                }
            }

            public bool IsElrotorNoChangeNull() {
                return this.IsNull(this.tableEventDescForm49.ElrotorNoChangeColumn);
            }

            public void SetElrotorNoChangeNull() {
                this[this.tableEventDescForm49.ElrotorNoChangeColumn] = global::System.Convert.DBNull;
            }

            public string ManNoChange {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.ManNoChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManNoChange\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.ManNoChangeColumn] = value;
                }
            }

            public bool IsManNoChangeNull() {
                return this.IsNull(this.tableEventDescForm49.ManNoChangeColumn);
            }

            public void SetManNoChangeNull() {
                this[this.tableEventDescForm49.ManNoChangeColumn] = global::System.Convert.DBNull;
            }

            public string DirRetirement {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirRetirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirRetirement\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirRetirementColumn] = value;
                }
            }

            public bool IsDirRetirementNull() {
                return this.IsNull(this.tableEventDescForm49.DirRetirementColumn);
            }

            public void SetDirRetirementNull() {
                this[this.tableEventDescForm49.DirRetirementColumn] = global::System.Convert.DBNull;
            }

            public string DirRevoke {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirRevokeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirRevoke\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirRevokeColumn] = value;
                }
            }

            public bool IsDirRevokeNull() {
                return this.IsNull(this.tableEventDescForm49.DirRevokeColumn);
            }

            public void SetDirRevokeNull() {
                this[this.tableEventDescForm49.DirRevokeColumn] = global::System.Convert.DBNull;
            }

            public string DirOtherDirectorship {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirOtherDirectorshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirOtherDirectorship\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirOtherDirectorshipColumn] = value;
                }
            }

            public bool IsDirOtherDirectorshipNull() {
                return this.IsNull(this.tableEventDescForm49.DirOtherDirectorshipColumn);
            }

            public void SetDirOtherDirectorshipNull() {
                this[this.tableEventDescForm49.DirOtherDirectorshipColumn] = global::System.Convert.DBNull;
            }

            public string DirAltAppointment {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirAltAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirAltAppointment\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirAltAppointmentColumn] = value;
                }
            }

            public bool IsDirAltAppointmentNull() {
                return this.IsNull(this.tableEventDescForm49.DirAltAppointmentColumn);
            }

            public void SetDirAltAppointmentNull() {
                this[this.tableEventDescForm49.DirAltAppointmentColumn] = global::System.Convert.DBNull;
            }

            public string DirManageAppointment {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirManageAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirManageAppointment\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirManageAppointmentColumn] = value;
                }
            }

            public bool IsDirManageAppointmentNull() {
                return this.IsNull(this.tableEventDescForm49.DirManageAppointmentColumn);
            }

            public void SetDirManageAppointmentNull() {
                this[this.tableEventDescForm49.DirManageAppointmentColumn] = global::System.Convert.DBNull;
            }

            public string DirNewManageAppointment {
                get {
                    try {
                        return ((string)(this[this.tableEventDescForm49.DirNewManageAppointmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirNewManageAppointment\' in table \'EventDescForm49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDescForm49.DirNewManageAppointmentColumn] = value;
                }
            }

            public bool IsDirNewManageAppointmentNull() {
                return this.IsNull(this.tableEventDescForm49.DirNewManageAppointmentColumn);
            }

            public void SetDirNewManageAppointmentNull() {
                this[this.tableEventDescForm49.DirNewManageAppointmentColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventDescForm49RowChangeEvent : global::System.EventArgs {
            private EventDescForm49Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventDescForm49RowChangeEvent(EventDescForm49Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventDescForm49Row Row {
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

        public delegate void EventDescForm49RowChangeEventHandler(object sender, EventDescForm49RowChangeEvent e);
    }
}

#pragma warning restore 1591
