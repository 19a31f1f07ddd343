/*
 * Defines part of the strongly typed DsElrotorActivity DataSet. For the SecretaryActDetail table
 * it sets up the column layout, composite key, null rules, length limits and defaults, and it adds
 * typed row creation, removal, change events and an XML schema hook. For the SecretaryRpt table it
 * declares the column fields and accessors, positional and key lookup, a one-call row adder and
 * cloning. Detail rows are made through NewRow, which routes to NewRowFromBuilder, so every cast
 * to the typed detail row holds. Row events pass from the DataTable base through the On* overrides
 * to the typed events.
 */
namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SecretaryActDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the table schema in a fixed order: it creates and adds each column, then
            /// declares the composite primary key, null rules, MaxLength limits and defaults. The
            /// order of the Columns.Add calls sets each column's ordinal, which ItemArray and
            /// positional access use, so reordering these pairs shifts every positional value.
            /// Constraints and column settings come after all columns exist because the
            /// UniqueConstraint refers to column objects that must already belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is built with a null expression, so none is computed.
                // MappingType.Element makes each one serialize as a child XML element of the row
                // rather than as an attribute.
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnSecretaryName = new global::System.Data.DataColumn("SecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryName);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                // EventDate is stored as a DateTime, while EventDateYearStr, EventDateMonth3Str
                // and EventDateDayNoStr are plain strings with no expression tying them to it.
                // Writing EventDate therefore leaves them unchanged, and whoever fills the row
                // must set all four consistently.
                this.columnEventDate = new global::System.Data.DataColumn("EventDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventDate);
                this.columnEventDateYearStr = new global::System.Data.DataColumn("EventDateYearStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventDateYearStr);
                this.columnEventDateMonth3Str = new global::System.Data.DataColumn("EventDateMonth3Str", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventDateMonth3Str);
                this.columnEventDateDayNoStr = new global::System.Data.DataColumn("EventDateDayNoStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventDateDayNoStr);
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
                // ICNo0, ICNo1 and ICNo2 are three separate string columns, each with its own
                // MaxLength set below (6, 2 and 4 characters), not parts of one value the table
                // joins. OldICNo and PassportNo are further independent columns.
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                // CreateBy and EditBy get a default of 0 below. CreateDateTime and EditDateTime
                // have no default and allow null, so a row from NewRow holds DBNull in them until
                // they are assigned.
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnSecretaryLicenseNo = new global::System.Data.DataColumn("SecretaryLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryLicenseNo);
                // IsMale and the HaveChange* and UseCustomID flags are bool columns. The defaults
                // assigned further down give new rows true for IsMale and false for the others,
                // rather than DBNull.
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnCountryAdjective = new global::System.Data.DataColumn("CountryAdjective", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryAdjective);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnHaveChangeLicenseNo = new global::System.Data.DataColumn("HaveChangeLicenseNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveChangeLicenseNo);
                this.columnHaveChangePassportNo = new global::System.Data.DataColumn("HaveChangePassportNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveChangePassportNo);
                this.columnHaveChangeAddressInfo = new global::System.Data.DataColumn("HaveChangeAddressInfo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveChangeAddressInfo);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                // Declares the primary key over six columns in the order CompId, SecretaryName,
                // PersonId, IsSubSet, ActSubId, ActId. The final true makes it the table's
                // PrimaryKey, so Rows.Find here takes six values in exactly that order. Two rows
                // equal on all six, e.g. CompId 1, SecretaryName "A", PersonId 5, IsSubSet 0,
                // ActSubId 0, ActId 9, throw ConstraintException on add while constraints are
                // enforced. SecretaryName matching follows the table's CaseSensitive setting.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnSecretaryName,
                                this.columnPersonId,
                                this.columnIsSubSet,
                                this.columnActSubId,
                                this.columnActId}, true));
                // Non-key columns marked non-null here without a DefaultValue (EventId, AddressId,
                // RaceId, CountryResId) start as DBNull in a new row. Adding such a row before
                // assigning them throws NoNullAllowedException.
                this.columnCompId.AllowDBNull = false;
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnSecretaryName.AllowDBNull = false;
                this.columnOrderNo.AllowDBNull = false;
                // OrderNo is non-null but defaults to 0, so a row from NewRow passes the null
                // check even if OrderNo is never set. The boxed int matches the column's int type.
                this.columnOrderNo.DefaultValue = ((object)(0));
                this.columnEventId.AllowDBNull = false;
                this.columnAddressId.AllowDBNull = false;
                // MaxLength applies to string columns and is checked on assignment. Setting
                // Address to 201 characters, or PostCode to six characters such as "123456",
                // throws ArgumentException. Town allows 20 characters and State 30.
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.AllowDBNull = false;
                this.columnCountryResId.AllowDBNull = false;
                // Occupation is capped at 100 characters. SecretaryName, EventName, TrackId,
                // SecretaryLicenseNo, the country and race name columns, CustomID and CustomText
                // get no MaxLength and accept strings of any length.
                this.columnOccupation.MaxLength = 100;
                // NewRow applies these defaults. Rows built through NewSecretaryActDetailRow start
                // with CreateBy and EditBy at 0, IsMale true, and the three HaveChange flags and
                // UseCustomID false.
                this.columnCreateBy.DefaultValue = ((object)(0));
                this.columnEditBy.DefaultValue = ((object)(0));
                this.columnIsMale.DefaultValue = ((object)(true));
                this.columnHaveChangeLicenseNo.DefaultValue = ((object)(false));
                this.columnHaveChangePassportNo.DefaultValue = ((object)(false));
                this.columnHaveChangeAddressInfo.DefaultValue = ((object)(false));
                this.columnUseCustomID.DefaultValue = ((object)(false));
            }
            
            /// <summary>
            /// Returns a new detached row that carries the column defaults; the cast holds because
            /// NewRow builds rows through NewRowFromBuilder. The row is not in the table until it
            /// is added to Rows, so key and null checks run only then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryActDetailRow NewSecretaryActDetailRow() {
                return ((SecretaryActDetailRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this from NewRow and while loading to create each row object.
            /// Returning the typed class here is what lets every cast to SecretaryActDetailRow in
            /// this table succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecretaryActDetailRow(builder);
            }
            
            /// <summary>
            /// Tells the DataTable base which row class this table uses, matching what
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SecretaryActDetailRow);
            }
            
            /// <summary>
            /// Lets the base raise its untyped RowChanged first. It then raises
            /// SecretaryActDetailRowChanged only if a handler is attached, passing the row cast to
            /// the typed class and the same DataRowAction value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SecretaryActDetailRowChanged != null)) {
                    this.SecretaryActDetailRowChanged(this, new SecretaryActDetailRowChangeEvent(((SecretaryActDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern before a change is applied: base RowChanging handlers run first, then
            /// the typed event. An exception thrown by a handler here propagates out of the
            /// operation that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SecretaryActDetailRowChanging != null)) {
                    this.SecretaryActDetailRowChanging(this, new SecretaryActDetailRowChangeEvent(((SecretaryActDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. The row's RowState is then Deleted, so reading its
            /// current values throws DeletedRowInaccessibleException, and handlers need the
            /// Original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SecretaryActDetailRowDeleted != null)) {
                    this.SecretaryActDetailRowDeleted(this, new SecretaryActDetailRowChangeEvent(((SecretaryActDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values can still be read normally; typed
            /// handlers run after the base RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SecretaryActDetailRowDeleting != null)) {
                    this.SecretaryActDetailRowDeleting(this, new SecretaryActDetailRowChangeEvent(((SecretaryActDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row outright instead of marking it Deleted, so no pending
            /// delete remains in the change set. Calling Delete on the row keeps the removal
            /// visible to a later update. Passing a row that is not in this table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSecretaryActDetailRow(SecretaryActDetailRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table. The type holds a sequence of any
            /// XSD-namespace content (zero to unbounded) followed by a required diffgram element,
            /// plus fixed namespace and tableTypeName attributes. It then adds the whole DataSet
            /// schema to xs unless a matching copy with the same target namespace is already there,
            /// so repeated calls for tables of one DataSet add it once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance supplies only the namespace and the serializable schema;
                // none of its data is used.
                DsElrotorActivity ds = new DsElrotorActivity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Lax processing validates elements in the XSD namespace when a schema for them is
                // known and accepts them otherwise. decimal.MaxValue is how XmlSchemaParticle
                // represents maxOccurs unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 1 combined with the default MaxOccurs of 1 makes the diffgram element
                // appear exactly once.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins this attribute to the DataSet's namespace and the next one to
                // the table class name, so a reader can map the XML back to this typed table.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SecretaryActDetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The full DataSet schema is what goes into xs. The checks below keep it from
                // being added twice, since an XmlSchemaSet can hold several schemas for one target
                // namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are local buffers. The finally block closes them on every path,
                    // including the early return inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the DataSet schema written once. Each schema in xs with the
                        // same target namespace is written to s2, which SetLength(0) empties first
                        // so no bytes from the previous candidate remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates of equal byte length are compared. The loop reads
                            // one byte from each stream per step and stops when a pair differs or
                            // s1 is exhausted; ending with s1 at its end counts as a match, and
                            // the method returns without adding. For example, two 500-byte writes
                            // that agree throughout leave s1.Position at 500.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                // Reached when xs holds no schema for this namespace, or none of them matched. The
                // DataSet schema is added, and the same type is returned as on the match path.
                xs.Add(dsSchema);
                return type;
            }
        }

        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecretaryRptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one DataColumn of SecretaryRpt and is read back by the matching
            /// ...Column property; CompId is the value FindByCompId searches. The constructors here
            /// do not assign these fields directly: the public one calls InitClass and the
            /// serialization one calls InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCompId;

            /// <summary>
            /// HaveReportId1 through HaveReportId7 are seven separate bool columns, per the
            /// AddSecretaryRptRow signature, not one numbered value.
            /// </summary>
            private global::System.Data.DataColumn columnHaveReportId1;

            private global::System.Data.DataColumn columnHaveReportId2;

            private global::System.Data.DataColumn columnHaveReportId3;

            private global::System.Data.DataColumn columnHaveReportId4;

            private global::System.Data.DataColumn columnHaveReportId5;

            private global::System.Data.DataColumn columnHaveReportId6;

            private global::System.Data.DataColumn columnHaveReportId7;

            private global::System.Data.DataColumn columnCompanyName;

            /// <summary>
            /// BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are three distinct string columns.
            /// LodgeBusRegisterNo repeats the same pattern, and FaxNo, TelNo and their Lodge forms
            /// come as 0 and 1 pairs.
            /// </summary>
            private global::System.Data.DataColumn columnBusRegisterNo;

            private global::System.Data.DataColumn columnBusRegisterNo0;

            private global::System.Data.DataColumn columnBusRegisterNo1;

            private global::System.Data.DataColumn columnRegAddress;

            private global::System.Data.DataColumn columnRegPostCode;

            private global::System.Data.DataColumn columnRegTown;

            private global::System.Data.DataColumn columnRegState;

            private global::System.Data.DataColumn columnFaxNo1;

            private global::System.Data.DataColumn columnFaxNo0;

            private global::System.Data.DataColumn columnTelNo1;

            private global::System.Data.DataColumn columnTelNo0;

            /// <summary>
            /// LetterDate is a DateTime and IsBlankLetterDate a separate bool, per
            /// AddSecretaryRptRow; setting one does not change the other.
            /// </summary>
            private global::System.Data.DataColumn columnLetterDate;

            private global::System.Data.DataColumn columnDeclareTown;

            private global::System.Data.DataColumn columnDeclareState;

            private global::System.Data.DataColumn columnIsBlankLetterDate;

            private global::System.Data.DataColumn columnArticleNo;

            /// <summary>
            /// The Lodge* columns form a second set beside CompanyName, the Reg* address columns,
            /// FaxNo, TelNo and BusRegisterNo, and nothing in this table links the two sets.
            /// </summary>
            private global::System.Data.DataColumn columnLodgeCompanyName;

            private global::System.Data.DataColumn columnLodgeAddress;

            private global::System.Data.DataColumn columnLodgePostCode;

            private global::System.Data.DataColumn columnLodgeTown;

            private global::System.Data.DataColumn columnLodgeState;

            private global::System.Data.DataColumn columnLodgeFaxNo0;

            private global::System.Data.DataColumn columnLodgeFaxNo1;

            private global::System.Data.DataColumn columnLodgeTelNo0;

            private global::System.Data.DataColumn columnLodgeTelNo1;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo0;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo1;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo;
            
            /// <summary>
            /// Creates an empty SecretaryRpt table. The name is set first, then InitClass runs
            /// between BeginInit and EndInit, the ISupportInitialize bracket DataTable provides for
            /// batch setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryRptDataTable() {
                this.TableName = "SecretaryRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes over the name, prefix and capacity of table, plus its case sensitivity, locale
            /// and namespace where those differ from its DataSet. This constructor calls neither
            /// InitClass nor InitVars. table must belong to a DataSet, because table.DataSet is
            /// dereferenced below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecretaryRptDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // These three settings are copied only when table overrides its DataSet's value.
                // Otherwise they stay unset here, and this table follows whichever DataSet it
                // later joins. Locales are compared by culture name, so en-US against en-US counts
                // as equal.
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
                // MinimumCapacity only presizes row storage; it does not limit how many rows the
                // table can hold.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is read back. base(info, context) restores the table
            /// from the stream, and this constructor then calls InitVars, without InitClass or the
            /// BeginInit/EndInit bracket the public constructor uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SecretaryRptDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The ...Column properties return the stored column fields, so callers can reach a
            /// column without a string lookup, e.g. for row indexing or DataView filters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId1Column {
                get {
                    return this.columnHaveReportId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId2Column {
                get {
                    return this.columnHaveReportId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId3Column {
                get {
                    return this.columnHaveReportId3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId4Column {
                get {
                    return this.columnHaveReportId4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId5Column {
                get {
                    return this.columnHaveReportId5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId6Column {
                get {
                    return this.columnHaveReportId6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId7Column {
                get {
                    return this.columnHaveReportId7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegAddressColumn {
                get {
                    return this.columnRegAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegPostCodeColumn {
                get {
                    return this.columnRegPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTownColumn {
                get {
                    return this.columnRegTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegStateColumn {
                get {
                    return this.columnRegState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateColumn {
                get {
                    return this.columnLetterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareTownColumn {
                get {
                    return this.columnDeclareTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareStateColumn {
                get {
                    return this.columnDeclareState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankLetterDateColumn {
                get {
                    return this.columnIsBlankLetterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArticleNoColumn {
                get {
                    return this.columnArticleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeCompanyNameColumn {
                get {
                    return this.columnLodgeCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeAddressColumn {
                get {
                    return this.columnLodgeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgePostCodeColumn {
                get {
                    return this.columnLodgePostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTownColumn {
                get {
                    return this.columnLodgeTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeStateColumn {
                get {
                    return this.columnLodgeState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeFaxNo0Column {
                get {
                    return this.columnLodgeFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeFaxNo1Column {
                get {
                    return this.columnLodgeFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTelNo0Column {
                get {
                    return this.columnLodgeTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTelNo1Column {
                get {
                    return this.columnLodgeTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNo0Column {
                get {
                    return this.columnLodgeBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNo1Column {
                get {
                    return this.columnLodgeBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNoColumn {
                get {
                    return this.columnLodgeBusRegisterNo;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that await AcceptChanges,
            /// so it can exceed the number of live rows. Browsable(false) hides it from designer
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Gives positional access to Rows, cast to the typed row. An index outside 0 to
            /// Count-1 throws, and a Deleted row at a valid index is still returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryRptRow this[int index] {
                get {
                    return ((SecretaryRptRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed change events using SecretaryRptRowChangeEventHandler, the counterparts for
            /// this table of the SecretaryActDetail events raised by the On* overrides above.
            /// </summary>
            public event SecretaryRptRowChangeEventHandler SecretaryRptRowChanging;
            
            public event SecretaryRptRowChangeEventHandler SecretaryRptRowChanged;
            
            public event SecretaryRptRowChangeEventHandler SecretaryRptRowDeleting;
            
            public event SecretaryRptRowChangeEventHandler SecretaryRptRowDeleted;
            
            /// <summary>
            /// Adds an already built row. The row must be detached and not belong to another table,
            /// and the table's key, null and length rules are checked as it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSecretaryRptRow(SecretaryRptRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from one argument per column. The parameters are plain int,
            /// bool, string and DateTime, so this overload cannot put DBNull into CompId,
            /// LetterDate or the bool flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryRptRow AddSecretaryRptRow(int CompId, bool HaveReportId1, bool HaveReportId2, bool HaveReportId3, bool HaveReportId4, bool HaveReportId5, bool HaveReportId6, bool HaveReportId7, string CompanyName, string BusRegisterNo, string BusRegisterNo0, string BusRegisterNo1, string RegAddress, string RegPostCode, string RegTown, string RegState, string FaxNo1, string FaxNo0, string TelNo1, string TelNo0, System.DateTime LetterDate, string DeclareTown, string DeclareState, bool IsBlankLetterDate, string ArticleNo, string LodgeCompanyName, string LodgeAddress, string LodgePostCode, string LodgeTown, string LodgeState, string LodgeFaxNo0, string LodgeFaxNo1, string LodgeTelNo0, string LodgeTelNo1, string LodgeBusRegisterNo0, string LodgeBusRegisterNo1, string LodgeBusRegisterNo) {
                SecretaryRptRow rowSecretaryRptRow = ((SecretaryRptRow)(this.NewRow()));
                // Values are listed in parameter order, and ItemArray assigns them by column
                // ordinal: the first value goes to ordinal 0 and the 37th to ordinal 36. The list
                // must therefore follow the order in which the table's columns were added, or
                // values land in the wrong columns or fail type conversion.
                object[] columnValuesArray = new object[] {
                        CompId,
                        HaveReportId1,
                        HaveReportId2,
                        HaveReportId3,
                        HaveReportId4,
                        HaveReportId5,
                        HaveReportId6,
                        HaveReportId7,
                        CompanyName,
                        BusRegisterNo,
                        BusRegisterNo0,
                        BusRegisterNo1,
                        RegAddress,
                        RegPostCode,
                        RegTown,
                        RegState,
                        FaxNo1,
                        FaxNo0,
                        TelNo1,
                        TelNo0,
                        LetterDate,
                        DeclareTown,
                        DeclareState,
                        IsBlankLetterDate,
                        ArticleNo,
                        LodgeCompanyName,
                        LodgeAddress,
                        LodgePostCode,
                        LodgeTown,
                        LodgeState,
                        LodgeFaxNo0,
                        LodgeFaxNo1,
                        LodgeTelNo0,
                        LodgeTelNo1,
                        LodgeBusRegisterNo0,
                        LodgeBusRegisterNo1,
                        LodgeBusRegisterNo};
                // Setting ItemArray writes all values into the detached row at once. Type
                // conversion or MaxLength failures throw here, before the row is in the table.
                rowSecretaryRptRow.ItemArray = columnValuesArray;
                // Adding the row runs the key and null checks and raises the row-changed events
                // with action Add. A key clash throws ConstraintException when the table has a
                // primary key and constraints are enforced.
                this.Rows.Add(rowSecretaryRptRow);
                return rowSecretaryRptRow;
            }
            
            /// <summary>
            /// Finds the row through Rows.Find, which searches the table's primary key. It returns
            /// null when no row has that CompId and throws MissingPrimaryKeyException if the table
            /// has no primary key, so the key must be the single CompId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryRptRow FindByCompId(int CompId) {
                return ((SecretaryRptRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            /// <summary>
            /// Enumerates Rows through the non-generic IEnumerable, so foreach loops get each
            /// SecretaryRptRow typed as object and must cast it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// DataTable.Clone creates the new table through CreateInstance and copies the schema
            /// without rows. The cast succeeds because CreateInstance returns this class, and
            /// InitVars then runs on the copy, as in the serialization constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SecretaryRptDataTable cln = ((SecretaryRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory that DataTable uses when it needs a new instance of this table, as Clone
            /// does; returning the typed class keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecretaryRptDataTable();
            }
        }
    }
}
#pragma warning restore 1591
