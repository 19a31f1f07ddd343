using System;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class TransferCLFromDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Gets value of the MemberName column.
            /// </summary>
            public virtual string MemberName
            {
                get
                {
                    // Every getter reads the current row of this source by column name. The string
                    // must match the column name in the bound table exactly, because the compiler
                    // cannot check it and a renamed column fails only when the report runs.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MemberName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the UnitShare column.
            /// </summary>
            public virtual decimal UnitShare
            {
                get
                {
                    // The cast unboxes the result of ChangeType. If the conversion ever returned
                    // null, unboxing to decimal would throw, so a null-capable value needs a
                    // nullable type here rather than a plain decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitShare"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets value of the CertNumber column.
            /// </summary>
            public virtual string CertNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CertNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsMale column.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    // Unboxing to bool throws if ChangeType yields null. Changing this property to
                    // bool? would change what report expressions receive for empty cells.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the RaceId column.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    // This is an int, not a bool or a name, so report expressions that compare it
                    // need numeric literals.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RaceId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets a parent data object of the ParentTransferCLRelation relationship.
            /// </summary>
            public virtual Report.ParentTransferCLRelation TransferCL
            {
                get
                {
                    // Each access builds a new relation wrapper over the parent row, so keep the
                    // result in a local when several parent fields are read from one child row.
                    // The relation name must match the one registered in the report dictionary
                    // exactly; a different name is only caught when the report runs.
                    return new Report.ParentTransferCLRelation(GetParentData("TransferCL_TransferCLFrom"));
                }

            }

        }


        /// <summary>
        /// The base call binds this source to the SignMember table of DsElrotorActivity under the alias
        /// "SignMember". Expressions in the report template refer to the alias, so renaming either
        /// string breaks those expressions.
        /// </summary>
        public class SignMemberDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new SignMemberData object.
            /// </summary>
            public SignMemberDataSource() : 
                    base("DsElrotorActivity.SignMember", "SignMember")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // The int cast unboxes, so the converted value must be a boxed int. Any other
                    // boxed type, or null, makes the cast throw instead of converting.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonId column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the MemberName column.
            /// </summary>
            public virtual string MemberName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MemberName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsSign column.
            /// </summary>
            public virtual bool IsSign
            {
                get
                {
                    // Reports can filter or branch on this flag per row. It is read fresh from the
                    // current row on every access.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSign"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsMale column.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the RaceId column.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RaceId"], typeof(int), true)));
                }
            }

        }


        /// <summary>
        /// The base call binds this source to the ActiveMemberName table and its alias. The One,
        /// Two and Three column groups sit side by side in one row, so a single row can carry up to
        /// three people.
        /// </summary>
        public class ActiveMemberNameDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new ActiveMemberNameData object.
            /// </summary>
            public ActiveMemberNameDataSource() : 
                    base("DsElrotorActivity.ActiveMemberName", "ActiveMemberName")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the OnePersonId column.
            /// </summary>
            public virtual int OnePersonId
            {
                get
                {
                    // The One, Two and Three groups each need their own PersonId, MemberName,
                    // IsMale, RaceId and RepresentBy getters. Adding a group means adding all five
                    // getters with matching column names.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OnePersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the OneMemberName column.
            /// </summary>
            public virtual string OneMemberName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OneMemberName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the OneIsMale column.
            /// </summary>
            public virtual bool OneIsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["OneIsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the OneRaceId column.
            /// </summary>
            public virtual int OneRaceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OneRaceId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the TwoPersonId column.
            /// </summary>
            public virtual int TwoPersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TwoPersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the TwoMemberName column.
            /// </summary>
            public virtual string TwoMemberName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TwoMemberName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the TwoIsMale column.
            /// </summary>
            public virtual bool TwoIsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TwoIsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the TwoRaceId column.
            /// </summary>
            public virtual int TwoRaceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TwoRaceId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the OneRepresentBy column.
            /// </summary>
            public virtual string OneRepresentBy
            {
                get
                {
                    // Unlike the other One fields, this one sits after the Two group in the class.
                    // Member order here has no effect on lookup, because every getter reads its
                    // column by name.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OneRepresentBy"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the TwoRepresentBy column.
            /// </summary>
            public virtual string TwoRepresentBy
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TwoRepresentBy"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the ThreePersonId column.
            /// </summary>
            public virtual int ThreePersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ThreePersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the ThreeMemberName column.
            /// </summary>
            public virtual string ThreeMemberName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThreeMemberName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the ThreeIsMale column.
            /// </summary>
            public virtual bool ThreeIsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThreeIsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the ThreeRaceId column.
            /// </summary>
            public virtual int ThreeRaceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ThreeRaceId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the ThreeRepresentBy column.
            /// </summary>
            public virtual string ThreeRepresentBy
            {
                get
                {
                    // String getters cast with "as"-like semantics only when ChangeType returns a
                    // string or null. A non-string non-null result would make this cast throw.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThreeRepresentBy"], typeof(string), true)));
                }
            }

        }


        /// <summary>
        /// The base call binds this source to the AuditorActDetail table under the alias
        /// "AuditorActDetail". A row here combines the auditor, the event, a full address and the
        /// audit stamps.
        /// </summary>
        public class AuditorActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new AuditorActDetailData object.
            /// </summary>
            public AuditorActDetailDataSource() : 
                    base("DsElrotorActivity.AuditorActDetail", "AuditorActDetail")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the ActId column.
            /// </summary>
            public virtual int ActId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the ActSubId column.
            /// </summary>
            public virtual int ActSubId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ActSubId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsSubSet column.
            /// </summary>
            public virtual int IsSubSet
            {
                get
                {
                    // IsSubSet is typed int, not bool. Report expressions must compare it
                    // numerically, for example IsSubSet == 1, and changing the type here changes
                    // every such expression.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubSet"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonId column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the AuditorName column.
            /// </summary>
            public virtual string AuditorName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditorName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the EventId column.
            /// </summary>
            public virtual int EventId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EventName column.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the AddressId column.
            /// </summary>
            public virtual int AddressId
            {
                get
                {
                    // AddressId and the address text columns come from the same row. This source
                    // does not check that they agree.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AddressId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the Address column.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the PostCode column.
            /// </summary>
            public virtual string PostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the Town column.
            /// </summary>
            public virtual string Town
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the State column.
            /// </summary>
            public virtual string State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the FirmNo column.
            /// </summary>
            public virtual string FirmNo
            {
                get
                {
                    // FirmNo is kept as a string, so leading zeros and any non-digit characters
                    // survive. Do not change it to a numeric type.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the TrackId column.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    // TrackId is a string here, unlike the int ids in the same class.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the CreateBy column.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the CreateDateTime column.
            /// </summary>
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    // Unboxing to DateTime throws if ChangeType yields null. A report that allows
                    // an empty date must handle that before reaching this getter, or the type has
                    // to become nullable.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the EditBy column.
            /// </summary>
            public virtual int EditBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EditDateTime column.
            /// </summary>
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the HaveNewAuditor column.
            /// </summary>
            public virtual bool HaveNewAuditor
            {
                get
                {
                    // This flag and NewAuditorName are independent columns. Nothing here stops a
                    // name appearing while the flag is false, so templates should test the flag
                    // first.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveNewAuditor"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the NewAuditorName column.
            /// </summary>
            public virtual string NewAuditorName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NewAuditorName"], typeof(string), true)));
                }
            }

        }


        /// <summary>
        /// The base call binds this source to the AGMAct table under the alias "AGMAct". One row
        /// describes one meeting: place, dates, chair, signatory and preformatted date strings.
        /// </summary>
        public class AGMActDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new AGMActData object.
            /// </summary>
            public AGMActDataSource() : 
                    base("DsElrotorActivity.AGMAct", "AGMAct")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the AGMNo column.
            /// </summary>
            public virtual decimal AGMNo
            {
                get
                {
                    // AGMNo is decimal, not int, so it prints with any scale the column stores
                    // unless the template formats it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AGMNo"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets value of the Address column.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the PostCode column.
            /// </summary>
            public virtual string PostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the Town column.
            /// </summary>
            public virtual string Town
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the State column.
            /// </summary>
            public virtual string State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the AnnualReturnDate column.
            /// </summary>
            public virtual System.DateTime AnnualReturnDate
            {
                get
                {
                    // This DateTime always holds a value when the getter succeeds. Whether it is
                    // meaningful is carried separately by IsBlankAnnualReturnDate, so check that
                    // flag before printing the date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualReturnDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the NoticeDate column.
            /// </summary>
            public virtual System.DateTime NoticeDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["NoticeDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsBlankNoticeDate column.
            /// </summary>
            public virtual bool IsBlankNoticeDate
            {
                get
                {
                    // This is the companion flag for NoticeDate. Because NoticeDate cannot be null
                    // in this type, this flag is the only way a template can tell that the date
                    // was left blank.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBlankNoticeDate"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the StartDateTime column.
            /// </summary>
            public virtual System.DateTime StartDateTime
            {
                get
                {
                    // StartDateTime and EndDateTime are separate columns. Nothing here enforces
                    // that the end is not before the start.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["StartDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the EndDateTime column.
            /// </summary>
            public virtual System.DateTime EndDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EndDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsBlankStartDate column.
            /// </summary>
            public virtual bool IsBlankStartDate
            {
                get
                {
                    // This is the companion flag for StartDateTime. The Str date fields below are
                    // separate columns, so they are not derived from this flag in this class.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBlankStartDate"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsBlankAnnualReturnDate column.
            /// </summary>
            public virtual bool IsBlankAnnualReturnDate
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBlankAnnualReturnDate"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the ChairBy column.
            /// </summary>
            public virtual int ChairBy
            {
                get
                {
                    // ChairBy and ChairPersonId are separate int columns. ChairName, ChairIsMale
                    // and ChairRaceId describe the same person and come from the same row.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ChairBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the ChairPersonId column.
            /// </summary>
            public virtual int ChairPersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ChairPersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the ChairName column.
            /// </summary>
            public virtual string ChairName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ChairName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the ChairIsMale column.
            /// </summary>
            public virtual bool ChairIsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ChairIsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the CreateBy column.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the TrackId column.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the AnnualReturnSignBy column.
            /// </summary>
            public virtual int AnnualReturnSignBy
            {
                get
                {
                    // This is an int id, not a name. A template needs another source to turn it
                    // into a printable person.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualReturnSignBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsSecretaryAttendMeeting column.
            /// </summary>
            public virtual bool IsSecretaryAttendMeeting
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSecretaryAttendMeeting"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the StartTimeStr column.
            /// </summary>
            public virtual string StartTimeStr
            {
                get
                {
                    // The Str fields are preformatted text columns, split into day, month, year
                    // and time parts, plus the Full variants. They are read as stored; nothing
                    // here formats StartDateTime into them, so they can differ from the DateTime
                    // columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StartTimeStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the StartDateMonthStr column.
            /// </summary>
            public virtual string StartDateMonthStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StartDateMonthStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the StartDateYearStr column.
            /// </summary>
            public virtual string StartDateYearStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StartDateYearStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the StartDateDayStr column.
            /// </summary>
            public virtual string StartDateDayStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StartDateDayStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the EndTimeStr column.
            /// </summary>
            public virtual string EndTimeStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EndTimeStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the EndDateDayStr column.
            /// </summary>
            public virtual string EndDateDayStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EndDateDayStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the EndDateYearStr column.
            /// </summary>
            public virtual string EndDateYearStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EndDateYearStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the EndDateMonthStr column.
            /// </summary>
            public virtual string EndDateMonthStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EndDateMonthStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the AnnualReturnDateFullStr column.
            /// </summary>
            public virtual string AnnualReturnDateFullStr
            {
                get
                {
                    // This is the full text form of the annual return date. It is taken from its
                    // own column and is not built from AnnualReturnDate here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualReturnDateFullStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the StartDateFullStr column.
            /// </summary>
            public virtual string StartDateFullStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StartDateFullStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the EndDateFullStr column.
            /// </summary>
            public virtual string EndDateFullStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EndDateFullStr"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the ChairRaceId column.
            /// </summary>
            public virtual int ChairRaceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ChairRaceId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsShowDirectorFeeTable column.
            /// </summary>
            public virtual bool IsShowDirectorFeeTable
            {
                get
                {
                    // Templates can use this flag to show or hide the fee table fed by
                    // AGMActDetailInfo.Fee.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsShowDirectorFeeTable"], typeof(bool), true)));
                }
            }

        }


        /// <summary>
        /// The base call binds this source to the AGMActDetail table under the alias
        /// "AGMActDetail". AGMActDetailInfo rows reach their parent row here through the
        /// AGMActDetail_AGMActDetailInfo relation.
        /// </summary>
        public class AGMActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new AGMActDetailData object.
            /// </summary>
            public AGMActDetailDataSource() : 
                    base("DsElrotorActivity.AGMActDetail", "AGMActDetail")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EventId column.
            /// </summary>
            public virtual int EventId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the OrderNo column.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // OrderNo carries the agenda position as a column. Any sort by it has to be
                    // set on the band or the data, because this getter only reads the value.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EventName column.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the Body column.
            /// </summary>
            public virtual string Body
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Body"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the Agenda column.
            /// </summary>
            public virtual string Agenda
            {
                get
                {
                    // Agenda, Body and ResoBody each have an IsEmpty flag in the same row.
                    // Templates should use the flags to hide sections, since the text getters
                    // return whatever the column holds.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Agenda"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsSystem column.
            /// </summary>
            public virtual bool IsSystem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSystem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the AuditorName column.
            /// </summary>
            public virtual string AuditorName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditorName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the AuditorFirmNo column.
            /// </summary>
            public virtual string AuditorFirmNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditorFirmNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the ToYearEnd column.
            /// </summary>
            public virtual System.DateTime ToYearEnd
            {
                get
                {
                    // FromYearEnd and ToYearEnd are separate columns, and their order is not
                    // checked here.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ToYearEnd"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the CreateBy column.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the CreateDateTime column.
            /// </summary>
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the EditBy column.
            /// </summary>
            public virtual int EditBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EditDateTime column.
            /// </summary>
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the TrackId column.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the FromYearEnd column.
            /// </summary>
            public virtual System.DateTime FromYearEnd
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FromYearEnd"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the ResoBody column.
            /// </summary>
            public virtual string ResoBody
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResoBody"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the AgendaIsEmpty column.
            /// </summary>
            public virtual bool AgendaIsEmpty
            {
                get
                {
                    // This is a stored flag, not computed from Agenda, so it can disagree with the
                    // actual Agenda text if the data does.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AgendaIsEmpty"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the BodyIsEmpty column.
            /// </summary>
            public virtual bool BodyIsEmpty
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BodyIsEmpty"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the ResoBodyIsEmpty column.
            /// </summary>
            public virtual bool ResoBodyIsEmpty
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ResoBodyIsEmpty"], typeof(bool), true)));
                }
            }

        }


        /// <summary>
        /// The base call binds this source to the ChairByDirector table under its alias. It has the
        /// same shape as ChairByMember, but with DirectorName in place of MemberName.
        /// </summary>
        public class ChairByDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new ChairByDirectorData object.
            /// </summary>
            public ChairByDirectorDataSource() : 
                    base("DsElrotorActivity.ChairByDirector", "ChairByDirector")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonId column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the DirectorName column.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsMale column.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }

        }


        /// <summary>
        /// The base call binds this source to the ChairByMember table under its alias. A template
        /// that switches between directors and members must use the matching name property.
        /// </summary>
        public class ChairByMemberDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new ChairByMemberData object.
            /// </summary>
            public ChairByMemberDataSource() : 
                    base("DsElrotorActivity.ChairByMember", "ChairByMember")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonId column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the MemberName column.
            /// </summary>
            public virtual string MemberName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MemberName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsMale column.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }

        }


        /// <summary>
        /// The base call binds this source to the AGMActDetailInfo table. Each row is one person
        /// attached to an agenda item, keyed by EventId and OrderNo, with a Fee and a selection
        /// flag.
        /// </summary>
        public class AGMActDetailInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new AGMActDetailInfoData object.
            /// </summary>
            public AGMActDetailInfoDataSource() : 
                    base("DsElrotorActivity.AGMActDetailInfo", "AGMActDetailInfo")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EventId column.
            /// </summary>
            public virtual int EventId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the OrderNo column.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonId column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonName column.
            /// </summary>
            public virtual string PersonName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PersonName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonIsMale column.
            /// </summary>
            public virtual bool PersonIsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PersonIsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonRaceId column.
            /// </summary>
            public virtual int PersonRaceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonRaceId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the Fee column.
            /// </summary>
            public virtual decimal Fee
            {
                get
                {
                    // Fee is decimal so money amounts keep exact cents. Summing it in the report
                    // avoids binary floating-point rounding.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Fee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsSelect column.
            /// </summary>
            public virtual bool IsSelect
            {
                get
                {
                    // This flag is stored per row. Filtering to selected people has to be done by
                    // the band or the template; this getter only reads it.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSelect"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets a parent data object of the ParentAGMActDetailRelation relationship.
            /// </summary>
            public virtual Report.ParentAGMActDetailRelation AGMActDetail
            {
                get
                {
                    // Each access builds a new wrapper over the parent AGMActDetail row, so cache
                    // it when reading several parent fields. The relation name must match the
                    // registered relation exactly, and a mismatch only shows up at run time.
                    return new Report.ParentAGMActDetailRelation(GetParentData("AGMActDetail_AGMActDetailInfo"));
                }
            }
        }


        /// <summary>
        /// The base call binds this source to the AttendanceList table under the alias
        /// "AttendanceList". A person may carry the member, director and chairperson flags at the
        /// same time, because they are independent columns.
        /// </summary>
        public class AttendanceListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new AttendanceListData object.
            /// </summary>
            public AttendanceListDataSource() : 
                    base("DsElrotorActivity.AttendanceList", "AttendanceList")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonId column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonName column.
            /// </summary>
            public virtual string PersonName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PersonName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonIsMale column.
            /// </summary>
            public virtual bool PersonIsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PersonIsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the PersonRaceId column.
            /// </summary>
            public virtual int PersonRaceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonRaceId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsMember column.
            /// </summary>
            public virtual bool IsMember
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMember"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsDirector column.
            /// </summary>
            public virtual bool IsDirector
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDirector"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the IsChairPerson column.
            /// </summary>
            public virtual bool IsChairPerson
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsChairPerson"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the RepresentBy column.
            /// </summary>
            public virtual string RepresentBy
            {
                get
                {
                    // RepresentBy is text and may be empty when a person attends in their own
                    // right. The template decides how an empty value prints.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RepresentBy"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the OrderNo column.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // OrderNo is read as stored. The listing order depends on how the band sorts,
                    // not on this getter.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }

        }


        public partial class OtherActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Creates a new OtherActDetailData object.
            /// </summary>
            public OtherActDetailDataSource() : 
                    base("DsElrotorActivity.OtherActDetail", "OtherActDetail")
            {
            }

            /// <summary>
            /// Gets value of the CompId column.
            /// </summary>
            public virtual int CompId
            {
                // The base call in this partial class binds it to the OtherActDetail table. A row
                // carries the resolution text together with company address and capital figures.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EventId column.
            /// </summary>
            public virtual int EventId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EventId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EventName column.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EventName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the Address column.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the PostCode column.
            /// </summary>
            public virtual string PostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the Town column.
            /// </summary>
            public virtual string Town
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the State column.
            /// </summary>
            public virtual string State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the AuthoriseCapital column.
            /// </summary>
            public virtual decimal AuthoriseCapital
            {
                get
                {
                    // AuthoriseCapital and ParValue are the new figures, and FromAuthoriseCapital
                    // and FromParValue are the old ones. All four are decimal so share-capital
                    // amounts stay exact.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapital"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets value of the ParValue column.
            /// </summary>
            public virtual decimal ParValue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ParValue"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets value of the CompanyName column.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the CreateBy column.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the CreateDateTime column.
            /// </summary>
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the EditBy column.
            /// </summary>
            public virtual int EditBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the EditDateTime column.
            /// </summary>
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the TrackId column.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the CurLastAccMadeDate column.
            /// </summary>
            public virtual System.DateTime CurLastAccMadeDate
            {
                get
                {
                    // CurLastAccMadeDate and LastAccMadeDate are separate DateTime columns.
                    // Neither has a blank flag here, so an unset date comes through as whatever
                    // the column holds.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CurLastAccMadeDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the LastAccMadeDate column.
            /// </summary>
            public virtual System.DateTime LastAccMadeDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAccMadeDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets value of the SCatId column.
            /// </summary>
            public virtual int SCatId
            {
                get
                {
                    // SCatId is an int category id. Templates that branch on it compare numbers.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SCatId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets value of the FromAuthoriseCapital column.
            /// </summary>
            public virtual decimal FromAuthoriseCapital
            {
                get
                {
                    // This is the capital before the change. Pair it with AuthoriseCapital to
                    // print a change such as "from 100000.00 to 500000.00".
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FromAuthoriseCapital"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets value of the FromParValue column.
            /// </summary>
            public virtual decimal FromParValue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FromParValue"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets value of the Body column.
            /// </summary>
            public virtual string Body
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Body"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the BodyIsEmpty column.
            /// </summary>
            public virtual bool BodyIsEmpty
            {
                get
                {
                    // This is a stored flag that pairs with Body. It is not computed from the Body
                    // text in this class.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BodyIsEmpty"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the ResoBody column.
            /// </summary>
            public virtual string ResoBody
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResoBody"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the ResoBodyIsEmpty column.
            /// </summary>
            public virtual bool ResoBodyIsEmpty
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ResoBodyIsEmpty"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the Agenda column.
            /// </summary>
            public virtual string Agenda
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Agenda"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets value of the AgendaIsEmpty column.
            /// </summary>
            public virtual bool AgendaIsEmpty
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AgendaIsEmpty"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets value of the BodyShow column.
            /// </summary>
            public virtual string BodyShow
            {
                get
                {
                    // BodyShow is a separate text column from Body. Templates choose which of the
                    // two to print.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BodyShow"], typeof(string), true)));
                }
            }

        }
    }
}
