#pragma warning disable 1591

namespace Secretary.Common {

    public partial class DsEvent : global::System.Data.DataSet {
        private EventAuditorDataTable tableEventAuditor;

        private EventChargeDataTable tableEventCharge;

        private EventChargeDetailDataTable tableEventChargeDetail;

        private EventDirectorDataTable tableEventDirector;

        private EventDividendDataTable tableEventDividend;

        private EventHeaderDataTable tableEventHeader;

        private EventManagerDataTable tableEventManager;

        private EventMeetingDataTable tableEventMeeting;

        private EventMemberDataTable tableEventMember;

        private EventMnAArticleDataTable tableEventMnAArticle;

        private EventMnAMemorandumDataTable tableEventMnAMemorandum;

        private EventOpenBankDataTable tableEventOpenBank;

        private EventOtherDataTable tableEventOther;

        private EventSecretaryDataTable tableEventSecretary;

        private EventTaxAgentDataTable tableEventTaxAgent;

        public DsEvent() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public EventAuditorDataTable EventAuditor {
            get {
                return this.tableEventAuditor;
            }
        }

        public EventChargeDataTable EventCharge {
            get {
                return this.tableEventCharge;
            }
        }

        public EventChargeDetailDataTable EventChargeDetail {
            get {
                return this.tableEventChargeDetail;
            }
        }

        public EventDirectorDataTable EventDirector {
            get {
                return this.tableEventDirector;
            }
        }

        public EventDividendDataTable EventDividend {
            get {
                return this.tableEventDividend;
            }
        }

        public EventHeaderDataTable EventHeader {
            get {
                return this.tableEventHeader;
            }
        }

        public EventManagerDataTable EventManager {
            get {
                return this.tableEventManager;
            }
        }

        public EventMeetingDataTable EventMeeting {
            get {
                return this.tableEventMeeting;
            }
        }

        public EventMemberDataTable EventMember {
            get {
                return this.tableEventMember;
            }
        }

        public EventMnAArticleDataTable EventMnAArticle {
            get {
                return this.tableEventMnAArticle;
            }
        }

        public EventMnAMemorandumDataTable EventMnAMemorandum {
            get {
                return this.tableEventMnAMemorandum;
            }
        }

        public EventOpenBankDataTable EventOpenBank {
            get {
                return this.tableEventOpenBank;
            }
        }

        public EventOtherDataTable EventOther {
            get {
                return this.tableEventOther;
            }
        }

        public EventSecretaryDataTable EventSecretary {
            get {
                return this.tableEventSecretary;
            }
        }

