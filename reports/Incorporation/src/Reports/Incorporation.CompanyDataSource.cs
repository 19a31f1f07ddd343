/*
 * Adds two pieces to the Incorporation report: a helper that sums a shareholder's cash and
 * non-cash allotted units, and a typed view over the company table. Each CompanyDataSource
 * property reads one named column from the source's current row through the engine's indexer,
 * converts it with ChangeType and casts it to the property's type. The value returned therefore
 * depends on which row the report is on when the getter runs. Nothing is cached or written back:
 * every read is a fresh lookup and conversion, and all the properties are read-only.
 */
using System;
namespace Reports
{
    public partial class Incorporation : Stimulsoft.Report.StiReport
    {

		/// <summary>
		/// Gives a shareholder's total allotted shares across both ways of payment, so the report
		/// can print one figure. Example: UnitShareCash 1000 plus UnitShareOtherwise 250 returns
		/// 1250.
		/// </summary>
		public decimal GetIncCompanyAllotment_UnitShare()
		{
			// Decimal addition throws OverflowException instead of wrapping if the sum goes past
			// the decimal range. The call fails with NullReferenceException if IncCompanyAllotment
			// was never assigned.
			return IncCompanyAllotment.UnitShareCash+IncCompanyAllotment.UnitShareOtherwise;
		}
        public partial class CompanyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table in the data store and the second is the alias the
            /// report uses. Both are matched as text, so renaming either one without renaming the
            /// dictionary entry leaves the source unbound.
            /// </summary>
            public CompanyDataSource() : 
                    base("DsCompany.Company", "Company")
            {
            }

