namespace Secretary.Common {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class DirectorExtResolutionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorExtResolutionRow AddDirectorExtResolutionRow(int CompId, string RtfData1, string RtfData2, string RtfData3, bool HaveAppoint, string RtfAppoint, bool HaveResign, string RtfResign, bool HaveRemoval, string RtfRemoval, bool HaveDecease, string RtfDecease, bool HaveAppointAlt, string RtfAppointAlt, bool HaveResignAlt, string RtfResignAlt, bool HaveRevokeAlt, string RtfRevokeAlt, bool HaveDeceaseAlt, string RtfDeceaseAlt, bool HaveAppointMD, string RtfResignMD, bool HaveResignMD, string RtfAppointMD, string SignExtDirectorName, string SignExtSecretaryName, string SignFormSecretaryName, bool SignFormByDirector, string SignFormDirectorName, bool HaveRetire, string RtfRetire, bool HaveRemovalMD, string RtfRemovalMD) {
                DirectorExtResolutionRow rowDirectorExtResolutionRow = ((DirectorExtResolutionRow)(this.NewRow()));
                // The values are assigned by position, so their order must match the order in
                // which InitClass adds the columns. Reordering either list silently puts values
                // into the wrong columns, and a bool landing in a string column, or the reverse,
                // is converted or rejected by the column type. A null entry leaves that column at
                // its DefaultValue.
                object[] columnValuesArray = new object[] {
                        CompId,
                        RtfData1,
                        RtfData2,
                        RtfData3,
                        HaveAppoint,
                        RtfAppoint,
                        HaveResign,
                        RtfResign,
                        HaveRemoval,
                        RtfRemoval,
                        HaveDecease,
                        RtfDecease,
                        HaveAppointAlt,
                        RtfAppointAlt,
                        HaveResignAlt,
                        RtfResignAlt,
                        HaveRevokeAlt,
                        RtfRevokeAlt,
                        HaveDeceaseAlt,
                        RtfDeceaseAlt,
                        HaveAppointMD,
                        RtfResignMD,
                        HaveResignMD,
                        RtfAppointMD,
                        SignExtDirectorName,
                        SignExtSecretaryName,
                        SignFormSecretaryName,
                        SignFormByDirector,
                        SignFormDirectorName,
                        HaveRetire,
                        RtfRetire,
                        HaveRemovalMD,
                        RtfRemovalMD};
                // Setting ItemArray on a detached row runs no constraint checks. Duplicate or null
                // CompId values are caught only when the row is added on the next line.
                rowDirectorExtResolutionRow.ItemArray = columnValuesArray;
                // Adding the row raises the RowChanging and RowChanged overrides below, so
                // subscribers see the row before this method returns. A duplicate CompId throws
                // here, and the row stays detached.
                this.Rows.Add(rowDirectorExtResolutionRow);
                return rowDirectorExtResolutionRow;
            }

