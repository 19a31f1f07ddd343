/*
 * Defines two typed tables nested in the DsElrotorActivity data set: one keyed by a company id
 * that holds a meeting's details, yes/no flags and chair data, and one keyed by a member id with a
 * selection flag. A freshly constructed table builds its columns and key in InitClass. After
 * deserialization or cloning, InitVars instead rebinds the column fields by name, so the typed
 * column properties point at the columns the table really holds. New rows come from the base
 * NewRow, which calls NewRowFromBuilder to produce the typed row class. Base row events are
 * re-raised as typed events, and GetTypedTableSchema supplies the XML schema type used when the
 * table is serialized on its own.
 */
namespace Secretary.Common {
    
    
    #pragma warning disable 1591

    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FirstDirectorMeetingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Primary key column for this table. It is assigned by InitClass on fresh construction
            /// and by InitVars after deserialization or Clone; until one of them runs, it and every
            /// other column field is null.
            /// </summary>
            private global::System.Data.DataColumn columnCompId;
            
            /// <summary>
            /// A boolean column that defaults to false, so a row made with
            /// NewFirstDirectorMeetingRow and left unset reads false here rather than DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnIsBlankYearEnd;
            
            private global::System.Data.DataColumn columnHaveSecretary;
            
            private global::System.Data.DataColumn columnHaveManagingDirector;
            
            private global::System.Data.DataColumn columnHaveFirstDirector;
            
            private global::System.Data.DataColumn columnHaveNewAddress;
            
            private global::System.Data.DataColumn columnHaveAuditor;
            
            private global::System.Data.DataColumn columnHaveTaxAgent;
            
            private global::System.Data.DataColumn columnHaveAllotment;
            
            private global::System.Data.DataColumn columnBusRegisterNo;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            /// <summary>
            /// Typed as DateTime, as are StartDate and StartTime. None of the three has a default
            /// value, so they start as DBNull on rows from NewRow.
            /// </summary>
            private global::System.Data.DataColumn columnDateIncorporate;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnStartTime;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnChairByPersonId;
            
            private global::System.Data.DataColumn columnChairName;
            
            /// <summary>
            /// The only flag column whose default is true rather than false; see InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnChairIsMale;
            
            private global::System.Data.DataColumn columnChairRaceId;
            
            private global::System.Data.DataColumn columnRegisteredOffice;
            
            /// <summary>
            /// Stored as a string column, like AccountingDate, not as a DateTime, and neither has a
            /// default value.
            /// </summary>
            private global::System.Data.DataColumn columnAccountingDateBlank;
            
            private global::System.Data.DataColumn columnAccountingDate;
            
