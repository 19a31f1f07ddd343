/*
 * Declares typed data-source classes so report expressions can read columns of tables in the
 * DsElrotorActivity data set as named, typed properties. Each class derives from
 * StiDataTableSource and binds itself in its constructor to one table, using a name-in-source of
 * the form DataSet.Table plus a short alias. It then exposes one read-only property per column.
 * Every getter works the same way: the base indexer fetches the raw value of the named column from
 * the row the engine is positioned on, ChangeType converts it to the declared type, and a cast
 * unboxes it. No class keeps state of its own.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Blockly.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Blockly;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Subreport;




namespace StiReports
{
    #region StiReport
    
    /// <summary>
    /// Represents a report.
    /// </summary>
    public partial class Report : StiReport
    {
        #region Methods
        
        #region DataSource
        public partial class Form48FDataSource : StiDataTableSource {
            /// <summary>
            /// Because Form48FDataSource is partial, members declared in other parts of the class
            /// merge with this property at compile time. The getter reads AlignmentCompanyNo from
            /// the current row exactly as the Form49 version does.
            /// </summary>
            public virtual Int32 AlignmentCompanyNo {
                get {
                    // The column key is only a string, so the compiler cannot check it against the
                    // table. A renamed or misspelt column goes unnoticed until the report runs and
                    // this getter is evaluated.
                    return ((Int32)(ChangeType(this["AlignmentCompanyNo"], typeof(Int32), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper over the Form49 table of the DsElrotorActivity data set. Each property reads
        /// one column of the row the report engine is currently positioned on.
        /// </summary>
        public class Form49DataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument locates the table: the data set name and table name joined by a
            /// dot. The second is the name report expressions use for this source. Both are fixed
            /// literals, so rebinding the class to another table means editing them here and in
            /// every expression that refers to Form49.
            /// </summary>
            public Form49DataSource() : 
                    base("DsElrotorActivity.Form49", "Form49")
            {
            }
            
            /// <summary>
            /// CompId is declared in each of the eight classes with constructors in this file, in
            /// every case as Int32. A report can therefore use the same property name on all of
            /// them. Each getter reads only its own table's current row.
            /// </summary>
            public virtual Int32 CompId
            {
                get
                {
                    // The outer (Int32) cast unboxes the object ChangeType returns. It succeeds
                    // only when that object is a boxed Int32. A boxed value of another numeric
                    // type throws InvalidCastException, and a null reference throws
                    // NullReferenceException, because a value type cannot hold null.
                    return ((Int32)(ChangeType(this["CompId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// RtfData1, RtfData2 and RtfData3 come back as String with no parsing or formatting
            /// here. Whatever text the column holds is handed to the report expression as
            /// ChangeType returns it.
            /// </summary>
            public virtual String RtfData1
            {
                get
                {
                    return ((String)(ChangeType(this["RtfData1"], typeof(String), true)));
                }
            }
            
            public virtual String RtfData2
            {
                get
                {
                    return ((String)(ChangeType(this["RtfData2"], typeof(String), true)));
                }
            }
            
            public virtual String RtfData3
            {
                get
                {
                    return ((String)(ChangeType(this["RtfData3"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// This uses the same column name, type and getter as Form48FDataSource. Both sources
            /// expose AlignmentCompanyNo under one property name, each read from its own table's
            /// current row.
            /// </summary>
            public virtual Int32 AlignmentCompanyNo
            {
                get
                {
                    return ((Int32)(ChangeType(this["AlignmentCompanyNo"], typeof(Int32), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the CompanyManager table. It mixes identity keys, address, personal
        /// details, lookup names and audit columns. Nothing is cached. Every property access
        /// indexes the current row and runs ChangeType again, so reading a property twice does the
        /// conversion twice, and the two reads can differ if the engine has moved to another row in
        /// between.
        /// </summary>
        public class CompanyManagerDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the CompanyManager table of DsElrotorActivity under the alias
            /// CompanyManager. The constructor takes no arguments, so each instance is tied to this
            /// one table.
            /// </summary>
            public CompanyManagerDataSource() : 
                    base("DsElrotorActivity.CompanyManager", "CompanyManager")
            {
            }
            
            /// <summary>
            /// CompId is the company key that every class here also carries. Here it sits beside
            /// PersonId, so one row pairs a company with a person.
            /// </summary>
            public virtual Int32 CompId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CompId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// ManagerName is the only name column in this class. CompanyDirectorDataSource has
            /// DirectorName in the same role.
            /// </summary>
            public virtual String ManagerName
            {
                get
                {
                    return ((String)(ChangeType(this["ManagerName"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// AppointDate is typed System.DateTime, a value type, so the property can never return
            /// null. A row without a date must still come back from ChangeType as some DateTime, or
            /// the unboxing cast below throws.
            /// </summary>
            public virtual System.DateTime AppointDate
            {
                get
                {
                    // The same unboxing rule holds for every DateTime column here: the converted
                    // object must be a boxed DateTime.
                    return ((System.DateTime)(ChangeType(this["AppointDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsRR is typed Int32, not Boolean, unlike IsHistory and IsMale further down.
            /// Expressions must compare it with a number rather than test it directly as a
            /// condition.
            /// </summary>
            public virtual Int32 IsRR
            {
                get
                {
                    return ((Int32)(ChangeType(this["IsRR"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// RRDate is read independently of IsRR. The class does not check that the two agree or
            /// that the date is set when the flag is.
            /// </summary>
            public virtual System.DateTime RRDate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["RRDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// AddressId and the text columns Address, PostCode, Town and State all come from the
            /// same row. No lookup by AddressId happens here.
            /// </summary>
            public virtual Int32 AddressId
            {
                get
                {
                    return ((Int32)(ChangeType(this["AddressId"], typeof(Int32), true)));
                }
            }
            
            public virtual String Address
            {
                get
                {
                    return ((String)(ChangeType(this["Address"], typeof(String), true)));
                }
            }
            
            public virtual String PostCode
            {
                get
                {
                    return ((String)(ChangeType(this["PostCode"], typeof(String), true)));
                }
            }
            
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual String Town
            {
                get
                {
                    return ((String)(ChangeType(this["Town"], typeof(String), true)));
                }
            }
            
            public virtual String State
            {
                get
                {
                    return ((String)(ChangeType(this["State"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three separate string columns. The class neither joins
            /// nor validates them, so any combined display must be built in the report expression.
            /// </summary>
            public virtual String ICNo0
            {
                get
                {
                    return ((String)(ChangeType(this["ICNo0"], typeof(String), true)));
                }
            }
            
            public virtual String ICNo1
            {
                get
                {
                    return ((String)(ChangeType(this["ICNo1"], typeof(String), true)));
                }
            }
            
            public virtual String ICNo2
            {
                get
                {
                    return ((String)(ChangeType(this["ICNo2"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// PassportNo and OldICNo are plain strings like the ICNo columns, read with no format
            /// check.
            /// </summary>
            public virtual String PassportNo
            {
                get
                {
                    return ((String)(ChangeType(this["PassportNo"], typeof(String), true)));
                }
            }
            
            public virtual String OldICNo
            {
                get
                {
                    return ((String)(ChangeType(this["OldICNo"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// RaceId and CountryResId are Int32 keys. Their display names come from the RaceName
            /// and CountryName columns further down, not from any lookup in this class.
            /// </summary>
            public virtual Int32 RaceId
            {
                get
                {
                    return ((Int32)(ChangeType(this["RaceId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 CountryResId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CountryResId"], typeof(Int32), true)));
                }
            }
            
            public virtual String Occupation
            {
                get
                {
                    return ((String)(ChangeType(this["Occupation"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// CreateBy, CreateDateTime, EditBy and EditDateTime are read like any other column.
            /// Every property in the file has only a getter, so none of these values can be written
            /// through this class.
            /// </summary>
            public virtual Int32 CreateBy
            {
                get
                {
                    return ((Int32)(ChangeType(this["CreateBy"], typeof(Int32), true)));
                }
            }
            
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual Int32 EditBy
            {
                get
                {
                    return ((Int32)(ChangeType(this["EditBy"], typeof(Int32), true)));
                }
            }
            
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual String TrackId
            {
                get
                {
                    return ((String)(ChangeType(this["TrackId"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// IsHistory is Boolean. Its cast succeeds only when ChangeType returns a boxed
            /// Boolean, the same unboxing rule as for the Int32 and DateTime columns.
            /// </summary>
            public virtual Boolean IsHistory
            {
                get
                {
                    return ((Boolean)(ChangeType(this["IsHistory"], typeof(Boolean), true)));
                }
            }
            
            public virtual String EventName
            {
                get
                {
                    return ((String)(ChangeType(this["EventName"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// IsMale is Boolean here and in CompanyDirectorDataSource, so expressions can use it
            /// directly as a condition.
            /// </summary>
            public virtual Boolean IsMale
            {
                get
                {
                    return ((Boolean)(ChangeType(this["IsMale"], typeof(Boolean), true)));
                }
            }
            
            /// <summary>
            /// RaceName and CountryName are stored beside RaceId and CountryResId. Both the key and
            /// the name come from the same row, with no translation here.
            /// </summary>
            public virtual String RaceName
            {
                get
                {
                    return ((String)(ChangeType(this["RaceName"], typeof(String), true)));
                }
            }
            
            public virtual String CountryName
            {
                get
                {
                    return ((String)(ChangeType(this["CountryName"], typeof(String), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the CompanyDirector table. It follows the CompanyManagerDataSource layout,
        /// with DirectorName in place of ManagerName, director flags and dates, and two extra name
        /// columns. The columns are declared in a different order from the manager class. That has
        /// no effect, because each getter looks its column up by name, not by position.
        /// </summary>
        public class CompanyDirectorDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the CompanyDirector table of DsElrotorActivity under the alias
            /// CompanyDirector.
            /// </summary>
            public CompanyDirectorDataSource() : 
                    base("DsElrotorActivity.CompanyDirector", "CompanyDirector")
            {
            }
            
            public virtual Int32 CompId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CompId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// DirectorName, DirectorNameView and DirectorNameRptView are three distinct columns.
            /// None is derived from another here, so changing one in the data does not change the
            /// others.
            /// </summary>
            public virtual String DirectorName
            {
                get
                {
                    return ((String)(ChangeType(this["DirectorName"], typeof(String), true)));
                }
            }
            
            public virtual System.DateTime AppointDate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["AppointDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// AppointManDate is a second appointment date alongside AppointDate. Both are DateTime
            /// and follow the same unboxing rule.
            /// </summary>
            public virtual System.DateTime AppointManDate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["AppointManDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsFirstDirector, IsManDirector and IsAltDirector are Boolean, whereas IsRRRR and
            /// IsManRR below are Int32. The two groups need different comparisons in report
            /// expressions.
            /// </summary>
            public virtual Boolean IsFirstDirector
            {
                get
                {
                    return ((Boolean)(ChangeType(this["IsFirstDirector"], typeof(Boolean), true)));
                }
            }
            
            public virtual Boolean IsManDirector
            {
                get
                {
                    return ((Boolean)(ChangeType(this["IsManDirector"], typeof(Boolean), true)));
                }
            }
            
            public virtual Boolean IsAltDirector
            {
                get
                {
                    return ((Boolean)(ChangeType(this["IsAltDirector"], typeof(Boolean), true)));
                }
            }
            
            /// <summary>
            /// AltForPersonId is an Int32 person key read from the same row as PersonId. The class
            /// does not resolve which person it refers to or check it against IsAltDirector.
            /// </summary>
            public virtual Int32 AltForPersonId
            {
                get
                {
                    return ((Int32)(ChangeType(this["AltForPersonId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// IsRRRR and IsManRR are numeric like IsRR in the manager class. A test written as a
            /// Boolean condition will not compile against them.
            /// </summary>
            public virtual Int32 IsRRRR
            {
                get
                {
                    return ((Int32)(ChangeType(this["IsRRRR"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 IsManRR
            {
                get
                {
                    return ((Int32)(ChangeType(this["IsManRR"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// RRRRDate and ManRDate are DateTime, so they are never null. They are read regardless
            /// of the values of IsRRRR and IsManRR.
            /// </summary>
            public virtual System.DateTime RRRRDate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["RRRRDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ManRDate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["ManRDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual Int32 AddressId
            {
                get
                {
                    return ((Int32)(ChangeType(this["AddressId"], typeof(Int32), true)));
                }
            }
            
            public virtual String Address
            {
                get
                {
                    return ((String)(ChangeType(this["Address"], typeof(String), true)));
                }
            }
            
            public virtual String PostCode
            {
                get
                {
                    return ((String)(ChangeType(this["PostCode"], typeof(String), true)));
                }
            }
            
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual String Town
            {
                get
                {
                    return ((String)(ChangeType(this["Town"], typeof(String), true)));
                }
            }
            
            public virtual String State
            {
                get
                {
                    return ((String)(ChangeType(this["State"], typeof(String), true)));
                }
            }
            
            public virtual String ICNo0
            {
                get
                {
                    return ((String)(ChangeType(this["ICNo0"], typeof(String), true)));
                }
            }
            
            public virtual String ICNo1
            {
                get
                {
                    return ((String)(ChangeType(this["ICNo1"], typeof(String), true)));
                }
            }
            
            public virtual String ICNo2
            {
                get
                {
                    return ((String)(ChangeType(this["ICNo2"], typeof(String), true)));
                }
            }
            
            public virtual String PassportNo
            {
                get
                {
                    return ((String)(ChangeType(this["PassportNo"], typeof(String), true)));
                }
            }
            
            public virtual String OldICNo
            {
                get
                {
                    return ((String)(ChangeType(this["OldICNo"], typeof(String), true)));
                }
            }
            
            public virtual Int32 RaceId
            {
                get
                {
                    return ((Int32)(ChangeType(this["RaceId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 CountryResId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CountryResId"], typeof(Int32), true)));
                }
            }
            
            public virtual String Occupation
            {
                get
                {
                    return ((String)(ChangeType(this["Occupation"], typeof(String), true)));
                }
            }
            
            public virtual Int32 CreateBy
            {
                get
                {
                    return ((Int32)(ChangeType(this["CreateBy"], typeof(Int32), true)));
                }
            }
            
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual Int32 EditBy
            {
                get
                {
                    return ((Int32)(ChangeType(this["EditBy"], typeof(Int32), true)));
                }
            }
            
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual Boolean IsMale
            {
                get
                {
                    return ((Boolean)(ChangeType(this["IsMale"], typeof(Boolean), true)));
                }
            }
            
            public virtual String TrackId
            {
                get
                {
                    return ((String)(ChangeType(this["TrackId"], typeof(String), true)));
                }
            }
            
            public virtual Boolean IsHistory
            {
                get
                {
                    return ((Boolean)(ChangeType(this["IsHistory"], typeof(Boolean), true)));
                }
            }
            
            public virtual String RaceName
            {
                get
                {
                    return ((String)(ChangeType(this["RaceName"], typeof(String), true)));
                }
            }
            
            public virtual String CountryName
            {
                get
                {
                    return ((String)(ChangeType(this["CountryName"], typeof(String), true)));
                }
            }
            
            public virtual String EventName
            {
                get
                {
                    return ((String)(ChangeType(this["EventName"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// DirectorNameView is taken from its own column rather than assembled from
            /// DirectorName, so it may differ from DirectorName.
            /// </summary>
            public virtual String DirectorNameView
            {
                get
                {
                    return ((String)(ChangeType(this["DirectorNameView"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// DirectorNameRptView is likewise a separate column. The class gives no rule linking
            /// it to the other two name properties.
            /// </summary>
            public virtual String DirectorNameRptView
            {
                get
                {
                    return ((String)(ChangeType(this["DirectorNameRptView"], typeof(String), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the SignExtSecretary table. Each of the five Sign classes exposes the same
        /// five Int32 columns, CompId, ActId, ActSubId, IsSubSet and PersonId, followed by a name
        /// column. This class adds SecretaryName.
        /// </summary>
        public class SignExtSecretaryDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the SignExtSecretary table of DsElrotorActivity under the alias
            /// SignExtSecretary.
            /// </summary>
            public SignExtSecretaryDataSource() : 
                    base("DsElrotorActivity.SignExtSecretary", "SignExtSecretary")
            {
            }
            
            public virtual Int32 CompId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CompId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// ActId and ActSubId are Int32 keys read side by side from the current row. The class
            /// does not check that ActSubId belongs to ActId.
            /// </summary>
            public virtual Int32 ActId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActSubId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActSubId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// IsSubSet is Int32 in all five Sign classes, not Boolean, so expressions compare it
            /// numerically.
            /// </summary>
            public virtual Int32 IsSubSet
            {
                get
                {
                    return ((Int32)(ChangeType(this["IsSubSet"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// SecretaryName is the name column in the two secretary sources. The three director
            /// sources use DirectorName in the same position.
            /// </summary>
            public virtual String SecretaryName
            {
                get
                {
                    return ((String)(ChangeType(this["SecretaryName"], typeof(String), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the SignExtDirector table. It has the same shape as
        /// SignExtSecretaryDataSource but with DirectorName as its name column.
        /// </summary>
        public class SignExtDirectorDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the SignExtDirector table of DsElrotorActivity under the alias
            /// SignExtDirector.
            /// </summary>
            public SignExtDirectorDataSource() : 
                    base("DsElrotorActivity.SignExtDirector", "SignExtDirector")
            {
            }
            
            public virtual Int32 CompId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CompId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActSubId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActSubId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 IsSubSet
            {
                get
                {
                    return ((Int32)(ChangeType(this["IsSubSet"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// DirectorName here comes from the SignExtDirector table. It shares its name with the
            /// CompanyDirector column, but the two are read from different sources and rows.
            /// </summary>
            public virtual String DirectorName
            {
                get
                {
                    return ((String)(ChangeType(this["DirectorName"], typeof(String), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the SignFormDirector table, with the same six columns as
        /// SignExtDirectorDataSource.
        /// </summary>
        public class SignFormDirectorDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the SignFormDirector table of DsElrotorActivity under the alias
            /// SignFormDirector.
            /// </summary>
            public SignFormDirectorDataSource() : 
                    base("DsElrotorActivity.SignFormDirector", "SignFormDirector")
            {
            }
            
            public virtual Int32 CompId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CompId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActSubId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActSubId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 IsSubSet
            {
                get
                {
                    return ((Int32)(ChangeType(this["IsSubSet"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            
            public virtual String DirectorName
            {
                get
                {
                    return ((String)(ChangeType(this["DirectorName"], typeof(String), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the SignResDirector table. It is the only Sign class with more than six
        /// columns, adding the Boolean IsSignRes.
        /// </summary>
        public class SignResDirectorDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the SignResDirector table of DsElrotorActivity under the alias
            /// SignResDirector.
            /// </summary>
            public SignResDirectorDataSource() : 
                    base("DsElrotorActivity.SignResDirector", "SignResDirector")
            {
            }
            
            public virtual Int32 CompId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CompId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActSubId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActSubId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 IsSubSet
            {
                get
                {
                    return ((Int32)(ChangeType(this["IsSubSet"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            
            public virtual String DirectorName
            {
                get
                {
                    return ((String)(ChangeType(this["DirectorName"], typeof(String), true)));
                }
            }
            
            /// <summary>
            /// IsSignRes is Boolean, unlike IsSubSet in the same class. The two flags need
            /// different tests in report expressions.
            /// </summary>
            public virtual Boolean IsSignRes
            {
                get
                {
                    return ((Boolean)(ChangeType(this["IsSignRes"], typeof(Boolean), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the SignFormSecretary table, with the same six columns as
        /// SignExtSecretaryDataSource.
        /// </summary>
        public class SignFormSecretaryDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the SignFormSecretary table of DsElrotorActivity under the
            /// alias SignFormSecretary.
            /// </summary>
            public SignFormSecretaryDataSource() : 
                    base("DsElrotorActivity.SignFormSecretary", "SignFormSecretary")
            {
            }
            
            public virtual Int32 CompId
            {
                get
                {
                    return ((Int32)(ChangeType(this["CompId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 ActSubId
            {
                get
                {
                    return ((Int32)(ChangeType(this["ActSubId"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 IsSubSet
            {
                get
                {
                    return ((Int32)(ChangeType(this["IsSubSet"], typeof(Int32), true)));
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// SecretaryName is read from the SignFormSecretary row the engine is on, converted to
            /// String like the other name columns.
            /// </summary>
            public virtual String SecretaryName
            {
                get
                {
                    return ((String)(ChangeType(this["SecretaryName"], typeof(String), true)));
                }
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