            /// <summary>
            /// Returns null when no row has this CompId. This lookup works only because InitClass
            /// declares CompId as the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorExtResolutionRow FindByCompId(int CompId) {
                return ((DirectorExtResolutionRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the new table through CreateInstance and copies the schema. The
            /// clone's cached column fields must then point at its own Columns, not at this
            /// table's. Without InitVars the typed column properties of the clone would refer to
            /// columns owned by another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DirectorExtResolutionDataTable cln = ((DirectorExtResolutionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same type, for example from
            /// Clone. Returning the typed class keeps the copy typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DirectorExtResolutionDataTable();
            }
            
            /// <summary>
            /// Rebinds the cached column fields by name after the column collection was built
            /// elsewhere, such as by cloning or deserialization. Each name must match InitClass
            /// exactly. A name that is not found leaves the field null without an error, and the
            /// failure only shows later, at first use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnRtfData1 = base.Columns["RtfData1"];
                this.columnRtfData2 = base.Columns["RtfData2"];
                this.columnRtfData3 = base.Columns["RtfData3"];
                this.columnHaveAppoint = base.Columns["HaveAppoint"];
                this.columnRtfAppoint = base.Columns["RtfAppoint"];
                this.columnHaveResign = base.Columns["HaveResign"];
                this.columnRtfResign = base.Columns["RtfResign"];
                this.columnHaveRemoval = base.Columns["HaveRemoval"];
                this.columnRtfRemoval = base.Columns["RtfRemoval"];
                this.columnHaveDecease = base.Columns["HaveDecease"];
                this.columnRtfDecease = base.Columns["RtfDecease"];
                this.columnHaveAppointAlt = base.Columns["HaveAppointAlt"];
                this.columnRtfAppointAlt = base.Columns["RtfAppointAlt"];
                this.columnHaveResignAlt = base.Columns["HaveResignAlt"];
                this.columnRtfResignAlt = base.Columns["RtfResignAlt"];
                this.columnHaveRevokeAlt = base.Columns["HaveRevokeAlt"];
                this.columnRtfRevokeAlt = base.Columns["RtfRevokeAlt"];
                this.columnHaveDeceaseAlt = base.Columns["HaveDeceaseAlt"];
                this.columnRtfDeceaseAlt = base.Columns["RtfDeceaseAlt"];
                this.columnHaveAppointMD = base.Columns["HaveAppointMD"];
                this.columnRtfResignMD = base.Columns["RtfResignMD"];
                this.columnHaveResignMD = base.Columns["HaveResignMD"];
                this.columnRtfAppointMD = base.Columns["RtfAppointMD"];
                this.columnSignExtDirectorName = base.Columns["SignExtDirectorName"];
                this.columnSignExtSecretaryName = base.Columns["SignExtSecretaryName"];
                this.columnSignFormSecretaryName = base.Columns["SignFormSecretaryName"];
                this.columnSignFormByDirector = base.Columns["SignFormByDirector"];
                this.columnSignFormDirectorName = base.Columns["SignFormDirectorName"];
                this.columnHaveRetire = base.Columns["HaveRetire"];
                this.columnRtfRetire = base.Columns["RtfRetire"];
                this.columnHaveRemovalMD = base.Columns["HaveRemovalMD"];
                this.columnRtfRemovalMD = base.Columns["RtfRemovalMD"];
            }
            
