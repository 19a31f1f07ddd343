/*
 * Maps six tables of the DsElrotorActivity data set onto typed data source classes nested in the
 * Report class, one class per table. Each constructor gives the base StiDataTableSource two names:
 * its table's path in the dictionary and the short name that expressions use. Each property reads
 * one column of the current row through the base indexer and converts it to a fixed CLR type with
 * StiReport.ChangeType. Nothing is cached or stored, so each property read goes back to whatever
 * row the data source is positioned on, and values change as the report engine moves through the
 * rows. All six tables carry a CompId column.
 */
namespace StiReports
{
	using System;
	using Stimulsoft.Report;
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region DataSource Classes
		/// <summary>
		/// Typed view over the ActiveDirectorName table of DsElrotorActivity, so report expressions can
		/// read each column as a property with a fixed CLR type instead of indexing by name.
		/// </summary>
		public class ActiveDirectorNameDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			/// <summary>
			/// The first argument must match the table name, prefixed with the DsElrotorActivity data
			/// set, as it exists in the report dictionary. The second is the name report
			/// expressions use. Renaming either breaks the binding to the table or to every
			/// expression that names it.
			/// </summary>
			public ActiveDirectorNameDataSource() : 
					base("DsElrotorActivity.ActiveDirectorName", "ActiveDirectorName")
			{
			}
			
			/// <summary>
			/// Every property in these classes follows the same steps. It looks up the column by
			/// its exact name in the current row, passes the raw value to StiReport.ChangeType with
			/// the target type, and casts the object that comes back. The string inside the indexer
			/// must match the column name in the table, not the property name, even though the two
			/// are spelled the same throughout.
			/// </summary>
			public virtual int CompId
			{
				get
				{
					// The (int) cast unboxes the converted value, so it only succeeds when
					// ChangeType returns a boxed int. If null or another type came back, this line
					// would throw instead of giving a default value.
					return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
				}
			}

