/*
 * Typed ADO.NET tables nested in the DsReportType DataSet. One table holds tax agent records keyed
 * by company, appointment date, agent name and agent id; the other holds bank account records
 * keyed by company plus account details. Each table builds its columns, types, length limits,
 * defaults and composite primary key once in InitClass. InitVars rebinds the cached column fields
 * by name after cloning or deserialization, so the two methods must name the same columns. NewRow
 * calls back into NewRowFromBuilder to get the typed row, and each handled change is raised first
 * through the base DataTable and then again with the row already cast to its typed class.
 */
namespace Secretary.Common {
    
    
    public partial class DsReportType : global::System.Data.DataSet {
        public partial class CompanyTaxAgentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Rows.Find matches the array by position against the primary key columns. InitClass
            /// sets that key as CompId, AppointDate, TaxAgentName, TaxAgentId, so for company 12
            /// and agent 3 the array is {12, date, name, 3}. It returns null when no row has all
            /// four values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTaxAgentRow FindByCompIdAppointDateTaxAgentNameTaxAgentId(int CompId, System.DateTime AppointDate, string TaxAgentName, int TaxAgentId) {
                return ((CompanyTaxAgentRow)(this.Rows.Find(new object[] {
                            CompId,
                            AppointDate,
                            TaxAgentName,
                            TaxAgentId})));
            }
            
