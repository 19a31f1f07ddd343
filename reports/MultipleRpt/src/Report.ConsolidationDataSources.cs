/*
 * Typed row accessors for five report data sources (SplitTo, ConsoMaster, ConsoTo, ConsoFrom and
 * ActRptHeader), nested in the Report class so report expressions can use properties instead of
 * string column lookups. Each getter indexes the source's current row with a column-name literal,
 * passes the value through StiReport.ChangeType to the declared CLR type, and casts the result.
 * Nothing is cached, so a read always reflects whatever row the source is on at that moment.
 * ConsoTo and ConsoFrom each reach their ConsoMaster row through their own named parent relation,
 * and SplitTo reaches SplitMaster the same way. SplitTo.UnitShare is the only value not read from
 * a column: it is delegated to a method on the owning Report.
 */
using Stimulsoft.Report;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region StiDataSourcel
		//------------------------------------------------------------------------------------
		// Class for Data source "SplitTo"
		//------------------------------------------------------------------------------------
		public partial class SplitToDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			/// <summary>
			/// Reads WithName from the row the source is currently on. The literal must match the
			/// dataset column name exactly, because the compiler cannot check a string lookup.
			/// Every getter in these classes passes true as the third ChangeType argument, so a
			/// change to that argument should be made consistently.
			/// </summary>
			public virtual string WithName { get {return ((string)(StiReport.ChangeType(this["WithName"], typeof(string), true)));}}
			public virtual string WithAddress { get {return ((string)(StiReport.ChangeType(this["WithAddress"], typeof(string), true)));}}
			public virtual string WithPostCode { get {return ((string)(StiReport.ChangeType(this["WithPostCode"], typeof(string), true)));}}
			public virtual string WithTown { get {return ((string)(StiReport.ChangeType(this["WithTown"], typeof(string), true)));}}
			public virtual string WithState { get {return ((string)(StiReport.ChangeType(this["WithState"], typeof(string), true)));}}
			/// <summary>
			/// WithICNo0, WithICNo1 and WithICNo2 are three separate string columns, each read on
			/// its own. Nothing here joins them into one value, so any combined form has to be
			/// built by the expression that uses them.
			/// </summary>
			public virtual string WithICNo0 { get {return ((string)(StiReport.ChangeType(this["WithICNo0"], typeof(string), true)));}}
			public virtual string WithICNo1 { get {return ((string)(StiReport.ChangeType(this["WithICNo1"], typeof(string), true)));}}
			public virtual string WithICNo2 { get {return ((string)(StiReport.ChangeType(this["WithICNo2"], typeof(string), true)));}}
			public virtual string WithPassportNo { get {return ((string)(StiReport.ChangeType(this["WithPassportNo"], typeof(string), true)));}}
			public virtual string WithOldICNo { get {return ((string)(StiReport.ChangeType(this["WithOldICNo"], typeof(string), true)));}}
			public virtual string WithOccupation { get {return ((string)(StiReport.ChangeType(this["WithOccupation"], typeof(string), true)));}}
			/// <summary>
			/// TrackId is typed as a string, so comparisons on it in expressions are text
			/// comparisons. For example, "10" sorts before "9", because the character '1' comes
			/// before '9'.
			/// </summary>
			public virtual string TrackId { get {return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));}}
			/// <summary>
			/// CertNumber and EventNumber are string columns. They are distinct from the decimal
			/// CertNo and EventNo columns that ConsoTo and ConsoFrom expose alongside them.
			/// </summary>
			public virtual string CertNumber { get {return ((string)(StiReport.ChangeType(this["CertNumber"], typeof(string), true)));}}
			public virtual string EventNumber { get {return ((string)(StiReport.ChangeType(this["EventNumber"], typeof(string), true)));}}
			public virtual string CountryName { get {return ((string)(StiReport.ChangeType(this["CountryName"], typeof(string), true)));}}
			public virtual string RaceName { get {return ((string)(StiReport.ChangeType(this["RaceName"], typeof(string), true)));}}
			/// <summary>
			/// IsTemp converts to bool. Flags such as IsSubSet and IsNew in the other sources
			/// convert to int, so expressions must test those against numbers rather than true or
			/// false.
			/// </summary>
			public virtual bool IsTemp { get {return ((bool)(StiReport.ChangeType(this["IsTemp"], typeof(bool), true)));}}
			/// <summary>
			/// UnitShareCash and UnitShareOtherwise are decimal columns. Decimal keeps base-10
			/// digits exactly, so summing values like 0.1 across rows does not pick up binary
			/// rounding error.
			/// </summary>
			public virtual decimal UnitShareCash { get {return ((decimal)(StiReport.ChangeType(this["UnitShareCash"], typeof(decimal), true)));}}
			public virtual decimal UnitShareOtherwise { get {return ((decimal)(StiReport.ChangeType(this["UnitShareOtherwise"], typeof(decimal), true)));}}
			/// <summary>
			/// UnitShare has no column behind it. Each read casts the dictionary's owning report to
			/// StiReports.Report and calls GetSplitTo_UnitShare, so the value comes from the report
			/// on every access. If the owning report were some other StiReport type, the cast would
			/// throw InvalidCastException.
			/// </summary>
			public virtual decimal UnitShare {get { return ((Report)this.Dictionary.Report).GetSplitTo_UnitShare();}}
			/// <summary>
			/// Each access wraps the parent row found through the relation named
			/// "SplitMasterSplitTo" in a new ParentSplitMasterRelation. That relation name must
			/// match the one registered in the report dictionary.
			/// </summary>
			public virtual StiReports.Report.ParentSplitMasterRelation SplitMaster { get { return new StiReports.Report.ParentSplitMasterRelation(this.GetParentData("SplitMasterSplitTo")); } }
		}
		#endregion StiDataSource

		#region StiDataSourcel
		//------------------------------------------------------------------------------------
		// Class for Data source "ConsoMaster"
		//------------------------------------------------------------------------------------
		public class ConsoMasterDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			/// <summary>
			/// The first base argument is the table path inside the DsElrotorActivity dataset. The
			/// second is the name the report dictionary uses for this source. Both must stay in
			/// step with the dataset schema and with the relations that refer to "ConsoMaster", or
			/// those relations stop resolving.
			/// </summary>
			public ConsoMasterDataSource():base("DsElrotorActivity.ConsoMaster", "ConsoMaster"){}
			/// <summary>
			/// The casts on int getters unbox the object that ChangeType returns. They succeed only
			/// when that object is a boxed int, and a null result would throw
			/// NullReferenceException. The same seven int columns that open this class (CompId
			/// through MemberId) also open ConsoTo and ConsoFrom, with the same names and types.
			/// </summary>
			public virtual int CompId { get {return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));}}
			public virtual int ActId { get {return ((int)(StiReport.ChangeType(this["ActId"], typeof(int), true)));}}
			public virtual int ActSubId { get {return ((int)(StiReport.ChangeType(this["ActSubId"], typeof(int), true)));}}
			/// <summary>
			/// IsSubSet is an int column, not a bool, so report expressions compare it with a
			/// number.
			/// </summary>
			public virtual int IsSubSet { get {return ((int)(StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));}}
			public virtual int ItemNo { get {return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));}}
			public virtual int EventId { get {return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true)));}}
			public virtual int MemberId { get {return ((int)(StiReport.ChangeType(this["MemberId"], typeof(int), true)));}}
			public virtual string MemberName { get {return ((string)(StiReport.ChangeType(this["MemberName"], typeof(string), true)));}}
			/// <summary>
			/// EventNumber (string) and EventNo (decimal) are two independent columns. Neither is
			/// derived from the other here, so they can disagree if the dataset fills them
			/// differently.
			/// </summary>
			public virtual string EventNumber { get {return ((string)(StiReport.ChangeType(this["EventNumber"], typeof(string), true)));}}
			public virtual decimal EventNo { get {return ((decimal)(StiReport.ChangeType(this["EventNo"], typeof(decimal), true)));}}
		}
		#endregion StiDataSource

		#region StiDataSourcel
		//------------------------------------------------------------------------------------
		// Class for Data source "ConsoTo"
		//------------------------------------------------------------------------------------
		public class ConsoToDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			/// <summary>
			/// Binds the class to the table path "DsElrotorActivity.ConsoTo" and the dictionary
			/// name "ConsoTo". Report expressions and relations refer to the source by that
			/// dictionary name, so renaming either string must be matched in the dataset and the
			/// report.
			/// </summary>
			public ConsoToDataSource():base("DsElrotorActivity.ConsoTo", "ConsoTo"){}
			public virtual int CompId { get {return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));}}
			public virtual int ActId { get {return ((int)(StiReport.ChangeType(this["ActId"], typeof(int), true)));}}
			public virtual int ActSubId { get {return ((int)(StiReport.ChangeType(this["ActSubId"], typeof(int), true)));}}
			public virtual int IsSubSet { get {return ((int)(StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));}}
			public virtual int ItemNo { get {return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));}}
			public virtual int EventId { get {return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true)));}}
			public virtual int MemberId { get {return ((int)(StiReport.ChangeType(this["MemberId"], typeof(int), true)));}}
			/// <summary>
			/// CertNo is read as a decimal, while CertNumber further down is a separate string
			/// column. Numeric sorting or arithmetic should use CertNo, and display text should use
			/// CertNumber.
			/// </summary>
			public virtual decimal CertNo { get {return ((decimal)(StiReport.ChangeType(this["CertNo"], typeof(decimal), true)));}}
			public virtual decimal EventNo { get {return ((decimal)(StiReport.ChangeType(this["EventNo"], typeof(decimal), true)));}}
			/// <summary>
			/// IsNew is an int, while IsMale on the next property is a bool. Mixed flag types mean
			/// each must be tested the way its getter converts it.
			/// </summary>
			public virtual int IsNew { get {return ((int)(StiReport.ChangeType(this["IsNew"], typeof(int), true)));}}
			public virtual string MemberName { get {return ((string)(StiReport.ChangeType(this["MemberName"], typeof(string), true)));}}
			public virtual bool IsMale { get {return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true)));}}
			/// <summary>
			/// Here UnitShare is a stored decimal column read from the row. This differs from
			/// SplitTo.UnitShare, which is computed by the report on each access.
			/// </summary>
			public virtual decimal UnitShare { get {return ((decimal)(StiReport.ChangeType(this["UnitShare"], typeof(decimal), true)));}}
			public virtual int CreateBy { get {return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true)));}}
			/// <summary>
			/// CreateDateTime and EditDateTime unbox to System.DateTime, a value type. The cast
			/// only succeeds when ChangeType returns a boxed DateTime, the same rule that applies
			/// to the int and decimal getters.
			/// </summary>
			public virtual System.DateTime CreateDateTime { get {return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));}}
			public virtual int EditBy { get {return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int), true)));}}
			public virtual System.DateTime EditDateTime { get {return ((System.DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));}}
			public virtual bool IsCompany { get {return ((bool)(StiReport.ChangeType(this["IsCompany"], typeof(bool), true)));}}
			public virtual int SCatId { get {return ((int)(StiReport.ChangeType(this["SCatId"], typeof(int), true)));}}
			public virtual int STypeId { get {return ((int)(StiReport.ChangeType(this["STypeId"], typeof(int), true)));}}
			public virtual int SHeldId { get {return ((int)(StiReport.ChangeType(this["SHeldId"], typeof(int), true)));}}
			public virtual int CTypeId { get {return ((int)(StiReport.ChangeType(this["CTypeId"], typeof(int), true)));}}
			public virtual string FolioNo { get {return ((string)(StiReport.ChangeType(this["FolioNo"], typeof(string), true)));}}
			public virtual string RepresentBy { get {return ((string)(StiReport.ChangeType(this["RepresentBy"], typeof(string), true)));}}
			/// <summary>
			/// NominalAmt, AmtPaid, AmtDue, PremiumAmt and ConsiderAmt are each read from their own
			/// column. AmtDue is not computed from NominalAmt and AmtPaid here, so the stored
			/// values are shown as they are.
			/// </summary>
			public virtual decimal NominalAmt { get {return ((decimal)(StiReport.ChangeType(this["NominalAmt"], typeof(decimal), true)));}}
			public virtual decimal AmtPaid { get {return ((decimal)(StiReport.ChangeType(this["AmtPaid"], typeof(decimal), true)));}}
			public virtual decimal AmtDue { get {return ((decimal)(StiReport.ChangeType(this["AmtDue"], typeof(decimal), true)));}}
			public virtual decimal PremiumAmt { get {return ((decimal)(StiReport.ChangeType(this["PremiumAmt"], typeof(decimal), true)));}}
			public virtual decimal ConsiderAmt { get {return ((decimal)(StiReport.ChangeType(this["ConsiderAmt"], typeof(decimal), true)));}}
			/// <summary>
			/// AddressId is an int column kept next to the text fields Address, PostCode, Town and
			/// State. All of them are read independently from the same row.
			/// </summary>
			public virtual int AddressId { get {return ((int)(StiReport.ChangeType(this["AddressId"], typeof(int), true)));}}
			public virtual string Address { get {return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true)));}}
			public virtual string PostCode { get {return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true)));}}
			public virtual string Town { get {return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true)));}}
			public virtual string State { get {return ((string)(StiReport.ChangeType(this["State"], typeof(string), true)));}}
			/// <summary>
			/// ICNo0, ICNo1 and ICNo2 are three separate string columns, mirrored by the
			/// With-prefixed ICNo columns later in this class.
			/// </summary>
			public virtual string ICNo0 { get {return ((string)(StiReport.ChangeType(this["ICNo0"], typeof(string), true)));}}
			public virtual string ICNo1 { get {return ((string)(StiReport.ChangeType(this["ICNo1"], typeof(string), true)));}}
			public virtual string ICNo2 { get {return ((string)(StiReport.ChangeType(this["ICNo2"], typeof(string), true)));}}
			public virtual string PassportNo { get {return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string), true)));}}
			public virtual string OldICNo { get {return ((string)(StiReport.ChangeType(this["OldICNo"], typeof(string), true)));}}
			public virtual int RaceId { get {return ((int)(StiReport.ChangeType(this["RaceId"], typeof(int), true)));}}
			public virtual int CountryResId { get {return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int), true)));}}
			/// <summary>
			/// DateOfBirth and DateIncorporate are both DateTime columns on every row. Which one a
			/// report shows is left to the expression, for example by testing IsCompany.
			/// </summary>
			public virtual System.DateTime DateOfBirth { get {return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));}}
			public virtual string Occupation { get {return ((string)(StiReport.ChangeType(this["Occupation"], typeof(string), true)));}}
			public virtual System.DateTime DateIncorporate { get {return ((System.DateTime)(StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true)));}}
			public virtual string BusRegisterNo0 { get {return ((string)(StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true)));}}
			public virtual string BusRegisterNo1 { get {return ((string)(StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true)));}}
			/// <summary>
			/// ControlByCitizen and Native are int columns, so expressions compare them with
			/// numbers rather than treating them as bools.
			/// </summary>
			public virtual int ControlByCitizen { get {return ((int)(StiReport.ChangeType(this["ControlByCitizen"], typeof(int), true)));}}
			public virtual int Native { get {return ((int)(StiReport.ChangeType(this["Native"], typeof(int), true)));}}
			/// <summary>
			/// The With-prefixed block uses the same names and types as the With columns in
			/// SplitToDataSource, so an expression written for one reads an equally named column in
			/// the other.
			/// </summary>
			public virtual string WithName { get {return ((string)(StiReport.ChangeType(this["WithName"], typeof(string), true)));}}
			public virtual string WithAddress { get {return ((string)(StiReport.ChangeType(this["WithAddress"], typeof(string), true)));}}
			public virtual string WithPostCode { get {return ((string)(StiReport.ChangeType(this["WithPostCode"], typeof(string), true)));}}
			public virtual string WithTown { get {return ((string)(StiReport.ChangeType(this["WithTown"], typeof(string), true)));}}
			public virtual string WithState { get {return ((string)(StiReport.ChangeType(this["WithState"], typeof(string), true)));}}
			public virtual string WithICNo0 { get {return ((string)(StiReport.ChangeType(this["WithICNo0"], typeof(string), true)));}}
			public virtual string WithICNo1 { get {return ((string)(StiReport.ChangeType(this["WithICNo1"], typeof(string), true)));}}
			public virtual string WithICNo2 { get {return ((string)(StiReport.ChangeType(this["WithICNo2"], typeof(string), true)));}}
			public virtual string WithPassportNo { get {return ((string)(StiReport.ChangeType(this["WithPassportNo"], typeof(string), true)));}}
			public virtual string WithOldICNo { get {return ((string)(StiReport.ChangeType(this["WithOldICNo"], typeof(string), true)));}}
			public virtual string WithOccupation { get {return ((string)(StiReport.ChangeType(this["WithOccupation"], typeof(string), true)));}}
			public virtual string TrackId { get {return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));}}
			public virtual string CertNumber { get {return ((string)(StiReport.ChangeType(this["CertNumber"], typeof(string), true)));}}
			public virtual string EventNumber { get {return ((string)(StiReport.ChangeType(this["EventNumber"], typeof(string), true)));}}
			public virtual string CountryName { get {return ((string)(StiReport.ChangeType(this["CountryName"], typeof(string), true)));}}
			public virtual string RaceName { get {return ((string)(StiReport.ChangeType(this["RaceName"], typeof(string), true)));}}
			public virtual bool IsTemp { get {return ((bool)(StiReport.ChangeType(this["IsTemp"], typeof(bool), true)));}}
			/// <summary>
			/// Each access wraps the parent row found through the relation named
			/// "ConsoMasterConsoTo" in a new ParentConsoMasterRelation. ConsoFrom uses a different
			/// relation name, so the two sources cannot share one relation entry.
			/// </summary>
			public virtual StiReports.Report.ParentConsoMasterRelation ConsoMaster { get { return new StiReports.Report.ParentConsoMasterRelation(this.GetParentData("ConsoMasterConsoTo")); } }
		}
		#endregion StiDataSource

		#region StiDataSourcel
		//------------------------------------------------------------------------------------
		// Class for Data source "ConsoFrom"
		//------------------------------------------------------------------------------------
		public class ConsoFromDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			/// <summary>
			/// Binds the class to the table path "DsElrotorActivity.ConsoFrom" and the dictionary
			/// name "ConsoFrom". Both strings must stay in step with the dataset table and with the
			/// name report expressions use for this source.
			/// </summary>
			public ConsoFromDataSource() : base("DsElrotorActivity.ConsoFrom", "ConsoFrom"){}
			/// <summary>
			/// The getters from here down match ConsoToDataSource property for property, with the
			/// same names, types and order. A column added to or retyped in one source leaves the
			/// two out of step unless both are changed.
			/// </summary>
			public virtual int CompId { get {return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));}}
			public virtual int ActId { get {return ((int)(StiReport.ChangeType(this["ActId"], typeof(int), true)));}}
			public virtual int ActSubId { get {return ((int)(StiReport.ChangeType(this["ActSubId"], typeof(int), true)));}}
			public virtual int IsSubSet { get {return ((int)(StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));}}
			public virtual int ItemNo { get {return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));}}
			public virtual int EventId { get {return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true)));}}
			public virtual int MemberId { get {return ((int)(StiReport.ChangeType(this["MemberId"], typeof(int), true)));}}
			public virtual decimal CertNo { get {return ((decimal)(StiReport.ChangeType(this["CertNo"], typeof(decimal), true)));}}
			public virtual decimal EventNo { get {return ((decimal)(StiReport.ChangeType(this["EventNo"], typeof(decimal), true)));}}
			public virtual int IsNew { get {return ((int)(StiReport.ChangeType(this["IsNew"], typeof(int), true)));}}
			public virtual string MemberName { get {return ((string)(StiReport.ChangeType(this["MemberName"], typeof(string), true)));}}
			public virtual bool IsMale { get {return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true)));}}
			/// <summary>
			/// UnitShare is a stored decimal column here, as in ConsoTo, and is read straight from
			/// the current row.
			/// </summary>
			public virtual decimal UnitShare { get {return ((decimal)(StiReport.ChangeType(this["UnitShare"], typeof(decimal), true)));}}
			public virtual int CreateBy { get {return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true)));}}
			public virtual System.DateTime CreateDateTime { get {return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));}}
			public virtual int EditBy { get {return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int), true)));}}
			public virtual System.DateTime EditDateTime { get {return ((System.DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));}}
			public virtual bool IsCompany { get {return ((bool)(StiReport.ChangeType(this["IsCompany"], typeof(bool), true)));}}
			public virtual int SCatId { get {return ((int)(StiReport.ChangeType(this["SCatId"], typeof(int), true)));}}
			public virtual int STypeId { get {return ((int)(StiReport.ChangeType(this["STypeId"], typeof(int), true)));}}
			public virtual int SHeldId { get {return ((int)(StiReport.ChangeType(this["SHeldId"], typeof(int), true)));}}
			public virtual int CTypeId { get {return ((int)(StiReport.ChangeType(this["CTypeId"], typeof(int), true)));}}
			public virtual string FolioNo { get {return ((string)(StiReport.ChangeType(this["FolioNo"], typeof(string), true)));}}
			public virtual string RepresentBy { get {return ((string)(StiReport.ChangeType(this["RepresentBy"], typeof(string), true)));}}
			public virtual decimal NominalAmt { get {return ((decimal)(StiReport.ChangeType(this["NominalAmt"], typeof(decimal), true)));}}
			public virtual decimal AmtPaid { get {return ((decimal)(StiReport.ChangeType(this["AmtPaid"], typeof(decimal), true)));}}
			public virtual decimal AmtDue { get {return ((decimal)(StiReport.ChangeType(this["AmtDue"], typeof(decimal), true)));}}
			public virtual decimal PremiumAmt { get {return ((decimal)(StiReport.ChangeType(this["PremiumAmt"], typeof(decimal), true)));}}
			public virtual decimal ConsiderAmt { get {return ((decimal)(StiReport.ChangeType(this["ConsiderAmt"], typeof(decimal), true)));}}
			public virtual int AddressId { get {return ((int)(StiReport.ChangeType(this["AddressId"], typeof(int), true)));}}
			public virtual string Address { get {return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true)));}}
			public virtual string PostCode { get {return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true)));}}
			public virtual string Town { get {return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true)));}}
			public virtual string State { get {return ((string)(StiReport.ChangeType(this["State"], typeof(string), true)));}}
			public virtual string ICNo0 { get {return ((string)(StiReport.ChangeType(this["ICNo0"], typeof(string), true)));}}
			public virtual string ICNo1 { get {return ((string)(StiReport.ChangeType(this["ICNo1"], typeof(string), true)));}}
			public virtual string ICNo2 { get {return ((string)(StiReport.ChangeType(this["ICNo2"], typeof(string), true)));}}
			public virtual string PassportNo { get {return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string), true)));}}
			public virtual string OldICNo { get {return ((string)(StiReport.ChangeType(this["OldICNo"], typeof(string), true)));}}
			public virtual int RaceId { get {return ((int)(StiReport.ChangeType(this["RaceId"], typeof(int), true)));}}
			public virtual int CountryResId { get {return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int), true)));}}
			public virtual System.DateTime DateOfBirth { get {return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));}}
			public virtual string Occupation { get {return ((string)(StiReport.ChangeType(this["Occupation"], typeof(string), true)));}}
			public virtual System.DateTime DateIncorporate { get {return ((System.DateTime)(StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true)));}}
			public virtual string BusRegisterNo0 { get {return ((string)(StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true)));}}
			public virtual string BusRegisterNo1 { get {return ((string)(StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true)));}}
			public virtual int ControlByCitizen { get {return ((int)(StiReport.ChangeType(this["ControlByCitizen"], typeof(int), true)));}}
			public virtual int Native { get {return ((int)(StiReport.ChangeType(this["Native"], typeof(int), true)));}}
			/// <summary>
			/// As in ConsoTo, the With-prefixed columns repeat the names used by SplitToDataSource,
			/// and each is read from its own column.
			/// </summary>
			public virtual string WithName { get {return ((string)(StiReport.ChangeType(this["WithName"], typeof(string), true)));}}
			public virtual string WithAddress { get {return ((string)(StiReport.ChangeType(this["WithAddress"], typeof(string), true)));}}
			public virtual string WithPostCode { get {return ((string)(StiReport.ChangeType(this["WithPostCode"], typeof(string), true)));}}
			public virtual string WithTown { get {return ((string)(StiReport.ChangeType(this["WithTown"], typeof(string), true)));}}
			public virtual string WithState { get {return ((string)(StiReport.ChangeType(this["WithState"], typeof(string), true)));}}
			public virtual string WithICNo0 { get {return ((string)(StiReport.ChangeType(this["WithICNo0"], typeof(string), true)));}}
			public virtual string WithICNo1 { get {return ((string)(StiReport.ChangeType(this["WithICNo1"], typeof(string), true)));}}
			public virtual string WithICNo2 { get {return ((string)(StiReport.ChangeType(this["WithICNo2"], typeof(string), true)));}}
			public virtual string WithPassportNo { get {return ((string)(StiReport.ChangeType(this["WithPassportNo"], typeof(string), true)));}}
			public virtual string WithOldICNo { get {return ((string)(StiReport.ChangeType(this["WithOldICNo"], typeof(string), true)));}}
			public virtual string WithOccupation { get {return ((string)(StiReport.ChangeType(this["WithOccupation"], typeof(string), true)));}}
			public virtual string TrackId { get {return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));}}
			public virtual string CertNumber { get {return ((string)(StiReport.ChangeType(this["CertNumber"], typeof(string), true)));}}
			public virtual string EventNumber { get {return ((string)(StiReport.ChangeType(this["EventNumber"], typeof(string), true)));}}
			public virtual string CountryName { get {return ((string)(StiReport.ChangeType(this["CountryName"], typeof(string), true)));}}
			public virtual string RaceName { get {return ((string)(StiReport.ChangeType(this["RaceName"], typeof(string), true)));}}
			public virtual bool IsTemp { get {return ((bool)(StiReport.ChangeType(this["IsTemp"], typeof(bool), true)));}}
			/// <summary>
			/// Looks up the parent ConsoMaster row through the relation named
			/// "ConsoMasterConsoFrom" rather than "ConsoMasterConsoTo". Each access returns a new
			/// ParentConsoMasterRelation around that parent row.
			/// </summary>
			public virtual StiReports.Report.ParentConsoMasterRelation ConsoMaster { get { return new StiReports.Report.ParentConsoMasterRelation(this.GetParentData("ConsoMasterConsoFrom")); } }
		}
		#endregion StiDataSource

		#region StiDataSourcel
		//------------------------------------------------------------------------------------
		// Class for Data source "ActRptHeader"
		//------------------------------------------------------------------------------------
		public partial class ActRptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			/// <summary>
			/// Binds the class to the table path "DsElrotorActivity.ActRptHeader" and the
			/// dictionary name "ActRptHeader". Renaming either string breaks the link to the
			/// dataset table or to report expressions that name this source.
			/// </summary>
			public ActRptHeaderDataSource():base("DsElrotorActivity.ActRptHeader", "ActRptHeader"){}
			public virtual int CompId { get {return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));}}
			/// <summary>
			/// ApprovalNo is read as a string, so any leading zeros or separators in the stored
			/// value are kept as they are.
			/// </summary>
			public virtual string ApprovalNo { get {return ((string)(StiReport.ChangeType(this["ApprovalNo"], typeof(string), true)));}}
			/// <summary>
			/// Each HaveReportId flag is its own bool column, named by a literal suffix (1000, 1,
			/// 2, 3). Adding another flag takes both a new dataset column and a new getter whose
			/// literal matches it exactly.
			/// </summary>
			public virtual bool HaveReportId1000 { get {return ((bool)(StiReport.ChangeType(this["HaveReportId1000"], typeof(bool), true)));}}
			public virtual bool HaveReportId1 { get {return ((bool)(StiReport.ChangeType(this["HaveReportId1"], typeof(bool), true)));}}
			public virtual bool HaveReportId2 { get {return ((bool)(StiReport.ChangeType(this["HaveReportId2"], typeof(bool), true)));}}
			public virtual bool HaveReportId3 { get {return ((bool)(StiReport.ChangeType(this["HaveReportId3"], typeof(bool), true)));}}
		}
		#endregion StiDataSource
	}
}
