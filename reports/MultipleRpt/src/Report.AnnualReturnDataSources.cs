/*
 * Exposes rows of several dataset tables to a Stimulsoft report as typed, read-only properties.
 * Each nested class derives from StiDataTableSource and, where a constructor appears here, passes
 * the base class a dataset-qualified table name and the alias that report components use. Every
 * property getter looks up one column through the inherited string indexer, passes the raw value
 * to StiReport.ChangeType with the target type, and casts the result. Nothing is cached or shared
 * between the classes, so each read goes back to the data source and reflects its current position
 * as the report engine moves through the rows.
 */
namespace StiReports
{
#region StiReport.Dictionary
public partial class Report : Stimulsoft.Report.StiReport
{
	#region ARManagerActDetailDataSource
    public partial class ARManagerActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        /// <summary>
        /// Each property in this class reads the column whose key matches the property name. The
        /// key is a string literal, so the compiler does not catch a mismatch. If a column is
        /// renamed in the dataset, the string below must change too, not only the property name.
        /// Properties are virtual, so a derived class can replace a getter without changing how the
        /// report binds to it.
        /// </summary>
        public virtual int ActSubId
        {
            // There is no setter, so report code can read this column through the property but
            // cannot write it back.
            get
            {
                // Casting the object from ChangeType to int is an unboxing conversion. It succeeds
                // only when ChangeType returns a boxed int. A null, or a boxed long or decimal,
                // makes the cast throw rather than yield zero. If the target type changes,
                // typeof(int) and the cast must change together.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
            }
        }        public virtual int IsSubSet
        {
            get
            {
                // IsSubSet is typed int, not bool, so report expressions must test it as a number.
                // Changing it to bool would mean updating both the typeof argument and the cast,
                // as well as every expression that compares it.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
            }
        }        public virtual int PersonId
        {
            get
            {
                // This follows the same lookup-convert-cast sequence as ActSubId. Only the column
                // key and the property name differ.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }        public virtual string ManagerName
        {
            get
            {
                // For string properties the cast is a reference conversion. A null from ChangeType
                // passes through as null instead of throwing, so report expressions that call
                // string methods on ManagerName receive null for such a row.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ManagerName"], typeof(string), true)));
            }
        }        public virtual int EventId
        {
            get
            {
                // EventId and EventName are two separate columns. This class keeps no mapping
                // between an id and its name; each getter returns only what its own column holds.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
            }
        }        public virtual string EventName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(string), true)));
            }
        }        public virtual int AddressId
        {
            get
            {
                // AddressId and the Address, PostCode, Town and State columns that follow are each
                // read on their own. No getter here joins them into one address text.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AddressId"], typeof(int), true)));
            }
        }        public virtual string Address
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
            }
        }        public virtual string PostCode
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
            }
        }        public virtual string Town
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
            }
        }        public virtual string State
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
            }
        }        public virtual string ICNo0
        {
            get
            {
                // ICNo0, ICNo1 and ICNo2 are three independent string columns, read under their
                // names as they stand. Nothing here concatenates or checks them against each
                // other.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo0"], typeof(string), true)));
            }
        }        public virtual string ICNo1
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo1"], typeof(string), true)));
            }
        }        public virtual string ICNo2
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo2"], typeof(string), true)));
            }
        }        public virtual string PassportNo
        {
            get
            {
                // PassportNo and OldICNo are further string columns on the same row. The class
                // does not choose between identity columns; every one is exposed and the report
                // decides which to show.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
            }
        }        public virtual string OldICNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
            }
        }        public virtual int RaceId
        {
            get
            {
                // RaceId and CountryResId are returned as ints. RaceName and CountryName further
                // down are separate string columns, and no code in this class translates one form
                // into the other.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RaceId"], typeof(int), true)));
            }
        }        public virtual int CountryResId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
            }
        }        public virtual string Occupation
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Occupation"], typeof(string), true)));
            }
        }        public virtual System.DateTime DateOfBirth
        {
            get
            {
                // DateTime is a value type, so the same unboxing rule as for int applies. If
                // ChangeType yields anything other than a boxed DateTime, the cast throws from
                // this getter instead of producing a default date.
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
            }
        }        public virtual string TrackId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }        public virtual int CreateBy
        {
            get
            {
                // CreateBy, CreateDateTime, EditBy and EditDateTime appear in several sources in
                // this file. Each class reads them from its own table, so the same property name
                // on two classes can return different values.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
            }
        }        public virtual System.DateTime CreateDateTime
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
            }
        }        public virtual int EditBy
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
            }
        }        public virtual System.DateTime EditDateTime
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
            }
        }        public virtual bool IsMale
        {
            get
            {
                // IsMale is unboxed as bool. The cast succeeds only if ChangeType hands back a
                // boxed bool; a boxed int such as 1 would throw at this cast.
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
            }
        }        public virtual string CountryName
        {
            get
            {
                // CountryName and RaceName are plain string reads. Like every string property
                // here, a null result passes through unchanged.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
            }
        }        public virtual string RaceName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RaceName"], typeof(string), true)));
            }
        }        public virtual int OrderNo
        {
            get
            {
                // OrderNo is only read. Nothing in this class sorts rows by it, so any ordering by
                // this column depends on whatever consumes the source.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
            }
        }
    }
	#endregion StiReport.Dictionary
	#region ARAuditorActDetailDataSource
    /// <summary>
    /// This source repeats the manager source's columns with two changes. It adds CompId and ActId
    /// at the front, and it carries AuditorName and FirmNo in place of the personal identity
    /// columns.
    /// </summary>
    public class ARAuditorActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
		
		/// <summary>
		/// The first base argument is the dataset-qualified name "DsElrotorActivity.ARAuditorActDetail"
		/// and the second is the alias used inside the report. Renaming either one breaks the
		/// binding between report components and this source.
		/// </summary>
		public ARAuditorActDetailDataSource()
        	        	: 
                        base("DsElrotorActivity.ARAuditorActDetail", "ARAuditorActDetail")
        	    {
        	}
        /// <summary>
        /// CompId also appears in several sibling sources with the same int type. Each class reads
        /// it from its own table, and no code here relates one source's CompId to another's.
        /// </summary>
        public virtual int CompId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
            }
        }        public virtual int ActId
        {
            get
            {
                // ActId is read as int with the same unboxing rule. A value that ChangeType does
                // not return as a boxed int makes this getter throw.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActId"], typeof(int), true)));
            }
        }        public virtual int ActSubId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
            }
        }        public virtual int IsSubSet
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
            }
        }        public virtual int PersonId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }        public virtual string AuditorName
        {
            get
            {
                // AuditorName is the name column for this table. It takes the place of ManagerName
                // in the manager source but is keyed under its own column name.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditorName"], typeof(string), true)));
            }
        }        public virtual int EventId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
            }
        }        public virtual string EventName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(string), true)));
            }
        }        public virtual int AddressId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AddressId"], typeof(int), true)));
            }
        }        public virtual string Address
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
            }
        }        public virtual string PostCode
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
            }
        }        public virtual string Town
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
            }
        }        public virtual string State
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
            }
        }        public virtual string FirmNo
        {
            get
            {
                // FirmNo is a string column used by this source alone among those shown. A null
                // value comes back as null.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmNo"], typeof(string), true)));
            }
        }        public virtual string TrackId
        {
            get
            {
                // TrackId is read as a string in most sources here. This getter returns only the
                // value from this table's current row.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }        public virtual int CreateBy
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
            }
        }        public virtual System.DateTime CreateDateTime
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
            }
        }        public virtual int EditBy
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
            }
        }        public virtual System.DateTime EditDateTime
        {
            get
            {
                // EditDateTime is the last column this class exposes. Report expressions that use
                // any other column name on this alias find no typed property for it here.
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
            }
        }
    }
	#endregion StiReport.Dictionary
	#region AnnualReturnRptDataSource
    /// <summary>
    /// This source reads one table of capital and shareholding figures, mostly typed decimal, plus
    /// a few string and int columns. Every getter reads its column as stored, so no figure is
    /// derived inside this class.
    /// </summary>
    public class AnnualReturnRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
		
		/// <summary>
		/// Like the other constructors in this file, the first argument names the table inside the
		/// dataset and the second is the alias report components use. Both strings must stay in
		/// step with the report definition, or components bound to "AnnualReturnRpt" no longer
		/// resolve to this source.
		/// </summary>
		public AnnualReturnRptDataSource()
        	        	: 
                        base("DsElrotorActivity.AnnualReturnRpt", "AnnualReturnRpt")
        	    {
        	}
        public virtual int CompId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
            }
        }        public virtual string RtfData2
        {
            get
            {
                // RtfData2 and RtfData3 are returned as raw strings. This getter does not parse or
                // validate any RTF content.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(string), true)));
            }
        }        public virtual string RtfData3
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(string), true)));
            }
        }        public virtual decimal ParValue
        {
            get
            {
                // The cast accepts only a boxed decimal. Any conversion from a double or int
                // column has to happen inside ChangeType, because the cast itself does not widen
                // or narrow numbers.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ParValue"], typeof(decimal), true)));
            }
        }        public virtual decimal AuthoriseCapital
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapital"], typeof(decimal), true)));
            }
        }        public virtual decimal PaidUpCapitalRM
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapitalRM"], typeof(decimal), true)));
            }
        }        public virtual decimal TotalUnitShare
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalUnitShare"], typeof(decimal), true)));
            }
        }        public virtual decimal UnitSharePdevideParValue
        {
            get
            {
                // UnitSharePdevideParValue and UnitShareAdevideParValue are read as stored. No
                // division takes place in these getters, so ParValue being zero has no effect on
                // them here.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitSharePdevideParValue"], typeof(decimal), true)));
            }
        }        public virtual decimal UnitShareAdevideParValue
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitShareAdevideParValue"], typeof(decimal), true)));
            }
        }        public virtual decimal CTypeIdCashUnitShare
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CTypeIdCashUnitShare"], typeof(decimal), true)));
            }
        }        public virtual decimal CTypeIdOtherUnitShare
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CTypeIdOtherUnitShare"], typeof(decimal), true)));
            }
        }        public virtual decimal P_Malay_Native
        {
            get
            {
                // The P_ and C_ decimal columns are six separate reads. No getter sums them or
                // checks them against TotalUnitShare.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["P_Malay_Native"], typeof(decimal), true)));
            }
        }        public virtual decimal C_nCitizen
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["C_nCitizen"], typeof(decimal), true)));
            }
        }        public virtual decimal C_nMalay_nNative
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["C_nMalay_nNative"], typeof(decimal), true)));
            }
        }        public virtual decimal C_Malay_Native
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["C_Malay_Native"], typeof(decimal), true)));
            }
        }        public virtual decimal P_nCitizen
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["P_nCitizen"], typeof(decimal), true)));
            }
        }        public virtual decimal P_nMalay_nNative
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["P_nMalay_nNative"], typeof(decimal), true)));
            }
        }        public virtual int AlignmentCompanyNo
        {
            get
            {
                // AlignmentCompanyNo is an int column. Like every value-type property here, the
                // getter throws unless ChangeType yields a boxed int.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
            }
        }        public virtual string LastAGMDateFullStr
        {
            get
            {
                // LastAGMDateFullStr is typed string, not DateTime, so the report receives text.
                // No date formatting or parsing is applied in this getter.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastAGMDateFullStr"], typeof(string), true)));
            }
        }
    }
	#endregion StiReport.Dictionary
	#region ARChargeActDetailDataSource
    /// <summary>
    /// This source exposes one table of charge rows: identifiers, the dates charged and discharged
    /// with matching blank flags, amounts, several text columns and open or discharge flags.
    /// </summary>
    public class ARChargeActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
		
		/// <summary>
		/// The constructor binds the dataset table "DsElrotorActivity.ARChargeActDetail" under the
		/// alias "ARChargeActDetail". Report bands that use this alias read rows through the
		/// getters below.
		/// </summary>
		public ARChargeActDetailDataSource()
        	        	: 
                        base("DsElrotorActivity.ARChargeActDetail", "ARChargeActDetail")
        	    {
        	}
        public virtual int CompId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
            }
        }        public virtual decimal ChargeNo
        {
            get
            {
                // ChargeNo is a decimal column, while ChargeNumber just below is a separate string
                // column. Neither getter derives one value from the other.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ChargeNo"], typeof(decimal), true)));
            }
        }        public virtual string ChargeNumber
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ChargeNumber"], typeof(string), true)));
            }
        }        public virtual int EventId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
            }
        }        public virtual string EventType
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventType"], typeof(string), true)));
            }
        }        public virtual string EventName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(string), true)));
            }
        }        public virtual System.DateTime DateCharge
        {
            get
            {
                // DateCharge is unboxed as DateTime. If ChangeType does not return a boxed
                // DateTime for a row, reading this property throws for that row.
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateCharge"], typeof(System.DateTime), true)));
            }
        }        public virtual System.DateTime DateDisCharge
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateDisCharge"], typeof(System.DateTime), true)));
            }
        }        public virtual bool IsBlankDateCharge
        {
            get
            {
                // IsBlankDateCharge is its own bool column. No code in this class links it to
                // DateCharge, so the two are read and converted independently.
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBlankDateCharge"], typeof(bool), true)));
            }
        }        public virtual bool IsBlankDateDisCharge
        {
            get
            {
                // IsBlankDateDisCharge is read the same way and is likewise not tied to
                // DateDisCharge by any code here.
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBlankDateDisCharge"], typeof(bool), true)));
            }
        }        public virtual string NameOfChargee
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfChargee"], typeof(string), true)));
            }
        }        public virtual decimal ChargeAmt
        {
            get
            {
                // ChargeAmt is unboxed as decimal. The getter applies no rounding or currency
                // handling to the stored value.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ChargeAmt"], typeof(decimal), true)));
            }
        }        public virtual string PropertyHeld
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyHeld"], typeof(string), true)));
            }
        }        public virtual string Body
        {
            get
            {
                // Body, Agenda and Remark are plain string columns. Each may come back null for a
                // row, since the string cast passes null through.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Body"], typeof(string), true)));
            }
        }        public virtual string Agenda
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Agenda"], typeof(string), true)));
            }
        }        public virtual string Remark
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
            }
        }        public virtual int CreateBy
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
            }
        }        public virtual System.DateTime CreateDateTime
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
            }
        }        public virtual int EditBy
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
            }
        }        public virtual System.DateTime EditDateTime
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
            }
        }        public virtual string TrackId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }        public virtual string RtfDisCharge
        {
            get
            {
                // RtfDisCharge is returned as a raw string. This getter does not inspect its
                // content.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfDisCharge"], typeof(string), true)));
            }
        }        public virtual bool IsDischarge
        {
            get
            {
                // IsDischarge and IsOpenCharge are two separate bool columns. No code here
                // requires them to disagree, so a row can carry any combination of the two.
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDischarge"], typeof(bool), true)));
            }
        }        public virtual bool IsOpenCharge
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsOpenCharge"], typeof(bool), true)));
            }
        }
    }
	#endregion StiReport.Dictionary
	#region CompanyNatureBusinessDataSource
    /// <summary>
    /// This source reads one table of business-nature entries: a CompId, NBName, Description,
    /// SummaryDesc, TrackId and an OrderId int.
    /// </summary>
    public class CompanyNatureBusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
		
		/// <summary>
		/// The constructor binds "DsElrotorActivity.CompanyNatureBusiness" under the alias
		/// "CompanyNatureBusiness". The alias must match the name the report's components refer to.
		/// </summary>
		public CompanyNatureBusinessDataSource()
        	        	: 
                        base("DsElrotorActivity.CompanyNatureBusiness", "CompanyNatureBusiness")
        	    {
        	}
        public virtual int CompId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
            }
        }        public virtual string NBName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NBName"], typeof(string), true)));
            }
        }        public virtual string Description
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
            }
        }        public virtual string TrackId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }        public virtual string SummaryDesc
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SummaryDesc"], typeof(string), true)));
            }
        }        public virtual int OrderId
        {
            get
            {
                // OrderId is only read as an int. This class does not sort by it.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
            }
        }
    }
	#endregion StiReport.Dictionary
	#region AnnualReturnRptCertDataSource
    /// <summary>
    /// This source exposes no CompId column. Its rows carry PersonId with member, identity,
    /// business registration, address and shareholding columns. Several of its column names and
    /// types repeat those of AnnualReturnRptDataSource, but the two classes read different tables.
    /// </summary>
    public class AnnualReturnRptCertDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
		
		/// <summary>
		/// The constructor binds "DsElrotorActivity.AnnualReturnRptCert" under the alias
		/// "AnnualReturnRptCert". That alias is the name report components use for this source.
		/// </summary>
		public AnnualReturnRptCertDataSource()
        	        	: 
                        base("DsElrotorActivity.AnnualReturnRptCert", "AnnualReturnRptCert")
        	    {
        	}
        public virtual int PersonId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }        public virtual string MemberName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MemberName"], typeof(string), true)));
            }
        }        public virtual string FolioNo
        {
            get
            {
                // FolioNo is a string column read as stored. The getter does no formatting or
                // padding.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolioNo"], typeof(string), true)));
            }
        }        public virtual string ICNo0
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo0"], typeof(string), true)));
            }
        }        public virtual string ICNo1
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo1"], typeof(string), true)));
            }
        }        public virtual string ICNo2
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNo2"], typeof(string), true)));
            }
        }        public virtual string PassportNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
            }
        }        public virtual string OldICNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
            }
        }        public virtual bool IsMale
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
            }
        }        public virtual bool IsCompany
        {
            get
            {
                // IsCompany is a bool column read next to both the ICNo columns and BusRegisterNo0
                // and BusRegisterNo1. No getter picks between personal and business identifiers
                // based on it.
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsCompany"], typeof(bool), true)));
            }
        }        public virtual string BusRegisterNo0
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true)));
            }
        }        public virtual string BusRegisterNo1
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true)));
            }
        }        public virtual string Address
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
            }
        }        public virtual string PostCode
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
            }
        }        public virtual string State
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
            }
        }        public virtual string Town
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
            }
        }        public virtual decimal P_Malay_Native
        {
            get
            {
                // These decimal columns repeat the names used in AnnualReturnRptDataSource. Here
                // they are read from this source's own table, so the values are not shared with
                // that class.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["P_Malay_Native"], typeof(decimal), true)));
            }
        }        public virtual decimal P_nMalay_nNative
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["P_nMalay_nNative"], typeof(decimal), true)));
            }
        }        public virtual decimal P_nCitizen
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["P_nCitizen"], typeof(decimal), true)));
            }
        }        public virtual decimal C_Malay_Native
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["C_Malay_Native"], typeof(decimal), true)));
            }
        }        public virtual decimal C_nMalay_nNative
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["C_nMalay_nNative"], typeof(decimal), true)));
            }
        }        public virtual decimal C_nCitizen
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["C_nCitizen"], typeof(decimal), true)));
            }
        }        public virtual decimal TotalUnitShare
        {
            get
            {
                // TotalUnitShare is read as stored. This class does not compute it from the P_ and
                // C_ columns above.
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalUnitShare"], typeof(decimal), true)));
            }
        }        public virtual int CountryResId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
            }
        }        public virtual int ControlByCitizen
        {
            get
            {
                // ControlByCitizen and Native are int columns, while IsNative further down is a
                // separate bool column. Each is read independently, with its own cast rule.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ControlByCitizen"], typeof(int), true)));
            }
        }        public virtual int Native
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Native"], typeof(int), true)));
            }
        }        public virtual int RaceId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RaceId"], typeof(int), true)));
            }
        }        public virtual bool IsNative
        {
            get
            {
                // IsNative is unboxed as bool. The cast throws unless ChangeType returns a boxed
                // bool.
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsNative"], typeof(bool), true)));
            }
        }
    }
	#endregion StiReport.Dictionary
	#region TaxAgentActDetailDataSource
    /// <summary>
    /// This source repeats the auditor source's layout of CompId, ActId, ActSubId, IsSubSet, event,
    /// address, TrackId and audit columns. It uses TaxAgentId and TaxAgentName in place of the
    /// person columns, and adds CardTypeId, CardNo and LicenseNo.
    /// </summary>
    public class TaxAgentActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
		
		/// <summary>
		/// The constructor binds "DsElrotorActivity.TaxAgentActDetail" under the alias
		/// "TaxAgentActDetail". Both strings must match the report definition for its components to
		/// reach these getters.
		/// </summary>
		public TaxAgentActDetailDataSource()
        	        	: 
                        base("DsElrotorActivity.TaxAgentActDetail", "TaxAgentActDetail")
        	    {
        	}
        public virtual int CompId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
            }
        }        public virtual int ActId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActId"], typeof(int), true)));
            }
        }        public virtual int ActSubId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
            }
        }        public virtual int IsSubSet
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
            }
        }        public virtual int TaxAgentId
        {
            get
            {
                // TaxAgentId is an int column. It replaces the PersonId column used by the manager
                // and auditor sources.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxAgentId"], typeof(int), true)));
            }
        }        public virtual string TaxAgentName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxAgentName"], typeof(string), true)));
            }
        }        public virtual int EventId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
            }
        }        public virtual string EventName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(string), true)));
            }
        }        public virtual int AddressId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AddressId"], typeof(int), true)));
            }
        }        public virtual string Address
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
            }
        }        public virtual string PostCode
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
            }
        }        public virtual string Town
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
            }
        }        public virtual string State
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
            }
        }        public virtual int CardTypeId
        {
            get
            {
                // CardTypeId is an int and CardNo a string. No code here maps the type id to a
                // description.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CardTypeId"], typeof(int), true)));
            }
        }        public virtual string CardNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CardNo"], typeof(string), true)));
            }
        }        public virtual string LicenseNo
        {
            get
            {
                // LicenseNo is a plain string read. Like the other string properties, a null value
                // passes through as null.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LicenseNo"], typeof(string), true)));
            }
        }        public virtual string TrackId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }        public virtual int CreateBy
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
            }
        }        public virtual System.DateTime CreateDateTime
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
            }
        }        public virtual int EditBy
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
            }
        }        public virtual System.DateTime EditDateTime
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
            }
        }
    }
	#endregion StiReport.Dictionary
	#region FirstDirectorMeetingDataSource
    public partial class FirstDirectorMeetingDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
		
		/// <summary>
		/// Binds to "DsElrotorActivity.FirstDirectorMeeting" under the alias "FirstDirectorMeeting".
		/// This class is partial, so other parts may add members.
		/// </summary>
		public FirstDirectorMeetingDataSource()
        	        	: 
                        base("DsElrotorActivity.FirstDirectorMeeting", "FirstDirectorMeeting")
        	    {
        	}
        public virtual int CompId
        {
            get
            {
                // CompId is the first column of this source. The int cast applies here as
                // elsewhere.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
            }
        }        public virtual bool IsBlankYearEnd
        {
            get
            {
                // IsBlankYearEnd and the Have flags that follow are independent bool columns. Each
                // getter converts only its own column, and no code here derives one flag from
                // another.
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBlankYearEnd"], typeof(bool), true)));
            }
        }        public virtual bool HaveSecretary
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveSecretary"], typeof(bool), true)));
            }
        }        public virtual bool HaveManagingDirector
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveManagingDirector"], typeof(bool), true)));
            }
        }        public virtual bool HaveFirstDirector
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFirstDirector"], typeof(bool), true)));
            }
        }        public virtual bool HaveNewAddress
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveNewAddress"], typeof(bool), true)));
            }
        }        public virtual bool HaveAuditor
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveAuditor"], typeof(bool), true)));
            }
        }        public virtual bool HaveTaxAgent
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxAgent"], typeof(bool), true)));
            }
        }        public virtual bool HaveAllotment
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveAllotment"], typeof(bool), true)));
            }
        }        public virtual string BusRegisterNo
        {
            get
            {
                // BusRegisterNo is a single string column here, unlike the two-part BusRegisterNo0
                // and BusRegisterNo1 in AnnualReturnRptCertDataSource.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
            }
        }        public virtual string CompanyName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
            }
        }        public virtual System.DateTime DateIncorporate
        {
            get
            {
                // DateIncorporate is unboxed as DateTime. A row whose value ChangeType does not
                // return as a boxed DateTime makes this getter throw.
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true)));
            }
        }        public virtual System.DateTime StartDate
        {
            get
            {
                // StartDate and StartTime are two separate DateTime columns. Each returns a full
                // DateTime value, and no code here combines the date part of one with the time
                // part of the other.
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["StartDate"], typeof(System.DateTime), true)));
            }
        }        public virtual System.DateTime StartTime
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["StartTime"], typeof(System.DateTime), true)));
            }
        }        public virtual string Address
        {
            get
            {
                // Address is returned as a single string. This source exposes no PostCode, Town or
                // State columns alongside it.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
            }
        }
    }
	#endregion StiReport.Dictionary
}
#endregion StiReport.Dictionary
}