            /// <summary>
            /// Allows foreach over the table itself. The enumerator is non-generic, so each item
            /// arrives typed as object in Rows order and must be cast to CompanyTaxAgentRow by the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into an instance obtained from CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyTaxAgentDataTable cln = ((CompanyTaxAgentDataTable)(base.Clone()));
                // Resets the clone's column fields by name so each refers to a column in the clone
                // rather than being left as it was.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a fresh table of the same kind, as in Clone,
            /// so copies stay CompanyTaxAgentDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyTaxAgentDataTable();
            }
            
            /// <summary>
            /// Reads each cached column field back from Columns by name. A name missing from
            /// Columns leaves its field null, so renaming a column in InitClass needs the same
            /// change here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnTaxAgentId = base.Columns["TaxAgentId"];
                this.columnTaxAgentName = base.Columns["TaxAgentName"];
                this.columnAppointDate = base.Columns["AppointDate"];
                this.columnIsRR = base.Columns["IsRR"];
                this.columnRRDate = base.Columns["RRDate"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnCardTypeId = base.Columns["CardTypeId"];
                this.columnLicenseNo = base.Columns["LicenseNo"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsHistory = base.Columns["IsHistory"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnRRMPostDate = base.Columns["RRMPostDate"];
                this.columnEventName = base.Columns["EventName"];
            }
            
            /// <summary>
            /// Runs once per new table. Columns are added in this order, and that order fixes the
            /// positions ItemArray uses. The primary key and the per-column null, length and
            /// default rules are applied after all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnTaxAgentId = new global::System.Data.DataColumn("TaxAgentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAgentId);
                this.columnTaxAgentName = new global::System.Data.DataColumn("TaxAgentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAgentName);
                this.columnAppointDate = new global::System.Data.DataColumn("AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointDate);
                this.columnIsRR = new global::System.Data.DataColumn("IsRR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRR);
                this.columnRRDate = new global::System.Data.DataColumn("RRDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRDate);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCardNo = new global::System.Data.DataColumn("CardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnCardTypeId = new global::System.Data.DataColumn("CardTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardTypeId);
                this.columnLicenseNo = new global::System.Data.DataColumn("LicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseNo);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsHistory = new global::System.Data.DataColumn("IsHistory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHistory);
                this.columnMPostDate = new global::System.Data.DataColumn("MPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostDate);
                this.columnRRMPostDate = new global::System.Data.DataColumn("RRMPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRMPostDate);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                // The true flag makes this unique constraint the primary key that Rows.Find
                // searches. A second row with the same four values, e.g. CompId 12, same date and
                // name, TaxAgentId 3, is rejected while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnAppointDate,
                                this.columnTaxAgentName,
                                this.columnTaxAgentId}, true));
                // The four key columns plus IsRR, AddressId, CreateBy and CreateDateTime reject
                // DBNull. Every other column here accepts it.
                this.columnCompId.AllowDBNull = false;
                this.columnTaxAgentId.AllowDBNull = false;
                this.columnTaxAgentName.AllowDBNull = false;
                this.columnAppointDate.AllowDBNull = false;
                this.columnIsRR.AllowDBNull = false;
                this.columnAddressId.AllowDBNull = false;
                // MaxLength limits string values, so for example a six-character PostCode exceeds
                // the limit of 5 and is refused when assigned.
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnCardNo.MaxLength = 20;
                // NewRow fills defaults into new rows: CardTypeId, CreateBy and EditBy start at 0,
                // and IsHistory starts at false. CreateBy therefore meets its non-null rule
                // unassigned, but CreateDateTime has no default and must be set before the row is
                // added.
                this.columnCardTypeId.DefaultValue = ((int)(0));
                this.columnLicenseNo.MaxLength = 20;
                this.columnCreateBy.AllowDBNull = false;
                this.columnCreateBy.DefaultValue = ((int)(0));
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.DefaultValue = ((int)(0));
                this.columnIsHistory.DefaultValue = ((bool)(false));
            }
            
            /// <summary>
            /// Returns a detached row that already carries the defaults above. It joins the table
            /// only when added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTaxAgentRow NewCompanyTaxAgentRow() {
                return ((CompanyTaxAgentRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow goes through this override, so each row the table creates is a
            /// CompanyTaxAgentRow, which the casts in the event overrides and NewCompanyTaxAgentRow
            /// depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyTaxAgentRow(builder);
            }
            
            /// <summary>
            /// Reports the row class this table stores to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyTaxAgentRow);
            }
            
            /// <summary>
            /// Calls the base first so ordinary RowChanged subscribers hear the change. The same
            /// row, cast to CompanyTaxAgentRow, and the same action are then passed to lt when it
            /// is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lt != null)) {
                    this.lt(this, new CompanyTaxAgentRowChangeEvent(((CompanyTaxAgentRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Before a change is committed, the base RowChanging runs first and ls then receives
            /// the typed row and action if set. An exception from either one propagates out of this
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ls != null)) {
                    this.ls(this, new CompanyTaxAgentRowChangeEvent(((CompanyTaxAgentRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a delete the row is in the Deleted state, so reading its current values there
            /// throws. The base event fires before lv receives it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.lv != null)) {
                    this.lv(this, new CompanyTaxAgentRowChangeEvent(((CompanyTaxAgentRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Before a delete, the base RowDeleting fires first, then lu receives the typed row
            /// and action when it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lu != null)) {
                    this.lu(this, new CompanyTaxAgentRowChangeEvent(((CompanyTaxAgentRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out at once instead of only marking it deleted, so no
            /// deleted row remains for a later data adapter update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyTaxAgentRow(CompanyTaxAgentRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Describes this table for XML schema export. The returned complex type accepts any
            /// XML Schema content and at least one diffgram element, and is tagged with the DataSet
            /// namespace and the table type name. The full DataSet schema is placed into xs so the
            /// type can be resolved there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DsReportType supplies the namespace and schema without touching any
                // caller's data.
                DsReportType ds = new DsReportType();
                // First particle: zero to unbounded elements from the XML Schema namespace,
                // validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the diffgram namespace, with
                // MaxOccurs left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the DataSet namespace and the table type name, so a
                // schema reader can tell which typed table the element maps to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CompanyTaxAgentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Only the target namespace of this schema is checked against xs before any byte
                // comparison.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has schemas under that namespace, each one is written out and
                // compared with this schema's bytes. A match returns early without adding a
                // duplicate.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds this DataSet's schema bytes once. s2 is reused for every candidate,
                    // and the finally block closes both even on the early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 discards the previous candidate so the length check
                            // below sees only the current one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule a candidate out without reading bytes. Equal
                            // lengths, e.g. 4096 and 4096, rewind both streams to 0 for the scan.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // All work happens in the condition, which reads one byte from
                                // each stream per pass and stops at the first unequal pair or when
                                // s1 is used up.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the existing schema
                                // is kept and the type is returned without calling Add.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit from the try block, including the return inside the
                        // loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema under the namespace compared equal, or none existed, so
                // the DataSet schema is added before returning.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyOpenBankDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches one DataColumn so the typed properties avoid name lookups.
            /// InitClass creates them and InitVars rebinds them after Clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnOpenType;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnBankBranch;
            
            private global::System.Data.DataColumn columnOpenOn;
            
            /// <summary>
            /// UniqueId is a string column that is also part of the seven-column primary key set in
            /// InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnUniqueId;
            
            private global::System.Data.DataColumn columnOpenTypeName;
            
            private global::System.Data.DataColumn columnCloseOn;
            
            private global::System.Data.DataColumn columnCondition;
            
            private global::System.Data.DataColumn columnRTFCode;
            
            private global::System.Data.DataColumn columnSignatary;
            
            private global::System.Data.DataColumn columnBody;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnCreateDateTime;
            
            private global::System.Data.DataColumn columnEditBy;
            
            private global::System.Data.DataColumn columnEditDateTime;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnIsHistory;
            
            /// <summary>
            /// Sets the table name before building columns. BeginInit and EndInit bracket InitClass
            /// so columns and the key constraint are built while the table is in initialization
            /// mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyOpenBankDataTable() {
                this.TableName = "CompanyOpenBank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds an empty table that copies naming and locale settings from another table; no
            /// columns or rows are copied. table.DataSet is read for every comparison, so the
            /// source must belong to a DataSet. Case sensitivity, locale and namespace are copied
            /// only where they differ from that DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyOpenBankDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names, so two cultures that print the same, e.g.
                // both "en-US", count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// On deserialization the base restores columns and rows from info, and InitClass is
            /// not run on this path. InitVars then points the column fields at the restored
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CompanyOpenBankDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column properties return the cached fields. A field is null if InitVars found no
            /// column with its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenTypeColumn {
                get {
                    return this.columnOpenType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankBranchColumn {
                get {
                    return this.columnBankBranch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenOnColumn {
                get {
                    return this.columnOpenOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniqueIdColumn {
                get {
                    return this.columnUniqueId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenTypeNameColumn {
                get {
                    return this.columnOpenTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CloseOnColumn {
                get {
                    return this.columnCloseOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConditionColumn {
                get {
                    return this.columnCondition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTFCodeColumn {
                get {
                    return this.columnRTFCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignataryColumn {
                get {
                    return this.columnSignatary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHistoryColumn {
                get {
                    return this.columnIsHistory;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyOpenBankRow this[int index] {
                get {
                    return ((CompanyOpenBankRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The OnRowChanged and OnRowChanging overrides below raise these events right after
            /// the base events, passing the row already cast.
            /// </summary>
            public event CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowChanging;
            
            public event CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowChanged;
            
            public event CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowDeleting;
            
            public event CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowDeleted;
            
            /// <summary>
            /// Rows.Add applies the primary key and null rules when the row joins the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyOpenBankRow(CompanyOpenBankRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. Values go into ItemArray by position, so
            /// the array must follow InitClass column order. CompId is not a parameter; it comes
            /// from the first column of the parent RptHeaderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyOpenBankRow AddCompanyOpenBankRow(RptHeaderRow parentRptHeaderRowByRptHeader_CompanyOpenBank, int OpenType, string BankName, string AccountNo, string BankBranch, System.DateTime OpenOn, string UniqueId, string OpenTypeName, System.DateTime CloseOn, string Condition, string RTFCode, string Signatary, string Body, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, string TrackId, bool IsHistory) {
                CompanyOpenBankRow rowCompanyOpenBankRow = ((CompanyOpenBankRow)(this.NewRow()));
                // Nineteen slots, one per column from CompId to IsHistory. Slot 0 is reserved for
                // the parent's value.
                object[] columnValuesArray = new object[] {
                        null,
                        OpenType,
                        BankName,
                        AccountNo,
                        BankBranch,
                        OpenOn,
                        UniqueId,
                        OpenTypeName,
                        CloseOn,
                        Condition,
                        RTFCode,
                        Signatary,
                        Body,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime,
                        TrackId,
                        IsHistory};
                // A parent row whose first column holds 12 puts 12 in slot 0. With a null parent,
                // slot 0 stays null even though CompId rejects DBNull.
                if ((parentRptHeaderRowByRptHeader_CompanyOpenBank != null)) {
                    columnValuesArray[0] = parentRptHeaderRowByRptHeader_CompanyOpenBank[0];
                }
                // Assigning ItemArray sets all nineteen columns in one step, converting each value
                // to its column type. The row is added only afterwards, where key uniqueness is
                // checked.
                rowCompanyOpenBankRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyOpenBankRow);
                return rowCompanyOpenBankRow;
            }
            
            /// <summary>
            /// The key order is CompId, UniqueId, OpenOn, BankBranch, AccountNo, BankName,
            /// OpenType, which differs from column order. The array must follow the key, so placing
            /// BankName before AccountNo would match the wrong values or return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyOpenBankRow FindByCompIdUniqueIdOpenOnBankBranchAccountNoBankNameOpenType(int CompId, string UniqueId, System.DateTime OpenOn, string BankBranch, string AccountNo, string BankName, int OpenType) {
                return ((CompanyOpenBankRow)(this.Rows.Find(new object[] {
                            CompId,
                            UniqueId,
                            OpenOn,
                            BankBranch,
                            AccountNo,
                            BankName,
                            OpenType})));
            }
            
            /// <summary>
            /// Non-generic enumeration over Rows, so callers cast each item to CompanyOpenBankRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Resets the clone's cached column fields to the clone's own columns after the base
            /// copies the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyOpenBankDataTable cln = ((CompanyOpenBankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps clones and other base-created copies typed as CompanyOpenBankDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyOpenBankDataTable();
            }
            
            /// <summary>
            /// Must list the same names as InitClass. A missing name leaves that field null and
            /// makes its Column property return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnOpenType = base.Columns["OpenType"];
                this.columnBankName = base.Columns["BankName"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnBankBranch = base.Columns["BankBranch"];
                this.columnOpenOn = base.Columns["OpenOn"];
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnOpenTypeName = base.Columns["OpenTypeName"];
                this.columnCloseOn = base.Columns["CloseOn"];
                this.columnCondition = base.Columns["Condition"];
                this.columnRTFCode = base.Columns["RTFCode"];
                this.columnSignatary = base.Columns["Signatary"];
                this.columnBody = base.Columns["Body"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsHistory = base.Columns["IsHistory"];
            }
            
            /// <summary>
            /// Adds the nineteen columns in the order AddCompanyOpenBankRow relies on. The key and
            /// the column rules are applied afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnOpenType = new global::System.Data.DataColumn("OpenType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenType);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnBankBranch = new global::System.Data.DataColumn("BankBranch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankBranch);
                this.columnOpenOn = new global::System.Data.DataColumn("OpenOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenOn);
                this.columnUniqueId = new global::System.Data.DataColumn("UniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnOpenTypeName = new global::System.Data.DataColumn("OpenTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenTypeName);
                this.columnCloseOn = new global::System.Data.DataColumn("CloseOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloseOn);
                this.columnCondition = new global::System.Data.DataColumn("Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCondition);
                this.columnRTFCode = new global::System.Data.DataColumn("RTFCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTFCode);
                this.columnSignatary = new global::System.Data.DataColumn("Signatary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignatary);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsHistory = new global::System.Data.DataColumn("IsHistory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHistory);
                // Seven columns form the primary key, in a different order from the columns
                // themselves. That order is the one
                // FindByCompIdUniqueIdOpenOnBankBranchAccountNoBankNameOpenType must pass.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnUniqueId,
                                this.columnOpenOn,
                                this.columnBankBranch,
                                this.columnAccountNo,
                                this.columnBankName,
                                this.columnOpenType}, true));
                // All seven key columns and CreateBy reject DBNull. CreateDateTime accepts DBNull
                // in this table, unlike the tax agent table.
                this.columnCompId.AllowDBNull = false;
                this.columnOpenType.AllowDBNull = false;
                this.columnBankName.AllowDBNull = false;
                // Length limits: BankName 200, AccountNo and BankBranch 100, Condition 100.
                // UniqueId, Body and the other strings have no limit set here.
                this.columnBankName.MaxLength = 200;
                this.columnAccountNo.AllowDBNull = false;
                this.columnAccountNo.MaxLength = 100;
                this.columnBankBranch.AllowDBNull = false;
                this.columnBankBranch.MaxLength = 100;
                this.columnOpenOn.AllowDBNull = false;
                this.columnUniqueId.AllowDBNull = false;
                this.columnCondition.MaxLength = 100;
                this.columnCreateBy.AllowDBNull = false;
                // New rows start with CreateBy and EditBy at 0 and IsHistory at false, so CreateBy
                // meets its non-null rule unassigned.
                this.columnCreateBy.DefaultValue = ((int)(0));
                this.columnEditBy.DefaultValue = ((int)(0));
                this.columnIsHistory.DefaultValue = ((bool)(false));
            }
            
            /// <summary>
            /// Returns a detached row with the defaults applied. It must be added before Find can
            /// locate it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyOpenBankRow NewCompanyOpenBankRow() {
                return ((CompanyOpenBankRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow routes here, so rows come back as CompanyOpenBankRow, which the casts in the
            /// events and indexer depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyOpenBankRow(builder);
            }
            
            /// <summary>
            /// Reports the stored row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyOpenBankRow);
            }
            
            /// <summary>
            /// Base RowChanged subscribers run first. CompanyOpenBankRowChanged then receives the
            /// typed row and action when it has handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyOpenBankRowChanged != null)) {
                    this.CompanyOpenBankRowChanged(this, new CompanyOpenBankRowChangeEvent(((CompanyOpenBankRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging runs first, then CompanyOpenBankRowChanging if it has handlers. An
            /// exception from a handler propagates out of this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyOpenBankRowChanging != null)) {
                    this.CompanyOpenBankRowChanging(this, new CompanyOpenBankRowChangeEvent(((CompanyOpenBankRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
