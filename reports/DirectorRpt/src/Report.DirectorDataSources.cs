/*
 * Exposes five tables to a Stimulsoft report as typed data sources nested in the partial Report
 * class, so report expressions can read a column as a C# property instead of by a string key. Each
 * class passes its base constructor a dotted name that starts with DsElrotorActivity and ends with
 * the table name, and passes that table name again as the second argument. Every getter indexes
 * the source by a column name, runs the stored value through StiReport.ChangeType to the
 * property's type, and casts the result. Nothing is cached or written, so each read goes back to
 * the source at the moment it is used.
 */
namespace StiReports {
    
    public partial class Report : Stimulsoft.Report.StiReport {
    
        /// <summary>
        ///Represents the DirectorActDetail strong typed DataTable.
        ///</summary>
        public class DirectorActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            ///Represents the DirectorActDetailDataSource strong typed DataTable.
            ///</summary>
            public DirectorActDetailDataSource() : 
                    base("DsElrotorActivity.DirectorActDetail", "DirectorActDetail") {
            }
            
            /// <summary>
            /// CompId is read as an int here and in each of the other four sources. Each class
            /// reads its own table's column, so the five values are independent unless the data
            /// that fills them agrees.
            /// </summary>
            public virtual int CompId {
                get {
                    // The string key must match the table's column name exactly. Renaming only the
                    // property leaves this lookup unchanged, and changing only the key makes the
                    // property read a different column or none at all.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unboxing in C# needs the exact boxed type: a boxed long cast straight to int would
            /// throw InvalidCastException. That is why the raw value goes through ChangeType first,
            /// and only its converted result is unboxed.
            /// </summary>
            public virtual int ActId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Like every property in these classes, this one has no setter, so report code cannot
            /// write back through it. Its value changes only when the underlying table's data
            /// changes.
            /// </summary>
            public virtual int ActSubId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IsSubSet is an int column, not a bool, despite its prefix. Layout conditions must
            /// compare it to a number, such as IsSubSet == 1, rather than test it as true or false.
            /// </summary>
            public virtual int IsSubSet {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PersonId and AltForPersonId further down are separate int columns of the same table.
            /// Nothing in this class links one to the other, so any pairing between them must come
            /// from the data.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// For string columns the final cast is a reference cast, so a null result passes
            /// through as null. The int, bool and DateTime getters instead unbox, and unboxing a
            /// null result would throw NullReferenceException.
            /// </summary>
            public virtual string DirectorName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EventId and EventName are read independently. The name is not looked up from the id
            /// here; it must already be a column in the same table.
            /// </summary>
            public virtual int EventId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
                }
            }
            
            public virtual string EventName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AddressId sits beside the address text columns but is not used to fetch them. Each
            /// of the following properties reads its own column by key.
            /// </summary>
            public virtual int AddressId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AddressId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Address, PostCode, Town and State are four separate string columns. Any joined
            /// one-line address must be built in a report expression, because no property here
            /// concatenates them.
            /// </summary>
            public virtual string Address {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PostCode is typed string, so a stored code such as 01000 keeps its leading zero.
            /// Reading the same column as an int would turn it into 1000.
            /// </summary>
            public virtual string PostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
                }
            }
            
            public virtual string Town {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State is the last of the first address set. The Main-prefixed set later in this
            /// class reads different columns, even though the property names match apart from the
            /// prefix.
            /// </summary>
            public virtual string State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three distinct string columns read by their exact names.
            /// Adding another would need both a new column in the table and a new property with a
            /// matching key.
            /// </summary>
            public virtual string ICNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo0"], typeof(string), true)));
                }
            }
            
