/*
 * Typed row wrappers and small sum helpers for a Stimulsoft report class. Each nested class takes
 * an existing StiDataRow in its constructor and exposes one read-only property per column. Every
 * getter looks the column up by its literal name, passes the raw value to ChangeType with the
 * target type, and casts the result, so values are fetched on every access and never stored.
 * Several wrappers have identical column sets and differ only in name. The four methods at the end
 * each add a cash amount and an otherwise amount for unit shares, read from one report member, and
 * return the total as a decimal.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using System;
using Stimulsoft.Report.Components;


namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSources
        #endregion

        #region DataSourceTypes
        /// <summary>
        /// Typed view over a row with ten columns: seven integers, two strings and one decimal.
        /// ParentSplitMaster1Relation, ParentConsoMasterRelation and ParentConsoMaster1Relation
        /// declare exactly the same columns with the same types.
        /// </summary>
        public class ParentSplitMasterRelation : StiDataRow
        {
            /// <summary>
            /// Hands the given row to the base constructor and adds no state of its own, so every
            /// property below reads from that wrapped row.
            /// </summary>
            public ParentSplitMasterRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    /// <summary>
		    /// The column name is a literal string and must match the source column's spelling. The
		    /// object that ChangeType returns is unboxed with an int cast, and that cast throws if
		    /// the converted object is not a boxed int.
		    /// </summary>
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ActId { get { return (int)ChangeType(this["ActId"], typeof(int), true); } }
		    public virtual int ActSubId { get { return (int)ChangeType(this["ActSubId"], typeof(int), true); } }
		    /// <summary>
		    /// IsSubSet is typed as int rather than bool, so expressions that use it get a number,
		    /// not true or false.
		    /// </summary>
		    public virtual int IsSubSet { get { return (int)ChangeType(this["IsSubSet"], typeof(int), true); } }
		    public virtual int ItemNo { get { return (int)ChangeType(this["ItemNo"], typeof(int), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    public virtual int MemberId { get { return (int)ChangeType(this["MemberId"], typeof(int), true); } }
		    /// <summary>
		    /// String getters use a reference cast, so a null result from ChangeType passes through
		    /// as null. The int and decimal getters throw in that case instead.
		    /// </summary>
		    public virtual string MemberName { get { return (string)ChangeType(this["MemberName"], typeof(string), true); } }
		    /// <summary>
		    /// EventNumber (text) and EventNo (decimal) are separate columns. Neither getter
		    /// derives its value from the other.
		    /// </summary>
		    public virtual string EventNumber { get { return (string)ChangeType(this["EventNumber"], typeof(string), true); } }
		    public virtual decimal EventNo { get { return (decimal)ChangeType(this["EventNo"], typeof(decimal), true); } }
        }

        /// <summary>
        /// Same ten columns and types as ParentSplitMasterRelation, wrapped under a different class
        /// name.
        /// </summary>
        public class ParentSplitMaster1Relation : StiDataRow
        {
            /// <summary>
            /// Stores nothing beyond the base row, so the properties read the wrapped row directly
            /// on each call.
            /// </summary>
            public ParentSplitMaster1Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    /// <summary>
		    /// Each access performs a fresh lookup and conversion, so repeated reads inside one
		    /// expression repeat that work.
		    /// </summary>
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ActId { get { return (int)ChangeType(this["ActId"], typeof(int), true); } }
		    public virtual int ActSubId { get { return (int)ChangeType(this["ActSubId"], typeof(int), true); } }
		    public virtual int IsSubSet { get { return (int)ChangeType(this["IsSubSet"], typeof(int), true); } }
		    public virtual int ItemNo { get { return (int)ChangeType(this["ItemNo"], typeof(int), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    public virtual int MemberId { get { return (int)ChangeType(this["MemberId"], typeof(int), true); } }
		    public virtual string MemberName { get { return (string)ChangeType(this["MemberName"], typeof(string), true); } }
		    public virtual string EventNumber { get { return (string)ChangeType(this["EventNumber"], typeof(string), true); } }
		    public virtual decimal EventNo { get { return (decimal)ChangeType(this["EventNo"], typeof(decimal), true); } }
        }

        /// <summary>
        /// Same column set as ParentSplitMasterRelation, under another class name.
        /// </summary>
        public class ParentConsoMasterRelation : StiDataRow
        {
            /// <summary>
            /// Passes the row to the base class; no fields are added.
            /// </summary>
            public ParentConsoMasterRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    /// <summary>
		    /// The cast after ChangeType must match the declared int type exactly, or the unboxing
		    /// fails at run time.
		    /// </summary>
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ActId { get { return (int)ChangeType(this["ActId"], typeof(int), true); } }
		    public virtual int ActSubId { get { return (int)ChangeType(this["ActSubId"], typeof(int), true); } }
		    public virtual int IsSubSet { get { return (int)ChangeType(this["IsSubSet"], typeof(int), true); } }
		    public virtual int ItemNo { get { return (int)ChangeType(this["ItemNo"], typeof(int), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    public virtual int MemberId { get { return (int)ChangeType(this["MemberId"], typeof(int), true); } }
		    public virtual string MemberName { get { return (string)ChangeType(this["MemberName"], typeof(string), true); } }
		    public virtual string EventNumber { get { return (string)ChangeType(this["EventNumber"], typeof(string), true); } }
		    public virtual decimal EventNo { get { return (decimal)ChangeType(this["EventNo"], typeof(decimal), true); } }
        }

        /// <summary>
        /// Eleven columns. It shares the first six integers and the EventNumber and EventNo pair
        /// with the split and consolidation wrappers, but has LinkId, CertNumbers and MemberNames
        /// in place of MemberId and MemberName.
        /// </summary>
        public class ParentTransferMasterRelation : StiDataRow
        {
            /// <summary>
            /// Wraps the given row via the base constructor with no extra state.
            /// </summary>
            public ParentTransferMasterRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ActId { get { return (int)ChangeType(this["ActId"], typeof(int), true); } }
		    public virtual int ActSubId { get { return (int)ChangeType(this["ActSubId"], typeof(int), true); } }
		    public virtual int IsSubSet { get { return (int)ChangeType(this["IsSubSet"], typeof(int), true); } }
		    public virtual int ItemNo { get { return (int)ChangeType(this["ItemNo"], typeof(int), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    /// <summary>
		    /// LinkId is read as an int. The same column name appears in the ParentTransferCL
		    /// wrappers.
		    /// </summary>
		    public virtual int LinkId { get { return (int)ChangeType(this["LinkId"], typeof(int), true); } }
		    /// <summary>
		    /// Although the names are plural, CertNumbers and MemberNames are each read as a single
		    /// string, and no getter here splits them.
		    /// </summary>
		    public virtual string CertNumbers { get { return (string)ChangeType(this["CertNumbers"], typeof(string), true); } }
		    public virtual string MemberNames { get { return (string)ChangeType(this["MemberNames"], typeof(string), true); } }
		    public virtual string EventNumber { get { return (string)ChangeType(this["EventNumber"], typeof(string), true); } }
		    public virtual decimal EventNo { get { return (decimal)ChangeType(this["EventNo"], typeof(decimal), true); } }
        }

        /// <summary>
        /// Same eleven columns and types as ParentTransferMasterRelation, under another class name.
        /// </summary>
        public class ParentTransferMaster1Relation : StiDataRow
        {
            /// <summary>
            /// Relies entirely on the base row for data; nothing is copied here.
            /// </summary>
            public ParentTransferMaster1Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ActId { get { return (int)ChangeType(this["ActId"], typeof(int), true); } }
		    public virtual int ActSubId { get { return (int)ChangeType(this["ActSubId"], typeof(int), true); } }
		    public virtual int IsSubSet { get { return (int)ChangeType(this["IsSubSet"], typeof(int), true); } }
		    public virtual int ItemNo { get { return (int)ChangeType(this["ItemNo"], typeof(int), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    /// <summary>
		    /// Read as an int with the same name and type as LinkId in
		    /// ParentTransferMasterRelation.
		    /// </summary>
		    public virtual int LinkId { get { return (int)ChangeType(this["LinkId"], typeof(int), true); } }
		    public virtual string CertNumbers { get { return (string)ChangeType(this["CertNumbers"], typeof(string), true); } }
		    public virtual string MemberNames { get { return (string)ChangeType(this["MemberNames"], typeof(string), true); } }
		    public virtual string EventNumber { get { return (string)ChangeType(this["EventNumber"], typeof(string), true); } }
		    public virtual decimal EventNo { get { return (decimal)ChangeType(this["EventNo"], typeof(decimal), true); } }
        }

        /// <summary>
        /// Identical column set to ParentConsoMasterRelation and the two split wrappers.
        /// </summary>
        public class ParentConsoMaster1Relation : StiDataRow
        {
            /// <summary>
            /// Base constructor only; the properties read the wrapped row.
            /// </summary>
            public ParentConsoMaster1Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ActId { get { return (int)ChangeType(this["ActId"], typeof(int), true); } }
		    public virtual int ActSubId { get { return (int)ChangeType(this["ActSubId"], typeof(int), true); } }
		    public virtual int IsSubSet { get { return (int)ChangeType(this["IsSubSet"], typeof(int), true); } }
		    public virtual int ItemNo { get { return (int)ChangeType(this["ItemNo"], typeof(int), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    public virtual int MemberId { get { return (int)ChangeType(this["MemberId"], typeof(int), true); } }
		    public virtual string MemberName { get { return (string)ChangeType(this["MemberName"], typeof(string), true); } }
		    public virtual string EventNumber { get { return (string)ChangeType(this["EventNumber"], typeof(string), true); } }
		    public virtual decimal EventNo { get { return (decimal)ChangeType(this["EventNo"], typeof(decimal), true); } }
        }

        /// <summary>
        /// Minimal wrapper with three integer columns: CompId, ItemNo and LinkId.
        /// ParentTransferCL1Relation has the same shape.
        /// </summary>
        public class ParentTransferCLRelation : StiDataRow
        {
            /// <summary>
            /// Passes the row to the base class and keeps no state.
            /// </summary>
            public ParentTransferCLRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ItemNo { get { return (int)ChangeType(this["ItemNo"], typeof(int), true); } }
		    /// <summary>
		    /// Same column name and int type as LinkId in the transfer master wrappers.
		    /// </summary>
		    public virtual int LinkId { get { return (int)ChangeType(this["LinkId"], typeof(int), true); } }
        }

        /// <summary>
        /// Same three integer columns as ParentTransferCLRelation, under another class name.
        /// </summary>
        public class ParentTransferCL1Relation : StiDataRow
        {
            /// <summary>
            /// Base constructor only.
            /// </summary>
            public ParentTransferCL1Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ItemNo { get { return (int)ChangeType(this["ItemNo"], typeof(int), true); } }
		    public virtual int LinkId { get { return (int)ChangeType(this["LinkId"], typeof(int), true); } }
        }

        /// <summary>
        /// Wide wrapper mixing text, flag, date and audit columns. Its date range is split into
        /// FromYearEnd and ToYearEnd, whereas ParentMeetActDetailRelation has a single YearEnd.
        /// </summary>
        public class ParentAGMActDetailRelation : StiDataRow
        {
            /// <summary>
            /// Stores nothing itself; all values come from the wrapped row at read time.
            /// </summary>
            public ParentAGMActDetailRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    public virtual int OrderNo { get { return (int)ChangeType(this["OrderNo"], typeof(int), true); } }
		    public virtual string EventName { get { return (string)ChangeType(this["EventName"], typeof(string), true); } }
		    public virtual string Body { get { return (string)ChangeType(this["Body"], typeof(string), true); } }
		    public virtual string Agenda { get { return (string)ChangeType(this["Agenda"], typeof(string), true); } }
		    /// <summary>
		    /// Bool columns are unboxed with a bool cast, which throws if ChangeType does not yield
		    /// a boxed bool.
		    /// </summary>
		    public virtual bool IsSystem { get { return (bool)ChangeType(this["IsSystem"], typeof(bool), true); } }
		    public virtual string AuditorName { get { return (string)ChangeType(this["AuditorName"], typeof(string), true); } }
		    public virtual string AuditorFirmNo { get { return (string)ChangeType(this["AuditorFirmNo"], typeof(string), true); } }
		    /// <summary>
		    /// DateTime is a value type, so this cast, like the int ones, cannot pass a null
		    /// through and throws instead.
		    /// </summary>
		    public virtual System.DateTime ToYearEnd { get { return (System.DateTime)ChangeType(this["ToYearEnd"], typeof(System.DateTime), true); } }
		    public virtual int CreateBy { get { return (int)ChangeType(this["CreateBy"], typeof(int), true); } }
		    public virtual System.DateTime CreateDateTime { get { return (System.DateTime)ChangeType(this["CreateDateTime"], typeof(System.DateTime), true); } }
		    public virtual int EditBy { get { return (int)ChangeType(this["EditBy"], typeof(int), true); } }
		    public virtual System.DateTime EditDateTime { get { return (System.DateTime)ChangeType(this["EditDateTime"], typeof(System.DateTime), true); } }
		    public virtual string TrackId { get { return (string)ChangeType(this["TrackId"], typeof(string), true); } }
		    /// <summary>
		    /// FromYearEnd and ToYearEnd are independent columns, and nothing here checks their
		    /// order.
		    /// </summary>
		    public virtual System.DateTime FromYearEnd { get { return (System.DateTime)ChangeType(this["FromYearEnd"], typeof(System.DateTime), true); } }
		    public virtual string ResoBody { get { return (string)ChangeType(this["ResoBody"], typeof(string), true); } }
		    /// <summary>
		    /// AgendaIsEmpty, BodyIsEmpty and ResoBodyIsEmpty are read as stored columns. They are
		    /// not computed from Agenda, Body or ResoBody, so they report whatever the source
		    /// supplies.
		    /// </summary>
		    public virtual bool AgendaIsEmpty { get { return (bool)ChangeType(this["AgendaIsEmpty"], typeof(bool), true); } }
		    public virtual bool BodyIsEmpty { get { return (bool)ChangeType(this["BodyIsEmpty"], typeof(bool), true); } }
		    public virtual bool ResoBodyIsEmpty { get { return (bool)ChangeType(this["ResoBodyIsEmpty"], typeof(bool), true); } }
        }

        /// <summary>
        /// Similar to ParentAGMActDetailRelation but with one YearEnd plus IsBlankYearEnd instead
        /// of a From/To pair, and an extra BodyIsEmptyCopy column.
        /// </summary>
        public class ParentMeetActDetailRelation : StiDataRow
        {
            /// <summary>
            /// Wraps the row through the base class; no extra fields.
            /// </summary>
            public ParentMeetActDetailRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    public virtual int OrderNo { get { return (int)ChangeType(this["OrderNo"], typeof(int), true); } }
		    public virtual string EventName { get { return (string)ChangeType(this["EventName"], typeof(string), true); } }
		    public virtual string Body { get { return (string)ChangeType(this["Body"], typeof(string), true); } }
		    public virtual string Agenda { get { return (string)ChangeType(this["Agenda"], typeof(string), true); } }
		    public virtual bool IsSystem { get { return (bool)ChangeType(this["IsSystem"], typeof(bool), true); } }
		    public virtual string AuditorName { get { return (string)ChangeType(this["AuditorName"], typeof(string), true); } }
		    public virtual string AuditorFirmNo { get { return (string)ChangeType(this["AuditorFirmNo"], typeof(string), true); } }
		    /// <summary>
		    /// YearEnd and IsBlankYearEnd are separate columns, and the YearEnd getter does not
		    /// consult the flag before converting.
		    /// </summary>
		    public virtual System.DateTime YearEnd { get { return (System.DateTime)ChangeType(this["YearEnd"], typeof(System.DateTime), true); } }
		    public virtual bool IsBlankYearEnd { get { return (bool)ChangeType(this["IsBlankYearEnd"], typeof(bool), true); } }
		    public virtual int CreateBy { get { return (int)ChangeType(this["CreateBy"], typeof(int), true); } }
		    public virtual System.DateTime CreateDateTime { get { return (System.DateTime)ChangeType(this["CreateDateTime"], typeof(System.DateTime), true); } }
		    public virtual int EditBy { get { return (int)ChangeType(this["EditBy"], typeof(int), true); } }
		    public virtual System.DateTime EditDateTime { get { return (System.DateTime)ChangeType(this["EditDateTime"], typeof(System.DateTime), true); } }
		    public virtual string TrackId { get { return (string)ChangeType(this["TrackId"], typeof(string), true); } }
		    /// <summary>
		    /// These flags are read from their own columns, not derived from the text getters in
		    /// this class.
		    /// </summary>
		    public virtual bool AgendaIsEmpty { get { return (bool)ChangeType(this["AgendaIsEmpty"], typeof(bool), true); } }
		    public virtual bool BodyIsEmpty { get { return (bool)ChangeType(this["BodyIsEmpty"], typeof(bool), true); } }
		    public virtual bool ResoBodyIsEmpty { get { return (bool)ChangeType(this["ResoBodyIsEmpty"], typeof(bool), true); } }
		    public virtual string ResoBody { get { return (string)ChangeType(this["ResoBody"], typeof(string), true); } }
		    /// <summary>
		    /// BodyIsEmptyCopy reads a different column from BodyIsEmpty, and the two getters are
		    /// not linked.
		    /// </summary>
		    public virtual bool BodyIsEmptyCopy { get { return (bool)ChangeType(this["BodyIsEmptyCopy"], typeof(bool), true); } }
        }

        public partial class ParentRelationDirectorshipRelation : StiDataRow
        {
            /// <summary>
            /// The widest wrapper here. It passes the row to the base class, and every property
            /// below does a name lookup and conversion on each access.
            /// </summary>
            public ParentRelationDirectorshipRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
		    public virtual int CompId { get { return (int)ChangeType(this["CompId"], typeof(int), true); } }
		    public virtual int ActId { get { return (int)ChangeType(this["ActId"], typeof(int), true); } }
		    public virtual int ActSubId { get { return (int)ChangeType(this["ActSubId"], typeof(int), true); } }
		    public virtual int IsSubSet { get { return (int)ChangeType(this["IsSubSet"], typeof(int), true); } }
		    public virtual int PersonId { get { return (int)ChangeType(this["PersonId"], typeof(int), true); } }
		    public virtual string DirectorName { get { return (string)ChangeType(this["DirectorName"], typeof(string), true); } }
		    public virtual int EventId { get { return (int)ChangeType(this["EventId"], typeof(int), true); } }
		    public virtual string EventName { get { return (string)ChangeType(this["EventName"], typeof(string), true); } }
		    /// <summary>
		    /// AddressId and the Address, PostCode, Town and State text columns are read
		    /// separately. Nothing here ties the text to the id.
		    /// </summary>
		    public virtual int AddressId { get { return (int)ChangeType(this["AddressId"], typeof(int), true); } }
		    public virtual string Address { get { return (string)ChangeType(this["Address"], typeof(string), true); } }
		    public virtual string PostCode { get { return (string)ChangeType(this["PostCode"], typeof(string), true); } }
		    public virtual string Town { get { return (string)ChangeType(this["Town"], typeof(string), true); } }
		    public virtual string State { get { return (string)ChangeType(this["State"], typeof(string), true); } }
		    /// <summary>
		    /// ICNo0, ICNo1 and ICNo2 are three separate string columns, and no getter joins them.
		    /// </summary>
		    public virtual string ICNo0 { get { return (string)ChangeType(this["ICNo0"], typeof(string), true); } }
		    public virtual string ICNo1 { get { return (string)ChangeType(this["ICNo1"], typeof(string), true); } }
		    public virtual string ICNo2 { get { return (string)ChangeType(this["ICNo2"], typeof(string), true); } }
		    public virtual string PassportNo { get { return (string)ChangeType(this["PassportNo"], typeof(string), true); } }
		    public virtual string OldICNo { get { return (string)ChangeType(this["OldICNo"], typeof(string), true); } }
		    /// <summary>
		    /// RaceId and CountryResId are integer columns. RaceName and CountryName further down
		    /// are separate text columns read on their own.
		    /// </summary>
		    public virtual int RaceId { get { return (int)ChangeType(this["RaceId"], typeof(int), true); } }
		    public virtual int CountryResId { get { return (int)ChangeType(this["CountryResId"], typeof(int), true); } }
		    public virtual string Occupation { get { return (string)ChangeType(this["Occupation"], typeof(string), true); } }
		    /// <summary>
		    /// Value-type cast, so the conversion must yield a DateTime or the getter throws.
		    /// </summary>
		    public virtual System.DateTime DateOfBirth { get { return (System.DateTime)ChangeType(this["DateOfBirth"], typeof(System.DateTime), true); } }
		    public virtual string TrackId { get { return (string)ChangeType(this["TrackId"], typeof(string), true); } }
		    public virtual int CreateBy { get { return (int)ChangeType(this["CreateBy"], typeof(int), true); } }
		    public virtual System.DateTime CreateDateTime { get { return (System.DateTime)ChangeType(this["CreateDateTime"], typeof(System.DateTime), true); } }
		    public virtual int EditBy { get { return (int)ChangeType(this["EditBy"], typeof(int), true); } }
		    public virtual System.DateTime EditDateTime { get { return (System.DateTime)ChangeType(this["EditDateTime"], typeof(System.DateTime), true); } }
		    /// <summary>
		    /// DirectorNameView, DirectorName and DirectorNameRptView are three distinct columns.
		    /// None is built from another in this class.
		    /// </summary>
		    public virtual string DirectorNameView { get { return (string)ChangeType(this["DirectorNameView"], typeof(string), true); } }
		    /// <summary>
		    /// AltForPersonId is a plain integer column that sits beside IsAltDirector further
		    /// down. The two getters are independent.
		    /// </summary>
		    public virtual int AltForPersonId { get { return (int)ChangeType(this["AltForPersonId"], typeof(int), true); } }
		    /// <summary>
		    /// The Main-prefixed columns mirror the unprefixed name and address columns, but each
		    /// is read from its own column name.
		    /// </summary>
		    public virtual string MainDirectorName { get { return (string)ChangeType(this["MainDirectorName"], typeof(string), true); } }
		    public virtual string MainAddress { get { return (string)ChangeType(this["MainAddress"], typeof(string), true); } }
		    public virtual string MainPostCode { get { return (string)ChangeType(this["MainPostCode"], typeof(string), true); } }
		    public virtual string MainTown { get { return (string)ChangeType(this["MainTown"], typeof(string), true); } }
		    public virtual string MainState { get { return (string)ChangeType(this["MainState"], typeof(string), true); } }
		    /// <summary>
		    /// IsManDirector, IsMale, IsAltDirector and IsFirstDirector are separate bool columns,
		    /// each unboxed independently.
		    /// </summary>
		    public virtual bool IsManDirector { get { return (bool)ChangeType(this["IsManDirector"], typeof(bool), true); } }
		    public virtual bool IsMale { get { return (bool)ChangeType(this["IsMale"], typeof(bool), true); } }
		    public virtual bool IsAltDirector { get { return (bool)ChangeType(this["IsAltDirector"], typeof(bool), true); } }
		    public virtual bool IsFirstDirector { get { return (bool)ChangeType(this["IsFirstDirector"], typeof(bool), true); } }
		    public virtual string RaceName { get { return (string)ChangeType(this["RaceName"], typeof(string), true); } }
		    public virtual string CountryName { get { return (string)ChangeType(this["CountryName"], typeof(string), true); } }
		    public virtual string DirectorNameRptView { get { return (string)ChangeType(this["DirectorNameRptView"], typeof(string), true); } }
		    /// <summary>
		    /// HaveChangePassportNo and HaveChangeAddressInfo are stored flags. They are not
		    /// computed by comparing other columns here.
		    /// </summary>
		    public virtual bool HaveChangePassportNo { get { return (bool)ChangeType(this["HaveChangePassportNo"], typeof(bool), true); } }
		    public virtual bool HaveChangeAddressInfo { get { return (bool)ChangeType(this["HaveChangeAddressInfo"], typeof(bool), true); } }
		    /// <summary>
		    /// UseCustomID, CustomID and CustomText are read independently. Choosing between
		    /// CustomID and the other identity columns happens outside these getters.
		    /// </summary>
		    public virtual bool UseCustomID { get { return (bool)ChangeType(this["UseCustomID"], typeof(bool), true); } }
		    public virtual string CustomID { get { return (string)ChangeType(this["CustomID"], typeof(string), true); } }
		    public virtual string CustomText { get { return (string)ChangeType(this["CustomText"], typeof(string), true); } }
		    /// <summary>
		    /// OrderNo is an integer column read like the others, with no ordering applied by this
		    /// class.
		    /// </summary>
		    public virtual int OrderNo { get { return (int)ChangeType(this["OrderNo"], typeof(int), true); } }
		    public virtual string CountryAdjective { get { return (string)ChangeType(this["CountryAdjective"], typeof(string), true); } }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the total of MemberActDetail's UnitShareCash and UnitShareOtherwise. Nothing is
        /// cached, so each call reads both values again.
        /// </summary>
        public decimal GetMemberActDetail_UnitShare()
        {

            // Worked example: 1000 in cash and 250 otherwise give 1250.
            return (MemberActDetail.UnitShareCash + MemberActDetail.UnitShareOtherwise);
        }

        /// <summary>
        /// Same sum as GetMemberActDetail_UnitShare, but taken from MemberActDetailLoss.
        /// </summary>
        public decimal GetMemberActDetailLoss_UnitShare()
        {

            // For example, 400 cash plus 0 otherwise returns 400, so a zero in either part leaves
            // the other part unchanged.
            return (MemberActDetailLoss.UnitShareCash + MemberActDetailLoss.UnitShareOtherwise);
        }

        /// <summary>
        /// Adds the cash and otherwise unit-share amounts exposed by SplitFrom and returns the
        /// decimal result on each call.
        /// </summary>
        public decimal GetSplitFrom_UnitShare()
        {

            // For example, 300 cash and 200 otherwise give 500.
            return (SplitFrom.UnitShareCash + SplitFrom.UnitShareOtherwise);
        }

        /// <summary>
        /// Counterpart of GetSplitFrom_UnitShare that reads SplitTo instead, using the same
        /// two-field addition.
        /// </summary>
        public decimal GetSplitTo_UnitShare()
        {

            // For example, 750 cash and 50 otherwise give 800.
            return (SplitTo.UnitShareCash + SplitTo.UnitShareOtherwise);
        }


        #endregion
    }
}
