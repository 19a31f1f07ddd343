/*
 * Gives report code typed, read-only access to the columns of one transfer table. A nested class
 * passes a source name and an alias to the Stimulsoft table source base, then exposes one property
 * per column. Each getter looks its column up by string name on the current row, hands the raw
 * value and the wanted type to ChangeType, and casts the result. No state is kept here beyond what
 * the base class holds, and no property depends on another, so the getters can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Xml.Serialization;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Table;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Chart.Collections;
using Stimulsoft.Report.Chart.Types;
using Stimulsoft.Report.Chart.Geom;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Bars;
using Stimulsoft.Report.Maps;

namespace Reports
{
    /// <summary>
    /// Summary description for Register_of_Transfer.
    /// </summary>
    public partial class Register_of_Transfer : Stimulsoft.Report.StiReport
    {
        #region DataSources
        /// <summary>
        /// Every column is exposed as a virtual property, so a subclass can override how a single
        /// column is read while the others keep the base lookup.
        /// </summary>
        public class RegMemberTransferDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The dotted first string names the underlying table within its data set, and the
            /// second is the alias the report uses. Report expressions written against the alias
            /// must change if it changes.
            /// </summary>
            public RegMemberTransferDataSource() : 
                    base("DsElrotorActivity.RegMemberTransfer", "RegMemberTransfer")
            {
            }
            public virtual int CompId
            {
                get
                {
                    // The indexer returns the raw value for the named column in the row the data
                    // source currently points at. The getter converts it before unboxing, which
                    // keeps the result typed even when the stored value is not already an int.
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            public virtual System.DateTime TransferDate
            {
                get
                {
                    // The type passed to ChangeType must match the cast. If they differ, the
                    // unboxing cast throws InvalidCastException at run time.
                    return ((System.DateTime)(ChangeType(this["TransferDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string TransferEventNumber
            {
                get
                {
                    // String columns use the same call. A column renamed in the source needs its
                    // literal here changed as well, because a mismatched name is not caught at
                    // compile time.
                    return ((string)(ChangeType(this["TransferEventNumber"], typeof(string), true)));
                }
            }
            public virtual int FromMemberId
            {
                get
                {
                    return ((int)(ChangeType(this["FromMemberId"], typeof(int), true)));
                }
            }
            public virtual string FromMemberName
            {
                get
                {
                    // The From-prefixed properties and the To-prefixed ones further down form
                    // parallel sets covering ids, names, company flags, certificate numbers and
                    // folio numbers.
                    return ((string)(ChangeType(this["FromMemberName"], typeof(string), true)));
                }
            }
            public virtual bool FromIsCompany
            {
                get
                {
                    return ((bool)(ChangeType(this["FromIsCompany"], typeof(bool), true)));
                }
            }
            public virtual string FromCertNumber
            {
                get
                {
                    return ((string)(ChangeType(this["FromCertNumber"], typeof(string), true)));
                }
            }
            public virtual string FromFolioNo
            {
                get
                {
                    return ((string)(ChangeType(this["FromFolioNo"], typeof(string), true)));
                }
            }
            public virtual int ToMemberId
            {
                get
                {
                    return ((int)(ChangeType(this["ToMemberId"], typeof(int), true)));
                }
            }
            public virtual string ToMemberName
            {
                get
                {
                    return ((string)(ChangeType(this["ToMemberName"], typeof(string), true)));
                }
            }
            public virtual bool ToIsCompany
            {
                get
                {
                    return ((bool)(ChangeType(this["ToIsCompany"], typeof(bool), true)));
                }
            }
            public virtual decimal ToUnitShare
            {
                get
                {
                    // Share and amount columns are read as decimal, which keeps fractional values
                    // exact instead of passing them through floating point.
                    return ((decimal)(ChangeType(this["ToUnitShare"], typeof(decimal), true)));
                }
            }
            public virtual decimal ToConsiderAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this["ToConsiderAmt"], typeof(decimal), true)));
                }
            }
            public virtual string ToCertNumber
            {
                get
                {
                    return ((string)(ChangeType(this["ToCertNumber"], typeof(string), true)));
                }
            }
            public virtual string ToFolioNo
            {
                get
                {
                    return ((string)(ChangeType(this["ToFolioNo"], typeof(string), true)));
                }
            }
            public virtual string ToAddress
            {
                get
                {
                    // The address, post code, town and state group exists only on the To side and
                    // has no From counterpart.
                    return ((string)(ChangeType(this["ToAddress"], typeof(string), true)));
                }
            }
            public virtual string ToPostCode
            {
                get
                {
                    return ((string)(ChangeType(this["ToPostCode"], typeof(string), true)));
                }
            }
            public virtual string ToTown
            {
                get
                {
                    return ((string)(ChangeType(this["ToTown"], typeof(string), true)));
                }
            }
            public virtual string ToState
            {
                get
                {
                    return ((string)(ChangeType(this["ToState"], typeof(string), true)));
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    // Nothing here sorts by this column, so any ordering has to come from the
                    // report or the data source.
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            public virtual int FromMemberRaceId
            {
                get
                {
                    // The race id and gender flag columns again come as a From and To pair, read
                    // with the same lookup-and-convert pattern.
                    return ((int)(ChangeType(this["FromMemberRaceId"], typeof(int), true)));
                }
            }
            public virtual bool FromMemberIsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["FromMemberIsMale"], typeof(bool), true)));
                }
            }
            public virtual int ToMemberRaceId
            {
                get
                {
                    return ((int)(ChangeType(this["ToMemberRaceId"], typeof(int), true)));
                }
            }
            public virtual bool ToMemberIsMale
            {
                get
                {
                    // To add a column, repeat this shape with the exact source column name and the
                    // same type in both the ChangeType argument and the cast.
                    return ((bool)(ChangeType(this["ToMemberIsMale"], typeof(bool), true)));
                }
            }
        }

        #endregion DataSources
    }
}
