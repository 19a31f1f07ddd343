/*
 * Exposes each column of the SplitTo table as a typed, read-only property. The members appear in
 * the same order and with the same types as the matching members of SplitFromDataSource, which
 * lets the same expression text read either side of a split with only the source name changed.
 * Every getter looks up its column by a literal name, passes the value through ChangeType and
 * casts the result; nothing is computed or cached.
 */
using System;
namespace StiReports
{
    public partial class Report
    {
        public partial class SplitToDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to DsElrotorActivity.SplitTo under the name SplitTo, the target side of a split.
            /// Unlike SplitFrom, it has no With*, CertNumber, EventNumber, CountryName, RaceName,
            /// IsTemp, UnitShare or SplitMaster members.
            /// </summary>
            public SplitToDataSource() : 
                    base("DsElrotorActivity.SplitTo", "SplitTo")
            {
            }
            /// <summary>
            /// CompId, ActId, ActSubId, IsSubSet and ItemNo are read as Int32. The unboxing cast
            /// after ChangeType needs an exact boxed Int32, so a boxed Int16 or Int64 reaching it
            /// would throw InvalidCastException.
            /// </summary>
            public virtual System.Int32 CompId
            {
                get
                {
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
            /// <summary>
            /// EventId and MemberId are bare Int32 ids; this class resolves no event or member from
            /// them beyond the MemberName column below.
            /// </summary>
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
            /// CertNo and EventNo are Decimal here, and this source has no string counterpart for
            /// either, so any formatted number has to be built from these decimals.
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
            /// IsNew is an Int32, while IsMale and IsCompany are Boolean. Each cast must match what
            /// ChangeType returns for its column, and switching a flag's type means editing both
            /// the property type and the typeof argument.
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
            /// The audit columns are get-only like every member here, so this class cannot change
            /// them.
            /// </summary>
            public virtual System.Int32 CreateBy
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["CreateBy"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// CreateDateTime and EditDateTime unbox to DateTime, so neither can come back as null.
            /// A null object at the cast would throw NullReferenceException.
            /// </summary>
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
            /// SCatId, STypeId, SHeldId and CTypeId are Int32 ids with no names resolved in this
            /// class.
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
            /// reference cast as null.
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
            /// Each amount is read as stored. NominalAmt, AmtPaid, AmtDue, PremiumAmt and
            /// ConsiderAmt are not computed from one another here, so a mismatch in the table shows
            /// up unchanged in the report.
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
            /// <summary>
            /// AmtDue is not derived from NominalAmt minus AmtPaid in this class. For example,
            /// stored values of 100, 40 and 50 are returned exactly as 100, 40 and 50.
            /// </summary>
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
            /// AddressId is an Int32 key; the text address parts that follow it are separate string
            /// columns.
            /// </summary>
            public virtual System.Int32 AddressId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["AddressId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// A null address column passes through as null instead of throwing, unlike the Int32
            /// and DateTime members.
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
            /// ICNo0, ICNo1 and ICNo2 are read independently, and nothing here joins them.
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
            /// <summary>
            /// PassportNo and OldICNo are independent strings, with no fallback from one to the
            /// other.
            /// </summary>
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
            /// RaceId and CountryResId return only the numeric ids; turning them into names has to
            /// happen outside this class.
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
            /// DateOfBirth unboxes to DateTime, so this getter cannot return null.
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
            /// <summary>
            /// DateIncorporate follows the same unboxing rule as DateOfBirth, so an empty
            /// incorporation date must still arrive from ChangeType as a boxed DateTime.
            /// </summary>
            public virtual System.DateTime DateIncorporate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateIncorporate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// BusRegisterNo0 and BusRegisterNo1 are two separate string columns, neither derived
            /// from the other.
            /// </summary>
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
            /// ControlByCitizen is an Int32, matching its type in the other data sources above.
            /// </summary>
            public virtual System.Int32 ControlByCitizen
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["ControlByCitizen"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// Native closes the column list shared with SplitFromDataSource; its Int32 type
            /// matches its counterpart there.
            /// </summary>
            public virtual System.Int32 Native
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["Native"], typeof(System.Int32), true)));
                }
            }
        }
    }
}
