/*
 * Declares seven typed wrappers, nested in the partial Report class, over tables of the
 * DsElrotorActivity data for a Stimulsoft report. Each wrapper derives from StiDataTableSource,
 * and its constructor binds it to one table path and one alias. Each property reads one named
 * column from the current row through the base class indexer, converts it with
 * StiReport.ChangeType and casts the result to the declared type. The wrappers keep no state of
 * their own, so every read follows the row position the report engine sets on the base class.
 */
namespace StiReports {    
    
    using System;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Exposes a company id plus two separate person id and name pairs, One and Two. Each of
        /// the five getters reads its own column, so nothing here ties a person id to its name; an
        /// expression that pairs OnePersonId with TwoDirectorName still compiles and runs.
        /// </summary>
        public class ActiveDirectorNameDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first string names the table in the DsElrotorActivity data that rows are read from,
            /// and the second is the name report expressions use. Renaming either breaks every
            /// binding that refers to it, and the compiler checks neither.
            /// </summary>
            public ActiveDirectorNameDataSource() : 
                    base("DsElrotorActivity.ActiveDirectorName", "ActiveDirectorName") {
            }
            
            /// <summary>
            /// CompId appears in all seven wrappers in this file and is an int in each one, so
            /// comparing CompId values across these aliases needs no conversion.
            /// </summary>
            public virtual int CompId {
                get {
                    // The explicit cast unboxes whatever ChangeType returns, so it works only if
                    // that object is a boxed int. For a column holding a long 5, ChangeType must
                    // yield int 5 or the cast throws InvalidCastException, and a null result
                    // throws NullReferenceException. Every getter in this file repeats this read,
                    // convert and cast pattern with its own target type and passes true as the
                    // third argument.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Like every property here, this one is virtual, so a derived class can override the
            /// read while expressions keep using the same member name.
            /// </summary>
            public virtual int OnePersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OnePersonId"], typeof(int), true)));
                }
            }
            
            public virtual string OneDirectorName {
                get {
                    // For string targets the cast cannot fail on null. A null result from
                    // ChangeType comes through as a null string, so expressions that build text
                    // from this value may meet null as well as empty.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OneDirectorName"], typeof(string), true)));
                }
            }
            
