/*
 * Three nested classes let the Cover_Letter report read three tables of the DsElrotorActivity
 * dataset, each registered under a short alias, as typed read-only properties that report
 * expressions call by name. Each getter reads the named cell of the source's current row through
 * the base indexer, converts it with StiReport.ChangeType to the declared type, then casts the
 * result. Nothing is cached, so a property's value follows whichever row the engine has the source
 * positioned on when the expression runs. The classes share no state in this code. A CompId or
 * TrackId in one source is read on its own, and the shared name does not link it to another
 * source. Compiler warnings are switched off for the whole region and restored after it.
 */
#region StiReport Designer generated code - do not modify
#pragma warning disable
namespace Reports {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Cover_Letter : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Typed row view over the "DsElrotorActivity.CoverLetterInfo" table, exposed to report
        /// expressions under the alias "CoverLetterInfo". Every property reads the current row's
        /// column by its exact name, so a renamed column in the typed dataset breaks only at render
        /// time, not at compile time.
        /// </summary>
        public class CoverLetterInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Only forwards two names to the base class. The dotted first name points at the table
            /// inside the dataset, and the second is the alias that expressions use. No columns or
            /// other setup are added here.
            /// </summary>
            public CoverLetterInfoDataSource() : 
                    base("DsElrotorActivity.CoverLetterInfo", "CoverLetterInfo") {
            }
            
