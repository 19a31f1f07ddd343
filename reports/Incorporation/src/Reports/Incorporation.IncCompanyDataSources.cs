/*
 * Gives the Incorporation report typed, read-only access to the columns of its company data
 * tables, one nested class per table, each derived from Stimulsoft's StiDataTableSource. Every
 * property passes a fixed column-name string to the base indexer, converts the value with
 * StiReport.ChangeType, and casts it to the property's declared type. Data therefore flows from
 * the table through the indexer, through ChangeType and the cast, to whatever report expression
 * reads the property. The base class's row position is the only state the getters share, so a
 * value depends on which row the source is on when it is read. UnitShare is the one exception: it
 * asks the owning report object for its value instead of reading a column.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;


namespace Reports
{
	public partial class Incorporation : Stimulsoft.Report.StiReport
	{	
		public partial class CompanyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{ 
			/// <summary>
			/// The string inside the indexer decides which column is read, not the property name.
			/// The two match here and in every getter below, so renaming a property leaves its
			/// column unchanged, while editing the string points the getter at a different column.
			/// </summary>
			public virtual System.Boolean SLodgeIsShowExCompanyNameInRpt
			{ 
				get
				{ 
					// The cast to System.Boolean unboxes the object that ChangeType returns. The
					// language allows this only when that object is a boxed Boolean; any other
					// type throws InvalidCastException, and a null result would throw
					// NullReferenceException. The same unboxing rule applies to every Int32,
					// Decimal and DateTime getter in this file.
					return (System.Boolean)StiReport.ChangeType(this["SLodgeIsShowExCompanyNameInRpt"], typeof(System.Boolean), true); 
				} 
			} 
			/// <summary>
			/// A cast from object to System.String passes null through unchanged. If ChangeType
			/// ever returned null here, the property would yield null, and a caller that
			/// concatenates the value or calls string methods on it must allow for that.
			/// </summary>
			public virtual System.String SLodgeLicenseNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgeLicenseNo"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// SLodgeID is typed as a string, while the CompId columns in the other classes are
			/// Int32. Comparing this value with those identifiers therefore needs an explicit
			/// conversion in the calling expression.
			/// </summary>
			public virtual System.String SLodgeID
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgeID"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// Address, post code, town and state are four separate columns with four separate
			/// getters. Nothing here joins them, so any combined address line has to be assembled
			/// by the code that reads them.
			/// </summary>
			public virtual System.String SLodgeAddress
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgeAddress"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String SLodgePostCode
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgePostCode"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String SLodgeTown
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgeTown"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String SLodgeState
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgeState"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// The telephone, fax and contact-person values are returned exactly as converted from
			/// their columns. These getters do no formatting or trimming.
			/// </summary>
			public virtual System.String SLodgeTelNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgeTelNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String SLodgeFaxNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgeFaxNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String SLodgeContactPerson
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SLodgeContactPerson"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// IsCompanyLodge and IsShowExCompanyNameInRpt are separate columns from the similarly
			/// named SLodge-prefixed ones above. Each getter reads only its own key and never falls
			/// back to the other, so two flags with near-identical names can hold different values
			/// for the same row.
			/// </summary>
			public virtual System.Boolean IsCompanyLodge
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsCompanyLodge"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Boolean IsShowExCompanyNameInRpt
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsShowExCompanyNameInRpt"], typeof(System.Boolean), true); 
				} 
			} 
		}

		/// <summary>
		/// Typed accessor for the CompanyNatureBusiness table. It has the same getter pattern as
		/// the other classes, plus a constructor that binds it to that table by name.
		/// </summary>
		public class CompanyNatureBusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{ 
			/// <summary>
			/// Passes a dotted source name and a short name to the StiDataTableSource constructor.
			/// Every constructor shown in this file uses the same "DsCompany." prefix with the
			/// table name appended. The second string has to stay in step with the table the report
			/// expects.
			/// </summary>
			public CompanyNatureBusinessDataSource() : base("DsCompany.CompanyNatureBusiness", "CompanyNatureBusiness") {} 
			
			/// <summary>
			/// CompId is read as Int32 in every class in this file that declares it. Expressions
			/// that relate rows across these sources can therefore compare the values directly,
			/// without conversion.
			/// </summary>
			public virtual System.Int32 CompId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CompId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String NBName
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["NBName"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String Description
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Description"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String SummaryDesc
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SummaryDesc"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String TrackId
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// OrderId is only read here. No sorting or ordering of rows takes place in this class.
			/// </summary>
			public virtual System.Int32 OrderId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["OrderId"], typeof(System.Int32), true); 
				} 
			} 
			/// <summary>
			/// ShowInMandA and ShowInAnnualReturn are independent Boolean columns. Neither getter
			/// looks at the other, so a row may have both, either or neither set.
			/// </summary>
			public virtual System.Boolean ShowInMandA
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["ShowInMandA"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Boolean ShowInAnnualReturn
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["ShowInAnnualReturn"], typeof(System.Boolean), true); 
				} 
			} 
		}

		/// <summary>
		/// Typed accessor for the IncCompanySecretary table. It covers a person's identity,
		/// address, custom-identifier and creation/edit columns, and its property set overlaps
		/// heavily with IncCompanyDirectorDataSource.
		/// </summary>
		public class IncCompanySecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{ 
			/// <summary>
			/// Binds this class to "DsCompany.IncCompanySecretary" under the short name
			/// "IncCompanySecretary", following the same pattern as the other constructors.
			/// </summary>
			public IncCompanySecretaryDataSource() : base("DsCompany.IncCompanySecretary", "IncCompanySecretary") {} 
			
			public virtual System.Int32 CompId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CompId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 PersonId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String SecretaryName
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SecretaryName"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// OrderNo is returned as stored. This class does not use it to sort, number or filter
			/// rows.
			/// </summary>
			public virtual System.Int32 OrderNo
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String SecretaryLicenseNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["SecretaryLicenseNo"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// AddressId is a separate Int32 column from the Address text. The getters do not look
			/// up one from the other, so the two are only as consistent as the table that supplies
			/// them.
			/// </summary>
			public virtual System.Int32 AddressId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["AddressId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String Address
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Address"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String PostCode
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["PostCode"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// DateOfBirth is unboxed to DateTime, so the Boolean unboxing rule applies here too.
			/// The full date is returned, with no formatting applied.
			/// </summary>
			public virtual System.DateTime DateOfBirth
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.String Town
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Town"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String State
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["State"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// ICNo0, ICNo1 and ICNo2 are three distinct columns read independently. Any display
			/// that joins them, and any choice between them, PassportNo and OldICNo, is left to the
			/// caller.
			/// </summary>
			public virtual System.String ICNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo0"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String ICNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo1"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String ICNo2
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo2"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String PassportNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["PassportNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String OldICNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["OldICNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.Int32 RaceId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["RaceId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 CountryResId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CountryResId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String Occupation
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Occupation"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// CreateBy/CreateDateTime and EditBy/EditDateTime come in Int32 and DateTime pairs.
			/// Each value is read from its own column, and none is derived from another.
			/// </summary>
			public virtual System.Int32 CreateBy
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CreateBy"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.DateTime CreateDateTime
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.Int32 EditBy
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["EditBy"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.DateTime EditDateTime
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.String TrackId
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true); 
				} 
			} 
			public virtual System.Boolean IsMale
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsMale"], typeof(System.Boolean), true); 
				} 
			} 		
			
			/// <summary>
			/// UseCustomID, CustomID and CustomText are read as three unrelated columns. The
			/// CustomID and CustomText getters return their values whatever UseCustomID holds, so
			/// any switching on that flag must happen in the reading expression.
			/// </summary>
			public virtual System.Boolean UseCustomID
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["UseCustomID"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.String CustomID
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["CustomID"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String CustomText
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["CustomText"], typeof(System.String), true); 
				} 
			} 
		}

		/// <summary>
		/// Typed accessor for the IncCompanyDirector table. It repeats the secretary columns and
		/// adds IsFirstDirector, IsManDirector and ShowDateOfBirthByYear. Here IsMale comes before
		/// TrackId, which has no effect because each getter reads by name.
		/// </summary>
		public class IncCompanyDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{ 
			/// <summary>
			/// Binds this class to "DsCompany.IncCompanyDirector" under the short name
			/// "IncCompanyDirector".
			/// </summary>
			public IncCompanyDirectorDataSource() : base("DsCompany.IncCompanyDirector", "IncCompanyDirector") {} 
			
			public virtual System.Int32 CompId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CompId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 PersonId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String DirectorName
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["DirectorName"], typeof(System.String), true); 
				} 
			} 
			public virtual System.Int32 OrderNo
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true); 
				} 
			} 
			/// <summary>
			/// IsFirstDirector and IsManDirector are separate Boolean columns. Neither getter
			/// checks or excludes the other.
			/// </summary>
			public virtual System.Boolean IsFirstDirector
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsFirstDirector"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Boolean IsManDirector
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsManDirector"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Int32 AddressId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["AddressId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String Address
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Address"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String PostCode
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["PostCode"], typeof(System.String), true); 
				} 
			} 
			public virtual System.DateTime DateOfBirth
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true); 
				} 
			} 
			/// <summary>
			/// ShowDateOfBirthByYear is only a flag read from its column. The DateOfBirth getter
			/// below returns the full DateTime whatever this flag holds, so any year-only display
			/// is not applied by this class.
			/// </summary>
			public virtual System.Boolean ShowDateOfBirthByYear
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["ShowDateOfBirthByYear"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.String Town
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Town"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String State
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["State"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// The identity-number columns match the secretary class column for column. Each is
			/// returned as converted, with no check that at least one is filled.
			/// </summary>
			public virtual System.String ICNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo0"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String ICNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo1"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String ICNo2
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo2"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String PassportNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["PassportNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String OldICNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["OldICNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.Int32 RaceId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["RaceId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 CountryResId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CountryResId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String Occupation
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Occupation"], typeof(System.String), true); 
				} 
			} 
			public virtual System.Int32 CreateBy
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CreateBy"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.DateTime CreateDateTime
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.Int32 EditBy
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["EditBy"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.DateTime EditDateTime
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.Boolean IsMale
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsMale"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.String TrackId
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true); 
				} 
			} 		
			
			/// <summary>
			/// As in the secretary class, the custom-identifier getters read their columns without
			/// consulting one another.
			/// </summary>
			public virtual System.Boolean UseCustomID
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["UseCustomID"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.String CustomID
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["CustomID"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String CustomText
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["CustomText"], typeof(System.String), true); 
				} 
			} 
		}

		/// <summary>
		/// Typed accessor for the IncCompanyAllotment table. It holds member details, share
		/// quantities and amounts, classification ids, registration numbers and custom-identifier
		/// columns, plus one calculated property, UnitShare, that reads no column.
		/// </summary>
		public class IncCompanyAllotmentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{ 
			/// <summary>
			/// Binds this class to "DsCompany.IncCompanyAllotment" under the short name
			/// "IncCompanyAllotment".
			/// </summary>
			public IncCompanyAllotmentDataSource() : base("DsCompany.IncCompanyAllotment", "IncCompanyAllotment") {} 
			
			public virtual System.Int32 CompId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CompId"], typeof(System.Int32), true); 
				} 
			} 
			/// <summary>
			/// AutoCertNo is converted to Decimal rather than Int32. Expressions that compare it
			/// with an Int32 field such as OrderNo rely on C#'s implicit widening or need a
			/// conversion.
			/// </summary>
			public virtual System.Decimal AutoCertNo
			{ 
				get
				{ 
					return (System.Decimal)StiReport.ChangeType(this["AutoCertNo"], typeof(System.Decimal), true); 
				} 
			} 
			public virtual System.Int32 OrderNo
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Boolean NeedForm48A
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["NeedForm48A"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Int32 MemberId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["MemberId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String MemberName
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["MemberName"], typeof(System.String), true); 
				} 
			} 
			public virtual System.Boolean IsMale
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsMale"], typeof(System.Boolean), true); 
				} 
			} 
			/// <summary>
			/// UnitShareCash and UnitShareOtherwise are two separate Decimal columns. Neither
			/// getter adds them together; the UnitShare property further down gets its value from
			/// the report instead.
			/// </summary>
			public virtual System.Decimal UnitShareCash
			{ 
				get
				{ 
					return (System.Decimal)StiReport.ChangeType(this["UnitShareCash"], typeof(System.Decimal), true); 
				} 
			} 
			public virtual System.Decimal UnitShareOtherwise
			{ 
				get
				{ 
					return (System.Decimal)StiReport.ChangeType(this["UnitShareOtherwise"], typeof(System.Decimal), true); 
				} 
			} 
			public virtual System.Int32 CreateBy
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CreateBy"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.DateTime CreateDateTime
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.Int32 EditBy
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["EditBy"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.DateTime EditDateTime
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.Boolean IsCompany
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsCompany"], typeof(System.Boolean), true); 
				} 
			} 
			/// <summary>
			/// SCatId, STypeId, SHeldId and CTypeId are returned as raw Int32 values. No lookup to
			/// names or descriptions happens in this class.
			/// </summary>
			public virtual System.Int32 SCatId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["SCatId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 STypeId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["STypeId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 SHeldId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["SHeldId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 CTypeId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CTypeId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String FolioNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["FolioNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String RepresentBy
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["RepresentBy"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// NominalAmt, AmtPaid, AmtDue, PremiumAmt and ConsiderAmt are each read from their own
			/// column. For example, AmtDue is not computed as NominalAmt minus AmtPaid here, so
			/// these values agree only if the table already makes them agree.
			/// </summary>
			public virtual System.Decimal NominalAmt
			{ 
				get
				{ 
					return (System.Decimal)StiReport.ChangeType(this["NominalAmt"], typeof(System.Decimal), true); 
				} 
			} 
			public virtual System.Decimal AmtPaid
			{ 
				get
				{ 
					return (System.Decimal)StiReport.ChangeType(this["AmtPaid"], typeof(System.Decimal), true); 
				} 
			} 
			public virtual System.Decimal AmtDue
			{ 
				get
				{ 
					return (System.Decimal)StiReport.ChangeType(this["AmtDue"], typeof(System.Decimal), true); 
				} 
			} 
			public virtual System.Decimal PremiumAmt
			{ 
				get
				{ 
					return (System.Decimal)StiReport.ChangeType(this["PremiumAmt"], typeof(System.Decimal), true); 
				} 
			} 
			public virtual System.Decimal ConsiderAmt
			{ 
				get
				{ 
					return (System.Decimal)StiReport.ChangeType(this["ConsiderAmt"], typeof(System.Decimal), true); 
				} 
			} 
			public virtual System.Int32 AddressId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["AddressId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.String Address
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Address"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String PostCode
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["PostCode"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String Town
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Town"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String State
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["State"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String ICNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo0"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String ICNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo1"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String ICNo2
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ICNo2"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String PassportNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["PassportNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String OldICNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["OldICNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.Int32 RaceId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["RaceId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 CountryResId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CountryResId"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.DateTime DateOfBirth
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.String Occupation
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["Occupation"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// DateIncorporate is unboxed to DateTime under the same rule as the other date
			/// getters.
			/// </summary>
			public virtual System.DateTime DateIncorporate
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true); 
				} 
			} 
			/// <summary>
			/// BusRegisterNo0 and BusRegisterNo1 are separate string columns. Nothing here picks
			/// one or joins them.
			/// </summary>
			public virtual System.String BusRegisterNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["BusRegisterNo0"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String BusRegisterNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["BusRegisterNo1"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// ControlByCitizen and Native are typed Int32 rather than Boolean. A test in an
			/// expression therefore compares against a number and cannot treat the value as true or
			/// false directly.
			/// </summary>
			public virtual System.Int32 ControlByCitizen
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["ControlByCitizen"], typeof(System.Int32), true); 
				} 
			} 
			public virtual System.Int32 Native
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["Native"], typeof(System.Int32), true); 
				} 
			} 
			/// <summary>
			/// IsArticleOfAssociation is read like every other Boolean column, so it is subject to
			/// the same unboxing rule.
			/// </summary>
			public virtual System.Boolean IsArticleOfAssociation
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsArticleOfAssociation"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.String TrackId
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true); 
				} 
			} 		
			
			public virtual System.Boolean UseCustomID
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["UseCustomID"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.String CustomID
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["CustomID"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String CustomText
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["CustomText"], typeof(System.String), true); 
				} 
			} 

			#region Calculated CompanyAllotment fields

			/// <summary>
			/// UnitShare is the only property in this file that does not read a column through the
			/// indexer. Its value comes entirely from the report method it calls, so it depends on
			/// whatever state that method uses.
			/// </summary>
			public virtual decimal UnitShare
			{ 
				get
				{ 
					// Dictionary.Report is cast to the enclosing Incorporation class so that its
					// GetIncCompanyAllotment_UnitShare method can be called. The cast throws
					// InvalidCastException if this source's dictionary belongs to a report of any
					// other type.
					return ((Incorporation) Dictionary.Report).GetIncCompanyAllotment_UnitShare();
				} 
			}

			#endregion Calculated CompanyAllotment fields

		}

		public partial class ActRptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{ 
			/// <summary>
			/// Binds this class to "DsCompany.ActRptHeader" under the short name "ActRptHeader".
			/// </summary>
			public ActRptHeaderDataSource() : base("DsCompany.ActRptHeader", "ActRptHeader") {} 
			
			public virtual System.Int32 CompId
			{ 
				get
				{ 
					return (System.Int32)StiReport.ChangeType(this["CompId"], typeof(System.Int32), true); 
				} 
			} 
			/// <summary>
			/// RegAddress, RegState, RegTown and RegPostCode are separate columns, read the same
			/// way as the lodge address parts in CompanyDataSource.
			/// </summary>
			public virtual System.String RegAddress
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["RegAddress"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String RegState
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["RegState"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String RegTown
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["RegTown"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String RegPostCode
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["RegPostCode"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String ApprovalNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["ApprovalNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String LetterDateFullStr
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LetterDateFullStr"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// The HaveReportId flags are independent Boolean columns. Each getter reads only its
			/// own key, and HaveReportId17 and HaveReportId17Allot are different columns despite
			/// sharing a prefix.
			/// </summary>
			public virtual System.Boolean HaveReportId1000
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["HaveReportId1000"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Boolean HaveReportId1001
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["HaveReportId1001"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Boolean HaveReportId15
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["HaveReportId15"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Boolean HaveReportId17
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["HaveReportId17"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.Boolean HaveReportId17Allot
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["HaveReportId17Allot"], typeof(System.Boolean), true); 
				} 
			} 
			public virtual System.String CompanyName
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["CompanyName"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// CompanyNameEndsWithDot is its own column. This getter does not derive it from
			/// CompanyName by appending or checking a dot.
			/// </summary>
			public virtual System.String CompanyNameEndsWithDot
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["CompanyNameEndsWithDot"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String BusRegisterNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["BusRegisterNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String BusRegisterNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["BusRegisterNo0"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// The telephone and fax numbers are each split into two columns, suffixed 0 and 1, and
			/// every part is returned separately. The order in which the properties are declared
			/// has no effect on what they read.
			/// </summary>
			public virtual System.String FaxNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["FaxNo1"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String FaxNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["FaxNo0"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String TelNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["TelNo1"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String TelNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["TelNo0"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String BusRegisterNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["BusRegisterNo1"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// LetterDate is read as a DateTime, while LetterDateFullStr, LetterDateDayStr,
			/// LetterDateMonthStr and LetterDateYearStr are separate string columns. The getter
			/// does not consult IsBlankLetterDate, so deciding whether to show a blank date is up
			/// to the calling expression.
			/// </summary>
			public virtual System.DateTime LetterDate
			{ 
				get
				{ 
					return (System.DateTime)StiReport.ChangeType(this["LetterDate"], typeof(System.DateTime), true); 
				} 
			} 
			public virtual System.String LetterDateDayStr
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LetterDateDayStr"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String LetterDateMonthStr
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LetterDateMonthStr"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String LetterDateYearStr
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LetterDateYearStr"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String DeclareTown
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["DeclareTown"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String DeclareState
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["DeclareState"], typeof(System.String), true); 
				} 
			} 
			public virtual System.Boolean IsBlankLetterDate
			{ 
				get
				{ 
					return (System.Boolean)StiReport.ChangeType(this["IsBlankLetterDate"], typeof(System.Boolean), true); 
				} 
			} 
			/// <summary>
			/// The Lodge-prefixed properties read their own columns in this table. They are not
			/// linked to the SLodge properties of CompanyDataSource by any code here.
			/// </summary>
			public virtual System.String LodgeInfo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LodgeInfo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String LodgeCompanyName
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LodgeCompanyName"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String LodgeBusRegisterNo
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LodgeBusRegisterNo"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String LodgeBusRegisterNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LodgeBusRegisterNo1"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String LodgeBusRegisterNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LodgeBusRegisterNo0"], typeof(System.String), true); 
				} 
			} 
			public virtual System.String LodgeTelNo1
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LodgeTelNo1"], typeof(System.String), true); 
				} 
			} 
			/// <summary>
			/// LodgeTelNo0 is the last column this class exposes. Like the others, it is returned
			/// exactly as converted, with no fallback to LodgeTelNo1.
			/// </summary>
			public virtual System.String LodgeTelNo0
			{ 
				get
				{ 
					return (System.String)StiReport.ChangeType(this["LodgeTelNo0"], typeof(System.String), true); 
				} 
			} 
		}

	}
}
