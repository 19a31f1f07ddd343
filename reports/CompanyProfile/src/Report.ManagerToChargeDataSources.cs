/*
 * Provides typed, read-only accessors over the company report tables that a Stimulsoft report
 * binds to. Each nested class derives from StiDataTableSource and passes its table name to the
 * base constructor. It exposes each column as a virtual property that fetches the value through
 * the base indexer, converts it with StiReport.ChangeType, then casts it. Five of the seven
 * classes also offer RptHeader, which follows a named relation to a parent row through
 * GetParentData and wraps it in ParentRptHeaderRelation. Nothing is cached, so every read repeats
 * the lookup and conversion against the source's current data.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSource
        public partial class CompanyManagerDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
			/// <summary>
			/// Every getter in these classes follows one pattern: the base indexer fetches the
			/// column named by the string key, ChangeType converts the value to the requested type,
			/// and the cast produces the result. The key, not the property name, decides which
			/// column is read, so renaming a property leaves the binding unchanged, while a changed
			/// key must match the table's column exactly.
			/// </summary>
			public virtual string Occupation { get { return ((string)(StiReport.ChangeType(this["Occupation"], typeof(string)))); } }
			/// <summary>
			/// The target here is a value type, so the cast unboxes. If ChangeType ever handed back
			/// null, a cast to int, decimal, bool or DateTime would throw, whereas the string
			/// properties would simply yield null.
			/// </summary>
			public virtual int CreateBy { get { return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int)))); } }
			/// <summary>
			/// Returned as a DateTime, so report expressions must compare it with DateTime values
			/// rather than formatted text.
			/// </summary>
			public virtual DateTime CreateDateTime { get { return ((DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(DateTime)))); } }
			public virtual int EditBy { get { return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int)))); } }
			public virtual DateTime EditDateTime { get { return ((DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(DateTime)))); } }
			public virtual string TrackId { get { return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string)))); } }
			/// <summary>
			/// Read as bool, unlike IsRR in the auditor and tax agent sources, which is read as
			/// int.
			/// </summary>
			public virtual bool IsHistory { get { return ((bool)(StiReport.ChangeType(this["IsHistory"], typeof(bool)))); } }
			public virtual string EventName { get { return ((string)(StiReport.ChangeType(this["EventName"], typeof(string)))); } }
			public virtual bool IsMale { get { return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool)))); } }
			public virtual string CountryAdjective { get { return ((string)(StiReport.ChangeType(this["CountryAdjective"], typeof(string)))); } }
			public virtual string RaceName { get { return ((string)(StiReport.ChangeType(this["RaceName"], typeof(string)))); } }
			/// <summary>
			/// MPostDate and RRMPostDate are separate columns; this class neither derives one from
			/// the other nor checks their order.
			/// </summary>
			public virtual DateTime MPostDate { get { return ((DateTime)(StiReport.ChangeType(this["MPostDate"], typeof(DateTime)))); } }
			public virtual DateTime RRMPostDate { get { return ((DateTime)(StiReport.ChangeType(this["RRMPostDate"], typeof(DateTime)))); } }

			/// <summary>
			/// CountryName and CountryAdjective are read from their own columns; neither is
			/// computed from the other here.
			/// </summary>
			public virtual string CountryName { get { return ((string)(StiReport.ChangeType(this["CountryName"], typeof(string)))); } }
			/// <summary>
			/// UseCustomID, CustomID and CustomText are returned independently. No rule in this
			/// class picks CustomID over another value when the flag is set, so any such choice
			/// lives where the report uses them.
			/// </summary>
			public virtual bool UseCustomID {get {return ((bool)(StiReport.ChangeType(this["UseCustomID"], typeof(bool))));}}
			public virtual string CustomID {get {return ((string)(StiReport.ChangeType(this["CustomID"], typeof(string))));}}
			public virtual string CustomText {get {return ((string)(StiReport.ChangeType(this["CustomText"], typeof(string))));}}

            /// <summary>
            /// Each read builds a new ParentRptHeaderRelation around the parent row that
            /// GetParentData returns for the relation named RptHeader_CompanyManager. That name
            /// must match a relation in the report dictionary. Because nothing is kept, two reads
            /// in one expression perform two lookups.
            /// </summary>
            public virtual ParentRptHeaderRelation RptHeader { get { return new ParentRptHeaderRelation(GetParentData("RptHeader_CompanyManager")); } }
        }
        
        /// <summary>
        /// A flat source with no RptHeader accessor, so header fields cannot be reached from this
        /// table's rows through these properties.
        /// </summary>
        public class AnnualReturnRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Following the StiDataTableSource constructor, the first argument is the name in
            /// source and the second is the data source name. The dotted first string addresses the
            /// AnnualReturnRpt table within DsReportType, so renaming either one breaks the
            /// binding.
            /// </summary>
            public AnnualReturnRptDataSource()
                : base("DsReportType.AnnualReturnRpt", "AnnualReturnRpt")
            {
            }

			/// <summary>
			/// CompId appears in every source here except the manager one. Each class reads it from
			/// its own table.
			/// </summary>
			public virtual int CompId { get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int)))); } }
			/// <summary>
			/// RtfData2 and RtfData3 are returned as raw strings; no RTF parsing or validation
			/// happens in this class.
			/// </summary>
			public virtual string RtfData2 { get { return ((string)(StiReport.ChangeType(this["RtfData2"], typeof(string)))); } }
			public virtual string RtfData3 { get { return ((string)(StiReport.ChangeType(this["RtfData3"], typeof(string)))); } }
			/// <summary>
			/// ParValue and the capital and share columns below are decimal, so expressions that
			/// mix them with double values need explicit conversion.
			/// </summary>
			public virtual decimal ParValue { get { return ((decimal)(StiReport.ChangeType(this["ParValue"], typeof(decimal)))); } }
			public virtual decimal AuthoriseCapital { get { return ((decimal)(StiReport.ChangeType(this["AuthoriseCapital"], typeof(decimal)))); } }
			public virtual decimal PaidUpCapitalRM { get { return ((decimal)(StiReport.ChangeType(this["PaidUpCapitalRM"], typeof(decimal)))); } }
			public virtual decimal TotalUnitShare { get { return ((decimal)(StiReport.ChangeType(this["TotalUnitShare"], typeof(decimal)))); } }
			/// <summary>
			/// UnitSharePdevideParValue and UnitShareAdevideParValue are read as stored values. No
			/// division happens here, so a zero ParValue cannot raise an error in this class.
			/// </summary>
			public virtual decimal UnitSharePdevideParValue { get { return ((decimal)(StiReport.ChangeType(this["UnitSharePdevideParValue"], typeof(decimal)))); } }
			public virtual decimal UnitShareAdevideParValue { get { return ((decimal)(StiReport.ChangeType(this["UnitShareAdevideParValue"], typeof(decimal)))); } }
			/// <summary>
			/// CTypeIdCashUnitShare and CTypeIdOtherUnitShare are read separately, and nothing here
			/// checks that they add up to TotalUnitShare.
			/// </summary>
			public virtual decimal CTypeIdCashUnitShare { get { return ((decimal)(StiReport.ChangeType(this["CTypeIdCashUnitShare"], typeof(decimal)))); } }
			public virtual decimal CTypeIdOtherUnitShare { get { return ((decimal)(StiReport.ChangeType(this["CTypeIdOtherUnitShare"], typeof(decimal)))); } }
			/// <summary>
			/// The P_ and C_ columns are independent decimals. This class neither sums them nor
			/// checks them against a total, and the same six names in the certificate source read
			/// that table instead.
			/// </summary>
			public virtual decimal P_Malay_Native { get { return ((decimal)(StiReport.ChangeType(this["P_Malay_Native"], typeof(decimal)))); } }
			public virtual decimal C_nCitizen { get { return ((decimal)(StiReport.ChangeType(this["C_nCitizen"], typeof(decimal)))); } }
			public virtual decimal C_nMalay_nNative { get { return ((decimal)(StiReport.ChangeType(this["C_nMalay_nNative"], typeof(decimal)))); } }
			public virtual decimal C_Malay_Native { get { return ((decimal)(StiReport.ChangeType(this["C_Malay_Native"], typeof(decimal)))); } }
			public virtual decimal P_nCitizen { get { return ((decimal)(StiReport.ChangeType(this["P_nCitizen"], typeof(decimal)))); } }
			public virtual decimal P_nMalay_nNative { get { return ((decimal)(StiReport.ChangeType(this["P_nMalay_nNative"], typeof(decimal)))); } }
			/// <summary>
			/// CashPaidUp and OtherwisePaidUp are not reconciled with PaidUpCapitalRM here; each
			/// comes straight from its column.
			/// </summary>
			public virtual decimal CashPaidUp { get { return ((decimal)(StiReport.ChangeType(this["CashPaidUp"], typeof(decimal)))); } }
			public virtual decimal OtherwisePaidUp { get { return ((decimal)(StiReport.ChangeType(this["OtherwisePaidUp"], typeof(decimal)))); } }
			/// <summary>
			/// Read as int, so the layout receives a number rather than text.
			/// </summary>
			public virtual int AlignmentCompanyNo { get { return ((int)(StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int)))); } }
			/// <summary>
			/// The last AGM date arrives as three separate strings. Nothing here validates them or
			/// combines them into a DateTime, so the layout must join them and tolerate any format
			/// they hold.
			/// </summary>
			public virtual string LastAGMDateMonthStr { get { return ((string)(StiReport.ChangeType(this["LastAGMDateMonthStr"], typeof(string)))); } }
			public virtual string LastAGMDateDayStr { get { return ((string)(StiReport.ChangeType(this["LastAGMDateDayStr"], typeof(string)))); } }
			public virtual string LastAGMDateYearStr { get { return ((string)(StiReport.ChangeType(this["LastAGMDateYearStr"], typeof(string)))); } }
        }

        /// <summary>
        /// Each row carries identity, address and share-breakdown columns for one PersonId. The
        /// RptHeader accessor lets each row reach its header row.
        /// </summary>
        public class AnnualReturnRptCertDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Uses the same name-in-source and name pairing as the other constructors, bound to
            /// DsReportType.AnnualReturnRptCert.
            /// </summary>
            public AnnualReturnRptCertDataSource()
                : base("DsReportType.AnnualReturnRptCert", "AnnualReturnRptCert")
            {
            }

			public virtual int CompId { get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int)))); } }
			public virtual int PersonId { get { return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int)))); } }
            public virtual string MemberName { get { return ((string)(StiReport.ChangeType(this["MemberName"], typeof(string)))); } }
			public virtual string FolioNo { get { return ((string)(StiReport.ChangeType(this["FolioNo"], typeof(string)))); } }
			/// <summary>
			/// ICNo0, ICNo1 and ICNo2 are three separate string columns. Nothing here concatenates
			/// or checks them, and PassportNo and OldICNo are read independently of them.
			/// </summary>
			public virtual string ICNo0 { get { return ((string)(StiReport.ChangeType(this["ICNo0"], typeof(string)))); } }
			public virtual string ICNo1 { get { return ((string)(StiReport.ChangeType(this["ICNo1"], typeof(string)))); } }
			public virtual string ICNo2 { get { return ((string)(StiReport.ChangeType(this["ICNo2"], typeof(string)))); } }
			public virtual string PassportNo { get { return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string)))); } }
			public virtual string OldICNo { get { return ((string)(StiReport.ChangeType(this["OldICNo"], typeof(string)))); } }
			/// <summary>
			/// IsMale and IsCompany are separate flags, and this class does not enforce that they
			/// exclude each other.
			/// </summary>
			public virtual bool IsMale { get { return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool)))); } }
			public virtual bool IsCompany { get { return ((bool)(StiReport.ChangeType(this["IsCompany"], typeof(bool)))); } }
			/// <summary>
			/// BusRegisterNo0 and BusRegisterNo1 are separate strings, just as the ICNo columns
			/// are.
			/// </summary>
			public virtual string BusRegisterNo0 { get { return ((string)(StiReport.ChangeType(this["BusRegisterNo0"], typeof(string)))); } }
			public virtual string BusRegisterNo1 { get { return ((string)(StiReport.ChangeType(this["BusRegisterNo1"], typeof(string)))); } }
			public virtual string Address { get { return ((string)(StiReport.ChangeType(this["Address"], typeof(string)))); } }
			public virtual string PostCode { get { return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string)))); } }
			public virtual string State { get { return ((string)(StiReport.ChangeType(this["State"], typeof(string)))); } }
			public virtual string Town { get { return ((string)(StiReport.ChangeType(this["Town"], typeof(string)))); } }
			/// <summary>
			/// These six decimals share names with the annual return source, but they come from
			/// this table's columns.
			/// </summary>
			public virtual decimal P_Malay_Native { get { return ((decimal)(StiReport.ChangeType(this["P_Malay_Native"], typeof(decimal)))); } }
			public virtual decimal P_nMalay_nNative { get { return ((decimal)(StiReport.ChangeType(this["P_nMalay_nNative"], typeof(decimal)))); } }
			public virtual decimal P_nCitizen { get { return ((decimal)(StiReport.ChangeType(this["P_nCitizen"], typeof(decimal)))); } }
			public virtual decimal C_Malay_Native { get { return ((decimal)(StiReport.ChangeType(this["C_Malay_Native"], typeof(decimal)))); } }
			public virtual decimal C_nMalay_nNative { get { return ((decimal)(StiReport.ChangeType(this["C_nMalay_nNative"], typeof(decimal)))); } }
			public virtual decimal C_nCitizen { get { return ((decimal)(StiReport.ChangeType(this["C_nCitizen"], typeof(decimal)))); } }
			/// <summary>
			/// TotalUnitSharePercentage is read as stored and is not recomputed from
			/// TotalUnitShare, so the two can disagree without any error here.
			/// </summary>
			public virtual decimal TotalUnitShare { get { return ((decimal)(StiReport.ChangeType(this["TotalUnitShare"], typeof(decimal)))); } }
			public virtual decimal TotalUnitSharePercentage { get { return ((decimal)(StiReport.ChangeType(this["TotalUnitSharePercentage"], typeof(decimal)))); } }
			/// <summary>
			/// CountryResId, ControlByCitizen, Native and RaceId are ints, while IsNative is bool.
			/// Expressions must test Native numerically and IsNative as a boolean.
			/// </summary>
			public virtual int CountryResId { get { return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int)))); } }
			public virtual int ControlByCitizen { get { return ((int)(StiReport.ChangeType(this["ControlByCitizen"], typeof(int)))); } }
			public virtual int Native { get { return ((int)(StiReport.ChangeType(this["Native"], typeof(int)))); } }
			public virtual int RaceId { get { return ((int)(StiReport.ChangeType(this["RaceId"], typeof(int)))); } }
			public virtual bool IsNative { get { return ((bool)(StiReport.ChangeType(this["IsNative"], typeof(bool)))); } }
			public virtual string CountryAdjective { get { return ((string)(StiReport.ChangeType(this["CountryAdjective"], typeof(string)))); } }

		    /// <summary>
		    /// Uses the same pattern as the manager accessor, but through the relation named
		    /// RptHeader_AnnualReturnRptCert, so that name must exist in the dictionary.
		    /// </summary>
		    public virtual ParentRptHeaderRelation RptHeader { get { return new ParentRptHeaderRelation(GetParentData("RptHeader_AnnualReturnRptCert")); } }
        }

		/// <summary>
		/// Each auditor row combines appointment data, an address reference with its expanded text,
		/// and audit columns such as CreateBy and EditDateTime.
		/// </summary>
		public class CompanyAuditorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
			/// <summary>
			/// Binds to DsReportType.CompanyAuditor under the name CompanyAuditor.
			/// </summary>
			public CompanyAuditorDataSource()
                : base("DsReportType.CompanyAuditor", "CompanyAuditor")
            {
            }

			public virtual int CompId { get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int)))); } }
			public virtual int PersonId { get { return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int)))); } }
			public virtual string AuditorName { get { return ((string)(StiReport.ChangeType(this["AuditorName"], typeof(string)))); } }
			public virtual DateTime AppointDate { get { return ((DateTime)(StiReport.ChangeType(this["AppointDate"], typeof(DateTime)))); } }
			/// <summary>
			/// IsRR is read as int, not bool, so report conditions must compare it with a number.
			/// RRDate is read regardless of that value.
			/// </summary>
			public virtual int IsRR { get { return ((int)(StiReport.ChangeType(this["IsRR"], typeof(int)))); } }
			public virtual DateTime RRDate { get { return ((DateTime)(StiReport.ChangeType(this["RRDate"], typeof(DateTime)))); } }
			/// <summary>
			/// AddressId is returned alongside the expanded Address, PostCode, Town and State
			/// columns. This class does not resolve those from the id.
			/// </summary>
			public virtual int AddressId { get { return ((int)(StiReport.ChangeType(this["AddressId"], typeof(int)))); } }
			public virtual string Address { get { return ((string)(StiReport.ChangeType(this["Address"], typeof(string)))); } }
			public virtual string PostCode { get { return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string)))); } }
			public virtual string Town { get { return ((string)(StiReport.ChangeType(this["Town"], typeof(string)))); } }
			public virtual string State { get { return ((string)(StiReport.ChangeType(this["State"], typeof(string)))); } }
			public virtual string Occupation { get { return ((string)(StiReport.ChangeType(this["Occupation"], typeof(string)))); } }
			/// <summary>
			/// FirmNo is returned as a string with no formatting applied.
			/// </summary>
			public virtual string FirmNo { get { return ((string)(StiReport.ChangeType(this["FirmNo"], typeof(string)))); } }
			public virtual int CreateBy { get { return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int)))); } }
			public virtual DateTime CreateDateTime { get { return ((DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(DateTime)))); } }
			public virtual int EditBy { get { return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int)))); } }
			public virtual DateTime EditDateTime { get { return ((DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(DateTime)))); } }
			public virtual string TrackId { get { return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string)))); } }
			public virtual bool IsHistory { get { return ((bool)(StiReport.ChangeType(this["IsHistory"], typeof(bool)))); } }
			public virtual DateTime MPostDate { get { return ((DateTime)(StiReport.ChangeType(this["MPostDate"], typeof(DateTime)))); } }
			public virtual DateTime RRMPostDate { get { return ((DateTime)(StiReport.ChangeType(this["RRMPostDate"], typeof(DateTime)))); } }
			public virtual string EventName { get { return ((string)(StiReport.ChangeType(this["EventName"], typeof(string)))); } }

			/// <summary>
			/// Builds a new relation wrapper on every read from the parent row found through
			/// RptHeader_CompanyAuditor.
			/// </summary>
			public virtual ParentRptHeaderRelation RptHeader { get { return new ParentRptHeaderRelation(GetParentData("RptHeader_CompanyAuditor")); } }
        }

		/// <summary>
		/// Shares its shape with the auditor source but adds card and license columns. It keeps
		/// IsRR as int here too.
		/// </summary>
		public class CompanyTaxAgentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
			/// <summary>
			/// Binds to DsReportType.CompanyTaxAgent under the name CompanyTaxAgent.
			/// </summary>
			public CompanyTaxAgentDataSource()
                : base("DsReportType.CompanyTaxAgent", "CompanyTaxAgent")
            {
            }

			public virtual int CompId { get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int)))); } }
			public virtual int TaxAgentId { get { return ((int)(StiReport.ChangeType(this["TaxAgentId"], typeof(int)))); } }
			public virtual string TaxAgentName { get { return ((string)(StiReport.ChangeType(this["TaxAgentName"], typeof(string)))); } }
			public virtual DateTime AppointDate { get { return ((DateTime)(StiReport.ChangeType(this["AppointDate"], typeof(DateTime)))); } }
			public virtual int IsRR { get { return ((int)(StiReport.ChangeType(this["IsRR"], typeof(int)))); } }
			public virtual DateTime RRDate { get { return ((DateTime)(StiReport.ChangeType(this["RRDate"], typeof(DateTime)))); } }
			public virtual int AddressId { get { return ((int)(StiReport.ChangeType(this["AddressId"], typeof(int)))); } }
			public virtual string Address { get { return ((string)(StiReport.ChangeType(this["Address"], typeof(string)))); } }
			public virtual string PostCode { get { return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string)))); } }
			public virtual string Town { get { return ((string)(StiReport.ChangeType(this["Town"], typeof(string)))); } }
			public virtual string State { get { return ((string)(StiReport.ChangeType(this["State"], typeof(string)))); } }
			/// <summary>
			/// CardNo is text and CardTypeId is an int. Nothing here checks that the number matches
			/// the card type.
			/// </summary>
			public virtual string CardNo { get { return ((string)(StiReport.ChangeType(this["CardNo"], typeof(string)))); } }
			public virtual int CardTypeId { get { return ((int)(StiReport.ChangeType(this["CardTypeId"], typeof(int)))); } }
			/// <summary>
			/// LicenseNo is read as a string, so leading zeros or separators stored in the column
			/// survive.
			/// </summary>
			public virtual string LicenseNo { get { return ((string)(StiReport.ChangeType(this["LicenseNo"], typeof(string)))); } }
			public virtual int CreateBy { get { return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int)))); } }
			public virtual DateTime CreateDateTime { get { return ((DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(DateTime)))); } }
			public virtual int EditBy { get { return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int)))); } }
			public virtual DateTime EditDateTime { get { return ((DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(DateTime)))); } }
			public virtual string TrackId { get { return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string)))); } }
			public virtual bool IsHistory { get { return ((bool)(StiReport.ChangeType(this["IsHistory"], typeof(bool)))); } }
			public virtual DateTime MPostDate { get { return ((DateTime)(StiReport.ChangeType(this["MPostDate"], typeof(DateTime)))); } }
			public virtual DateTime RRMPostDate { get { return ((DateTime)(StiReport.ChangeType(this["RRMPostDate"], typeof(DateTime)))); } }
			public virtual string EventName { get { return ((string)(StiReport.ChangeType(this["EventName"], typeof(string)))); } }

			/// <summary>
			/// Resolves the header through the relation named RptHeader_CompanyTaxAgent, creating a
			/// new wrapper on each read.
			/// </summary>
			public virtual ParentRptHeaderRelation RptHeader { get { return new ParentRptHeaderRelation(GetParentData("RptHeader_CompanyTaxAgent")); } }
        }

		/// <summary>
		/// Each row holds one bank account entry with its open and close dates, signatory text and
		/// body text.
		/// </summary>
		public class CompanyOpenBankDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
			/// <summary>
			/// Binds to DsReportType.CompanyOpenBank under the name CompanyOpenBank.
			/// </summary>
			public CompanyOpenBankDataSource()
                : base("DsReportType.CompanyOpenBank", "CompanyOpenBank")
            {
            }

			public virtual int CompId { get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int)))); } }
			/// <summary>
			/// OpenType is an int, and OpenTypeName below comes from its own column rather than
			/// being looked up from that number here.
			/// </summary>
			public virtual int OpenType { get { return ((int)(StiReport.ChangeType(this["OpenType"], typeof(int)))); } }
			public virtual string BankName { get { return ((string)(StiReport.ChangeType(this["BankName"], typeof(string)))); } }
			public virtual string AccountNo { get { return ((string)(StiReport.ChangeType(this["AccountNo"], typeof(string)))); } }
			public virtual string BankBranch { get { return ((string)(StiReport.ChangeType(this["BankBranch"], typeof(string)))); } }
			/// <summary>
			/// OpenOn and CloseOn are independent DateTime values, and this class does not check
			/// their order.
			/// </summary>
			public virtual DateTime OpenOn { get { return ((DateTime)(StiReport.ChangeType(this["OpenOn"], typeof(DateTime)))); } }
			public virtual string OpenTypeName { get { return ((string)(StiReport.ChangeType(this["OpenTypeName"], typeof(string)))); } }
			public virtual DateTime CloseOn { get { return ((DateTime)(StiReport.ChangeType(this["CloseOn"], typeof(DateTime)))); } }
			public virtual string Condition { get { return ((string)(StiReport.ChangeType(this["Condition"], typeof(string)))); } }
			/// <summary>
			/// RTFCode and Body are returned as raw strings for the layout to render. No conversion
			/// beyond ChangeType to string takes place.
			/// </summary>
			public virtual string RTFCode { get { return ((string)(StiReport.ChangeType(this["RTFCode"], typeof(string)))); } }
			public virtual string Signatary { get { return ((string)(StiReport.ChangeType(this["Signatary"], typeof(string)))); } }
			public virtual string Body { get { return ((string)(StiReport.ChangeType(this["Body"], typeof(string)))); } }
			public virtual int CreateBy { get { return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int)))); } }
			public virtual DateTime CreateDateTime { get { return ((DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(DateTime)))); } }
			public virtual int EditBy { get { return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int)))); } }
			public virtual DateTime EditDateTime { get { return ((DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(DateTime)))); } }
			public virtual string TrackId { get { return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string)))); } }
			public virtual bool IsHistory { get { return ((bool)(StiReport.ChangeType(this["IsHistory"], typeof(bool)))); } }

			/// <summary>
			/// Resolves the header through the relation named RptHeader_CompanyOpenBank, creating a
			/// new wrapper on each read.
			/// </summary>
			public virtual ParentRptHeaderRelation RptHeader { get { return new ParentRptHeaderRelation(GetParentData("RptHeader_CompanyOpenBank")); } }
        }

		public partial class CompanyChargeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
			/// <summary>
			/// Binds to DsReportType.CompanyCharge. Unlike most sources here, this class exposes no
			/// RptHeader accessor.
			/// </summary>
			public CompanyChargeDataSource()
                : base("DsReportType.CompanyCharge", "CompanyCharge")
            {
            }

			public virtual int CompId { get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int)))); } }
			/// <summary>
			/// ChargeNo is a decimal and ChargeNumber a string, each read from its own column.
			/// Neither is formatted from the other.
			/// </summary>
			public virtual decimal ChargeNo { get { return ((decimal)(StiReport.ChangeType(this["ChargeNo"], typeof(decimal)))); } }
			public virtual string ChargeNumber { get { return ((string)(StiReport.ChangeType(this["ChargeNumber"], typeof(string)))); } }
			public virtual string EventName { get { return ((string)(StiReport.ChangeType(this["EventName"], typeof(string)))); } }
			/// <summary>
			/// DateCharge, DateDisCharge and CertificateDate are separate DateTime columns with no
			/// ordering check.
			/// </summary>
			public virtual DateTime DateCharge { get { return ((DateTime)(StiReport.ChangeType(this["DateCharge"], typeof(DateTime)))); } }
			public virtual DateTime DateDisCharge { get { return ((DateTime)(StiReport.ChangeType(this["DateDisCharge"], typeof(DateTime)))); } }
			public virtual DateTime CertificateDate { get { return ((DateTime)(StiReport.ChangeType(this["CertificateDate"], typeof(DateTime)))); } }
			/// <summary>
			/// RateOfInterest and ChargeAmt are read as decimals. No interest or amount arithmetic
			/// happens in this class.
			/// </summary>
			public virtual decimal RateOfInterest { get { return ((decimal)(StiReport.ChangeType(this["RateOfInterest"], typeof(decimal)))); } }
			public virtual string NameOfChargee { get { return ((string)(StiReport.ChangeType(this["NameOfChargee"], typeof(string)))); } }
			public virtual decimal ChargeAmt { get { return ((decimal)(StiReport.ChangeType(this["ChargeAmt"], typeof(decimal)))); } }
			public virtual string PropertyHeld { get { return ((string)(StiReport.ChangeType(this["PropertyHeld"], typeof(string)))); } }
			/// <summary>
			/// Body, Agenda and Remark are returned as raw strings.
			/// </summary>
			public virtual string Body { get { return ((string)(StiReport.ChangeType(this["Body"], typeof(string)))); } }
			public virtual string Agenda { get { return ((string)(StiReport.ChangeType(this["Agenda"], typeof(string)))); } }
			public virtual string Remark { get { return ((string)(StiReport.ChangeType(this["Remark"], typeof(string)))); } }
			public virtual int CreateBy { get { return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int)))); } }
			public virtual DateTime CreateDateTime { get { return ((DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(DateTime)))); } }
			public virtual int EditBy { get { return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int)))); } }
			public virtual DateTime EditDateTime { get { return ((DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(DateTime)))); } }
			public virtual string TrackId { get { return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string)))); } }
			/// <summary>
			/// IsFirstTime is read as bool from its column, and nothing in this class derives it
			/// from the other charge fields.
			/// </summary>
			public virtual bool IsFirstTime { get { return ((bool)(StiReport.ChangeType(this["IsFirstTime"], typeof(bool)))); } }
        }

        #endregion
    }
}
