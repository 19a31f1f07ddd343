/*
 * Provides typed, read-only access to the rows of four report data sources, nested in the Report
 * partial class so that report expressions can reach each field by name. Each property reads one
 * column of the source's current row through the base indexer. It passes that value through
 * StiReport.ChangeType with the declared type and casts the result back, so the value follows
 * whichever row the report engine is positioned on when the property is read. Three of the sources
 * bind to tables in the DsElrotorActivity data set through their constructors. The view source
 * declares only string columns here. The two UnitShare properties on the detail and loss sources
 * read no column; they call back into the owning Report, so those sources must sit in a Report's
 * dictionary before that property is read.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;

namespace StiReports
{
    public partial class Report : StiReport
    {
        
		public partial class MemberActDetailViewDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{		
			/// <summary>
			/// Indexes the current row by the literal column name; the string must match the column
			/// exactly, and renaming the column means editing both the property and this literal.
			/// </summary>
			public virtual string MemberNames
			{
				get 
				{
					// The same three steps repeat in every getter in this file: index the row,
					// convert with ChangeType to the property's type, and cast the returned
					// object. Changing the conversion policy therefore means editing each property
					// separately, since no shared helper exists.
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MemberNames"], typeof(string), true);
				}  				
			}  			
			public virtual string UnitShares
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["UnitShares"], typeof(string), true);
				}  				
			}  			
			/// <summary>
			/// Separate column from NewMemberNames and NewUnitShares; the class does not pair or
			/// split these lists, so any alignment between them must come from the data itself.
			/// </summary>
			public virtual string NewCertNumbers
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NewCertNumbers"], typeof(string), true);
				}  				
			}  			
			public virtual string NewMemberNames
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NewMemberNames"], typeof(string), true);
				}  				
			}  			
			public virtual string NewUnitShares
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NewUnitShares"], typeof(string), true);
				}  				
			}  			
			/// <summary>
			/// Like its siblings, this value is read fresh on each access and nothing is cached, so
			/// it reflects the row position at the moment of the call.
			/// </summary>
			public virtual string EventPrefix
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["EventPrefix"], typeof(string), true);
				}  				
			}  		
		}
		
		
		/// <summary>
		/// Wide row accessor for the MemberActDetail table. It mixes member identity, share
		/// amounts, address fields and a parallel set of With-prefixed columns. All getters are
		/// virtual, so a subclass can replace any single column's conversion without touching the
		/// rest.
		/// </summary>
		public class MemberActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{		
			/// <summary>
			/// Binds the source to the MemberActDetail table of the DsElrotorActivity data set and
			/// names it MemberActDetail in the report dictionary. The Loss and CompanyCertificate
			/// sources follow the same data-set-dot-table convention, so renaming the table means
			/// changing this first string.
			/// </summary>
			public MemberActDetailDataSource() : base("DsElrotorActivity.MemberActDetail", "MemberActDetail") {}
			
			
			/// <summary>
			/// Integer columns are unboxed with an (int) cast, so ChangeType must hand back a boxed
			/// int exactly. If it ever returned null, this getter would throw instead of yielding
			/// zero, and the same holds for every int, decimal, bool and DateTime property in the
			/// file.
			/// </summary>
			public virtual int CompId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true);
				}  				
			}  		
			public virtual int ActId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ActId"], typeof(int), true);
				}  				
			}  		
			public virtual int ActSubId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true);
				}  				
			}  		
			/// <summary>
			/// Typed int although IsMale and IsCompany are bool, so expressions must compare it
			/// numerically, for example IsSubSet == 1. A plain boolean test on it would not
			/// compile.
			/// </summary>
			public virtual int IsSubSet
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
				}  				
			}  		
			public virtual int ItemNo
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true);
				}  				
			}  		
			public virtual int EventId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true);
				}  				
			}  		
			/// <summary>
			/// CertNo, EventNo and LinkCertNo are decimal, not int. The (decimal) unbox needs a
			/// boxed decimal from ChangeType, because a boxed int or long would not unbox to
			/// decimal.
			/// </summary>
			public virtual decimal CertNo
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CertNo"], typeof(decimal), true);
				}  				
			}  		
			/// <summary>
			/// Another int-typed column that reads like a flag, handled the same way as IsSubSet:
			/// compare it to a number, e.g. IsNew != 0.
			/// </summary>
			public virtual int IsNew
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IsNew"], typeof(int), true);
				}  				
			}  		
			public virtual decimal EventNo
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EventNo"], typeof(decimal), true);
				}  				
			}  		
			public virtual int MemberId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["MemberId"], typeof(int), true);
				}  				
			}  		
			public virtual string MemberName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MemberName"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// Converted to typeof(bool) by ChangeType. The (bool) cast only unboxes, so if the
			/// stored value is numeric, the conversion to true or false has to happen inside
			/// ChangeType, not here.
			/// </summary>
			public virtual bool IsMale
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true);
				}  				
			}  		
			public virtual int CreateBy
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true);
				}  				
			}  		
			/// <summary>
			/// DateTime is a value type, so expressions that read optional dates such as
			/// EditDateTime, DateOfBirth or DateIncorporate depend on ChangeType returning a
			/// DateTime for every row, including rows where the date is absent.
			/// </summary>
			public virtual System.DateTime CreateDateTime
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true);
				}  				
			}  		
			public virtual int EditBy
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true);
				}  				
			}  		
			public virtual System.DateTime EditDateTime
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true);
				}  				
			}  		
			public virtual bool IsCompany
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsCompany"], typeof(bool), true);
				}  				
			}  		
			public virtual int SCatId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SCatId"], typeof(int), true);
				}  				
			}  		
			public virtual int STypeId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["STypeId"], typeof(int), true);
				}  				
			}  		
			public virtual int SHeldId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SHeldId"], typeof(int), true);
				}  				
			}  		
			public virtual int CTypeId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CTypeId"], typeof(int), true);
				}  				
			}  		
			public virtual string FolioNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["FolioNo"], typeof(string), true);
				}  				
			}  			
			public virtual string RepresentBy
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RepresentBy"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// NominalAmt, AmtPaid, AmtDue, PremiumAmt and ConsiderAmt are each read from their own
			/// column. No getter derives one from another, so AmtDue is whatever the row stores,
			/// not NominalAmt minus AmtPaid computed here.
			/// </summary>
			public virtual decimal NominalAmt
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NominalAmt"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal AmtPaid
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmtPaid"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal AmtDue
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmtDue"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal PremiumAmt
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PremiumAmt"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal ConsiderAmt
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ConsiderAmt"], typeof(decimal), true);
				}  				
			}  		
			/// <summary>
			/// Start of the member's address block. The With-prefixed set further down is read from
			/// its own columns and never falls back to these when empty.
			/// </summary>
			public virtual int AddressId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["AddressId"], typeof(int), true);
				}  				
			}  			
			public virtual string Address
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true);
				}  				
			}  			
			public virtual string PostCode
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true);
				}  				
			}  			
			public virtual string Town
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true);
				}  				
			}  			
			public virtual string State
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true);
				}  				
			}  			
			/// <summary>
			/// ICNo0, ICNo1 and ICNo2 are three independent string columns. The getters do not join
			/// them, so a combined display must concatenate them in the report expression.
			/// </summary>
			public virtual string ICNo0
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNo0"], typeof(string), true);
				}  				
			}  			
			public virtual string ICNo1
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNo1"], typeof(string), true);
				}  				
			}  			
			public virtual string ICNo2
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNo2"], typeof(string), true);
				}  				
			}  			
			public virtual string PassportNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PassportNo"], typeof(string), true);
				}  				
			}  			
			public virtual string OldICNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["OldICNo"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// Numeric ids sit beside RaceName and CountryName, which are read from their own
			/// columns further down. No lookup happens between an id and its name, so the two can
			/// only disagree if the data does.
			/// </summary>
			public virtual int RaceId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RaceId"], typeof(int), true);
				}  				
			}  		
			public virtual int CountryResId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true);
				}  				
			}  		
			public virtual System.DateTime DateOfBirth
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true);
				}  				
			}  			
			public virtual string Occupation
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Occupation"], typeof(string), true);
				}  				
			}  		
			public virtual System.DateTime DateIncorporate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true);
				}  				
			}  			
			/// <summary>
			/// BusRegisterNo0 and BusRegisterNo1 follow the same split-column pattern as ICNo0 to
			/// ICNo2, each returned as stored.
			/// </summary>
			public virtual string BusRegisterNo0
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true);
				}  				
			}  			
			public virtual string BusRegisterNo1
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// ControlByCitizen and Native are int columns, so they carry the same unboxing rule as
			/// the other integers and must be compared numerically in expressions.
			/// </summary>
			public virtual int ControlByCitizen
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ControlByCitizen"], typeof(int), true);
				}  				
			}  		
			public virtual int Native
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["Native"], typeof(int), true);
				}  				
			}  			
			/// <summary>
			/// First of the With-prefixed columns, which mirror the member's name, address,
			/// identity numbers and occupation. Each maps to a column of the same name, and none is
			/// filled from the member columns above.
			/// </summary>
			public virtual string WithName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithName"], typeof(string), true);
				}  				
			}  			
			public virtual string WithAddress
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithAddress"], typeof(string), true);
				}  				
			}  			
			public virtual string WithPostCode
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithPostCode"], typeof(string), true);
				}  				
			}  			
			public virtual string WithTown
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithTown"], typeof(string), true);
				}  				
			}  			
			public virtual string WithState
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithState"], typeof(string), true);
				}  				
			}  			
			public virtual string WithICNo0
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithICNo0"], typeof(string), true);
				}  				
			}  			
			public virtual string WithICNo1
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithICNo1"], typeof(string), true);
				}  				
			}  			
			public virtual string WithICNo2
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithICNo2"], typeof(string), true);
				}  				
			}  			
			public virtual string WithPassportNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithPassportNo"], typeof(string), true);
				}  				
			}  			
			public virtual string WithOldICNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithOldICNo"], typeof(string), true);
				}  				
			}  			
			public virtual string WithOccupation
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithOccupation"], typeof(string), true);
				}  				
			}  			
			public virtual string TrackId
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
				}  				
			}  			
			/// <summary>
			/// String column kept beside the decimal CertNo. The two are read separately and not
			/// derived from each other, so formatting of the printed number comes from the data,
			/// not this class.
			/// </summary>
			public virtual string CertNumber
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CertNumber"], typeof(string), true);
				}  				
			}  			
			/// <summary>
			/// Text form beside the decimal EventNo, read independently in the same way as
			/// CertNumber.
			/// </summary>
			public virtual string EventNumber
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["EventNumber"], typeof(string), true);
				}  				
			}  		
			public virtual decimal LinkCertNo
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LinkCertNo"], typeof(decimal), true);
				}  				
			}  			
			public virtual string CountryName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true);
				}  				
			}  			
			public virtual string RaceName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RaceName"], typeof(string), true);
				}  				
			}  			
			public virtual string CountryAdjective
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CountryAdjective"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// UnitShareCash and UnitShareOtherwise are stored decimals for the current row. The
			/// UnitShare property below reads neither of them in this class.
			/// </summary>
			public virtual decimal UnitShareCash
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["UnitShareCash"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal UnitShareOtherwise
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["UnitShareOtherwise"], typeof(decimal), true);
				}  				
			}  			
			/// <summary>
			/// No column is read here. Dictionary.Report is cast to Report and
			/// GetMemberActDetail_UnitShare supplies the value, so this works only when the source
			/// belongs to a dictionary whose report is a Report; otherwise the cast throws
			/// InvalidCastException. The value also depends on whatever state that report method
			/// uses, not just on this row.
			/// </summary>
			public virtual decimal UnitShare
			{
				get 
				{
					return ((Report) Dictionary.Report).GetMemberActDetail_UnitShare();
				}  				
			}  		
			/// <summary>
			/// Read as a plain bool. The class does not choose between CustomID and the other
			/// identifiers, so any switching on this flag must happen in the report expression.
			/// </summary>
			public virtual bool UseCustomID
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UseCustomID"], typeof(bool), true);
				}  				
			}  			
			public virtual string CustomID
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CustomID"], typeof(string), true);
				}  				
			}  			
			public virtual string CustomText
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CustomText"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// Only this source exposes OrderNo. An expression moved into a band bound to the loss
			/// source below would not find it there.
			/// </summary>
			public virtual int OrderNo
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true);
				}  				
			}  
		}
		
		
		/// <summary>
		/// Column layout matches MemberActDetailDataSource one for one up to TrackId. Past that
		/// point, this class adds OldCertNumber, has no CountryAdjective or OrderNo, and has a
		/// UnitShare that calls a loss-specific report method. Expressions shared between the two
		/// sources must account for these differences.
		/// </summary>
		public class MemberActDetailLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{		
			/// <summary>
			/// Binds to the MemberActDetailLoss table of the same data set. The two detail sources
			/// are separate objects, so each keeps its own current row position while a report
			/// runs.
			/// </summary>
			public MemberActDetailLossDataSource() : base("DsElrotorActivity.MemberActDetailLoss", "MemberActDetailLoss") {}
			
			
			/// <summary>
			/// These getters duplicate the detail source's rather than sharing code, so a type
			/// change to a column must be made in both classes to keep them consistent.
			/// </summary>
			public virtual int CompId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true);
				}  				
			}  		
			public virtual int ActId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ActId"], typeof(int), true);
				}  				
			}  		
			public virtual int ActSubId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true);
				}  				
			}  		
			public virtual int IsSubSet
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
				}  				
			}  		
			public virtual int ItemNo
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true);
				}  				
			}  		
			public virtual int EventId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true);
				}  				
			}  		
			public virtual decimal CertNo
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CertNo"], typeof(decimal), true);
				}  				
			}  		
			/// <summary>
			/// int-typed like IsSubSet, so expressions compare it with a number rather than testing
			/// it as a bool.
			/// </summary>
			public virtual int IsNew
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IsNew"], typeof(int), true);
				}  				
			}  		
			public virtual decimal EventNo
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EventNo"], typeof(decimal), true);
				}  				
			}  		
			public virtual int MemberId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["MemberId"], typeof(int), true);
				}  				
			}  		
			public virtual string MemberName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MemberName"], typeof(string), true);
				}  				
			}  		
			public virtual bool IsMale
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true);
				}  				
			}  		
			public virtual int CreateBy
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true);
				}  				
			}  		
			public virtual System.DateTime CreateDateTime
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true);
				}  				
			}  		
			public virtual int EditBy
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true);
				}  				
			}  		
			public virtual System.DateTime EditDateTime
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true);
				}  				
			}  		
			public virtual bool IsCompany
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsCompany"], typeof(bool), true);
				}  				
			}  		
			public virtual int SCatId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SCatId"], typeof(int), true);
				}  				
			}  		
			public virtual int STypeId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["STypeId"], typeof(int), true);
				}  				
			}  		
			public virtual int SHeldId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SHeldId"], typeof(int), true);
				}  				
			}  		
			public virtual int CTypeId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CTypeId"], typeof(int), true);
				}  				
			}  		
			public virtual string FolioNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["FolioNo"], typeof(string), true);
				}  				
			}  			
			public virtual string RepresentBy
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RepresentBy"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// As in the detail source, each amount comes from its own column; none is computed
			/// from the others.
			/// </summary>
			public virtual decimal NominalAmt
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NominalAmt"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal AmtPaid
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmtPaid"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal AmtDue
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmtDue"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal PremiumAmt
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PremiumAmt"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal ConsiderAmt
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ConsiderAmt"], typeof(decimal), true);
				}  				
			}  		
			public virtual int AddressId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["AddressId"], typeof(int), true);
				}  				
			}  			
			public virtual string Address
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true);
				}  				
			}  			
			public virtual string PostCode
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true);
				}  				
			}  			
			public virtual string Town
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true);
				}  				
			}  			
			public virtual string State
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true);
				}  				
			}  			
			public virtual string ICNo0
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNo0"], typeof(string), true);
				}  				
			}  			
			public virtual string ICNo1
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNo1"], typeof(string), true);
				}  				
			}  			
			public virtual string ICNo2
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNo2"], typeof(string), true);
				}  				
			}  			
			public virtual string PassportNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PassportNo"], typeof(string), true);
				}  				
			}  			
			public virtual string OldICNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["OldICNo"], typeof(string), true);
				}  				
			}  		
			public virtual int RaceId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RaceId"], typeof(int), true);
				}  				
			}  		
			public virtual int CountryResId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true);
				}  				
			}  		
			public virtual System.DateTime DateOfBirth
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true);
				}  				
			}  			
			public virtual string Occupation
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Occupation"], typeof(string), true);
				}  				
			}  		
			public virtual System.DateTime DateIncorporate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true);
				}  				
			}  			
			public virtual string BusRegisterNo0
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true);
				}  				
			}  			
			public virtual string BusRegisterNo1
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true);
				}  				
			}  		
			public virtual int ControlByCitizen
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ControlByCitizen"], typeof(int), true);
				}  				
			}  		
			public virtual int Native
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["Native"], typeof(int), true);
				}  				
			}  			
			/// <summary>
			/// Same With-prefixed block as the detail source, read column by column with no
			/// fallback to the member's own name or address.
			/// </summary>
			public virtual string WithName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithName"], typeof(string), true);
				}  				
			}  			
			public virtual string WithAddress
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithAddress"], typeof(string), true);
				}  				
			}  			
			public virtual string WithPostCode
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithPostCode"], typeof(string), true);
				}  				
			}  			
			public virtual string WithTown
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithTown"], typeof(string), true);
				}  				
			}  			
			public virtual string WithState
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithState"], typeof(string), true);
				}  				
			}  			
			public virtual string WithICNo0
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithICNo0"], typeof(string), true);
				}  				
			}  			
			public virtual string WithICNo1
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithICNo1"], typeof(string), true);
				}  				
			}  			
			public virtual string WithICNo2
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithICNo2"], typeof(string), true);
				}  				
			}  			
			public virtual string WithPassportNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithPassportNo"], typeof(string), true);
				}  				
			}  			
			public virtual string WithOldICNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithOldICNo"], typeof(string), true);
				}  				
			}  			
			public virtual string WithOccupation
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["WithOccupation"], typeof(string), true);
				}  				
			}  			
			public virtual string TrackId
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
				}  				
			}  			
			public virtual string CertNumber
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CertNumber"], typeof(string), true);
				}  				
			}  			
			/// <summary>
			/// Exists only in this loss source. It is a string read from its own column beside
			/// CertNumber, and nothing here relates the two.
			/// </summary>
			public virtual string OldCertNumber
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["OldCertNumber"], typeof(string), true);
				}  				
			}  			
			public virtual string EventNumber
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["EventNumber"], typeof(string), true);
				}  				
			}  			
			public virtual string CountryName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true);
				}  				
			}  			
			public virtual string RaceName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RaceName"], typeof(string), true);
				}  				
			}  		
			public virtual decimal LinkCertNo
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LinkCertNo"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal UnitShareCash
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["UnitShareCash"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal UnitShareOtherwise
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["UnitShareOtherwise"], typeof(decimal), true);
				}  				
			}  			
			/// <summary>
			/// Calls GetMemberActDetailLoss_UnitShare on the owning Report, not the detail source's
			/// method, so the two UnitShare values are produced by different methods. The same
			/// Report cast requirement applies: a source outside a Report makes the cast throw.
			/// </summary>
			public virtual decimal UnitShare
			{
				get 
				{
					return ((Report) Dictionary.Report).GetMemberActDetailLoss_UnitShare();
				}  				
			}  		
			/// <summary>
			/// UseCustomID, CustomID and CustomText are read independently, exactly as in the
			/// detail source.
			/// </summary>
			public virtual bool UseCustomID
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UseCustomID"], typeof(bool), true);
				}  				
			}  			
			public virtual string CustomID
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CustomID"], typeof(string), true);
				}  				
			}  			
			public virtual string CustomText
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CustomText"], typeof(string), true);
				}  				
			}  
		}
		
		
		public partial class CompanyCertificateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{		
			/// <summary>
			/// Binds to the CompanyCertificate table. Unlike the two detail sources, it reads
			/// UnitShare straight from a column and has PersonId, DateIn and DateOut. It has no
			/// address, identity-number or With columns.
			/// </summary>
			public CompanyCertificateDataSource() : base("DsElrotorActivity.CompanyCertificate", "CompanyCertificate") {}
			
			
			public virtual int CompId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true);
				}  				
			}  		
			public virtual decimal CertNo
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CertNo"], typeof(decimal), true);
				}  				
			}  		
			public virtual int EventId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true);
				}  				
			}  		
			public virtual decimal EventNo
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EventNo"], typeof(decimal), true);
				}  				
			}  		
			public virtual bool IsCompany
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsCompany"], typeof(bool), true);
				}  				
			}  		
			/// <summary>
			/// Integer id in the position where the detail sources have MemberId; it is unboxed
			/// with the same (int) rule.
			/// </summary>
			public virtual int PersonId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}  				
			}  			
			public virtual string MemberName
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MemberName"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// DateIn and DateOut are both unboxed as DateTime. A row with no DateOut therefore
			/// relies on ChangeType returning a DateTime for it, because the cast cannot yield
			/// null.
			/// </summary>
			public virtual System.DateTime DateIn
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateIn"], typeof(System.DateTime), true);
				}  				
			}  		
			public virtual System.DateTime DateOut
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOut"], typeof(System.DateTime), true);
				}  				
			}  		
			public virtual int SCatId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SCatId"], typeof(int), true);
				}  				
			}  		
			public virtual int STypeId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["STypeId"], typeof(int), true);
				}  				
			}  		
			public virtual int SHeldId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SHeldId"], typeof(int), true);
				}  				
			}  		
			public virtual int CTypeId
			{
				get 
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CTypeId"], typeof(int), true);
				}  				
			}  		
			public virtual string FolioNo
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["FolioNo"], typeof(string), true);
				}  				
			}  			
			public virtual string RepresentBy
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RepresentBy"], typeof(string), true);
				}  				
			}  		
			/// <summary>
			/// An ordinary column read with a (decimal) unbox and no call into the report, so it is
			/// the stored value for the current row, unlike the UnitShare properties of the two
			/// detail sources.
			/// </summary>
			public virtual decimal UnitShare
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["UnitShare"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal NominalAmt
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NominalAmt"], typeof(decimal), true);
				}  				
			}  		
			public virtual decimal AmtPaid
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmtPaid"], typeof(decimal), true);
				}  				
			}  		
			/// <summary>
			/// Read directly like AmtPaid; no arithmetic links it to NominalAmt or AmtPaid in this
			/// class.
			/// </summary>
			public virtual decimal AmtDue
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmtDue"], typeof(decimal), true);
				}  				
			}  		
			/// <summary>
			/// Last column of this source. Unlike both detail sources it has no ConsiderAmt, so
			/// expressions reading that field need a detail source.
			/// </summary>
			public virtual decimal PremiumAmt
			{
				get 
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PremiumAmt"], typeof(decimal), true);
				}  				
			}  		
		}
		
    }
}
