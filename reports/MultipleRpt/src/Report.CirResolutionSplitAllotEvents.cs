/*
 * Supplies the event handlers for the resolution sections on transfers, share splits, lost and
 * replaced shares, increased authorised capital and share allotment. Each section's headers, data
 * bands and footers are hidden by a Conditions handler that checks one MultipleExtResolution flag:
 * HaveTransferMem, HaveSplitMem, HaveLossMem, HaveIncAuthoriseCapital or HaveAllotMem. Those flags
 * must therefore be set before rendering starts. Text handlers either return fixed captions and
 * resolution wording or format share counts from the current SplitFrom, SplitTo,
 * MemberActDetailLoss and MemberActDetail rows. Share totals are written as a deferred expression
 * in GetValue and finished later by the matching _End method, which reads the component's Sum
 * totals.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Transfer footer total. The expression text is stored on the printed component
        /// (StoreToPrinted) instead of being evaluated now, because the Sum over Data259 is only
        /// complete once the band has finished. Text1828_GetValue_End later turns the stored
        /// expression into the final text.
        /// </summary>
        public void Text1828__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Data259,TransferCLTo.UnitShare) == 0, \u0022-\u0022, Sum(Data259,TransferCLTo.UnitShare) % 1 > 0, Sum(Data259,TransferCLTo.UnitShare).ToString(\u0022#,###,###,##0.00\u0022),\r\n\tSum(Data259,TransferCLTo.UnitShare) % 1 == 0, Sum(Data259,TransferCLTo.UnitShare).ToString(\u0022#,###,###,##0\u0022))}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Finishes Text1828 by reading Text1828_Sum1 to Text1828_Sum5, one for each Sum in the
        /// stored expression. It converts each to decimal and takes the first Switch branch whose
        /// condition holds. A total of 0 prints "-". A total of 1234.5 prints "1,234.50", because
        /// 1234.5 % 1 is 0.5. A total of 1500 prints "1,500". The chosen string is then passed
        /// through Text1828's own TextFormat.
        /// </summary>
        public string Text1828_GetValue_End(StiComponent sender)
        {
            return Text1828.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(Text1828_Sum1.GetValue(), typeof(decimal), true) == 0, "-", (decimal)ChangeType(Text1828_Sum2.GetValue(), typeof(decimal), true) % 1 > 0, ((decimal)ChangeType(Text1828_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"), (decimal)ChangeType(Text1828_Sum4.GetValue(), typeof(decimal), true) % 1 == 0, ((decimal)ChangeType(Text1828_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")));
        }
        public void Text1829__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        /// <summary>
        /// Hides the transfer footer when HaveTransferMem is false: the background becomes
        /// transparent and the component is disabled so it does not print. Every Conditions handler
        /// below repeats this pattern with its own section flag.
        /// </summary>
        private void Footer199_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text1830__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given to the Directors and Secretary to issue and affix the common seal of the Company onto the new share certificates in accordance with Company's Articles of Association.";
        }
        /// <summary>
        /// Split-section header. It and every split band down to Footer200 depend only on
        /// HaveSplitMem, so the whole section appears or disappears together.
        /// </summary>
        private void Header209_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Returns a fixed rich-text value with no data fields. RichText430 returns the identical
        /// string for the lost-shares section.
        /// </summary>
        public void RichText429__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Header210_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text1831__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Splitting of Shares";
        }
        public void Text1832__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Shareholder";
        }
        public void Text1833__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Old\r\nCertificate\r\nNumber";
        }
        public void Text1834__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }
        public void Text1835__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount of\r\nshares held";
        }
        public void Text1836__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount of\r\nshares held";
        }
        /// <summary>
        /// Grouping key for the split section. A new group starts whenever SplitMaster.CompId
        /// changes, and GroupHeader37 starts one whenever SplitMaster.ItemNo changes.
        /// </summary>
        public void GroupHeader36__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = SplitMaster.CompId;
        }
        private void GroupHeader36_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void GroupHeader37__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = SplitMaster.ItemNo;
        }
        private void GroupHeader37_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void Data261_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void Data262_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Certificate number from the current SplitTo row, the rows Data262 iterates and totals.
        /// </summary>
        public void Text1837__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SplitTo.CertNumber, true);
        }
        /// <summary>
        /// For Excel export the cell receives UnitShare converted directly to text, without the
        /// dash and thousands separators that Text1838__GetValue adds.
        /// </summary>
        public void Text1838__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(SplitTo.UnitShare);
        }
        /// <summary>
        /// Formats the holding with the shared rule: 0 gives "-", 250.75 gives "250.75" and 10000
        /// gives "10,000". The two-decimal pattern is chosen only when UnitShare % 1 is positive.
        /// </summary>
        public void Text1838__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(SplitTo.UnitShare == 0, "-", SplitTo.UnitShare % 1 > 0, SplitTo.UnitShare.ToString("#,###,###,##0.00"), SplitTo.UnitShare % 1 == 0, SplitTo.UnitShare.ToString("#,###,###,##0")));
        }
        private void Data263_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Certificate number from the SplitFrom row. SplitFrom supplies this band's certificate,
        /// name and holding, while SplitTo supplies the other certificate and holding.
        /// </summary>
        public void Text1840__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SplitFrom.CertNumber, true);
        }
        /// <summary>
        /// The tag joins ItemNo and MemberName with no separator and no display formatting, so
        /// ItemNo 3 and name "A" give "3A".
        /// </summary>
        public void Text1842__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ToString(sender, SplitFrom.ItemNo, false) + ToString(sender, SplitFrom.MemberName, false);
        }
        /// <summary>
        /// Appends "(f)" after the name when the holder is not male and RaceId is neither 1 nor 3.
        /// Otherwise the name is followed only by a trailing space. The same rule is repeated below
        /// for MemberActDetailLoss and MemberActDetail.
        /// </summary>
        public void Text1842__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SplitFrom.MemberName, true) + " " + ToString(sender, IIF(!SplitFrom.IsMale && SplitFrom.RaceId != 1 && !(SplitFrom.RaceId == 3), "(f)", ""), true);
        }
        /// <summary>
        /// Excel export of the SplitFrom holding gets the raw UnitShare text, mirroring Text1838.
        /// </summary>
        public void Text1841__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(SplitFrom.UnitShare);
        }
        /// <summary>
        /// Same dash and decimal rule as Text1838, but the chosen string goes through Text1841's
        /// TextFormat instead of ToString.
        /// </summary>
        public void Text1841__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1841.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(SplitFrom.UnitShare == 0, "-", SplitFrom.UnitShare % 1 > 0, SplitFrom.UnitShare.ToString("#,###,###,##0.00"), SplitFrom.UnitShare % 1 == 0, SplitFrom.UnitShare.ToString("#,###,###,##0")));
        }
        private void GroupFooter32_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void GroupFooter33_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Excel value for the split total. Like the display value it is stored as a deferred
        /// expression, and Text1844_GetExcelValue_End later returns the bare Sum over Data262.
        /// </summary>
        public void Text1844__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(Data262,SplitTo.UnitShare)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Reads Text1844_Sum1, the same total the display path uses as its first Sum, and converts
        /// it to decimal before turning it into unformatted text.
        /// </summary>
        public string Text1844_GetExcelValue_End(StiComponent sender)
        {
            return ToString((decimal)ChangeType(Text1844_Sum1.GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Display value of the split total over Data262. Text1844_GetValue_End finishes it with
        /// the same five-sum Switch as Text1828, applied to SplitTo.UnitShare.
        /// </summary>
        public void Text1844__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Data262,SplitTo.UnitShare) == 0, \u0022-\u0022, Sum(Data262,SplitTo.UnitShare) % 1 > 0, Sum(Data262,SplitTo.UnitShare).ToString(\u0022#,###,###,##0.00\u0022),\r\n\tSum(Data262,SplitTo.UnitShare) % 1 == 0, Sum(Data262,SplitTo.UnitShare).ToString(\u0022#,###,###,##0\u0022))}";
            e.StoreToPrinted = true;
        }
        public string Text1844_GetValue_End(StiComponent sender)
        {
            return Text1844.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(Text1844_Sum1.GetValue(), typeof(decimal), true) == 0, "-", (decimal)ChangeType(Text1844_Sum2.GetValue(), typeof(decimal), true) % 1 > 0, ((decimal)ChangeType(Text1844_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"), (decimal)ChangeType(Text1844_Sum4.GetValue(), typeof(decimal), true) % 1 == 0, ((decimal)ChangeType(Text1844_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")));
        }
        public void Text1845__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        private void Footer200_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Resolution wording for the split section. Text1830 and Text1860 carry different wording
        /// for their own sections.
        /// </summary>
        public void Text1846__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given to the Directors and Secretary to issue and affix the common seal of the Company onto the new share certificates pertaining to the said matter.";
        }
        /// <summary>
        /// Lost-shares section. Every band from here to Footer202 depends on HaveLossMem.
        /// </summary>
        private void Header211_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void RichText430__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        private void Header212_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text1847__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Shares Lost and Replacement";
        }
        public void Text1848__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Shareholder";
        }
        public void Text1849__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lost\r\nCertificate\r\nNumber";
        }
        public void Text1850__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }
        public void Text1851__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nShares";
        }
        public void Text1852__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NRIC No /\r\nCompany No /\r\nPassport No";
        }
        /// <summary>
        /// Detail band that lists each MemberActDetailLoss row. Its Sum feeds Text1858 in the
        /// footer.
        /// </summary>
        private void Data264_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text1853__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MemberActDetailLoss.MemberName, true) + " " + ToString(sender, IIF(!MemberActDetailLoss.IsMale && MemberActDetailLoss.RaceId != 1 && !(MemberActDetailLoss.RaceId == 3), "(f)", ""), true);
        }
        public void Text1854__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MemberActDetailLoss.OldCertNumber, true);
        }
        public void Text1855__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MemberActDetailLoss.CertNumber, true);
        }
        /// <summary>
        /// Picks the identifier to print, and the first match wins. When UseCustomID is set, the
        /// result is CustomID alone if CustomText is empty, or CustomText, a line break and
        /// CustomID if it is not. Otherwise companies get Loss_BusRegisterNumber, then a non-empty
        /// ICNo0 selects Loss_ICNumber, and finally PassportNo is used. Because of this order, a
        /// member with UseCustomID set never reaches the company or IC branches. An individual with
        /// both ICNo0 and PassportNo shows only Loss_ICNumber.
        /// </summary>
        public void Text1856__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MemberActDetailLoss.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) == 0, MemberActDetailLoss.CustomID, MemberActDetailLoss.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) > 0, MemberActDetailLoss.CustomText + "\r\n" + MemberActDetailLoss.CustomID, MemberActDetailLoss.IsCompany, Loss_BusRegisterNumber, !MemberActDetailLoss.IsCompany && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.ICNo0) > 0, Loss_ICNumber, !MemberActDetailLoss.IsCompany && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.PassportNo) > 0, MemberActDetailLoss.PassportNo), true);
        }
        /// <summary>
        /// Share count for the lost row, using the shared dash and decimal rule, passed through
        /// ToString with the sender.
        /// </summary>
        public void Text1857__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MemberActDetailLoss.UnitShare == 0, "-", MemberActDetailLoss.UnitShare % 1 > 0, MemberActDetailLoss.UnitShare.ToString("#,###,###,##0.00"), MemberActDetailLoss.UnitShare % 1 == 0, MemberActDetailLoss.UnitShare.ToString("#,###,###,##0")), true);
        }
        private void Footer201_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text1859__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        /// <summary>
        /// Lost-shares total over Data264, deferred through StoreToPrinted in the same way as
        /// Text1828.
        /// </summary>
        public void Text1858__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Data264,MemberActDetailLoss.UnitShare) == 0, \u0022-\u0022, Sum(Data264,MemberActDetailLoss.UnitShare) % 1 > 0, Sum(Data264,MemberActDetailLoss.UnitShare).ToString(\u0022#,###,###,##0.00\u0022),\r\n\tSum(Data264,MemberActDetailLoss.UnitShare) % 1 == 0, Sum(Data264,MemberActDetailLoss.UnitShare).ToString(\u0022#,###,###,##0\u0022))}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Same five-sum Switch as Text1828_GetValue_End, over Text1858_Sum1 to Text1858_Sum5. Here
        /// the result goes through ToString with the sender rather than the component's TextFormat.
        /// </summary>
        public string Text1858_GetValue_End(StiComponent sender)
        {
            return ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)ChangeType(Text1858_Sum1.GetValue(), typeof(decimal), true) == 0, "-", (decimal)ChangeType(Text1858_Sum2.GetValue(), typeof(decimal), true) % 1 > 0, ((decimal)ChangeType(Text1858_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"), (decimal)ChangeType(Text1858_Sum4.GetValue(), typeof(decimal), true) % 1 == 0, ((decimal)ChangeType(Text1858_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")), true);
        }
        private void Footer202_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text1860__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given for the Common Seal of the Company to be affixed onto the new share certificates to be issued in the aforesaid connection in accordance with the Articles of Association of the Company.";
        }
        /// <summary>
        /// Authorised-capital section, gated by HaveIncAuthoriseCapital together with Data265 and
        /// Footer203.
        /// </summary>
        private void Header213_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void Data265_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Data265 keeps only OtherActDetail rows whose EventId equals 4. Other rows never reach
        /// the band, even when the section is enabled.
        /// </summary>
        public void Data265__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = OtherActDetail.EventId == 4;
        }
        public void RichText431__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        private void Footer203_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Allotment section. Header170, Data75 and Header220 use the same HaveAllotMem flag.
        /// </summary>
        private void Header214_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void RichText197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        private void Header170_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text269__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cash Shares";
        }
        public void Text270__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Allottees";
        }
        public void Text271__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Share Allotted";
        }
        private void Data75_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Keeps only members with a positive UnitShareCash, so members whose cash count is zero or
        /// negative are left out of this list. As a result, the "-" branch in Text273 is never
        /// reached for rows of this band.
        /// </summary>
        public void Data75__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = MemberActDetail.UnitShareCash > 0;
        }
        /// <summary>
        /// Allottee name, with the same "(f)" suffix rule as Text1842.
        /// </summary>
        public void Text272__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MemberActDetail.MemberName, true) + " " + ToString(sender, IIF(!MemberActDetail.IsMale && MemberActDetail.RaceId != 1 && !(MemberActDetail.RaceId == 3), "(f)", ""), true);
        }
        /// <summary>
        /// Formats the cash share count: 12.5 gives "12.50" and 3000 gives "3,000".
        /// </summary>
        public void Text273__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MemberActDetail.UnitShareCash == 0, "-", MemberActDetail.UnitShareCash % 1 > 0, MemberActDetail.UnitShareCash.ToString("#,###,###,##0.00"), MemberActDetail.UnitShareCash % 1 == 0, MemberActDetail.UnitShareCash.ToString("#,###,###,##0")), true);
        }
        /// <summary>
        /// Gated by HaveAllotMem like the cash-share bands, so the non-cash heading is hidden along
        /// with them.
        /// </summary>
        private void Header220_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed caption with no data, shown whenever its band is enabled.
        /// </summary>
        public void Text505__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Non-Cash Shares";
        }
    }
}
