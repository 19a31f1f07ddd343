/*
 * Typed row accessors for a Stimulsoft report, nested inside the report's partial class. Each
 * class derives from StiDataTableSource, and where a constructor appears it binds the class to one
 * table of the DsElrotorActivity data set by passing a source name and a report name to the base
 * constructor. Every property reads one column through the base indexer, converts the value with
 * StiReport.ChangeType and casts it to the declared type. No values are stored in these classes,
 * so each property access does the conversion again. The TransferFrom, TransferTo and TransferCLTo
 * classes also expose a parent row, which they get from GetParentData using a relation name string
 * and wrap in a new relation object.
 */
using Stimulsoft.Report;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class NoteInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every source in this file has an ItemNo column of type int, read the same way as
            /// here.
            /// </summary>
            public virtual int ItemNo
            {
                // The (int) cast after ChangeType is an unboxing. It succeeds only when ChangeType
                // returns a boxed int. A null result throws NullReferenceException and a boxed
                // long throws InvalidCastException, so the property never quietly yields 0.
                get { return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true))); }
            }
            /// <summary>
            /// The three note columns are read independently. The string cast is a reference cast,
            /// so if ChangeType returns null the property returns null, unlike the int property
            /// above. Code that concatenates or measures these texts has to allow for that.
            /// </summary>
            public virtual string NoteOne
            {
                get { return ((string)(StiReport.ChangeType(this["NoteOne"],  typeof(string), true))); }
            }
            public virtual string NoteTwo
            {
                get { return ((string)(StiReport.ChangeType(this["NoteTwo"],  typeof(string), true))); }
            }
            public virtual string NoteThree
            {
                get { return ((string)(StiReport.ChangeType(this["NoteThree"],  typeof(string), true))); }
            }
        }

        /// <summary>
        /// Row accessor for the TransferMaster table. Its key columns CompId, ActId, ActSubId,
        /// IsSubSet, ItemNo, EventId and LinkId appear with the same names and int types on
        /// TransferFromDataSource and TransferToDataSource.
        /// </summary>
        public class TransferMasterDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table inside DsElrotorActivity, and the second is the
            /// name this source carries in the report. Both are fixed strings, so renaming the
            /// table on either side means editing this call.
            /// </summary>
            public TransferMasterDataSource()
                : base("DsElrotorActivity.TransferMaster", "TransferMaster")
            {
            }
            /// <summary>
            /// Each getter repeats three steps: index the column by a string, convert with
            /// ChangeType, then cast. The string is the only link to the data set and has to match
            /// the column exactly. The property name matching that string is a convention of this
            /// file; the compiler does not enforce it.
            /// </summary>
            public virtual int CompId
            {
                get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true))); }
            }
            public virtual int ActId
            {
                get { return ((int)(StiReport.ChangeType(this["ActId"], typeof(int), true))); }
            }
            public virtual int ActSubId
            {
                get { return ((int)(StiReport.ChangeType(this["ActSubId"], typeof(int), true))); }
            }
            /// <summary>
            /// IsSubSet is typed int, not bool, so expressions must compare it to a number. The
            /// same holds for IsNew, ControlByCitizen and Native in the detail sources, while
            /// IsMale, IsCompany and IsTemp are bool.
            /// </summary>
            public virtual int IsSubSet
            {
                get { return ((int)(StiReport.ChangeType(this["IsSubSet"], typeof(int), true))); }
            }
            public virtual int ItemNo
            {
                get { return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true))); }
            }
            public virtual int EventId
            {
                get { return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true))); }
            }
            public virtual int LinkId
            {
                get { return ((int)(StiReport.ChangeType(this["LinkId"], typeof(int), true))); }
            }
            /// <summary>
            /// CertNumbers and MemberNames are single strings on the master row. The detail sources
            /// carry the singular CertNumber and MemberName columns, which are read separately from
            /// these.
            /// </summary>
            public virtual string CertNumbers
            {
                get { return ((string)(StiReport.ChangeType(this["CertNumbers"],  typeof(string), true))); }
            }
            public virtual string MemberNames
            {
                get { return ((string)(StiReport.ChangeType(this["MemberNames"],  typeof(string), true))); }
            }
            public virtual string EventNumber
            {
                get { return ((string)(StiReport.ChangeType(this["EventNumber"],  typeof(string), true))); }
            }
            /// <summary>
            /// The event is exposed twice: EventNumber as text and EventNo as decimal, while
            /// EventId above is int. Comparing EventNo with an int in a C# expression works through
            /// implicit widening of the int to decimal.
            /// </summary>
            public virtual decimal EventNo
            {
                // The (decimal) cast also unboxes. It works only when ChangeType returns a boxed
                // decimal, so a boxed double throws InvalidCastException and a null result throws
                // NullReferenceException.
                get { return ((decimal)(StiReport.ChangeType(this["EventNo"], typeof(decimal), true))); }
            }
        }
        /// <summary>
        /// Row accessor for the TransferFrom table. Each row carries the master's key columns, a
        /// member and certificate, share and amount figures, holder details with a parallel With*
        /// set, and audit stamps. TransferToDataSource declares the same members, and the two are
        /// kept in step by hand.
        /// </summary>
        public class TransferFromDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the TransferFrom table of DsElrotorActivity under the report name TransferFrom.
            /// </summary>
            public TransferFromDataSource()
                : base("DsElrotorActivity.TransferFrom", "TransferFrom")
            {
            }
            /// <summary>
            /// CompId through LinkId repeat the column names and int types of
            /// TransferMasterDataSource, read with the same convert-then-unbox pattern.
            /// </summary>
            public virtual int CompId
            {
                get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true))); }
            }
            public virtual int ActId
            {
                get { return ((int)(StiReport.ChangeType(this["ActId"], typeof(int), true))); }
            }
            public virtual int ActSubId
            {
                get { return ((int)(StiReport.ChangeType(this["ActSubId"], typeof(int), true))); }
            }
            public virtual int IsSubSet
            {
                get { return ((int)(StiReport.ChangeType(this["IsSubSet"], typeof(int), true))); }
            }
            public virtual int ItemNo
            {
                get { return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true))); }
            }
            public virtual int EventId
            {
                get { return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true))); }
            }
            public virtual int LinkId
            {
                get { return ((int)(StiReport.ChangeType(this["LinkId"], typeof(int), true))); }
            }
            /// <summary>
            /// MemberId is int, while CertNo and EventNo below are decimal. Expressions that match
            /// rows across sources must use operands of the matching types.
            /// </summary>
            public virtual int MemberId
            {
                get { return ((int)(StiReport.ChangeType(this["MemberId"], typeof(int), true))); }
            }
            /// <summary>
            /// CertNo is decimal and CertNumber further down is a string. Each comes from its own
            /// column and is converted independently, and nothing here derives one from the other.
            /// </summary>
            public virtual decimal CertNo
            {
                get { return ((decimal)(StiReport.ChangeType(this["CertNo"], typeof(decimal), true))); }
            }
            public virtual decimal EventNo
            {
                get { return ((decimal)(StiReport.ChangeType(this["EventNo"], typeof(decimal), true))); }
            }
            /// <summary>
            /// IsNew is an int flag, not a bool, so an expression such as IsNew == 1 is needed
            /// rather than using it as a condition directly.
            /// </summary>
            public virtual int IsNew
            {
                get { return ((int)(StiReport.ChangeType(this["IsNew"], typeof(int), true))); }
            }
            public virtual string MemberName
            {
                get { return ((string)(StiReport.ChangeType(this["MemberName"],  typeof(string), true))); }
            }
            /// <summary>
            /// IsMale is unboxed to bool.
            /// </summary>
            public virtual bool IsMale
            {
                // If ChangeType yields null for this column, the (bool) unboxing throws
                // NullReferenceException. An empty flag therefore shows up as an exception, not as
                // false.
                get { return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true))); }
            }
            public virtual decimal UnitShare
            {
                get { return ((decimal)(StiReport.ChangeType(this["UnitShare"], typeof(decimal), true))); }
            }
            public virtual int CreateBy
            {
                get { return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true))); }
            }
            /// <summary>
            /// CreateDateTime and EditDateTime are unboxed to the non-nullable System.DateTime.
            /// </summary>
            public virtual System.DateTime CreateDateTime
            {
                // A value that converts to null cannot be held by DateTime, so reading this
                // property on such a row throws instead of returning DateTime.MinValue.
                get { return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true))); }
            }
            public virtual int EditBy
            {
                get { return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int), true))); }
            }
            public virtual System.DateTime EditDateTime
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// IsCompany sits beside both personal fields (IsMale, DateOfBirth, Occupation) and
            /// company fields (DateIncorporate, BusRegisterNo0, BusRegisterNo1). This class exposes
            /// all of them for every row and does no selection between the two groups.
            /// </summary>
            public virtual bool IsCompany
            {
                get { return ((bool)(StiReport.ChangeType(this["IsCompany"], typeof(bool), true))); }
            }
            public virtual int SCatId
            {
                get { return ((int)(StiReport.ChangeType(this["SCatId"], typeof(int), true))); }
            }
            public virtual int STypeId
            {
                get { return ((int)(StiReport.ChangeType(this["STypeId"], typeof(int), true))); }
            }
            public virtual int SHeldId
            {
                get { return ((int)(StiReport.ChangeType(this["SHeldId"], typeof(int), true))); }
            }
            /// <summary>
            /// SCatId, STypeId, SHeldId and CTypeId are raw int codes that this class does not
            /// resolve to text. RaceId and CountryResId, by contrast, have RaceName and CountryName
            /// as separate columns further down.
            /// </summary>
            public virtual int CTypeId
            {
                get { return ((int)(StiReport.ChangeType(this["CTypeId"], typeof(int), true))); }
            }
            public virtual string FolioNo
            {
                get { return ((string)(StiReport.ChangeType(this["FolioNo"],  typeof(string), true))); }
            }
            public virtual string RepresentBy
            {
                get { return ((string)(StiReport.ChangeType(this["RepresentBy"],  typeof(string), true))); }
            }
            /// <summary>
            /// The five money columns NominalAmt, AmtPaid, AmtDue, PremiumAmt and ConsiderAmt are
            /// each read on their own. Nothing here computes one from another or checks that they
            /// agree; for example, AmtDue is not derived as NominalAmt minus AmtPaid.
            /// </summary>
            public virtual decimal NominalAmt
            {
                get { return ((decimal)(StiReport.ChangeType(this["NominalAmt"], typeof(decimal), true))); }
            }
            public virtual decimal AmtPaid
            {
                get { return ((decimal)(StiReport.ChangeType(this["AmtPaid"], typeof(decimal), true))); }
            }
            public virtual decimal AmtDue
            {
                get { return ((decimal)(StiReport.ChangeType(this["AmtDue"], typeof(decimal), true))); }
            }
            public virtual decimal PremiumAmt
            {
                get { return ((decimal)(StiReport.ChangeType(this["PremiumAmt"], typeof(decimal), true))); }
            }
            public virtual decimal ConsiderAmt
            {
                get { return ((decimal)(StiReport.ChangeType(this["ConsiderAmt"], typeof(decimal), true))); }
            }
            /// <summary>
            /// AddressId is an int key, while the address text is split across Address, PostCode,
            /// Town and State, each read as a separate string.
            /// </summary>
            public virtual int AddressId
            {
                get { return ((int)(StiReport.ChangeType(this["AddressId"], typeof(int), true))); }
            }
            public virtual string Address
            {
                get { return ((string)(StiReport.ChangeType(this["Address"],  typeof(string), true))); }
            }
            public virtual string PostCode
            {
                get { return ((string)(StiReport.ChangeType(this["PostCode"],  typeof(string), true))); }
            }
            public virtual string Town
            {
                get { return ((string)(StiReport.ChangeType(this["Town"],  typeof(string), true))); }
            }
            public virtual string State
            {
                get { return ((string)(StiReport.ChangeType(this["State"],  typeof(string), true))); }
            }
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three distinct columns, and so are BusRegisterNo0 and
            /// BusRegisterNo1. The digit suffix is part of each column name string and must be
            /// indexed exactly.
            /// </summary>
            public virtual string ICNo0
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo0"],  typeof(string), true))); }
            }
            public virtual string ICNo1
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo1"],  typeof(string), true))); }
            }
            public virtual string ICNo2
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo2"],  typeof(string), true))); }
            }
            public virtual string PassportNo
            {
                get { return ((string)(StiReport.ChangeType(this["PassportNo"],  typeof(string), true))); }
            }
            public virtual string OldICNo
            {
                get { return ((string)(StiReport.ChangeType(this["OldICNo"],  typeof(string), true))); }
            }
            public virtual int RaceId
            {
                get { return ((int)(StiReport.ChangeType(this["RaceId"], typeof(int), true))); }
            }
            public virtual int CountryResId
            {
                get { return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int), true))); }
            }
            /// <summary>
            /// DateOfBirth and DateIncorporate are both non-nullable DateTime and follow the same
            /// unboxing rule as the audit stamps. Every row exposes both properties regardless of
            /// IsCompany.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true))); }
            }
            public virtual string Occupation
            {
                get { return ((string)(StiReport.ChangeType(this["Occupation"],  typeof(string), true))); }
            }
            public virtual System.DateTime DateIncorporate
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true))); }
            }
            public virtual string BusRegisterNo0
            {
                get { return ((string)(StiReport.ChangeType(this["BusRegisterNo0"],  typeof(string), true))); }
            }
            public virtual string BusRegisterNo1
            {
                get { return ((string)(StiReport.ChangeType(this["BusRegisterNo1"],  typeof(string), true))); }
            }
            /// <summary>
            /// ControlByCitizen and Native are int columns, so expressions compare them to numbers,
            /// not to true or false.
            /// </summary>
            public virtual int ControlByCitizen
            {
                get { return ((int)(StiReport.ChangeType(this["ControlByCitizen"], typeof(int), true))); }
            }
            public virtual int Native
            {
                get { return ((int)(StiReport.ChangeType(this["Native"], typeof(int), true))); }
            }
            /// <summary>
            /// The With* group repeats the name, address, identity and occupation columns under a
            /// With prefix. Each is its own column read by its own string, so the two groups never
            /// share values through this class.
            /// </summary>
            public virtual string WithName
            {
                get { return ((string)(StiReport.ChangeType(this["WithName"],  typeof(string), true))); }
            }
            public virtual string WithAddress
            {
                get { return ((string)(StiReport.ChangeType(this["WithAddress"],  typeof(string), true))); }
            }
            public virtual string WithPostCode
            {
                get { return ((string)(StiReport.ChangeType(this["WithPostCode"],  typeof(string), true))); }
            }
            public virtual string WithTown
            {
                get { return ((string)(StiReport.ChangeType(this["WithTown"],  typeof(string), true))); }
            }
            public virtual string WithState
            {
                get { return ((string)(StiReport.ChangeType(this["WithState"],  typeof(string), true))); }
            }
            public virtual string WithICNo0
            {
                get { return ((string)(StiReport.ChangeType(this["WithICNo0"],  typeof(string), true))); }
            }
            public virtual string WithICNo1
            {
                get { return ((string)(StiReport.ChangeType(this["WithICNo1"],  typeof(string), true))); }
            }
            public virtual string WithICNo2
            {
                get { return ((string)(StiReport.ChangeType(this["WithICNo2"],  typeof(string), true))); }
            }
            public virtual string WithPassportNo
            {
                get { return ((string)(StiReport.ChangeType(this["WithPassportNo"],  typeof(string), true))); }
            }
            public virtual string WithOldICNo
            {
                get { return ((string)(StiReport.ChangeType(this["WithOldICNo"],  typeof(string), true))); }
            }
            public virtual string WithOccupation
            {
                get { return ((string)(StiReport.ChangeType(this["WithOccupation"],  typeof(string), true))); }
            }
            /// <summary>
            /// TrackId is text, unlike the int identifiers at the top of the class.
            /// </summary>
            public virtual string TrackId
            {
                get { return ((string)(StiReport.ChangeType(this["TrackId"],  typeof(string), true))); }
            }
            public virtual string CertNumber
            {
                get { return ((string)(StiReport.ChangeType(this["CertNumber"],  typeof(string), true))); }
            }
            public virtual string EventNumber
            {
                get { return ((string)(StiReport.ChangeType(this["EventNumber"],  typeof(string), true))); }
            }
            public virtual string CountryName
            {
                get { return ((string)(StiReport.ChangeType(this["CountryName"],  typeof(string), true))); }
            }
            public virtual string RaceName
            {
                get { return ((string)(StiReport.ChangeType(this["RaceName"],  typeof(string), true))); }
            }
            /// <summary>
            /// IsTemp is bool like IsMale and IsCompany, with the same exception on a null
            /// conversion.
            /// </summary>
            public virtual bool IsTemp
            {
                get { return ((bool)(StiReport.ChangeType(this["IsTemp"], typeof(bool), true))); }
            }

            /// <summary>
            /// Gives the parent TransferMaster row for this TransferFrom row. A new
            /// ParentTransferMasterRelation is built on every access, so reading several master
            /// fields through this property calls GetParentData once per read.
            /// </summary>
            public virtual ParentTransferMasterRelation TransferMaster
            {
                // The relation is looked up by the literal "TransferMasterTransferFrom".
                // TransferToDataSource passes "TransferMasterTransferTo" to the same wrapper type,
                // so copying this getter between the classes means changing the string.
                get { return new ParentTransferMasterRelation(this.GetParentData("TransferMasterTransferFrom")); }
            }
        }
        /// <summary>
        /// Row accessor for the TransferTo table. Its columns, types and order match
        /// TransferFromDataSource exactly; only the table name in the constructor and the relation
        /// name inside TransferMaster differ.
        /// </summary>
        public class TransferToDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the TransferTo table of DsElrotorActivity under the report name TransferTo.
            /// </summary>
            public TransferToDataSource()
                : base("DsElrotorActivity.TransferTo", "TransferTo")
            {
            }
            /// <summary>
            /// The key columns CompId through LinkId share names and int types with
            /// TransferMasterDataSource and TransferFromDataSource.
            /// </summary>
            public virtual int CompId
            {
                get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true))); }
            }
            public virtual int ActId
            {
                get { return ((int)(StiReport.ChangeType(this["ActId"], typeof(int), true))); }
            }
            public virtual int ActSubId
            {
                get { return ((int)(StiReport.ChangeType(this["ActSubId"], typeof(int), true))); }
            }
            public virtual int IsSubSet
            {
                get { return ((int)(StiReport.ChangeType(this["IsSubSet"], typeof(int), true))); }
            }
            public virtual int ItemNo
            {
                get { return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true))); }
            }
            public virtual int EventId
            {
                get { return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true))); }
            }
            public virtual int LinkId
            {
                get { return ((int)(StiReport.ChangeType(this["LinkId"], typeof(int), true))); }
            }
            public virtual int MemberId
            {
                get { return ((int)(StiReport.ChangeType(this["MemberId"], typeof(int), true))); }
            }
            public virtual decimal CertNo
            {
                get { return ((decimal)(StiReport.ChangeType(this["CertNo"], typeof(decimal), true))); }
            }
            /// <summary>
            /// EventNo is decimal here, matching TransferMasterDataSource.EventNo, while EventId
            /// above is int.
            /// </summary>
            public virtual decimal EventNo
            {
                get { return ((decimal)(StiReport.ChangeType(this["EventNo"], typeof(decimal), true))); }
            }
            public virtual int IsNew
            {
                get { return ((int)(StiReport.ChangeType(this["IsNew"], typeof(int), true))); }
            }
            public virtual string MemberName
            {
                get { return ((string)(StiReport.ChangeType(this["MemberName"],  typeof(string), true))); }
            }
            /// <summary>
            /// IsMale is unboxed to bool, so a null conversion throws rather than giving false.
            /// </summary>
            public virtual bool IsMale
            {
                get { return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true))); }
            }
            public virtual decimal UnitShare
            {
                get { return ((decimal)(StiReport.ChangeType(this["UnitShare"], typeof(decimal), true))); }
            }
            public virtual int CreateBy
            {
                get { return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true))); }
            }
            public virtual System.DateTime CreateDateTime
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true))); }
            }
            public virtual int EditBy
            {
                get { return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int), true))); }
            }
            /// <summary>
            /// EditDateTime is a non-nullable DateTime, so a value that converts to null throws on
            /// access.
            /// </summary>
            public virtual System.DateTime EditDateTime
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true))); }
            }
            public virtual bool IsCompany
            {
                get { return ((bool)(StiReport.ChangeType(this["IsCompany"], typeof(bool), true))); }
            }
            public virtual int SCatId
            {
                get { return ((int)(StiReport.ChangeType(this["SCatId"], typeof(int), true))); }
            }
            public virtual int STypeId
            {
                get { return ((int)(StiReport.ChangeType(this["STypeId"], typeof(int), true))); }
            }
            public virtual int SHeldId
            {
                get { return ((int)(StiReport.ChangeType(this["SHeldId"], typeof(int), true))); }
            }
            public virtual int CTypeId
            {
                get { return ((int)(StiReport.ChangeType(this["CTypeId"], typeof(int), true))); }
            }
            public virtual string FolioNo
            {
                get { return ((string)(StiReport.ChangeType(this["FolioNo"],  typeof(string), true))); }
            }
            public virtual string RepresentBy
            {
                get { return ((string)(StiReport.ChangeType(this["RepresentBy"],  typeof(string), true))); }
            }
            /// <summary>
            /// The money columns are read independently, as in TransferFromDataSource; no totals or
            /// balances are computed here.
            /// </summary>
            public virtual decimal NominalAmt
            {
                get { return ((decimal)(StiReport.ChangeType(this["NominalAmt"], typeof(decimal), true))); }
            }
            public virtual decimal AmtPaid
            {
                get { return ((decimal)(StiReport.ChangeType(this["AmtPaid"], typeof(decimal), true))); }
            }
            public virtual decimal AmtDue
            {
                get { return ((decimal)(StiReport.ChangeType(this["AmtDue"], typeof(decimal), true))); }
            }
            public virtual decimal PremiumAmt
            {
                get { return ((decimal)(StiReport.ChangeType(this["PremiumAmt"], typeof(decimal), true))); }
            }
            public virtual decimal ConsiderAmt
            {
                get { return ((decimal)(StiReport.ChangeType(this["ConsiderAmt"], typeof(decimal), true))); }
            }
            public virtual int AddressId
            {
                get { return ((int)(StiReport.ChangeType(this["AddressId"], typeof(int), true))); }
            }
            public virtual string Address
            {
                get { return ((string)(StiReport.ChangeType(this["Address"],  typeof(string), true))); }
            }
            public virtual string PostCode
            {
                get { return ((string)(StiReport.ChangeType(this["PostCode"],  typeof(string), true))); }
            }
            public virtual string Town
            {
                get { return ((string)(StiReport.ChangeType(this["Town"],  typeof(string), true))); }
            }
            public virtual string State
            {
                get { return ((string)(StiReport.ChangeType(this["State"],  typeof(string), true))); }
            }
            public virtual string ICNo0
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo0"],  typeof(string), true))); }
            }
            public virtual string ICNo1
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo1"],  typeof(string), true))); }
            }
            public virtual string ICNo2
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo2"],  typeof(string), true))); }
            }
            public virtual string PassportNo
            {
                get { return ((string)(StiReport.ChangeType(this["PassportNo"],  typeof(string), true))); }
            }
            public virtual string OldICNo
            {
                get { return ((string)(StiReport.ChangeType(this["OldICNo"],  typeof(string), true))); }
            }
            /// <summary>
            /// RaceId is the int code, and RaceName further down is its separate text column.
            /// </summary>
            public virtual int RaceId
            {
                get { return ((int)(StiReport.ChangeType(this["RaceId"], typeof(int), true))); }
            }
            public virtual int CountryResId
            {
                get { return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int), true))); }
            }
            public virtual System.DateTime DateOfBirth
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true))); }
            }
            public virtual string Occupation
            {
                get { return ((string)(StiReport.ChangeType(this["Occupation"],  typeof(string), true))); }
            }
            public virtual System.DateTime DateIncorporate
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true))); }
            }
            public virtual string BusRegisterNo0
            {
                get { return ((string)(StiReport.ChangeType(this["BusRegisterNo0"],  typeof(string), true))); }
            }
            public virtual string BusRegisterNo1
            {
                get { return ((string)(StiReport.ChangeType(this["BusRegisterNo1"],  typeof(string), true))); }
            }
            public virtual int ControlByCitizen
            {
                get { return ((int)(StiReport.ChangeType(this["ControlByCitizen"], typeof(int), true))); }
            }
            public virtual int Native
            {
                get { return ((int)(StiReport.ChangeType(this["Native"], typeof(int), true))); }
            }
            /// <summary>
            /// The With* columns are separate from the main name and address columns and are read
            /// by their own strings.
            /// </summary>
            public virtual string WithName
            {
                get { return ((string)(StiReport.ChangeType(this["WithName"],  typeof(string), true))); }
            }
            public virtual string WithAddress
            {
                get { return ((string)(StiReport.ChangeType(this["WithAddress"],  typeof(string), true))); }
            }
            public virtual string WithPostCode
            {
                get { return ((string)(StiReport.ChangeType(this["WithPostCode"],  typeof(string), true))); }
            }
            public virtual string WithTown
            {
                get { return ((string)(StiReport.ChangeType(this["WithTown"],  typeof(string), true))); }
            }
            public virtual string WithState
            {
                get { return ((string)(StiReport.ChangeType(this["WithState"],  typeof(string), true))); }
            }
            public virtual string WithICNo0
            {
                get { return ((string)(StiReport.ChangeType(this["WithICNo0"],  typeof(string), true))); }
            }
            public virtual string WithICNo1
            {
                get { return ((string)(StiReport.ChangeType(this["WithICNo1"],  typeof(string), true))); }
            }
            public virtual string WithICNo2
            {
                get { return ((string)(StiReport.ChangeType(this["WithICNo2"],  typeof(string), true))); }
            }
            public virtual string WithPassportNo
            {
                get { return ((string)(StiReport.ChangeType(this["WithPassportNo"],  typeof(string), true))); }
            }
            public virtual string WithOldICNo
            {
                get { return ((string)(StiReport.ChangeType(this["WithOldICNo"],  typeof(string), true))); }
            }
            public virtual string WithOccupation
            {
                get { return ((string)(StiReport.ChangeType(this["WithOccupation"],  typeof(string), true))); }
            }
            public virtual string TrackId
            {
                get { return ((string)(StiReport.ChangeType(this["TrackId"],  typeof(string), true))); }
            }
            public virtual string CertNumber
            {
                get { return ((string)(StiReport.ChangeType(this["CertNumber"],  typeof(string), true))); }
            }
            public virtual string EventNumber
            {
                get { return ((string)(StiReport.ChangeType(this["EventNumber"],  typeof(string), true))); }
            }
            public virtual string CountryName
            {
                get { return ((string)(StiReport.ChangeType(this["CountryName"],  typeof(string), true))); }
            }
            public virtual string RaceName
            {
                get { return ((string)(StiReport.ChangeType(this["RaceName"],  typeof(string), true))); }
            }
            /// <summary>
            /// IsTemp is bool, with the same null rule as the other bool flags.
            /// </summary>
            public virtual bool IsTemp
            {
                get { return ((bool)(StiReport.ChangeType(this["IsTemp"], typeof(bool), true))); }
            }

            /// <summary>
            /// This property mirrors TransferFromDataSource.TransferMaster but uses the relation
            /// name "TransferMasterTransferTo". Each read constructs a new wrapper and calls
            /// GetParentData again.
            /// </summary>
            public virtual ParentTransferMasterRelation TransferMaster
            {
                get { return new ParentTransferMasterRelation(this.GetParentData("TransferMasterTransferTo")); }
            }
        }
        /// <summary>
        /// Row accessor for the narrower TransferCLTo table. It holds the keys CompId, ItemNo and
        /// LinkId, a certificate, a member with share, gender and race id, and a TransferCL parent.
        /// It has no ActId, EventId or amount columns.
        /// </summary>
        public class TransferCLToDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the TransferCLTo table of DsElrotorActivity under the report name TransferCLTo.
            /// </summary>
            public TransferCLToDataSource()
                : base("DsElrotorActivity.TransferCLTo", "TransferCLTo")
            {
            }
            /// <summary>
            /// CompId, ItemNo and LinkId match the three columns of TransferCLDataSource by name
            /// and int type.
            /// </summary>
            public virtual int CompId
            {
                get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true))); }
            }
            public virtual int ItemNo
            {
                get { return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true))); }
            }
            public virtual int LinkId
            {
                get { return ((int)(StiReport.ChangeType(this["LinkId"], typeof(int), true))); }
            }
            /// <summary>
            /// CertNo is decimal and CertNumber below is a string. Each is read from its own
            /// column, as in TransferFromDataSource.
            /// </summary>
            public virtual decimal CertNo
            {
                get { return ((decimal)(StiReport.ChangeType(this["CertNo"], typeof(decimal), true))); }
            }
            public virtual int MemberId
            {
                get { return ((int)(StiReport.ChangeType(this["MemberId"], typeof(int), true))); }
            }
            public virtual string MemberName
            {
                get { return ((string)(StiReport.ChangeType(this["MemberName"],  typeof(string), true))); }
            }
            /// <summary>
            /// UnitShare unboxes to decimal, so it needs a boxed decimal from ChangeType. A null
            /// result throws rather than giving 0.
            /// </summary>
            public virtual decimal UnitShare
            {
                get { return ((decimal)(StiReport.ChangeType(this["UnitShare"], typeof(decimal), true))); }
            }
            public virtual bool IsMale
            {
                get { return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true))); }
            }
            public virtual string CertNumber
            {
                get { return ((string)(StiReport.ChangeType(this["CertNumber"],  typeof(string), true))); }
            }
            /// <summary>
            /// RaceId is an int code with no RaceName column in this source.
            /// </summary>
            public virtual int RaceId
            {
                get { return ((int)(StiReport.ChangeType(this["RaceId"], typeof(int), true))); }
            }

            /// <summary>
            /// This property gets the parent row through the relation "TransferCL_TransferCLTo".
            /// Unlike the master relations, this name contains an underscore, so it must be copied
            /// exactly rather than built from their pattern. A new wrapper is created on every
            /// access.
            /// </summary>
            public virtual ParentTransferCLRelation TransferCL
            {
                get { return new ParentTransferCLRelation(this.GetParentData("TransferCL_TransferCLTo")); }
            }
        }
        /// <summary>
        /// Row accessor for the TransferCL table, holding only CompId, ItemNo and LinkId. The same
        /// three names appear on TransferCLTo and TransferCLFrom.
        /// </summary>
        public class TransferCLDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the TransferCL table of DsElrotorActivity under the report name TransferCL.
            /// </summary>
            public TransferCLDataSource()
                : base("DsElrotorActivity.TransferCL", "TransferCL")
            {
            }
            /// <summary>
            /// Like the other int getters, this one unboxes the ChangeType result and throws on
            /// null.
            /// </summary>
            public virtual int CompId
            {
                get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true))); }
            }
            public virtual int ItemNo
            {
                get { return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true))); }
            }
            /// <summary>
            /// LinkId is the last of the three int keys in this source.
            /// </summary>
            public virtual int LinkId
            {
                get { return ((int)(StiReport.ChangeType(this["LinkId"], typeof(int), true))); }
            }
        }
        public partial class TransferCLFromDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the TransferCLFrom table of DsElrotorActivity under the report name
            /// TransferCLFrom. Unlike TransferCLToDataSource, this class has no property for
            /// reaching a TransferCL row. Expressions that need the parent must go through the
            /// dictionary relations directly.
            /// </summary>
            public TransferCLFromDataSource()
                : base("DsElrotorActivity.TransferCLFrom", "TransferCLFrom")
            {
            }
            /// <summary>
            /// These are the same key columns as TransferCLDataSource, read with the same int
            /// unboxing.
            /// </summary>
            public virtual int CompId
            {
                get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true))); }
            }
            public virtual int ItemNo
            {
                get { return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true))); }
            }
            public virtual int LinkId
            {
                get { return ((int)(StiReport.ChangeType(this["LinkId"], typeof(int), true))); }
            }
            /// <summary>
            /// CertNo is decimal, and this source has no CertNumber text column beside it.
            /// </summary>
            public virtual decimal CertNo
            {
                get { return ((decimal)(StiReport.ChangeType(this["CertNo"], typeof(decimal), true))); }
            }
            /// <summary>
            /// MemberId is the last column exposed. MemberName, UnitShare, IsMale, CertNumber and
            /// RaceId, which TransferCLToDataSource reads, are not read here.
            /// </summary>
            public virtual int MemberId
            {
                get { return ((int)(StiReport.ChangeType(this["MemberId"], typeof(int), true))); }
            }
        }
    }
}
