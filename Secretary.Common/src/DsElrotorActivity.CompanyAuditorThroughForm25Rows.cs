/*
 * Typed row classes nested in the DsElrotorActivity data set expose each table column as a
 * property that reads and writes the DataRow through its column indexer. Each row class caches its
 * owning typed table when a DataRowBuilder creates it, and every accessor reaches its column
 * through that cached table. Columns that may hold DBNull pair a guarded getter with an Is...Null
 * test and a Set...Null method. The guarded getter rethrows a failed cast as
 * StrongTypingException. Id columns are read with a bare cast instead. Callers test Is...Null
 * before reading a guarded property, and only a fresh assignment undoes Set...Null.
 */
namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        public partial class CompanyAuditorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writing DBNull goes through the same indexer as a normal assignment. The table
            /// therefore raises its ColumnChanging and ColumnChanged events for it, and a row in
            /// the unchanged state becomes modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignationNull() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning it clears the
                // column, and IsDesignationNull then reports true. The typed Designation getter
                // will throw until a value is written again.
                this[this.tableCompanyAuditor.DesignationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull compares the stored value with DBNull, so this is the check to run before any
            /// typed read of LicenseNo on this row. It looks only at this one column and says
            /// nothing about the other auditor fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseNoNull() {
                // This reads the current row version. On a deleted row IsNull throws, because a
                // deleted row has no current version.
                return this.IsNull(this.tableCompanyAuditor.LicenseNoColumn);
            }
            
            /// <summary>
            /// If the LicenseNo column is set to disallow DBNull, the data column rejects this
            /// write with NoNullAllowedException instead of clearing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseNoNull() {
                this[this.tableCompanyAuditor.LicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only while PartnerName holds DBNull. It goes back to false as soon
            /// as any non-null value is assigned to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableCompanyAuditor.PartnerNameColumn);
            }
            
            /// <summary>
            /// After this call IsPartnerNameNull returns true. Code that shows a partner can then
            /// skip the name instead of reading a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableCompanyAuditor.PartnerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// This is a strongly typed row for one auditor appointment event. It joins the company,
        /// activity, person, partner, address and licence fields into a single record.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuditorActDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is set only in the constructor and names the table that owns this row. Column
            /// lookups go through it instead of by column name.
            /// </summary>
            private AuditorActDetailDataTable tableAuditorActDetail;
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot build this row
            /// type directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuditorActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once at construction, so every accessor reads its
                // column objects without casting again. This holds because rows of this type are
                // only created through a DataRowBuilder, and the row's table is then always an
                // AuditorActDetailDataTable.
                this.tableAuditorActDetail = ((AuditorActDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId, ActId and ActSubId also appear on AuditorActRow. Nothing in these classes
            /// links a detail row to an activity row, so the caller must match them by comparing
            /// the values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // There is no try/catch here, unlike the nullable columns below. A DBNull in
                    // CompId surfaces as a raw InvalidCastException, not a StrongTypingException,
                    // and there is no IsCompIdNull to test first.
                    return ((int)(this[this.tableAuditorActDetail.CompIdColumn]));
                }
                // Assigning through the column indexer raises the table's ColumnChanging and
                // ColumnChanged events. A handler on the table therefore sees every typed write,
                // including writes to id columns.
                set {
                    this[this.tableAuditorActDetail.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The int cast unboxes the stored object and succeeds only when that object is an
            /// Int32. A DBNull fails the same way and reaches the caller as a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableAuditorActDetail.ActIdColumn]));
                }
                set {
                    this[this.tableAuditorActDetail.ActIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActSubId is read with the same bare cast as ActId, so a detail row needs both set
            /// before either getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableAuditorActDetail.ActSubIdColumn]));
                }
                set {
                    this[this.tableAuditorActDetail.ActSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsSubSet is held as an int rather than a bool. This row gives no meaning to any
            /// particular value, so callers compare it with whatever numbers the rest of the
            /// program writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableAuditorActDetail.IsSubSetColumn]));
                }
                set {
                    this[this.tableAuditorActDetail.IsSubSetColumn] = value;
                }
            }
            
            /// <summary>
            /// PersonId has no guard and no null test, so a DBNull here reaches the caller as
            /// InvalidCastException. A row must be given a person id before this getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableAuditorActDetail.PersonIdColumn]));
                }
                set {
                    this[this.tableAuditorActDetail.PersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// AuditorName is a string but has no try/catch and no IsAuditorNameNull test. A DBNull
            /// value fails the string cast and throws InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorName {
                get {
                    return ((string)(this[this.tableAuditorActDetail.AuditorNameColumn]));
                }
                set {
                    this[this.tableAuditorActDetail.AuditorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// HaveNewAuditor and NewAuditorName are separate columns. Writing the flag leaves the
            /// name unchanged, and clearing the name leaves the flag as it was, so code that keeps
            /// them consistent must write both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveNewAuditor {
                get {
                    // A DBNull in this column fails the cast with InvalidCastException, which is
                    // rethrown as StrongTypingException with the original as inner exception.
                    // Callers should test IsHaveNewAuditorNull first rather than catch.
                    try {
                        return ((bool)(this[this.tableAuditorActDetail.HaveNewAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveNewAuditor\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                // Storing false keeps the column non-null. IsHaveNewAuditorNull then returns false
                // even though the flag is off.
                set {
                    this[this.tableAuditorActDetail.HaveNewAuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// NewAuditorName may hold DBNull whatever the flag says. Test IsNewAuditorNameNull
            /// first, because otherwise the getter throws StrongTypingException with the cast
            /// failure as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewAuditorName {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.NewAuditorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewAuditorName\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.NewAuditorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// EventId is the only event field read with a bare cast, while EventName and EventDate
            /// both guard against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    // EventId has no null test or null setter. Like the other ids here, it is read
                    // as a plain int, and a row must carry a value before this getter is used.
                    return ((int)(this[this.tableAuditorActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableAuditorActDetail.EventIdColumn] = value;
                }
            }
            
            /// <summary>
            /// EventName and EventDate are each nullable on their own, so a row may carry an
            /// EventId with neither a name nor a date set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.EventNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored DateTime as it is. It does no conversion between local
            /// and universal time and no rounding of the time part.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventDate {
                get {
                    try {
                        // DateTime is a value type, so a DBNull here can only surface as the
                        // StrongTypingException below, never as a default date.
                        return ((global::System.DateTime)(this[this.tableAuditorActDetail.EventDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDate\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                // The whole DateTime is stored, time of day included. Two events on the same day
                // therefore compare equal only if their times match too.
                set {
                    this[this.tableAuditorActDetail.EventDateColumn] = value;
                }
            }
            
            /// <summary>
            /// AddressId has no guard, while the address text fields all do. A row can therefore
            /// hold an address id while Address, PostCode, Town and State are each still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableAuditorActDetail.AddressIdColumn]));
                }
                set {
                    this[this.tableAuditorActDetail.AddressIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Address is read as one string. This row does not split it or join it with PostCode,
            /// Town or State, which are kept in their own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// PostCode is a string, so leading zeros and letters come back exactly as stored. A
            /// DBNull here turns into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.PostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Town is one of four address parts that can each be DBNull on its own. Test
            /// IsTownNull before building a full address from the parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.TownColumn] = value;
                }
            }
            
            /// <summary>
            /// State follows the same guarded pattern. The exception message names both the column
            /// and the table, so a failed read can be traced back to this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Occupation is nullable, so read it only after IsOccupationNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.OccupationColumn] = value;
                }
            }
            
            /// <summary>
            /// FirmNo is held as a string, not a number. Any leading characters or formatting in
            /// the stored value come back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmNo {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.FirmNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmNo\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.FirmNoColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId is a nullable string here and also on AuditorActRow. Each row keeps its own
            /// copy, and nothing in these classes keeps the two equal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        // CreateBy and EditBy are nullable ints, unlike the id columns. Use
                        // IsCreateByNull and IsEditByNull before reading on rows not yet saved.
                        return ((int)(this[this.tableAuditorActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// The create and edit stamps are plain columns. Nothing in this row fills them when a
            /// row is added or changed, so the code that saves a row must set them itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuditorActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EditBy stays DBNull unless some code writes it, so test IsEditByNull before reading
            /// it on a row that may never have been edited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableAuditorActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// EditDateTime is guarded in the same way as CreateDateTime. Reading it while the
            /// column is DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuditorActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    // PartnerId has no null guard, while PartnerName beside it does. A row may
                    // carry a partner id with no name, but not a name with no id.
                    return ((int)(this[this.tableAuditorActDetail.PartnerIdColumn]));
                }
                set {
                    this[this.tableAuditorActDetail.PartnerIdColumn] = value;
                }
            }
            
            /// <summary>
            /// PartnerName is nullable regardless of PartnerId, so test IsPartnerNameNull before
            /// reading the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.PartnerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// LicenseNo is a string that may be DBNull. The getter turns the failed cast into
            /// StrongTypingException naming LicenseNo and AuditorActDetail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.LicenseNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Designation follows the same pattern, and SetDesignationNull at the end of this
            /// class clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Designation {
                get {
                    try {
                        return ((string)(this[this.tableAuditorActDetail.DesignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Designation\' in table \'AuditorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorActDetail.DesignationColumn] = value;
                }
            }
            
            /// <summary>
            /// For example, after SetHaveNewAuditorNull this returns true and the HaveNewAuditor
            /// getter throws. After HaveNewAuditor is set to false, this returns false and the
            /// getter returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveNewAuditorNull() {
                return this.IsNull(this.tableAuditorActDetail.HaveNewAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveNewAuditorNull() {
                // This clears the flag to DBNull rather than false. An unset flag and a false flag
                // stay distinct, and only the unset case makes the getter throw.
                this[this.tableAuditorActDetail.HaveNewAuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before reading NewAuditorName. It reports only whether the name is DBNull
            /// and says nothing about the HaveNewAuditor flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewAuditorNameNull() {
                return this.IsNull(this.tableAuditorActDetail.NewAuditorNameColumn);
            }
            
            /// <summary>
            /// After this call IsNewAuditorNameNull returns true until a value is written through
            /// the NewAuditorName setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewAuditorNameNull() {
                this[this.tableAuditorActDetail.NewAuditorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means only that EventName has no value. The EventId and EventDate on
            /// the same row are not affected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableAuditorActDetail.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableAuditorActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading EventDate when sorting or filtering by date, so rows
            /// without a date can be skipped instead of throwing in the middle of a loop.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateNull() {
                return this.IsNull(this.tableAuditorActDetail.EventDateColumn);
            }
            
            /// <summary>
            /// This clears the date to DBNull rather than to DateTime.MinValue, so a missing date
            /// and the earliest possible date stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateNull() {
                this[this.tableAuditorActDetail.EventDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests only the Address text. AddressId and the other address parts are checked
            /// by their own methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableAuditorActDetail.AddressColumn);
            }
            
            /// <summary>
            /// This clears only Address. AddressId, PostCode, Town and State keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableAuditorActDetail.AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before formatting PostCode, because the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableAuditorActDetail.PostCodeColumn);
            }
            
            /// <summary>
            /// Clearing the post code does not touch Town or State, so a partly filled address is a
            /// valid state for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableAuditorActDetail.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true when Town is DBNull. Each address part has its own test, and none
            /// of them implies another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableAuditorActDetail.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableAuditorActDetail.TownColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This reports whether State holds DBNull, for the same per-part address check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableAuditorActDetail.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableAuditorActDetail.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard to use before the Occupation getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableAuditorActDetail.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableAuditorActDetail.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true while FirmNo is DBNull. After any string is assigned to the
            /// column, it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmNoNull() {
                return this.IsNull(this.tableAuditorActDetail.FirmNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmNoNull() {
                this[this.tableAuditorActDetail.FirmNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks only this row's TrackId and not the TrackId kept on AuditorActRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableAuditorActDetail.TrackIdColumn);
            }
            
            /// <summary>
            /// This clears this row's TrackId to DBNull and leaves every other column, ids
            /// included, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableAuditorActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row whose CreateBy was never written reports true here, and reading CreateBy on it
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableAuditorActDetail.CreateByColumn);
            }
            
            /// <summary>
            /// This clears the creator id to DBNull. CreateDateTime must be cleared separately if
            /// both stamps should be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableAuditorActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading CreateDateTime, since the getter has no default date to
            /// return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableAuditorActDetail.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableAuditorActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true for a row that carries no editor id, for example one never changed
            /// after being created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableAuditorActDetail.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableAuditorActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before reading EditDateTime, so a row with no edit stamp is not read as an
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableAuditorActDetail.EditDateTimeColumn);
            }
            
            /// <summary>
            /// This clears only the edit time. EditBy keeps whatever value it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableAuditorActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests the name column only. PartnerId has no matching null test and is read
            /// with a bare cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableAuditorActDetail.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableAuditorActDetail.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true while LicenseNo is DBNull, which is the case to check before
            /// showing a licence number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseNoNull() {
                return this.IsNull(this.tableAuditorActDetail.LicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseNoNull() {
                this[this.tableAuditorActDetail.LicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This reports whether Designation is DBNull, and it is the guard for the Designation
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignationNull() {
                return this.IsNull(this.tableAuditorActDetail.DesignationColumn);
            }
            
            /// <summary>
            /// After this call IsDesignationNull returns true and the Designation getter throws
            /// until a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignationNull() {
                this[this.tableAuditorActDetail.DesignationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// This is a strongly typed row for one auditor activity. It is keyed by company, activity
        /// and sub-activity, and points to a root activity and root sub-activity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuditorActRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is set once in the constructor and never reassigned. Every accessor in this row
            /// reads its column objects from it.
            /// </summary>
            private AuditorActDataTable tableAuditorAct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuditorActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the owning AuditorActDataTable for the column lookups below, in the
                // same way as AuditorActDetailRow.
                this.tableAuditorAct = ((AuditorActDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId, ActId and ActSubId have no null tests. A DBNull in any of them throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAuditorAct.CompIdColumn]));
                }
                set {
                    this[this.tableAuditorAct.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The row stores ActId and RootActId side by side. Nothing here checks that the root
            /// id refers to another existing activity row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableAuditorAct.ActIdColumn]));
                }
                set {
                    this[this.tableAuditorAct.ActIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActSubId pairs with RootActSubId in the same way that ActId pairs with RootActId.
            /// Both pairs are plain ints that are set independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableAuditorAct.ActSubIdColumn]));
                }
                set {
                    this[this.tableAuditorAct.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    // IsSubSet is an int, not a bool. Any integer the store holds comes back
                    // unchanged.
                    return ((int)(this[this.tableAuditorAct.IsSubSetColumn]));
                }
                set {
                    this[this.tableAuditorAct.IsSubSetColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the key columns, CreateBy is guarded, so test IsCreateByNull before reading
            /// it on a row that has not been saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableAuditorAct.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'AuditorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorAct.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this while it is DBNull throws StrongTypingException naming CreateDateTime
            /// and AuditorAct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuditorAct.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'AuditorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorAct.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActId {
                get {
                    // RootActId and RootActSubId are read without a null guard, the same as ActId
                    // and ActSubId. Every AuditorAct row must have both root values set before
                    // they are read.
                    return ((int)(this[this.tableAuditorAct.RootActIdColumn]));
                }
                set {
                    this[this.tableAuditorAct.RootActIdColumn] = value;
                }
            }
            
            /// <summary>
            /// RootActSubId is an int like RootActId, so the row can hold one root value without a
            /// check that the other matches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActSubId {
                get {
                    return ((int)(this[this.tableAuditorAct.RootActSubIdColumn]));
                }
                set {
                    this[this.tableAuditorAct.RootActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActName {
                get {
                    try {
                        // ActName may be DBNull. Test IsActNameNull before reading it, for example
                        // when showing activity names in a list.
                        return ((string)(this[this.tableAuditorAct.ActNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActName\' in table \'AuditorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorAct.ActNameColumn] = value;
                }
            }
            
            /// <summary>
            /// EditBy is guarded, so a row that was never edited can hold DBNull here without
            /// breaking the reads of its other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableAuditorAct.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'AuditorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorAct.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// EditDateTime is read as a DateTime as stored, with no conversion of time zone or
            /// kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuditorAct.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'AuditorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorAct.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId may be DBNull, so test IsTrackIdNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableAuditorAct.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'AuditorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorAct.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// This returns true when CreateBy holds DBNull, and it is the check to run before the
            /// CreateBy getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableAuditorAct.CreateByColumn);
            }
            
            /// <summary>
            /// This clears the creator id and leaves CreateDateTime as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableAuditorAct.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableAuditorAct.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableAuditorAct.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading ActName, for example when listing activities that may not
            /// yet have a name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActNameNull() {
                return this.IsNull(this.tableAuditorAct.ActNameColumn);
            }
            
            /// <summary>
            /// After this call IsActNameNull returns true, while ActId and the root ids keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActNameNull() {
                this[this.tableAuditorAct.ActNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableAuditorAct.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableAuditorAct.EditByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This reports whether EditDateTime is DBNull, and it is the guard for the getter
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableAuditorAct.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableAuditorAct.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableAuditorAct.TrackIdColumn);
            }
            
            /// <summary>
            /// This clears TrackId to DBNull on this activity row only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableAuditorAct.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form25Row : global::System.Data.DataRow {
            
            /// <summary>
            /// This is set only in the constructor, and the accessors below read the Form25 columns
            /// through it.
            /// </summary>
            private Form25DataTable tableForm25;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form25Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the owning Form25DataTable. CompId is the only column on this row
                // read without a null guard.
                this.tableForm25 = ((Form25DataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId has no guard, so a Form25 row must carry a company id before it is read. A
            /// DBNull here throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm25.CompIdColumn]));
                }
                set {
                    this[this.tableForm25.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        // The three RtfData columns each hold a string and may each be DBNull on
                        // their own. Check the matching null test before reading.
                        return ((string)(this[this.tableForm25.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm25.RtfData1Column] = value;
                }
            }
            
            /// <summary>
            /// RtfData2 is stored and read as one string, and the row does not join it with
            /// RtfData1 or RtfData3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm25.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm25.RtfData2Column] = value;
                }
            }
            
            /// <summary>
            /// RtfData3 is guarded in the same way, and a DBNull here throws StrongTypingException
            /// naming RtfData3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm25.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm25.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        // AlignmentCompanyNo is a nullable int. Reading it while it is DBNull
                        // throws StrongTypingException rather than returning 0.
                        return ((int)(this[this.tableForm25.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm25.AlignmentCompanyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValue {
                get {
                    try {
                        // The capital amounts are decimal, so sums of share counts and values keep
                        // exact base-10 cents. For example, 1000 units at a par value of 0.10
                        // gives exactly 100.00, with no floating-point rounding.
                        return ((decimal)(this[this.tableForm25.ParValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValue\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    // The boxed decimal keeps its scale, so a stored 0.10m reads back from this
                    // row as 0.10 rather than 0.1.
                    this[this.tableForm25.ParValueColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalUnitShare is a decimal like the money amounts, so a fractional unit count is
            /// held exactly instead of being cut to an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableForm25.TotalUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShare\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm25.TotalUnitShareColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull here gives StrongTypingException, never 0, so a missing amount cannot be
            /// mistaken for a zero balance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidUpCapitalBefore {
                get {
                    try {
                        return ((decimal)(this[this.tableForm25.PaidUpCapitalBeforeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapitalBefore\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm25.PaidUpCapitalBeforeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidUpCapitalAfter {
                get {
                    try {
                        // PaidUpCapitalBefore and PaidUpCapitalAfter are separate columns, and
                        // nothing in this row ties one to the other. Any relation between them, or
                        // to AuthoriseCapital, must be enforced by the code that fills the form.
                        return ((decimal)(this[this.tableForm25.PaidUpCapitalAfterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapitalAfter\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm25.PaidUpCapitalAfterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AuthoriseCapital {
                get {
                    try {
                        // AuthoriseCapital may be DBNull like the other amounts. A caller that
                        // compares it with paid-up capital must test each value for null first.
                        return ((decimal)(this[this.tableForm25.AuthoriseCapitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapital\' in table \'Form25\' is DBNull.", e);
                    }
                }
                // This setter accepts any decimal and does no range check. A negative or very
                // large amount is stored as given unless the column itself rejects it.
                set {
                    this[this.tableForm25.AuthoriseCapitalColumn] = value;
                }
            }
        }
    }
}
