/*
 * Event handlers for a Stimulsoft report with a run of sections, each made of a header, a data
 * band and a footer. Each section's Conditions handlers read the same MultipleExtResolution flag;
 * when it is false they clear the background and disable the component. GetFilter handlers keep
 * only the rows of AuditorActDetail, TaxAgentActDetail or OtherActDetail whose EventId equals a
 * fixed code. GetValue handlers build cell text from the current row, and the share-transfer
 * section nests three group headers over TransferCL with TransferCLTo and TransferCLFrom rows
 * beneath. Text1828's Excel value is a sum over Data259, read back by a separate end method.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Gui;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Represents a report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Data band named inside Text1828's Excel expression as the band whose
        /// TransferCLTo.UnitShare values are summed, so renaming it means updating that string too.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data259;
        /// <summary>
        /// Text1821__GetValue applies this component's TextFormat to a string that has already been
        /// formatted from UnitShare.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text1821;
        /// <summary>
        /// Text1825__GetValue uses this component's TextFormat in the same way, for TransferCLFrom
        /// rows.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text1825;
        /// <summary>
        /// Sum accumulator read by Text1828_GetExcelValue_End; its GetValue result is converted to
        /// decimal there.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text1828_Sum_ExcelValue;
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data249__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only AuditorActDetail rows whose EventId is 20. Its sibling filters use 21 and
            // 22 on the same source, so each auditor band shows a disjoint set of rows.
            e.Value =AuditorActDetail.EventId == 20;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1807__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends the firm number in brackets only when FirmNo is non-empty. For example, name
            // "Lee" with FirmNo "123" gives "Lee (AF : 123)", and an empty FirmNo gives just
            // "Lee". Text1808 and Text1809 use the same expression.
            e.Value =ToString(sender, (AuditorActDetail.AuditorName), true) + ToString(sender, (IIF((AuditorActDetail.FirmNo.Length > 0), (" (AF : " + AuditorActDetail.FirmNo + ")"), "")), true);
        }
        /// <summary>
        /// When the flag is false, this pattern sets a transparent background and sets Enabled to
        /// false on the sender. Every Conditions handler in this class that tests a
        /// MultipleExtResolution flag repeats it, so the header, data band and footer of a section
        /// appear or drop out together.
        /// </summary>
        private void Footer190_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveResignAud)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveRemovalAud is shared by Header199, Data250 and Footer191. Changing the flag in only
        /// one of them would split that section.
        /// </summary>
        private void Header199_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveRemovalAud)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText420__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed RTF text: a bold empty paragraph in Times New Roman at 12 point (fs24 counts
            // half-points). It does not depend on any row data, and the other RichText handlers
            // return the same string.
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Data band of the HaveRemovalAud section, paired with the EventId 21 filter below.
        /// </summary>
        private void Data250_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveRemovalAud)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data250__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps AuditorActDetail rows with EventId 21. The codes 20 and 21 are reused by
            // TaxAgentActDetail filters, so a code only means something within its own data
            // source.
            e.Value =AuditorActDetail.EventId == 21;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1808__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =ToString(sender, (AuditorActDetail.AuditorName), true) + ToString(sender, (IIF((AuditorActDetail.FirmNo.Length > 0), (" (AF : " + AuditorActDetail.FirmNo + ")"), "")), true);
        }
        private void Footer191_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveRemovalAud)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveDeceaseAud is shared by Header200, Data251 and Footer192.
        /// </summary>
        private void Header200_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveDeceaseAud)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText421__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        private void Data251_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveDeceaseAud)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data251__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps AuditorActDetail rows with EventId 22.
            e.Value =AuditorActDetail.EventId == 22;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1809__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =ToString(sender, (AuditorActDetail.AuditorName), true) + ToString(sender, (IIF((AuditorActDetail.FirmNo.Length > 0), (" (AF : " + AuditorActDetail.FirmNo + ")"), "")), true);
        }
        private void Footer192_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveDeceaseAud)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveAppointTAG is shared by Header201, Data252 and Footer193.
        /// </summary>
        private void Header201_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveAppointTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data252_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveAppointTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data252__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps TaxAgentActDetail rows with EventId 11.
            e.Value =TaxAgentActDetail.EventId == 11;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText422__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        private void Footer193_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveAppointTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveResignTAG is shared by Header202, Data253 and Footer194.
        /// </summary>
        private void Header202_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveResignTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText423__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        private void Data253_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveResignTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data253__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps TaxAgentActDetail rows with EventId 20. This is the same number as the first
            // auditor filter, but it is read from a different source.
            e.Value =TaxAgentActDetail.EventId == 20;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1810__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Tax agents are shown by name alone, with no firm-number suffix as in the auditor
            // handlers.
            e.Value =ToString(sender, (TaxAgentActDetail.TaxAgentName), true);
        }
        private void Footer194_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveResignTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveRemovalTAG is shared by Header203, Data254 and Footer195.
        /// </summary>
        private void Header203_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveRemovalTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText424__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        private void Data254_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveRemovalTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data254__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps TaxAgentActDetail rows with EventId 21.
            e.Value =TaxAgentActDetail.EventId == 21;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1811__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =ToString(sender, (TaxAgentActDetail.TaxAgentName), true);
        }
        private void Footer195_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveRemovalTAG)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveChangeCompanyName is shared by Header204, Data255 and Footer196.
        /// </summary>
        private void Header204_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeCompanyName)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data255_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeCompanyName)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data255__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps OtherActDetail rows with EventId 5.
            e.Value =OtherActDetail.EventId == 5;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText425__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        private void Footer196_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeCompanyName)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveChangeBookKeptAddress is shared by Header205, Data256 and Footer197.
        /// </summary>
        private void Header205_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeBookKeptAddress)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data256_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeBookKeptAddress)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data256__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps OtherActDetail rows with EventId 3.
            e.Value =OtherActDetail.EventId == 3;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText426__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        private void Footer197_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeBookKeptAddress)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveChangeRegAddress is shared by Header206, Data257 and Footer198.
        /// </summary>
        private void Header206_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeRegAddress)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText427__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        private void Data257_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeRegAddress)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Data257__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps OtherActDetail rows with EventId 2.
            e.Value =OtherActDetail.EventId == 2;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1812__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Collapses ",," to "," in one left-to-right pass, trims, and adds a final period
            // unless one is present. The period check runs on the raw value, before the
            // replacement and trimming. For example, "1 Road,, Town" becomes "1 Road, Town.",
            // while ",,," only shrinks to ",,".
            e.Value =ToString(sender, (IIF(NewRegisterAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")) + ".")), true);
        }
        private void Footer198_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveChangeRegAddress)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// HaveTransferMem controls the whole share-transfer section: Header207, Header208,
        /// GroupHeader33 to GroupHeader35, Data258 to Data260 and GroupFooter29 to GroupFooter31.
        /// </summary>
        private void Header207_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void RichText428__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        private void Header208_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1813__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Static column and section captions follow; none of them reads row data.
            e.Value =@"Transfer of Shares";
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1814__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"Name of Transferor";
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1815__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The verbatim literal contains a real line break, so the caption prints on two lines.
            // The later multi-line captions work the same way.
            e.Value =@"Certificate
Number";
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1816__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"Name of Transferee";
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1817__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"New
Certificate
Number";
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1818__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text1818 and Text1819 carry the same caption, one for each side of the transfer.
            e.Value =@"No. of
Shares";
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1819__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =@"No. of
Shares";
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void GroupHeader33__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Outermost grouping key. A new group starts whenever TransferCL.CompId changes
            // between rows.
            e.Value =TransferCL.CompId;
        }
        private void GroupHeader33_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void GroupHeader34__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Second-level key. Groups by ItemNo within each CompId.
            e.Value =TransferCL.ItemNo;
        }
        private void GroupHeader34_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void GroupHeader35__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Innermost key. Groups by LinkId within each ItemNo, so the three headers nest as
            // CompId, then ItemNo, then LinkId.
            e.Value =TransferCL.LinkId;
        }
        private void GroupHeader35_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data258_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data259_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1820__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Certificate number from the TransferCLTo row, shown next to Text1822's name.
            e.Value =ToString(sender, (TransferCLTo.CertNumber), true);
        }
        /// <summary>
        /// Handles a TransferCLTo row whose MemberId is below zero: it sets red text on a
        /// transparent background in 8-point Arial, then disables the component. Rows with MemberId
        /// zero or above keep their design-time styling.
        /// </summary>
        private void Text1822_Conditions(object sender, System.EventArgs e)
        {
            if(TransferCLTo.MemberId < 0) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1822__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Tag joins ItemNo, LinkId and MemberName with no separator. For example, ItemNo 3,
            // LinkId 12 and name "Tan" give "312Tan".
            e.Value =(ToString(sender, (TransferCLTo.ItemNo), false) + ToString(sender, (TransferCLTo.LinkId), false)) + ToString(sender, (TransferCLTo.MemberName), false);
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1822__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds "(f)" only when IsMale is false and RaceId is neither 1 nor 3. The space after
            // the name is always added, so a row with no suffix ends in a trailing space. For
            // example, IsMale false and RaceId 2 gives "Tan (f)".
            e.Value =ToString(sender, (TransferCLTo.MemberName), true) + " " + ToString(sender, (IIF((((TransferCLTo.IsMale == false) 
&& (TransferCLTo.RaceId != 1)) 
&& (TransferCLTo.RaceId != 3)), "(f)", "")), true);
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1821__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel export receives the unformatted UnitShare, not the "-" or grouped text that
            // GetValue builds.
            e.Value =ToString(TransferCLTo.UnitShare);
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1821__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch takes the first true condition. For example, 0 gives "-", 1234.5 gives
            // "1,234.50" because 1234.5 % 1 is 0.5, and 1500 gives "1,500" because 1500 % 1 is 0.
            // The result then passes through Text1821's TextFormat.
            e.Value =Text1821.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TransferCLTo.UnitShare == 0, "-", TransferCLTo.UnitShare % 1 > 0, TransferCLTo.UnitShare.ToString("#,###,###,##0.00"), TransferCLTo.UnitShare % 1 == 0, TransferCLTo.UnitShare.ToString("#,###,###,##0")));
        }
        private void Data260_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1824__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The following handlers mirror the TransferCLTo ones, but read the TransferCLFrom
            // row.
            e.Value =ToString(sender, (TransferCLFrom.CertNumber), true);
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1826__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Tag built like Text1822's: ItemNo, LinkId and MemberName concatenated with no
            // separator.
            e.Value =(ToString(sender, (TransferCLFrom.ItemNo), false) + ToString(sender, (TransferCLFrom.LinkId), false)) + ToString(sender, (TransferCLFrom.MemberName), false);
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1826__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same "(f)" rule as Text1822: IsMale false and RaceId other than 1 and 3.
            e.Value =ToString(sender, (TransferCLFrom.MemberName), true) + " " + ToString(sender, (IIF((((TransferCLFrom.IsMale == false) 
&& (TransferCLFrom.RaceId != 1)) 
&& (TransferCLFrom.RaceId != 3)), "(f)", "")), true);
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1825__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Raw UnitShare from TransferCLFrom for Excel export.
            e.Value =ToString(TransferCLFrom.UnitShare);
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1825__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same zero, fractional and whole-number formatting as Text1821, applied to
            // TransferCLFrom.UnitShare.
            e.Value =Text1825.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TransferCLFrom.UnitShare == 0, "-", TransferCLFrom.UnitShare % 1 > 0, TransferCLFrom.UnitShare.ToString("#,###,###,##0.00"), TransferCLFrom.UnitShare % 1 == 0, TransferCLFrom.UnitShare.ToString("#,###,###,##0")));
        }
        /// <summary>
        /// The group footers close GroupHeader33 to GroupHeader35 and follow the same
        /// HaveTransferMem flag.
        /// </summary>
        private void GroupFooter29_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        private void GroupFooter30_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        private void GroupFooter31_Conditions(object sender, System.EventArgs e)
        {
            if(!(MultipleExtResolution.HaveTransferMem)) {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Event handler.
        /// </summary>
        public void Text1828__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // For Excel, the cell holds an expression string that sums TransferCLTo.UnitShare over
            // Data259, rather than a computed number.
            e.Value =@"#%#{Sum(Data259,TransferCLTo.UnitShare)}";
            // Keeps this value on the printed component, so the total can be filled in later
            // through Text1828_GetExcelValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Event handler.
        /// </summary>
        public string Text1828_GetExcelValue_End(StiComponent sender)
        {
            // Reads the accumulated sum, converts it to decimal with ChangeType and returns it as
            // a string for Excel export.
            return ToString((decimal)ChangeType(Text1828_Sum_ExcelValue.GetValue(), typeof(System.Decimal), true));
        }
    }
}
