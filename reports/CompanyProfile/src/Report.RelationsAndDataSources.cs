using System;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Represents the class for reports. The type you inherit must be the same as the type of your report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSources
        /// <summary>
        /// Represents the class for DataSource ParentRptHeader.
        /// </summary>
        public class ParentRptHeaderRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeaderRelation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeaderRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // The string indexer looks the column up by name, so "CompId" must match the
                    // column in the data source exactly. The cast to int unboxes the converted
                    // value, so the type passed to ChangeType and the cast type must stay the
                    // same.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    // The column name in the indexer, not the property name, decides which value
                    // is read. Renaming the property alone is harmless, but changing the string
                    // breaks the lookup.
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader1.
        /// </summary>
        public class ParentRptHeader1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader1Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader2.
        /// </summary>
        public class ParentRptHeader2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader2Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader3.
        /// </summary>
        public class ParentRptHeader3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader3Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader4.
        /// </summary>
        public class ParentRptHeader4Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader4Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader4Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader5.
        /// </summary>
        public class ParentRptHeader5Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader5Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader5Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader6.
        /// </summary>
        public class ParentRptHeader6Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader6Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader6Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader7.
        /// </summary>
        public class ParentRptHeader7Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader7Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader7Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader8.
        /// </summary>
        public class ParentRptHeader8Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader8Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader8Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource ParentRptHeader9.
        /// </summary>
        public class ParentRptHeader9Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new instance of the class ParentRptHeader9Relation.
            /// </summary>
            /// <param name="dataRow">Data to create the class instance.</param>
            public ParentRptHeader9Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }



        /// <summary>
        /// Represents the class for DataSource ReportType.
        /// </summary>
        public class ReportTypeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Create a new instance of the class ReportTypeDataSource.
            /// </summary>
            public ReportTypeDataSource()
                : base("DsReportType.ReportType", "ReportType")         
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column ReportId.
            /// </summary>
            public virtual int ReportId
            {
                get
                {
                    // ReportId is read as int. If the data source column changes to a wider type,
                    // both the typeof argument and the cast must change together, or the unboxing
                    // cast will throw.
                    return (int)StiReport.ChangeType(this["ReportId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ReportName.
            /// </summary>
            public virtual string ReportName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ReportName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsSelect.
            /// </summary>
            public virtual bool IsSelect
            {
                get
                {
                    // IsSelect is converted to bool before unboxing. Keep typeof(bool) and the
                    // (bool) cast in step.
                    return (bool)StiReport.ChangeType(this["IsSelect"], typeof(bool), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource RptCompanyInfo.
        /// </summary>
        public class RptCompanyInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Create a new instance of the class RptCompanyInfoDataSource.
            /// </summary>
            public RptCompanyInfoDataSource()
                : base("DsReportType.RptCompanyInfo", "RptCompanyInfo")         
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // This table's own CompId is separate from the CompId reached through the
                    // RptHeader relation below.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column OrderNo.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // OrderNo is exposed as int. Any sorting on it in the report therefore works
                    // on numbers, not text.
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Title.
            /// </summary>
            public virtual string Title
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Title"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Desc.
            /// </summary>
            public virtual string Desc
            {
                get
                {
                    // "Desc" is the column name as stored in the data source. It has to stay
                    // exactly this string even though the property has the same name.
                    return (string)StiReport.ChangeType(this["Desc"], typeof(string), true);
                }
            }
            #endregion Properties

            #region Relations
            /// <summary>
            /// Each read builds a new wrapper around the parent row found through the relation
            /// "RptHeader_RptCompanyInfo". That name must match a relation registered in the report
            /// dictionary. A company-info row reaches its company header only through this
            /// relation, so renaming it in the designer breaks this link.
            /// </summary>
            public virtual Report.ParentRptHeaderRelation RptHeader
            {
                get
                {
                    // The parent row comes back as the header's CompId and Name. Callers should
                    // read what they need from one returned wrapper rather than calling this
                    // property repeatedly, because every call looks the parent up again.
                    return new Report.ParentRptHeaderRelation(this.GetParentData("RptHeader_RptCompanyInfo"));
                }
            }
            #endregion Relations
        }

        /// <summary>
        /// Represents the class for DataSource RptHeader.
        /// </summary>
        public class RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Create a new instance of the class RptHeaderDataSource.
            /// </summary>
            public RptHeaderDataSource()
                : base("DsReportType.RptHeader", "RptHeader")         
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // This is the header table that every RptHeader relation points to. Its CompId
                    // and Name columns are the ones the relation wrappers expose.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            #endregion Properties

        }

        /// <summary>
        /// Represents the class for DataSource CompanyNatureBusiness.
        /// </summary>
        public class CompanyNatureBusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Create a new instance of the class CompanyNatureBusinessDataSource.
            /// </summary>
            public CompanyNatureBusinessDataSource()
                : base("DsReportType.CompanyNatureBusiness", "CompanyNatureBusiness")         
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // CompId here is the child row's own key column, read directly. It is separate
                    // from the parent lookup through RptHeader.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column NBName.
            /// </summary>
            public virtual string NBName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NBName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Description.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column SummaryDesc.
            /// </summary>
            public virtual string SummaryDesc
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SummaryDesc"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column TrackId.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column OrderId.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    // This column is named OrderId, unlike the OrderNo used by the other tables.
                    // The string must match this table's actual column name.
                    return (int)StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ShowInMandA.
            /// </summary>
            public virtual bool ShowInMandA
            {
                get
                {
                    // ShowInMandA and ShowInAnnualReturn are separate bool columns. Each is
                    // converted and unboxed on its own.
                    return (bool)StiReport.ChangeType(this["ShowInMandA"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ShowInAnnualReturn.
            /// </summary>
            public virtual bool ShowInAnnualReturn
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["ShowInAnnualReturn"], typeof(bool), true);
                }
            }
            #endregion Properties

            #region Relations
            /// <summary>
            /// Business-activity rows use the same header wrapper type as company info, but through
            /// their own relation, "RptHeader_CompanyNatureBusiness". Each child table needs its
            /// own relation name even though the parent is the same.
            /// </summary>
            public virtual Report.ParentRptHeaderRelation RptHeader
            {
                get
                {
                    // The relation string is the only link between this typed property and the
                    // dictionary. A typo compiles cleanly and only shows up when the report runs.
                    return new Report.ParentRptHeaderRelation(this.GetParentData("RptHeader_CompanyNatureBusiness"));
                }
            }
            #endregion Relations
        }

        /// <summary>
        /// Represents the class for DataSource CompanySecretary.
        /// </summary>
        public class CompanySecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Create a new instance of the class CompanySecretaryDataSource.
            /// </summary>
            public CompanySecretaryDataSource()
                : base("DsReportType.CompanySecretary", "CompanySecretary")         
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PersonId.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column SecretaryName.
            /// </summary>
            public virtual string SecretaryName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SecretaryName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AppointDate.
            /// </summary>
            public virtual DateTime AppointDate
            {
                get
                {
                    // AppointDate is unboxed as DateTime, a value type. Keep the typeof argument
                    // and the cast identical if the column type ever changes.
                    return (DateTime)StiReport.ChangeType(this["AppointDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsRR.
            /// </summary>
            public virtual int IsRR
            {
                get
                {
                    // IsRR is an int column here, not a bool, so its cast is (int). Changing it to
                    // bool needs both typeof and the cast updated together.
                    return (int)StiReport.ChangeType(this["IsRR"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RRDate.
            /// </summary>
            public virtual DateTime RRDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["RRDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column SecretaryLicenseNo.
            /// </summary>
            public virtual string SecretaryLicenseNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SecretaryLicenseNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AddressId.
            /// </summary>
            public virtual int AddressId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AddressId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Address.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Address"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PostCode.
            /// </summary>
            public virtual string PostCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PostCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column DateOfBirth.
            /// </summary>
            public virtual DateTime DateOfBirth
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Town.
            /// </summary>
            public virtual string Town
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Town"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column State.
            /// </summary>
            public virtual string State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["State"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo0.
            /// </summary>
            public virtual string ICNo0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo0"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo1.
            /// </summary>
            public virtual string ICNo1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo2.
            /// </summary>
            public virtual string ICNo2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PassportNo.
            /// </summary>
            public virtual string PassportNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PassportNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column OldICNo.
            /// </summary>
            public virtual string OldICNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OldICNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RaceId.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RaceId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CountryResId.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CountryResId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Occupation.
            /// </summary>
            public virtual string Occupation
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Occupation"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CreateBy.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CreateBy"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CreateDateTime.
            /// </summary>
            public virtual DateTime CreateDateTime
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["CreateDateTime"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column EditBy.
            /// </summary>
            public virtual int EditBy
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EditBy"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column EditDateTime.
            /// </summary>
            public virtual DateTime EditDateTime
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["EditDateTime"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column TrackId.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsHistory.
            /// </summary>
            public virtual bool IsHistory
            {
                get
                {
                    // IsHistory is read as bool even though the IsRR column in this same class is
                    // int. Each flag keeps the type of its own column.
                    return (bool)StiReport.ChangeType(this["IsHistory"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column EventName.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EventName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsMale.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsMale"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RaceName.
            /// </summary>
            public virtual string RaceName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RaceName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CountryAdjective.
            /// </summary>
            public virtual string CountryAdjective
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CountryAdjective"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column MPostDate.
            /// </summary>
            public virtual DateTime MPostDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["MPostDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RRMPostDate.
            /// </summary>
            public virtual DateTime RRMPostDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["RRMPostDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CountryName.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CountryName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column UseCustomID.
            /// </summary>
            public virtual bool UseCustomID
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["UseCustomID"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CustomID.
            /// </summary>
            public virtual string CustomID
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CustomID"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CustomText.
            /// </summary>
            public virtual string CustomText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CustomText"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column OrderNo.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // The OrderNo column name is repeated across several tables. Each accessor
                    // reads only from its own data source.
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
            #endregion Properties

            #region Relations
            /// <summary>
            /// Secretary rows reach the same RptHeader parent through "RptHeader_CompanySecretary".
            /// The returned CompId belongs to the header row, not to this table's own CompId
            /// column, so the two can be compared to check the join.
            /// </summary>
            public virtual Report.ParentRptHeaderRelation RptHeader
            {
                get
                {
                    // A new wrapper is created on every access, so results of this property should
                    // not be compared by reference.
                    return new Report.ParentRptHeaderRelation(this.GetParentData("RptHeader_CompanySecretary"));
                }
            }
            #endregion Relations
        }

        /// <summary>
        /// Represents the class for DataSource CompanyDirector.
        /// </summary>
        public class CompanyDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Create a new instance of the class CompanyDirectorDataSource.
            /// </summary>
            public CompanyDirectorDataSource()
                : base("DsReportType.CompanyDirector", "CompanyDirector")         
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // Director rows carry their own CompId column as well as the RptHeader
                    // relation below.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PersonId.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column DirectorName.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AppointDate.
            /// </summary>
            public virtual DateTime AppointDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["AppointDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column OtherDirectorship.
            /// </summary>
            public virtual string OtherDirectorship
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OtherDirectorship"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AppointManDate.
            /// </summary>
            public virtual DateTime AppointManDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["AppointManDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsFirstDirector.
            /// </summary>
            public virtual bool IsFirstDirector
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsFirstDirector"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsManDirector.
            /// </summary>
            public virtual bool IsManDirector
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsManDirector"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsAltDirector.
            /// </summary>
            public virtual bool IsAltDirector
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsAltDirector"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AltForPersonId.
            /// </summary>
            public virtual int AltForPersonId
            {
                get
                {
                    // AltForPersonId is an int column, read by name like every other column here.
                    return (int)StiReport.ChangeType(this["AltForPersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsRRRR.
            /// </summary>
            public virtual int IsRRRR
            {
                get
                {
                    // IsRRRR and IsManRR are int columns. Their casts must stay (int) while the
                    // columns keep that type.
                    return (int)StiReport.ChangeType(this["IsRRRR"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsManRR.
            /// </summary>
            public virtual int IsManRR
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsManRR"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RRRRDate.
            /// </summary>
            public virtual DateTime RRRRDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["RRRRDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ManRDate.
            /// </summary>
            public virtual DateTime ManRDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["ManRDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AddressId.
            /// </summary>
            public virtual int AddressId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AddressId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Address.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Address"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PostCode.
            /// </summary>
            public virtual string PostCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PostCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column DateOfBirth.
            /// </summary>
            public virtual DateTime DateOfBirth
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ShowDateOfBirthByYear.
            /// </summary>
            public virtual bool ShowDateOfBirthByYear
            {
                get
                {
                    // This bool column is read like the other flags. Any formatting based on it
                    // happens outside this accessor.
                    return (bool)StiReport.ChangeType(this["ShowDateOfBirthByYear"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Town.
            /// </summary>
            public virtual string Town
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Town"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column State.
            /// </summary>
            public virtual string State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["State"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo0.
            /// </summary>
            public virtual string ICNo0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo0"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo1.
            /// </summary>
            public virtual string ICNo1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo2.
            /// </summary>
            public virtual string ICNo2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PassportNo.
            /// </summary>
            public virtual string PassportNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PassportNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column OldICNo.
            /// </summary>
            public virtual string OldICNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OldICNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RaceId.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RaceId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CountryResId.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CountryResId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Occupation.
            /// </summary>
            public virtual string Occupation
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Occupation"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CreateBy.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CreateBy"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CreateDateTime.
            /// </summary>
            public virtual DateTime CreateDateTime
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["CreateDateTime"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column EditBy.
            /// </summary>
            public virtual int EditBy
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EditBy"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column EditDateTime.
            /// </summary>
            public virtual DateTime EditDateTime
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["EditDateTime"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsMale.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsMale"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column TrackId.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsHistory.
            /// </summary>
            public virtual bool IsHistory
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsHistory"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RaceName.
            /// </summary>
            public virtual string RaceName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RaceName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CountryAdjective.
            /// </summary>
            public virtual string CountryAdjective
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CountryAdjective"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CountryName.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CountryName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column EventName.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EventName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column MainDirectorName.
            /// </summary>
            public virtual string MainDirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["MainDirectorName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column DirectorNameView.
            /// </summary>
            public virtual string DirectorNameView
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorNameView"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column DirectorNameRptView.
            /// </summary>
            public virtual string DirectorNameRptView
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorNameRptView"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AltForDirectorName.
            /// </summary>
            public virtual string AltForDirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AltForDirectorName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PLCCompanyNames.
            /// </summary>
            public virtual string PLCCompanyNames
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PLCCompanyNames"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column MPostDate.
            /// </summary>
            public virtual DateTime MPostDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["MPostDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ManMPostDate.
            /// </summary>
            public virtual DateTime ManMPostDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["ManMPostDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RRRRMPostDate.
            /// </summary>
            public virtual DateTime RRRRMPostDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["RRRRMPostDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ManRMPostDate.
            /// </summary>
            public virtual DateTime ManRMPostDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["ManRMPostDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column UnitShareHold.
            /// </summary>
            public virtual decimal UnitShareHold
            {
                get
                {
                    // UnitShareHold is the only decimal column in these sources. Its cast must be
                    // (decimal), since unboxing to another numeric type throws even when the value
                    // would fit.
                    return (decimal)StiReport.ChangeType(this["UnitShareHold"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column UseCustomID.
            /// </summary>
            public virtual bool UseCustomID
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["UseCustomID"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CustomID.
            /// </summary>
            public virtual string CustomID
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CustomID"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CustomText.
            /// </summary>
            public virtual string CustomText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CustomText"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column OrderNo.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // OrderNo on directors is an int, the same as on the other tables that have
                    // it.
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
            #endregion Properties

            #region Relations
            /// <summary>
            /// Director rows link to the header through "RptHeader_CompanyDirector". The column
            /// accessors in this class have no relation of their own for AltForPersonId, so the
            /// alternate's name is read only from the AltForDirectorName column.
            /// </summary>
            public virtual Report.ParentRptHeaderRelation RptHeader
            {
                get
                {
                    // As with the other relations, the string must equal the relation name in the
                    // dictionary, or the lookup will not find the parent.
                    return new Report.ParentRptHeaderRelation(this.GetParentData("RptHeader_CompanyDirector"));
                }
            }
            #endregion Relations
        }

        /// <summary>
        /// Represents the class for DataSource CompanyManager.
        /// </summary>
        public partial class CompanyManagerDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Create a new instance of the class CompanyManagerDataSource.
            /// </summary>
            public CompanyManagerDataSource()
                : base("DsReportType.CompanyManager", "CompanyManager")         
            {
            }

            #region Properties
            /// <summary>
            /// Gets the value of the data column CompId.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // The CompanyManager source is declared partial, so more members may be added
                    // in another part of the class. Column names here must still match the data
                    // source exactly.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PersonId.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ManagerName.
            /// </summary>
            public virtual string ManagerName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ManagerName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AppointDate.
            /// </summary>
            public virtual DateTime AppointDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["AppointDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsManagingDirector.
            /// </summary>
            public virtual bool IsManagingDirector
            {
                get
                {
                    // IsManagingDirector is a bool column, while IsRR in this same class is an
                    // int.
                    return (bool)StiReport.ChangeType(this["IsManagingDirector"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column IsRR.
            /// </summary>
            public virtual int IsRR
            {
                get
                {
                    // IsRR is unboxed as int, matching the same-named column in the secretary
                    // source.
                    return (int)StiReport.ChangeType(this["IsRR"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RRDate.
            /// </summary>
            public virtual DateTime RRDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["RRDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column AddressId.
            /// </summary>
            public virtual int AddressId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AddressId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Address.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Address"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PostCode.
            /// </summary>
            public virtual string PostCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PostCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column DateOfBirth.
            /// </summary>
            public virtual DateTime DateOfBirth
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column Town.
            /// </summary>
            public virtual string Town
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Town"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column State.
            /// </summary>
            public virtual string State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["State"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo0.
            /// </summary>
            public virtual string ICNo0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo0"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo1.
            /// </summary>
            public virtual string ICNo1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column ICNo2.
            /// </summary>
            public virtual string ICNo2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNo2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column PassportNo.
            /// </summary>
            public virtual string PassportNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PassportNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column OldICNo.
            /// </summary>
            public virtual string OldICNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OldICNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column RaceId.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RaceId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets the value of the data column CountryResId.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    // CountryResId is read as int. This is the last column exposed for managers,
                    // and the class has no RptHeader relation.
                    return (int)StiReport.ChangeType(this["CountryResId"], typeof(int), true);
                }
            }
            #endregion Properties
        }
        #endregion DataSources
    }
}