            public virtual string ICNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo1"], typeof(string), true)));
                }
            }
            
            public virtual string ICNo2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PassportNo and OldICNo are each read on their own. No getter falls back to another
            /// column when a value is empty.
            /// </summary>
            public virtual string PassportNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }
            
            public virtual string OldICNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RaceId and CountryResId hold ids, while RaceName and CountryName near the end are
            /// separate string columns of the same table. The names are not resolved from the ids
            /// in this class.
            /// </summary>
            public virtual int RaceId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RaceId"], typeof(int), true)));
                }
            }
            
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Occupation is passed through as whatever string the column holds, with no trimming
            /// or casing applied by the getter.
            /// </summary>
            public virtual string Occupation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Occupation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateOfBirth converts to System.DateTime, a value type, so the unboxing cast would
            /// throw if ChangeType returned null. Formatting for display is left to the report
            /// expression that reads it.
            /// </summary>
            public virtual System.DateTime DateOfBirth {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// TrackId is typed string, so comparisons and sorts on it are textual. For example,
            /// "10" orders before "9" because '1' precedes '9'.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CreateBy and EditBy are int columns paired by name with CreateDateTime and
            /// EditDateTime. Each of the four is fetched separately, with no check that the pairs
            /// are consistent.
            /// </summary>
            public virtual int CreateBy {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CreateDateTime and EditDateTime come back as full DateTime values, time of day
            /// included. A report that shows only the date must format or truncate them itself.
            /// </summary>
            public virtual System.DateTime CreateDateTime {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int EditBy {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime EditDateTime {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DirectorName, DirectorNameView and DirectorNameRptView are three separate columns.
            /// None is computed from another here, so changing how one is produced in the data
            /// leaves the others as they are.
            /// </summary>
            public virtual string DirectorNameView {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorNameView"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AltForPersonId is a plain int with no null handling in the getter beyond what
            /// ChangeType does. A row whose cell ChangeType turns into null would make the unboxing
            /// cast throw.
            /// </summary>
            public virtual int AltForPersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AltForPersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The Main-prefixed name and the four address columns down to MainState mirror the
            /// earlier Address, PostCode, Town and State. They read their own columns, so the two
            /// sets can hold different values in one row.
            /// </summary>
            public virtual string MainDirectorName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDirectorName"], typeof(string), true)));
                }
            }
            
            public virtual string MainAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainAddress"], typeof(string), true)));
                }
            }
            
            public virtual string MainPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainTown"], typeof(string), true)));
                }
            }
            
            public virtual string MainState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainState"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsManDirector, IsMale, IsAltDirector and IsFirstDirector are true bool columns,
            /// unlike IsSubSet. Report expressions can use them directly as conditions.
            /// </summary>
            public virtual bool IsManDirector {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsManDirector"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsMale {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsAltDirector {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAltDirector"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// These flags are independent columns. Nothing in this class stops more than one of
            /// them being true in the same row.
            /// </summary>
            public virtual bool IsFirstDirector {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsFirstDirector"], typeof(bool), true)));
                }
            }
            
            public virtual string RaceName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RaceName"], typeof(string), true)));
                }
            }
            
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last column DirectorActDetail exposes. A further column of that table
            /// becomes reachable as a typed property only once a getter with the same key is added
            /// in this pattern.
            /// </summary>
            public virtual string DirectorNameRptView {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorNameRptView"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        ///Represents the DirectorRpt strong typed DataTable.
        ///</summary>
        public class DirectorRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

            /// <summary>
            ///Represents the DirectorRptDataSource strong typed DataTable.
            ///</summary>
            public DirectorRptDataSource() : 
                    base("DsElrotorActivity.DirectorRpt", "DirectorRpt") {
            }

            /// <summary>
            /// This CompId is read the same way as the others, but from the DirectorRpt table's
            /// columns rather than DirectorActDetail's.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The HaveReportId flags are bool columns distinguished by a number suffix. Properties
            /// exist here for suffixes 1 through 10 and 14, and each is read on its own.
            /// </summary>
            public virtual bool HaveReportId1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId1"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId2"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId3"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId4 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId4"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The numeric suffix is only part of the column key. The class applies no ordering or
            /// range logic across the HaveReportId flags, so each one is true or false
            /// independently.
            /// </summary>
            public virtual bool HaveReportId5 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId5"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId6 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId6"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId7 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId7"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId8 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId8"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId9 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId9"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId10"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// HaveReportId14 follows HaveReportId10 directly. Adding a flag for another number
            /// means adding both the table column and a getter whose key carries that exact suffix.
            /// </summary>
            public virtual bool HaveReportId14 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveReportId14"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// CompanyName is a plain string. It is unrelated, within this class, to
            /// LodgeCompanyName further down.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are three separate columns. None is
            /// derived from another, so a layout that prints more than one must reference each
            /// property.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// RegAddress, RegPostCode, RegTown and RegState are four separate string columns. They
            /// follow the same pattern as the Lodge-prefixed address set further down.
            /// </summary>
            public virtual string RegAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegAddress"], typeof(string), true)));
                }
            }

            public virtual string RegPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegPostCode"], typeof(string), true)));
                }
            }

            public virtual string RegTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegTown"], typeof(string), true)));
                }
            }

            public virtual string RegState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegState"], typeof(string), true)));
                }
            }

            public virtual string BusRegisterNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FaxNo1 is declared before FaxNo0, and TelNo1 before TelNo0. Declaration order has no
            /// effect, since each getter finds its column by name, not by position.
            /// </summary>
            public virtual string FaxNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FaxNo1"], typeof(string), true)));
                }
            }

            public virtual string FaxNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FaxNo0"], typeof(string), true)));
                }
            }

            public virtual string TelNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNo1"], typeof(string), true)));
                }
            }

            public virtual string TelNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNo0"], typeof(string), true)));
                }
            }

            public virtual string BusRegisterNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// LetterDate is read as a non-nullable DateTime, and IsBlankLetterDate is a separate
            /// bool column. A layout that needs to know whether the date is blank can learn it only
            /// from that flag, because this property has no null state.
            /// </summary>
            public virtual System.DateTime LetterDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LetterDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// DeclareTown and DeclareState are independent string columns. They are not taken from
            /// the Reg- or Lodge-prefixed town and state.
            /// </summary>
            public virtual string DeclareTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareTown"], typeof(string), true)));
                }
            }

            public virtual string DeclareState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareState"], typeof(string), true)));
                }
            }

            public virtual bool IsBlankLetterDate {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBlankLetterDate"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Lodge-prefixed properties down to LodgeAddress repeat the CompanyName,
            /// BusRegisterNo, TelNo, FaxNo and address columns under their own keys. They can
            /// differ from the unprefixed values in the same row.
            /// </summary>
            public virtual string LodgeCompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeCompanyName"], typeof(string), true)));
                }
            }

            public virtual string LodgeBusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeBusRegisterNo"], typeof(string), true)));
                }
            }

            public virtual string LodgeBusRegisterNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeBusRegisterNo1"], typeof(string), true)));
                }
            }

            public virtual string LodgeBusRegisterNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeBusRegisterNo0"], typeof(string), true)));
                }
            }

            public virtual string LodgeTelNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTelNo1"], typeof(string), true)));
                }
            }

            public virtual string LodgeTelNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTelNo0"], typeof(string), true)));
                }
            }

            public virtual string LodgeFaxNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeFaxNo1"], typeof(string), true)));
                }
            }

            public virtual string LodgeFaxNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeFaxNo0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Lodge address is declared in reverse, with State first and Address last. As with
            /// every getter here, lookup is by key, so this order affects only how the properties
            /// are listed in the class.
            /// </summary>
            public virtual string LodgeState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeState"], typeof(string), true)));
                }
            }

            public virtual string LodgeTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTown"], typeof(string), true)));
                }
            }

            public virtual string LodgePostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgePostCode"], typeof(string), true)));
                }
            }

            public virtual string LodgeAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeAddress"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ArticleNo is typed string, so a stored value such as "007" keeps its leading zeros.
            /// It is the last column this source exposes.
            /// </summary>
            public virtual string ArticleNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArticleNo"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        ///Represents the Form48A strong typed DataTable.
        ///</summary>
        public class Form48ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

            /// <summary>
            ///Represents the Form48ADataSource strong typed DataTable.
            ///</summary>
            public Form48ADataSource() :
                    base("DsElrotorActivity.Form48A", "Form48A") {
            }

            /// <summary>
            /// Form48A's CompId and RtfData columns share names with those in
            /// DirectorExtResolution. Each class indexes its own table, so the two sets of values
            /// are independent.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// RtfData1 through RtfData3 come back as plain strings. Whatever text they hold is
            /// handed to the report as stored, and rendering it is up to the component that
            /// receives it.
            /// </summary>
            public virtual string RtfData1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData1"], typeof(string), true)));
                }
            }

            public virtual string RtfData2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(string), true)));
                }
            }

            public virtual string RtfData3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AlignmentCompanyNo is an int column, and the getter applies no range check. Any
            /// stored number, including zero or a negative value, reaches the report as is.
            /// </summary>
            public virtual int AlignmentCompanyNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
                }
            }
        }

        /// <summary>
        ///Represents the DirectorExtResolution strong typed DataTable.
        ///</summary>
        public class DirectorExtResolutionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

            /// <summary>
            ///Represents the DirectorExtResolutionDataSource strong typed DataTable.
            ///</summary>
            public DirectorExtResolutionDataSource() :
                    base("DsElrotorActivity.DirectorExtResolution", "DirectorExtResolution") {
            }

            /// <summary>
            /// DirectorExtResolution's CompId is independent of the identically named column in
            /// Form48A, because each class reads its own table.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            public virtual string RtfData1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData1"], typeof(string), true)));
                }
            }

            public virtual string RtfData2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(string), true)));
                }
            }

            public virtual string RtfData3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each Have-prefixed bool is paired by name with an Rtf-prefixed string, for example
            /// HaveAppoint with RtfAppoint. The class does not enforce the pairing, so a flag can
            /// be true while its text is empty; a layout that shows the text only under the flag
            /// reads both.
            /// </summary>
            public virtual bool HaveAppoint {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveAppoint"], typeof(bool), true)));
                }
            }

            public virtual string RtfAppoint {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfAppoint"], typeof(string), true)));
                }
            }

            public virtual bool HaveResign {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveResign"], typeof(bool), true)));
                }
            }

            public virtual string RtfResign {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfResign"], typeof(string), true)));
                }
            }

            /// <summary>
            /// HaveRemoval and RtfRemoval follow the same Have/Rtf pairing. Each is fetched
            /// separately, with no check that the flag and the text agree.
            /// </summary>
            public virtual bool HaveRemoval {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveRemoval"], typeof(bool), true)));
                }
            }

            public virtual string RtfRemoval {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfRemoval"], typeof(string), true)));
                }
            }

            public virtual bool HaveDecease {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveDecease"], typeof(bool), true)));
                }
            }

            public virtual string RtfDecease {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfDecease"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Alt-suffixed pairs down to RtfDeceaseAlt repeat the pattern under their own
            /// keys. They include a RevokeAlt pair that has no unsuffixed Revoke counterpart in
            /// this class.
            /// </summary>
            public virtual bool HaveAppointAlt {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveAppointAlt"], typeof(bool), true)));
                }
            }

            public virtual string RtfAppointAlt {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfAppointAlt"], typeof(string), true)));
                }
            }

            public virtual bool HaveResignAlt {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveResignAlt"], typeof(bool), true)));
                }
            }

            public virtual string RtfResignAlt {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfResignAlt"], typeof(string), true)));
                }
            }

            public virtual bool HaveRevokeAlt {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveRevokeAlt"], typeof(bool), true)));
                }
            }

            public virtual string RtfRevokeAlt {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfRevokeAlt"], typeof(string), true)));
                }
            }

            public virtual bool HaveDeceaseAlt {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveDeceaseAlt"], typeof(bool), true)));
                }
            }

            public virtual string RtfDeceaseAlt {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfDeceaseAlt"], typeof(string), true)));
                }
            }


            /// <summary>
            /// The MD properties are not declared in pair order: RtfResignMD sits between
            /// HaveAppointMD and HaveResignMD, and RtfAppointMD follows them. Columns are matched
            /// by key, so when adding a pair it is the keys, not the positions, that must agree.
            /// </summary>
            public virtual bool HaveAppointMD
            {
                get
                {
                    // This getter's brace layout differs from its neighbours, but the lookup,
                    // conversion and cast are the same as in every other bool property.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveAppointMD"], typeof(bool), true)));
                }
            }

            public virtual string RtfResignMD {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfResignMD"], typeof(string), true)));
                }
            }

            public virtual bool HaveResignMD
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveResignMD"], typeof(bool), true)));
                }
            }

            public virtual string RtfAppointMD {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfAppointMD"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SignExtDirectorName, SignExtSecretaryName and SignFormSecretaryName are independent
            /// string columns. Nothing here fills one from another when a value is empty.
            /// </summary>
            public virtual string SignExtDirectorName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SignExtDirectorName"], typeof(string), true)));
                }
            }

            public virtual string SignExtSecretaryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SignExtSecretaryName"], typeof(string), true)));
                }
            }

            public virtual string SignFormSecretaryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SignFormSecretaryName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SignFormByDirector is a bool read beside SignFormDirectorName and
            /// SignFormSecretaryName. Any choice between those names based on the flag is made in
            /// the report, not in this class.
            /// </summary>
            public virtual bool SignFormByDirector {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SignFormByDirector"], typeof(bool), true)));
                }
            }

            public virtual string SignFormDirectorName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SignFormDirectorName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// HaveRetire and RtfRetire form one more Have/Rtf pair, declared after the signature
            /// columns. Like the others, the flag and the text are fetched independently.
            /// </summary>
            public virtual bool HaveRetire {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveRetire"], typeof(bool), true)));
                }
            }

            public virtual string RtfRetire {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfRetire"], typeof(string), true)));
                }
            }

            /// <summary>
            /// HaveRemovalMD and RtfRemovalMD complete the MD set of Appoint, Resign and Removal.
            /// Each is a bool flag matched by name to a string column.
            /// </summary>
            public virtual bool HaveRemovalMD
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveRemovalMD"], typeof(bool), true)));
                }
            }

            public virtual string RtfRemovalMD {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfRemovalMD"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        ///Represents the ActiveDirectorName strong typed DataTable.
        ///</summary>
        public partial class ActiveDirectorNameDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

            /// <summary>
            ///Represents the ActiveDirectorNameDataSource strong typed DataTable.
            ///</summary>
            public ActiveDirectorNameDataSource() :
                    base("DsElrotorActivity.ActiveDirectorName", "ActiveDirectorName") {
            }

            /// <summary>
            /// This source is declared partial, unlike the other four, so further members can be
            /// written in another declaration of the same nested class. Its CompId is read from the
            /// ActiveDirectorName table.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// OnePersonId is read as an int, like PersonId in DirectorActDetail, but from the
            /// ActiveDirectorName table. Nothing in this class relates the two columns.
            /// </summary>
            public virtual int OnePersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OnePersonId"], typeof(int), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