            /// <summary>
            /// Builds the schema from scratch for a new table. Column order here defines the
            /// positional order used by AddDirectorExtResolutionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnRtfData1 = new global::System.Data.DataColumn("RtfData1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData1);
                this.columnRtfData2 = new global::System.Data.DataColumn("RtfData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData2);
                this.columnRtfData3 = new global::System.Data.DataColumn("RtfData3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData3);
                this.columnHaveAppoint = new global::System.Data.DataColumn("HaveAppoint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAppoint);
                this.columnRtfAppoint = new global::System.Data.DataColumn("RtfAppoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfAppoint);
                this.columnHaveResign = new global::System.Data.DataColumn("HaveResign", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveResign);
                this.columnRtfResign = new global::System.Data.DataColumn("RtfResign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfResign);
                this.columnHaveRemoval = new global::System.Data.DataColumn("HaveRemoval", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveRemoval);
                this.columnRtfRemoval = new global::System.Data.DataColumn("RtfRemoval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfRemoval);
                this.columnHaveDecease = new global::System.Data.DataColumn("HaveDecease", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveDecease);
                this.columnRtfDecease = new global::System.Data.DataColumn("RtfDecease", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfDecease);
                this.columnHaveAppointAlt = new global::System.Data.DataColumn("HaveAppointAlt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAppointAlt);
                this.columnRtfAppointAlt = new global::System.Data.DataColumn("RtfAppointAlt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfAppointAlt);
                this.columnHaveResignAlt = new global::System.Data.DataColumn("HaveResignAlt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveResignAlt);
                this.columnRtfResignAlt = new global::System.Data.DataColumn("RtfResignAlt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfResignAlt);
                this.columnHaveRevokeAlt = new global::System.Data.DataColumn("HaveRevokeAlt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveRevokeAlt);
                this.columnRtfRevokeAlt = new global::System.Data.DataColumn("RtfRevokeAlt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfRevokeAlt);
                this.columnHaveDeceaseAlt = new global::System.Data.DataColumn("HaveDeceaseAlt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveDeceaseAlt);
                this.columnRtfDeceaseAlt = new global::System.Data.DataColumn("RtfDeceaseAlt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfDeceaseAlt);
                this.columnHaveAppointMD = new global::System.Data.DataColumn("HaveAppointMD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAppointMD);
                this.columnRtfResignMD = new global::System.Data.DataColumn("RtfResignMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfResignMD);
                this.columnHaveResignMD = new global::System.Data.DataColumn("HaveResignMD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveResignMD);
                this.columnRtfAppointMD = new global::System.Data.DataColumn("RtfAppointMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfAppointMD);
                this.columnSignExtDirectorName = new global::System.Data.DataColumn("SignExtDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtDirectorName);
                this.columnSignExtSecretaryName = new global::System.Data.DataColumn("SignExtSecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtSecretaryName);
                this.columnSignFormSecretaryName = new global::System.Data.DataColumn("SignFormSecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormSecretaryName);
                this.columnSignFormByDirector = new global::System.Data.DataColumn("SignFormByDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormByDirector);
                this.columnSignFormDirectorName = new global::System.Data.DataColumn("SignFormDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormDirectorName);
                this.columnHaveRetire = new global::System.Data.DataColumn("HaveRetire", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveRetire);
                this.columnRtfRetire = new global::System.Data.DataColumn("RtfRetire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfRetire);
                this.columnHaveRemovalMD = new global::System.Data.DataColumn("HaveRemovalMD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveRemovalMD);
                this.columnRtfRemovalMD = new global::System.Data.DataColumn("RtfRemovalMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfRemovalMD);
                // CompId is the primary key (the final true argument), so there is at most one
                // resolution row per company. Rows.Find and FindByCompId depend on this key, and
                // adding a second row with the same CompId throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                // Backs the primary key. A row without a CompId cannot be added.
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                // All Have* flags default to false, so a row created through NewRow starts with
                // every resolution switched off.
                this.columnHaveAppoint.DefaultValue = false;
                this.columnHaveResign.DefaultValue = false;
                this.columnHaveRemoval.DefaultValue = false;
                this.columnHaveDecease.DefaultValue = false;
                this.columnHaveAppointAlt.DefaultValue = false;
                this.columnHaveResignAlt.DefaultValue = false;
                this.columnHaveRevokeAlt.DefaultValue = false;
                this.columnHaveDeceaseAlt.DefaultValue = false;
                this.columnHaveAppointMD.DefaultValue = false;
                this.columnHaveResignMD.DefaultValue = false;
                // This is the only flag that defaults to true. A new row is therefore signed by a
                // director unless the caller clears it.
                this.columnSignFormByDirector.DefaultValue = true;
                this.columnHaveRetire.DefaultValue = false;
                this.columnHaveRemovalMD.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorExtResolutionRow NewDirectorExtResolutionRow() {
                return ((DirectorExtResolutionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DirectorExtResolutionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DirectorExtResolutionRow);
            }
            
            /// <summary>
            /// The base handler runs first, then the typed delegate, if any, receives the row
            /// already cast to the typed row class. The null check skips the call when nobody has
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tk != null)) {
                    this.tk(this, new DirectorExtResolutionRowChangeEvent(((DirectorExtResolutionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This fires before the change is committed. A subscriber that throws here cancels the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tj != null)) {
                    this.tj(this, new DirectorExtResolutionRowChangeEvent(((DirectorExtResolutionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tm != null)) {
                    this.tm(this, new DirectorExtResolutionRowChangeEvent(((DirectorExtResolutionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This fires before removal, while the row's values can still be read. After
            /// OnRowDeleted the row is in the Deleted state and its current values can no longer be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tl != null)) {
                    this.tl(this, new DirectorExtResolutionRowChangeEvent(((DirectorExtResolutionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDirectorExtResolutionRow(DirectorExtResolutionRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema for this table when it is used with XmlSerializer. It
            /// returns a wrapper type that refers to the whole DataSet schema and, if needed, adds
            /// that schema to the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsElrotorActivity ds = new DsElrotorActivity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // A MinOccurs of 0 with MaxOccurs set to decimal.MaxValue means any number of
                // schema elements, including none. MaxValue stands for unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // This second wildcard accepts the diffgram that carries the row data. A MinOccurs
                // of 1 makes it required.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace ties the wrapper type to this DataSet's schema namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DirectorExtResolutionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Several typed tables can share one schema set. This block avoids adding the same
                // DataSet schema twice, which XmlSchemaSet can reject when compiling. It compares
                // the serialized bytes of each schema already registered under the same target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Written once, outside the loop. Only s2 is rewritten for each candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 is what lets one stream be reused for each candidate
                            // schema. Without it, bytes left from a longer earlier schema would
                            // remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The length check runs first so that the byte loop runs only on
                            // candidates that could match.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads both streams in step until s1 is exhausted or a
                                // pair of bytes differs. The loop body is empty on purpose.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The schema counts as already present when the loop reached the
                                // end of s1. In that case the wrapper type is returned without
                                // adding anything.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed whether the method returns early or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema compared equal, or when the namespace was not
                // in the set at all.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectorNameDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;
            private global::System.Data.DataColumn columnOnePersonId;
            private global::System.Data.DataColumn columnOneDirectorName;
            private global::System.Data.DataColumn columnOneIsMale;
            private global::System.Data.DataColumn columnOneRaceId;
            private global::System.Data.DataColumn columnTwoPersonId;
            private global::System.Data.DataColumn columnTwoDirectorName;
            private global::System.Data.DataColumn columnTwoIsMale;
            private global::System.Data.DataColumn columnTwoRaceId;
            private global::System.Data.DataColumn columnThreePersonId;
            private global::System.Data.DataColumn columnThreeDirectorName;
            private global::System.Data.DataColumn columnThreeIsMale;
            private global::System.Data.DataColumn columnThreeRaceId;
            private ActiveDirectorNameRowChangeEventHandler tn;
            private ActiveDirectorNameRowChangeEventHandler to;
            private ActiveDirectorNameRowChangeEventHandler tp;
            private ActiveDirectorNameRowChangeEventHandler tq;
            
            /// <summary>
            /// BeginInit and EndInit bracket the column setup so that constraints and expressions
            /// are resolved once, after all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectorNameDataTable() {
                this.TableName = "ActiveDirectorName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only the settings where the source table differs from its DataSet. Settings
            /// that match are left to be inherited from whatever DataSet this table joins. The call
            /// requires table.DataSet to be non-null, or it throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectorNameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference.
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
            /// Deserialization restores the columns through the base constructor and InitClass does
            /// not run. InitVars is therefore needed to bind the cached column fields, or every
            /// typed column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActiveDirectorNameDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn OnePersonIdColumn {
                get {
                    return this.columnOnePersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OneDirectorNameColumn {
                get {
                    return this.columnOneDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OneIsMaleColumn {
                get {
                    return this.columnOneIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OneRaceIdColumn {
                get {
                    return this.columnOneRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwoPersonIdColumn {
                get {
                    return this.columnTwoPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwoDirectorNameColumn {
                get {
                    return this.columnTwoDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwoIsMaleColumn {
                get {
                    return this.columnTwoIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwoRaceIdColumn {
                get {
                    return this.columnTwoRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThreePersonIdColumn {
                get {
                    return this.columnThreePersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThreeDirectorNameColumn {
                get {
                    return this.columnThreeDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThreeIsMaleColumn {
                get {
                    return this.columnThreeIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThreeRaceIdColumn {
                get {
                    return this.columnThreeRaceId;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from the property grid and designers. The value is the
            /// number of rows, including rows marked deleted that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes Rows by position. An index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectorNameRow this[int index] {
                get {
                    return ((ActiveDirectorNameRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Add and remove are Synchronized, which locks on this instance, so subscribing from
            /// several threads does not lose handlers. Raising the events is not covered by that
            /// lock.
            /// </summary>
            public event ActiveDirectorNameRowChangeEventHandler ActiveDirectorNameRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tn -= value;
                }
            }
            
            public event ActiveDirectorNameRowChangeEventHandler ActiveDirectorNameRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.to += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.to -= value;
                }
            }
            
            public event ActiveDirectorNameRowChangeEventHandler ActiveDirectorNameRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tp += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tp -= value;
                }
            }
            
            public event ActiveDirectorNameRowChangeEventHandler ActiveDirectorNameRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tq -= value;
                }
            }
            
            /// <summary>
            /// Adds an existing row that must have been created by this table, for example through
            /// NewRow. A row that already belongs to a table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectorNameRow(ActiveDirectorNameRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Holds up to three directors per company in fixed slots named One, Two and Three.
            /// Every parameter is a non-nullable value or a string, so each slot gets a value even
            /// when the company has fewer directors. The values are positional and must follow the
            /// column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectorNameRow AddActiveDirectorNameRow(int CompId, int OnePersonId, string OneDirectorName, bool OneIsMale, int OneRaceId, int TwoPersonId, string TwoDirectorName, bool TwoIsMale, int TwoRaceId, int ThreePersonId, string ThreeDirectorName, bool ThreeIsMale, int ThreeRaceId) {
                ActiveDirectorNameRow rowActiveDirectorNameRow = ((ActiveDirectorNameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        OnePersonId,
                        OneDirectorName,
                        OneIsMale,
                        OneRaceId,
                        TwoPersonId,
                        TwoDirectorName,
                        TwoIsMale,
                        TwoRaceId,
                        ThreePersonId,
                        ThreeDirectorName,
                        ThreeIsMale,
                        ThreeRaceId};
                // As with the resolution table, ItemArray is filled in column order and a null
                // entry falls back to the column default.
                rowActiveDirectorNameRow.ItemArray = columnValuesArray;
                // Any uniqueness rule on the key is checked here, and a violation throws a
                // ConstraintException.
                this.Rows.Add(rowActiveDirectorNameRow);
                return rowActiveDirectorNameRow;
            }
            
            /// <summary>
            /// The lookup uses a two-part key, CompId followed by OnePersonId, in that order. It
            /// returns null when no row matches and throws MissingPrimaryKeyException if the table
            /// has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectorNameRow FindByCompIdOnePersonId(int CompId, int OnePersonId) {
                return ((ActiveDirectorNameRow)(this.Rows.Find(new object[] {
                            CompId,
                            OnePersonId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// As with the other table, the clone must rebind its column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActiveDirectorNameDataTable cln = ((ActiveDirectorNameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActiveDirectorNameDataTable();
            }
            
            /// <summary>
            /// The column names must match the schema exactly. A name that is not found leaves the
            /// field null without an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnOnePersonId = base.Columns["OnePersonId"];
                this.columnOneDirectorName = base.Columns["OneDirectorName"];
                this.columnOneIsMale = base.Columns["OneIsMale"];
                this.columnOneRaceId = base.Columns["OneRaceId"];
                this.columnTwoPersonId = base.Columns["TwoPersonId"];
                this.columnTwoDirectorName = base.Columns["TwoDirectorName"];
                this.columnTwoIsMale = base.Columns["TwoIsMale"];
                this.columnTwoRaceId = base.Columns["TwoRaceId"];
                this.columnThreePersonId = base.Columns["ThreePersonId"];
                this.columnThreeDirectorName = base.Columns["ThreeDirectorName"];
                this.columnThreeIsMale = base.Columns["ThreeIsMale"];
                this.columnThreeRaceId = base.Columns["ThreeRaceId"];
            }
        }
    }
}
