/*
 * Defines two typed DataTable classes inside the DsElrotorActivity DataSet for dividend work.
 * DividendVoucherDataTable holds one row per CompId and PersonId pair, carrying member, address,
 * warrant and dividend numbering, dates with string forms, and F, E and ST rate, gross, net, tax
 * and total amounts. PostMaster_DividendActDetailDataTable holds posting-level rows with totals,
 * next warrant and dividend numbers, their prefixes and suffixes, and create and edit audit
 * columns. Columns are built by InitClass, and Clone and deserialization rebind the cached column
 * fields by name through InitVars, so the typed column accessors refer to the table's live
 * columns. New rows come from NewRow, which routes through NewRowFromBuilder to give typed rows,
 * and row events reach the typed handlers only after the base DataTable has raised its own.
 */
namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class DividendVoucherDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns an empty copy of this table with the same columns and constraints but no
            /// rows; callers get the typed class back rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new instance through CreateInstance below, which is why
                // the cast to DividendVoucherDataTable holds.
                DividendVoucherDataTable cln = ((DividendVoucherDataTable)(base.Clone()));
                // The clone's cached column fields must be pointed at the clone's own Columns;
                // without this the typed accessors on the copy would not refer to its columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Overridden so that DataTable.Clone and Copy create a DividendVoucherDataTable
            /// instead of a base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DividendVoucherDataTable();
            }

            /// <summary>
            /// Rebinds every cached column field by looking the name up in Columns. It is used
            /// after the columns already exist, such as on a clone, so it creates nothing; a name
            /// that is not in Columns leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnMemberName = base.Columns["MemberName"];
                this.columnFolioNo = base.Columns["FolioNo"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnTotalUnitShare = base.Columns["TotalUnitShare"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnWarrantNo = base.Columns["WarrantNo"];
                this.columnWarrantNumber = base.Columns["WarrantNumber"];
                this.columnDividendNo = base.Columns["DividendNo"];
                this.columnDividendNumber = base.Columns["DividendNumber"];
                this.columnTypeOfDividend = base.Columns["TypeOfDividend"];
                this.columnYearEnd = base.Columns["YearEnd"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
                this.columnMemberRegDate = base.Columns["MemberRegDate"];
                this.columnYearEndStr = base.Columns["YearEndStr"];
                this.columnPaymentDateStr = base.Columns["PaymentDateStr"];
                this.columnMemberRegDateStr = base.Columns["MemberRegDateStr"];
                this.columnFDividendRate = base.Columns["FDividendRate"];
                this.columnEDividendRate = base.Columns["EDividendRate"];
                this.columnSTTotalDividend = base.Columns["STTotalDividend"];
                this.columnETotalDividend = base.Columns["ETotalDividend"];
                this.columnFTotalDividend = base.Columns["FTotalDividend"];
                this.columnSTDividendRate = base.Columns["STDividendRate"];
                this.columnFGrossDividend = base.Columns["FGrossDividend"];
                this.columnEGrossDividend = base.Columns["EGrossDividend"];
                this.columnSTGrossDividend = base.Columns["STGrossDividend"];
                this.columnFNetDividend = base.Columns["FNetDividend"];
                this.columnENetDividend = base.Columns["ENetDividend"];
                this.columnSTNetDividend = base.Columns["STNetDividend"];
                this.columnFIncomeTax = base.Columns["FIncomeTax"];
                this.columnEIncomeTax = base.Columns["EIncomeTax"];
                this.columnSTIncomeTax = base.Columns["STIncomeTax"];
            }

            /// <summary>
            /// Creates all 38 columns and adds them in a fixed order; that order is the ordinal
            /// order, so any ItemArray written to this table must list values in exactly this
            /// sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnTotalUnitShare = new global::System.Data.DataColumn("TotalUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUnitShare);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnWarrantNo = new global::System.Data.DataColumn("WarrantNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarrantNo);
                this.columnWarrantNumber = new global::System.Data.DataColumn("WarrantNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarrantNumber);
                this.columnDividendNo = new global::System.Data.DataColumn("DividendNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividendNo);
                this.columnDividendNumber = new global::System.Data.DataColumn("DividendNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividendNumber);
                this.columnTypeOfDividend = new global::System.Data.DataColumn("TypeOfDividend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOfDividend);
                this.columnYearEnd = new global::System.Data.DataColumn("YearEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearEnd);
                this.columnPaymentDate = new global::System.Data.DataColumn("PaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
                this.columnMemberRegDate = new global::System.Data.DataColumn("MemberRegDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberRegDate);
                this.columnYearEndStr = new global::System.Data.DataColumn("YearEndStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearEndStr);
                this.columnPaymentDateStr = new global::System.Data.DataColumn("PaymentDateStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDateStr);
                this.columnMemberRegDateStr = new global::System.Data.DataColumn("MemberRegDateStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberRegDateStr);
                this.columnFDividendRate = new global::System.Data.DataColumn("FDividendRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDividendRate);
                this.columnEDividendRate = new global::System.Data.DataColumn("EDividendRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDividendRate);
                this.columnSTTotalDividend = new global::System.Data.DataColumn("STTotalDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTTotalDividend);
                this.columnETotalDividend = new global::System.Data.DataColumn("ETotalDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETotalDividend);
                this.columnFTotalDividend = new global::System.Data.DataColumn("FTotalDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTotalDividend);
                this.columnSTDividendRate = new global::System.Data.DataColumn("STDividendRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTDividendRate);
                this.columnFGrossDividend = new global::System.Data.DataColumn("FGrossDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrossDividend);
                this.columnEGrossDividend = new global::System.Data.DataColumn("EGrossDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEGrossDividend);
                this.columnSTGrossDividend = new global::System.Data.DataColumn("STGrossDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTGrossDividend);
                this.columnFNetDividend = new global::System.Data.DataColumn("FNetDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNetDividend);
                this.columnENetDividend = new global::System.Data.DataColumn("ENetDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENetDividend);
                this.columnSTNetDividend = new global::System.Data.DataColumn("STNetDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTNetDividend);
                this.columnFIncomeTax = new global::System.Data.DataColumn("FIncomeTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIncomeTax);
                this.columnEIncomeTax = new global::System.Data.DataColumn("EIncomeTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEIncomeTax);
                this.columnSTIncomeTax = new global::System.Data.DataColumn("STIncomeTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTIncomeTax);
                // The true argument makes this unique constraint on CompId plus PersonId the
                // table's primary key, so adding a second row with the same pair, for example
                // CompId 1 and PersonId 7 twice, throws a ConstraintException, and Rows.Find can
                // look rows up by that pair.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnPersonId}, true));
                // The two key columns reject DBNull, so a row must have both set before it can be
                // added.
                this.columnCompId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                // Default values fill in when a new row is created: RaceId, WarrantNo and
                // DividendNo start at 0, IsMale at true, IsCompany at false and every decimal
                // amount and rate at 0. String and DateTime columns get no default and start as
                // DBNull, so a fresh row has IsMale true but MemberName and PaymentDate unset.
                this.columnRaceId.DefaultValue = ((int)(0));
                this.columnIsMale.DefaultValue = true;
                this.columnIsCompany.DefaultValue = false;
                this.columnTotalUnitShare.DefaultValue = ((decimal)(0));
                this.columnWarrantNo.DefaultValue = ((int)(0));
                this.columnDividendNo.DefaultValue = ((int)(0));
                this.columnFDividendRate.DefaultValue = ((decimal)(0));
                this.columnEDividendRate.DefaultValue = ((decimal)(0));
                this.columnSTTotalDividend.DefaultValue = ((decimal)(0));
                this.columnETotalDividend.DefaultValue = ((decimal)(0));
                this.columnFTotalDividend.DefaultValue = ((decimal)(0));
                this.columnSTDividendRate.DefaultValue = ((decimal)(0));
                this.columnFGrossDividend.DefaultValue = ((decimal)(0));
                this.columnEGrossDividend.DefaultValue = ((decimal)(0));
                this.columnSTGrossDividend.DefaultValue = ((decimal)(0));
                this.columnFNetDividend.DefaultValue = ((decimal)(0));
                this.columnENetDividend.DefaultValue = ((decimal)(0));
                this.columnSTNetDividend.DefaultValue = ((decimal)(0));
                this.columnFIncomeTax.DefaultValue = ((decimal)(0));
                this.columnEIncomeTax.DefaultValue = ((decimal)(0));
                this.columnSTIncomeTax.DefaultValue = ((decimal)(0));
            }

            /// <summary>
            /// Creates a detached row that already carries the column defaults; it joins the table
            /// only when passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DividendVoucherRow NewDividendVoucherRow() {
                // The cast succeeds because NewRow builds its row through the NewRowFromBuilder
                // override below.
                return ((DividendVoucherRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new row object, so every row in this table
            /// is a DividendVoucherRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DividendVoucherRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class to use when it builds arrays of rows, keeping those
            /// arrays typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DividendVoucherRow);
            }

            /// <summary>
            /// Runs after a row has changed: the base call raises the untyped RowChanged event
            /// first, then the typed handler is invoked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // aic is invoked only when it is not null, so a change with no typed subscriber
                // just skips this step.
                if ((this.aic != null)) {
                    this.aic(this, new DividendVoucherRowChangeEvent(((DividendVoucherRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied; the base call comes first, then aib is invoked with
            /// the typed row and the pending action, and an exception thrown by a handler here
            /// stops the change from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aib != null)) {
                    this.aib(this, new DividendVoucherRowChangeEvent(((DividendVoucherRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been marked deleted; the row stays in Rows in the Deleted
            /// state, and aie is invoked only when set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aie != null)) {
                    this.aie(this, new DividendVoucherRowChangeEvent(((DividendVoucherRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a deletion takes effect, with the base event raised first and aid
            /// invoked afterwards when set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aid != null)) {
                    this.aid(this, new DividendVoucherRowChangeEvent(((DividendVoucherRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row at once rather than marking it Deleted as row.Delete()
            /// does, so no pending deletion is kept for a later database update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDividendVoucherRow(DividendVoucherRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that XmlSerializer uses for this table. It points at the
            /// whole DsElrotorActivity schema and adds that schema to the set only when an identical
            /// copy is not already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DsElrotorActivity is created only to read its Namespace and serializable
                // schema. No rows from it are used.
                DsElrotorActivity ds = new DsElrotorActivity();
                // First wildcard: zero to unbounded elements from the XML Schema namespace,
                // matching the inline schema a DataSet writes; MaxOccurs of decimal.MaxValue means
                // unbounded, and Lax validates only elements whose declarations are known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the diffgram namespace, which carries
                // the row data.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the DataSet's namespace and the table class name, so
                // a reader can tell which typed table the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DividendVoucherDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole DataSet schema is used, not one built for this table alone, so all
                // tables share one schema entry in the set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set already holds schemas for this target namespace, each one is
                // compared with dsSchema; with no such schemas the method goes straight to adding
                // dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized into memory streams so they can be compared byte
                    // for byte rather than by object identity.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once, outside the loop, since it is the fixed side
                        // of every comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate, so it is emptied first; otherwise
                            // bytes from an earlier schema would remain and spoil the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap precheck; candidates of a different length
                            // are skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is deliberate: the condition itself reads
                                // one byte from each stream and keeps going while they match,
                                // stopping at the first mismatch or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan reaches the end of s1 the candidate is treated as
                                // the same schema, so the method returns without adding a
                                // duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema matched, or the namespace was absent, so dsSchema
                // is added; a different schema already in the same namespace stays in the set
                // alongside it.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PostMaster_DividendActDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached references to each column, set when the columns are built or rebound, so the
            /// typed accessors below avoid a name lookup on every call.
            /// </summary>
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnMPostDate;

            private global::System.Data.DataColumn columnMPostId;

            private global::System.Data.DataColumn columnActId;

            private global::System.Data.DataColumn columnActSubId;

            private global::System.Data.DataColumn columnIsSubSet;

            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnShareHoldingSortBy;

            private global::System.Data.DataColumn columnPaymentDate;

            private global::System.Data.DataColumn columnMemberRegDate;

            private global::System.Data.DataColumn columnYearEnd;

            private global::System.Data.DataColumn columnSTTotalDividend;

            private global::System.Data.DataColumn columnETotalDividend;

            private global::System.Data.DataColumn columnFTotalDividend;

            private global::System.Data.DataColumn columnNextWarrantNo;

            private global::System.Data.DataColumn columnNextDividendNo;

            private global::System.Data.DataColumn columnWarrantSuffix;

            private global::System.Data.DataColumn columnWarrantPrefix;

            private global::System.Data.DataColumn columnDividendSuffix;

            private global::System.Data.DataColumn columnDividendPrefix;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            /// <summary>
            /// Sets the table name, then builds the columns between BeginInit and EndInit so
            /// init-time processing waits until all columns are in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PostMaster_DividendActDetailDataTable() {
                // The name is set before any columns exist; it is the name under which the table
                // appears in the DataSet and in its XML.
                this.TableName = "PostMaster_DividendActDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and settings from an existing table; it adds no columns, so the column
            /// fields stay null until InitVars is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PostMaster_DividendActDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the DataSet's, so a table that
                // simply follows its DataSet keeps following it. table.DataSet must not be null
                // here, or these comparisons throw.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, the culture name, and the locale is
                // copied only when it differs from the DataSet's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison against the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor: the base call restores columns, constraints and rows
            /// from info, and InitVars then points the cached fields at those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PostMaster_DividendActDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column accessor returns its cached field as-is; it is null if neither the
            /// column build nor InitVars has run on this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPostDateColumn {
                get {
                    return this.columnMPostDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPostIdColumn {
                get {
                    return this.columnMPostId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActIdColumn {
                get {
                    return this.columnActId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActSubIdColumn {
                get {
                    return this.columnActSubId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSubSetColumn {
                get {
                    return this.columnIsSubSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShareHoldingSortByColumn {
                get {
                    return this.columnShareHoldingSortBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDateColumn {
                get {
                    return this.columnPaymentDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberRegDateColumn {
                get {
                    return this.columnMemberRegDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearEndColumn {
                get {
                    return this.columnYearEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTotalDividendColumn {
                get {
                    return this.columnSTTotalDividend;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETotalDividendColumn {
                get {
                    return this.columnETotalDividend;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FTotalDividendColumn {
                get {
                    return this.columnFTotalDividend;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextWarrantNoColumn {
                get {
                    return this.columnNextWarrantNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextDividendNoColumn {
                get {
                    return this.columnNextDividendNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantSuffixColumn {
                get {
                    return this.columnWarrantSuffix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantPrefixColumn {
                get {
                    return this.columnWarrantPrefix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DividendSuffixColumn {
                get {
                    return this.columnDividendSuffix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DividendPrefixColumn {
                get {
                    return this.columnDividendPrefix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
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

            /// <summary>
            /// Counts every entry in Rows, which includes rows marked Deleted but not yet accepted;
            /// Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at a position in Rows cast to the typed row class; an index outside
            /// 0 to Count minus 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PostMaster_DividendActDetailRow this[int index] {
                get {
                    return ((PostMaster_DividendActDetailRow)(this.Rows[index]));
                }
            }

            public event PostMaster_DividendActDetailRowChangeEventHandler PostMaster_DividendActDetailRowChanging;

            public event PostMaster_DividendActDetailRowChangeEventHandler PostMaster_DividendActDetailRowChanged;

            public event PostMaster_DividendActDetailRowChangeEventHandler PostMaster_DividendActDetailRowDeleting;

            public event PostMaster_DividendActDetailRowChangeEventHandler PostMaster_DividendActDetailRowDeleted;

            /// <summary>
            /// Rows.Add throws if the row already belongs to a table or breaks a constraint, and
            /// leaves the table unchanged in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPostMaster_DividendActDetailRow(PostMaster_DividendActDetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a row and fills all 26 columns in one call; argument order follows the
            /// column order, so reordering the parameters or the columns puts values in the wrong
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PostMaster_DividendActDetailRow AddPostMaster_DividendActDetailRow(int CompId, System.DateTime MPostDate, int MPostId, int ActId, int ActSubId, int IsSubSet, int EventId, string EventName, int ShareHoldingSortBy, System.DateTime PaymentDate, System.DateTime MemberRegDate, System.DateTime YearEnd, decimal STTotalDividend, decimal ETotalDividend, decimal FTotalDividend, int NextWarrantNo, int NextDividendNo, string WarrantSuffix, string WarrantPrefix, string DividendSuffix, string DividendPrefix, string TrackId, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime) {
                // NewRow supplies the typed row with any column defaults, all of which are then
                // overwritten by ItemArray.
                PostMaster_DividendActDetailRow rowPostMaster_DividendActDetailRow = ((PostMaster_DividendActDetailRow)(this.NewRow()));
                // Values are listed in column ordinal order because ItemArray assigns them by
                // position, first to CompId and last to EditDateTime.
                object[] columnValuesArray = new object[] {
                        CompId,
                        MPostDate,
                        MPostId,
                        ActId,
                        ActSubId,
                        IsSubSet,
                        EventId,
                        EventName,
                        ShareHoldingSortBy,
                        PaymentDate,
                        MemberRegDate,
                        YearEnd,
                        STTotalDividend,
                        ETotalDividend,
                        FTotalDividend,
                        NextWarrantNo,
                        NextDividendNo,
                        WarrantSuffix,
                        WarrantPrefix,
                        DividendSuffix,
                        DividendPrefix,
                        TrackId,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime};
                // ItemArray is set before the row is added, so type conversion errors surface
                // while the row is still detached.
                rowPostMaster_DividendActDetailRow.ItemArray = columnValuesArray;
                // Adding checks constraints; a key already present makes the add throw and the row
                // is not returned.
                this.Rows.Add(rowPostMaster_DividendActDetailRow);
                return rowPostMaster_DividendActDetailRow;
            }

            /// <summary>
            /// Rows.Find matches the seven values, in the order CompId, EventId, IsSubSet,
            /// ActSubId, ActId, MPostId and MPostDate, against the table's PrimaryKey columns in
            /// their key order. It returns null when no row matches and throws if the table has no
            /// primary key or the value count differs from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PostMaster_DividendActDetailRow FindByCompIdEventIdIsSubSetActSubIdActIdMPostIdMPostDate(int CompId, int EventId, int IsSubSet, int ActSubId, int ActId, int MPostId, System.DateTime MPostDate) {
                return ((PostMaster_DividendActDetailRow)(this.Rows.Find(new object[] {
                            CompId,
                            EventId,
                            IsSubSet,
                            ActSubId,
                            ActId,
                            MPostId,
                            MPostDate})));
            }

            /// <summary>
            /// Lets the table be used directly in foreach; it yields untyped DataRow objects,
            /// Deleted rows included, so callers cast each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Returns an empty copy with the same schema; InitVars is called on the copy so its
            /// typed column accessors refer to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PostMaster_DividendActDetailDataTable cln = ((PostMaster_DividendActDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Overridden so that DataTable.Clone and Copy produce a
            /// PostMaster_DividendActDetailDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PostMaster_DividendActDetailDataTable();
            }
        }
    }
}
