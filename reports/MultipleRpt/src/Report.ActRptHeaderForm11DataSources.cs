/*
 * Defines typed column accessors for three data sources nested in the Report class:
 * ActRptHeaderDataSource, Form11DataSource and NoteInfoDataSource. Each property takes the column
 * named by its string literal through the inherited indexer, passes it through ChangeType with the
 * target CLR type, and casts the result to that type. The classes keep no state of their own, so
 * every value comes from whatever row the data source is positioned on when a report expression
 * reads it. Form11DataSource and NoteInfoDataSource bind to tables of the DsElrotorActivity
 * dataset by name in their constructors. Every accessor is read-only and virtual, so a derived
 * source can override a getter.
 */
#region StiReport.Engine
namespace StiReports {
    /// <summary>
    /// Represents the strongly typed report of StiReport type.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        #region StiReport.Engine.ActRptHeaderDataSource
        /// <summary>
        /// Represents the strongly typed DataTable of ActRptHeaderDataSource type.
        /// </summary>
        public partial class ActRptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Every accessor in this file follows the same pattern. It looks the column up by the
            /// exact string literal, converts it with ChangeType, then casts. Renaming a property
            /// does not rename the column it reads, and changing the literal points the property at
            /// a different column.
            /// </summary>
            public virtual bool HaveReportId4 {
                get {
                    // The outer (bool) is an unboxing cast, so ChangeType must return a boxed bool
                    // here. A null result or a boxed value of another type would throw at this
                    // point when the report reads the field.
                    return ((bool)(ChangeType(this["HaveReportId4"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// There is no setter, so report code can test this flag but cannot write a value back
            /// to the row through this class.
            /// </summary>
            public virtual bool HaveReportId5 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId5"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Each HaveReportId accessor reads its own column independently. No member of this
            /// class derives one flag from another or checks that the flags agree.
            /// </summary>
            public virtual bool HaveReportId6 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId6"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Because the getter is virtual, a subclass can supply a different value without
            /// changing the underlying table. Callers then see the override and not the column.
            /// </summary>
            public virtual bool HaveReportId7 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId7"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId8 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId8"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The value is fetched again from the row on every access. It is not cached, so it
            /// follows the data source as the source moves to another row.
            /// </summary>
            public virtual bool HaveReportId9 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId9"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId10 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId10"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This works the same way as the other HaveReportId flags. The number in the name is
            /// only part of the column name and plays no part in the lookup logic.
            /// </summary>
            public virtual bool HaveReportId11 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId11"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId12 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId12"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId13 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId13"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The property adds no default of its own. Whatever ChangeType produces for this
            /// column is what the caller gets.
            /// </summary>
            public virtual bool HaveReportId14 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId14"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId15 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId15"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId16 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId16"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId17 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId17"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reading a flag has no side effects on the data source. The order in which report
            /// expressions read these properties does not change their results.
            /// </summary>
            public virtual bool HaveReportId18 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId18"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId19 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId19"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId20 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId20"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId21 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId21"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The conversion to bool is done on each read. It is not done once when the table
            /// loads.
            /// </summary>
            public virtual bool HaveReportId22 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId22"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId23 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId23"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId24 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId24"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId25 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId25"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId26 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId26"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The lookup is by name, not by position. Adding or reordering columns in the table
            /// leaves this accessor working, as long as the name stays.
            /// </summary>
            public virtual bool HaveReportId27 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId27"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId28 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId28"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId29 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId29"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId30 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId30"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId31 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId31"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This follows the same name, convert and unbox steps as the flags above. Nothing
            /// links it to any other member.
            /// </summary>
            public virtual bool HaveReportId32 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId32"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId33 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId33"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId34 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId34"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId35 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId35"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId36 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId36"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Overriding one HaveReportId getter in a subclass affects only that property. Each
            /// getter reads a separate column and none calls another.
            /// </summary>
            public virtual bool HaveReportId37 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId37"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId38 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId38"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId39 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId39"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId40 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId40"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The flags declared later in the class, from 42 onward, use the same pattern. Where a
            /// property is declared in the class has no effect on which column it reads.
            /// </summary>
            public virtual bool HaveReportId41 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId41"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Unlike the value-type accessors, the (string) cast accepts null. If ChangeType
            /// yields null, this property returns null instead of throwing, so string expressions
            /// built on it should allow for that.
            /// </summary>
            public virtual string CompanyName {
                get {
                    // Here ChangeType is asked for typeof(string). The cast only checks the
                    // reference type and does no formatting, trimming or other change to the text.
                    return ((string)(ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are three distinct columns. This
            /// class neither splits one into the others nor joins them.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The address, postcode, town and state each come from a separate column. This class
            /// does not combine them into one block of text.
            /// </summary>
            public virtual string RegAddress {
                get {
                    return ((string)(ChangeType(this["RegAddress"], typeof(string), true)));
                }
            }

            public virtual string RegPostCode {
                get {
                    return ((string)(ChangeType(this["RegPostCode"], typeof(string), true)));
                }
            }

            public virtual string RegTown {
                get {
                    return ((string)(ChangeType(this["RegTown"], typeof(string), true)));
                }
            }

            public virtual string RegState {
                get {
                    return ((string)(ChangeType(this["RegState"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Bus fields are declared in a different order from the Reg fields. Because each
            /// getter looks its column up by name, the declaration order need not match the column
            /// order in the table.
            /// </summary>
            public virtual string BusAddress {
                get {
                    return ((string)(ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }

            public virtual string BusState {
                get {
                    return ((string)(ChangeType(this["BusState"], typeof(string), true)));
                }
            }

            public virtual string BusTown {
                get {
                    return ((string)(ChangeType(this["BusTown"], typeof(string), true)));
                }
            }

            public virtual string BusPostCode {
                get {
                    return ((string)(ChangeType(this["BusPostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is read as an int, with no range check. This class gives no meaning to
            /// particular values, so any integer in the row passes straight through.
            /// </summary>
            public virtual int BookKeptAddressUse {
                get {
                    // The (int) unbox needs ChangeType to return a boxed Int32. A boxed long or
                    // decimal would fail this cast.
                    return ((int)(ChangeType(this["BookKeptAddressUse"], typeof(int), true)));
                }
            }

            public virtual string BookKeptState {
                get {
                    return ((string)(ChangeType(this["BookKeptState"], typeof(string), true)));
                }
            }

            public virtual string BookKeptTown {
                get {
                    return ((string)(ChangeType(this["BookKeptTown"], typeof(string), true)));
                }
            }

            public virtual string BookKeptPostCode {
                get {
                    return ((string)(ChangeType(this["BookKeptPostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The book-kept address is a separate column from the registered and business
            /// addresses. Nothing here falls back from one to another when a value is empty.
            /// </summary>
            public virtual string BookKeptAddress {
                get {
                    return ((string)(ChangeType(this["BookKeptAddress"], typeof(string), true)));
                }
            }

            /// <summary>
            /// System.DateTime is a value type, so this property cannot return null. The bool
            /// column IsBlankLastAccMadeDate is exposed next to it, but this class does not link
            /// the two.
            /// </summary>
            public virtual System.DateTime LastAccMadeDate {
                get {
                    return ((System.DateTime)(ChangeType(this["LastAccMadeDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// This flag is read on its own. Nothing here clears or replaces LastAccMadeDate when
            /// the flag is true, so any check of this flag before the date is printed happens
            /// outside this class.
            /// </summary>
            public virtual bool IsBlankLastAccMadeDate {
                get {
                    return ((bool)(ChangeType(this["IsBlankLastAccMadeDate"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This date follows the same rules as LastAccMadeDate. It is a non-nullable DateTime,
            /// and the bool column declared next to it is read separately.
            /// </summary>
            public virtual System.DateTime LastARMadeDate {
                get {
                    return ((System.DateTime)(ChangeType(this["LastARMadeDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// This flag is not consulted by the LastARMadeDate getter. The two values come from
            /// their own columns.
            /// </summary>
            public virtual bool IsBlankLastARMadeDate {
                get {
                    return ((bool)(ChangeType(this["IsBlankLastARMadeDate"], typeof(bool), true)));
                }
            }

            public virtual string BusRegisterNo0 {
                get {
                    return ((string)(ChangeType(this["BusRegisterNo0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FaxNo1 is declared before FaxNo0. The order does not matter, because each property
            /// reads its column by name.
            /// </summary>
            public virtual string FaxNo1 {
                get {
                    return ((string)(ChangeType(this["FaxNo1"], typeof(string), true)));
                }
            }

            public virtual string FaxNo0 {
                get {
                    return ((string)(ChangeType(this["FaxNo0"], typeof(string), true)));
                }
            }

            public virtual string TelNo1 {
                get {
                    return ((string)(ChangeType(this["TelNo1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The phone number is returned as text. Nothing here parses, validates or formats it.
            /// </summary>
            public virtual string TelNo0 {
                get {
                    return ((string)(ChangeType(this["TelNo0"], typeof(string), true)));
                }
            }

            public virtual string BusRegisterNo1 {
                get {
                    return ((string)(ChangeType(this["BusRegisterNo1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// LetterDate is exposed both as a DateTime here and as ready-made strings later in the
            /// class (day, month, year and the full forms). This class derives none of them from
            /// the others.
            /// </summary>
            public virtual System.DateTime LetterDate {
                get {
                    return ((System.DateTime)(ChangeType(this["LetterDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string DeclareTown {
                get {
                    return ((string)(ChangeType(this["DeclareTown"], typeof(string), true)));
                }
            }

            public virtual string DeclareState {
                get {
                    return ((string)(ChangeType(this["DeclareState"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is a bool column declared next to LetterDate. The LetterDate getter does not
            /// read it, so the date is returned whatever this flag holds.
            /// </summary>
            public virtual bool IsBlankLetterDate {
                get {
                    return ((bool)(ChangeType(this["IsBlankLetterDate"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Lodge-prefixed name, register number, phone, fax and address fields are separate
            /// columns from the company's own. Nothing copies values between the two groups.
            /// </summary>
            public virtual string LodgeCompanyName {
                get {
                    return ((string)(ChangeType(this["LodgeCompanyName"], typeof(string), true)));
                }
            }

            public virtual string LodgeBusRegisterNo {
                get {
                    return ((string)(ChangeType(this["LodgeBusRegisterNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// LodgeBusRegisterNo1 and LodgeBusRegisterNo0 are read independently. Neither is
            /// derived from LodgeBusRegisterNo.
            /// </summary>
            public virtual string LodgeBusRegisterNo1 {
                get {
                    return ((string)(ChangeType(this["LodgeBusRegisterNo1"], typeof(string), true)));
                }
            }

            public virtual string LodgeBusRegisterNo0 {
                get {
                    return ((string)(ChangeType(this["LodgeBusRegisterNo0"], typeof(string), true)));
                }
            }

            public virtual string LodgeTelNo1 {
                get {
                    return ((string)(ChangeType(this["LodgeTelNo1"], typeof(string), true)));
                }
            }

            public virtual string LodgeTelNo0 {
                get {
                    return ((string)(ChangeType(this["LodgeTelNo0"], typeof(string), true)));
                }
            }

            public virtual string LodgeFaxNo1 {
                get {
                    return ((string)(ChangeType(this["LodgeFaxNo1"], typeof(string), true)));
                }
            }

            public virtual string LodgeFaxNo0 {
                get {
                    return ((string)(ChangeType(this["LodgeFaxNo0"], typeof(string), true)));
                }
            }

            public virtual string LodgeState {
                get {
                    return ((string)(ChangeType(this["LodgeState"], typeof(string), true)));
                }
            }

            public virtual string LodgeTown {
                get {
                    return ((string)(ChangeType(this["LodgeTown"], typeof(string), true)));
                }
            }

            public virtual string LodgePostCode {
                get {
                    return ((string)(ChangeType(this["LodgePostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The lodge address text is returned as stored. Combining it with LodgePostCode,
            /// LodgeTown and LodgeState is not done in this class.
            /// </summary>
            public virtual string LodgeAddress {
                get {
                    return ((string)(ChangeType(this["LodgeAddress"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FromWorkDay and ToWorkDay are plain ints. Nothing here checks that FromWorkDay is
            /// less than or equal to ToWorkDay, or that either one falls in any range.
            /// </summary>
            public virtual int FromWorkDay {
                get {
                    return ((int)(ChangeType(this["FromWorkDay"], typeof(int), true)));
                }
            }

            public virtual int ToWorkDay {
                get {
                    return ((int)(ChangeType(this["ToWorkDay"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The whole DateTime is returned, including its date part. A caller that only wants
            /// the hour takes TimeOfDay, so a value holding 09:30 on any date gives 09:30:00.
            /// </summary>
            public virtual System.DateTime FromWorkHour {
                get {
                    return ((System.DateTime)(ChangeType(this["FromWorkHour"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// This is not compared with FromWorkHour. An end earlier than the start passes through
            /// unchanged.
            /// </summary>
            public virtual System.DateTime ToWorkHour {
                get {
                    return ((System.DateTime)(ChangeType(this["ToWorkHour"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// ArticleNo is held as a string and not as a number, so any leading zeros or letters
            /// in the column are kept.
            /// </summary>
            public virtual string ArticleNo {
                get {
                    return ((string)(ChangeType(this["ArticleNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The flags resume at 42 with the same pattern as before. Each is still a separate
            /// column looked up by its literal name.
            /// </summary>
            public virtual bool HaveReportId42 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId42"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId43 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId43"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId45 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId45"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId46 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId46"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Using decimal keeps base-10 amounts exact, so 0.10 is held as 0.10 and not as a
            /// binary approximation. The (decimal) unbox needs ChangeType to return a decimal, not
            /// a double.
            /// </summary>
            public virtual decimal ParValueOrdinary {
                get {
                    return ((decimal)(ChangeType(this["ParValueOrdinary"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This is an int with no meaning assigned in this class. Any use of its values, and
            /// any range they are expected to fall in, lies outside these accessors.
            /// </summary>
            public virtual int CountryCaseSetting {
                get {
                    return ((int)(ChangeType(this["CountryCaseSetting"], typeof(int), true)));
                }
            }

            /// <summary>
            /// ExCompanyName is returned whatever IsShowExCompanyNameInRpt holds. The getter does
            /// not consult the flag.
            /// </summary>
            public virtual string ExCompanyName {
                get {
                    return ((string)(ChangeType(this["ExCompanyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is a bool column that sits next to ExCompanyName. Any decision to print or hide
            /// the other field based on it is made outside this class.
            /// </summary>
            public virtual bool IsShowExCompanyNameInRpt {
                get {
                    return ((bool)(ChangeType(this["IsShowExCompanyNameInRpt"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This column name is looked up exactly as spelled in the literal. Correcting the
            /// spelling in only one of the property or the column would break the match.
            /// </summary>
            public virtual string MemberActicleNo {
                get {
                    return ((string)(ChangeType(this["MemberActicleNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The day, month and year parts of LetterDate arrive as separate ready-made strings.
            /// The class does not format them from LetterDate, so a mismatch between them would
            /// pass through unchanged.
            /// </summary>
            public virtual string LetterDateDayStr {
                get {
                    return ((string)(ChangeType(this["LetterDateDayStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This follows the same decimal rules as ParValueOrdinary. The two par values come
            /// from separate columns and are not compared or combined here.
            /// </summary>
            public virtual decimal ParValuePreference {
                get {
                    return ((decimal)(ChangeType(this["ParValuePreference"], typeof(decimal), true)));
                }
            }

            public virtual string LetterDateMonthStr {
                get {
                    return ((string)(ChangeType(this["LetterDateMonthStr"], typeof(string), true)));
                }
            }

            public virtual string LetterDateYearStr {
                get {
                    return ((string)(ChangeType(this["LetterDateYearStr"], typeof(string), true)));
                }
            }

            public virtual bool HaveAGM {
                get {
                    return ((bool)(ChangeType(this["HaveAGM"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// LetterDateDayFullStr and LetterDateFullStr are further string forms of the letter
            /// date. Like the other parts, they are read from the row rather than computed.
            /// </summary>
            public virtual string LetterDateDayFullStr {
                get {
                    return ((string)(ChangeType(this["LetterDateDayFullStr"], typeof(string), true)));
                }
            }

            public virtual string LetterDateFullStr {
                get {
                    return ((string)(ChangeType(this["LetterDateFullStr"], typeof(string), true)));
                }
            }

            public virtual bool HaveReportId48 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId48"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId49 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId49"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId50 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId50"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Despite its name, this value is not computed here. The string is read from its own
            /// column, and nothing checks the last character of CompanyName.
            /// </summary>
            public virtual string CompanyNameEndsWithDot {
                get {
                    return ((string)(ChangeType(this["CompanyNameEndsWithDot"], typeof(string), true)));
                }
            }

            public virtual bool HaveReportId51 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId51"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId52 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId52"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This is a preformatted string column, separate from the LastARMadeDate DateTime.
            /// Neither value is derived from the other here.
            /// </summary>
            public virtual string LastARMadeDateFullStr {
                get {
                    return ((string)(ChangeType(this["LastARMadeDateFullStr"], typeof(string), true)));
                }
            }

            public virtual bool HaveReportId53 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId53"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// HaveSignCTC and CTCRtf are read from separate columns. The getter for CTCRtf returns
            /// its text whatever this flag holds.
            /// </summary>
            public virtual bool HaveSignCTC {
                get {
                    return ((bool)(ChangeType(this["HaveSignCTC"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text is returned raw. No RTF parsing or validation happens here, so malformed
            /// content reaches the report component unchanged.
            /// </summary>
            public virtual string CTCRtf {
                get {
                    return ((string)(ChangeType(this["CTCRtf"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is a plain bool column. Nothing here relates it to HaveAGM or to any of the
            /// meeting fields that follow.
            /// </summary>
            public virtual bool IsEGM {
                get {
                    return ((bool)(ChangeType(this["IsEGM"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This is read independently of MeetStartDateTime and the meeting start strings. None
            /// of those getters look at this flag.
            /// </summary>
            public virtual bool MeetIsBlankStartDate {
                get {
                    return ((bool)(ChangeType(this["MeetIsBlankStartDate"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The meeting start is exposed as day, month, year and time strings, and also as
            /// MeetStartDateTime. No conversion between these forms is made in this class.
            /// </summary>
            public virtual string MeetStartDateDayStr {
                get {
                    return ((string)(ChangeType(this["MeetStartDateDayStr"], typeof(string), true)));
                }
            }

            public virtual string MeetStartDateMonthStr {
                get {
                    return ((string)(ChangeType(this["MeetStartDateMonthStr"], typeof(string), true)));
                }
            }

            public virtual string MeetStartDateYearStr {
                get {
                    return ((string)(ChangeType(this["MeetStartDateYearStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The start time is a string and not a DateTime. Its format is whatever the column
            /// holds.
            /// </summary>
            public virtual string MeetStartTimeStr {
                get {
                    return ((string)(ChangeType(this["MeetStartTimeStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The end-date strings follow the same pattern as the start-date strings. Each part is
            /// a separate column.
            /// </summary>
            public virtual string MeetEndDateDayStr {
                get {
                    return ((string)(ChangeType(this["MeetEndDateDayStr"], typeof(string), true)));
                }
            }

            public virtual string MeetEndDateMonthStr {
                get {
                    return ((string)(ChangeType(this["MeetEndDateMonthStr"], typeof(string), true)));
                }
            }

            public virtual string MeetEndDateYearStr {
                get {
                    return ((string)(ChangeType(this["MeetEndDateYearStr"], typeof(string), true)));
                }
            }

            public virtual string MeetEndTimeStr {
                get {
                    return ((string)(ChangeType(this["MeetEndTimeStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is a non-nullable DateTime read from its own column. It is not assembled from
            /// the MeetStartDate string parts.
            /// </summary>
            public virtual System.DateTime MeetStartDateTime {
                get {
                    return ((System.DateTime)(ChangeType(this["MeetStartDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Nothing here checks that the end comes after MeetStartDateTime. Reversed values are
            /// returned as they are.
            /// </summary>
            public virtual System.DateTime MeetEndDateTime {
                get {
                    return ((System.DateTime)(ChangeType(this["MeetEndDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The meeting address fields are four separate columns, read the same way as the other
            /// address groups.
            /// </summary>
            public virtual string MeetAddress {
                get {
                    return ((string)(ChangeType(this["MeetAddress"], typeof(string), true)));
                }
            }

            public virtual string MeetPostCode {
                get {
                    return ((string)(ChangeType(this["MeetPostCode"], typeof(string), true)));
                }
            }

            public virtual string MeetTown {
                get {
                    return ((string)(ChangeType(this["MeetTown"], typeof(string), true)));
                }
            }

            public virtual string MeetState {
                get {
                    return ((string)(ChangeType(this["MeetState"], typeof(string), true)));
                }
            }

            /// <summary>
            /// MeetNoticeDate is non-nullable. MeetIsBlankNoticeDate is exposed as a separate bool,
            /// and the getter here does not consult it.
            /// </summary>
            public virtual System.DateTime MeetNoticeDate {
                get {
                    return ((System.DateTime)(ChangeType(this["MeetNoticeDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual bool MeetIsBlankNoticeDate {
                get {
                    return ((bool)(ChangeType(this["MeetIsBlankNoticeDate"], typeof(bool), true)));
                }
            }

            public virtual string MeetChairName {
                get {
                    return ((string)(ChangeType(this["MeetChairName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is a bool read straight from the row. Any wording chosen from it is decided
            /// outside this class.
            /// </summary>
            public virtual bool MeetChairIsMale {
                get {
                    return ((bool)(ChangeType(this["MeetChairIsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This is an int passed through as stored. No mapping from the number to a label
            /// exists here.
            /// </summary>
            public virtual int MeetChairRaceId {
                get {
                    return ((int)(ChangeType(this["MeetChairRaceId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This is a bool column with no link to MeetChairName or the other meeting fields in
            /// this class.
            /// </summary>
            public virtual bool MeetIsSecretaryAttendMeeting {
                get {
                    return ((bool)(ChangeType(this["MeetIsSecretaryAttendMeeting"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId54 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId54"], typeof(bool), true)));
                }
            }

            public virtual bool HaveReportId55 {
                get {
                    return ((bool)(ChangeType(this["HaveReportId55"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DirectorSignInThree and MemberSignInThree are independent bool columns. Neither
            /// getter reads the other.
            /// </summary>
            public virtual bool DirectorSignInThree {
                get {
                    return ((bool)(ChangeType(this["DirectorSignInThree"], typeof(bool), true)));
                }
            }

            public virtual bool MemberSignInThree {
                get {
                    return ((bool)(ChangeType(this["MemberSignInThree"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The email address is returned as text, with no format check.
            /// </summary>
            public virtual string LodgeEmail {
                get {
                    return ((string)(ChangeType(this["LodgeEmail"], typeof(string), true)));
                }
            }
        }
        #endregion StiReport.Engine.ActRptHeaderDataSource
        #region StiReport.Engine.Form11DataSource
        /// <summary>
        /// Represents the strongly typed DataTable of Form11DataSource type.
        /// </summary>
        public class Form11DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Binds this source to the Form11 table of the DsElrotorActivity dataset under the name
            /// Form11. Report expressions look the table up by that name, so the two strings must
            /// match the dataset and the report dictionary exactly.
            /// </summary>
            public Form11DataSource() : 
                    base("DsElrotorActivity.Form11", "Form11") {
            }

            /// <summary>
            /// CompId is read as an int, and a non-integer boxed value would fail the unbox.
            /// NoteInfoDataSource exposes a CompId of its own, but nothing in these classes links
            /// the two.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// RtfData1 through RtfData3 are three separate string columns. The content is passed
            /// through without RTF parsing.
            /// </summary>
            public virtual string RtfData1 {
                get {
                    return ((string)(ChangeType(this["RtfData1"], typeof(string), true)));
                }
            }

            public virtual string RtfData2 {
                get {
                    return ((string)(ChangeType(this["RtfData2"], typeof(string), true)));
                }
            }

            public virtual string RtfData3 {
                get {
                    return ((string)(ChangeType(this["RtfData3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is an int with no meaning defined in this class. It is not range-checked.
            /// </summary>
            public virtual int AlignmentCompanyNo {
                get {
                    return ((int)(ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This is a decimal, so large share counts and fractional values keep their exact
            /// digits. The (decimal) unbox needs a decimal from ChangeType.
            /// </summary>
            public virtual decimal TotalUnitShare {
                get {
                    return ((decimal)(ChangeType(this["TotalUnitShare"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PaidUpCapitalBefore and PaidUpCapitalAfter are separate columns. A difference such
            /// as 150000 − 100000 = 50000 is not computed here, and nothing checks that after is
            /// greater than or equal to before.
            /// </summary>
            public virtual decimal PaidUpCapitalBefore {
                get {
                    return ((decimal)(ChangeType(this["PaidUpCapitalBefore"], typeof(decimal), true)));
                }
            }

            public virtual decimal PaidUpCapitalAfter {
                get {
                    return ((decimal)(ChangeType(this["PaidUpCapitalAfter"], typeof(decimal), true)));
                }
            }

            public virtual string Address {
                get {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is an exact decimal read from the Form11 table. It is separate from the
            /// ParValueOrdinary and ParValuePreference columns of ActRptHeaderDataSource.
            /// </summary>
            public virtual decimal ParValue {
                get {
                    return ((decimal)(ChangeType(this["ParValue"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The address parts of this table are separate columns, read like the address groups
            /// in ActRptHeaderDataSource.
            /// </summary>
            public virtual string PostCode {
                get {
                    return ((string)(ChangeType(this["PostCode"], typeof(string), true)));
                }
            }

            public virtual string Town {
                get {
                    return ((string)(ChangeType(this["Town"], typeof(string), true)));
                }
            }

            public virtual string State {
                get {
                    return ((string)(ChangeType(this["State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FormDate cannot be null. IsBlankFormDate is exposed beside it as an independent
            /// bool.
            /// </summary>
            public virtual System.DateTime FormDate {
                get {
                    return ((System.DateTime)(ChangeType(this["FormDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// HaveAllotment, HaveIncAuthoriseCapital and HaveChangeCompanyName are independent
            /// flags. This class enforces no combination of them.
            /// </summary>
            public virtual bool HaveAllotment {
                get {
                    return ((bool)(ChangeType(this["HaveAllotment"], typeof(bool), true)));
                }
            }

            public virtual bool HaveIncAuthoriseCapital {
                get {
                    return ((bool)(ChangeType(this["HaveIncAuthoriseCapital"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The FormDate getter does not read this flag. Any choice to suppress the date based
            /// on it is made by the caller.
            /// </summary>
            public virtual bool IsBlankFormDate {
                get {
                    return ((bool)(ChangeType(this["IsBlankFormDate"], typeof(bool), true)));
                }
            }

            public virtual bool HaveChangeCompanyName {
                get {
                    return ((bool)(ChangeType(this["HaveChangeCompanyName"], typeof(bool), true)));
                }
            }
        }
        #endregion StiReport.Engine.Form11DataSource
        #region StiReport.Engine.NoteInfoDataSource
        /// <summary>
        /// Represents the strongly typed DataTable of NoteInfoDataSource type.
        /// </summary>
        public partial class NoteInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Binds this source to the NoteInfo table of the DsElrotorActivity dataset under the name
            /// NoteInfo. Changing either string breaks every report expression that uses this
            /// table.
            /// </summary>
            public NoteInfoDataSource() : 
                    base("DsElrotorActivity.NoteInfo", "NoteInfo") {
            }

            /// <summary>
            /// This is an int read from the NoteInfo table. It is independent of the CompId in
            /// Form11DataSource.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// ActId and ActSubId are two plain int columns. Nothing here combines them into one
            /// key or checks that they are unique.
            /// </summary>
            public virtual int ActId {
                get {
                    return ((int)(ChangeType(this["ActId"], typeof(int), true)));
                }
            }

            public virtual int ActSubId {
                get {
                    return ((int)(ChangeType(this["ActSubId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// IsSubSet is read as an int and not a bool, so an expression tests it against a
            /// number. ChangeType is asked for int, and the (int) unbox fails on any other boxed
            /// type.
            /// </summary>
            public virtual int IsSubSet {
                get {
                    return ((int)(ChangeType(this["IsSubSet"], typeof(int), true)));
                }
            }
        }
        #endregion StiReport.Engine.NoteInfoDataSource
    }
}
#endregion StiReport.Engine