            private global::System.Data.DataColumn columnNoFinancialYearEnd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstDirectorMeetingDataTable() {
                // The name is set before the columns are built so the table is already named when
                // InitClass runs. BeginInit and EndInit bracket the column and constraint setup as
                // one initialization.
                this.TableName = "FirstDirectorMeeting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FirstDirectorMeetingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its data set's
                // value; otherwise this table is left to inherit from whatever data set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects for the same
                // culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FirstDirectorMeetingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankYearEndColumn {
                get {
                    return this.columnIsBlankYearEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveSecretaryColumn {
                get {
                    return this.columnHaveSecretary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveManagingDirectorColumn {
                get {
                    return this.columnHaveManagingDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveFirstDirectorColumn {
                get {
                    return this.columnHaveFirstDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveNewAddressColumn {
                get {
                    return this.columnHaveNewAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveAuditorColumn {
                get {
                    return this.columnHaveAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveTaxAgentColumn {
                get {
                    return this.columnHaveTaxAgent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveAllotmentColumn {
                get {
                    return this.columnHaveAllotment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairByPersonIdColumn {
                get {
                    return this.columnChairByPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairNameColumn {
                get {
                    return this.columnChairName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairIsMaleColumn {
                get {
                    return this.columnChairIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairRaceIdColumn {
                get {
                    return this.columnChairRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisteredOfficeColumn {
                get {
                    return this.columnRegisteredOffice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountingDateBlankColumn {
                get {
                    return this.columnAccountingDateBlank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountingDateColumn {
                get {
                    return this.columnAccountingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoFinancialYearEndColumn {
                get {
                    return this.columnNoFinancialYearEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstDirectorMeetingRow this[int index] {
                get {
                    return ((FirstDirectorMeetingRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change is applied. The four events here each fire
            /// only after the matching base handler has run.
            /// </summary>
            public event FirstDirectorMeetingRowChangeEventHandler FirstDirectorMeetingRowChanging;
            
            public event FirstDirectorMeetingRowChangeEventHandler FirstDirectorMeetingRowChanged;
            
            public event FirstDirectorMeetingRowChangeEventHandler FirstDirectorMeetingRowDeleting;
            
            public event FirstDirectorMeetingRowChangeEventHandler FirstDirectorMeetingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFirstDirectorMeetingRow(FirstDirectorMeetingRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one call. The argument order must match the column order
            /// in InitClass, because the values are assigned positionally through ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstDirectorMeetingRow AddFirstDirectorMeetingRow(int CompId, bool IsBlankYearEnd, bool HaveSecretary, bool HaveManagingDirector, bool HaveFirstDirector, bool HaveNewAddress, bool HaveAuditor, bool HaveTaxAgent, bool HaveAllotment, string BusRegisterNo, string CompanyName, System.DateTime DateIncorporate, System.DateTime StartDate, System.DateTime StartTime, string Address, int ChairByPersonId, string ChairName, bool ChairIsMale, int ChairRaceId, string RegisteredOffice, string AccountingDateBlank, string AccountingDate, bool NoFinancialYearEnd) {
                // NewRow produces a detached typed row, so filling it has no effect on the table
                // until the add below.
                FirstDirectorMeetingRow rowFirstDirectorMeetingRow = ((FirstDirectorMeetingRow)(this.NewRow()));
                // Holds 23 values, one per column, in InitClass order. Because a value is supplied
                // for every column, none of the column defaults apply on this path.
                object[] columnValuesArray = new object[] {
                        CompId,
                        IsBlankYearEnd,
                        HaveSecretary,
                        HaveManagingDirector,
                        HaveFirstDirector,
                        HaveNewAddress,
                        HaveAuditor,
                        HaveTaxAgent,
                        HaveAllotment,
                        BusRegisterNo,
                        CompanyName,
                        DateIncorporate,
                        StartDate,
                        StartTime,
                        Address,
                        ChairByPersonId,
                        ChairName,
                        ChairIsMale,
                        ChairRaceId,
                        RegisteredOffice,
                        AccountingDateBlank,
                        AccountingDate,
                        NoFinancialYearEnd};
                // All values are set while the row is still detached, so the CompId key check runs
                // once, on the complete row, during Rows.Add. For example, if a row with CompId 5
                // already exists, passing 5 makes Add throw, and the caller gets no row back.
                rowFirstDirectorMeetingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFirstDirectorMeetingRow);
                return rowFirstDirectorMeetingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstDirectorMeetingRow FindByCompId(int CompId) {
                return ((FirstDirectorMeetingRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FirstDirectorMeetingDataTable cln = ((FirstDirectorMeetingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FirstDirectorMeetingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnIsBlankYearEnd = base.Columns["IsBlankYearEnd"];
                this.columnHaveSecretary = base.Columns["HaveSecretary"];
                this.columnHaveManagingDirector = base.Columns["HaveManagingDirector"];
                this.columnHaveFirstDirector = base.Columns["HaveFirstDirector"];
                this.columnHaveNewAddress = base.Columns["HaveNewAddress"];
                this.columnHaveAuditor = base.Columns["HaveAuditor"];
                this.columnHaveTaxAgent = base.Columns["HaveTaxAgent"];
                this.columnHaveAllotment = base.Columns["HaveAllotment"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnAddress = base.Columns["Address"];
                this.columnChairByPersonId = base.Columns["ChairByPersonId"];
                this.columnChairName = base.Columns["ChairName"];
                this.columnChairIsMale = base.Columns["ChairIsMale"];
                this.columnChairRaceId = base.Columns["ChairRaceId"];
                this.columnRegisteredOffice = base.Columns["RegisteredOffice"];
                this.columnAccountingDateBlank = base.Columns["AccountingDateBlank"];
                this.columnAccountingDate = base.Columns["AccountingDate"];
                this.columnNoFinancialYearEnd = base.Columns["NoFinancialYearEnd"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnIsBlankYearEnd = new global::System.Data.DataColumn("IsBlankYearEnd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankYearEnd);
                this.columnHaveSecretary = new global::System.Data.DataColumn("HaveSecretary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveSecretary);
                this.columnHaveManagingDirector = new global::System.Data.DataColumn("HaveManagingDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveManagingDirector);
                this.columnHaveFirstDirector = new global::System.Data.DataColumn("HaveFirstDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveFirstDirector);
                this.columnHaveNewAddress = new global::System.Data.DataColumn("HaveNewAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveNewAddress);
                this.columnHaveAuditor = new global::System.Data.DataColumn("HaveAuditor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAuditor);
                this.columnHaveTaxAgent = new global::System.Data.DataColumn("HaveTaxAgent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveTaxAgent);
                this.columnHaveAllotment = new global::System.Data.DataColumn("HaveAllotment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAllotment);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnChairByPersonId = new global::System.Data.DataColumn("ChairByPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairByPersonId);
                this.columnChairName = new global::System.Data.DataColumn("ChairName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairName);
                this.columnChairIsMale = new global::System.Data.DataColumn("ChairIsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairIsMale);
                this.columnChairRaceId = new global::System.Data.DataColumn("ChairRaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairRaceId);
                this.columnRegisteredOffice = new global::System.Data.DataColumn("RegisteredOffice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredOffice);
                this.columnAccountingDateBlank = new global::System.Data.DataColumn("AccountingDateBlank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountingDateBlank);
                this.columnAccountingDate = new global::System.Data.DataColumn("AccountingDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountingDate);
                this.columnNoFinancialYearEnd = new global::System.Data.DataColumn("NoFinancialYearEnd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoFinancialYearEnd);
                // The final true argument makes this constraint the table's primary key on CompId,
                // which Rows.Find in FindByCompId requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                // A row whose CompId is DBNull is rejected when it is added to the table, so
                // NewFirstDirectorMeetingRow callers must set CompId before adding.
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                // These defaults fill the columns of rows made with NewRow. String and date
                // columns get no default and start as DBNull.
                this.columnIsBlankYearEnd.DefaultValue = false;
                this.columnHaveSecretary.DefaultValue = false;
                this.columnHaveManagingDirector.DefaultValue = false;
                this.columnHaveFirstDirector.DefaultValue = false;
                this.columnHaveNewAddress.DefaultValue = false;
                this.columnHaveAuditor.DefaultValue = false;
                this.columnHaveTaxAgent.DefaultValue = false;
                this.columnHaveAllotment.DefaultValue = false;
                // ChairByPersonId and ChairRaceId both default to 0 when not set.
                this.columnChairByPersonId.DefaultValue = 0;
                // Unlike the other flags, this one defaults to true.
                this.columnChairIsMale.DefaultValue = true;
                this.columnChairRaceId.DefaultValue = 0;
                this.columnNoFinancialYearEnd.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstDirectorMeetingRow NewFirstDirectorMeetingRow() {
                return ((FirstDirectorMeetingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FirstDirectorMeetingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FirstDirectorMeetingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FirstDirectorMeetingRowChanged != null)) {
                    this.FirstDirectorMeetingRowChanged(this, new FirstDirectorMeetingRowChangeEvent(((FirstDirectorMeetingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FirstDirectorMeetingRowChanging != null)) {
                    this.FirstDirectorMeetingRowChanging(this, new FirstDirectorMeetingRowChangeEvent(((FirstDirectorMeetingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FirstDirectorMeetingRowDeleted != null)) {
                    this.FirstDirectorMeetingRowDeleted(this, new FirstDirectorMeetingRowChangeEvent(((FirstDirectorMeetingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FirstDirectorMeetingRowDeleting != null)) {
                    this.FirstDirectorMeetingRowDeleting(this, new FirstDirectorMeetingRowChangeEvent(((FirstDirectorMeetingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFirstDirectorMeetingRow(FirstDirectorMeetingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class RegMembersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Rebinds the member table's three column fields by name after deserialization or
            /// cloning, as in the meeting table's InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMemberId = base.Columns["MemberId"];
                this.columnMemberName = base.Columns["MemberName"];
                this.columnIsSelect = base.Columns["IsSelect"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnIsSelect = new global::System.Data.DataColumn("IsSelect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelect);
                // Makes MemberId the primary key, and together with AllowDBNull below, a row must
                // carry a distinct non-null MemberId to be added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMemberId}, true));
                this.columnMemberId.AllowDBNull = false;
                this.columnMemberId.Unique = true;
                // IsSelect defaults to true, so a member row made with NewRegMembersRow and left
                // unset counts as selected.
                this.columnIsSelect.DefaultValue = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegMembersRow NewRegMembersRow() {
                return ((RegMembersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RegMembersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RegMembersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RegMembersRowChanged != null)) {
                    this.RegMembersRowChanged(this, new RegMembersRowChangeEvent(((RegMembersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RegMembersRowChanging != null)) {
                    this.RegMembersRowChanging(this, new RegMembersRowChangeEvent(((RegMembersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RegMembersRowDeleted != null)) {
                    this.RegMembersRowDeleted(this, new RegMembersRowChangeEvent(((RegMembersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RegMembersRowDeleting != null)) {
                    this.RegMembersRowDeleting(this, new RegMembersRowChangeEvent(((RegMembersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRegMembersRow(RegMembersRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType tableType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence tableSequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is made only to read its namespace and its schema. No rows are
                // involved.
                DsElrotorActivity dataSet = new DsElrotorActivity();
                // Lets an inline schema precede the data: zero or more elements from the XML
                // Schema namespace, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                tableSequence.Items.Add(schemaAny);
                // Requires at least one element in the DiffGram namespace, which is where the
                // table's rows and their change states are written.
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                tableSequence.Items.Add(diffgramAny);
                // Both attributes have fixed values, so a reader can tell which data set namespace
                // and which typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableNameAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableNameAttribute.Name = "tableTypeName";
                tableNameAttribute.FixedValue = "RegMembersDataTable";
                tableType.Attributes.Add(tableNameAttribute);
                tableType.Particle = tableSequence;
                // Only this serializable form of the data set schema is compared with, and added
                // to, the caller's set.
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                // The comparison below runs only when the set already holds some schema with the
                // same target namespace; otherwise the schema is added straight away.
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existingSchema = null;
                        // The data set's own schema is written once. Each candidate schema is then
                        // written into the second stream and compared with it byte by byte.
                        dataSetSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            existingSchema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Empties the reused stream before writing the next candidate, so
                            // bytes from an earlier candidate never take part in a comparison.
                            otherStream.SetLength(0);
                            existingSchema.Write(otherStream);
                            // A length check comes first, because schemas of different lengths
                            // cannot be byte-identical and need no byte loop.
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                // Reads one byte from each stream per step and stops at the first
                                // unequal pair or at the end of ownStream. For example, two
                                // 1200-byte schemas that first differ at byte index 40 stop with
                                // Position 41, so the next candidate is tried.
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    // A matching copy is already in the set, so the type is
                                    // returned without adding the schema again.
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit, including the early return above, so both memory
                        // streams are closed.
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                // Reached when the set has no schema for the namespace or none that matched, so
                // the data set schema is added before the type is returned.
                xs.Add(dataSetSchema);
                return tableType;
            }
        }
    }
}

#pragma warning restore 1591