			/// <summary>
			/// OnePersonId with OneDirectorName and TwoPersonId with TwoDirectorName form two
			/// person pairs, so a single row carries two people. An expression that needs both
			/// reads them from the same row.
			/// </summary>
			public virtual int OnePersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["OnePersonId"], typeof(int), true)));
				}
			}

			/// <summary>
			/// String columns go through the same conversion, but the cast to string is a reference
			/// conversion. A null result therefore passes through as null instead of throwing.
			/// </summary>
			public virtual string OneDirectorName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["OneDirectorName"], typeof(string), true)));
				}
			}

			public virtual int TwoPersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["TwoPersonId"], typeof(int), true)));
				}
			}

			public virtual string TwoDirectorName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TwoDirectorName"], typeof(string), true)));
				}
			}

		}
		
		/// <summary>
		/// Typed view over the CompanySecretary table. Each row carries a person id and name,
		/// appointment dates, an address, identity numbers, race and country columns, and audit
		/// columns.
		/// </summary>
		public class CompanySecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			/// <summary>
			/// The same binding rule as for the ActiveDirectorName constructor applies to this pair
			/// of names: a table path qualified by the data set, then the expression name.
			/// </summary>
			public CompanySecretaryDataSource() : 
					base("DsElrotorActivity.CompanySecretary", "CompanySecretary")
			{
			}
			
			public virtual int CompId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
				}
			}

			public virtual int PersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}

			public virtual string SecretaryName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SecretaryName"], typeof(string), true)));
				}
			}

			/// <summary>
			/// AppointDate is converted to System.DateTime, a value type, so this property can
			/// never return null. An empty date column must be turned into some DateTime by
			/// ChangeType, or the cast throws.
			/// </summary>
			public virtual System.DateTime AppointDate
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["AppointDate"], typeof(System.DateTime), true)));
				}
			}

			/// <summary>
			/// IsRR is an int, while IsHistory and IsMale below are bool. Expressions must compare
			/// IsRR with a number, for example IsRR == 1, and cannot use it on its own as a
			/// condition.
			/// </summary>
			public virtual int IsRR
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["IsRR"], typeof(int), true)));
				}
			}

			public virtual System.DateTime RRDate
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["RRDate"], typeof(System.DateTime), true)));
				}
			}

			public virtual string SecretaryLicenseNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SecretaryLicenseNo"], typeof(string), true)));
				}
			}

			public virtual int AddressId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["AddressId"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Address, PostCode, Town and State are separate string columns read next to
			/// AddressId. This class does not put them together into one formatted address.
			/// </summary>
			public virtual string Address
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true)));
				}
			}

			public virtual string PostCode
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true)));
				}
			}

			public virtual System.DateTime DateOfBirth
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
				}
			}

			public virtual string Town
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true)));
				}
			}

			public virtual string State
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["State"], typeof(string), true)));
				}
			}

			/// <summary>
			/// ICNo0, ICNo1 and ICNo2 are three independent string columns. This class does not
			/// join them into one value or check them against OldICNo or PassportNo.
			/// </summary>
			public virtual string ICNo0
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ICNo0"], typeof(string), true)));
				}
			}

			public virtual string ICNo1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ICNo1"], typeof(string), true)));
				}
			}

			public virtual string ICNo2
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ICNo2"], typeof(string), true)));
				}
			}

			public virtual string PassportNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
				}
			}

			public virtual string OldICNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
				}
			}

			public virtual int RaceId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["RaceId"], typeof(int), true)));
				}
			}

			public virtual int CountryResId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
				}
			}

			public virtual string Occupation
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Occupation"], typeof(string), true)));
				}
			}

			/// <summary>
			/// CreateBy, CreateDateTime, EditBy, EditDateTime and TrackId also appear, with the
			/// same names and types, in ManagerAct and ManagerActDetail. Each class declares its
			/// own copy, so changing a type here leaves the others unchanged.
			/// </summary>
			public virtual int CreateBy
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
				}
			}

			public virtual System.DateTime CreateDateTime
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
				}
			}

			public virtual int EditBy
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int), true)));
				}
			}

			public virtual System.DateTime EditDateTime
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
				}
			}

			public virtual string TrackId
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}

			/// <summary>
			/// IsHistory is unboxed to bool, so the conversion must produce a bool for every row
			/// that is read.
			/// </summary>
			public virtual bool IsHistory
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsHistory"], typeof(bool), true)));
				}
			}

			public virtual string EventName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true)));
				}
			}

			public virtual bool IsMale
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// RaceName and CountryName sit beside RaceId and CountryResId, so the row already
			/// holds both the ids and their names. The names can be printed straight from this
			/// source.
			/// </summary>
			public virtual string RaceName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RaceName"], typeof(string), true)));
				}
			}

			public virtual string CountryName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["CountryName"], typeof(string), true)));
				}
			}

		}
		
		/// <summary>
		/// Typed view over the Form49 table: a CompId, three text columns and an integer
		/// AlignmentCompanyNo per row.
		/// </summary>
		public class Form49DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			public Form49DataSource() : 
					base("DsElrotorActivity.Form49", "Form49")
			{
			}
			
			public virtual int CompId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
				}
			}

			/// <summary>
			/// RtfData1 to RtfData3 come back as plain strings. This class does no parsing or
			/// formatting of their content.
			/// </summary>
			public virtual string RtfData1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RtfData1"], typeof(string), true)));
				}
			}

			public virtual string RtfData2
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RtfData2"], typeof(string), true)));
				}
			}

			public virtual string RtfData3
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RtfData3"], typeof(string), true)));
				}
			}

			/// <summary>
			/// AlignmentCompanyNo is an int, so it has to be converted before it is joined with
			/// text in an expression.
			/// </summary>
			public virtual int AlignmentCompanyNo
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
				}
			}
		}

		/// <summary>
		/// Typed view over the ManagerAct table. CompId, ActId, ActSubId and IsSubSet also appear,
		/// with the same int types, in ManagerActDetail, so rows of the two sources can be matched
		/// on those columns.
		/// </summary>
		public class ManagerActDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
            public ManagerActDataSource() : 
					base("DsElrotorActivity.ManagerAct", "ManagerAct")
			{
			}
			
			public virtual int CompId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
				}
			}

			public virtual int ActId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ActId"], typeof(int), true)));
				}
			}

			public virtual int ActSubId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
				}
			}

			public virtual int IsSubSet
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
				}
			}

			public virtual int CreateBy
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
				}
			}

			public virtual System.DateTime CreateDateTime
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
				}
			}

			/// <summary>
			/// RootActId and RootActSubId sit on the same row as ActId and ActSubId. This class
			/// returns them as plain ints and does not work out one pair from the other.
			/// </summary>
			public virtual int RootActId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["RootActId"], typeof(int), true)));
				}
			}

			public virtual int RootActSubId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["RootActSubId"], typeof(int), true)));
				}
			}

			public virtual string ActName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ActName"], typeof(string), true)));
				}
			}

			public virtual int EditBy
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int), true)));
				}
			}

			public virtual System.DateTime EditDateTime
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
				}
			}

			/// <summary>
			/// This LetterDate belongs to ManagerAct and is separate from the LetterDate of
			/// ManagerRpt. The two properties read different tables and need not hold the same
			/// value.
			/// </summary>
			public virtual System.DateTime LetterDate
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["LetterDate"], typeof(System.DateTime), true)));
				}
			}

			/// <summary>
			/// The signer columns come in id and name pairs for the external director, external
			/// secretary, form director and form secretary. Each id and name is read on its own, so
			/// nothing here checks that a pair refers to the same person.
			/// </summary>
			public virtual int SignExtDirectorPersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["SignExtDirectorPersonId"], typeof(int), true)));
				}
			}

			public virtual string SignExtDirectorName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SignExtDirectorName"], typeof(string), true)));
				}
			}

			public virtual int SignExtSecretaryPersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["SignExtSecretaryPersonId"], typeof(int), true)));
				}
			}

			public virtual string SignExtSecretaryName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SignExtSecretaryName"], typeof(string), true)));
				}
			}

			public virtual int SignFormDirectorPersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["SignFormDirectorPersonId"], typeof(int), true)));
				}
			}

			public virtual string SignFormDirectorName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SignFormDirectorName"], typeof(string), true)));
				}
			}

			public virtual string TrackId
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}

			public virtual int SignFormSecretaryPersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["SignFormSecretaryPersonId"], typeof(int), true)));
				}
			}

			public virtual string SignFormSecretaryName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SignFormSecretaryName"], typeof(string), true)));
				}
			}

			/// <summary>
			/// SignFormByDirector is a bool on the same row as both form signer pairs. All four
			/// form signer columns are returned whatever its value, and no choice between director
			/// and secretary is made in this class.
			/// </summary>
			public virtual bool SignFormByDirector
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SignFormByDirector"], typeof(bool), true)));
				}
			}
		
		}
		
		/// <summary>
		/// Typed view over ManagerActDetail. Each row pairs an act key (CompId, ActId, ActSubId,
		/// IsSubSet) with one person's id, name, event, address, identity and audit columns.
		/// </summary>
		public class ManagerActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			public ManagerActDetailDataSource() : 
					base("DsElrotorActivity.ManagerActDetail", "ManagerActDetail")
			{
			}
			
			public virtual int CompId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
				}
			}

			public virtual int ActId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ActId"], typeof(int), true)));
				}
			}

			public virtual int ActSubId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
				}
			}

			public virtual int IsSubSet
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
				}
			}

			public virtual int PersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}

			public virtual string ManagerName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ManagerName"], typeof(string), true)));
				}
			}

			/// <summary>
			/// EventId and EventName give both the id and its name here, while CompanySecretary
			/// exposes EventName without an EventId.
			/// </summary>
			public virtual int EventId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true)));
				}
			}

			public virtual string EventName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true)));
				}
			}

			public virtual int AddressId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["AddressId"], typeof(int), true)));
				}
			}

			public virtual string Address
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true)));
				}
			}

			public virtual string PostCode
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true)));
				}
			}

			public virtual string Town
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true)));
				}
			}

			public virtual string State
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["State"], typeof(string), true)));
				}
			}

			public virtual string ICNo0
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ICNo0"], typeof(string), true)));
				}
			}

			public virtual string ICNo1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ICNo1"], typeof(string), true)));
				}
			}

			public virtual string ICNo2
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ICNo2"], typeof(string), true)));
				}
			}

			public virtual string PassportNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
				}
			}

			public virtual string OldICNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
				}
			}

			public virtual int RaceId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["RaceId"], typeof(int), true)));
				}
			}

			public virtual int CountryResId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
				}
			}

			public virtual string Occupation
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Occupation"], typeof(string), true)));
				}
			}

			/// <summary>
			/// DateOfBirth is a non-nullable DateTime, so the rule for the other date columns
			/// holds: ChangeType must return a DateTime for every row, or the cast throws.
			/// </summary>
			public virtual System.DateTime DateOfBirth
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
				}
			}

			public virtual string TrackId
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}

			public virtual int CreateBy
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
				}
			}

			public virtual System.DateTime CreateDateTime
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
				}
			}

			public virtual int EditBy
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int), true)));
				}
			}

			public virtual System.DateTime EditDateTime
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
				}
			}

			/// <summary>
			/// IsMale is a bool here and in CompanySecretary, unlike the int-typed IsSubSet flag in
			/// this class.
			/// </summary>
			public virtual bool IsMale
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
				}
			}

			public virtual string CountryName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["CountryName"], typeof(string), true)));
				}
			}

			public virtual string RaceName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RaceName"], typeof(string), true)));
				}
			}
		
		}
		
		public partial class ManagerRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			/// <summary>
			/// ManagerRptDataSource is the only one of the six classes declared partial, so more
			/// members can be added in another declaration of the same class. Its constructor binds
			/// the ManagerRpt table in the same way as the others.
			/// </summary>
			public ManagerRptDataSource() : 
					base("DsElrotorActivity.ManagerRpt", "ManagerRpt")
			{
			}
			
			/// <summary>
			/// Unlike the other tables, ManagerRpt carries company-level columns: name,
			/// registration numbers, registered address, phone and fax, declaration place, and the
			/// lodging company's details.
			/// </summary>
			public virtual int CompId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
				}
			}

			/// <summary>
			/// HaveReportId1 to HaveReportId7 are seven separate bool columns, each read and
			/// converted on its own. An eighth flag would need both a new column in the table and a
			/// new property here.
			/// </summary>
			public virtual bool HaveReportId1
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["HaveReportId1"], typeof(bool), true)));
				}
			}

			public virtual bool HaveReportId2
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["HaveReportId2"], typeof(bool), true)));
				}
			}

			public virtual bool HaveReportId3
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["HaveReportId3"], typeof(bool), true)));
				}
			}

			public virtual bool HaveReportId4
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["HaveReportId4"], typeof(bool), true)));
				}
			}

			public virtual bool HaveReportId5
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["HaveReportId5"], typeof(bool), true)));
				}
			}

			public virtual bool HaveReportId6
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["HaveReportId6"], typeof(bool), true)));
				}
			}

			public virtual bool HaveReportId7
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["HaveReportId7"], typeof(bool), true)));
				}
			}

			public virtual string CompanyName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}

			public virtual string BusRegisterNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
				}
			}

			public virtual string RegAddress
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RegAddress"], typeof(string), true)));
				}
			}

			public virtual string RegPostCode
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RegPostCode"], typeof(string), true)));
				}
			}

			public virtual string RegTown
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RegTown"], typeof(string), true)));
				}
			}

			public virtual string RegState
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["RegState"], typeof(string), true)));
				}
			}

			/// <summary>
			/// BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are three distinct string columns,
			/// and this class does not derive one from another. The same holds for TelNo0 and
			/// TelNo1, FaxNo0 and FaxNo1, and the Lodge variants below.
			/// </summary>
			public virtual string BusRegisterNo0
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true)));
				}
			}

			public virtual string FaxNo1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["FaxNo1"], typeof(string), true)));
				}
			}

			public virtual string FaxNo0
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["FaxNo0"], typeof(string), true)));
				}
			}

			public virtual string TelNo1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TelNo1"], typeof(string), true)));
				}
			}

			public virtual string TelNo0
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TelNo0"], typeof(string), true)));
				}
			}

			public virtual string BusRegisterNo1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true)));
				}
			}

			public virtual System.DateTime LetterDate
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["LetterDate"], typeof(System.DateTime), true)));
				}
			}

			/// <summary>
			/// DeclareTown and DeclareState are separate columns from RegTown and RegState, so the
			/// declaration place and the registered address are read independently.
			/// </summary>
			public virtual string DeclareTown
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DeclareTown"], typeof(string), true)));
				}
			}

			public virtual string DeclareState
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DeclareState"], typeof(string), true)));
				}
			}

			/// <summary>
			/// IsBlankLetterDate is a column of its own. LetterDate above is a non-nullable
			/// DateTime and cannot itself return null, so a blank date shows up only through this
			/// flag.
			/// </summary>
			public virtual bool IsBlankLetterDate
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsBlankLetterDate"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// The Lodge columns repeat the company's name, BusRegisterNo and TelNo columns under
			/// separate names, but have no fax or address columns. A lodging company's fax or
			/// address cannot be read from this source.
			/// </summary>
			public virtual string LodgeCompanyName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LodgeCompanyName"], typeof(string), true)));
				}
			}

			public virtual string LodgeBusRegisterNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LodgeBusRegisterNo"], typeof(string), true)));
				}
			}

			public virtual string LodgeBusRegisterNo1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LodgeBusRegisterNo1"], typeof(string), true)));
				}
			}

			public virtual string LodgeBusRegisterNo0
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LodgeBusRegisterNo0"], typeof(string), true)));
				}
			}

			public virtual string LodgeTelNo1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LodgeTelNo1"], typeof(string), true)));
				}
			}

			public virtual string LodgeTelNo0
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LodgeTelNo0"], typeof(string), true)));
				}
			}
		}
		#endregion DataSource Classes
	}
}
