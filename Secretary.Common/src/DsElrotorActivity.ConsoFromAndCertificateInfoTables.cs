/*
 * Declares two strongly typed DataTable classes nested in the typed DataSet, so callers reach rows
 * and columns through typed members instead of name lookups. ConsoFromDataTable builds its whole
 * column schema in InitClass, including an eight-column primary key, null rules, defaults and
 * length limits. It creates typed rows through the NewRow and NewRowFromBuilder pair, raises a
 * typed event after each base row event, and gives XML serialization a table type while adding the
 * dataset schema to a schema set. CertificateInfoDataTable keeps one field per column behind a
 * property and offers counting, indexing, typed events and row adding.
 */
namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConsoFromDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the table's schema. Each column is created as an XML element column and
            /// appended in this order. That order fixes its ordinal index and its element position
            /// when the table is written as XML, so inserting or reordering a column shifts the
            /// index of every later column that other code may use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // CompId is column 0. It is one of the eight key columns set up further down and
                // cannot be null.
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                // CertNo is stored as decimal, even though it is part of the key and defaults to 0
                // below. The string column CertNumber further down is a separate column, and
                // nothing in this table ties the two together.
                this.columnCertNo = new global::System.Data.DataColumn("CertNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNo);
                this.columnEventNo = new global::System.Data.DataColumn("EventNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventNo);
                this.columnIsNew = new global::System.Data.DataColumn("IsNew", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNew);
                // MemberName gets no MaxLength and no default, but it is made non-nullable below.
                // Every row must therefore receive a value, even an empty string, before it is
                // added.
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnUnitShareCash = new global::System.Data.DataColumn("UnitShareCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareCash);
                this.columnUnitShareOtherwise = new global::System.Data.DataColumn("UnitShareOtherwise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareOtherwise);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                // CreateDateTime is required below with no default, so callers must set it.
                // EditDateTime stays nullable, while EditBy is required and CreateBy is not.
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnSTypeId = new global::System.Data.DataColumn("STypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTypeId);
                this.columnSHeldId = new global::System.Data.DataColumn("SHeldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHeldId);
                this.columnCTypeId = new global::System.Data.DataColumn("CTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeId);
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
                this.columnRepresentBy = new global::System.Data.DataColumn("RepresentBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepresentBy);
                this.columnNominalAmt = new global::System.Data.DataColumn("NominalAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominalAmt);
                this.columnAmtPaid = new global::System.Data.DataColumn("AmtPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtPaid);
                this.columnAmtDue = new global::System.Data.DataColumn("AmtDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtDue);
                this.columnPremiumAmt = new global::System.Data.DataColumn("PremiumAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPremiumAmt);
                this.columnConsiderAmt = new global::System.Data.DataColumn("ConsiderAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsiderAmt);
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
                // The identity number is held in three string parts, ICNo0, ICNo1 and ICNo2,
                // limited below to 6, 2 and 4 characters.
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
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnControlByCitizen = new global::System.Data.DataColumn("ControlByCitizen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlByCitizen);
                this.columnNative = new global::System.Data.DataColumn("Native", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative);
                // The With-prefixed columns repeat the name, address, identity and occupation
                // columns. All of them stay nullable, even WithOccupation, whose unprefixed twin
                // is required. Each except WithName gets the same MaxLength as its twin.
                this.columnWithName = new global::System.Data.DataColumn("WithName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithName);
                this.columnWithAddress = new global::System.Data.DataColumn("WithAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithAddress);
                this.columnWithPostCode = new global::System.Data.DataColumn("WithPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPostCode);
                this.columnWithTown = new global::System.Data.DataColumn("WithTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithTown);
                this.columnWithState = new global::System.Data.DataColumn("WithState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithState);
                this.columnWithICNo0 = new global::System.Data.DataColumn("WithICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo0);
                this.columnWithICNo1 = new global::System.Data.DataColumn("WithICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo1);
                this.columnWithICNo2 = new global::System.Data.DataColumn("WithICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo2);
                this.columnWithPassportNo = new global::System.Data.DataColumn("WithPassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPassportNo);
                this.columnWithOldICNo = new global::System.Data.DataColumn("WithOldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOldICNo);
                this.columnWithOccupation = new global::System.Data.DataColumn("WithOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOccupation);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCertNumber = new global::System.Data.DataColumn("CertNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNumber);
                this.columnEventNumber = new global::System.Data.DataColumn("EventNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventNumber);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                // IsTemp and UseCustomID are flags that default to true and false below. CustomID
                // and CustomText have no limits and no defaults.
                this.columnIsTemp = new global::System.Data.DataColumn("IsTemp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTemp);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                // The unique constraint spans eight columns and, through its last argument,
                // becomes the table's primary key. Rows.Find therefore takes key values in this
                // listed order, not in column order: CompId, CertNo, MemberId, EventId, ItemNo,
                // IsSubSet, ActSubId, ActId. Two rows equal in all eight values clash even if
                // every other column differs. Rows that differ only in ActId, say 1 and 2, may
                // coexist.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnCertNo,
                                this.columnMemberId,
                                this.columnEventId,
                                this.columnItemNo,
                                this.columnIsSubSet,
                                this.columnActSubId,
                                this.columnActId}, true));
                // The key columns are made non-nullable here as well. CertNo is the only key
                // column a new row fills by itself, through its default of 0, so the other seven
                // must be assigned before the row is added. Otherwise the add is rejected.
                this.columnCompId.AllowDBNull = false;
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                this.columnItemNo.AllowDBNull = false;
                this.columnEventId.AllowDBNull = false;
                this.columnMemberId.AllowDBNull = false;
                this.columnCertNo.AllowDBNull = false;
                this.columnCertNo.DefaultValue = ((decimal)(0));
                // EventNo, IsNew and MemberName are required and have no default. A row built by
                // NewConsoFromRow is rejected on add until all three are assigned.
                this.columnEventNo.AllowDBNull = false;
                this.columnIsNew.AllowDBNull = false;
                this.columnMemberName.AllowDBNull = false;
                // IsMale and IsCompany default to false but stay nullable, so a caller can still
                // store DBNull in them explicitly.
                this.columnIsMale.DefaultValue = false;
                // The share and amount columns default to zero rather than DBNull. A freshly
                // created row reads 0 in each of them until a caller assigns something else.
                this.columnUnitShareCash.DefaultValue = ((decimal)(0));
                this.columnUnitShareOtherwise.DefaultValue = ((decimal)(0));
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.AllowDBNull = false;
                this.columnIsCompany.DefaultValue = false;
                // The four id columns SCatId, STypeId, SHeldId and CTypeId are both required and
                // defaulted to 0. A new row passes the null check without any assignment here. A
                // stored 0 therefore looks the same as an id that was never set.
                this.columnSCatId.AllowDBNull = false;
                this.columnSCatId.DefaultValue = 0;
                this.columnSTypeId.AllowDBNull = false;
                this.columnSTypeId.DefaultValue = 0;
                this.columnSHeldId.AllowDBNull = false;
                this.columnSHeldId.DefaultValue = 0;
                this.columnCTypeId.AllowDBNull = false;
                this.columnCTypeId.DefaultValue = 0;
                // MaxLength applies to string columns. Assigning a longer value throws an
                // ArgumentException at assignment time, not when the row is added; for example, a
                // 31-character FolioNo fails.
                this.columnFolioNo.MaxLength = 30;
                this.columnNominalAmt.DefaultValue = ((decimal)(0));
                this.columnAmtPaid.DefaultValue = ((decimal)(0));
                this.columnAmtDue.DefaultValue = ((decimal)(0));
                this.columnPremiumAmt.DefaultValue = ((decimal)(0));
                this.columnConsiderAmt.DefaultValue = ((decimal)(0));
                this.columnAddressId.DefaultValue = 0;
                this.columnAddress.MaxLength = 200;
                // PostCode allows at most 5 characters, so "12345" fits and "123456" throws. Town
                // and State follow the same rule with 20 and 30 characters.
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                // PassportNo and OldICNo are limited to 12 and 8 characters.
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.DefaultValue = 0;
                this.columnCountryResId.DefaultValue = 0;
                // Unlike the address and identity strings, Occupation is required. An empty string
                // satisfies the rule; DBNull does not.
                this.columnOccupation.AllowDBNull = false;
                this.columnOccupation.MaxLength = 100;
                // BusRegisterNo0 and BusRegisterNo1 accept up to 20 characters and a single
                // character.
                this.columnBusRegisterNo0.MaxLength = 20;
                this.columnBusRegisterNo1.MaxLength = 1;
                // ControlByCitizen and Native default to -1 rather than 0. A row whose code never
                // assigns them reads -1, not 0.
                this.columnControlByCitizen.DefaultValue = -1;
                this.columnNative.DefaultValue = -1;
                this.columnWithAddress.MaxLength = 200;
                this.columnWithPostCode.MaxLength = 5;
                this.columnWithTown.MaxLength = 20;
                this.columnWithState.MaxLength = 30;
                this.columnWithICNo0.MaxLength = 6;
                this.columnWithICNo1.MaxLength = 2;
                this.columnWithICNo2.MaxLength = 4;
                this.columnWithPassportNo.MaxLength = 12;
                this.columnWithOldICNo.MaxLength = 8;
                this.columnWithOccupation.MaxLength = 100;
                // A row made by NewConsoFromRow starts with IsTemp true and UseCustomID false
                // unless the caller overwrites them.
                this.columnIsTemp.DefaultValue = true;
                this.columnUseCustomID.DefaultValue = false;
            }
            
            /// <summary>
            /// Returns a detached row that already has the defaults above applied. It belongs to no
            /// collection until it is added to Rows. The cast holds because NewRow builds its rows
            /// through NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ConsoFromRow NewConsoFromRow() {
                return ((ConsoFromRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new row, including from NewRow.
            /// Returning ConsoFromRow here is what makes every row of this table castable to that
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsoFromRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type it holds. The base uses this when it builds
            /// arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ConsoFromRow);
            }
            
            /// <summary>
            /// Runs the base handler first, so listeners on the generic RowChanged event hear of
            /// the change before listeners on ConsoFromRowChanged. The null check skips building
            /// the event object when nobody has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConsoFromRowChanged != null)) {
                    // The cast cannot fail for rows of this table, because NewRowFromBuilder
                    // creates only ConsoFromRow instances.
                    this.ConsoFromRowChanged(this, new ConsoFromRowChangeEvent(((ConsoFromRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Uses the same order as OnRowChanged: the base event first, then ConsoFromRowChanging
            /// with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConsoFromRowChanging != null)) {
                    this.ConsoFromRowChanging(this, new ConsoFromRowChangeEvent(((ConsoFromRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after Delete has taken effect, when reading the row's current values throws.
            /// ConsoFromRowDeleted handlers should rely on the row reference, its RowState, or its
            /// Original version where one exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConsoFromRowDeleted != null)) {
                    this.ConsoFromRowDeleted(this, new ConsoFromRowChangeEvent(((ConsoFromRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the delete happens, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConsoFromRowDeleting != null)) {
                    this.ConsoFromRowDeleting(this, new ConsoFromRowChangeEvent(((ConsoFromRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection instead of marking it Deleted, so a
            /// later data adapter update has nothing to delete for it. The row's own Delete method
            /// marks it Deleted instead and leaves it in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveConsoFromRow(ConsoFromRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table type for XML serialization. It returns a complex type and, as a
            /// side effect, adds the whole dataset schema to xs unless the comparison below finds a
            /// matching schema already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created here only to read its namespace and its
                // serializable schema.
                DsElrotorActivity ds = new DsElrotorActivity();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // including none. decimal.MaxValue is how the schema object model expresses an
                // unbounded maximum.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // Its MaxOccurs keeps the default of 1, so exactly one is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the dataset's namespace and the table type name,
                // which ties this complex type to ConsoFromDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ConsoFromDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // When xs holds no schema for the dataset's target namespace, the comparison is
                // skipped and the schema is added at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // The dataset schema and each candidate are written to memory streams so they
                    // can be compared as bytes. The finally block closes both streams, including
                    // when a match returns early.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Every schema that xs holds for the namespace is tried in turn, and the
                        // first match ends the method.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate so that bytes left over from a
                            // longer earlier schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only a candidate whose serialized length equals the dataset schema's
                            // is compared byte by byte. A 900-byte and a 901-byte schema go
                            // straight to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This empty-bodied loop reads one byte from each stream per step.
                                // It stops at the first unequal pair or when s1 runs out. If s1 is
                                // at its end afterwards, that counts as a match, and the type is
                                // returned without adding another copy of the schema.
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
                // Reached when xs had no schema for the namespace or none of the candidates
                // matched. The dataset schema is added before the type is returned.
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
        public partial class CertificateInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds a standalone table named CertificateInfo. InitClass runs between BeginInit
            /// and EndInit, so its setup happens inside the table's initialization bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CertificateInfoDataTable() {
                this.TableName = "CertificateInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// The source must belong to a DataSet, because table.DataSet is read without a null
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CertificateInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source differs
                // from its own dataset. Matching values are left unset, so this table takes them
                // from whatever dataset it later joins. Prefix and MinimumCapacity are always
                // copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal.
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
            /// Deserialization constructor. The base rebuilds the table from info first, and
            /// InitVars runs only afterwards, once the restored columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CertificateInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column field backs the matching Column property below, which returns the field
            /// as it stands, null included if it was never assigned.
            /// </summary>
            private global::System.Data.DataColumn columnCertNo;

            private global::System.Data.DataColumn columnIsSelect;

            private global::System.Data.DataColumn columnCertNumber;

            private global::System.Data.DataColumn columnUnitShare;

            private global::System.Data.DataColumn columnMemberId;

            private global::System.Data.DataColumn columnMemberName;

            private global::System.Data.DataColumn columnAuthoriseCapital;

            private global::System.Data.DataColumn columnParValue;

            private global::System.Data.DataColumn columnAuthoriseCapitalDivideParValue;

            private global::System.Data.DataColumn columnRegAddress;

            private global::System.Data.DataColumn columnRegState;

            private global::System.Data.DataColumn columnRegPostCode;

            private global::System.Data.DataColumn columnRegTown;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCertDate;

            private global::System.Data.DataColumn columnIsBlankCertDate;

            private global::System.Data.DataColumn columnFromCertNumbers;

            private global::System.Data.DataColumn columnIsAllot;

            private global::System.Data.DataColumn columnEventNumber;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnFolioNo;

            private global::System.Data.DataColumn columnIsCompany;

            private global::System.Data.DataColumn columnBusRegisterNumber;

            private global::System.Data.DataColumn columnExCompanyName;

            private global::System.Data.DataColumn columnIsShowExCompanyNameInRpt;

            /// <summary>
            /// The Column properties let callers reach a column's settings without looking it up by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertNoColumn {
                get {
                    return this.columnCertNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectColumn {
                get {
                    return this.columnIsSelect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertNumberColumn {
                get {
                    return this.columnCertNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitShareColumn {
                get {
                    return this.columnUnitShare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthoriseCapitalColumn {
                get {
                    return this.columnAuthoriseCapital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParValueColumn {
                get {
                    return this.columnParValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthoriseCapitalDivideParValueColumn {
                get {
                    return this.columnAuthoriseCapitalDivideParValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegAddressColumn {
                get {
                    return this.columnRegAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegStateColumn {
                get {
                    return this.columnRegState;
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
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertDateColumn {
                get {
                    return this.columnCertDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankCertDateColumn {
                get {
                    return this.columnIsBlankCertDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromCertNumbersColumn {
                get {
                    return this.columnFromCertNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAllotColumn {
                get {
                    return this.columnIsAllot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNumberColumn {
                get {
                    return this.columnEventNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolioNoColumn {
                get {
                    return this.columnFolioNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNumberColumn {
                get {
                    return this.columnBusRegisterNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExCompanyNameColumn {
                get {
                    return this.columnExCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsShowExCompanyNameInRptColumn {
                get {
                    return this.columnIsShowExCompanyNameInRpt;
                }
            }
            
            /// <summary>
            /// Count is Rows.Count, which includes rows marked Deleted until their changes are
            /// accepted. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at the given position, deleted rows included. An index outside 0 to
            /// Count-1 throws. The cast relies on every row in Rows being a CertificateInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CertificateInfoRow this[int index] {
                get {
                    return ((CertificateInfoRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These events use the typed CertificateInfoRowChangeEventHandler, so subscribers get
            /// a handler typed to this table's rows instead of DataRowChangeEventHandler.
            /// </summary>
            public event CertificateInfoRowChangeEventHandler CertificateInfoRowChanging;
            
            public event CertificateInfoRowChangeEventHandler CertificateInfoRowChanged;
            
            public event CertificateInfoRowChangeEventHandler CertificateInfoRowDeleting;
            
            public event CertificateInfoRowChangeEventHandler CertificateInfoRowDeleted;
            
            /// <summary>
            /// The row should come from this table's NewRow. Adding a row already in this table, or
            /// one belonging to another table, throws an ArgumentException. The add also enforces
            /// the table's constraints and null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCertificateInfoRow(CertificateInfoRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