            /// <summary>
            /// Virtual, so a derived source can replace how the value is read. Each access rereads
            /// the cell instead of keeping an earlier value.
            /// </summary>
            public virtual int CompId {
                get {
                    // The outer cast unboxes, so ChangeType must hand back a boxed int. If the
                    // converted value were null, this cast would throw rather than yield 0, unlike
                    // the string properties, which would just return null.
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read from this table's own current row. A report row is not tied to any other source
            /// by this value unless a relation elsewhere says so.
            /// </summary>
            public virtual int ReportId {
                get {
                    return ((int)(StiReport.ChangeType(this["ReportId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Same int pattern as CompId: convert first, then unbox, so the cell must convert to a
            /// whole number.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Reference-type result, so the cast also accepts a null converted value and passes it
            /// on to the expression.
            /// </summary>
            public virtual string ReportName {
                get {
                    return ((string)(StiReport.ChangeType(this["ReportName"], typeof(string), true)));
                }
            }
            
            public virtual DateTime ReportDate {
                get {
                    // Unboxing to DateTime means the cell must convert to a DateTime. A date
                    // stored as text depends on that conversion succeeding.
                    return ((System.DateTime)(StiReport.ChangeType(this["ReportDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Unboxes to bool, so the converted cell must be a real boolean value.
            /// </summary>
            public virtual bool IsSelect {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsSelect"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Also present in CoverLetter. Each source reads its own table, so the two values can
            /// differ.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Independent of OrderNo. Nothing here relates the two numbers; both are read as
            /// stored.
            /// </summary>
            public virtual int NewOrderNo {
                get {
                    return ((int)(StiReport.ChangeType(this["NewOrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Same DateTime rule as ReportDate.
            /// </summary>
            public virtual DateTime EventDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["EventDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal Fee {
                get {
                    // For example, a cell holding the double 12.5 converts to the decimal 12.5 in
                    // ChangeType, and the cast then unboxes that decimal. A cell that converts to
                    // another numeric type would make the unboxing throw.
                    return ((decimal)(StiReport.ChangeType(this["Fee"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Typed row view over "DsElrotorActivity.CoverLetter", aliased "CoverLetter"; it carries the
        /// payment, signatory and display-switch columns for the letter.
        /// </summary>
        public class CoverLetterDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Only forwards the table path and the "CoverLetter" alias, like the other sources.
            /// </summary>
            public CoverLetterDataSource() : 
                    base("DsElrotorActivity.CoverLetter", "CoverLetter") {
            }
            
            /// <summary>
            /// Read from this table's current row, separately from the CompId of the other two
            /// sources.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String column, so a null converted value reaches the expression as null.
            /// </summary>
            public virtual string ChequeNo {
                get {
                    return ((string)(StiReport.ChangeType(this["ChequeNo"], typeof(string), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Stored as its own boolean column. This getter does not inspect Amount, so Amount and
            /// this flag are two separate reads.
            /// </summary>
            public virtual bool AmountIsNull {
                get {
                    return ((bool)(StiReport.ChangeType(this["AmountIsNull"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Amount2 only by name. It is read as stored, like AmountIsNull.
            /// </summary>
            public virtual bool Amount2IsNull {
                get {
                    return ((bool)(StiReport.ChangeType(this["Amount2IsNull"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Second cheque field, read independently of ChequeNo.
            /// </summary>
            public virtual string ChequeNo2 {
                get {
                    return ((string)(StiReport.ChangeType(this["ChequeNo2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain stored flag. Nothing here derives it from the amount or cheque columns.
            /// </summary>
            public virtual bool HavePayment {
                get {
                    return ((bool)(StiReport.ChangeType(this["HavePayment"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as the raw stored integer. No mapping of its values is made in this code.
            /// </summary>
            public virtual int PaymentType {
                get {
                    return ((int)(StiReport.ChangeType(this["PaymentType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Same raw integer read as PaymentType, for the second payment columns.
            /// </summary>
            public virtual int PaymentType2 {
                get {
                    return ((int)(StiReport.ChangeType(this["PaymentType2"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Reads the column literally named "Column" in the table.
            /// </summary>
            public virtual string Column {
                get {
                    return ((string)(StiReport.ChangeType(this["Column"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal unboxing: the converted cell must be a decimal, as described for Fee.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same decimal rule as Amount, read from the Amount2 column.
            /// </summary>
            public virtual decimal Amount2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Amount2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A stored flag that expressions can test. The class itself hides nothing based on it.
            /// </summary>
            public virtual bool IsShowEventDateAndFee {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsShowEventDateAndFee"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read independently of SignName, so the flag and the name can disagree in the data.
            /// </summary>
            public virtual bool IsShowSignName {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsShowSignName"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// String signatory field. A null converted value is passed through unchanged.
            /// </summary>
            public virtual string SignName {
                get {
                    return ((string)(StiReport.ChangeType(this["SignName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as text, so any leading zeros stored in the cell survive.
            /// </summary>
            public virtual string SignLicenseNo {
                get {
                    return ((string)(StiReport.ChangeType(this["SignLicenseNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxes to bool like the other flags in this source.
            /// </summary>
            public virtual bool HaveAGM {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveAGM"], typeof(bool), true)));
                }
            }
        }

        /// <summary>
        /// Typed row view over "DsElrotorActivity.RptCoverLetter", aliased "RptCoverLetter"; it holds
        /// the company, lodging firm and registry name and address fields plus the prepared letter
        /// date text.
        /// </summary>
        public class RptCoverLetterDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Forwards the "DsElrotorActivity.RptCoverLetter" path and the "RptCoverLetter" alias
            /// to the base class.
            /// </summary>
            public RptCoverLetterDataSource() : 
                    base("DsElrotorActivity.RptCoverLetter", "RptCoverLetter") {
            }
            
            /// <summary>
            /// Third CompId read in the report. This one comes from the RptCoverLetter row
            /// currently in position.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Every property from here on returns a string, so none of them can throw on a null
            /// converted value the way the int and bool getters can.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo {
                get {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeCompanyName {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeBusRegisterNo {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeBusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Separate column from LodgeBusRegisterNo and LodgeBusRegisterNo0. Each of the three
            /// is read by its own exact name.
            /// </summary>
            public virtual string LodgeBusRegisterNo1 {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeBusRegisterNo1"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeBusRegisterNo0 {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeBusRegisterNo0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Suffixed pair with LodgeTelNo0. The suffix is part of the column name, not an index
            /// computed here.
            /// </summary>
            public virtual string LodgeTelNo1 {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeTelNo1"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeTelNo0 {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeTelNo0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same suffixed-pair pattern as the telephone columns.
            /// </summary>
            public virtual string LodgeFaxNo1 {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeFaxNo1"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeFaxNo0 {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeFaxNo0"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeState {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeState"], typeof(string), true)));
                }
            }
            
            public virtual string LodgeTown {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeTown"], typeof(string), true)));
                }
            }
            
            public virtual string LodgePostCode {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgePostCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address columns are read one by one. No formatting or joining of address lines
            /// happens in this class.
            /// </summary>
            public virtual string LodgeAddress {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeAddress"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Start of a second name-and-address group under the CALDAVIO prefix, read the same
            /// way as the Lodge fields.
            /// </summary>
            public virtual string CALDAVIOCompanyName {
                get {
                    return ((string)(StiReport.ChangeType(this["CALDAVIOCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string CALDAVIOAddress {
                get {
                    return ((string)(StiReport.ChangeType(this["CALDAVIOAddress"], typeof(string), true)));
                }
            }
            
            public virtual string CALDAVIOPostCode {
                get {
                    return ((string)(StiReport.ChangeType(this["CALDAVIOPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string CALDAVIOTown {
                get {
                    return ((string)(StiReport.ChangeType(this["CALDAVIOTown"], typeof(string), true)));
                }
            }
            
            public virtual string CALDAVIOState {
                get {
                    return ((string)(StiReport.ChangeType(this["CALDAVIOState"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Already text in the table. No date formatting is done here, unlike a DateTime column
            /// that expressions would have to format.
            /// </summary>
            public virtual string LetterDateStr {
                get {
                    return ((string)(StiReport.ChangeType(this["LetterDateStr"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only boolean in this source, so the converted cell must be a real bool for the
            /// unboxing cast.
            /// </summary>
            public virtual bool IsShowExCompanyNameInRpt {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsShowExCompanyNameInRpt"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read regardless of IsShowExCompanyNameInRpt. Whether it is printed is left to the
            /// expressions using both.
            /// </summary>
            public virtual string ExCompanyName {
                get {
                    return ((string)(StiReport.ChangeType(this["ExCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last column of this source. It is read as text like the other Lodge fields.
            /// </summary>
            public virtual string LodgeEmail {
                get {
                    return ((string)(StiReport.ChangeType(this["LodgeEmail"], typeof(string), true)));
                }
            }
        }
    }
}
#pragma warning restore
#endregion
