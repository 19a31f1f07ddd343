using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Incorporation : Stimulsoft.Report.StiReport
    {

        // ===============================================================================
        // A data source class for each data component.
        // ===============================================================================

        #region Method 'ActRptHeaderDataSource'

        /// <summary>
        /// Represents the strongly typed datasource named 'ActRptHeaderDataSource'.
        /// </summary>
        public new partial class ActRptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Gets the value of the LodgeFaxNo1 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String LodgeFaxNo1
            { 
                get
                {
                    // Every getter reads its column by this exact string, so renaming a column in
                    // the data set without changing the string here only fails at run time, when
                    // the row is read. The value is passed through ChangeType before the cast so a
                    // column stored under a different type still comes back as String.
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["LodgeFaxNo1"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the LodgeFaxNo0 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String LodgeFaxNo0
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["LodgeFaxNo0"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the LodgeState DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String LodgeState
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["LodgeState"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the LodgeTown DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String LodgeTown
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["LodgeTown"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the LodgePostCode DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String LodgePostCode
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["LodgePostCode"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the LodgeAddress DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String LodgeAddress
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["LodgeAddress"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the TotalUnitShare DataColumn,
            /// Return type: Decimal.
            /// </summary>
            public virtual System.Decimal TotalUnitShare
            { 
                get
                {
                    // The cast unboxes to a value type. If the conversion ever yields null for a
                    // missing or DBNull cell, the cast throws instead of returning zero, so the
                    // data set should always fill this column.
                    return (System.Decimal) Stimulsoft.Report.StiReport.ChangeType(this["TotalUnitShare"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Gets the value of the AuthoriseCapital DataColumn,
            /// Return type: Decimal.
            /// </summary>
            public virtual System.Decimal AuthoriseCapital
            { 
                get
                {
                    // Like TotalUnitShare, the unboxing cast needs a non-null result from
                    // ChangeType, so an empty capital cell stops the report rather than printing
                    // nothing.
                    return (System.Decimal) Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapital"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Gets the value of the ParValue DataColumn,
            /// Return type: Decimal.
            /// </summary>
            public virtual System.Decimal ParValue
            { 
                get
                {
                    // ParValue is read as stored. Nothing in this class checks it against
                    // AuthoriseCapital or keeps it non-zero.
                    return (System.Decimal) Stimulsoft.Report.StiReport.ChangeType(this["ParValue"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Gets the value of the AuthoriseCapitalDevideParValue DataColumn,
            /// Return type: Decimal.
            /// </summary>
            public virtual System.Decimal AuthoriseCapitalDevideParValue
            { 
                get
                {
                    // This is read straight from its column and is not worked out from
                    // AuthoriseCapital and ParValue here. If the data set fills it inconsistently,
                    // the report shows whatever is stored. For example, a stored 100000 prints as
                    // 100000 even when AuthoriseCapital is 100000 and ParValue is 10.
                    return (System.Decimal) Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapitalDevideParValue"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Gets the value of the ArticleNo DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String ArticleNo
            { 
                get
                {
                    // String columns can come back null after conversion, so report expressions
                    // that concatenate or measure this text must allow for null.
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ArticleNo"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the ElectionArticleNo DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String ElectionArticleNo
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ElectionArticleNo"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the AllDirectorNames DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String AllDirectorNames
            { 
                get
                {
                    // This holds the names as one prepared string. Any joining or separators are
                    // fixed by whoever fills the column, not here.
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["AllDirectorNames"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the AllSecretaryNames DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String AllSecretaryNames
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["AllSecretaryNames"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the TotalSecretaryCount DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 TotalSecretaryCount
            { 
                get
                {
                    // This must never be null, because the Int32 unboxing cast throws on a null
                    // result.
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["TotalSecretaryCount"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the IsIncorporated DataColumn,
            /// Return type: Boolean.
            /// </summary>
            public virtual System.Boolean IsIncorporated
            { 
                get
                {
                    // An empty cell cannot be read as false here. A null result makes the Boolean
                    // unboxing cast throw.
                    return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["IsIncorporated"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Gets the value of the DateIncorporate DataColumn,
            /// Return type: DateTime.
            /// </summary>
            public virtual System.DateTime DateIncorporate
            { 
                get
                {
                    // DateTime is a value type, so a record with no incorporation date fails at
                    // this cast. It does not print a blank date.
                    return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true);
                }
            }
        }
        #endregion Method 'ActRptHeaderDataSource'


        #region Method 'Form48ADataSource'

        /// <summary>
        /// Represents the strongly typed datasource named 'Form48ADataSource'.
        /// </summary>
        public new class Form48ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The first argument is the name this source is looked up by in the report dictionary,
            /// and the second is the alias shown in the designer. Both must match the table name in
            /// the registered data set, or the source binds to nothing and the form pages print
            /// empty.
            /// </summary>
            public Form48ADataSource()
                : base("DsCompany.Form48A", "Form48A")
            {

            }

            /// <summary>
            /// Gets the value of the CompId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 CompId
            { 
                get
                {
                    // CompId is the shared column across the form, memorandum, article and witness
                    // sources. The report needs it to exist and be non-null in each table to read
                    // these rows.
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData1 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData1
            { 
                get
                {
                    // This text is handed to the report as stored. Rich text components render it,
                    // and nothing here checks that it is valid RTF.
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData1"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData2 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData2
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData3 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData3
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the AlignmentCompanyNo DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 AlignmentCompanyNo
            { 
                get
                {
                    // This is read as an Int32 like the other numeric columns, so a null cell
                    // throws at the cast rather than giving zero.
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(System.Int32), true);
                }
            }
        }
        #endregion Method 'Form48ADataSource'


        #region Method 'Form6DataSource'

        /// <summary>
        /// Represents the strongly typed datasource named 'Form6DataSource'.
        /// </summary>
        public new class Form6DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The name and alias must match the Form6 table of the data set. Apart from this pair,
            /// the class matches the Form48A and Form48F sources column for column.
            /// </summary>
            public Form6DataSource()
                : base("DsCompany.Form6", "Form6")
            {

            }

            /// <summary>
            /// Gets the value of the CompId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 CompId
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData1 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData1
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData1"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData2 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData2
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData3 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData3
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the AlignmentCompanyNo DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 AlignmentCompanyNo
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(System.Int32), true);
                }
            }
        }
        #endregion Method 'Form6DataSource'


        #region Method 'Form48FDataSource'

        /// <summary>
        /// Represents the strongly typed datasource named 'Form48FDataSource'.
        /// </summary>
        public new class Form48FDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The name and alias must match the Form48F table. The columns are the same as in
            /// Form48A and Form6, so a change to one form's columns likely needs the same change in
            /// the others.
            /// </summary>
            public Form48FDataSource()
                : base("DsCompany.Form48F", "Form48F")
            {

            }

            /// <summary>
            /// Gets the value of the CompId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 CompId
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData1 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData1
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData1"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData2 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData2
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the RtfData3 DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String RtfData3
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the AlignmentCompanyNo DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 AlignmentCompanyNo
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(System.Int32), true);
                }
            }
        }
        #endregion Method 'Form48FDataSource'


        #region Method 'IncMnAMemorandumRptDataSource'

        /// <summary>
        /// Represents the strongly typed datasource named 'IncMnAMemorandumRptDataSource'.
        /// </summary>
        public new class IncMnAMemorandumRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The name and alias must match the IncMnAMemorandumRpt table. The column set is the
            /// same as IncMnAArticleRpt.
            /// </summary>
            public IncMnAMemorandumRptDataSource()
                : base("DsCompany.IncMnAMemorandumRpt", "IncMnAMemorandumRpt")
            {

            }

            /// <summary>
            /// Gets the value of the CompId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 CompId
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the EventId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 EventId
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the TrackId DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String TrackId
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the IsSystem DataColumn,
            /// Return type: Boolean.
            /// </summary>
            public virtual System.Boolean IsSystem
            { 
                get
                {
                    return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["IsSystem"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Gets the value of the EventName DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String EventName
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the OrderNo DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 OrderNo
            { 
                get
                {
                    // OrderNo is only exposed here. Any ordering of the memorandum clauses depends
                    // on the report's sort settings using this column, not on this class.
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the Body DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String Body
            { 
                get
                {
                    // Body is the clause text and may be null for an empty row, unlike the numeric
                    // columns beside it, which throw on null.
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Body"], typeof(System.String), true);
                }
            }
        }
        #endregion Method 'IncMnAMemorandumRptDataSource'


        #region Method 'IncMnAArticleRptDataSource'

        /// <summary>
        /// Represents the strongly typed datasource named 'IncMnAArticleRptDataSource'.
        /// </summary>
        public new class IncMnAArticleRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The name and alias must match the IncMnAArticleRpt table. The getters are identical
            /// to the memorandum source, so both must change together if the table layout changes.
            /// </summary>
            public IncMnAArticleRptDataSource()
                : base("DsCompany.IncMnAArticleRpt", "IncMnAArticleRpt")
            {

            }

            /// <summary>
            /// Gets the value of the CompId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 CompId
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the EventId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 EventId
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the TrackId DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String TrackId
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the IsSystem DataColumn,
            /// Return type: Boolean.
            /// </summary>
            public virtual System.Boolean IsSystem
            { 
                get
                {
                    return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["IsSystem"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Gets the value of the EventName DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String EventName
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the OrderNo DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 OrderNo
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the Body DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String Body
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Body"], typeof(System.String), true);
                }
            }
        }
        #endregion Method 'IncMnAArticleRpt'


        #region Method 'IncWitnessDataSource'

        /// <summary>
        /// Represents the strongly typed datasource named 'IncWitnessDataSource'.
        /// </summary>
        public new class IncWitnessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The name and alias must match the IncWitness table. The report reads one row of this
            /// source for each witness it prints.
            /// </summary>
            public IncWitnessDataSource()
                : base("DsCompany.IncWitness", "IncWitness")
            {

            }

            /// <summary>
            /// Gets the value of the CompId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 CompId
            { 
                get
                {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithPersonId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 WithPersonId
            { 
                get
                {
                    // Unboxing to Int32 means a witness row must always carry a person id. A null
                    // result throws here.
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["WithPersonId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithName DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String WithName
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["WithName"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithLicenseNo DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String WithLicenseNo
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["WithLicenseNo"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithAddressId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 WithAddressId
            { 
                get
                {
                    // The address id is unboxed like the person id, so rows without an address id
                    // fail at this cast. Only the text columns tolerate null.
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["WithAddressId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithAddress DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String WithAddress
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["WithAddress"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithPostCode DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String WithPostCode
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["WithPostCode"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithTown DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String WithTown
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["WithTown"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithState DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String WithState
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["WithState"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithRaceId DataColumn,
            /// Return type: Int32.
            /// </summary>
            public virtual System.Int32 WithRaceId
            { 
                get
                {
                    // This is read as a bare Int32. Turning it into printable text is left to the
                    // report, not this class.
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["WithRaceId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithOccupation DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String WithOccupation
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["WithOccupation"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the TrackId DataColumn,
            /// Return type: String.
            /// </summary>
            public virtual System.String TrackId
            { 
                get
                {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Gets the value of the WithIsMale DataColumn,
            /// Return type: Boolean.
            /// </summary>
            public virtual System.Boolean WithIsMale
            { 
                get
                {
                    // A witness row with no value here throws at the Boolean cast. It is not
                    // treated as false.
                    return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["WithIsMale"], typeof(System.Boolean), true);
                }
            }
        }
        #endregion Method 'IncWitness'

    }

}
