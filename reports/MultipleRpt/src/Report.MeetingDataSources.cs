/*
 * Gives the report typed, per-row access to tables of the "DsElrotorActivity" dataset through
 * source classes nested in the partial Report class, each deriving from StiDataTableSource.
 * Constructors pass the table name and alias to the base class. Every property getter reads one
 * column of the row the source is positioned on through the indexer, converts it with
 * StiReport.ChangeType and casts the result, so values are fetched on demand and follow the source
 * as it moves between rows. Beyond that position, the classes keep no state of their own.
 * MeetActDetailInfoDataSource is the only source that reaches another table, via a parent
 * relation.
 */
namespace StiReports
{
    using System;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiDataSource
        public partial class OtherActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Reads the ResoBodyShow column of the current row. The key is a plain string, so the
            /// compiler does not check it, and renaming the column in the dataset means changing
            /// this literal too.
            /// </summary>
            public virtual string ResoBodyShow
            {
                get
                {
                    // ChangeType is asked for a string here, and casting a null reference to
                    // string cannot throw, so this getter has no unboxing failure like the int,
                    // bool, decimal and DateTime getters elsewhere.
                    return ((string)(StiReport.ChangeType(this["ResoBodyShow"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like ResoBodyShow, the value comes from the row under the cursor at the moment of
            /// the call, and the property is virtual, so a derived source could substitute its own
            /// value.
            /// </summary>
            public virtual string AgendaShow
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AgendaShow"], typeof(string), true)));
                }
            }
        }
        #endregion

        #region StiDataSource
        /// <summary>
        /// Exposes the "DsElrotorActivity.MeetAct" table to the report with one typed property per
        /// column. Each getter reads the column of the current row through the indexer, so the
        /// value follows the data source's position as the report moves from row to row.
        /// </summary>
        public class MeetActDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Both strings go straight to the StiDataTableSource constructor, which uses them to
            /// find the table and label the source. They must match the dataset's table and the
            /// alias the report uses, or expressions bound to "MeetAct" find nothing.
            /// </summary>
            public MeetActDataSource() : 
                    base("DsElrotorActivity.MeetAct", "MeetAct")
            {
            }
            
            /// <summary>
            /// The result is unboxed straight to int, so the getter only works if ChangeType
            /// returns a boxed int for every row. If it returned null, the cast would throw rather
            /// than yield zero.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Address, PostCode, Town and State are four separate string columns read one at a
            /// time, and nothing in this class joins them into a single address block.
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
            /// System.DateTime is a non-nullable value type, so this property always yields some
            /// date and cannot express "no date". That is why a separate flag column is read
            /// alongside it.
            /// </summary>
            public virtual System.DateTime NoticeDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["NoticeDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read independently of NoticeDate. The getter does not check the date, so whether the
            /// flag and the date agree depends entirely on the data behind them.
            /// </summary>
            public virtual bool IsBlankNoticeDate
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsBlankNoticeDate"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// StartDateTime and EndDateTime are converted separately, and no check here orders
            /// them. An end earlier than the start reaches the report as is.
            /// </summary>
            public virtual System.DateTime StartDateTime
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["StartDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime EndDateTime
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["EndDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Only the start date has a blank flag in this source. EndDateTime has no matching
            /// column, so a blank end date cannot be told apart here.
            /// </summary>
            public virtual bool IsBlankStartDate
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsBlankStartDate"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ChairBy and ChairPersonId are two distinct int columns, and this class draws no link
            /// between them. Each is converted and unboxed on its own.
            /// </summary>
            public virtual int ChairBy
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ChairBy"], typeof(int), true)));
                }
            }
            
            public virtual int ChairPersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ChairPersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// ChairName and ChairIsMale describe the same row as ChairPersonId, but each is
            /// fetched by its own indexer call and conversion.
            /// </summary>
            public virtual string ChairName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ChairName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool unboxing cast: the getter depends on ChangeType producing a boxed bool for
            /// every row, since a null result would make the cast throw.
            /// </summary>
            public virtual bool ChairIsMale
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ChairIsMale"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// CreateBy is an int column here. Unlike MeetActDetailDataSource, this source carries
            /// no create or edit timestamps.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId is a string column present in most sources in this file. Each source reads
            /// it from its own table, so values are not shared between them.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A per-row flag read fresh from the current row on each access. Nothing here caches
            /// it between rows.
            /// </summary>
            public virtual bool IsSecretaryAttendMeeting
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSecretaryAttendMeeting"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// StartDateMonthStr, StartDateYearStr, StartDateDayStr and StartTimeStr are their own
            /// string columns, not derived here from StartDateTime. Any formatting is done before
            /// the data arrives, so they can disagree with the DateTime if the dataset does not
            /// keep them in step.
            /// </summary>
            public virtual string StartDateMonthStr
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StartDateMonthStr"], typeof(string), true)));
                }
            }
            
            public virtual string StartDateYearStr
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StartDateYearStr"], typeof(string), true)));
                }
            }
            
