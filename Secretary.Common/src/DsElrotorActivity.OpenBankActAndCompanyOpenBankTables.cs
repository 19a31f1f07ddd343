/*
 * Defines two typed row tables inside the DsElrotorActivity DataSet. One holds act records keyed
 * by CompId, ActId, ActSubId and IsSubSet, and the other holds company bank-account records keyed
 * by seven columns. Column references are cached in fields, either when the table is built or by
 * InitVars, which re-reads them by name after Clone or deserialization. Rows come from
 * NewRowFromBuilder, so every row is of the typed class. Each OnRow* override calls the base
 * DataTable handler first and then raises the matching typed event. GetTypedTableSchema describes
 * the table to XML serialization and adds the DataSet's schema to the schema set unless an
 * equal-looking copy is already there.
 */
namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class OpenBankActDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Handlers are kept in agn and invoked by OnRowChanging, before a row change is
            /// applied. The add and remove accessors are marked Synchronized, so they lock on the
            /// table instance and two threads subscribing at once cannot lose a handler.
            /// </summary>
            public event OpenBankActRowChangeEventHandler OpenBankActRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    agn += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    agn -= value;
                }
            }
            
            /// <summary>
            /// Handlers are kept in ago and invoked by OnRowChanged, after the change has been
            /// applied. The accessors lock on the instance like the other three events.
            /// </summary>
            public event OpenBankActRowChangeEventHandler OpenBankActRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    ago += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    ago -= value;
                }
            }
            
            /// <summary>
            /// Handlers are kept in agp and invoked by OnRowDeleting, while the row is still
            /// readable and not yet marked Deleted.
            /// </summary>
            public event OpenBankActRowChangeEventHandler OpenBankActRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    agp += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    agp -= value;
                }
            }
            
            /// <summary>
            /// Handlers are kept in agq and invoked by OnRowDeleted, after the row has been marked
            /// Deleted. Reading column values of such a row throws unless the original version is
            /// requested.
            /// </summary>
            public event OpenBankActRowChangeEventHandler OpenBankActRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    agq += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    agq -= value;
                }
            }
            
            /// <summary>
            /// The row must have been made by this table, for example through NewOpenBankActRow.
            /// Rows.Add throws ArgumentException for a row owned by another table or already added,
            /// and ConstraintException if its four key values duplicate an existing row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddOpenBankActRow(OpenBankActRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OpenBankActRow AddOpenBankActRow(
                        int CompId, 
                        int ActId, 
                        int ActSubId, 
                        int IsSubSet, 
                        int CreateBy, 
                        System.DateTime CreateDateTime, 
                        int RootActId, 
                        int RootActSubId, 
                        string ActName, 
                        int EditBy, 
                        System.DateTime EditDateTime, 
                        System.DateTime LetterDate, 
                        int SignExtDirectorPersonId, 
                        string SignExtDirectorName, 
                        int SignExtSecretaryPersonId, 
                        string SignExtSecretaryName, 
                        int SignFormDirectorPersonId, 
                        string SignFormDirectorName, 
                        string TrackId, 
                        int SignFormSecretaryPersonId, 
                        string SignFormSecretaryName, 
                        bool SignFormByDirector) {
                // NewRow builds the row through NewRowFromBuilder, which is why this cast to
                // OpenBankActRow cannot fail.
                OpenBankActRow rowOpenBankActRow = ((OpenBankActRow)(this.NewRow()));
                // ItemArray assigns by position, so this array must list values in exactly the
                // order InitClass adds the 22 columns. For example, ActName is the ninth entry and
                // lands in the ninth column, ActName. Every column receives an argument here, so
                // the defaults set in InitClass (0 for CreateBy, true for SignFormByDirector)
                // never apply to rows made by this overload.
                object[] columnValuesArray = new object[] {
                        CompId,
                        ActId,
                        ActSubId,
                        IsSubSet,
                        CreateBy,
                        CreateDateTime,
                        RootActId,
                        RootActSubId,
                        ActName,
                        EditBy,
                        EditDateTime,
                        LetterDate,
                        SignExtDirectorPersonId,
                        SignExtDirectorName,
                        SignExtSecretaryPersonId,
                        SignExtSecretaryName,
                        SignFormDirectorPersonId,
                        SignFormDirectorName,
                        TrackId,
                        SignFormSecretaryPersonId,
                        SignFormSecretaryName,
                        SignFormByDirector};
                // The row is still detached at this point. Setting ItemArray only fills its values
                // and raises no table events yet.
                rowOpenBankActRow.ItemArray = columnValuesArray;
                // Adding runs the primary-key check and raises the Changing and Changed events
                // with action Add. On a duplicate key a ConstraintException is thrown, the row is
                // not added and nothing is returned.
                this.Rows.Add(rowOpenBankActRow);
                return rowOpenBankActRow;
            }
            
            /// <summary>
            /// The lookup relies on the primary key set in InitClass. The four values must be given
            /// in key order (CompId, ActId, ActSubId, IsSubSet). For example, Find(5, 12, 0, 1)
            /// returns the row with CompId 5, ActId 12, ActSubId 0 and IsSubSet 1, or null when no
            /// row has all four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OpenBankActRow FindByCompIdActIdActSubIdIsSubSet(int CompId, int ActId, int ActSubId, int IsSubSet) {
                return ((OpenBankActRow)(this.Rows.Find(new object[] {
                            CompId,
                            ActId,
                            ActSubId,
                            IsSubSet})));
            }
            
            /// <summary>
            /// Lets foreach run over the table directly. Items come back as object, typed at
            /// runtime as OpenBankActRow, and rows in the Deleted state are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema and constraints but no rows, and gets its new instance
            /// from CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                OpenBankActDataTable cln = ((OpenBankActDataTable)(base.Clone()));
                // InitVars points the clone's cached column fields at the columns the clone
                // actually holds. Without this call, the typed accessors on the clone could refer
                // to the wrong columns or to null.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base DataTable operations that need a fresh table, such as Clone, call this so the
            /// copy comes back as this typed class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OpenBankActDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name. DataColumnCollection's string indexer returns null
            /// for an unknown name, so a missing column leaves its field null instead of throwing.
            /// The names must match those used in InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnActId = base.Columns["ActId"];
                this.columnActSubId = base.Columns["ActSubId"];
                this.columnIsSubSet = base.Columns["IsSubSet"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnRootActId = base.Columns["RootActId"];
                this.columnRootActSubId = base.Columns["RootActSubId"];
                this.columnActName = base.Columns["ActName"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnLetterDate = base.Columns["LetterDate"];
                this.columnSignExtDirectorPersonId = base.Columns["SignExtDirectorPersonId"];
                this.columnSignExtDirectorName = base.Columns["SignExtDirectorName"];
                this.columnSignExtSecretaryPersonId = base.Columns["SignExtSecretaryPersonId"];
                this.columnSignExtSecretaryName = base.Columns["SignExtSecretaryName"];
                this.columnSignFormDirectorPersonId = base.Columns["SignFormDirectorPersonId"];
                this.columnSignFormDirectorName = base.Columns["SignFormDirectorName"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnSignFormSecretaryPersonId = base.Columns["SignFormSecretaryPersonId"];
                this.columnSignFormSecretaryName = base.Columns["SignFormSecretaryName"];
                this.columnSignFormByDirector = base.Columns["SignFormByDirector"];
            }
            
            /// <summary>
            /// Builds the 22 columns in a fixed order that AddOpenBankActRow depends on, then adds
            /// the primary key and the null and default rules. All columns map as XML elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnRootActId = new global::System.Data.DataColumn("RootActId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootActId);
                this.columnRootActSubId = new global::System.Data.DataColumn("RootActSubId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootActSubId);
                this.columnActName = new global::System.Data.DataColumn("ActName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActName);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnLetterDate = new global::System.Data.DataColumn("LetterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDate);
                this.columnSignExtDirectorPersonId = new global::System.Data.DataColumn("SignExtDirectorPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtDirectorPersonId);
                this.columnSignExtDirectorName = new global::System.Data.DataColumn("SignExtDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtDirectorName);
                this.columnSignExtSecretaryPersonId = new global::System.Data.DataColumn("SignExtSecretaryPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtSecretaryPersonId);
                this.columnSignExtSecretaryName = new global::System.Data.DataColumn("SignExtSecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtSecretaryName);
                this.columnSignFormDirectorPersonId = new global::System.Data.DataColumn("SignFormDirectorPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormDirectorPersonId);
                this.columnSignFormDirectorName = new global::System.Data.DataColumn("SignFormDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormDirectorName);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnSignFormSecretaryPersonId = new global::System.Data.DataColumn("SignFormSecretaryPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormSecretaryPersonId);
                this.columnSignFormSecretaryName = new global::System.Data.DataColumn("SignFormSecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormSecretaryName);
                this.columnSignFormByDirector = new global::System.Data.DataColumn("SignFormByDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormByDirector);
                // The final true makes this four-column constraint the table's PrimaryKey. That is
                // what Rows.Find in FindByCompIdActIdActSubIdIsSubSet needs, and what rejects
                // duplicate key combinations on Add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnActId,
                                this.columnActSubId,
                                this.columnIsSubSet}, true));
                // The four key columns and RootActId and RootActSubId reject DBNull. RootActId and
                // RootActSubId have no default, so a row made by NewOpenBankActRow must have both
                // set before it is added, or Rows.Add throws NoNullAllowedException.
                this.columnCompId.AllowDBNull = false;
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                // These defaults only fill columns the caller leaves unset on a row from NewRow.
                // The creator and signer person ids start at 0.
                this.columnCreateBy.DefaultValue = ((int)(0));
                this.columnRootActId.AllowDBNull = false;
                this.columnRootActSubId.AllowDBNull = false;
                this.columnSignExtDirectorPersonId.DefaultValue = ((int)(0));
                this.columnSignExtSecretaryPersonId.DefaultValue = ((int)(0));
                this.columnSignFormDirectorPersonId.DefaultValue = ((int)(0));
                this.columnSignFormSecretaryPersonId.DefaultValue = ((int)(0));
                // A new row counts as signed by the director unless the caller sets this column to
                // false.
                this.columnSignFormByDirector.DefaultValue = ((bool)(true));
            }
            
            /// <summary>
            /// Returns a detached row with the column defaults filled in. It becomes part of the
            /// table only after it is passed to AddOpenBankActRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OpenBankActRow NewOpenBankActRow() {
                return ((OpenBankActRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, including rows created while loading or
            /// merging. This is what guarantees the OpenBankActRow casts used throughout the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OpenBankActRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class to expect when it creates arrays or instances
            /// of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(OpenBankActRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so subscribers to the untyped RowChanged event are
            /// notified before handlers of the typed event. e.Action tells them whether the row was
            /// added, changed, committed or rolled back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ago != null)) {
                    this.ago(this, new OpenBankActRowChangeEvent(((OpenBankActRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. The base call raises the untyped RowChanging event,
            /// and then the typed handlers in agn receive the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.agn != null)) {
                    this.agn(this, new OpenBankActRowChangeEvent(((OpenBankActRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row passed on is already in the Deleted state, so handlers can read only its
            /// original values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.agq != null)) {
                    this.agq(this, new OpenBankActRowChangeEvent(((OpenBankActRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed handlers run after the untyped RowDeleting subscribers and before the
            /// row's state changes to Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.agp != null)) {
                    this.agp(this, new OpenBankActRowChangeEvent(((OpenBankActRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, which amounts to Delete
            /// followed by AcceptChanges. No Deleted row remains afterwards, so a later save
            /// through a data adapter sees nothing to delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveOpenBankActRow(OpenBankActRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Produces the XML schema type for this table. It is a sequence of any number of XML
            /// Schema elements, followed by at least one diffgram element, and it carries fixed
            /// namespace and tableTypeName attributes. As a side effect, it makes sure the
            /// DataSet's own schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance is created only to read its Namespace and its
                // serializable schema. No data from it is used.
                DsElrotorActivity ds = new DsElrotorActivity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue allows an unbounded number
                // of schema elements. The diffgram element below has MinOccurs 1, so it must
                // appear.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OpenBankActDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this target namespace, each one is written out
                // and compared with the DataSet schema byte by byte. A comparison that reaches the
                // end of s1 returns early without adding, which keeps repeated calls from putting
                // the same schema into xs again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // s2 is reused for each candidate, and SetLength(0) empties it so that
                        // bytes from the previous schema do not remain.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams while their bytes agree, and the
                                // check below then looks at how far s1 got.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has nothing for the namespace or when no comparison ran to the
                // end of s1. The DataSet schema is added, and the table type is returned either
                // way.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyOpenBankDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is a cached reference into base.Columns. It is set when the table
            /// is built and re-bound by name in InitVars, and the public *Column properties return
            /// it.
            /// </summary>
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnOpenType;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnBankBranch;
            
            private global::System.Data.DataColumn columnOpenOn;
            
            private global::System.Data.DataColumn columnUniqueId;
            
            private global::System.Data.DataColumn columnTrackId;
            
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
            
            private global::System.Data.DataColumn columnIsHistory;
            
            /// <summary>
            /// These four delegate fields hold the subscribers of the four typed row events and are
            /// combined only inside the synchronized add and remove accessors.
            /// </summary>
            private CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowChangingEvent;
            
            private CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowChangedEvent;
            
            private CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowDeletingEvent;
            
            private CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowDeletedEvent;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so the columns and constraints are set up
            /// as one initialization step before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CompanyOpenBankDataTable() {
                this.TableName = "CompanyOpenBank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the table name and only those settings that differ from the owning DataSet,
            /// so the others keep following the DataSet. table.DataSet is dereferenced, so the
            /// source table must belong to a DataSet. Locales are compared by culture name. No
            /// columns are created here and InitVars is not called, so the column fields stay null
            /// until something binds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CompanyOpenBankDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized data. InitVars
            /// then binds the cached column fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected CompanyOpenBankDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column, which can be used to index a row or to build expressions.
            /// It returns null if InitVars could not find the column by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OpenTypeColumn {
                get {
                    return this.columnOpenType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BankBranchColumn {
                get {
                    return this.columnBankBranch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OpenOnColumn {
                get {
                    return this.columnOpenOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UniqueIdColumn {
                get {
                    return this.columnUniqueId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OpenTypeNameColumn {
                get {
                    return this.columnOpenTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CloseOnColumn {
                get {
                    return this.columnCloseOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ConditionColumn {
                get {
                    return this.columnCondition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RTFCodeColumn {
                get {
                    return this.columnRTFCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SignataryColumn {
                get {
                    return this.columnSignatary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsHistoryColumn {
                get {
                    return this.columnIsHistory;
                }
            }
            
            /// <summary>
            /// Counts every row in the collection, including rows in the Deleted state.
            /// Browsable(false) hides the property from design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes the row collection directly and casts the result. An index below 0 or at or
            /// above Count throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CompanyOpenBankRow this[int index] {
                get {
                    return ((CompanyOpenBankRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from the table's change handling with CompanyOpenBankRowChangingEvent. The
            /// accessors lock on the table instance like those of the act table.
            /// </summary>
            public event CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CompanyOpenBankRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CompanyOpenBankRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Handlers stored in CompanyOpenBankRowChangedEvent are notified after a row change
            /// has been applied.
            /// </summary>
            public event CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CompanyOpenBankRowChangedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CompanyOpenBankRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Handlers stored in CompanyOpenBankRowDeletingEvent see the row before it is marked
            /// Deleted.
            /// </summary>
            public event CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CompanyOpenBankRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CompanyOpenBankRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            /// Handlers stored in CompanyOpenBankRowDeletedEvent see the row after deletion, when
            /// only its original values can be read.
            /// </summary>
            public event CompanyOpenBankRowChangeEventHandler CompanyOpenBankRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CompanyOpenBankRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CompanyOpenBankRowDeletedEvent -= value;
                }
            }
            
            /// <summary>
            /// The row must come from this table's NewRow. A row from another table, or one already
            /// added, makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddCompanyOpenBankRow(CompanyOpenBankRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds the row from all 19 values in one step, so no column default applies. The
            /// table's primary key is checked when the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CompanyOpenBankRow AddCompanyOpenBankRow(int CompId, int OpenType, string BankName, string AccountNo, string BankBranch, System.DateTime OpenOn, string UniqueId, string TrackId, string OpenTypeName, System.DateTime CloseOn, string Condition, string RTFCode, string Signatary, string Body, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, bool IsHistory) {
                CompanyOpenBankRow rowCompanyOpenBankRow = ((CompanyOpenBankRow)(this.NewRow()));
                // The 19 values are assigned by position, so their order must match the table's
                // column order, which InitVars also follows. For example, TrackId is the eighth
                // entry and fills the eighth column.
                object[] columnValuesArray = new object[] {
                        CompId,
                        OpenType,
                        BankName,
                        AccountNo,
                        BankBranch,
                        OpenOn,
                        UniqueId,
                        TrackId,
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
                        IsHistory};
                rowCompanyOpenBankRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyOpenBankRow);
                return rowCompanyOpenBankRow;
            }
            
            /// <summary>
            /// The seven values are matched against the PrimaryKey columns in the key's own order,
            /// which is not the column order. The array must therefore follow the key definition.
            /// String parts compare according to the table's CaseSensitive setting. OpenOn must
            /// match exactly, including the time of day. The method returns null when no row
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            /// Enumerates the underlying row collection as object, so foreach over the table yields
            /// CompanyOpenBankRow instances without a typed enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone returns a schema-only copy built through CreateInstance, and InitVars
            /// re-binds the copy's column fields before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                CompanyOpenBankDataTable cln = ((CompanyOpenBankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base operations that need a new empty table call this, so copies keep the typed
            /// class and its accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyOpenBankDataTable();
            }
            
            /// <summary>
            /// Looks up each of the 19 columns by exact name. Any name not present leaves its field
            /// null, and the matching *Column property then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnOpenType = base.Columns["OpenType"];
                this.columnBankName = base.Columns["BankName"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnBankBranch = base.Columns["BankBranch"];
                this.columnOpenOn = base.Columns["OpenOn"];
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnTrackId = base.Columns["TrackId"];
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
                this.columnIsHistory = base.Columns["IsHistory"];
            }
        }
    }
}

#pragma warning restore 1591
