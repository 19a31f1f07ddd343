#pragma warning disable 1591

namespace StiReports {
    
    
    /// <summary>
    /// Represents the strongly typed report class.
    /// </summary>
    public partial class Incorporation : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Binds the Form48A table of the DsCompany dataset. The first base argument is the name in
        /// source, and the second is the name the report uses. Form6DataSource and
        /// Form48FDataSource differ from this class only in these two strings, so a column added to
        /// one must be added to each to keep them alike.
        /// </summary>
        public class Form48ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public Form48ADataSource() : 
                    base("DsCompany.Form48A", "Form48A") {
            }
            
            /// <summary>
            /// Reads CompId from the current row. The (int) cast is an unboxing cast, so it
            /// succeeds only if ChangeType returns a boxed int. A null result throws
            /// NullReferenceException, and a boxed value of another type throws
            /// InvalidCastException. The properties are virtual so a subclass can replace how a
            /// column is read.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// RtfData1 to RtfData3 are three independent string columns, and each getter reads
            /// only its own column. A (string) cast passes null through unchanged, unlike the
            /// value-type casts used for CompId and AlignmentCompanyNo.
            /// </summary>
            public virtual string RtfData1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData1"], typeof(string), true)));
                }
            }
            
            public virtual string RtfData2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(string), true)));
                }
            }
            
            public virtual string RtfData3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Follows the same unboxing rule as CompId: the converted value must be a boxed int.
            /// </summary>
            public virtual int AlignmentCompanyNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same column set as Form48ADataSource, bound to DsCompany.Form6 under the name
        /// Form6.
        /// </summary>
        public class Form6DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public Form6DataSource() : 
                    base("DsCompany.Form6", "Form6") {
            }
            
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual string RtfData1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData1"], typeof(string), true)));
                }
            }
            
            public virtual string RtfData2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(string), true)));
                }
            }
            
            public virtual string RtfData3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(string), true)));
                }
            }
            
            public virtual int AlignmentCompanyNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same column set again, bound to DsCompany.Form48F under the name Form48F.
        /// </summary>
        public class Form48FDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public Form48FDataSource() : 
                    base("DsCompany.Form48F", "Form48F") {
            }
            
            public virtual int CompId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual string RtfData1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData1"], typeof(string), true)));
                }
            }
            
            public virtual string RtfData2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData2"], typeof(string), true)));
                }
            }
            
            public virtual string RtfData3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfData3"], typeof(string), true)));
                }
            }
            
            public virtual int AlignmentCompanyNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AlignmentCompanyNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ActRptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Columns here come in pairs ending in 1 and 0, such as LodgeBusRegisterNo1 and
            /// LodgeBusRegisterNo0. They are separate columns, and nothing in this class chooses
            /// between or combines them.
            /// </summary>
            public virtual string LodgeBusRegisterNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeBusRegisterNo1"], typeof(string), true)));
                }
            }
            public virtual string LodgeBusRegisterNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeBusRegisterNo0"], typeof(string), true)));
                }
            }
            public virtual string LodgeTelNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTelNo1"], typeof(string), true)));
                }
            }
            public virtual string LodgeTelNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTelNo0"], typeof(string), true)));
                }
            }
            public virtual string LodgeFaxNo1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeFaxNo1"], typeof(string), true)));
                }
            }
            public virtual string LodgeFaxNo0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeFaxNo0"], typeof(string), true)));
                }
            }
            /// <summary>
            /// LodgeState, LodgeTown, LodgePostCode and LodgeAddress are each read as a separate
            /// string, with no joining or formatting in this class.
            /// </summary>
            public virtual string LodgeState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeState"], typeof(string), true)));
                }
            }
            public virtual string LodgeTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeTown"], typeof(string), true)));
                }
            }
            public virtual string LodgePostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgePostCode"], typeof(string), true)));
                }
            }
            public virtual string LodgeAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LodgeAddress"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The money and share figures are unboxed as decimal, so the cast needs ChangeType's
            /// result to be a boxed decimal.
            /// </summary>
            public virtual decimal TotalUnitShare {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalUnitShare"], typeof(decimal), true)));
                }
            }
            public virtual decimal AuthoriseCapital {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapital"], typeof(decimal), true)));
                }
            }
            public virtual decimal ParValue {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ParValue"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// No division happens here. The value is read as stored in its own column, so it need
            /// not match AuthoriseCapital divided by ParValue from the two properties above. For
            /// example, that quotient cannot be computed at all when ParValue is 0, yet this column
            /// still returns whatever it holds.
            /// </summary>
            public virtual decimal AuthoriseCapitalDevideParValue {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapitalDevideParValue"], typeof(decimal), true)));
                }
            }
            public virtual string ArticleNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArticleNo"], typeof(string), true)));
                }
            }
            public virtual string AllDirectorNames {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AllDirectorNames"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The value is unboxed to System.DateTime, a value type, so ChangeType must return a
            /// boxed DateTime. There is no nullable fallback for a missing date.
            /// </summary>
            public virtual System.DateTime DateIncorporate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true)));
                }
            }
            public virtual bool IsIncorporated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsIncorporated"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// AllSecretaryNames is one string column, like AllDirectorNames, and nothing here
            /// splits it into separate names.
            /// </summary>
            public virtual string AllSecretaryNames {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AllSecretaryNames"], typeof(string), true)));
                }
            }
            /// <summary>
            /// TotalSecretaryCount is its own int column and is not derived from AllSecretaryNames,
            /// so the two agree only as far as the source data does.
            /// </summary>
            public virtual int TotalSecretaryCount {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TotalSecretaryCount"], typeof(int), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
