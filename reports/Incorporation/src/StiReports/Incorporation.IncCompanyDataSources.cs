/*
 * Declares typed column accessors for five Stimulsoft data table sources nested inside the
 * Incorporation report class. Each property reads one column by name from the source's current row
 * through the StiDataSource string indexer. It passes that value to StiReport.ChangeType with the
 * property's type and a true flag, then casts the result, so report expressions can use typed
 * members instead of raw column lookups. The getters keep no fields and cache nothing, so every
 * call reads the row again and its result depends on where the data source is positioned at that
 * moment. Four of the classes bind themselves to a DsCompany table through their constructors.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Windows.Forms;

using Stimulsoft.Base;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace StiReports
{
    public partial class Incorporation : Stimulsoft.Report.StiReport
    {

 
    
        public partial class CompanyNatureBusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region StiDataColumn
            /// <summary>
            /// Every getter in this class follows one pattern. It casts this to StiDataSource to
            /// reach the string indexer, reads the column named by the literal, converts the value
            /// with StiReport.ChangeType, then casts the result. The literal, not the property
            /// name, decides which column is read. Renaming the property leaves the lookup
            /// unchanged, while editing the literal points the getter at a different column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // The (int) cast is an unboxing conversion, so it succeeds only when
                    // ChangeType hands back a boxed int. Any other runtime type, such as a boxed
                    // long or a DBNull value, makes the getter throw InvalidCastException inside
                    // the report expression that called it.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// For a string member a null result passes through the (string) cast unchanged instead
            /// of throwing, unlike the int, bool, decimal and DateTime members, whose unboxing
            /// casts fail on null.
            /// </summary>
            public virtual string NBName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["NBName"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// Description and SummaryDesc are separate columns fetched by separate lookups. Two
            /// reads made at different positions of the source can return text from different rows.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Description"], typeof(string), true);
                }
            }
        
            public virtual string SummaryDesc
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["SummaryDesc"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// TrackId is typed string here and in each of the other four sources. Ordering or
            /// comparing it follows string rules, where "10" sorts before "9", rather than numeric
            /// ones.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TrackId"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// OrderId is returned as an int exactly as ChangeType delivers it; this getter applies
            /// no sorting or ordering itself.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["OrderId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// The (bool) cast unboxes, so it accepts only a boxed bool. Any other raw column type
            /// must be turned into bool by ChangeType before this line, or the getter throws.
            /// </summary>
            public virtual bool ShowInMandA
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ShowInMandA"], typeof(bool), true);
                }
            }
        
            /// <summary>
            /// Read independently of ShowInMandA. Both flags describe the same row only if nothing
            /// moves the data source between the two reads.
            /// </summary>
            public virtual bool ShowInAnnualReturn
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ShowInAnnualReturn"], typeof(bool), true);
                }
            }
            #endregion StiDataColumn
        }
        
        /// <summary>
        /// Source for the IncCompanySecretary table. Its getters expose person, address, ICNo0 to
        /// ICNo2, PassportNo, OldICNo and CreateBy/EditBy columns of the current row. Its member
        /// set largely matches IncCompanyDirectorDataSource, but the two classes share no base
        /// beyond StiDataTableSource. A column added to one must therefore be added to the other by
        /// hand.
        /// </summary>
        public class IncCompanySecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes the dotted source name "DsCompany.IncCompanySecretary" and the short name
            /// "IncCompanySecretary" to the StiDataTableSource constructor. Changing either string
            /// changes which table the source resolves to, or the name the report uses to refer to
            /// it.
            /// </summary>
            public IncCompanySecretaryDataSource() : 
                    base("DsCompany.IncCompanySecretary", "IncCompanySecretary")
            {
            }
        
            #region StiDataColumn
            /// <summary>
            /// CompId is an int column present in all five sources in this class. Rows from
            /// different sources can be matched on it, but no relation between them is declared in
            /// these classes.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// PersonId is returned as a raw int. Nothing here resolves it to a person record.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// Returns the name text exactly as stored. No trimming or casing is applied, so any
            /// formatting belongs in the report expression.
            /// </summary>
            public virtual string SecretaryName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["SecretaryName"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// Typed as string, so leading zeros or non-digit characters in the stored value are
            /// kept as-is rather than parsed away.
            /// </summary>
            public virtual string SecretaryLicenseNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["SecretaryLicenseNo"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// AddressId and Address are independent columns of the same row. No getter checks that
            /// the text matches the id.
            /// </summary>
            public virtual int AddressId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AddressId"], typeof(int), true);
                }
            }
        
            public virtual string Address
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Address"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// PostCode stays a string, so a value such as "05000" keeps its leading zero instead
            /// of becoming the int 5000.
            /// </summary>
            public virtual string PostCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PostCode"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// The (DateTime) cast unboxes. If ChangeType returns anything other than a DateTime,
            /// such as a DBNull value, the getter throws rather than returning a default date.
            /// </summary>
            public virtual DateTime DateOfBirth
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DateOfBirth"], typeof(DateTime), true);
                }
            }
        
            /// <summary>
            /// Town and State are separate string columns. Any joining with Address and PostCode
            /// into one block is done by whatever expression reads them.
            /// </summary>
            public virtual string Town
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Town"], typeof(string), true);
                }
            }
        
            public virtual string State
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["State"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three distinct string columns, each looked up on its own.
            /// Combining them into one printed value is left to the caller.
            /// </summary>
            public virtual string ICNo0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo0"], typeof(string), true);
                }
            }
        
            public virtual string ICNo1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo1"], typeof(string), true);
                }
            }
        
            public virtual string ICNo2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo2"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// PassportNo and OldICNo are plain string reads. Their values are not checked against
            /// the ICNo columns.
            /// </summary>
            public virtual string PassportNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PassportNo"], typeof(string), true);
                }
            }
        
            public virtual string OldICNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["OldICNo"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// RaceId and CountryResId come back as raw int ids. These classes do no lookup that
            /// turns them into readable text.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["RaceId"], typeof(int), true);
                }
            }
        
            public virtual int CountryResId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CountryResId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// Occupation is free text returned unchanged from the current row.
            /// </summary>
            public virtual string Occupation
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Occupation"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// CreateBy and EditBy are int ids and CreateDateTime and EditDateTime are DateTime
            /// values. Each is an unboxing cast that needs the matching boxed type from ChangeType.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CreateBy"], typeof(int), true);
                }
            }
        
            public virtual DateTime CreateDateTime
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CreateDateTime"], typeof(DateTime), true);
                }
            }
        
            public virtual int EditBy
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["EditBy"], typeof(int), true);
                }
            }
        
            public virtual DateTime EditDateTime
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["EditDateTime"], typeof(DateTime), true);
                }
            }
        
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TrackId"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// IsMale is read as bool. An expression choosing wording from it must handle both true
            /// and false, since the getter returns no third state.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsMale"], typeof(bool), true);
                }
            }
            #endregion StiDataColumn
        }
        
        /// <summary>
        /// Source for the IncCompanyDirector table. It matches the secretary source column for
        /// column, except that DirectorName, IsFirstDirector and IsManDirector replace
        /// SecretaryName and SecretaryLicenseNo. IsMale is also declared before TrackId here, which
        /// has no effect on results because every column is fetched by name, not by position.
        /// </summary>
        public class IncCompanyDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this source to "DsCompany.IncCompanyDirector" with the short name
            /// "IncCompanyDirector". These two strings are the only link between the class and its
            /// table.
            /// </summary>
            public IncCompanyDirectorDataSource() : 
                    base("DsCompany.IncCompanyDirector", "IncCompanyDirector")
            {
            }
        
            #region StiDataColumn
            public virtual int CompId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompId"], typeof(int), true);
                }
            }
        
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// DirectorName plays the part SecretaryName plays in the secretary source, and it is
            /// read the same way.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DirectorName"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// IsFirstDirector and IsManDirector are two separate bool columns. Nothing here keeps
            /// them exclusive, so a row can report both as true.
            /// </summary>
            public virtual bool IsFirstDirector
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsFirstDirector"], typeof(bool), true);
                }
            }
        
            public virtual bool IsManDirector
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsManDirector"], typeof(bool), true);
                }
            }
        
            public virtual int AddressId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AddressId"], typeof(int), true);
                }
            }
        
            public virtual string Address
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Address"], typeof(string), true);
                }
            }
        
            public virtual string PostCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PostCode"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// Same DateTime unboxing as in the secretary source. A value that ChangeType does not
            /// turn into a DateTime fails at the cast.
            /// </summary>
            public virtual DateTime DateOfBirth
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DateOfBirth"], typeof(DateTime), true);
                }
            }
        
            public virtual string Town
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Town"], typeof(string), true);
                }
            }
        
            public virtual string State
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["State"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// The director's ICNo0 to ICNo2 read the same-named columns of this table, not those
            /// of the secretary table. The two sources never share a row.
            /// </summary>
            public virtual string ICNo0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo0"], typeof(string), true);
                }
            }
        
            public virtual string ICNo1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo1"], typeof(string), true);
                }
            }
        
            public virtual string ICNo2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo2"], typeof(string), true);
                }
            }
        
            public virtual string PassportNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PassportNo"], typeof(string), true);
                }
            }
        
            public virtual string OldICNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["OldICNo"], typeof(string), true);
                }
            }
        
            public virtual int RaceId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["RaceId"], typeof(int), true);
                }
            }
        
            public virtual int CountryResId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CountryResId"], typeof(int), true);
                }
            }
        
            public virtual string Occupation
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Occupation"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// The CreateBy and EditBy pair and their DateTime companions behave exactly as in the
            /// secretary source. Each read is independent and uncached.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CreateBy"], typeof(int), true);
                }
            }
        
            public virtual DateTime CreateDateTime
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CreateDateTime"], typeof(DateTime), true);
                }
            }
        
            public virtual int EditBy
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["EditBy"], typeof(int), true);
                }
            }
        
            public virtual DateTime EditDateTime
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["EditDateTime"], typeof(DateTime), true);
                }
            }
        
            public virtual bool IsMale
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsMale"], typeof(bool), true);
                }
            }
        
            /// <summary>
            /// TrackId comes last in this class but is still looked up by its name, so moving the
            /// declaration changes nothing.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TrackId"], typeof(string), true);
                }
            }
            #endregion StiDataColumn
        }
        
        /// <summary>
        /// Source for the IncCompanyAllotment table. Besides person and address columns it carries
        /// share and amount columns typed decimal, int category ids, and columns such as
        /// DateIncorporate and BusRegisterNo0/1. All getters are present on every row whatever
        /// IsCompany holds, so the caller decides which to show.
        /// </summary>
        public class IncCompanyAllotmentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this source to "DsCompany.IncCompanyAllotment" under the name
            /// "IncCompanyAllotment". Report expressions reach the members below through that name.
            /// </summary>
            public IncCompanyAllotmentDataSource() : 
                    base("DsCompany.IncCompanyAllotment", "IncCompanyAllotment")
            {
            }
        
            #region StiDataColumn
            public virtual int CompId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// AutoCertNo is decimal rather than int, and decimal keeps its stored scale when
            /// formatted. For example, 12.00m prints as "12.00" while 12m prints as "12", unless
            /// the report applies a format.
            /// </summary>
            public virtual decimal AutoCertNo
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AutoCertNo"], typeof(decimal), true);
                }
            }
        
            /// <summary>
            /// MemberId and MemberName are separate lookups. The name is not derived from the id in
            /// this class.
            /// </summary>
            public virtual int MemberId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["MemberId"], typeof(int), true);
                }
            }
        
            public virtual string MemberName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["MemberName"], typeof(string), true);
                }
            }
        
            public virtual bool IsMale
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsMale"], typeof(bool), true);
                }
            }
        
            /// <summary>
            /// Decimal holds exact base-ten values, so summing UnitShare across rows adds no binary
            /// rounding error. For example, 1000.5 + 2000.25 gives exactly 3000.75.
            /// </summary>
            public virtual decimal UnitShare
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["UnitShare"], typeof(decimal), true);
                }
            }
        
            public virtual int CreateBy
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CreateBy"], typeof(int), true);
                }
            }
        
            public virtual DateTime CreateDateTime
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CreateDateTime"], typeof(DateTime), true);
                }
            }
        
            public virtual int EditBy
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["EditBy"], typeof(int), true);
                }
            }
        
            public virtual DateTime EditDateTime
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["EditDateTime"], typeof(DateTime), true);
                }
            }
        
            /// <summary>
            /// IsCompany is just another bool column. Its value does not change what the other
            /// getters return.
            /// </summary>
            public virtual bool IsCompany
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsCompany"], typeof(bool), true);
                }
            }
        
            /// <summary>
            /// SCatId, STypeId, SHeldId and CTypeId are returned as raw int ids, each via an
            /// unboxing cast that needs a boxed int from ChangeType.
            /// </summary>
            public virtual int SCatId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["SCatId"], typeof(int), true);
                }
            }
        
            public virtual int STypeId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["STypeId"], typeof(int), true);
                }
            }
        
            public virtual int SHeldId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["SHeldId"], typeof(int), true);
                }
            }
        
            public virtual int CTypeId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CTypeId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// FolioNo is kept as a string, so any letters or leading zeros in it survive.
            /// </summary>
            public virtual string FolioNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["FolioNo"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// RepresentBy is a free-text string read unchanged.
            /// </summary>
            public virtual string RepresentBy
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["RepresentBy"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// Each amount column is read on its own; no getter derives one amount from another. If
            /// a row holds NominalAmt 100, AmtPaid 60 and AmtDue 50, the getters return exactly
            /// 100, 60 and 50, with no consistency check.
            /// </summary>
            public virtual decimal NominalAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["NominalAmt"], typeof(decimal), true);
                }
            }
        
            public virtual decimal AmtPaid
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AmtPaid"], typeof(decimal), true);
                }
            }
        
            public virtual decimal AmtDue
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AmtDue"], typeof(decimal), true);
                }
            }
        
            /// <summary>
            /// PremiumAmt and ConsiderAmt follow the same decimal unboxing. A value that ChangeType
            /// cannot turn into decimal makes the cast throw.
            /// </summary>
            public virtual decimal PremiumAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PremiumAmt"], typeof(decimal), true);
                }
            }
        
            public virtual decimal ConsiderAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ConsiderAmt"], typeof(decimal), true);
                }
            }
        
            public virtual int AddressId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AddressId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// The address block here (AddressId, Address, PostCode, Town, State) uses the same
            /// column names as the secretary and director sources but reads this table's row.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Address"], typeof(string), true);
                }
            }
        
            public virtual string PostCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PostCode"], typeof(string), true);
                }
            }
        
            public virtual string Town
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Town"], typeof(string), true);
                }
            }
        
            public virtual string State
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["State"], typeof(string), true);
                }
            }
        
            public virtual string ICNo0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo0"], typeof(string), true);
                }
            }
        
            public virtual string ICNo1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo1"], typeof(string), true);
                }
            }
        
            public virtual string ICNo2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNo2"], typeof(string), true);
                }
            }
        
            public virtual string PassportNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PassportNo"], typeof(string), true);
                }
            }
        
            public virtual string OldICNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["OldICNo"], typeof(string), true);
                }
            }
        
            public virtual int RaceId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["RaceId"], typeof(int), true);
                }
            }
        
            public virtual int CountryResId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CountryResId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// DateOfBirth sits among the allotment's person columns, while DateIncorporate,
            /// further down, is a separate DateTime column. Each uses its own unboxing cast.
            /// </summary>
            public virtual DateTime DateOfBirth
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DateOfBirth"], typeof(DateTime), true);
                }
            }
        
            public virtual string Occupation
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Occupation"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// DateIncorporate must come back from ChangeType as a DateTime, or the getter throws.
            /// It is read regardless of IsCompany.
            /// </summary>
            public virtual DateTime DateIncorporate
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DateIncorporate"], typeof(DateTime), true);
                }
            }
        
            /// <summary>
            /// BusRegisterNo0 and BusRegisterNo1 are two independent string columns. Nothing here
            /// joins them into one number.
            /// </summary>
            public virtual string BusRegisterNo0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRegisterNo0"], typeof(string), true);
                }
            }
        
            public virtual string BusRegisterNo1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRegisterNo1"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// ControlByCitizen is typed int, not bool, so an expression testing it must compare
            /// against a number, for example ControlByCitizen == 1, rather than use it directly as
            /// a condition.
            /// </summary>
            public virtual int ControlByCitizen
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ControlByCitizen"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// Native is also an int column, read and unboxed the same way as ControlByCitizen.
            /// </summary>
            public virtual int Native
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Native"], typeof(int), true);
                }
            }
        
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TrackId"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// IsArticleOfAssociation is the last allotment column and is read like every other
            /// bool, through an unboxing cast of ChangeType's result.
            /// </summary>
            public virtual bool IsArticleOfAssociation
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsArticleOfAssociation"], typeof(bool), true);
                }
            }
            #endregion StiDataColumn
        }
        
        public partial class ActRptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// ActRptHeader source, bound to "DsCompany.ActRptHeader" under the name
            /// "ActRptHeader". Its getters expose company name, registered address, contact
            /// numbers, the HaveReportId flags and LetterDate values from the current row. Those
            /// values serve header content for whatever bands read from this source.
            /// </summary>
            public ActRptHeaderDataSource() : 
                    base("DsCompany.ActRptHeader", "ActRptHeader")
            {
            }
        
            #region StiDataColumn
            /// <summary>
            /// CompId here is the same int column name used by the other four sources. Matching
            /// rows across sources on it is done outside these classes.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompId"], typeof(int), true);
                }
            }
        
            /// <summary>
            /// RegAddress, RegState, RegTown and RegPostCode are four separate string columns.
            /// Their printed order is decided by the report, not by the order they are declared
            /// here.
            /// </summary>
            public virtual string RegAddress
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["RegAddress"], typeof(string), true);
                }
            }
        
            public virtual string RegState
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["RegState"], typeof(string), true);
                }
            }
        
            public virtual string RegTown
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["RegTown"], typeof(string), true);
                }
            }
        
            public virtual string RegPostCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["RegPostCode"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// ApprovalNo is returned as a string with no parsing, so its exact stored text is
            /// kept.
            /// </summary>
            public virtual string ApprovalNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ApprovalNo"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// The HaveReportId members are four bool columns whose names end in digits. Each is
            /// fetched by its exact literal, so the digits in the literal, not in the property
            /// name, pick the column.
            /// </summary>
            public virtual bool HaveReportId1000
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HaveReportId1000"], typeof(bool), true);
                }
            }
        
            public virtual bool HaveReportId1001
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HaveReportId1001"], typeof(bool), true);
                }
            }
        
            public virtual bool HaveReportId15
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HaveReportId15"], typeof(bool), true);
                }
            }
        
            public virtual bool HaveReportId17
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HaveReportId17"], typeof(bool), true);
                }
            }
        
            /// <summary>
            /// CompanyName is the plain string column of the header row.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompanyName"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are three independent string
            /// columns. None is built from the others here.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRegisterNo"], typeof(string), true);
                }
            }
        
            public virtual string BusRegisterNo0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRegisterNo0"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// FaxNo1 is declared before FaxNo0, and TelNo1 before TelNo0. Declaration order does
            /// not matter, since each getter looks its column up by name.
            /// </summary>
            public virtual string FaxNo1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["FaxNo1"], typeof(string), true);
                }
            }
        
            public virtual string FaxNo0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["FaxNo0"], typeof(string), true);
                }
            }
        
            public virtual string TelNo1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TelNo1"], typeof(string), true);
                }
            }
        
            public virtual string TelNo0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TelNo0"], typeof(string), true);
                }
            }
        
            public virtual string BusRegisterNo1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRegisterNo1"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// LetterDate is always unboxed as a DateTime. It does not consult IsBlankLetterDate,
            /// so it throws if ChangeType returns a non-DateTime even when the flag is set.
            /// </summary>
            public virtual DateTime LetterDate
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["LetterDate"], typeof(DateTime), true);
                }
            }
        
            /// <summary>
            /// DeclareTown and DeclareState are separate from the Reg columns above. The two
            /// address sets are read independently and may differ.
            /// </summary>
            public virtual string DeclareTown
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DeclareTown"], typeof(string), true);
                }
            }
        
            public virtual string DeclareState
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DeclareState"], typeof(string), true);
                }
            }
        
            /// <summary>
            /// IsBlankLetterDate is a bool column of its own. Deciding whether to print or hide
            /// LetterDate from it is left to the expression that reads both.
            /// </summary>
            public virtual bool IsBlankLetterDate
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsBlankLetterDate"], typeof(bool), true);
                }
            }
        
            /// <summary>
            /// LodgeCompanyName and LodgeBusRegisterNo are read separately from CompanyName and
            /// BusRegisterNo, so the header row can carry a second company's details alongside its
            /// own.
            /// </summary>
            public virtual string LodgeCompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["LodgeCompanyName"], typeof(string), true);
                }
            }
        
            public virtual string LodgeBusRegisterNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["LodgeBusRegisterNo"], typeof(string), true);
                }
            }
            #endregion StiDataColumn
        }
    }
}
