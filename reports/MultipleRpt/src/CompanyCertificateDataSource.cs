/*
 * Gives typed, read-only access to the columns of a company-certificate row, so code and report
 * expressions can name a member instead of indexing the row by a string. Every getter follows one
 * path: the indexer looks the column up by a literal name, Stimulsoft's ChangeType converts the
 * value toward the requested type, and a C# cast turns the returned object into the declared type.
 * Nothing is cached, so each read goes back through the indexer. The same column names and types
 * recur in the split data sources that follow, so values read here line up with theirs.
 */
using System;
namespace StiReports
{
    public partial class Report
    {
        public partial class CompanyCertificateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Column lookup is by the literal string inside the brackets, not by the property
            /// name. Renaming the property leaves the lookup working, but changing the string makes
            /// it point at a different column, which must then exist in the table.
            /// </summary>
            public virtual System.Decimal ConsiderAmt
            {
                get
                {
                    // For value types the explicit cast after ChangeType is an unboxing, which
                    // needs an exact type match. For example, (System.Decimal)(object)5.0 throws
                    // InvalidCastException because the box holds a Double, so ChangeType has to
                    // hand back a boxed Decimal before this line runs.
                    return ((System.Decimal)(ChangeType(this["ConsiderAmt"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Read as an Int32 key. If a null object reached the (System.Int32) unboxing, it would
            /// throw NullReferenceException rather than yield 0.
            /// </summary>
            public virtual System.Int32 AddressId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["AddressId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// String columns use a reference cast, so a null result passes through as null instead
            /// of throwing; expressions that use this value see null for a missing address.
            /// </summary>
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
            /// <summary>
            /// DateTime is a value type, so unlike the string members this getter cannot return
            /// null. Whatever ChangeType returns must already be a boxed DateTime.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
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
            /// ICNo0, ICNo1 and ICNo2 are three separate columns, each read on its own. Nothing in
            /// this class joins them, so any combined value has to be assembled by whatever reads
            /// them.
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
            /// <summary>
            /// OldICNo and PassportNo are plain strings with no fallback between them. An empty
            /// PassportNo does not cause OldICNo to be returned, or the reverse.
            /// </summary>
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RaceId and CountryResId come back as bare Int32 ids. This class resolves no names
            /// for them.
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
            public virtual string Occupation
            {
                get
                {
                    return ((string)(ChangeType(this["Occupation"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DateIncorporate uses the same unboxing rule as DateOfBirth, so an empty
            /// incorporation date must still arrive from ChangeType as a boxed DateTime.
            /// </summary>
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
            /// ControlByCitizen and Native are typed Int32, while IsInitial, IsHistory and IsMale
            /// are Boolean. The cast type and the typeof argument have to change together, so
            /// switching one of these between int and bool means editing both places in its getter.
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
            /// CreateBy, CreateDateTime, EditBy and EditDateTime are read like any other column.
            /// Every member here has only a getter, so this class cannot change them.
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
            /// <summary>
            /// NoteOne, NoteTwo and NoteThree are independent string columns, each returned exactly
            /// as ChangeType hands it back.
            /// </summary>
            public virtual string NoteOne
            {
                get
                {
                    return ((string)(ChangeType(this["NoteOne"], typeof(string), true)));
                }
            }
            public virtual string NoteTwo
            {
                get
                {
                    return ((string)(ChangeType(this["NoteTwo"], typeof(string), true)));
                }
            }
            public virtual string NoteThree
            {
                get
                {
                    return ((string)(ChangeType(this["NoteThree"], typeof(string), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The With* members repeat the name, address, identity and occupation columns under a
            /// With prefix. Each reads its own column name, so an empty With value does not fall
            /// back to its plain counterpart.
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
            /// IsInitial, IsHistory and IsMale unbox to Boolean. A boxed Int32 such as 1 reaching
            /// the cast would throw InvalidCastException, so ChangeType must produce a real bool.
            /// </summary>
            public virtual System.Boolean IsInitial
            {
                get
                {
                    return ((System.Boolean)(ChangeType(this["IsInitial"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.Boolean IsHistory
            {
                get
                {
                    return ((System.Boolean)(ChangeType(this["IsHistory"], typeof(System.Boolean), true)));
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
            /// CertNumber and EventNumber are strings here; the split data sources also carry
            /// numeric CertNo or EventNo columns alongside their own string EventNumber.
            /// </summary>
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
            /// None of SplitFromDataSource, SplitMasterDataSource or SplitToDataSource declares an
            /// EventName member, so expressions that use it only work against this source.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return ((string)(ChangeType(this["EventName"], typeof(string), true)));
                }
            }
        }
    }
}