        public EventTaxAgentDataTable EventTaxAgent {
            get {
                return this.tableEventTaxAgent;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsEvent cln = ((DsEvent)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableEventAuditor = ((EventAuditorDataTable)(base.Tables["EventAuditor"]));
            if ((initTable == true)) {
                if ((this.tableEventAuditor != null)) {
                    this.tableEventAuditor.InitVars();
                }
            }
            this.tableEventCharge = ((EventChargeDataTable)(base.Tables["EventCharge"]));
            if ((initTable == true)) {
                if ((this.tableEventCharge != null)) {
                    this.tableEventCharge.InitVars();
                }
            }
            this.tableEventChargeDetail = ((EventChargeDetailDataTable)(base.Tables["EventChargeDetail"]));
            if ((initTable == true)) {
                if ((this.tableEventChargeDetail != null)) {
                    this.tableEventChargeDetail.InitVars();
                }
            }
            this.tableEventDirector = ((EventDirectorDataTable)(base.Tables["EventDirector"]));
            if ((initTable == true)) {
                if ((this.tableEventDirector != null)) {
                    this.tableEventDirector.InitVars();
                }
            }
            this.tableEventDividend = ((EventDividendDataTable)(base.Tables["EventDividend"]));
            if ((initTable == true)) {
                if ((this.tableEventDividend != null)) {
                    this.tableEventDividend.InitVars();
                }
            }
            this.tableEventHeader = ((EventHeaderDataTable)(base.Tables["EventHeader"]));
            if ((initTable == true)) {
                if ((this.tableEventHeader != null)) {
                    this.tableEventHeader.InitVars();
                }
            }
            this.tableEventManager = ((EventManagerDataTable)(base.Tables["EventManager"]));
            if ((initTable == true)) {
                if ((this.tableEventManager != null)) {
                    this.tableEventManager.InitVars();
                }
            }
            this.tableEventMeeting = ((EventMeetingDataTable)(base.Tables["EventMeeting"]));
            if ((initTable == true)) {
                if ((this.tableEventMeeting != null)) {
                    this.tableEventMeeting.InitVars();
                }
            }
            this.tableEventMember = ((EventMemberDataTable)(base.Tables["EventMember"]));
            if ((initTable == true)) {
                if ((this.tableEventMember != null)) {
                    this.tableEventMember.InitVars();
                }
            }
            this.tableEventMnAArticle = ((EventMnAArticleDataTable)(base.Tables["EventMnAArticle"]));
            if ((initTable == true)) {
                if ((this.tableEventMnAArticle != null)) {
                    this.tableEventMnAArticle.InitVars();
                }
            }
            this.tableEventMnAMemorandum = ((EventMnAMemorandumDataTable)(base.Tables["EventMnAMemorandum"]));
            if ((initTable == true)) {
                if ((this.tableEventMnAMemorandum != null)) {
                    this.tableEventMnAMemorandum.InitVars();
                }
            }
            this.tableEventOpenBank = ((EventOpenBankDataTable)(base.Tables["EventOpenBank"]));
            if ((initTable == true)) {
                if ((this.tableEventOpenBank != null)) {
                    this.tableEventOpenBank.InitVars();
                }
            }
            this.tableEventOther = ((EventOtherDataTable)(base.Tables["EventOther"]));
            if ((initTable == true)) {
                if ((this.tableEventOther != null)) {
                    this.tableEventOther.InitVars();
                }
            }
            this.tableEventSecretary = ((EventSecretaryDataTable)(base.Tables["EventSecretary"]));
            if ((initTable == true)) {
                if ((this.tableEventSecretary != null)) {
                    this.tableEventSecretary.InitVars();
                }
            }
            this.tableEventTaxAgent = ((EventTaxAgentDataTable)(base.Tables["EventTaxAgent"]));
            if ((initTable == true)) {
                if ((this.tableEventTaxAgent != null)) {
                    this.tableEventTaxAgent.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsEvent";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsEvent.xsd";
            this.EnforceConstraints = true;
            this.tableEventAuditor = new EventAuditorDataTable();
            base.Tables.Add(this.tableEventAuditor);
            this.tableEventCharge = new EventChargeDataTable();
            base.Tables.Add(this.tableEventCharge);
            this.tableEventChargeDetail = new EventChargeDetailDataTable();
            base.Tables.Add(this.tableEventChargeDetail);
            this.tableEventDirector = new EventDirectorDataTable();
            base.Tables.Add(this.tableEventDirector);
            this.tableEventDividend = new EventDividendDataTable();
            base.Tables.Add(this.tableEventDividend);
            this.tableEventHeader = new EventHeaderDataTable();
            base.Tables.Add(this.tableEventHeader);
            this.tableEventManager = new EventManagerDataTable();
            base.Tables.Add(this.tableEventManager);
            this.tableEventMeeting = new EventMeetingDataTable();
            base.Tables.Add(this.tableEventMeeting);
            this.tableEventMember = new EventMemberDataTable();
            base.Tables.Add(this.tableEventMember);
            this.tableEventMnAArticle = new EventMnAArticleDataTable();
            base.Tables.Add(this.tableEventMnAArticle);
            this.tableEventMnAMemorandum = new EventMnAMemorandumDataTable();
            base.Tables.Add(this.tableEventMnAMemorandum);
            this.tableEventOpenBank = new EventOpenBankDataTable();
            base.Tables.Add(this.tableEventOpenBank);
            this.tableEventOther = new EventOtherDataTable();
            base.Tables.Add(this.tableEventOther);
            this.tableEventSecretary = new EventSecretaryDataTable();
            base.Tables.Add(this.tableEventSecretary);
            this.tableEventTaxAgent = new EventTaxAgentDataTable();
            base.Tables.Add(this.tableEventTaxAgent);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class EventAuditorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventAuditorRowChangeEventHandler EventAuditorRowChanging;

            public event EventAuditorRowChangeEventHandler EventAuditorRowChanged;

            public event EventAuditorRowChangeEventHandler EventAuditorRowDeleting;

            public event EventAuditorRowChangeEventHandler EventAuditorRowDeleted;

            public EventAuditorDataTable() {
                this.TableName = "EventAuditor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventAuditorRow this[int index] {
                get {
                    return ((EventAuditorRow)(this.Rows[index]));
                }
            }

            public void AddEventAuditorRow(EventAuditorRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventAuditorDataTable cln = ((EventAuditorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventAuditorDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventAuditorRow NewEventAuditorRow() {
                return ((EventAuditorRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventAuditorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventAuditorRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventAuditorRowChanged != null)) {
                    this.EventAuditorRowChanged(this, new EventAuditorRowChangeEvent(((EventAuditorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventAuditorRowChanging != null)) {
                    this.EventAuditorRowChanging(this, new EventAuditorRowChangeEvent(((EventAuditorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventAuditorRowDeleted != null)) {
                    this.EventAuditorRowDeleted(this, new EventAuditorRowChangeEvent(((EventAuditorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventAuditorRowDeleting != null)) {
                    this.EventAuditorRowDeleting(this, new EventAuditorRowChangeEvent(((EventAuditorRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventAuditorRow(EventAuditorRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventAuditorRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventAuditor.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventAuditor.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventAuditor.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventAuditor.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventAuditor.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventAuditor.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventAuditorRowChangeEvent : global::System.EventArgs {
            private EventAuditorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventAuditorRowChangeEvent(EventAuditorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventAuditorRow Row {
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

        public delegate void EventAuditorRowChangeEventHandler(object sender, EventAuditorRowChangeEvent e);

        public partial class EventChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventChargeRowChangeEventHandler EventChargeRowChanging;

            public event EventChargeRowChangeEventHandler EventChargeRowChanged;

            public event EventChargeRowChangeEventHandler EventChargeRowDeleting;

            public event EventChargeRowChangeEventHandler EventChargeRowDeleted;

            public EventChargeDataTable() {
                this.TableName = "EventCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventChargeRow this[int index] {
                get {
                    return ((EventChargeRow)(this.Rows[index]));
                }
            }

            public void AddEventChargeRow(EventChargeRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventChargeDataTable cln = ((EventChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventChargeDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventChargeRow NewEventChargeRow() {
                return ((EventChargeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventChargeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventChargeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventChargeRowChanged != null)) {
                    this.EventChargeRowChanged(this, new EventChargeRowChangeEvent(((EventChargeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventChargeRowChanging != null)) {
                    this.EventChargeRowChanging(this, new EventChargeRowChangeEvent(((EventChargeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventChargeRowDeleted != null)) {
                    this.EventChargeRowDeleted(this, new EventChargeRowChangeEvent(((EventChargeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventChargeRowDeleting != null)) {
                    this.EventChargeRowDeleting(this, new EventChargeRowChangeEvent(((EventChargeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventChargeRow(EventChargeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventChargeRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventCharge.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventCharge.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventCharge.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventCharge.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventCharge.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventCharge.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventChargeRowChangeEvent : global::System.EventArgs {
            private EventChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventChargeRowChangeEvent(EventChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventChargeRow Row {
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

        public delegate void EventChargeRowChangeEventHandler(object sender, EventChargeRowChangeEvent e);

        public partial class EventChargeDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnTrackId;

            public event EventChargeDetailRowChangeEventHandler EventChargeDetailRowChanging;

            public event EventChargeDetailRowChangeEventHandler EventChargeDetailRowChanged;

            public event EventChargeDetailRowChangeEventHandler EventChargeDetailRowDeleting;

            public event EventChargeDetailRowChangeEventHandler EventChargeDetailRowDeleted;

            public EventChargeDetailDataTable() {
                this.TableName = "EventChargeDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventChargeDetailRow this[int index] {
                get {
                    return ((EventChargeDetailRow)(this.Rows[index]));
                }
            }

            public void AddEventChargeDetailRow(EventChargeDetailRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventChargeDetailDataTable cln = ((EventChargeDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventChargeDetailDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventChargeDetailRow NewEventChargeDetailRow() {
                return ((EventChargeDetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventChargeDetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventChargeDetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventChargeDetailRowChanged != null)) {
                    this.EventChargeDetailRowChanged(this, new EventChargeDetailRowChangeEvent(((EventChargeDetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventChargeDetailRowChanging != null)) {
                    this.EventChargeDetailRowChanging(this, new EventChargeDetailRowChangeEvent(((EventChargeDetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventChargeDetailRowDeleted != null)) {
                    this.EventChargeDetailRowDeleted(this, new EventChargeDetailRowChangeEvent(((EventChargeDetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventChargeDetailRowDeleting != null)) {
                    this.EventChargeDetailRowDeleting(this, new EventChargeDetailRowChangeEvent(((EventChargeDetailRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventChargeDetailRow(EventChargeDetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventChargeDetailRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventChargeDetail.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventChargeDetail.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventChargeDetail.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventChargeDetail.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventChargeDetail.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventChargeDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventChargeDetailRowChangeEvent : global::System.EventArgs {
            private EventChargeDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventChargeDetailRowChangeEvent(EventChargeDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventChargeDetailRow Row {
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

        public delegate void EventChargeDetailRowChangeEventHandler(object sender, EventChargeDetailRowChangeEvent e);

        public partial class EventDirectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventDirectorRowChangeEventHandler EventDirectorRowChanging;

            public event EventDirectorRowChangeEventHandler EventDirectorRowChanged;

            public event EventDirectorRowChangeEventHandler EventDirectorRowDeleting;

            public event EventDirectorRowChangeEventHandler EventDirectorRowDeleted;

            public EventDirectorDataTable() {
                this.TableName = "EventDirector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventDirectorRow this[int index] {
                get {
                    return ((EventDirectorRow)(this.Rows[index]));
                }
            }

            public void AddEventDirectorRow(EventDirectorRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventDirectorDataTable cln = ((EventDirectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventDirectorDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventDirectorRow NewEventDirectorRow() {
                return ((EventDirectorRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventDirectorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventDirectorRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventDirectorRowChanged != null)) {
                    this.EventDirectorRowChanged(this, new EventDirectorRowChangeEvent(((EventDirectorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventDirectorRowChanging != null)) {
                    this.EventDirectorRowChanging(this, new EventDirectorRowChangeEvent(((EventDirectorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventDirectorRowDeleted != null)) {
                    this.EventDirectorRowDeleted(this, new EventDirectorRowChangeEvent(((EventDirectorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventDirectorRowDeleting != null)) {
                    this.EventDirectorRowDeleting(this, new EventDirectorRowChangeEvent(((EventDirectorRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventDirectorRow(EventDirectorRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventDirectorRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventDirector.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventDirector.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventDirector.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventDirector.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventDirector.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventDirector.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventDirectorRowChangeEvent : global::System.EventArgs {
            private EventDirectorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventDirectorRowChangeEvent(EventDirectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventDirectorRow Row {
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

        public delegate void EventDirectorRowChangeEventHandler(object sender, EventDirectorRowChangeEvent e);

        public partial class EventDividendDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnResoBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventDividendRowChangeEventHandler EventDividendRowChanging;

            public event EventDividendRowChangeEventHandler EventDividendRowChanged;

            public event EventDividendRowChangeEventHandler EventDividendRowDeleting;

            public event EventDividendRowChangeEventHandler EventDividendRowDeleted;

            public EventDividendDataTable() {
                this.TableName = "EventDividend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventDividendRow this[int index] {
                get {
                    return ((EventDividendRow)(this.Rows[index]));
                }
            }

            public void AddEventDividendRow(EventDividendRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventDividendDataTable cln = ((EventDividendDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventDividendDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnResoBody = base.Columns["ResoBody"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnResoBody = new global::System.Data.DataColumn("ResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResoBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventDividendRow NewEventDividendRow() {
                return ((EventDividendRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventDividendRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventDividendRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventDividendRowChanged != null)) {
                    this.EventDividendRowChanged(this, new EventDividendRowChangeEvent(((EventDividendRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventDividendRowChanging != null)) {
                    this.EventDividendRowChanging(this, new EventDividendRowChangeEvent(((EventDividendRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventDividendRowDeleted != null)) {
                    this.EventDividendRowDeleted(this, new EventDividendRowChangeEvent(((EventDividendRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventDividendRowDeleting != null)) {
                    this.EventDividendRowDeleting(this, new EventDividendRowChangeEvent(((EventDividendRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventDividendRow(EventDividendRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventDividendRow : global::System.Data.DataRow {
            private EventDividendDataTable tableEventDividend;

            internal EventDividendRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventDividend = ((EventDividendDataTable)(this.Table));
            }

            public int EventId {
                get {
                    try {
                        return ((int)(this[this.tableEventDividend.EventIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventId\' in table \'EventDividend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDividend.EventIdColumn] = value;
                }
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventDividend.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventDividend.EventIdColumn] = global::System.Convert.DBNull;
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableEventDividend.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'EventDividend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDividend.EventNameColumn] = value;
                }
            }

            public bool IsEventNameNull() {
                return this.IsNull(this.tableEventDividend.EventNameColumn);
            }

            public void SetEventNameNull() {
                this[this.tableEventDividend.EventNameColumn] = global::System.Convert.DBNull;
            }

            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableEventDividend.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'EventDividend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDividend.BodyColumn] = value;
                }
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventDividend.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventDividend.BodyColumn] = global::System.Convert.DBNull;
            }

            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableEventDividend.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'EventDividend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDividend.AgendaColumn] = value;
                }
            }

            public bool IsAgendaNull() {
                return this.IsNull(this.tableEventDividend.AgendaColumn);
            }

            public void SetAgendaNull() {
                this[this.tableEventDividend.AgendaColumn] = global::System.Convert.DBNull;
            }

            public string ResoBody {
                get {
                    try {
                        return ((string)(this[this.tableEventDividend.ResoBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBody\' in table \'EventDividend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDividend.ResoBodyColumn] = value;
                }
            }

            public bool IsResoBodyNull() {
                return this.IsNull(this.tableEventDividend.ResoBodyColumn);
            }

            public void SetResoBodyNull() {
                this[this.tableEventDividend.ResoBodyColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEventDividend.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EventDividend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDividend.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventDividend.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventDividend.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventDividendRowChangeEvent : global::System.EventArgs {
            private EventDividendRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventDividendRowChangeEvent(EventDividendRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventDividendRow Row {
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

        public delegate void EventDividendRowChangeEventHandler(object sender, EventDividendRowChangeEvent e);

        public partial class EventHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnTrackId;

            private EventHeaderRowChangeEventHandler aoc;

            private EventHeaderRowChangeEventHandler aod;

            private EventHeaderRowChangeEventHandler aoe;

            private EventHeaderRowChangeEventHandler aof;

            public event EventHeaderRowChangeEventHandler EventHeaderRowChanging {
                add {
                    this.aoc += value;
                }
                remove {
                    this.aoc -= value;
                }
            }

            public event EventHeaderRowChangeEventHandler EventHeaderRowChanged {
                add {
                    this.aod += value;
                }
                remove {
                    this.aod -= value;
                }
            }

            public event EventHeaderRowChangeEventHandler EventHeaderRowDeleting {
                add {
                    this.aoe += value;
                }
                remove {
                    this.aoe -= value;
                }
            }

            public event EventHeaderRowChangeEventHandler EventHeaderRowDeleted {
                add {
                    this.aof += value;
                }
                remove {
                    this.aof -= value;
                }
            }

            public EventHeaderDataTable() {
                this.TableName = "EventHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventHeaderRow this[int index] {
                get {
                    return ((EventHeaderRow)(this.Rows[index]));
                }
            }

            public void AddEventHeaderRow(EventHeaderRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventHeaderDataTable cln = ((EventHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventHeaderDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventHeaderRow NewEventHeaderRow() {
                return ((EventHeaderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventHeaderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventHeaderRow);
            }
        }

        public partial class EventHeaderRow : global::System.Data.DataRow {
            private EventHeaderDataTable tableEventHeader;

            internal EventHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventHeader = ((EventHeaderDataTable)(this.Table));
            }

            public int EventId {
                get {
                    try {
                        return ((int)(this[this.tableEventHeader.EventIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventId\' in table \'EventHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventHeader.EventIdColumn] = value;
                }
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventHeader.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventHeader.EventIdColumn] = global::System.Convert.DBNull;
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableEventHeader.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'EventHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventHeader.EventNameColumn] = value;
                }
            }

            public bool IsEventNameNull() {
                return this.IsNull(this.tableEventHeader.EventNameColumn);
            }

            public void SetEventNameNull() {
                this[this.tableEventHeader.EventNameColumn] = global::System.Convert.DBNull;
            }

            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableEventHeader.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'EventHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventHeader.BodyColumn] = value;
                }
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventHeader.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventHeader.BodyColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEventHeader.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EventHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventHeader.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventHeader.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventHeader.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventHeaderRowChangeEvent : global::System.EventArgs {
            private EventHeaderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventHeaderRowChangeEvent(EventHeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventHeaderRow Row {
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

        public delegate void EventHeaderRowChangeEventHandler(object sender, EventHeaderRowChangeEvent e);

        public partial class EventManagerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventManagerRowChangeEventHandler EventManagerRowChanging;

            public event EventManagerRowChangeEventHandler EventManagerRowChanged;

            public event EventManagerRowChangeEventHandler EventManagerRowDeleting;

            public event EventManagerRowChangeEventHandler EventManagerRowDeleted;

            public EventManagerDataTable() {
                this.TableName = "EventManager";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventManagerRow this[int index] {
                get {
                    return ((EventManagerRow)(this.Rows[index]));
                }
            }

            public void AddEventManagerRow(EventManagerRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventManagerDataTable cln = ((EventManagerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventManagerDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventManagerRow NewEventManagerRow() {
                return ((EventManagerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventManagerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventManagerRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventManagerRowChanged != null)) {
                    this.EventManagerRowChanged(this, new EventManagerRowChangeEvent(((EventManagerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventManagerRowChanging != null)) {
                    this.EventManagerRowChanging(this, new EventManagerRowChangeEvent(((EventManagerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventManagerRowDeleted != null)) {
                    this.EventManagerRowDeleted(this, new EventManagerRowChangeEvent(((EventManagerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventManagerRowDeleting != null)) {
                    this.EventManagerRowDeleting(this, new EventManagerRowChangeEvent(((EventManagerRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventManagerRow(EventManagerRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventManagerRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventManager.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventManager.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventManager.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventManager.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventManager.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventManager.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventManagerRowChangeEvent : global::System.EventArgs {
            private EventManagerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventManagerRowChangeEvent(EventManagerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventManagerRow Row {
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

        public delegate void EventManagerRowChangeEventHandler(object sender, EventManagerRowChangeEvent e);

        public partial class EventMeetingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsSystem;

            private global::System.Data.DataColumn columnResoBody;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnNotUse;

            public event EventMeetingRowChangeEventHandler EventMeetingRowChanging;

            public event EventMeetingRowChangeEventHandler EventMeetingRowChanged;

            public event EventMeetingRowChangeEventHandler EventMeetingRowDeleting;

            public event EventMeetingRowChangeEventHandler EventMeetingRowDeleted;

            public EventMeetingDataTable() {
                this.TableName = "EventMeeting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
                }
            }

            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn NotUseColumn {
                get {
                    return this.columnNotUse;
                }
            }

            public EventMeetingRow this[int index] {
                get {
                    return ((EventMeetingRow)(this.Rows[index]));
                }
            }

            public void AddEventMeetingRow(EventMeetingRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventMeetingDataTable cln = ((EventMeetingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventMeetingDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnResoBody = base.Columns["ResoBody"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnNotUse = base.Columns["NotUse"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnResoBody = new global::System.Data.DataColumn("ResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResoBody);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnNotUse = new global::System.Data.DataColumn("NotUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotUse);
            }

            public EventMeetingRow NewEventMeetingRow() {
                return ((EventMeetingRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventMeetingRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventMeetingRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventMeetingRowChanged != null)) {
                    this.EventMeetingRowChanged(this, new EventMeetingRowChangeEvent(((EventMeetingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventMeetingRowChanging != null)) {
                    this.EventMeetingRowChanging(this, new EventMeetingRowChangeEvent(((EventMeetingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventMeetingRowDeleted != null)) {
                    this.EventMeetingRowDeleted(this, new EventMeetingRowChangeEvent(((EventMeetingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventMeetingRowDeleting != null)) {
                    this.EventMeetingRowDeleting(this, new EventMeetingRowChangeEvent(((EventMeetingRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventMeetingRow(EventMeetingRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventMeetingRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventMeeting.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventMeeting.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventMeeting.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventMeeting.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventMeeting.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventMeeting.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableEventMeeting.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableEventMeeting.OrderNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsNotUseNull() {
                return this.IsNull(this.tableEventMeeting.NotUseColumn);
            }

            public void SetNotUseNull() {
                this[this.tableEventMeeting.NotUseColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventMeetingRowChangeEvent : global::System.EventArgs {
            private EventMeetingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventMeetingRowChangeEvent(EventMeetingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventMeetingRow Row {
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

        public delegate void EventMeetingRowChangeEventHandler(object sender, EventMeetingRowChangeEvent e);

        public partial class EventMemberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnResoBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnTrackId;

            public event EventMemberRowChangeEventHandler EventMemberRowChanging;

            public event EventMemberRowChangeEventHandler EventMemberRowChanged;

            public event EventMemberRowChangeEventHandler EventMemberRowDeleting;

            public event EventMemberRowChangeEventHandler EventMemberRowDeleted;

            public EventMemberDataTable() {
                this.TableName = "EventMember";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventMemberRow this[int index] {
                get {
                    return ((EventMemberRow)(this.Rows[index]));
                }
            }

            public void AddEventMemberRow(EventMemberRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventMemberDataTable cln = ((EventMemberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventMemberDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnResoBody = base.Columns["ResoBody"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnResoBody = new global::System.Data.DataColumn("ResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResoBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventMemberRow NewEventMemberRow() {
                return ((EventMemberRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventMemberRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventMemberRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventMemberRowChanged != null)) {
                    this.EventMemberRowChanged(this, new EventMemberRowChangeEvent(((EventMemberRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventMemberRowChanging != null)) {
                    this.EventMemberRowChanging(this, new EventMemberRowChangeEvent(((EventMemberRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventMemberRowDeleted != null)) {
                    this.EventMemberRowDeleted(this, new EventMemberRowChangeEvent(((EventMemberRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventMemberRowDeleting != null)) {
                    this.EventMemberRowDeleting(this, new EventMemberRowChangeEvent(((EventMemberRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventMemberRow(EventMemberRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventMemberRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventMember.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventMember.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventMember.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventMember.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventMember.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventMember.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventMemberRowChangeEvent : global::System.EventArgs {
            private EventMemberRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventMemberRowChangeEvent(EventMemberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventMemberRow Row {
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

        public delegate void EventMemberRowChangeEventHandler(object sender, EventMemberRowChangeEvent e);

        public partial class EventMnAArticleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsSystem;

            private global::System.Data.DataColumn columnResoBody;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnNotUse;

            public event EventMnAArticleRowChangeEventHandler EventMnAArticleRowChanging;

            public event EventMnAArticleRowChangeEventHandler EventMnAArticleRowChanged;

            public event EventMnAArticleRowChangeEventHandler EventMnAArticleRowDeleting;

            public event EventMnAArticleRowChangeEventHandler EventMnAArticleRowDeleted;

            public EventMnAArticleDataTable() {
                this.TableName = "EventMnAArticle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
                }
            }

            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn NotUseColumn {
                get {
                    return this.columnNotUse;
                }
            }

            public EventMnAArticleRow this[int index] {
                get {
                    return ((EventMnAArticleRow)(this.Rows[index]));
                }
            }

            public void AddEventMnAArticleRow(EventMnAArticleRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventMnAArticleDataTable cln = ((EventMnAArticleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventMnAArticleDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnResoBody = base.Columns["ResoBody"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnNotUse = base.Columns["NotUse"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnResoBody = new global::System.Data.DataColumn("ResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResoBody);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnNotUse = new global::System.Data.DataColumn("NotUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotUse);
            }

            public EventMnAArticleRow NewEventMnAArticleRow() {
                return ((EventMnAArticleRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventMnAArticleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventMnAArticleRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventMnAArticleRowChanged != null)) {
                    this.EventMnAArticleRowChanged(this, new EventMnAArticleRowChangeEvent(((EventMnAArticleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventMnAArticleRowChanging != null)) {
                    this.EventMnAArticleRowChanging(this, new EventMnAArticleRowChangeEvent(((EventMnAArticleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventMnAArticleRowDeleted != null)) {
                    this.EventMnAArticleRowDeleted(this, new EventMnAArticleRowChangeEvent(((EventMnAArticleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventMnAArticleRowDeleting != null)) {
                    this.EventMnAArticleRowDeleting(this, new EventMnAArticleRowChangeEvent(((EventMnAArticleRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventMnAArticleRow(EventMnAArticleRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventMnAArticleRow : global::System.Data.DataRow {
            private EventMnAArticleDataTable tableEventMnAArticle;

            internal EventMnAArticleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventMnAArticle = ((EventMnAArticleDataTable)(this.Table));
            }

            public int EventId {
                get {
                    try {
                        return ((int)(this[this.tableEventMnAArticle.EventIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventId\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.EventIdColumn] = value;
                }
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventMnAArticle.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventMnAArticle.EventIdColumn] = global::System.Convert.DBNull;
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAArticle.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.EventNameColumn] = value;
                }
            }

            public bool IsEventNameNull() {
                return this.IsNull(this.tableEventMnAArticle.EventNameColumn);
            }

            public void SetEventNameNull() {
                this[this.tableEventMnAArticle.EventNameColumn] = global::System.Convert.DBNull;
            }

            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAArticle.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.BodyColumn] = value;
                }
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventMnAArticle.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventMnAArticle.BodyColumn] = global::System.Convert.DBNull;
            }

            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAArticle.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.AgendaColumn] = value;
                }
            }

            public bool IsAgendaNull() {
                return this.IsNull(this.tableEventMnAArticle.AgendaColumn);
            }

            public void SetAgendaNull() {
                this[this.tableEventMnAArticle.AgendaColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAArticle.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventMnAArticle.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventMnAArticle.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsSystem {
                get {
                    try {
                        return ((bool)(this[this.tableEventMnAArticle.IsSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSystem\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.IsSystemColumn] = value;
                }
            }

            public bool IsIsSystemNull() {
                return this.IsNull(this.tableEventMnAArticle.IsSystemColumn);
            }

            public void SetIsSystemNull() {
                this[this.tableEventMnAArticle.IsSystemColumn] = global::System.Convert.DBNull;
            }

            public string ResoBody {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAArticle.ResoBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBody\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.ResoBodyColumn] = value;
                }
            }

            public bool IsResoBodyNull() {
                return this.IsNull(this.tableEventMnAArticle.ResoBodyColumn);
            }

            public void SetResoBodyNull() {
                this[this.tableEventMnAArticle.ResoBodyColumn] = global::System.Convert.DBNull;
            }

            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableEventMnAArticle.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.OrderNoColumn] = value;
                }
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableEventMnAArticle.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableEventMnAArticle.OrderNoColumn] = global::System.Convert.DBNull;
            }

            public bool NotUse {
                get {
                    try {
                        return ((bool)(this[this.tableEventMnAArticle.NotUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotUse\' in table \'EventMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAArticle.NotUseColumn] = value;
                }
            }

            public bool IsNotUseNull() {
                return this.IsNull(this.tableEventMnAArticle.NotUseColumn);
            }

            public void SetNotUseNull() {
                this[this.tableEventMnAArticle.NotUseColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventMnAArticleRowChangeEvent : global::System.EventArgs {
            private EventMnAArticleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventMnAArticleRowChangeEvent(EventMnAArticleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventMnAArticleRow Row {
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

        public delegate void EventMnAArticleRowChangeEventHandler(object sender, EventMnAArticleRowChangeEvent e);

        public partial class EventMnAMemorandumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsSystem;

            private global::System.Data.DataColumn columnResoBody;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnNotUse;

            public event EventMnAMemorandumRowChangeEventHandler EventMnAMemorandumRowChanging;

            public event EventMnAMemorandumRowChangeEventHandler EventMnAMemorandumRowChanged;

            public event EventMnAMemorandumRowChangeEventHandler EventMnAMemorandumRowDeleting;

            public event EventMnAMemorandumRowChangeEventHandler EventMnAMemorandumRowDeleted;

            public EventMnAMemorandumDataTable() {
                this.TableName = "EventMnAMemorandum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
                }
            }

            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn NotUseColumn {
                get {
                    return this.columnNotUse;
                }
            }

            public EventMnAMemorandumRow this[int index] {
                get {
                    return ((EventMnAMemorandumRow)(this.Rows[index]));
                }
            }

            public void AddEventMnAMemorandumRow(EventMnAMemorandumRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventMnAMemorandumDataTable cln = ((EventMnAMemorandumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventMnAMemorandumDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnResoBody = base.Columns["ResoBody"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnNotUse = base.Columns["NotUse"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnResoBody = new global::System.Data.DataColumn("ResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResoBody);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnNotUse = new global::System.Data.DataColumn("NotUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotUse);
            }

            public EventMnAMemorandumRow NewEventMnAMemorandumRow() {
                return ((EventMnAMemorandumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventMnAMemorandumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventMnAMemorandumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventMnAMemorandumRowChanged != null)) {
                    this.EventMnAMemorandumRowChanged(this, new EventMnAMemorandumRowChangeEvent(((EventMnAMemorandumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventMnAMemorandumRowChanging != null)) {
                    this.EventMnAMemorandumRowChanging(this, new EventMnAMemorandumRowChangeEvent(((EventMnAMemorandumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventMnAMemorandumRowDeleted != null)) {
                    this.EventMnAMemorandumRowDeleted(this, new EventMnAMemorandumRowChangeEvent(((EventMnAMemorandumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventMnAMemorandumRowDeleting != null)) {
                    this.EventMnAMemorandumRowDeleting(this, new EventMnAMemorandumRowChangeEvent(((EventMnAMemorandumRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventMnAMemorandumRow(EventMnAMemorandumRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventMnAMemorandumRow : global::System.Data.DataRow {
            private EventMnAMemorandumDataTable tableEventMnAMemorandum;

            internal EventMnAMemorandumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventMnAMemorandum = ((EventMnAMemorandumDataTable)(this.Table));
            }

            public int EventId {
                get {
                    try {
                        return ((int)(this[this.tableEventMnAMemorandum.EventIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventId\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.EventIdColumn] = value;
                }
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventMnAMemorandum.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventMnAMemorandum.EventIdColumn] = global::System.Convert.DBNull;
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAMemorandum.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.EventNameColumn] = value;
                }
            }

            public bool IsEventNameNull() {
                return this.IsNull(this.tableEventMnAMemorandum.EventNameColumn);
            }

            public void SetEventNameNull() {
                this[this.tableEventMnAMemorandum.EventNameColumn] = global::System.Convert.DBNull;
            }

            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAMemorandum.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.BodyColumn] = value;
                }
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventMnAMemorandum.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventMnAMemorandum.BodyColumn] = global::System.Convert.DBNull;
            }

            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAMemorandum.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.AgendaColumn] = value;
                }
            }

            public bool IsAgendaNull() {
                return this.IsNull(this.tableEventMnAMemorandum.AgendaColumn);
            }

            public void SetAgendaNull() {
                this[this.tableEventMnAMemorandum.AgendaColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAMemorandum.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventMnAMemorandum.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventMnAMemorandum.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsSystem {
                get {
                    try {
                        return ((bool)(this[this.tableEventMnAMemorandum.IsSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSystem\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.IsSystemColumn] = value;
                }
            }

            public bool IsIsSystemNull() {
                return this.IsNull(this.tableEventMnAMemorandum.IsSystemColumn);
            }

            public void SetIsSystemNull() {
                this[this.tableEventMnAMemorandum.IsSystemColumn] = global::System.Convert.DBNull;
            }

            public string ResoBody {
                get {
                    try {
                        return ((string)(this[this.tableEventMnAMemorandum.ResoBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBody\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.ResoBodyColumn] = value;
                }
            }

            public bool IsResoBodyNull() {
                return this.IsNull(this.tableEventMnAMemorandum.ResoBodyColumn);
            }

            public void SetResoBodyNull() {
                this[this.tableEventMnAMemorandum.ResoBodyColumn] = global::System.Convert.DBNull;
            }

            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableEventMnAMemorandum.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.OrderNoColumn] = value;
                }
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableEventMnAMemorandum.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableEventMnAMemorandum.OrderNoColumn] = global::System.Convert.DBNull;
            }

            public bool NotUse {
                get {
                    try {
                        return ((bool)(this[this.tableEventMnAMemorandum.NotUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotUse\' in table \'EventMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventMnAMemorandum.NotUseColumn] = value;
                }
            }

            public bool IsNotUseNull() {
                return this.IsNull(this.tableEventMnAMemorandum.NotUseColumn);
            }

            public void SetNotUseNull() {
                this[this.tableEventMnAMemorandum.NotUseColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventMnAMemorandumRowChangeEvent : global::System.EventArgs {
            private EventMnAMemorandumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventMnAMemorandumRowChangeEvent(EventMnAMemorandumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventMnAMemorandumRow Row {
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

        public delegate void EventMnAMemorandumRowChangeEventHandler(object sender, EventMnAMemorandumRowChangeEvent e);

        public partial class EventOpenBankDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnResoBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventOpenBankRowChangeEventHandler EventOpenBankRowChanging;

            public event EventOpenBankRowChangeEventHandler EventOpenBankRowChanged;

            public event EventOpenBankRowChangeEventHandler EventOpenBankRowDeleting;

            public event EventOpenBankRowChangeEventHandler EventOpenBankRowDeleted;

            public EventOpenBankDataTable() {
                this.TableName = "EventOpenBank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventOpenBankRow this[int index] {
                get {
                    return ((EventOpenBankRow)(this.Rows[index]));
                }
            }

            public void AddEventOpenBankRow(EventOpenBankRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventOpenBankDataTable cln = ((EventOpenBankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventOpenBankDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnResoBody = base.Columns["ResoBody"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnResoBody = new global::System.Data.DataColumn("ResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResoBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventOpenBankRow NewEventOpenBankRow() {
                return ((EventOpenBankRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventOpenBankRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventOpenBankRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventOpenBankRowChanged != null)) {
                    this.EventOpenBankRowChanged(this, new EventOpenBankRowChangeEvent(((EventOpenBankRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventOpenBankRowChanging != null)) {
                    this.EventOpenBankRowChanging(this, new EventOpenBankRowChangeEvent(((EventOpenBankRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventOpenBankRowDeleted != null)) {
                    this.EventOpenBankRowDeleted(this, new EventOpenBankRowChangeEvent(((EventOpenBankRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventOpenBankRowDeleting != null)) {
                    this.EventOpenBankRowDeleting(this, new EventOpenBankRowChangeEvent(((EventOpenBankRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventOpenBankRow(EventOpenBankRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventOpenBankRow : global::System.Data.DataRow {
            private EventOpenBankDataTable tableEventOpenBank;

            internal EventOpenBankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventOpenBank = ((EventOpenBankDataTable)(this.Table));
            }

            public int EventId {
                get {
                    try {
                        return ((int)(this[this.tableEventOpenBank.EventIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventId\' in table \'EventOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventOpenBank.EventIdColumn] = value;
                }
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventOpenBank.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventOpenBank.EventIdColumn] = global::System.Convert.DBNull;
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableEventOpenBank.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'EventOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventOpenBank.EventNameColumn] = value;
                }
            }

            public bool IsEventNameNull() {
                return this.IsNull(this.tableEventOpenBank.EventNameColumn);
            }

            public void SetEventNameNull() {
                this[this.tableEventOpenBank.EventNameColumn] = global::System.Convert.DBNull;
            }

            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableEventOpenBank.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'EventOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventOpenBank.BodyColumn] = value;
                }
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventOpenBank.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventOpenBank.BodyColumn] = global::System.Convert.DBNull;
            }

            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableEventOpenBank.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'EventOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventOpenBank.AgendaColumn] = value;
                }
            }

            public bool IsAgendaNull() {
                return this.IsNull(this.tableEventOpenBank.AgendaColumn);
            }

            public void SetAgendaNull() {
                this[this.tableEventOpenBank.AgendaColumn] = global::System.Convert.DBNull;
            }

            public string ResoBody {
                get {
                    try {
                        return ((string)(this[this.tableEventOpenBank.ResoBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBody\' in table \'EventOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventOpenBank.ResoBodyColumn] = value;
                }
            }

            public bool IsResoBodyNull() {
                return this.IsNull(this.tableEventOpenBank.ResoBodyColumn);
            }

            public void SetResoBodyNull() {
                this[this.tableEventOpenBank.ResoBodyColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEventOpenBank.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EventOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventOpenBank.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventOpenBank.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventOpenBank.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventOpenBankRowChangeEvent : global::System.EventArgs {
            private EventOpenBankRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventOpenBankRowChangeEvent(EventOpenBankRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventOpenBankRow Row {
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

        public delegate void EventOpenBankRowChangeEventHandler(object sender, EventOpenBankRowChangeEvent e);

        public partial class EventOtherDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnResoBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventOtherRowChangeEventHandler EventOtherRowChanging;

            public event EventOtherRowChangeEventHandler EventOtherRowChanged;

            public event EventOtherRowChangeEventHandler EventOtherRowDeleting;

            public event EventOtherRowChangeEventHandler EventOtherRowDeleted;

            public EventOtherDataTable() {
                this.TableName = "EventOther";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventOtherRow this[int index] {
                get {
                    return ((EventOtherRow)(this.Rows[index]));
                }
            }

            public void AddEventOtherRow(EventOtherRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventOtherDataTable cln = ((EventOtherDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventOtherDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnResoBody = base.Columns["ResoBody"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnResoBody = new global::System.Data.DataColumn("ResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResoBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventOtherRow NewEventOtherRow() {
                return ((EventOtherRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventOtherRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventOtherRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventOtherRowChanged != null)) {
                    this.EventOtherRowChanged(this, new EventOtherRowChangeEvent(((EventOtherRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventOtherRowChanging != null)) {
                    this.EventOtherRowChanging(this, new EventOtherRowChangeEvent(((EventOtherRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventOtherRowDeleted != null)) {
                    this.EventOtherRowDeleted(this, new EventOtherRowChangeEvent(((EventOtherRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventOtherRowDeleting != null)) {
                    this.EventOtherRowDeleting(this, new EventOtherRowChangeEvent(((EventOtherRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventOtherRow(EventOtherRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventOtherRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventOther.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventOther.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventOther.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventOther.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsAgendaNull() {
                return this.IsNull(this.tableEventOther.AgendaColumn);
            }

            public void SetAgendaNull() {
                this[this.tableEventOther.AgendaColumn] = global::System.Convert.DBNull;
            }

            public bool IsResoBodyNull() {
                return this.IsNull(this.tableEventOther.ResoBodyColumn);
            }

            public void SetResoBodyNull() {
                this[this.tableEventOther.ResoBodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventOther.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventOther.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventOtherRowChangeEvent : global::System.EventArgs {
            private EventOtherRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventOtherRowChangeEvent(EventOtherRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventOtherRow Row {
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

        public delegate void EventOtherRowChangeEventHandler(object sender, EventOtherRowChangeEvent e);

        public partial class EventSecretaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventSecretaryRowChangeEventHandler EventSecretaryRowChanging;

            public event EventSecretaryRowChangeEventHandler EventSecretaryRowChanged;

            public event EventSecretaryRowChangeEventHandler EventSecretaryRowDeleting;

            public event EventSecretaryRowChangeEventHandler EventSecretaryRowDeleted;

            public EventSecretaryDataTable() {
                this.TableName = "EventSecretary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventSecretaryRow this[int index] {
                get {
                    return ((EventSecretaryRow)(this.Rows[index]));
                }
            }

            public void AddEventSecretaryRow(EventSecretaryRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventSecretaryDataTable cln = ((EventSecretaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventSecretaryDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventSecretaryRow NewEventSecretaryRow() {
                return ((EventSecretaryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventSecretaryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventSecretaryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventSecretaryRowChanged != null)) {
                    this.EventSecretaryRowChanged(this, new EventSecretaryRowChangeEvent(((EventSecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventSecretaryRowChanging != null)) {
                    this.EventSecretaryRowChanging(this, new EventSecretaryRowChangeEvent(((EventSecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventSecretaryRowDeleted != null)) {
                    this.EventSecretaryRowDeleted(this, new EventSecretaryRowChangeEvent(((EventSecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventSecretaryRowDeleting != null)) {
                    this.EventSecretaryRowDeleting(this, new EventSecretaryRowChangeEvent(((EventSecretaryRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventSecretaryRow(EventSecretaryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventSecretaryRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventSecretary.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventSecretary.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventSecretary.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventSecretary.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventSecretary.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventSecretary.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventSecretaryRowChangeEvent : global::System.EventArgs {
            private EventSecretaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventSecretaryRowChangeEvent(EventSecretaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventSecretaryRow Row {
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

        public delegate void EventSecretaryRowChangeEventHandler(object sender, EventSecretaryRowChangeEvent e);

        public partial class EventTaxAgentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnTrackId;

            public event EventTaxAgentRowChangeEventHandler EventTaxAgentRowChanging;

            public event EventTaxAgentRowChangeEventHandler EventTaxAgentRowChanged;

            public event EventTaxAgentRowChangeEventHandler EventTaxAgentRowDeleting;

            public event EventTaxAgentRowChangeEventHandler EventTaxAgentRowDeleted;

            public EventTaxAgentDataTable() {
                this.TableName = "EventTaxAgent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public EventTaxAgentRow this[int index] {
                get {
                    return ((EventTaxAgentRow)(this.Rows[index]));
                }
            }

            public void AddEventTaxAgentRow(EventTaxAgentRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EventTaxAgentDataTable cln = ((EventTaxAgentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EventTaxAgentDataTable();
            }

            internal void InitVars() {
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnBody = base.Columns["Body"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public EventTaxAgentRow NewEventTaxAgentRow() {
                return ((EventTaxAgentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventTaxAgentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EventTaxAgentRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EventTaxAgentRowChanged != null)) {
                    this.EventTaxAgentRowChanged(this, new EventTaxAgentRowChangeEvent(((EventTaxAgentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EventTaxAgentRowChanging != null)) {
                    this.EventTaxAgentRowChanging(this, new EventTaxAgentRowChangeEvent(((EventTaxAgentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EventTaxAgentRowDeleted != null)) {
                    this.EventTaxAgentRowDeleted(this, new EventTaxAgentRowChangeEvent(((EventTaxAgentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EventTaxAgentRowDeleting != null)) {
                    this.EventTaxAgentRowDeleting(this, new EventTaxAgentRowChangeEvent(((EventTaxAgentRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEventTaxAgentRow(EventTaxAgentRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EventTaxAgentRow : global::System.Data.DataRow {
            public bool IsEventIdNull() {
                return this.IsNull(this.tableEventTaxAgent.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableEventTaxAgent.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableEventTaxAgent.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableEventTaxAgent.BodyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEventTaxAgent.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableEventTaxAgent.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class EventTaxAgentRowChangeEvent : global::System.EventArgs {
            private EventTaxAgentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EventTaxAgentRowChangeEvent(EventTaxAgentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EventTaxAgentRow Row {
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

        public delegate void EventTaxAgentRowChangeEventHandler(object sender, EventTaxAgentRowChangeEvent e);
    }
}

#pragma warning restore 1591
