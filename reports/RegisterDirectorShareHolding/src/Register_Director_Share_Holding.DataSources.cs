/*
 * Exposes the DirectorShareHoldingInfo table of the DsElrotorActivity data set to the report as
 * typed, read-only properties. The nested source class does no setup of its own: it hands its
 * names to the Stimulsoft base class. Each property getter reads one column of the row the report
 * engine is positioned on through the base indexer. It then converts that value with ChangeType to
 * the property's type. Nothing is cached, so each read reflects whichever row is current at that
 * moment.
 */
#region Using directives
using System;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

#endregion
namespace Reports
{
    public partial class Register_Director_Share_Holding : Stimulsoft.Report.StiReport
    {
        #region DataSources

        /// <summary>
        /// Typed view over the DirectorShareHoldingInfo table of the DsElrotorActivity data set; each
        /// property reads the current row's column of the same name and converts it to the declared
        /// type.
        /// </summary>
        public class DirectorShareHoldingInfoDataSource: Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table inside the data set and the second is the name
            /// the report uses for this source; expressions elsewhere that refer to the source must
            /// match these strings exactly.
            /// </summary>
            public DirectorShareHoldingInfoDataSource(): base("DsElrotorActivity.DirectorShareHoldingInfo", "DirectorShareHoldingInfo")
            {
            }

            /// <summary>
            /// The int properties all unbox the converted value with an (int) cast, so ChangeType
            /// must yield a boxed int; any other boxed type throws InvalidCastException at the
            /// cast.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)ChangeType(this["CompId"], typeof(int), true);
                }
            }

            public virtual int MemberId
            {
                get
                {
                    return (int)ChangeType(this["MemberId"], typeof(int), true);
                }
            }

            /// <summary>
            /// CertNo is a decimal column and CertNumber further down is a separate string column;
            /// keep the two distinct when changing either.
            /// </summary>
            public virtual decimal CertNo
            {
                get
                {
                    return (decimal)ChangeType(this["CertNo"], typeof(decimal), true);
                }
            }

            public virtual string MemberName
            {
                get
                {
                    return (string)ChangeType(this["MemberName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Both bool properties, this one and IsBlankDateOut, rely on ChangeType to turn the
            /// stored column value into a bool before the cast.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return (bool)ChangeType(this["IsMale"], typeof(bool), true);
                }
            }

            public virtual int RaceId
            {
                get
                {
                    return (int)ChangeType(this["RaceId"], typeof(int), true);
                }
            }

            public virtual string CertNumber
            {
                get
                {
                    return (string)ChangeType(this["CertNumber"], typeof(string), true);
                }
            }

            public virtual int CTypeId
            {
                get
                {
                    return (int)ChangeType(this["CTypeId"], typeof(int), true);
                }
            }

            public virtual int STypeId
            {
                get
                {
                    return (int)ChangeType(this["STypeId"], typeof(int), true);
                }
            }

            /// <summary>
            /// UnitShare and UnitShareXParValue are read from two separate columns; nothing here
            /// derives one from the other.
            /// </summary>
            public virtual decimal UnitShare
            {
                get
                {
                    return (decimal)ChangeType(this["UnitShare"], typeof(decimal), true);
                }
            }

            public virtual int SCatId
            {
                get
                {
                    return (int)ChangeType(this["SCatId"], typeof(int), true);
                }
            }

            public virtual decimal InConsiderAmt
            {
                get
                {
                    return (decimal)ChangeType(this["InConsiderAmt"], typeof(decimal), true);
                }
            }

            public virtual int SHeldId
            {
                get
                {
                    return (int)ChangeType(this["SHeldId"], typeof(int), true);
                }
            }

            /// <summary>
            /// The DateTime properties cast the converted value directly, so the column must
            /// convert to DateTime or the getter throws.
            /// </summary>
            public virtual DateTime DateIn
            {
                get
                {
                    return (DateTime)ChangeType(this["DateIn"], typeof(DateTime), true);
                }
            }

            public virtual decimal UnitShareXParValue
            {
                get
                {
                    return (decimal)ChangeType(this["UnitShareXParValue"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// DateOut is read independently of IsBlankDateOut; this getter does not consult that
            /// flag, so any check for a blank exit date has to use IsBlankDateOut itself.
            /// </summary>
            public virtual DateTime DateOut
            {
                get
                {
                    return (DateTime)ChangeType(this["DateOut"], typeof(DateTime), true);
                }
            }

            public virtual decimal OutConsiderAmt
            {
                get
                {
                    return (decimal)ChangeType(this["OutConsiderAmt"], typeof(decimal), true);
                }
            }

            public virtual string CessationTypeStr
            {
                get
                {
                    return (string)ChangeType(this["CessationTypeStr"], typeof(string), true);
                }
            }

            public virtual bool IsBlankDateOut
            {
                get
                {
                    return (bool)ChangeType(this["IsBlankDateOut"], typeof(bool), true);
                }
            }

            public virtual int OutEventId
            {
                get
                {
                    return (int)ChangeType(this["OutEventId"], typeof(int), true);
                }
            }

            /// <summary>
            /// The last column, ResignStr, like the other string properties, is returned as
            /// whatever ChangeType produces for the column, with no trimming or formatting applied
            /// here.
            /// </summary>
            public virtual string ResignStr
            {
                get
                {
                    return (string)ChangeType(this["ResignStr"], typeof(string), true);
                }
            }
        }

        #endregion
    }
}
