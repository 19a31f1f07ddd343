/*
 * Gives typed access to the SplitMaster table, the parent that SplitFrom rows reach through a
 * relation. It carries only the shared Int32 key columns plus MemberName, EventNumber and EventNo.
 * Each is read by literal column name, converted by ChangeType and cast; there are no computed
 * members or relation properties.
 */
using System;
namespace StiReports
{
    public partial class Report
    {
        public class SplitMasterDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to DsElrotorActivity.SplitMaster under the name SplitMaster. SplitFrom reaches it
            /// as the parent side of the SplitMasterSplitFrom relation.
            /// </summary>
            public SplitMasterDataSource() : 
                    base("DsElrotorActivity.SplitMaster", "SplitMaster")
            {
            }

            /// <summary>
            /// These key columns use the same names and Int32 types as the leading members of
            /// SplitFromDataSource and SplitToDataSource.
            /// </summary>
            public virtual System.Int32 CompId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["CompId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 ActId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["ActId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 ActSubId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["ActSubId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// IsSubSet is an Int32, not a Boolean. Reading it as bool means changing both the
            /// property type and the typeof argument.
            /// </summary>
            public virtual System.Int32 IsSubSet
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["IsSubSet"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 ItemNo
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["ItemNo"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 EventId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["EventId"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 MemberId
            {
                get
                {
                    return ((System.Int32)(ChangeType(this["MemberId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// MemberName is a string, so a null passes through the reference cast as null.
            /// </summary>
            public virtual string MemberName
            {
                get
                {
                    return ((string)(ChangeType(this["MemberName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// EventNumber (string) and EventNo (Decimal) read two separate columns; neither is
            /// derived from the other here.
            /// </summary>
            public virtual string EventNumber
            {
                get
                {
                    return ((string)(ChangeType(this["EventNumber"], typeof(string), true)));
                }
            }
            public virtual System.Decimal EventNo
            {
                get
                {
                    return ((System.Decimal)(ChangeType(this["EventNo"], typeof(System.Decimal), true)));
                }
            }
        }
    }
}
