#pragma warning disable 1591

using Stimulsoft.Report;

namespace Reports {
    
    
    /// <summary>
    /// Summary description for Register_Charge.
    /// </summary>
    public partial class Register_Charge : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Typed row view over the table "CompanyCharge" in the "DsElrotorActivity" data set; each
        /// property reads one column of the current row by name, so a renamed column breaks only at
        /// run time.
        /// </summary>
        public class CompanyChargeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The dotted first argument names the data set and the table inside it that rows come
            /// from, and the second is the shorter name the source goes by.
            /// </summary>
            public CompanyChargeDataSource() : 
                    base("DsElrotorActivity.CompanyCharge", "CompanyCharge") {
            }
            
            /// <summary>
            /// The outer cast unboxes the object that ChangeType returns, so the getter yields an
            /// int only when the converted value is a boxed int. Each property below repeats this
            /// pattern with its own column name and type.
            /// </summary>
            public virtual int CompId {
                get {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// ChargeNo and ChargeNumber read two separate columns, one as decimal and one as
            /// string, and neither is derived from the other here.
            /// </summary>
            public virtual decimal ChargeNo {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ChargeNo"], typeof(decimal), true)));
                }
            }
            
            public virtual string ChargeNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["ChargeNumber"], typeof(string), true)));
                }
            }
            
            public virtual string EventName {
                get {
                    return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The date properties each convert their own column independently, so nothing in this
            /// class requires DateDisCharge to fall after DateCharge.
            /// </summary>
            public virtual System.DateTime DateCharge {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateCharge"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DateDisCharge {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateDisCharge"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime CertificateDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CertificateDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// This is decimal rather than double, so a stored rate such as 12.5 keeps its exact
            /// base-10 digits instead of a binary approximation.
            /// </summary>
            public virtual decimal RateOfInterest {
                get {
                    return ((decimal)(StiReport.ChangeType(this["RateOfInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual string NameOfChargee {
                get {
                    return ((string)(StiReport.ChangeType(this["NameOfChargee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like RateOfInterest, the amount is decimal, which keeps sums of values such as 0.1
            /// and 0.2 exactly 0.3.
            /// </summary>
            public virtual decimal ChargeAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ChargeAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual string PropertyHeld {
                get {
                    return ((string)(StiReport.ChangeType(this["PropertyHeld"], typeof(string), true)));
                }
            }
            
            public virtual string Body {
                get {
                    return ((string)(StiReport.ChangeType(this["Body"], typeof(string), true)));
                }
            }
            
            public virtual string Agenda {
                get {
                    return ((string)(StiReport.ChangeType(this["Agenda"], typeof(string), true)));
                }
            }
            
            public virtual string Remark {
                get {
                    return ((string)(StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The creator and editor columns are read as int values, and their timestamps are read
            /// as DateTime, each through the same lookup-and-convert path as the business columns.
            /// </summary>
            public virtual int CreateBy {
                get {
                    return ((int)(StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime CreateDateTime {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int EditBy {
                get {
                    return ((int)(StiReport.ChangeType(this["EditBy"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime EditDateTime {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The three flags are independent bool columns. None of them is computed from the
            /// dates above, so IsDischarge can disagree with DateDisCharge.
            /// </summary>
            public virtual bool IsFirstTime {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsFirstTime"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsHistory {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsHistory"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Because each getter is virtual, a derived source can override any single column read
            /// while the others keep the lookup by name.
            /// </summary>
            public virtual bool IsDischarge {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsDischarge"], typeof(bool), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