            public virtual string StartDateDayStr
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StartDateDayStr"], typeof(string), true)));
                }
            }
            
            public virtual string StartTimeStr
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StartTimeStr"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The four End…Str columns mirror the start ones and are likewise read as stored, with
            /// no derivation from EndDateTime in this class.
            /// </summary>
            public virtual string EndDateMonthStr
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EndDateMonthStr"], typeof(string), true)));
                }
            }
            
            public virtual string EndDateYearStr
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EndDateYearStr"], typeof(string), true)));
                }
            }
            
            public virtual string EndDateDayStr
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EndDateDayStr"], typeof(string), true)));
                }
            }
            
            public virtual string EndTimeStr
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EndTimeStr"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An integer id for the chair read as a plain int. This source holds no name column
            /// paired with it.
            /// </summary>
            public virtual int ChairRaceId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ChairRaceId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A bool read per row of MeetAct. Any use of it to show or hide report content happens
            /// outside these getters.
            /// </summary>
            public virtual bool IsShowDirectorFeeTable
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsShowDirectorFeeTable"], typeof(bool), true)));
                }
            }
        }
        #endregion

        #region StiDataSource
        /// <summary>
        /// Exposes the "DsElrotorActivity.MeetActDetail" table with one row per meeting item.
        /// MeetActDetailInfoDataSource reaches its parent row through the relation
        /// "MeetActDetail_MeetActDetailInfo".
        /// </summary>
        public class MeetActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to "DsElrotorActivity.MeetActDetail" under the alias "MeetActDetail". That
            /// alias's table is the one the relation "MeetActDetail_MeetActDetailInfo" points to
            /// from MeetActDetailInfoDataSource.
            /// </summary>
            public MeetActDetailDataSource() : 
                    base("DsElrotorActivity.MeetActDetail", "MeetActDetail")
            {
            }
            
            /// <summary>
            /// CompId, EventId and OrderNo are int columns that also appear, with the same names
            /// and types, in MeetActDetailInfoDataSource.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual int EventId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// OrderNo is an int column. Any row ordering comes from how the report uses it, since
            /// this getter only reads the value.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// EventName is stored per detail row. It is not looked up from EventId in this class.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Body is a plain string. Whether it is empty is not computed here but read from the
            /// separate BodyIsEmpty column.
            /// </summary>
            public virtual string Body
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Body"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Agenda's emptiness is likewise carried by its own column, AgendaIsEmpty, rather than
            /// tested on this string.
            /// </summary>
            public virtual string Agenda
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Agenda"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool column converted per row. This class gives it no behaviour beyond the read.
            /// </summary>
            public virtual bool IsSystem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSystem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// AuditorName and AuditorFirmNo are both strings. This keeps the firm number as text
            /// rather than converting it to a number.
            /// </summary>
            public virtual string AuditorName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AuditorName"], typeof(string), true)));
                }
            }
            
            public virtual string AuditorFirmNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AuditorFirmNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// YearEnd is a non-nullable DateTime, so a missing year end cannot show up as null
            /// here. IsBlankYearEnd carries that case.
            /// </summary>
            public virtual System.DateTime YearEnd
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["YearEnd"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read independently of YearEnd, so the two agree only as far as the dataset keeps
            /// them consistent.
            /// </summary>
            public virtual bool IsBlankYearEnd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsBlankYearEnd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// CreateBy, CreateDateTime, EditBy and EditDateTime are four audit columns, each
            /// converted on its own. No relation between creation and edit times is checked.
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
            /// AgendaIsEmpty, BodyIsEmpty, ResoBodyIsEmpty and BodyIsEmptyCopy are stored bool
            /// columns, not tests on the text. If Body changes without BodyIsEmpty being updated,
            /// the two disagree.
            /// </summary>
            public virtual bool AgendaIsEmpty
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AgendaIsEmpty"], typeof(bool), true)));
                }
            }
            
            public virtual bool BodyIsEmpty
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BodyIsEmpty"], typeof(bool), true)));
                }
            }
            
            public virtual bool ResoBodyIsEmpty
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ResoBodyIsEmpty"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ResoBody pairs with ResoBodyIsEmpty in the same way Body pairs with BodyIsEmpty.
            /// </summary>
            public virtual string ResoBody
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ResoBody"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A second bool column distinct from BodyIsEmpty. Both are read separately, and
            /// nothing here requires them to hold the same value.
            /// </summary>
            public virtual bool BodyIsEmptyCopy
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BodyIsEmptyCopy"], typeof(bool), true)));
                }
            }
        }
        #endregion

        #region StiDataSource
        /// <summary>
        /// Exposes the "DsElrotorActivity.MeetActDetailInfo" table, one row per person tied to a
        /// meeting item, with that person's fee and selection state.
        /// </summary>
        public class MeetActDetailInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to "DsElrotorActivity.MeetActDetailInfo" under the alias "MeetActDetailInfo".
            /// This is the child side of the relation that the MeetActDetail property below
            /// follows.
            /// </summary>
            public MeetActDetailInfoDataSource() : 
                    base("DsElrotorActivity.MeetActDetailInfo", "MeetActDetailInfo")
            {
            }
            
            /// <summary>
            /// CompId, EventId and OrderNo repeat the three int columns of MeetActDetailDataSource,
            /// read here from the child table's own row.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual int EventId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PersonId is an int column. PersonName, PersonIsMale and PersonRaceId sit on the same
            /// row and are fetched by separate indexer calls.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string PersonName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PersonName"], typeof(string), true)));
                }
            }
            
            public virtual bool PersonIsMale
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PersonIsMale"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Only a race id is stored here. No race name column exists in this source, unlike the
            /// annual-return sources further down.
            /// </summary>
            public virtual int PersonRaceId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonRaceId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to decimal, which holds base-ten amounts exactly. For example, 0.10 added
            /// three times gives exactly 0.30, where a double would drift.
            /// </summary>
            public virtual decimal Fee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Fee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A bool per person row. Nothing in this class filters rows on it; any filtering is up
            /// to the report.
            /// </summary>
            public virtual bool IsSelect
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSelect"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each access builds a new ParentMeetActDetailRelation around the parent row that
            /// GetParentData finds for the current child row under
            /// "MeetActDetail_MeetActDetailInfo". Nothing is cached, so moving to another child row
            /// gives that row's parent. The relation name must match the dictionary's relation
            /// exactly.
            /// </summary>
            public virtual ParentMeetActDetailRelation MeetActDetail
            {
                get
                {
                    return new ParentMeetActDetailRelation(this.GetParentData("MeetActDetail_MeetActDetailInfo"));
                }
            }
        }
        #endregion

        #region StiDataSource
        /// <summary>
        /// Exposes the "DsElrotorActivity.ChargeActDetail" table, one row per company charge, with its
        /// create, discharge and certificate details.
        /// </summary>
        public class ChargeActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to "DsElrotorActivity.ChargeActDetail" under the alias "ChargeActDetail". The
            /// two strings must match the dataset and the report's references.
            /// </summary>
            public ChargeActDetailDataSource() : 
                    base("DsElrotorActivity.ChargeActDetail", "ChargeActDetail")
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
            /// ChargeNo is unboxed to decimal, while ChargeNumber is a separate string column.
            /// Neither is derived from the other in this class.
            /// </summary>
            public virtual decimal ChargeNo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ChargeNo"], typeof(decimal), true)));
                }
            }
            
            public virtual string ChargeNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ChargeNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EventId, EventType and EventName are three independent columns. The type and name
            /// are not looked up from the id here.
            /// </summary>
            public virtual int EventId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EventId"], typeof(int), true)));
                }
            }
            
            public virtual string EventType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EventType"], typeof(string), true)));
                }
            }
            
            public virtual string EventName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateCharge and DateDisCharge are non-nullable DateTimes, so a missing date still
            /// yields some DateTime. The blank flags below are the only signal of absence this
            /// source offers.
            /// </summary>
            public virtual System.DateTime DateCharge
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateCharge"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DateDisCharge
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateDisCharge"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsBlankDateCharge and IsBlankDateDisCharge are read separately from the dates they
            /// accompany, so they are only as consistent as the data.
            /// </summary>
            public virtual bool IsBlankDateCharge
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsBlankDateCharge"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsBlankDateDisCharge
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsBlankDateDisCharge"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// CertificateDate has no blank flag in this source, so a row without a real
            /// certificate date cannot be detected from this class.
            /// </summary>
            public virtual System.DateTime CertificateDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CertificateDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// RateOfInterest and ChargeAmt are decimals, keeping base-ten values such as 4.75
            /// exact. Any formatting as a percentage or currency happens where the report displays
            /// them.
            /// </summary>
            public virtual decimal RateOfInterest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RateOfInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual string NameOfChargee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NameOfChargee"], typeof(string), true)));
                }
            }
            
            public virtual decimal ChargeAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ChargeAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PropertyHeld, Body, Agenda and Remark are free-text string columns. Since casting
            /// null to string cannot throw, the worst a missing value does here is come back as
            /// whatever ChangeType returns for it.
            /// </summary>
            public virtual string PropertyHeld
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PropertyHeld"], typeof(string), true)));
                }
            }
            
            public virtual string Body
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Body"], typeof(string), true)));
                }
            }
            
            public virtual string Agenda
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Agenda"], typeof(string), true)));
                }
            }
            
            public virtual string Remark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The audit quartet CreateBy, CreateDateTime, EditBy and EditDateTime matches
            /// MeetActDetailDataSource, but is read from this table's own row.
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
            /// A string column delivered as is. How its content is rendered depends on the report
            /// component bound to it.
            /// </summary>
            public virtual string RtfDisCharge
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RtfDisCharge"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsDischarge and IsOpenCharge are separate bool columns. The getters do not enforce
            /// that exactly one is true, so a row can report both or neither.
            /// </summary>
            public virtual bool IsDischarge
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsDischarge"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsOpenCharge
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsOpenCharge"], typeof(bool), true)));
                }
            }
        }
        #endregion

        #region StiDataSource
        /// <summary>
        /// Exposes the "DsElrotorActivity.ARDirectorActDetail" table, one row per director listed in an
        /// annual return.
        /// </summary>
        public class ARDirectorActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to "DsElrotorActivity.ARDirectorActDetail" under the alias
            /// "ARDirectorActDetail". The secretary and manager sources below follow the same
            /// pattern with their own tables.
            /// </summary>
            public ARDirectorActDetailDataSource() : 
                    base("DsElrotorActivity.ARDirectorActDetail", "ARDirectorActDetail")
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
            /// ActId and ActSubId are int columns shared in name with the secretary and manager
            /// sources. Each source reads them from its own table.
            /// </summary>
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
            
            /// <summary>
            /// IsSubSet is an int, not a bool. In C# an int cannot be used as a condition, so code
            /// using it must compare it, as in IsSubSet == 1.
            /// </summary>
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
            
            /// <summary>
            /// DirectorName, DirectorNameView and DirectorNameRptView are three separate string
            /// columns. None is built from another in this class, so they can differ per row.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// AddressId is an int key sitting next to Address, PostCode, Town and State. The text
            /// fields are read directly rather than resolved from the id here.
            /// </summary>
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
            
            /// <summary>
            /// ICNo0, ICNo1, ICNo2, PassportNo and OldICNo are independent string columns. No
            /// getter chooses between them, so picking which to show is left to the report.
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
            
            /// <summary>
            /// RaceId and CountryResId come with RaceName and CountryName on the same row. Ids and
            /// names are both stored columns, and nothing here looks one up from the other.
            /// </summary>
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
            /// DateOfBirth is a non-nullable DateTime with no blank flag in this source. An unknown
            /// birth date still reaches the report as a DateTime value.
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
            
            public virtual string DirectorNameView
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorNameView"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AltForPersonId is an int column, and MainDirectorName through MainState are separate
            /// strings on the same row. Any link between the alternate and the main director is
            /// carried by the data, not by a lookup here.
            /// </summary>
            public virtual int AltForPersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["AltForPersonId"], typeof(int), true)));
                }
            }
            
            public virtual string MainDirectorName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MainDirectorName"], typeof(string), true)));
                }
            }
            
            public virtual string MainAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MainAddress"], typeof(string), true)));
                }
            }
            
            public virtual string MainPostCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MainPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MainTown"], typeof(string), true)));
                }
            }
            
            public virtual string MainState
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MainState"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsManDirector, IsMale, IsAltDirector and IsFirstDirector are four bool columns, each
            /// unboxed on its own. Their combinations are not checked against each other or against
            /// AltForPersonId.
            /// </summary>
            public virtual bool IsManDirector
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsManDirector"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsAltDirector
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsAltDirector"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsFirstDirector
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsFirstDirector"], typeof(bool), true)));
                }
            }
            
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
            
            public virtual string DirectorNameRptView
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorNameRptView"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrderNo is the last column in this source. It is an int like its namesake in the
            /// meeting sources.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        #endregion

        #region StiDataSource
        /// <summary>
        /// Exposes the "DsElrotorActivity.ARSecretaryActDetail" table, one row per secretary listed in
        /// an annual return. Its columns mirror the director source, without the alternate-director
        /// fields and with a licence number added.
        /// </summary>
        public class ARSecretaryActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to "DsElrotorActivity.ARSecretaryActDetail" under the alias
            /// "ARSecretaryActDetail". Both strings must stay in step with the dataset and the
            /// report.
            /// </summary>
            public ARSecretaryActDetailDataSource() : 
                    base("DsElrotorActivity.ARSecretaryActDetail", "ARSecretaryActDetail")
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
            
            /// <summary>
            /// As in the director source, IsSubSet comes back as an int, so tests on it must be
            /// numeric comparisons.
            /// </summary>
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
            
            /// <summary>
            /// SecretaryName is the only name column here. The director source, by contrast,
            /// carries three name variants.
            /// </summary>
            public virtual string SecretaryName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SecretaryName"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// The identity columns ICNo0, ICNo1, ICNo2, PassportNo and OldICNo match the director
            /// source. Each is read as a separate string.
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
            /// DateOfBirth has no blank flag here either, so a missing date cannot be told from a
            /// real one through this class.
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
            /// SecretaryLicenseNo is a string column found only in this source among the
            /// annual-return sources shown.
            /// </summary>
            public virtual string SecretaryLicenseNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SecretaryLicenseNo"], typeof(string), true)));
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
            /// CountryName and RaceName are read from this row directly, alongside CountryResId and
            /// RaceId, with no lookup between them.
            /// </summary>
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
            
            /// <summary>
            /// OrderNo closes this source's column list and is unboxed to int like every other int
            /// getter here.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        #endregion

        #region StiDataSource
        public partial class ARManagerActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to "DsElrotorActivity.ARManagerActDetail". The name and alias must match the
            /// dataset's table name and the alias the report uses.
            /// </summary>
            public ARManagerActDetailDataSource() : 
                    base("DsElrotorActivity.ARManagerActDetail", "ARManagerActDetail")
            {
            }
            
            /// <summary>
            /// CompId and ActId are the only two columns this source exposes. Each is unboxed to
            /// int, so a null from ChangeType would make the cast throw.
            /// </summary>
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
        }
        #endregion
    }
}
