/*
 * Wraps the SplitFrom table of the DsElrotorActivity data set as a Stimulsoft data source and
 * exposes its columns as typed, read-only properties. Each property fetches its column by a
 * literal name, converts the value with ChangeType and casts it. Two members are not plain
 * columns: UnitShare asks the owning Report for its value, and SplitMaster follows the
 * SplitMasterSplitFrom relation from the current row up to its parent. Nothing is cached, so every
 * read goes through the indexer, the report or the relation again.
 */
using System;
namespace StiReports
{
    public partial class Report
    {
        /// <summary>
        /// Not partial, so every member of this class is declared in this one body. Nested in
        /// Report, which is the type UnitShare casts its dictionary's report to.
        /// </summary>
        public class SplitFromDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the SplitFrom table of the DsElrotorActivity data set and registers under the
            /// name SplitFrom. Both strings are matched by name at run time, so a rename here must
            /// be mirrored in the data set.
            /// </summary>
            public SplitFromDataSource() : 
                    base("DsElrotorActivity.SplitFrom", "SplitFrom")
            {
            }

            /// <summary>
            /// CompId, ActId, ActSubId, IsSubSet and ItemNo also open SplitMasterDataSource and
            /// SplitToDataSource with the same names and Int32 types. That keeps rows from the
            /// three sources comparable column for column.
            /// </summary>
            public virtual System.Int32 CompId
            {
                get
                {
                    // The (System.Int32) unboxing needs an exact boxed Int32. For example,
                    // (System.Int32)(object)7L throws InvalidCastException, so ChangeType must
                    // narrow any wider integer before this cast runs.
                    return ((System.Int32)(ChangeType(this["CompId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 ActId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["ActId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 ActSubId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["ActSubId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// IsSubSet is an Int32 despite its flag-like name. Reading it as bool would mean
            /// changing both the property type and the typeof argument.
            /// </summary>
            public virtual System.Int32 IsSubSet
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["IsSubSet"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 ItemNo
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["ItemNo"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 EventId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["EventId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 MemberId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["MemberId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// CertNo and EventNo are Decimal columns, while CertNumber and EventNumber further
            /// down are strings. Each pair reads two different columns, so neither value is derived
            /// from the other here.
            /// </summary>
            public virtual System.Decimal CertNo
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["CertNo"], typeof(System.Decimal), true)));
                }
            }
            public virtual System.Decimal EventNo
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["EventNo"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// IsNew is an Int32, while IsMale, IsCompany and IsTemp in this class are Boolean.
            /// Each getter's cast must match the type ChangeType returns for that column.
            /// </summary>
            public virtual System.Int32 IsNew
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["IsNew"], typeof(System.Int32), true)));
                }
            }
            public virtual string MemberName
            {
                get
                {
                    return ((string)(ChangeType(this["MemberName"], typeof(string), true)));
                }
            }
            public virtual System.Boolean IsMale
            {
                get
                {
                    return ((System.Boolean)(ChangeType(this["IsMale"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The audit columns CreateBy, CreateDateTime, EditBy and EditDateTime are get-only
            /// like every column here, so this class cannot change them.
            /// </summary>
            public virtual System.Int32 CreateBy
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["CreateBy"], typeof(System.Int32), true)));
                }
            }
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.Int32 EditBy
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["EditBy"], typeof(System.Int32), true)));
                }
            }
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.Boolean IsCompany
            {
                get
                {
                    return ((System.Boolean)(ChangeType(this["IsCompany"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// SCatId, STypeId, SHeldId and CTypeId are bare Int32 ids. This class resolves none of
            /// them to a name.
            /// </summary>
            public virtual System.Int32 SCatId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["SCatId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 STypeId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["STypeId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 SHeldId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["SHeldId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 CTypeId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["CTypeId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// FolioNo and RepresentBy are strings, so a null from ChangeType passes through the
            /// reference cast as null instead of throwing.
            /// </summary>
            public virtual string FolioNo
            {
                get
                {
                    return ((string)(ChangeType(this["FolioNo"], typeof(string), true)));
                }
            }
            public virtual string RepresentBy
            {
                get
                {
                    return ((string)(ChangeType(this["RepresentBy"], typeof(string), true)));
                }
            }
            /// <summary>
            /// No arithmetic between NominalAmt, AmtPaid, AmtDue, PremiumAmt and ConsiderAmt
            /// happens in this class. Each amount is read as stored, so AmtDue is not recomputed
            /// from NominalAmt and AmtPaid.
            /// </summary>
            public virtual System.Decimal NominalAmt
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["NominalAmt"], typeof(System.Decimal), true)));
                }
            }
            public virtual System.Decimal AmtPaid
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["AmtPaid"], typeof(System.Decimal), true)));
                }
            }
            public virtual System.Decimal AmtDue
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["AmtDue"], typeof(System.Decimal), true)));
                }
            }
            public virtual System.Decimal PremiumAmt
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["PremiumAmt"], typeof(System.Decimal), true)));
                }
            }
            public virtual System.Decimal ConsiderAmt
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["ConsiderAmt"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// The address fields start with the Int32 AddressId. The text parts that follow it are
            /// separate string columns with no fallback between them.
            /// </summary>
            public virtual System.Int32 AddressId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["AddressId"], typeof(System.Int32), true)));
                }
            }
            public virtual string Address
            {
                get
                {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }
            public virtual string PostCode
            {
                get
                {
                    return ((string)(ChangeType(this["PostCode"], typeof(string), true)));
                }
            }
            public virtual string Town
            {
                get
                {
                    return ((string)(ChangeType(this["Town"], typeof(string), true)));
                }
            }
            public virtual string State
            {
                get
                {
                    return ((string)(ChangeType(this["State"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are read separately; nothing here joins them into one value.
            /// </summary>
            public virtual string ICNo0
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo0"], typeof(string), true)));
                }
            }
            public virtual string ICNo1
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo1"], typeof(string), true)));
                }
            }
            public virtual string ICNo2
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo2"], typeof(string), true)));
                }
            }
            public virtual string PassportNo
            {
                get
                {
                    return ((string)(ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RaceId and CountryResId are ids. RaceName and CountryName below are read from their
            /// own columns rather than looked up from these ids.
            /// </summary>
            public virtual System.Int32 RaceId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["RaceId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 CountryResId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["CountryResId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// DateOfBirth and DateIncorporate unbox to DateTime, a value type, so neither getter
            /// can return null. A null object at the cast would throw NullReferenceException.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            public virtual string Occupation
            {
                get
                {
                    return ((string)(ChangeType(this["Occupation"], typeof(string), true)));
                }
            }
            public virtual System.DateTime DateIncorporate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateIncorporate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string BusRegisterNo0
            {
                get
                {
                    return ((string)(ChangeType(this["BusRegisterNo0"], typeof(string), true)));
                }
            }
            public virtual string BusRegisterNo1
            {
                get
                {
                    return ((string)(ChangeType(this["BusRegisterNo1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ControlByCitizen and Native are Int32 here, matching their type in
            /// CompanyCertificateDataSource and SplitToDataSource.
            /// </summary>
            public virtual System.Int32 ControlByCitizen
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["ControlByCitizen"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 Native
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["Native"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// The With* members mirror the identity and address columns under a With prefix. Each
            /// reads its own column and never substitutes the plain counterpart.
            /// </summary>
            public virtual string WithName
            {
                get
                {
                    return ((string)(ChangeType(this["WithName"], typeof(string), true)));
                }
            }
            public virtual string WithAddress
            {
                get
                {
                    return ((string)(ChangeType(this["WithAddress"], typeof(string), true)));
                }
            }
            public virtual string WithPostCode
            {
                get
                {
                    return ((string)(ChangeType(this["WithPostCode"], typeof(string), true)));
                }
            }
            public virtual string WithTown
            {
                get
                {
                    return ((string)(ChangeType(this["WithTown"], typeof(string), true)));
                }
            }
            public virtual string WithState
            {
                get
                {
                    return ((string)(ChangeType(this["WithState"], typeof(string), true)));
                }
            }
            public virtual string WithICNo0
            {
                get
                {
                    return ((string)(ChangeType(this["WithICNo0"], typeof(string), true)));
                }
            }
            public virtual string WithICNo1
            {
                get
                {
                    return ((string)(ChangeType(this["WithICNo1"], typeof(string), true)));
                }
            }
            public virtual string WithICNo2
            {
                get
                {
                    return ((string)(ChangeType(this["WithICNo2"], typeof(string), true)));
                }
            }
            public virtual string WithPassportNo
            {
                get
                {
                    return ((string)(ChangeType(this["WithPassportNo"], typeof(string), true)));
                }
            }
            public virtual string WithOldICNo
            {
                get
                {
                    return ((string)(ChangeType(this["WithOldICNo"], typeof(string), true)));
                }
            }
            public virtual string WithOccupation
            {
                get
                {
                    return ((string)(ChangeType(this["WithOccupation"], typeof(string), true)));
                }
            }
            /// <summary>
            /// TrackId, CertNumber and EventNumber are strings read straight from their columns.
            /// CertNumber is independent of the Decimal CertNo above.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual string CertNumber
            {
                get
                {
                    return ((string)(ChangeType(this["CertNumber"], typeof(string), true)));
                }
            }
            public virtual string EventNumber
            {
                get
                {
                    return ((string)(ChangeType(this["EventNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CountryName and RaceName are stored as columns of this table, so changing RaceId or
            /// CountryResId in the data does not change them through this class.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return ((string)(ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            public virtual string RaceName
            {
                get
                {
                    return ((string)(ChangeType(this["RaceName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// IsTemp unboxes to Boolean; a boxed integer flag would throw InvalidCastException at
            /// this cast.
            /// </summary>
            public virtual System.Boolean IsTemp
            {
                get
                {
                    return ((System.Boolean)(ChangeType(this["IsTemp"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// UnitShareCash and UnitShareOtherwise are stored columns. UnitShare below is not read
            /// from the table at all.
            /// </summary>
            public virtual System.Decimal UnitShareCash
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["UnitShareCash"], typeof(System.Decimal), true)));
                }
            }
            public virtual System.Decimal UnitShareOtherwise
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["UnitShareOtherwise"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// This value does not come from this row's indexer. Dictionary.Report is cast to
            /// Report and GetSplitFrom_UnitShare supplies the number. If the dictionary belongs to
            /// a report of another type, the cast throws InvalidCastException; if Dictionary or its
            /// Report is null, the call ends in NullReferenceException.
            /// </summary>
            public virtual System.Decimal UnitShare
            {
                get
                {
                    // There is no caching, so GetSplitFrom_UnitShare runs again on every read of
                    // UnitShare, once for each evaluation of an expression that names it.
                    return ((Report)(Dictionary.Report)).GetSplitFrom_UnitShare();
                }
            }
            /// <summary>
            /// Gives access to the SplitMaster row that is the parent of the current SplitFrom row.
            /// </summary>
            public virtual ParentSplitMasterRelation SplitMaster
            {
                get
                {
                    // The relation is found by the name SplitMasterSplitFrom, so renaming that
                    // relation requires the same change in this string. A new
                    // ParentSplitMasterRelation wrapper is built on every access, so callers that
                    // read several parent fields can hold one instance rather than call this
                    // getter repeatedly.
                    return new ParentSplitMasterRelation(GetParentData("SplitMasterSplitFrom"));
                }
            }
        }
    }
}
