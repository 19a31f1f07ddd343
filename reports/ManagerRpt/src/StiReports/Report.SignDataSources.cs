/*
 * Exposes the rows of several tables from the DsElrotorActivity data set to Stimulsoft report
 * expressions as typed properties. Each class nested in the report derives from
 * StiDataTableSource, and every constructor shown gives the base class a name of the form
 * "DsElrotorActivity.Table" plus a shorter alias. Every property getter reads one column by name
 * through the source's string indexer, passes the value to StiReport.ChangeType with the target
 * type, and casts the result. The getters hold no state of their own, so what they return depends
 * on the row the data source is on when the report engine evaluates them.
 */
#region StiReport 2021.3.4
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class ManagerRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The digit is part of the column name, so LodgeFaxNo1 and LodgeFaxNo0 read two
            /// separate columns rather than two positions in one value.
            /// </summary>
            public virtual string LodgeFaxNo1
            {
                get
                {
                    // The cast to string is a reference cast, so it succeeds on null as well as on
                    // a string. It throws InvalidCastException only if ChangeType returns an
                    // object of some other type.
                    return (string)StiReport.ChangeType(this["LodgeFaxNo1"], typeof(string), true);
                }
            }

            /// <summary>
            /// This getter works the same way as LodgeFaxNo1; only the column name passed to the
            /// indexer differs.
            /// </summary>
            public virtual string LodgeFaxNo0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["LodgeFaxNo0"], typeof(string), true);
                }
            }

            /// <summary>
            /// LodgeState, LodgeTown, LodgePostCode and LodgeAddress each read one column of the
            /// same name. No property here joins them, so a report that prints a full lodge address
            /// has to combine them in its own expression.
            /// </summary>
            public virtual string LodgeState
            {
                get
                {
                    return (string)StiReport.ChangeType(this["LodgeState"], typeof(string), true);
                }
            }

            public virtual string LodgeTown
            {
                get
                {
                    return (string)StiReport.ChangeType(this["LodgeTown"], typeof(string), true);
                }
            }

            /// <summary>
            /// The post code is typed string, not a number, so report expressions that test it
            /// compare text.
            /// </summary>
            public virtual string LodgePostCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["LodgePostCode"], typeof(string), true);
                }
            }

            public virtual string LodgeAddress
            {
                get
                {
                    return (string)StiReport.ChangeType(this["LodgeAddress"], typeof(string), true);
                }
            }

            /// <summary>
            /// ArticleNo is also typed string, so a comparison against a numeric literal in a
            /// report expression is not a numeric comparison.
            /// </summary>
            public virtual string ArticleNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ArticleNo"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Binds to the "DsElrotorActivity.ManagerExtResolution" table under the alias
        /// "ManagerExtResolution". The data set passed to the report must hold a table with that
        /// name, or these fields have no rows to read.
        /// </summary>
        public class ManagerExtResolutionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the data set and table name, and the second is the alias that
            /// report expressions use. Both are plain strings, so the compiler does not catch a
            /// mismatch with the data set's actual table name.
            /// </summary>
            public ManagerExtResolutionDataSource() : 
                    base("DsElrotorActivity.ManagerExtResolution", "ManagerExtResolution")
            {
            }
            
            /// <summary>
            /// CompId appears in every source that has a constructor in this file. It is the one
            /// column that ManagerExtResolution shares with the CompanyDirector and signer sources.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // Because int is a value type, (int) here is an unboxing cast. It succeeds
                    // only when ChangeType returns a boxed int: a null result throws
                    // NullReferenceException, and a boxed long or string throws
                    // InvalidCastException, rather than giving zero.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// RtfData1, RtfData2 and RtfData3 read three independent string columns. The getter
            /// returns the converted string without parsing or validating its contents.
            /// </summary>
            public virtual string RtfData1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RtfData1"], typeof(string), true);
                }
            }

            public virtual string RtfData2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RtfData2"], typeof(string), true);
                }
            }

            public virtual string RtfData3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RtfData3"], typeof(string), true);
                }
            }

            /// <summary>
            /// Each HaveX flag sits next to an RtfX string: HaveAppoint with RtfAppoint, HaveResign
            /// with RtfResign, HaveRemoval with RtfRemoval, and HaveDecease with RtfDecease. The
            /// pairing exists only by name and position; no getter reads or checks the other column
            /// of its pair.
            /// </summary>
            public virtual bool HaveAppoint
            {
                get
                {
                    // Like the int getters, the bool cast is an unboxing cast, so ChangeType must
                    // return a boxed bool for it to succeed.
                    return (bool)StiReport.ChangeType(this["HaveAppoint"], typeof(bool), true);
                }
            }

            public virtual string RtfAppoint
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RtfAppoint"], typeof(string), true);
                }
            }

            /// <summary>
            /// Same pattern as HaveAppoint, for the HaveResign column.
            /// </summary>
            public virtual bool HaveResign
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveResign"], typeof(bool), true);
                }
            }

            public virtual string RtfResign
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RtfResign"], typeof(string), true);
                }
            }

            /// <summary>
            /// Same pattern as HaveAppoint, for the HaveRemoval column.
            /// </summary>
            public virtual bool HaveRemoval
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveRemoval"], typeof(bool), true);
                }
            }

            public virtual string RtfRemoval
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RtfRemoval"], typeof(string), true);
                }
            }

            /// <summary>
            /// Same pattern as HaveAppoint, for the HaveDecease column.
            /// </summary>
            public virtual bool HaveDecease
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveDecease"], typeof(bool), true);
                }
            }

            public virtual string RtfDecease
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RtfDecease"], typeof(string), true);
                }
            }

            /// <summary>
            /// This single name column is separate from the SignExtDirector source further down,
            /// which holds rows keyed by PersonId. A report can use either one, and the two are not
            /// kept in step by any code here.
            /// </summary>
            public virtual string SignExtDirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SignExtDirectorName"], typeof(string), true);
                }
            }

            public virtual string SignExtSecretaryName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SignExtSecretaryName"], typeof(string), true);
                }
            }

            /// <summary>
            /// The SignForm columns come in a group: SignFormSecretaryName, the SignFormByDirector
            /// flag, and SignFormDirectorName. Each is read on its own, with no check between the
            /// flag and the names.
            /// </summary>
            public virtual string SignFormSecretaryName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SignFormSecretaryName"], typeof(string), true);
                }
            }

            public virtual bool SignFormByDirector
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SignFormByDirector"], typeof(bool), true);
                }
            }

            public virtual string SignFormDirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SignFormDirectorName"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Binds to "DsElrotorActivity.CompanyDirector". Each row is one person attached to a company,
        /// keyed by CompId and PersonId.
        /// </summary>
        public class CompanyDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The alias "CompanyDirector" is the name report expressions and relations use. The
            /// first argument has to match the table name inside the data set.
            /// </summary>
            public CompanyDirectorDataSource() : 
                    base("DsElrotorActivity.CompanyDirector", "CompanyDirector")
            {
            }
            
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// PersonId is the same column name the signer sources below use. A row here and a
            /// signer row refer to the same person only if a relation or filter in the report
            /// matches them.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual string DirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorName"], typeof(string), true);
                }
            }

            /// <summary>
            /// DateTime is a value type, so the cast needs a boxed DateTime from ChangeType. A null
            /// result throws NullReferenceException rather than giving DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime AppointDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["AppointDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// AppointManDate is a separate column from AppointDate; this getter reads it directly
            /// and does not fall back to AppointDate.
            /// </summary>
            public virtual System.DateTime AppointManDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["AppointManDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// IsFirstDirector, IsManDirector and IsAltDirector are three independent bool columns,
            /// and nothing here stops more than one of them being true on the same row.
            /// </summary>
            public virtual bool IsFirstDirector
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsFirstDirector"], typeof(bool), true);
                }
            }

            public virtual bool IsManDirector
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsManDirector"], typeof(bool), true);
                }
            }

            public virtual bool IsAltDirector
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsAltDirector"], typeof(bool), true);
                }
            }

            /// <summary>
            /// AltForPersonId is typed int like PersonId, so a report expression can compare it
            /// directly with the PersonId of another row.
            /// </summary>
            public virtual int AltForPersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AltForPersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// IsRRRR is declared int, not bool, despite its prefix. Report expressions must
            /// compare it with a number, for example IsRRRR == 1, because using it as a condition
            /// on its own does not compile in C#.
            /// </summary>
            public virtual int IsRRRR
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsRRRR"], typeof(int), true);
                }
            }

            /// <summary>
            /// IsManRR is also int rather than bool, so the same numeric comparison applies.
            /// </summary>
            public virtual int IsManRR
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsManRR"], typeof(int), true);
                }
            }

            /// <summary>
            /// RRRRDate and ManRDate are DateTime columns read by the same unboxing pattern as
            /// AppointDate.
            /// </summary>
            public virtual System.DateTime RRRRDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["RRRRDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime ManRDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["ManRDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// AddressId is read as a plain int. The Address, PostCode, Town and State text columns
            /// below are read from this same row, not looked up through this id.
            /// </summary>
            public virtual int AddressId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AddressId"], typeof(int), true);
                }
            }

            public virtual string Address
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Address"], typeof(string), true);
                }
            }

            public virtual string PostCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PostCode"], typeof(string), true);
                }
            }

            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true);
                }
            }

            public virtual string Town
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Town"], typeof(string), true);
                }
            }

            public virtual string State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["State"], typeof(string), true);
                }
            }

            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three separate string columns, indexed by their suffix
            /// like the lodge fax columns.
            /// </summary>
            public virtual string ICNo0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo0"], typeof(string), true);
                }
            }

            public virtual string ICNo1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo1"], typeof(string), true);
                }
            }

            public virtual string ICNo2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo2"], typeof(string), true);
                }
            }

            /// <summary>
            /// PassportNo and OldICNo are further string columns. No getter chooses among the
            /// identity number columns, so that choice is left to the report.
            /// </summary>
            public virtual string PassportNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PassportNo"], typeof(string), true);
                }
            }

            public virtual string OldICNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OldICNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// RaceId and CountryResId are ints, while RaceName and CountryName further down
            /// already hold text. A report can print those directly without resolving the ids.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RaceId"], typeof(int), true);
                }
            }

            public virtual int CountryResId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CountryResId"], typeof(int), true);
                }
            }

            public virtual string Occupation
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Occupation"], typeof(string), true);
                }
            }

            /// <summary>
            /// CreateBy and EditBy are ints, and CreateDateTime and EditDateTime are DateTime, all
            /// read with the unboxing casts described above.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CreateBy"], typeof(int), true);
                }
            }

            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true);
                }
            }

            public virtual int EditBy
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EditBy"], typeof(int), true);
                }
            }

            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// IsMale is a bool column and uses the same unboxing cast as the other flags.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsMale"], typeof(bool), true);
                }
            }

            /// <summary>
            /// TrackId is a string, unlike the int id columns in this class.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// IsHistory is returned as stored. This source does not filter out rows where it is
            /// true; any such filtering has to be set up in the report.
            /// </summary>
            public virtual bool IsHistory
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsHistory"], typeof(bool), true);
                }
            }

            public virtual string RaceName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RaceName"], typeof(string), true);
                }
            }

            public virtual string CountryName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CountryName"], typeof(string), true);
                }
            }

            /// <summary>
            /// EventName is a plain string column like RaceName and CountryName.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EventName"], typeof(string), true);
                }
            }

            /// <summary>
            /// DirectorName, DirectorNameView and DirectorNameRptView each read their own column.
            /// No getter builds one from another, so they can differ for the same row.
            /// </summary>
            public virtual string DirectorNameView
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorNameView"], typeof(string), true);
                }
            }

            public virtual string DirectorNameRptView
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorNameRptView"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// This is the first of five signer sources in this file that share the same five key
        /// columns: CompId, ActId, ActSubId, IsSubSet and PersonId. Each adds one or two value
        /// columns.
        /// </summary>
        public class SignExtSecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to "DsElrotorActivity.SignExtSecretary". This supplies the secretaries listed as
            /// signers, apart from the single SignExtSecretaryName column in ManagerExtResolution.
            /// </summary>
            public SignExtSecretaryDataSource() : 
                    base("DsElrotorActivity.SignExtSecretary", "SignExtSecretary")
            {
            }
            
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// ActId and ActSubId are ints read by unboxing. Together with CompId they identify the
            /// rows a report can filter on.
            /// </summary>
            public virtual int ActId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActId"], typeof(int), true);
                }
            }

            public virtual int ActSubId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActSubId"], typeof(int), true);
                }
            }

            /// <summary>
            /// IsSubSet is declared int, not bool, in every signer source here. Tests on it have to
            /// be numeric comparisons.
            /// </summary>
            public virtual int IsSubSet
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// SecretaryName is the only value column in this source; the rest are keys.
            /// </summary>
            public virtual string SecretaryName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SecretaryName"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Binds to "DsElrotorActivity.SignExtDirector". It has the same key columns as
        /// SignExtSecretary, but carries DirectorName instead of SecretaryName.
        /// </summary>
        public class SignExtDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The table name and the alias differ only by the data set prefix, the same convention
            /// the other constructors in this file follow.
            /// </summary>
            public SignExtDirectorDataSource() : 
                    base("DsElrotorActivity.SignExtDirector", "SignExtDirector")
            {
            }
            
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            public virtual int ActId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActId"], typeof(int), true);
                }
            }

            public virtual int ActSubId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActSubId"], typeof(int), true);
                }
            }

            /// <summary>
            /// IsSubSet is again an int flag, matching the int type it has in the other signer
            /// sources.
            /// </summary>
            public virtual int IsSubSet
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// DirectorName here belongs to the SignExtDirector table and is a different column
            /// from CompanyDirector.DirectorName, even though the property names match.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorName"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Binds to "DsElrotorActivity.SignFormDirector". It has the same shape as SignExtDirector;
        /// only the source table differs.
        /// </summary>
        public class SignFormDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Only the source name and alias differ from SignExtDirectorDataSource. Swapping them
            /// would bind the form signers to the other table without any compile error.
            /// </summary>
            public SignFormDirectorDataSource() : 
                    base("DsElrotorActivity.SignFormDirector", "SignFormDirector")
            {
            }
            
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            public virtual int ActId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActId"], typeof(int), true);
                }
            }

            public virtual int ActSubId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActSubId"], typeof(int), true);
                }
            }

            public virtual int IsSubSet
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// DirectorName is read from the SignFormDirector table.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorName"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Binds to "DsElrotorActivity.SignResDirector". It is the only signer table with an extra
        /// IsSignRes flag.
        /// </summary>
        public class SignResDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The constructor follows the same name and alias convention as the other signer
            /// sources.
            /// </summary>
            public SignResDirectorDataSource() : 
                    base("DsElrotorActivity.SignResDirector", "SignResDirector")
            {
            }
            
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            public virtual int ActId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActId"], typeof(int), true);
                }
            }

            public virtual int ActSubId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActSubId"], typeof(int), true);
                }
            }

            public virtual int IsSubSet
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual string DirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorName"], typeof(string), true);
                }
            }

            /// <summary>
            /// IsSignRes is read as bool with an unboxing cast, unlike IsSubSet, which is int.
            /// </summary>
            public virtual bool IsSignRes
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsSignRes"], typeof(bool), true);
                }
            }
        }

        /// <summary>
        /// Binds to "DsElrotorActivity.SignFormSecretary". It has the same key columns as the other
        /// signer tables, with SecretaryName as its value.
        /// </summary>
        public class SignFormSecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This constructor binds to the SignFormSecretary table under the alias
            /// "SignFormSecretary".
            /// </summary>
            public SignFormSecretaryDataSource() : 
                    base("DsElrotorActivity.SignFormSecretary", "SignFormSecretary")
            {
            }
            
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            public virtual int ActId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActId"], typeof(int), true);
                }
            }

            public virtual int ActSubId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActSubId"], typeof(int), true);
                }
            }

            public virtual int IsSubSet
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// SecretaryName reads the same column name as in SignExtSecretary, but from the
            /// SignFormSecretary table.
            /// </summary>
            public virtual string SecretaryName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SecretaryName"], typeof(string), true);
                }
            }
        }
    }
}
#endregion StiReport 2021.3.4

#region Stimulsoft.Base.dll
#endregion Stimulsoft.Base.dll

#region Stimulsoft.Report.dll
#endregion Stimulsoft.Report.dll
