/*
 * Event handlers for one section of a multi-resolution report: they hide sections whose flag is
 * off, pick detail rows by event id, and build the printed text and share totals. Each Conditions
 * handler reads one MultipleExtResolution flag (HaveDeceaseAud, HaveAppointTAG, HaveTransferMem
 * and so on). When that flag is false, it clears the component's brush and disables it. GetFilter
 * handlers pass a row of AuditorActDetail, TaxAgentActDetail or OtherActDetail only when its
 * EventId equals a fixed value. The share-transfer area groups TransferCL rows, lists the
 * transferor and transferee with their certificate numbers and share counts, and totals the
 * transferee shares through the Sum services declared at the top.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Collections.Generic;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components.TextFormats;
using System.Data.Common;
using Stimulsoft.Report.Json;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.OData;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Engine;


namespace StiReports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Data band named inside the Text399 placeholder expression, which sums
        /// TransferCLTo.UnitShare over its rows to give the printed total.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data182;
        /// <summary>
        /// Transferee share-count cell; Text392__GetValue passes its switched string through this
        /// component's own TextFormat, so changing that format changes the printed text.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text392;
        /// <summary>
        /// Transferor share-count cell, formatted the same way as Text392 but from
        /// TransferCLFrom.UnitShare.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text396;
        /// <summary>
        /// Total cell. It is first given a placeholder string, and its final text comes from
        /// Text399_GetValue_End or Text399_GetExcelValue_End.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text399;
        /// <summary>
        /// Accumulator read only by Text399_GetExcelValue_End, so the Excel total comes from its
        /// own sum and not from Sum1 to Sum5.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text399_Sum_ExcelValue;
        /// <summary>
        /// Sum1 to Sum5 each stand for one of the five Sum(Data182, TransferCLTo.UnitShare) calls
        /// in the placeholder, in order: zero test, fractional test, two-decimal text, whole-number
        /// test, whole-number text. Each must hold the same total for the Switch to pick a
        /// consistent branch.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text399_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text399_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text399_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text399_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text399_Sum5;
        /// <summary>
        /// Carries the Have flags that decide which sections print. Every Conditions handler reads
        /// it.
        /// </summary>
        /// <summary>
        /// Hides this band when the resolution has no deceased-auditor event. The brush is cleared
        /// as well as the band disabled, so no background colour is left where the band would have
        /// been. The same pattern gates every header, data band and footer below on its own Have
        /// flag.
        /// </summary>
        private void Data174_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Keeps an AuditorActDetail row only when its EventId is exactly 22; rows with any other
        /// id, including 0, do not print in this band.
        /// </summary>
        public void Data174__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = AuditorActDetail.EventId==22;
        }
        public void Text380__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends the firm suffix only when FirmNo is non-empty, e.g. AuditorName "X" with
            // FirmNo "123" gives "X (AF : 123)", and with FirmNo "" gives just "X".
            e.Value = ((ToString(sender, AuditorActDetail.AuditorName, true) + ToString(sender, IIF(AuditorActDetail.FirmNo.Length > 0, (" (AF : " + AuditorActDetail.FirmNo + ")"), ""), true)));
        }
        /// <summary>
        /// Reads the same HaveDeceaseAud flag as Data174_Conditions, so the band and its footer are
        /// shown or hidden together.
        /// </summary>
        private void Footer143_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Start of the sections driven by HaveAppointTAG; Data175 and Footer144 test the same
        /// flag, so all three appear or vanish as one unit.
        /// </summary>
        private void Header145_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data175_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same TaxAgentActDetail source as Data176 and Data177. Only the EventId value, 11 here,
        /// decides which of these bands a row prints in.
        /// </summary>
        public void Data175__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = TaxAgentActDetail.EventId == 11;
        }
        /// <summary>
        /// Returns a constant rich-text string that reads no data source. RichText112, 113, 114,
        /// 116, 123, 124 and 125 return the same string, so every row and section gets identical
        /// output from it.
        /// </summary>
        public void RichText110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Footer144_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Gates the HaveResignTAG sections; Data176 and Footer145 repeat the same test.
        /// </summary>
        private void Header146_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same constant rich text as RichText110; it does not vary with HaveResignTAG or any row.
        /// </summary>
        public void RichText112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Data176_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Passes only TaxAgentActDetail rows with EventId 20; a row with id 11 or 21 goes to
        /// Data175 or Data177 instead, if those bands are enabled.
        /// </summary>
        public void Data176__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = TaxAgentActDetail.EventId == 20;
        }
        /// <summary>
        /// Prints the tax agent name alone, with no firm-number suffix, unlike the auditor line
        /// built by Text380.
        /// </summary>
        public void Text381__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentActDetail.TaxAgentName, true);
        }
        private void Footer145_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Gates the HaveRemovalTAG sections; Data177 and Footer146 repeat the same test.
        /// </summary>
        private void Header147_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void RichText113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Data177_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Passes only TaxAgentActDetail rows with EventId 21.
        /// </summary>
        public void Data177__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = TaxAgentActDetail.EventId == 21;
        }
        /// <summary>
        /// Same expression as Text381, so a removed agent and a resigned agent print their names
        /// identically.
        /// </summary>
        public void Text382__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentActDetail.TaxAgentName, true);
        }
        private void Footer146_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalTAG)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Gates the HaveChangeCompanyName sections; Data178 and Footer147 repeat the same test.
        /// </summary>
        private void Header148_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeCompanyName)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data178_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeCompanyName)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Passes only OtherActDetail rows with EventId 5. Data179 and Data180 draw from the same
        /// source with ids 3 and 2.
        /// </summary>
        public void Data178__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = OtherActDetail.EventId == 5;
        }
        public void RichText114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Footer147_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeCompanyName)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Gates the HaveChangeBookKeptAddress sections; Data179 and Footer148 repeat the same
        /// test.
        /// </summary>
        private void Header149_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeBookKeptAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data179_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeBookKeptAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Passes only OtherActDetail rows with EventId 3.
        /// </summary>
        public void Data179__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = OtherActDetail.EventId == 3;
        }
        public void RichText116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Footer148_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeBookKeptAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Gates the HaveChangeRegAddress sections; Data180 and Footer149 repeat the same test.
        /// </summary>
        private void Header150_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeRegAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void RichText123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Data180_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeRegAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Passes only OtherActDetail rows with EventId 2.
        /// </summary>
        public void Data180__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = OtherActDetail.EventId == 2;
        }
        /// <summary>
        /// Collapses ",," to ",", trims, and adds a full stop unless the original string already
        /// ends with one. For example "1 Main St,, City" becomes "1 Main St, City." and "2 Side
        /// Rd." is printed unchanged.
        /// </summary>
        public void Text383__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(NewRegisterAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")) + ".")), true);
        }
        private void Footer149_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeRegAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// The transfer area hangs on this one HaveTransferMem flag: Header151, Header152,
        /// GroupHeader14 to 16, Data181 to 183, GroupFooter13, 14 and 22, and Footer150 all test
        /// it, so clearing it hides the whole block.
        /// </summary>
        private void Header151_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void RichText124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Header152_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed captions follow; they read no data, so they print the same on every page the
        /// header repeats on.
        /// </summary>
        public void Text384__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Transfer of Shares";
        }
        public void Text385__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Transferor";
        }
        /// <summary>
        /// The embedded CR LF splits the caption over two lines inside the column header cell.
        /// </summary>
        public void Text386__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certificate\r\nNumber";
        }
        public void Text387__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Transferee";
        }
        public void Text388__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }
        public void Text389__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nShares";
        }
        /// <summary>
        /// Same caption as Text389, so the two share-count columns carry identical headings.
        /// </summary>
        public void Text390__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nShares";
        }
        /// <summary>
        /// Group key. A new GroupHeader14 group starts whenever TransferCL.CompId changes between
        /// consecutive rows.
        /// </summary>
        public void GroupHeader14__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = TransferCL.CompId;
        }
        private void GroupHeader14_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Second group key, TransferCL.ItemNo.
        /// </summary>
        public void GroupHeader15__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = TransferCL.ItemNo;
        }
        private void GroupHeader15_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Third group key, TransferCL.LinkId. ItemNo and LinkId also lead the tag strings built by
        /// Text393 and Text397.
        /// </summary>
        public void GroupHeader16__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = TransferCL.LinkId;
        }
        private void GroupHeader16_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same HaveTransferMem test as the transfer headers; Data182 and Data183 repeat it.
        /// </summary>
        private void Data181_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        private void Data182_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Transferee certificate number, taken from TransferCLTo rather than TransferCL.
        /// </summary>
        public void Text391__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TransferCLTo.CertNumber, true);
        }
        /// <summary>
        /// Hides the transferee name cell for any row whose TransferCLTo.MemberId is negative. The
        /// red text, transparent background and Arial 8 font are set in the same step as the
        /// disable.
        /// </summary>
        private void Text393_Conditions(object sender, System.EventArgs e)
        {
            if ((TransferCLTo.MemberId < 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red)));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Concatenates ItemNo, LinkId and MemberName with no separator, e.g. ItemNo 3, LinkId 12
        /// and name "N" give the tag "312N".
        /// </summary>
        public void Text393__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ((ToString(sender, TransferCLTo.ItemNo, false) + ToString(sender, TransferCLTo.LinkId, false) + ToString(sender, TransferCLTo.MemberName, false)));
        }
        /// <summary>
        /// Appends "(f)" only when IsMale is false and RaceId is neither 1 nor 3. For example,
        /// IsMale false with RaceId 2 gives "N (f)", while RaceId 1 gives "N " with only the
        /// trailing space.
        /// </summary>
        public void Text393__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, TransferCLTo.MemberName, true) + (" " + ToString(sender, IIF(((TransferCLTo.IsMale == false) && ((TransferCLTo.RaceId != 1) 
                        && (TransferCLTo.RaceId != 3))), "(f)", ""), true)));
            
        }
        /// <summary>
        /// Excel export gets the unformatted UnitShare, so a zero exports as a number and not as
        /// the "-" shown in print.
        /// </summary>
        public void Text392__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(TransferCLTo.UnitShare);
        }
        /// <summary>
        /// Zero prints "-", a value with a fraction keeps two decimals and a whole value has none.
        /// With comma grouping, 1500 gives "1,500" and 1234.5 gives "1,234.50".
        /// </summary>
        public void Text392__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text392.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((TransferCLTo.UnitShare == 0), "-", 
                                ((TransferCLTo.UnitShare % 1) > 0), TransferCLTo.UnitShare.ToString("#,###,###,##0.00"), 
                                ((TransferCLTo.UnitShare % 1) == 0), TransferCLTo.UnitShare.ToString("#,###,###,##0")));
        }
        private void Data183_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Transferor certificate number, taken from TransferCLFrom.
        /// </summary>
        public void Text395__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TransferCLFrom.CertNumber, true);
        }
        /// <summary>
        /// Same raw-value Excel export as Text392, for the transferor side.
        /// </summary>
        public void Text396__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(TransferCLFrom.UnitShare);
        }
        /// <summary>
        /// Same three-way rule as Text392 applied to TransferCLFrom.UnitShare, e.g. 0 gives "-" and
        /// 200 gives "200".
        /// </summary>
        public void Text396__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text396.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((TransferCLFrom.UnitShare == 0), "-", 
                                    ((TransferCLFrom.UnitShare % 1) > 0), TransferCLFrom.UnitShare.ToString("#,###,###,##0.00"), 
                                    ((TransferCLFrom.UnitShare % 1) == 0), TransferCLFrom.UnitShare.ToString("#,###,###,##0")));
        }
        /// <summary>
        /// Builds the transferor tag the same way as Text393's, e.g. "312N" for ItemNo 3, LinkId 12
        /// and name "N".
        /// </summary>
        public void Text397__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ((ToString(sender, TransferCLFrom.ItemNo, false) + ToString(sender, TransferCLFrom.LinkId, false) + ToString(sender, TransferCLFrom.MemberName, false)));
        }
        /// <summary>
        /// Same "(f)" rule as Text393, but no Conditions handler is attached in this code, so
        /// negative member ids are not hidden on this side.
        /// </summary>
        public void Text397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, TransferCLFrom.MemberName, true)+ (" " + ToString(sender, IIF(((TransferCLFrom.IsMale == false) && ((TransferCLFrom.RaceId != 1) 
                        && (TransferCLFrom.RaceId != 3))), "(f)", ""), true)));
        }
        /// <summary>
        /// GroupFooter13, GroupFooter14 and GroupFooter22 close the transfer groups and test the
        /// same HaveTransferMem flag as their headers.
        /// </summary>
        private void GroupFooter13_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        private void GroupFooter14_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        private void GroupFooter22_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Stores a placeholder for the Excel total with StoreToPrinted set, so
        /// Text399_GetExcelValue_End can fill in the value after the sum over Data182 is known.
        /// </summary>
        public void Text399__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(Data182,TransferCLTo.UnitShare)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Converts the Excel accumulator's result to decimal and returns it as plain text, with no
        /// "-" substitution or grouping.
        /// </summary>
        public string Text399_GetExcelValue_End(StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text399_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Stores the whole Switch expression as a placeholder. With StoreToPrinted set, the
        /// printed component keeps it until Text399_GetValue_End supplies the real text.
        /// </summary>
        public void Text399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Data182,TransferCLTo.UnitShare) == 0, \"-\", Sum(Data182,TransferCLTo.UnitShare) % " +
                "1 > 0, Sum(Data182,TransferCLTo.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(D" +
                "ata182,TransferCLTo.UnitShare) % 1 == 0, Sum(Data182,TransferCLTo.UnitShare).ToSt" +
                "ring(\"#,###,###,##0\"))}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Replays the placeholder's Switch with Sum1 to Sum5 in place of the five Sum calls. A
        /// total of 0 gives "-", 2500.5 gives "2,500.50" and 3000 gives "3,000", all passed through
        /// Text399's TextFormat.
        /// </summary>
        public string Text399_GetValue_End(StiComponent sender)
        {
            return Text399.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((((decimal)(StiReport.ChangeType(Text399_Sum1.GetValue(), typeof(decimal), true))) == 0), 
                                    "-", (((decimal)(StiReport.ChangeType(Text399_Sum2.GetValue(), typeof(decimal), true))) % 1) > 0, 
                                    ((decimal)(StiReport.ChangeType(Text399_Sum3.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00"), 
                                    (((decimal)(StiReport.ChangeType(Text399_Sum4.GetValue(), typeof(decimal), true))) % 1) == 0, ((decimal)(StiReport.ChangeType(Text399_Sum5.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0")));
        }
        /// <summary>
        /// Fixed label beside the Text399 total.
        /// </summary>
        public void Text400__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        /// <summary>
        /// Footer of the transfer block, hidden with the rest when HaveTransferMem is false.
        /// </summary>
        private void Footer150_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed resolution wording with no data fields, so it prints the same text wherever its
        /// component is enabled.
        /// </summary>
        public void Text401__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given to the Directors and Secretary to issue and affix th" +
                "e common seal of the Company onto the new share certificates in accordance with " +
                "Company\'s Articles of Association.";
        }
        /// <summary>
        /// Start of the sections driven by HaveSplitMem; Header154 repeats the same test.
        /// </summary>
        private void Header153_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same constant rich text as RichText110.
        /// </summary>
        public void RichText125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Header154_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed caption; like the transfer captions, it reads no data.
        /// </summary>
        public void Text402__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Splitting of Shares";
        }
    }
}