            /// <summary>
            /// Every property below looks up its column by a string key that must match the column
            /// name exactly. Renaming a property does not rename the key, and a misspelt key is
            /// only found when the row is read.
            /// </summary>
            public virtual int CompId
            {
                // Nothing is kept between calls. Every read repeats the column lookup and the
                // conversion, and the value reflects whichever row is current at that moment.
                // Reading CompId before and after the report moves to another row can therefore
                // give two different numbers.
                get
                {
                    // The value goes through the engine's ChangeType with null conversion turned
                    // on, and is then cast to the declared type. The cast unboxes, so the
                    // converted object must be exactly that type, not just something convertible
                    // to it.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// For string properties the cast from object to string also accepts null, so a null
            /// conversion result reaches the caller as null instead of throwing. C# string
            /// concatenation then treats that null as empty text, so a missing suffix simply
            /// vanishes from a joined string.
            /// </summary>
            public virtual string WarrantSuffix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WarrantSuffix"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// DividendSuffix pairs with DividendPrefix the way WarrantSuffix pairs with
            /// WarrantPrefix. The dividend and warrant columns are read separately and can hold
            /// different text.
            /// </summary>
            public virtual string DividendSuffix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DividendSuffix"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The prefix and the suffix come from separate columns and are returned raw. These
            /// getters never join them with NextWarrantNo, so any full warrant number is put
            /// together by whatever reads them.
            /// </summary>
            public virtual string WarrantPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WarrantPrefix"], typeof(System.String), true)));
                }
            }
            public virtual string DividendPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DividendPrefix"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// WarrantNoDigit and DividendNoDigit are returned as plain ints with no range check,
            /// so a zero or negative value passes through unchanged to whatever uses it.
            /// </summary>
            public virtual int WarrantNoDigit
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["WarrantNoDigit"], typeof(System.Int32), true)));
                }
            }
            public virtual int DividendNoDigit
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DividendNoDigit"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// The property has a getter and no setter, so the report can read the next warrant
            /// number but cannot advance it through this class.
            /// </summary>
            public virtual int NextWarrantNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NextWarrantNo"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// NextDividendNo mirrors NextWarrantNo: the same Int32 conversion from a separate
            /// column, with no link between the two counters here.
            /// </summary>
            public virtual int NextDividendNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NextDividendNo"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// ProfileId is returned as a raw int key. This class does not look up the record it
            /// refers to.
            /// </summary>
            public virtual int ProfileId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProfileId"], typeof(System.Int32), true)));
                }
            }
            public virtual string Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Password"], typeof(System.String), true)));
                }
            }
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Remark is free text returned exactly as stored, including any line breaks or
            /// surrounding spaces it holds.
            /// </summary>
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The flag and WorkingHourDesc are independent columns. WorkingHourDesc is returned
            /// even when this flag is false, so a caller has to test the flag itself before
            /// printing the text.
            /// </summary>
            public virtual bool UseWorkingHourDesc
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseWorkingHourDesc"], typeof(System.Boolean), true)));
                }
            }
            public virtual string WorkingHourDesc
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WorkingHourDesc"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Registration numbers come in two numbered parts. The same 0/1 pairing is used for
            /// the former, UD and Sys registration numbers and for every telephone and fax number
            /// below.
            /// </summary>
            public virtual string BusRegisterNo0
            {
                // No separator is added here. A caller that prints the full number must join
                // BusRegisterNo0 and BusRegisterNo1 itself, and either part may be null if the
                // conversion yields null.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo0"], typeof(System.String), true)));
                }
            }
            public virtual string BusRegisterNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo1"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// ReferenceNo is kept as text, so leading zeros or letters in the stored reference
            /// stay as they are.
            /// </summary>
            public virtual string ReferenceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReferenceNo"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The request date is held both as a DateTime and as a separate pre-formatted string.
            /// They are read from different columns, so nothing here keeps the two in step.
            /// </summary>
            public virtual System.DateTime RequestDate
            {
                // DateTime is a value type. If ChangeType hands back null, the unboxing cast
                // throws NullReferenceException instead of giving a default date. The same holds
                // for every DateTime, int, bool and decimal property in this class.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RequestDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string RequestDateStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequestDateStr"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// DateIncorporate is read independently of RequestDate, and nothing here enforces any
            /// order between the two dates.
            /// </summary>
            public virtual System.DateTime DateIncorporate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// PurposeId and TypeId are raw ids. Turning them into descriptions is left to the
            /// caller, since neither getter consults another table.
            /// </summary>
            public virtual int PurposeId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PurposeId"], typeof(System.Int32), true)));
                }
            }
            public virtual int TypeId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// The Id, Code and Name columns are read one by one with no cross-check. If the row
            /// holds a code that does not belong with the id, each getter still returns its own
            /// column and the three can disagree.
            /// </summary>
            public virtual int CALDAVIOId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CALDAVIOId"], typeof(System.Int32), true)));
                }
            }
            public virtual string CALDAVIOCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CALDAVIOCode"], typeof(System.String), true)));
                }
            }
            public virtual string CALDAVIOName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CALDAVIOName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The section getters read SectionC1 to SectionC5 and SectionC8. Each key is typed
            /// into its own getter, so adding a section means writing a new getter whose key
            /// matches the column name exactly.
            /// </summary>
            public virtual string SectionC1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC1"], typeof(System.String), true)));
                }
            }
            public virtual string SectionC2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC2"], typeof(System.String), true)));
                }
            }
            public virtual string SectionC3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC3"], typeof(System.String), true)));
                }
            }
            public virtual string SectionC4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC4"], typeof(System.String), true)));
                }
            }
            public virtual string SectionC5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC5"], typeof(System.String), true)));
                }
            }
            public virtual string SectionC8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC8"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// StatusId is an unchecked int: any value stored in the column, including zero, comes
            /// back unchanged.
            /// </summary>
            public virtual int StatusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StatusId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// The Ex fields hold the company's former name and registration numbers together with
            /// the date of the change.
            /// </summary>
            public virtual string ExCompanyName
            {
                // All the Ex fields are read even when ExCompanyName is empty. The getters do not
                // test whether a name change ever happened, so callers decide that from the values
                // themselves.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExCompanyName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// ExBusRegisterNo0 and ExBusRegisterNo1 follow the same two-part split as
            /// BusRegisterNo0 and BusRegisterNo1 but read their own keys, so the current and former
            /// numbers are never mixed here.
            /// </summary>
            public virtual string ExBusRegisterNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExBusRegisterNo0"], typeof(System.String), true)));
                }
            }
            public virtual string ExBusRegisterNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExBusRegisterNo1"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// ExDateOfChange is returned as a full DateTime. Choosing a print pattern for it is
            /// left to where it is used.
            /// </summary>
            public virtual System.DateTime ExDateOfChange
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ExDateOfChange"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// TrackId is read as a string, unlike the other ids in this class, which are Int32.
            /// Its content is not parsed.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// UseSystemElrotor is read on its own. The Sys contact block and the Elrotor working
            /// schedule below are returned whether this flag is true or false.
            /// </summary>
            public virtual bool UseSystemElrotor
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseSystemElrotor"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The UD fields form a full contact block: name, address, post code, town, state,
            /// phones, faxes, contact person, registration numbers and email. The Sys fields
            /// further down repeat the same layout, so a change to one block usually needs the same
            /// change in the other.
            /// </summary>
            public virtual string UDName
            {
                // The UD getters read the current row like all the others. Nothing here falls back
                // to the Sys block when a UD value is empty.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDName"], typeof(System.String), true)));
                }
            }
            public virtual string UDAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDAddress"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Post codes are strings, so leading zeros are kept. Reading this column as an int
            /// would drop them.
            /// </summary>
            public virtual string UDPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDPostCode"], typeof(System.String), true)));
                }
            }
            public virtual string UDTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDTown"], typeof(System.String), true)));
                }
            }
            public virtual string UDState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDState"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Telephone and fax numbers are strings, so dashes, spaces and leading zeros stay
            /// exactly as stored.
            /// </summary>
            public virtual string UDTelNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDTelNo0"], typeof(System.String), true)));
                }
            }
            public virtual string UDTelNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDTelNo1"], typeof(System.String), true)));
                }
            }
            public virtual string UDFaxNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDFaxNo0"], typeof(System.String), true)));
                }
            }
            public virtual string UDFaxNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDFaxNo1"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// UDContactPerson is a plain name string with no link to any id column.
            /// </summary>
            public virtual string UDContactPerson
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDContactPerson"], typeof(System.String), true)));
                }
            }
            public virtual string UDBusRegisterNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDBusRegisterNo0"], typeof(System.String), true)));
                }
            }
            public virtual string UDBusRegisterNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDBusRegisterNo1"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// UDEmail is returned exactly as stored, with no format check.
            /// </summary>
            public virtual string UDEmail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDEmail"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// ApprovalDate and ApprovalNo are separate columns. Nothing ties a date to a number or
            /// checks that both are present.
            /// </summary>
            public virtual System.DateTime ApprovalDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ApprovalDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ApprovalNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApprovalNo"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// ChequeNo is returned whatever UseCash holds, so callers that print payment details
            /// must check UseCash themselves.
            /// </summary>
            public virtual string ChequeNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ChequeNo"], typeof(System.String), true)));
                }
            }
            public virtual bool UseCash
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseCash"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Amount converts to decimal, which keeps base-ten fractions such as 0.10 exact. No
            /// rounding or currency formatting is applied here.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// This is the Sys contact block, laid out field for field like the UD block above.
            /// </summary>
            public virtual string SysName
            {
                // The Sys getters use the same conversion as the UD ones, with keys prefixed Sys.
                // If a UD getter is copied and its key is not renamed, the code still compiles and
                // silently reads the UD column.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysName"], typeof(System.String), true)));
                }
            }
            public virtual string SysAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysAddress"], typeof(System.String), true)));
                }
            }
            public virtual string SysPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysPostCode"], typeof(System.String), true)));
                }
            }
            public virtual string SysTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysTown"], typeof(System.String), true)));
                }
            }
            public virtual string SysState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysState"], typeof(System.String), true)));
                }
            }
            public virtual string SysTelNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysTelNo0"], typeof(System.String), true)));
                }
            }
            public virtual string SysTelNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysTelNo1"], typeof(System.String), true)));
                }
            }
            public virtual string SysFaxNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysFaxNo0"], typeof(System.String), true)));
                }
            }
            public virtual string SysFaxNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysFaxNo1"], typeof(System.String), true)));
                }
            }
            public virtual string SysContactPerson
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysContactPerson"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// SysBusRegisterNo0 and SysBusRegisterNo1 read their own keys and are not derived from
            /// the company's BusRegisterNo0 and BusRegisterNo1.
            /// </summary>
            public virtual string SysBusRegisterNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysBusRegisterNo0"], typeof(System.String), true)));
                }
            }
            public virtual string SysBusRegisterNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysBusRegisterNo1"], typeof(System.String), true)));
                }
            }
            public virtual string SysEmail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysEmail"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// IdentId is a raw int returned as stored. This class does not resolve it to anything.
            /// </summary>
            public virtual int IdentId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdentId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// Registered, business and book-kept addresses each split into address, post code,
            /// town and state columns. BookKeptAddressUse is an int read on its own and is not tied
            /// to these columns here.
            /// </summary>
            public virtual string RegAddress
            {
                // The registered address is stored as four columns. Putting them together into
                // printed lines, with post code and town, is left to whoever prints them.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegAddress"], typeof(System.String), true)));
                }
            }
            public virtual string RegPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegPostCode"], typeof(System.String), true)));
                }
            }
            public virtual string RegTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegTown"], typeof(System.String), true)));
                }
            }
            public virtual string RegState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegState"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The business address columns use the same four-part split as the registered address
            /// and are read independently of it.
            /// </summary>
            public virtual string BusAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(System.String), true)));
                }
            }
            public virtual string BusPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusPostCode"], typeof(System.String), true)));
                }
            }
            public virtual string BusTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(System.String), true)));
                }
            }
            public virtual string BusState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// BookKeptAddressUse is a plain int. This class gives its values no meaning, and the
            /// BookKept getters below return their columns whatever it holds.
            /// </summary>
            public virtual int BookKeptAddressUse
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptAddressUse"], typeof(System.Int32), true)));
                }
            }
            public virtual string BookKeptAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptAddress"], typeof(System.String), true)));
                }
            }
            public virtual string BookKeptPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptPostCode"], typeof(System.String), true)));
                }
            }
            public virtual string BookKeptTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptTown"], typeof(System.String), true)));
                }
            }
            public virtual string BookKeptState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptState"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The working schedule is given as a day range plus a time range. The second schedule
            /// below is read the same way, and UseSecondWorkDate is a separate column that these
            /// getters do not check.
            /// </summary>
            public virtual int FromWorkDay
            {
                // FromWorkDay and ToWorkDay are unchecked ints. Nothing here requires From to be
                // less than or equal to To.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FromWorkDay"], typeof(System.Int32), true)));
                }
            }
            public virtual int ToWorkDay
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ToWorkDay"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// Work hours are returned as full DateTime values. A caller that prints a time must
            /// format out the part it wants, because the getter does not strip the date.
            /// </summary>
            public virtual System.DateTime FromWorkHour
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FromWorkHour"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime ToWorkHour
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ToWorkHour"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// The value of UseSecondWorkDate changes nothing in this class. The Elrotor schedule
            /// getters below return their columns whether it is set or not.
            /// </summary>
            public virtual bool UseSecondWorkDate
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseSecondWorkDate"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The Elrotor schedule repeats the types of the first schedule: two int days and two
            /// DateTime hours, each read from its own key.
            /// </summary>
            public virtual int ElrotorFromWorkDay
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ElrotorFromWorkDay"], typeof(System.Int32), true)));
                }
            }
            public virtual int ElrotorToWorkDay
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ElrotorToWorkDay"], typeof(System.Int32), true)));
                }
            }
            public virtual System.DateTime ElrotorFromWorkHour
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ElrotorFromWorkHour"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime ElrotorToWorkHour
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ElrotorToWorkHour"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// CreateBy and EditBy are int ids. The matching timestamps come from CreateDateTime
            /// and EditDateTime, which are read separately with no check that the edit comes after
            /// the creation.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(System.Int32), true)));
                }
            }
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            public virtual int EditBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(System.Int32), true)));
                }
            }
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Article numbers are strings, so a value made of a number and a letter stays as it
            /// is. They are never parsed as numbers.
            /// </summary>
            public virtual string ElectionArticleNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ElectionArticleNo"], typeof(System.String), true)));
                }
            }
            public virtual string ArticleNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArticleNo"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// These unprefixed telephone and fax keys belong to the company row itself. Using a UD
            /// or Sys key here by mistake would still compile but would read the wrong column.
            /// </summary>
            public virtual string TelNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNo0"], typeof(System.String), true)));
                }
            }
            public virtual string TelNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNo1"], typeof(System.String), true)));
                }
            }
            public virtual string FaxNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FaxNo0"], typeof(System.String), true)));
                }
            }
            public virtual string FaxNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FaxNo1"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// DeclareTown and DeclareState are separate from the registered town and state and are
            /// not filled from them.
            /// </summary>
            public virtual string DeclareTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareTown"], typeof(System.String), true)));
                }
            }
            public virtual string DeclareState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareState"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Share capital is kept separately for ordinary and preference shares, each with
            /// authorised capital, paid-up capital, par value and unit share count. The two sets
            /// are read in a different order, so check the column key rather than the position when
            /// editing.
            /// </summary>
            public virtual decimal AuthoriseCapitalOrdinary
            {
                // Capital figures are decimals read as stored, and nothing here checks them
                // against each other. For example, with ParValueOrdinary 1.00 and
                // UnitShareOrdinary 100000, any PaidUpCapitalOrdinary is still returned unchanged.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapitalOrdinary"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// PaidUpCapitalOrdinary is not capped by AuthoriseCapitalOrdinary, so a paid-up figure
            /// above the authorised one comes back as it is.
            /// </summary>
            public virtual decimal PaidUpCapitalOrdinary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapitalOrdinary"], typeof(System.Decimal), true)));
                }
            }
            public virtual decimal ParValueOrdinary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ParValueOrdinary"], typeof(System.Decimal), true)));
                }
            }
            public virtual decimal UnitShareOrdinary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitShareOrdinary"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// PreferenceText is plain text read alongside the preference figures. It is returned
            /// even when every preference amount is zero.
            /// </summary>
            public virtual string PreferenceText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PreferenceText"], typeof(System.String), true)));
                }
            }
            public virtual decimal AuthoriseCapitalPreference
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapitalPreference"], typeof(System.Decimal), true)));
                }
            }
            public virtual decimal ParValuePreference
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ParValuePreference"], typeof(System.Decimal), true)));
                }
            }
            public virtual decimal PaidUpCapitalPreference
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapitalPreference"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// UnitSharePreference is a decimal, like UnitShareOrdinary, so a fractional unit count
            /// passes through without rounding.
            /// </summary>
            public virtual decimal UnitSharePreference
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitSharePreference"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Account filing tracking starts with the last-made and next-due dates, followed by
            /// three reminder slots. Each slot has an alarm flag, a noted flag, a remind date and a
            /// remind month, in that order.
            /// </summary>
            public virtual System.DateTime LastAccMadeDate
            {
                // LastAccMadeDate and NextAccDueDate are independent columns. The next due date is
                // not derived from the last made date in this class.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAccMadeDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime NextAccDueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["NextAccDueDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// The three alarm flags are plain bools with no link to each other, so any combination
            /// can come back.
            /// </summary>
            public virtual bool FirstAccIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FirstAccIsAlarm"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool SecondAccIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SecondAccIsAlarm"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool ThirdAccIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccIsAlarm"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The noted flags are separate from the alarm flags, so a slot can be alarmed and
            /// noted, only one of the two, or neither.
            /// </summary>
            public virtual bool FirstAccIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FirstAccIsNoted"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool SecondAccIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SecondAccIsNoted"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool ThirdAccIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccIsNoted"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Remind dates are DateTime values and remind months are ints, read from separate
            /// columns, so a slot's date and its month count may not agree.
            /// </summary>
            public virtual System.DateTime FirstAccRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FirstAccRemindDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime SecondAccRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SecondAccRemindDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime ThirdAccRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccRemindDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Remind months are returned as stored. Zero or negative counts are not rejected.
            /// </summary>
            public virtual int FirstAccRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FirstAccRemindMonth"], typeof(System.Int32), true)));
                }
            }
            public virtual int SecondAccRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SecondAccRemindMonth"], typeof(System.Int32), true)));
                }
            }
            public virtual int ThirdAccRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccRemindMonth"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// Annual return tracking uses the same layout as the account block: last-made and
            /// next-due dates, then three reminder slots with alarm, noted, date and month.
            /// </summary>
            public virtual System.DateTime LastARMadeDate
            {
                // The AR getters are the account getters with AR in place of Acc in each key. When
                // one block is copied to the other, the key text has to change along with the
                // property name.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastARMadeDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime NextARDueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["NextARDueDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual bool FirstARIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FirstARIsAlarm"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool SecondARIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SecondARIsAlarm"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool ThirdARIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdARIsAlarm"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool FirstARIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FirstARIsNoted"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool SecondARIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SecondARIsNoted"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool ThirdARIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdARIsNoted"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.DateTime FirstARRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FirstARRemindDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime SecondARRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SecondARRemindDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime ThirdARRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdARRemindDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual int FirstARRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FirstARRemindMonth"], typeof(System.Int32), true)));
                }
            }
            public virtual int SecondARRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SecondARRemindMonth"], typeof(System.Int32), true)));
                }
            }
            public virtual int ThirdARRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdARRemindMonth"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// The held-in and held-out dates are two independent DateTime columns. Nothing checks
            /// that one comes before the other.
            /// </summary>
            public virtual System.DateTime CommonSealHeldInDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CommonSealHeldInDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime CommonSealHeldOutDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CommonSealHeldOutDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// CertPrefix and ChargePrefix are read as Int32, unlike the warrant and dividend
            /// prefixes, which are strings. The cast would fail if these columns held text.
            /// </summary>
            public virtual int CertPrefix
            {
                // Because the value comes back as an int, the prefix cannot keep leading zeros.
                // Printing 7 as 007, for example, would need padding by the caller.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CertPrefix"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// ChargePrefix is handled the same way as CertPrefix: an Int32 read with no padding or
            /// range check.
            /// </summary>
            public virtual int ChargePrefix
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ChargePrefix"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// These month counts are separate columns from the due dates above. Nothing here works
            /// out one from the other.
            /// </summary>
            public virtual int AccountDuePlusMonth
            {
                // AccountDuePlusMonth and AnnualReturnDuePlusMonth are unchecked ints. Zero or
                // negative values come back unchanged.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDuePlusMonth"], typeof(System.Int32), true)));
                }
            }
            public virtual int AnnualReturnDuePlusMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualReturnDuePlusMonth"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// IsNonActive and IsPLC are independent flags. No getter in this class changes its
            /// result based on either of them.
            /// </summary>
            public virtual bool IsNonActive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsNonActive"], typeof(System.Boolean), true)));
                }
            }
            public virtual bool IsPLC
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsPLC"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The confirmation letter fields carry their own company name and address, apart from
            /// the registered and business addresses.
            /// </summary>
            public virtual System.DateTime ConfirmLetterDate
            {
                // ConfirmLetterDate is returned as a whole DateTime, and the report chooses the
                // print format where it uses it.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ConfirmLetterDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// ConfirmLetterSecretaryId is an int key. This class does not resolve it to a
            /// secretary's details.
            /// </summary>
            public virtual int ConfirmLetterSecretaryId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ConfirmLetterSecretaryId"], typeof(System.Int32), true)));
                }
            }
            public virtual string ConfirmLetterState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConfirmLetterState"], typeof(System.String), true)));
                }
            }
            public virtual string ConfirmLetterTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConfirmLetterTown"], typeof(System.String), true)));
                }
            }
            public virtual string ConfirmLetterPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConfirmLetterPostCode"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The confirmation letter address parts are declared state first and address last. The
            /// order of the getters has no effect on output; only the key each one reads matters.
            /// </summary>
            public virtual string ConfirmLetterAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConfirmLetterAddress"], typeof(System.String), true)));
                }
            }
            public virtual string ConfirmLetterCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConfirmLetterCompanyName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// SLodgeName and SLodgeExCompanyName are columns separate from Name and ExCompanyName.
            /// Each getter reads only its own key, so the two pairs can hold different text.
            /// </summary>
            public virtual string SLodgeName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SLodgeName"], typeof(System.String), true)));
                }
            }
            public virtual string SLodgeExCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SLodgeExCompanyName"], typeof(System.String), true)));
                }
            }
        }
    }
}
