/*
 * Defines two typed tables of the DsElrotorActivity dataset, TransferTo and TransferFrom, each
 * holding one record per row with member, share, amount, address and identity columns, plus a
 * With* set that repeats the name, address, identity and occupation details. For TransferTo,
 * InitClass lays down every column, a nine-column primary key, null rules, zero or -1 defaults and
 * string length limits. NewRow then goes through NewRowFromBuilder so each row is a TransferToRow,
 * and the overridden row-event methods re-raise the base events as typed events.
 * GetTypedTableSchema describes the table for XML serialization and adds the dataset's schema to
 * the caller's set only when it finds no matching copy. TransferFrom declares the same columns as
 * fields, exposes them through accessors, and builds itself by calling InitClass between BeginInit
 * and EndInit.
 */
namespace Secretary.Common {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TransferToDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the whole TransferTo schema in one pass: 70 columns, then the key constraint,
            /// then the null rules, defaults and length limits. The columns must exist before the
            /// constraint can refer to them. With the order below, CompId has ordinal 0, CertNo
            /// ordinal 8, UnitShareOtherwise ordinal 13 and CustomText ordinal 69.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in a fixed order, and that order gives each column its
                // ordinal; ItemArray and any access by index depend on it, so reordering these
                // lines shifts every later column.
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, System.Data.MappingType.Element);
                // Every column is built with MappingType.Element, so in XML each value is written
                // as a child element rather than an attribute. The null expression argument means
                // none of these is a computed column; every value has to be stored.
                base.Columns.Add(this.columnCompId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnLinkId = new global::System.Data.DataColumn("LinkId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkId);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                // CertNo and EventNo are decimal, while CertNumber and EventNumber further down
                // are separate string columns. No expression or constraint in this table ties the
                // two forms together, so a writer that changes one must set the other as well.
                this.columnCertNo = new global::System.Data.DataColumn("CertNo", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNo);
                this.columnEventNo = new global::System.Data.DataColumn("EventNo", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventNo);
                this.columnIsNew = new global::System.Data.DataColumn("IsNew", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNew);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                // In this table UnitShareOtherwise is added before UnitShareCash; code that copies
                // rows between tables by position must follow each table's own column order.
                this.columnUnitShareOtherwise = new global::System.Data.DataColumn("UnitShareOtherwise", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareOtherwise);
                this.columnUnitShareCash = new global::System.Data.DataColumn("UnitShareCash", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareCash);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                // CreateDateTime, EditDateTime, DateOfBirth and DateIncorporate are typed
                // DateTime. None of them gets a default below, so a date that is wanted on a new
                // row has to be assigned explicitly.
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnSTypeId = new global::System.Data.DataColumn("STypeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTypeId);
                this.columnSHeldId = new global::System.Data.DataColumn("SHeldId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHeldId);
                this.columnCTypeId = new global::System.Data.DataColumn("CTypeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeId);
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
                this.columnRepresentBy = new global::System.Data.DataColumn("RepresentBy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepresentBy);
                this.columnNominalAmt = new global::System.Data.DataColumn("NominalAmt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominalAmt);
                this.columnAmtPaid = new global::System.Data.DataColumn("AmtPaid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtPaid);
                this.columnAmtDue = new global::System.Data.DataColumn("AmtDue", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtDue);
                this.columnPremiumAmt = new global::System.Data.DataColumn("PremiumAmt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPremiumAmt);
                this.columnConsiderAmt = new global::System.Data.DataColumn("ConsiderAmt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsiderAmt);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnControlByCitizen = new global::System.Data.DataColumn("ControlByCitizen", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlByCitizen);
                this.columnNative = new global::System.Data.DataColumn("Native", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative);
                // The With* columns repeat the member's name, address, identity and occupation
                // columns as a second set. The length limits set below match the first set one for
                // one, while WithName, like MemberName, gets no length limit.
                this.columnWithName = new global::System.Data.DataColumn("WithName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithName);
                this.columnWithAddress = new global::System.Data.DataColumn("WithAddress", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithAddress);
                this.columnWithPostCode = new global::System.Data.DataColumn("WithPostCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPostCode);
                this.columnWithTown = new global::System.Data.DataColumn("WithTown", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithTown);
                this.columnWithState = new global::System.Data.DataColumn("WithState", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithState);
                this.columnWithICNo0 = new global::System.Data.DataColumn("WithICNo0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo0);
                this.columnWithICNo1 = new global::System.Data.DataColumn("WithICNo1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo1);
                this.columnWithICNo2 = new global::System.Data.DataColumn("WithICNo2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo2);
                this.columnWithPassportNo = new global::System.Data.DataColumn("WithPassportNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPassportNo);
                this.columnWithOldICNo = new global::System.Data.DataColumn("WithOldICNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOldICNo);
                this.columnWithOccupation = new global::System.Data.DataColumn("WithOccupation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOccupation);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCertNumber = new global::System.Data.DataColumn("CertNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNumber);
                this.columnEventNumber = new global::System.Data.DataColumn("EventNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventNumber);
                // CountryName and RaceName are plain strings beside the CountryResId and RaceId
                // integers. Nothing here looks one up from the other, so code that fills a row
                // keeps the id and the name in step.
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                // IsTemp, UseCustomID, CustomID and CustomText are the last four columns. The
                // first two are bool with defaults set at the end of this method, and the two
                // strings have no limits.
                this.columnIsTemp = new global::System.Data.DataColumn("IsTemp", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTemp);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                // Composite primary key over nine columns; adding a row whose nine values match an
                // existing row throws a ConstraintException, so a transfer record is told apart
                // only by this full combination, not by any one id.
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnCertNo,
                                this.columnMemberId,
                                this.columnLinkId,
                                this.columnEventId,
                                this.columnItemNo,
                                this.columnIsSubSet,
                                this.columnActSubId,
                                this.columnActId}, true));
                // The nine key columns must be non-null, as a primary key requires; only CertNo
                // gets a default below, so the other eight must be set before the row is added.
                this.columnCompId.AllowDBNull = false;
                // The key constraint above lists its columns as CompId, CertNo, MemberId, LinkId,
                // EventId, ItemNo, IsSubSet, ActSubId, ActId. That order, not the column order,
                // becomes the table's PrimaryKey, so a lookup by key such as Rows.Find takes its
                // nine values in that sequence.
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                this.columnItemNo.AllowDBNull = false;
                this.columnEventId.AllowDBNull = false;
                this.columnLinkId.AllowDBNull = false;
                this.columnMemberId.AllowDBNull = false;
                // Marking CertNo non-null has no effect on a new row that never sets it, because
                // the default assigned next supplies 0 before any null check runs.
                this.columnCertNo.AllowDBNull = false;
                // CertNo is a key column but defaults to 0, so two rows that leave it unset differ
                // only in the other eight key values.
                this.columnCertNo.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnEventNo.AllowDBNull = false;
                this.columnIsNew.AllowDBNull = false;
                // MemberName has no default and rejects null, so a new row must have it set before
                // it is added to the table, or adding throws a NoNullAllowedException.
                this.columnMemberName.AllowDBNull = false;
                // IsMale and IsCompany default to false but still allow null, so DBNull is stored
                // only when a caller assigns it explicitly.
                this.columnIsMale.DefaultValue = false;
                // decimal.Parse with InvariantCulture yields 0m whatever the current culture is,
                // so the default is the same on every machine.
                this.columnUnitShareOtherwise.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnUnitShareCash.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                // CreateDateTime, EditBy, EventNo and IsNew also reject null without a default, so
                // each must be filled in on every new row.
                this.columnCreateDateTime.AllowDBNull = false;
                // CreateBy and EditDateTime are left nullable, unlike CreateDateTime and EditBy. A
                // row can therefore carry an editor id with no edit time, but not the other way
                // round.
                this.columnEditBy.AllowDBNull = false;
                this.columnIsCompany.DefaultValue = false;
                // SCatId, STypeId, SHeldId and CTypeId both reject null and default to 0. A new
                // row that never touches them passes the null check holding 0, and only an
                // explicit DBNull assignment fails.
                this.columnSCatId.AllowDBNull = false;
                this.columnSCatId.DefaultValue = ((int)(0));
                this.columnSTypeId.AllowDBNull = false;
                this.columnSTypeId.DefaultValue = ((int)(0));
                this.columnSHeldId.AllowDBNull = false;
                this.columnSHeldId.DefaultValue = ((int)(0));
                this.columnCTypeId.AllowDBNull = false;
                this.columnCTypeId.DefaultValue = ((int)(0));
                // MaxLength limits are enforced on assignment; a longer string throws an
                // ArgumentException rather than being cut short.
                this.columnFolioNo.MaxLength = 30;
                // The five amount columns default to 0 but still allow null. A row built through
                // NewRow starts with 0 in each, and DBNull appears only if it is assigned, so code
                // that sums these columns sees null only from such explicit assignments.
                this.columnNominalAmt.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAmtPaid.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAmtDue.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPremiumAmt.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnConsiderAmt.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                // AddressId defaults to 0, while the address text columns that follow have no
                // default and stay null until set.
                this.columnAddressId.DefaultValue = ((int)(0));
                this.columnAddress.MaxLength = 200;
                // PostCode holds at most 5 characters, Town 20 and State 30. A value one character
                // over any limit is rejected instead of being stored.
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                // The identity number is split over three columns of 6, 2 and 4 characters, so
                // each part must be stored in its own column; 12 characters fit in all.
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                // PassportNo allows up to 12 characters and OldICNo up to 8, each in a single
                // column, unlike the three-part identity number above.
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                // RaceId and CountryResId default to 0 and still allow null.
                this.columnRaceId.DefaultValue = ((int)(0));
                this.columnCountryResId.DefaultValue = ((int)(0));
                // Occupation is required on this side of the transfer, while WithOccupation below
                // is not, so the counterpart's occupation may be left null.
                this.columnOccupation.AllowDBNull = false;
                this.columnOccupation.MaxLength = 100;
                // BusRegisterNo0 takes up to 20 characters, while BusRegisterNo1 takes only one,
                // so assigning a two-character value to it fails.
                this.columnBusRegisterNo0.MaxLength = 20;
                this.columnBusRegisterNo1.MaxLength = 1;
                // ControlByCitizen and Native default to -1, not 0, so an unset value can be told
                // apart from an explicit 0.
                this.columnControlByCitizen.DefaultValue = ((int)(-1));
                this.columnNative.DefaultValue = ((int)(-1));
                // The With* limits repeat the member's limits exactly: 200, 5, 20 and 30 for the
                // address parts, 6, 2 and 4 for the identity parts, 12 for the passport, 8 for the
                // old number and 100 for occupation. WithOccupation, however, stays nullable.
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
                // New rows are marked IsTemp = true unless the caller sets it otherwise.
                this.columnIsTemp.DefaultValue = true;
                // UseCustomID starts false on every new row, and CustomID and CustomText have no
                // length limit or default.
                this.columnUseCustomID.DefaultValue = false;
            }
            
            /// <summary>
            /// The row returned is detached. Defaults such as CertNo 0 and IsTemp true are already
            /// filled in, but null and key checks run only when the row is added to Rows. Until
            /// then MemberName, Occupation and the other required values can be set in any order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DsElrotorActivity.TransferToRow NewTransferToRow() {
                // The cast holds because NewRowFromBuilder below always builds a TransferToRow.
                return ((DsElrotorActivity.TransferToRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow calls this, which makes every row of this table a TransferToRow.
                return new DsElrotorActivity.TransferToRow(builder);
            }
            
            /// <summary>
            /// Reports TransferToRow as the row type, which the base table uses when it creates
            /// arrays of rows, so those arrays match the rows NewRowFromBuilder makes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DsElrotorActivity.TransferToRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, then the typed event, which is raised only when a
                // handler is attached.
                base.OnRowChanged(e);
                if ((this.TransferToRowChanged != null)) {
                    // A new event-args object is built for each raise, wrapping the same row cast
                    // to TransferToRow. The cast holds because every row in this table is created
                    // by NewRowFromBuilder.
                    this.TransferToRowChanged(this, new TransferToRowChangeEvent(((DsElrotorActivity.TransferToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The typed Changing event follows the base call, so a handler throwing here stops
                // the change as a base handler would.
                base.OnRowChanging(e);
                if ((this.TransferToRowChanging != null)) {
                    this.TransferToRowChanging(this, new TransferToRowChangeEvent(((DsElrotorActivity.TransferToRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted follows the same pattern as the other three: base event first, then the
            /// typed event only when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransferToRowDeleted != null)) {
                    this.TransferToRowDeleted(this, new TransferToRowChangeEvent(((DsElrotorActivity.TransferToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting and Deleted pass the same row and action as the base event, typed as
                // TransferToRow.
                base.OnRowDeleting(e);
                if ((this.TransferToRowDeleting != null)) {
                    this.TransferToRowDeleting(this, new TransferToRowChangeEvent(((DsElrotorActivity.TransferToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransferToRow(TransferToRow row) {
                // Rows.Remove detaches the row at once, so no deletion is left pending for a later
                // update, unlike calling Delete on the row.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds an XML schema type for this table: a sequence of two wildcards, one for
            /// inline schema content and one for the diffgram, plus two fixed attributes. As a side
            /// effect it may add the whole dataset's schema to xs. The returned type is the same
            /// whether or not that schema was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built only to read its Namespace and its serializable schema.
                DsElrotorActivity ds = new DsElrotorActivity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Lax wildcard for the inline XML Schema part; a MaxOccurs of decimal.MaxValue is
                // how an unbounded count is written here.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard sets no MaxOccurs, so the schema object model's default of
                // one applies; with MinOccurs 1 below, the diffgram part occurs exactly once.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram part must occur at least once, since MinOccurs is 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace and tableTypeName attributes carry fixed values, so XML whose
                // attributes differ from them does not match this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes tie the XML form to this dataset's namespace and to this table
                // type name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransferToDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable describes the entire dataset, not just this table. Every
                // typed table's schema method produces the same dataset schema, which is why the
                // check below looks for an existing copy before adding.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Before adding the dataset schema, any schema already in the set under the same
                // target namespace is compared with it byte for byte, so the same schema is not
                // added twice when several typed tables are described.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both memory streams exist before the try block, so the finally clause can
                    // close them on every path out of it.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1 and reused for every
                        // candidate, while each candidate is rewritten into s2 in turn.
                        dsSchema.Write(s1);
                        // An explicit enumerator walks every schema registered under the target
                        // namespace, since more than one schema in the set can share it.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared for each candidate so bytes from an earlier schema
                            // cannot remain in the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas of equal written length can match; for those, bytes are
                            // read in step until the first difference or the end of s1.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound, because the Write calls left their
                                // positions at the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty; the two ReadByte calls in the condition
                                // advance s1 and s2 together one byte per pass, and the loop ends
                                // when the bytes differ or s1 runs out.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched, so the schema
                                // is already present and the type is returned without adding it
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in the set matched exactly, including when none shares
                // the target namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class TransferFromDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per column, holding the DataColumn objects of this table; the accessor
            /// properties below return them. The field values are what those accessors hand out, so
            /// they stay null until they are set.
            /// </summary>
            private System.Data.DataColumn columnCompId;
            
            private System.Data.DataColumn columnActId;
            
            private System.Data.DataColumn columnActSubId;
            
            private System.Data.DataColumn columnIsSubSet;
            
            private System.Data.DataColumn columnItemNo;
            
            private System.Data.DataColumn columnEventId;
            
            private System.Data.DataColumn columnLinkId;
            
            private System.Data.DataColumn columnMemberId;
            
            private System.Data.DataColumn columnCertNo;
            
            private System.Data.DataColumn columnEventNo;
            
            private System.Data.DataColumn columnIsNew;
            
            private System.Data.DataColumn columnMemberName;
            
            private System.Data.DataColumn columnIsMale;
            
            /// <summary>
            /// Here the UnitShareCash field is declared before UnitShareOtherwise, the reverse of
            /// TransferTo's Columns.Add order. Column ordinals follow the Columns.Add calls, not
            /// field declarations.
            /// </summary>
            private System.Data.DataColumn columnUnitShareCash;
            
            private System.Data.DataColumn columnUnitShareOtherwise;
            
            private System.Data.DataColumn columnCreateBy;
            
            private System.Data.DataColumn columnCreateDateTime;
            
            private System.Data.DataColumn columnEditBy;
            
            private System.Data.DataColumn columnEditDateTime;
            
            private System.Data.DataColumn columnIsCompany;
            
            private System.Data.DataColumn columnSCatId;
            
            private System.Data.DataColumn columnSTypeId;
            
            private System.Data.DataColumn columnSHeldId;
            
            private System.Data.DataColumn columnCTypeId;
            
            private System.Data.DataColumn columnFolioNo;
            
            private System.Data.DataColumn columnRepresentBy;
            
            private System.Data.DataColumn columnNominalAmt;
            
            private System.Data.DataColumn columnAmtPaid;
            
            private System.Data.DataColumn columnAmtDue;
            
            private System.Data.DataColumn columnPremiumAmt;
            
            private System.Data.DataColumn columnConsiderAmt;
            
            private System.Data.DataColumn columnAddressId;
            
            private System.Data.DataColumn columnAddress;
            
            private System.Data.DataColumn columnPostCode;
            
            private System.Data.DataColumn columnTown;
            
            private System.Data.DataColumn columnState;
            
            private System.Data.DataColumn columnICNo0;
            
            private System.Data.DataColumn columnICNo1;
            
            private System.Data.DataColumn columnICNo2;
            
            private System.Data.DataColumn columnPassportNo;
            
            private System.Data.DataColumn columnOldICNo;
            
            private System.Data.DataColumn columnRaceId;
            
            private System.Data.DataColumn columnCountryResId;
            
            private System.Data.DataColumn columnDateOfBirth;
            
            private System.Data.DataColumn columnOccupation;
            
            private System.Data.DataColumn columnDateIncorporate;
            
            private System.Data.DataColumn columnBusRegisterNo0;
            
            private System.Data.DataColumn columnBusRegisterNo1;
            
            private System.Data.DataColumn columnControlByCitizen;
            
            private System.Data.DataColumn columnNative;
            
            private System.Data.DataColumn columnWithName;
            
            private System.Data.DataColumn columnWithAddress;
            
            private System.Data.DataColumn columnWithPostCode;
            
            private System.Data.DataColumn columnWithTown;
            
            private System.Data.DataColumn columnWithState;
            
            private System.Data.DataColumn columnWithICNo0;
            
            private System.Data.DataColumn columnWithICNo1;
            
            private System.Data.DataColumn columnWithICNo2;
            
            private System.Data.DataColumn columnWithPassportNo;
            
            private System.Data.DataColumn columnWithOldICNo;
            
            private System.Data.DataColumn columnWithOccupation;
            
            private System.Data.DataColumn columnTrackId;
            
            private System.Data.DataColumn columnCertNumber;
            
            private System.Data.DataColumn columnEventNumber;
            
            private System.Data.DataColumn columnCountryName;
            
            private System.Data.DataColumn columnRaceName;
            
            private System.Data.DataColumn columnIsTemp;
            
            private System.Data.DataColumn columnUseCustomID;
            
            private System.Data.DataColumn columnCustomID;
            
            private System.Data.DataColumn columnCustomText;
            
            /// <summary>
            /// Backing delegates for the typed row events; each is null until a handler is
            /// attached, and the raising code checks for that.
            /// </summary>
            public event TransferFromRowChangeEventHandler TransferFromRowChanging;
            
            /// <summary>
            /// Changed, Deleting and Deleted use the same handler type as Changing, so one handler
            /// method can serve all four events.
            /// </summary>
            public event TransferFromRowChangeEventHandler TransferFromRowChanged;
            
            public event TransferFromRowChangeEventHandler TransferFromRowDeleting;
            
            public event TransferFromRowChangeEventHandler TransferFromRowDeleted;
            
            /// <summary>
            /// Names the table, then builds its columns between BeginInit and EndInit so the table
            /// is not in a half-built state while the columns and constraint are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferFromDataTable() {
                // The table name is set before the initialisation block, so it is already in place
                // while the columns and constraint are added.
                TableName = "TransferFrom";
                BeginInit();
                InitClass();
                EndInit();
            }
            
            /// <summary>
            /// Builds a typed table that takes its settings from an untyped table; table must
            /// belong to a DataSet, since table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransferFromDataTable(global::System.Data.DataTable table) {
                // This constructor copies table-level settings only. It adds no columns and no
                // rows from table, so the new table starts with neither.
                TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning dataset's, so otherwise the table keeps following the dataset's settings.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names, not by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                Prefix = table.Prefix;
                // MinimumCapacity is copied so the new table reserves the same initial row
                // capacity as the source.
                MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base call restores the columns from the serialized
            /// data, so InitClass is not called, as it would add every column a second time under
            /// names already in use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TransferFromDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor runs before this body, so the columns from the serialized
                // data are already in Columns when InitVars is called.
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the columns held in the fields, which are null until those
            /// fields are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                // Each accessor hands back the column object itself, so row[CompIdColumn] reads
                // the value without a lookup by name and keeps working if a caller's string for
                // the name is mistyped.
                get {
                    return this.columnCompId;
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
            public global::System.Data.DataColumn ItemNoColumn {
                get {
                    return this.columnItemNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkIdColumn {
                get {
                    return this.columnLinkId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }
            
            /// <summary>
            /// CertNo is a key column here as in TransferTo, so this accessor is one of the nine
            /// columns a key-based lookup would use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertNoColumn {
                get {
                    return this.columnCertNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNoColumn {
                get {
                    return this.columnEventNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNewColumn {
                get {
                    return this.columnIsNew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }
            
            /// <summary>
            /// The cash and non-cash share accessors appear in the same order as their fields, cash
            /// first, matching neither TransferTo's column order nor any ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitShareCashColumn {
                get {
                    return this.columnUnitShareCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitShareOtherwiseColumn {
                get {
                    return this.columnUnitShareOtherwise;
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
            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }
            
            /// <summary>
            /// SCatId, STypeId, SHeldId and CTypeId are accessed in the same way as the other
            /// columns; each of these accessors returns its field unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCatIdColumn {
                get {
                    return this.columnSCatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STypeIdColumn {
                get {
                    return this.columnSTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHeldIdColumn {
                get {
                    return this.columnSHeldId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTypeIdColumn {
                get {
                    return this.columnCTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolioNoColumn {
                get {
                    return this.columnFolioNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepresentByColumn {
                get {
                    return this.columnRepresentBy;
                }
            }
            
            /// <summary>
            /// The amount accessors for NominalAmt, AmtPaid, AmtDue and PremiumAmt return decimal
            /// columns, so values read through row[column] come back as boxed decimal or DBNull and
            /// must be cast or checked before arithmetic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NominalAmtColumn {
                get {
                    return this.columnNominalAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmtPaidColumn {
                get {
                    return this.columnAmtPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmtDueColumn {
                get {
                    return this.columnAmtDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PremiumAmtColumn {
                // PremiumAmtColumn returns its field as it stands; the accessor performs no lookup
                // or check of its own.
                get {
                    return this.columnPremiumAmt;
                }
            }
        }
    }
}
