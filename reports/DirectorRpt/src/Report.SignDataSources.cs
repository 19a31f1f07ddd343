/*
 * Declares typed data-source classes nested in the Report class. Each class binds one table of the
 * DsElrotorActivity data set to the name the report template uses, and exposes that table's
 * columns as read-only properties. Every getter looks up its column by name in the current row
 * through the base indexer, passes the value to StiReport.ChangeType with the target type, and
 * casts the result. None of the classes keeps fields of its own, so a getter's result depends on
 * which row the base StiDataTableSource is positioned at when it is called. Several classes share
 * one column layout, as noted at each.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Drawing.Printing;

using Stimulsoft.Report;
using Stimulsoft.Report.StiParser;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion

namespace StiReports
{
    /// <summary>
    /// Summary for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

        public partial class ActiveDirectorNameDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// Read from the OneDirectorName column of the current row. A cast to string accepts
            /// null, so a null coming back from ChangeType reaches the caller as null instead of
            /// throwing.
            /// </summary>
            public virtual string OneDirectorName
            {
                get
                {
                    // The column key is a plain string resolved at run time, so the compiler will
                    // not catch a column renamed in the data set while this literal stays
                    // unchanged.
                    return ((string)(StiReport.ChangeType(this["OneDirectorName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unlike the string properties, this one unboxes to int. If ChangeType hands back null
            /// or a boxed value of any other type, the cast throws instead of yielding 0. Every
            /// int, DateTime and bool property below follows the same rule.
            /// </summary>
            public virtual int TwoPersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TwoPersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// One row of this source carries two director names side by side, and TwoPersonId is
            /// read alongside the second of them.
            /// </summary>
            public virtual string TwoDirectorName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TwoDirectorName"], typeof(string), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Typed, read-only view over the CompanySecretary table of DsElrotorActivity. Every property
        /// only converts a cell of the current row, so nothing in this class can change the data.
        /// </summary>
        public class CompanySecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// The first argument is the table's path inside the DsElrotorActivity data set and the
            /// second is the name the report template uses. Both must stay in step with the
            /// registered data and the template, or the source will not bind to the table the
            /// template expects.
            /// </summary>
            public CompanySecretaryDataSource() :
                    base("DsElrotorActivity.CompanySecretary", "CompanySecretary")
            {
            }

            /// <summary>
            /// CompId is read as int here and in every class below. Only
            /// ActiveDirectorNameDataSource above has no such column.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// PersonId and SecretaryName are independent columns of the same row. This class does
            /// no lookup between them, so they agree only as far as the data set's contents make
            /// them.
            /// </summary>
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
            /// AppointDate is a non-nullable DateTime. An empty date cell can only come through if
            /// ChangeType turns it into some DateTime value; otherwise the unboxing cast throws.
            /// </summary>
            public virtual System.DateTime AppointDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["AppointDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// IsRR is typed as int, not bool, so template expressions must compare it with a
            /// number. IsHistory and IsMale further down are read as bool.
            /// </summary>
            public virtual int IsRR
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IsRR"], typeof(int), true)));
                }
            }

            /// <summary>
            /// RRDate is read independently of IsRR. This class does not tie the two together, so a
            /// row may carry any date whatever IsRR holds.
            /// </summary>
            public virtual System.DateTime RRDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["RRDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// SecretaryLicenseNo exists only in this source. CompanyManagerDataSource below has
            /// the same layout without it, so a template switched from one source to the other
            /// loses this field.
            /// </summary>
            public virtual string SecretaryLicenseNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SecretaryLicenseNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AddressId and the Address, PostCode, Town and State strings that follow are separate
            /// columns of the same row. No address is assembled or looked up here.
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
            /// The ICNo0, ICNo1 and ICNo2 columns are read as three separate strings. Nothing in
            /// this class joins them, so any combined value must be built where the fields are
            /// used.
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

            /// <summary>
            /// OldICNo and PassportNo are further separate string columns. Like every string getter
            /// here, they return null for a null cell rather than throwing.
            /// </summary>
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// RaceId and CountryResId are kept as int keys, while RaceName and CountryName at the
            /// end of the class carry text for the same row. No mapping between key and text
            /// happens here.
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
            /// CreateBy and EditBy are int columns, and CreateDateTime and EditDateTime are
            /// DateTime columns. An unset stamp in any of them is subject to the unboxing rule on
            /// its cast.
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

            /// <summary>
            /// TrackId is read as a string, unlike the int identifiers above it, so its value is
            /// passed through without numeric conversion.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// IsHistory is unboxed to bool. A column holding 0 or 1 as a number only works here if
            /// ChangeType converts it to a boolean; otherwise the cast throws.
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

            /// <summary>
            /// IsMale likewise returns bool and follows the same unboxing rule as IsHistory.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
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
            #endregion
        }

        /// <summary>
        /// Reads the Form49 table of DsElrotorActivity. The three RtfData columns come back as strings,
        /// and this class does nothing with their content beyond the conversion.
        /// </summary>
        public class Form49DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// The path and name follow the same pattern as every other constructor here: the data
            /// set name, a dot and the table name, with that table name reused as the template
            /// name.
            /// </summary>
            public Form49DataSource() :
                    base("DsElrotorActivity.Form49", "Form49")
            {
            }

            /// <summary>
            /// Form49 rows carry CompId as their only int key besides AlignmentCompanyNo. The text
            /// content is split over the three RtfData columns.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// A null cell stays null through the string cast, so whatever displays this text must
            /// cope with null as well as an empty string.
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
            /// AlignmentCompanyNo is an int unboxed like CompId, so a null or non-int result from
            /// ChangeType makes this getter throw.
            /// </summary>
            public virtual int AlignmentCompanyNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Read-only view over the CompanyManager table. It has the same columns as
        /// CompanySecretaryDataSource, except that the name column is ManagerName and there is no
        /// license number column, so a template can use both sources the same way for every shared
        /// field.
        /// </summary>
        public class CompanyManagerDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// Binds to DsElrotorActivity.CompanyManager under the template name CompanyManager.
            /// Both strings must stay matched to the data set and the template.
            /// </summary>
            public CompanyManagerDataSource() :
                    base("DsElrotorActivity.CompanyManager", "CompanyManager")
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

            /// <summary>
            /// ManagerName takes the place of SecretaryName in the secretary source. The other
            /// person fields around it keep the same names and types.
            /// </summary>
            public virtual string ManagerName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ManagerName"], typeof(string), true)));
                }
            }

            public virtual System.DateTime AppointDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["AppointDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// As in the secretary source, IsRR is an int here, so comparisons in the template need
            /// a number rather than true or false.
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
            /// IsHistory and IsMale in this class are bool, matching the secretary source. Both
            /// unbox, so they throw on a null or non-bool result from ChangeType.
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

            #endregion
        }

        /// <summary>
        /// Reads the SignExtSecretary table. This source and SignFormSecretaryDataSource share the
        /// same six columns (CompId, ActId, ActSubId, IsSubSet, PersonId and SecretaryName) and
        /// differ only in the table they bind to.
        /// </summary>
        public class SignExtSecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// Binds to DsElrotorActivity.SignExtSecretary. A template that expects
            /// SignExtSecretary finds this class through the second string.
            /// </summary>
            public SignExtSecretaryDataSource() :
                    base("DsElrotorActivity.SignExtSecretary", "SignExtSecretary")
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
            /// ActId and ActSubId are int keys read from the current row. Together with CompId and
            /// PersonId, they are the columns that all five Sign sources in this class have in
            /// common.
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
            /// IsSubSet is read as int, not bool, in all five Sign sources, so test it against a
            /// number.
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

            public virtual string SecretaryName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SecretaryName"], typeof(string), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Reads the SignExtDirector table. It has the layout of SignExtSecretaryDataSource with
        /// DirectorName in place of SecretaryName, and exactly the columns of
        /// SignFormDirectorDataSource.
        /// </summary>
        public class SignExtDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// Binds to DsElrotorActivity.SignExtDirector with the template name SignExtDirector,
            /// following the same path-and-name pattern as the other constructors.
            /// </summary>
            public SignExtDirectorDataSource() :
                    base("DsElrotorActivity.SignExtDirector", "SignExtDirector")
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

            /// <summary>
            /// DirectorName is a string, so a null cell passes through as null.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Reads SignFormDirector with exactly the columns of SignExtDirectorDataSource. Only the
        /// bound table differs, so a template can switch between the two by source name alone.
        /// </summary>
        public class SignFormDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// Binds to DsElrotorActivity.SignFormDirector under the template name
            /// SignFormDirector.
            /// </summary>
            public SignFormDirectorDataSource() :
                    base("DsElrotorActivity.SignFormDirector", "SignFormDirector")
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

            public virtual string DirectorName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Reads SignResDirector. It extends the SignFormDirector layout with one extra bool
        /// column, IsSignRes.
        /// </summary>
        public class SignResDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// Binds to DsElrotorActivity.SignResDirector under the template name SignResDirector.
            /// </summary>
            public SignResDirectorDataSource() :
                    base("DsElrotorActivity.SignResDirector", "SignResDirector")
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

            public virtual string DirectorName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// IsSignRes is bool, whereas IsSubSet in this same class is int. The bool cast throws
            /// if ChangeType does not return a boolean.
            /// </summary>
            public virtual bool IsSignRes
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSignRes"], typeof(bool), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Reads SignFormSecretary with the same six columns as SignExtSecretaryDataSource.
        /// </summary>
        public class SignFormSecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataSource Members

            /// <summary>
            /// Binds to DsElrotorActivity.SignFormSecretary under the template name
            /// SignFormSecretary.
            /// </summary>
            public SignFormSecretaryDataSource() :
                    base("DsElrotorActivity.SignFormSecretary", "SignFormSecretary")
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

            /// <summary>
            /// SecretaryName is the last column of this source. Like the other string getters, it
            /// yields null for a null cell rather than throwing.
            /// </summary>
            public virtual string SecretaryName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SecretaryName"], typeof(string), true)));
                }
            }
            #endregion
        }
    }
}
