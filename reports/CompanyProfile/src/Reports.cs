/*
 * Exposes typed, read-only fields of the current company-charge row in a report data source. Three
 * flag columns are converted to bool through the report's type conversion, and the parent header
 * row is reached through a named relation. Each getter reads the source's current row when it is
 * called, so results follow whatever row the report engine is positioned on.
 */
namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Attributes;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Maps;
    using System.Collections.Generic;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        public partial class CompanyChargeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The column value is read and converted on every access, so no result is cached
            /// between rows.
            /// </summary>
            public virtual bool IsHistory {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsHistory"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsDischarge {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDischarge"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsOpenCharge {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsOpenCharge"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// GetParentData looks up the parent row through the "RptHeader_CompanyCharge"
            /// relation, and a new wrapper is built on each access.
            /// </summary>
            public virtual Report.ParentRptHeaderRelation RptHeader {
                get {
                    return new Report.ParentRptHeaderRelation(this.GetParentData("RptHeader_CompanyCharge"));
                }
            }
        }
    }
}