            public virtual int TwoPersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TwoPersonId"], typeof(int), true)));
                }
            }
            
            public virtual string TwoDirectorName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TwoDirectorName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Wraps one act row. It holds the act's identity columns (ActId, ActSubId, IsSubSet and
        /// the Root pair), audit fields, a letter date and four signatory groups: SignExtDirector,
        /// SignExtSecretary, SignFormDirector and SignFormSecretary.
        /// </summary>
        public class SecretaryActDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The constructor takes no arguments, so each class is fixed to one table. Pointing a
            /// wrapper at another table means changing these literals, and the property names below
            /// must still match that table's columns.
            /// </summary>
            public SecretaryActDataSource() : 
                    base("DsElrotorActivity.SecretaryAct", "SecretaryAct") {
            }
            
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual int ActId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActId"], typeof(int), true)));
                }
            }
            
            public virtual int ActSubId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IsSubSet is read as an int, not a bool, unlike SignFormByDirector below. An
            /// expression that tests it must compare it with a number, as in IsSubSet == 1, because
            /// C# does not accept an int as a condition.
            /// </summary>
            public virtual int IsSubSet {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
                }
            }
            
            public virtual int CreateBy {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the same cast rule as for int applies: a null or
            /// non-DateTime result from ChangeType throws here instead of returning a value. A date
            /// stored as text has to be converted inside ChangeType for this cast to succeed.
            /// </summary>
            public virtual System.DateTime CreateDateTime {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// RootActId and RootActSubId are two independent int columns, like ActId and ActSubId.
            /// Comparing a row with its root therefore means comparing both values, because
            /// equality on one column alone does not compare the pair.
            /// </summary>
            public virtual int RootActId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RootActId"], typeof(int), true)));
                }
            }
            
            public virtual int RootActSubId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RootActSubId"], typeof(int), true)));
                }
            }
            
            public virtual string ActName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ActName"], typeof(string), true)));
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
            /// This getter always returns a DateTime and has no companion flag in this class.
            /// SecretaryRpt pairs its own LetterDate with IsBlankLetterDate, but from this wrapper
            /// a blank date cannot be told apart from whatever value ChangeType produces.
            /// </summary>
            public virtual System.DateTime LetterDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LetterDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The signatory id and name columns are declared out of pair order, for example
            /// SignExtDirectorPersonId here and SignExtDirectorName further down. Each getter reads
            /// one column on its own, so nothing in the class keeps an id and its name consistent.
            /// </summary>
            public virtual int SignExtDirectorPersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SignExtDirectorPersonId"], typeof(int), true)));
                }
            }
            
            public virtual string SignFormDirectorName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SignFormDirectorName"], typeof(string), true)));
                }
            }
            
            public virtual int SignFormDirectorPersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SignFormDirectorPersonId"], typeof(int), true)));
                }
            }
            
            public virtual string SignExtSecretaryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SignExtSecretaryName"], typeof(string), true)));
                }
            }
            
            public virtual int SignExtSecretaryPersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SignExtSecretaryPersonId"], typeof(int), true)));
                }
            }
            
            public virtual string SignExtDirectorName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SignExtDirectorName"], typeof(string), true)));
                }
            }
            
            public virtual int SignFormSecretaryPersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SignFormSecretaryPersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is a bool, unlike IsSubSet, so an expression can use it directly as a condition
            /// without comparing it to anything.
            /// </summary>
            public virtual bool SignFormByDirector {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SignFormByDirector"], typeof(bool), true)));
                }
            }
            
            public virtual string SignFormSecretaryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SignFormSecretaryName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TrackId is a string here and in SecretaryActDetail. A C# == between the two is an
            /// ordinal, case-sensitive comparison, and a null on either side is only equal to
            /// another null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Holds per-person rows. It repeats CompId, ActId, ActSubId and IsSubSet from SecretaryAct
        /// with the same types, then adds identity, address, event and audit columns for one
        /// person. Lining a detail row up with an act row means matching those four values in an
        /// expression, because this class holds no link to SecretaryActDataSource.
        /// </summary>
        public class SecretaryActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public SecretaryActDetailDataSource() : 
                    base("DsElrotorActivity.SecretaryActDetail", "SecretaryActDetail") {
            }
            
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual int ActId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActId"], typeof(int), true)));
                }
            }
            
            public virtual int ActSubId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
                }
            }
            
            public virtual int IsSubSet {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PersonId is an int, like the Sign...PersonId columns of SecretaryAct, so the two can
            /// be compared without conversion.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string SecretaryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SecretaryName"], typeof(string), true)));
                }
            }
            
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
            /// AddressId and the Address, PostCode, Town and State strings are separate columns. No
            /// getter joins or formats them, so any address layout is built in the report itself.
            /// </summary>
            public virtual int AddressId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AddressId"], typeof(int), true)));
                }
            }
            
            public virtual string Address {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }
            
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
            
            public virtual string State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three independent string columns numbered from zero.
            /// Nothing here combines them, so an expression that needs a single number must join
            /// the three parts itself.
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
            /// RaceId and CountryResId are ints, while RaceName and CountryName at the end of the
            /// class are strings. Both forms are read straight from the table, and this class does
            /// no lookup between an id and its name.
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
            
            public virtual string Occupation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Occupation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Because DateTime is a value type, a row with no birth date cannot come back as null
            /// from this getter. Such a row yields either whatever ChangeType converts it to or an
            /// exception from the cast.
            /// </summary>
            public virtual System.DateTime DateOfBirth {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual int CreateBy {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            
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
            
            public virtual string SecretaryLicenseNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SecretaryLicenseNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsMale is a bool, so it can serve directly as a condition in a report expression.
            /// </summary>
            public virtual bool IsMale {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            public virtual string RaceName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RaceName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Holds company-level values for the report: seven HaveReportId flags, the company's name
        /// and registration and address columns, contact numbers split into 0 and 1 parts, the
        /// letter date with its blank flag, declaration place, article number and a parallel set of
        /// Lodge columns.
        /// </summary>
        public class SecretaryRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public SecretaryRptDataSource() : 
                    base("DsElrotorActivity.SecretaryRpt", "SecretaryRpt") {
            }
            
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// HaveReportId1 through HaveReportId7 are seven separate bool columns, with no array
            /// or indexer over them. An expression that picks one by number has to name that
            /// property explicitly.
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
            
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusRegisterNo and its 0 and 1 parts are three separate columns. Nothing here derives
            /// one from the others, so all three hold exactly what the table holds, even if they
            /// differ.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// FaxNo1 is declared before FaxNo0, and TelNo1 before TelNo0. Declaration order makes
            /// no difference, because each getter names its column by string.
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
            
            public virtual System.DateTime LetterDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LetterDate"], typeof(System.DateTime), true)));
                }
            }
            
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
            
            /// <summary>
            /// LetterDate above cannot be null, so this bool is the only value in this class that
            /// marks the date as blank. Expressions that decide whether to print the date must test
            /// this flag, since a null check on LetterDate never succeeds.
            /// </summary>
            public virtual bool IsBlankLetterDate {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBlankLetterDate"], typeof(bool), true)));
                }
            }
            
            public virtual string ArticleNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArticleNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Lodge columns repeat the company's layout of name, address, fax, telephone and
            /// registration number, with the same 0 and 1 split, for a second set of details. They
            /// are read separately from the Reg and main columns, so changing one set does not
            /// affect the other.
            /// </summary>
            public virtual string LodgeCompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeAddress"], typeof(string), true)));
                }
            }
            
            public virtual string LodgePostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgePostCode"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTown"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeState"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeFaxNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeFaxNo0"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeFaxNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeFaxNo1"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeTelNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTelNo0"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeTelNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTelNo1"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeBusRegisterNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeBusRegisterNo0"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeBusRegisterNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeBusRegisterNo1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LodgeBusRegisterNo is the last column of this class and is read on its own, like
            /// BusRegisterNo. No getter builds it from LodgeBusRegisterNo0 and LodgeBusRegisterNo1.
            /// </summary>
            public virtual string LodgeBusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeBusRegisterNo"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Pairs RTF text columns with bool flags. It has three numbered RtfData columns, then four
        /// Have/Rtf pairs for appoint, resign, removal and decease, then signatory names and the
        /// SignFormByDirector flag under the same names and types as on SecretaryAct.
        /// </summary>
        public class SecretaryExtResolutionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public SecretaryExtResolutionDataSource() : 
                    base("DsElrotorActivity.SecretaryExtResolution", "SecretaryExtResolution") {
            }
            
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The RTF text is returned as a plain string. This getter does no parsing or checking,
            /// so how the markup is rendered depends entirely on the report component bound to it.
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
            /// Each Have flag is declared just before its Rtf column, but the two getters are
            /// independent. A false HaveAppoint does not stop RtfAppoint from returning text, so
            /// hiding the appoint block is left to the report's own conditions.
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
            /// These columns share names with SecretaryAct, but they are read from the
            /// SecretaryExtResolution table. The values in the two aliases can therefore differ for
            /// the same company.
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
        }
        
        /// <summary>
        /// Has the same CompId and RtfData1 to RtfData3 shape as Form48F and
        /// SecretaryExtResolution, plus one int column, AlignmentCompanyNo. Because the member
        /// names are shared, the same expression text compiles against any of these aliases.
        /// </summary>
        public class Form48EDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public Form48EDataSource() : 
                    base("DsElrotorActivity.Form48E", "Form48E") {
            }
            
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
            /// AlignmentCompanyNo is read as an int under the same cast rule as CompId: a null or
            /// non-int result from ChangeType throws instead of yielding a default. This class does
            /// no arithmetic on it.
            /// </summary>
            public virtual int AlignmentCompanyNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class Form48FDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the Form48F table. This class carries CompId and the three RtfData columns,
            /// matching the first four members of Form48EDataSource.
            /// </summary>
            public Form48FDataSource() : 
                    base("DsElrotorActivity.Form48F", "Form48F") {
            }
            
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
            
            /// <summary>
            /// RtfData3 is returned as a plain string with no checks, like the other RTF columns in
            /// this file, so an empty or null value reaches the bound component as it is.
            /// </summary>
            public virtual string RtfData3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(string), true)));
                }
            }
        }
    }
}
