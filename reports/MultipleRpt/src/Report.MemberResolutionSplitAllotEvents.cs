/*
 * Supplies the script handlers for four sections of a multi-part resolution report: a share split,
 * the replacement of lost certificates, an increase of authorised capital, and share allotments.
 * Each section has its own MultipleExtResolution flag (HaveSplitMem, HaveLossMem,
 * HaveIncAuthoriseCapital, HaveAllotMem), and the Conditions handlers for that section's headers,
 * bands and footers hide those components when the flag is false. GetValue handlers read the
 * current row of SplitTo, SplitFrom, MemberActDetailLoss or MemberActDetail, so they only give
 * meaningful text while their band is iterating that source. Share counts are formatted through
 * the same three-way Switch rule, and column totals are written as "#%#{...}" expressions with
 * StoreToPrinted set, finished later by the matching _End methods.
 */
namespace StiReports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Maps;
    using Stimulsoft.Report.Preview;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Band that iterates SplitTo rows. The split total expressions name it in Sum(Data158,
        /// ...), so renaming it means editing those expression strings as well.
        /// </summary>
        public StiDataBand Data158;
        public StiText Text1558;
        public StiText Text1561;
        /// <summary>
        /// Five sum services back Text1564_GetValue_End, one for each Sum(Data158,
        /// SplitTo.UnitShare) call in the Text1564 expression, in the order those calls appear.
        /// Text1564_GetExcelValue_End also reads Sum1.
        /// </summary>
        public StiSumDecimalFunctionService Text1564_Sum1;
        public StiSumDecimalFunctionService Text1564_Sum2;
        public StiSumDecimalFunctionService Text1564_Sum3;
        public StiSumDecimalFunctionService Text1564_Sum4;
        public StiSumDecimalFunctionService Text1564_Sum5;
        public StiDataBand Data160;
        /// <summary>
        /// Five sum services for the lost-share total, one for each Sum(Data160, ...) call in the
        /// Text1578 expression, in the same order as there.
        /// </summary>
        public StiSumDecimalFunctionService Text1578_Sum1;
        public StiSumDecimalFunctionService Text1578_Sum2;
        public StiSumDecimalFunctionService Text1578_Sum3;
        public StiSumDecimalFunctionService Text1578_Sum4;
        public StiSumDecimalFunctionService Text1578_Sum5;
        /// <summary>
        /// Data201 lists cash allotments and Data200 lists non-cash allotments. The combined total
        /// in Text1588 sums over both of them by name.
        /// </summary>
        public StiDataBand Data201;
        public StiDataBand Data200;

        #region Script

        public void Text1555__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded CR/LF splits the column caption over two lines.
            e.Value = "Amount of\r\nshares held";
        }

        public void Text1556__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount of\r\nshares held";
        }

        /// <summary>
        /// The first grouping level is the company id. GroupHeader21 then groups by ItemNo inside
        /// it, so the split rows appear grouped by company first and by item second.
        /// </summary>
        public void GroupHeader20__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = SplitMaster.CompId;
        }

        /// <summary>
        /// When the report has no split members, the header is made transparent and disabled so
        /// that it neither prints nor shows its background. Every Conditions handler in this class
        /// uses this same pattern, each checking its own section's flag.
        /// </summary>
        private void GroupHeader20_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void GroupHeader21__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = SplitMaster.ItemNo;
        }

        private void GroupHeader21_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        private void Data157_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        private void Data158_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1557__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The certificate number of the receiving side of the split (SplitTo). Text1560 shows
            // the giving side (SplitFrom) in the same way.
            e.Value = (ToString(sender, SplitTo.CertNumber, true));
        }

        public void Text1558__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // The Excel export receives the raw UnitShare converted to a string. It skips the dash
            // and grouping rules used on screen, so spreadsheet cells keep a plain number.
            e.Value = (ToString(SplitTo.UnitShare));
        }

        public void Text1558__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiFormatService format = Text1558.TextFormat;
            // The array holds condition/value pairs, and Switch returns the value after the first
            // true condition. For example, 0 gives "-"; 1234.5 has 1234.5 % 1 = 0.5 > 0 and gives
            // "1,234.50"; 1500 has 1500 % 1 == 0 and gives "1,500". All ToString values are built
            // before Switch picks one.
            object[] switchArgs = new object[6] { SplitTo.UnitShare == 0, "-", SplitTo.UnitShare % 1 > 0, SplitTo.UnitShare.ToString("#,###,###,##0.00"), SplitTo.UnitShare % 1 == 0, SplitTo.UnitShare.ToString("#,###,###,##0") };
            // The chosen string is also passed through the component's own TextFormat, so a format
            // set on Text1558 in the designer still applies on top of the Switch result.
            e.Value = (format.Format(StiFunctionsProgrammingShortcut.Switch(switchArgs)));
        }

        private void Data159_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1560__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, SplitFrom.CertNumber, true));
        }

        public void Text1562__GetTag(object sender, StiValueEventArgs e)
        {
            // The tag joins ItemNo and MemberName with no separator, giving a per-member key for
            // the SplitFrom row.
            e.Value = (ToString(sender, SplitFrom.ItemNo, false) + ToString(sender, SplitFrom.MemberName, false));
        }

        public void Text1562__GetValue(object sender, StiGetValueEventArgs e)
        {
            // "(f)" is added only when the member is not male and RaceId is neither 1 nor 3.
            // Otherwise IIF yields an empty string, but the space is still appended, so the text
            // ends with a trailing blank.
            e.Value = (ToString(sender, SplitFrom.MemberName, true) + " " + ToString(sender, IIF(SplitFrom.IsMale || SplitFrom.RaceId == 1 || SplitFrom.RaceId == 3, "", "(f)"), true));
        }

        public void Text1561__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = (ToString(SplitFrom.UnitShare));
        }

        public void Text1561__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiFormatService format = Text1561.TextFormat;
            object[] switchArgs = new object[6] { SplitFrom.UnitShare == 0, "-", SplitFrom.UnitShare % 1 > 0, SplitFrom.UnitShare.ToString("#,###,###,##0.00"), SplitFrom.UnitShare % 1 == 0, SplitFrom.UnitShare.ToString("#,###,###,##0") };
            e.Value = (format.Format(StiFunctionsProgrammingShortcut.Switch(switchArgs)));
        }

        private void GroupFooter18_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        private void GroupFooter19_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1564__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // The Excel value is left as a deferred expression. Text1564_GetExcelValue_End
            // supplies the number once the Data158 sum is complete.
            e.Value = "#%#{Sum(Data158,SplitTo.UnitShare)}";
            e.StoreToPrinted = true;
        }

        public string Text1564_GetExcelValue_End(StiComponent sender)
        {
            // ChangeType turns the accumulated sum into a decimal before it is turned into text.
            // The Excel total therefore has no dash or thousands grouping.
            return ToString((decimal)ChangeType(Text1564_Sum1.GetValue(), typeof(decimal), true));
        }

        public void Text1564__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The column total is not known while the footer renders, so the text is stored as an
            // expression and StoreToPrinted keeps it on the printed copy until the end of
            // rendering. It mirrors the per-row rule: a total of 0 gives "-".
            e.Value = "#%#{Switch(Sum(Data158,SplitTo.UnitShare) == 0, \"-\", Sum(Data158,SplitTo.UnitShare) % 1 > 0, Sum(Data158,SplitTo.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data158,SplitTo.UnitShare) % 1 == 0, Sum(Data158,SplitTo.UnitShare).ToString(\"#,###,###,##0\"))}";
            e.StoreToPrinted = true;
        }

        public string Text1564_GetValue_End(StiComponent sender)
        {
            // This rebuilds the stored expression from finished sums: SplitTo UnitShare values of
            // 100.5 and 200 give Sum 300.5, so 300.5 % 1 = 0.5 > 0 and the result is "300.50".
            // Each Sum call in the expression has its own service, Sum1 to Sum5, so all five must
            // cover the same band and field.
            object[] switchArgs = new object[6] { ((decimal)ChangeType(Text1564_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", ((decimal)ChangeType(Text1564_Sum2.GetValue(), typeof(decimal), true)) % 1 > 0, ((decimal)ChangeType(Text1564_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"), ((decimal)ChangeType(Text1564_Sum4.GetValue(), typeof(decimal), true)) % 1 == 0, ((decimal)ChangeType(Text1564_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0") };
            // Unlike the per-row Text1558, the result is not passed through a TextFormat here.
            return (ToString(StiFunctionsProgrammingShortcut.Switch(switchArgs)));
        }

        public void Text1565__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }

        private void Footer110_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1566__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given to the Directors and Secretary to issue and affix the common seal of the Company onto the new share certificates pertaining to the said matter.";
        }

        private void Header117_Conditions(object sender, System.EventArgs e)
        {
            // The lost-certificate section is governed by HaveLossMem, not by the split flag, so
            // either section can appear without the other.
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void RichText334__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }

        private void Header118_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1567__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Shares Lost and Replacement";
        }

        public void Text1568__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Shareholder";
        }

        public void Text1569__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Lost\r\nCertificate\r\nNumber";
        }

        public void Text1570__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }

        public void Text1571__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nShares";
        }

        public void Text1572__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "NRIC No /\r\nCompany No /\r\nPassport No";
        }

        private void Data160_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1573__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the same female-marker rule as the split rows, applied to the
            // lost-certificate member.
            e.Value = (ToString(sender, MemberActDetailLoss.MemberName, true) + " " + ToString(sender, IIF(MemberActDetailLoss.IsMale || MemberActDetailLoss.RaceId == 1 || MemberActDetailLoss.RaceId == 3, "", "(f)"), true));
        }

        public void Text1574__GetValue(object sender, StiGetValueEventArgs e)
        {
            // OldCertNumber is the certificate reported lost, and CertNumber in Text1575 is the
            // one issued in its place.
            e.Value = (ToString(sender, MemberActDetailLoss.OldCertNumber, true));
        }

        public void Text1575__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, MemberActDetailLoss.CertNumber, true));
        }

        public void Text1576__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Five condition/value pairs are checked in order. A custom ID wins over everything
            // else: on its own when CustomText is empty, or as CustomText, a line break, then
            // CustomID. Otherwise companies get Loss_BusRegisterNumber. Individuals get
            // Loss_ICNumber when ICNo0 is non-empty, and PassportNo otherwise when that is
            // non-empty. For example, an individual with both an IC and a passport shows only the
            // IC value.
            object[] switchArgs = new object[10] { MemberActDetailLoss.UseCustomID && StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) == 0, MemberActDetailLoss.CustomID, MemberActDetailLoss.UseCustomID && StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) > 0, MemberActDetailLoss.CustomText + "\r\n" + MemberActDetailLoss.CustomID, MemberActDetailLoss.IsCompany, Loss_BusRegisterNumber, !MemberActDetailLoss.IsCompany && StiFunctionsStrings.Length(MemberActDetailLoss.ICNo0) > 0, Loss_ICNumber, !MemberActDetailLoss.IsCompany && StiFunctionsStrings.Length(MemberActDetailLoss.PassportNo) > 0, MemberActDetailLoss.PassportNo };
            e.Value = (ToString(sender, StiFunctionsProgrammingShortcut.Switch(switchArgs), true));
        }

        public void Text1577__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The dash/decimal/whole rule matches the split rows. This column is not passed
            // through a TextFormat.
            object[] switchArgs = new object[6] { MemberActDetailLoss.UnitShare == 0, "-", MemberActDetailLoss.UnitShare % 1 > 0, MemberActDetailLoss.UnitShare.ToString("#,###,###,##0.00"), MemberActDetailLoss.UnitShare % 1 == 0, MemberActDetailLoss.UnitShare.ToString("#,###,###,##0") };
            e.Value = (ToString(sender, StiFunctionsProgrammingShortcut.Switch(switchArgs), true));
        }

        private void Footer111_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1579__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }

        public void Text1578__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The deferred total over the Data160 rows, resolved by Text1578_GetValue_End. For
            // example, two lost lots of 500 and 1,000 shares give "1,500".
            e.Value = "#%#{Switch(Sum(Data160,MemberActDetailLoss.UnitShare) == 0, \"-\", Sum(Data160,MemberActDetailLoss.UnitShare) % 1 > 0, Sum(Data160,MemberActDetailLoss.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data160,MemberActDetailLoss.UnitShare) % 1 == 0, Sum(Data160,MemberActDetailLoss.UnitShare).ToString(\"#,###,###,##0\"))}";
            e.StoreToPrinted = true;
        }

        public string Text1578_GetValue_End(StiComponent sender)
        {
            // The sum services are used in the same order as the Sum calls in the expression
            // above. The result goes through ToString with the sender, as the per-row cells do,
            // unlike the split total.
            object[] switchArgs = new object[6] { ((decimal)ChangeType(Text1578_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", ((decimal)ChangeType(Text1578_Sum2.GetValue(), typeof(decimal), true)) % 1 > 0, ((decimal)ChangeType(Text1578_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"), ((decimal)ChangeType(Text1578_Sum4.GetValue(), typeof(decimal), true)) % 1 == 0, ((decimal)ChangeType(Text1578_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0") };
            return (ToString(sender, StiFunctionsProgrammingShortcut.Switch(switchArgs), true));
        }

        private void Footer112_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1580__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given for the Common Seal of the Company to be affixed onto the new share certificates to be issued in the aforesaid connection in accordance with the Articles of Association of the Company.";
        }

        private void Header119_Conditions(object sender, System.EventArgs e)
        {
            // The authorised-capital section depends only on its own flag, independent of the
            // member-based sections.
            if (!MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        private void Data161_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Data161__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Only OtherActDetail rows with EventId equal to 4 reach this band. Other events in
            // that source are filtered out here, not in the data query.
            e.Value = OtherActDetail.EventId == 4;
        }

        public void RichText335__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n ";
        }

        private void Footer113_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        private void Header120_Conditions(object sender, System.EventArgs e)
        {
            // Both allotment tables, cash and non-cash, and their shared footer are all switched
            // by HaveAllotMem.
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void RichText196__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n}\r\n ";
        }

        private void Header165_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cash Shares";
        }

        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Allottees";
        }

        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Share Allotted";
        }

        private void Data201_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Data201__GetFilter(object sender, StiFilterEventArgs e)
        {
            // A member row with no cash shares is dropped from the cash table. A member with both
            // cash and non-cash shares passes this filter and Data200's, so it appears in both
            // tables.
            e.Value = MemberActDetail.UnitShareCash > 0;
        }

        public void Text159__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The name and "(f)" rule here is the same as for split and loss members. Text5
            // repeats it for the non-cash table.
            e.Value = (ToString(sender, MemberActDetail.MemberName, true) + " " + ToString(sender, IIF(MemberActDetail.IsMale || MemberActDetail.RaceId == 1 || MemberActDetail.RaceId == 3, "", "(f)"), true));
        }

        public void Text219__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The cash column, formatted with the shared Switch rule. Because the filter keeps
            // only rows above 0, the "-" branch never fires for rows that pass it.
            object[] switchArgs = new object[6] { MemberActDetail.UnitShareCash == 0, "-", MemberActDetail.UnitShareCash % 1 > 0, MemberActDetail.UnitShareCash.ToString("#,###,###,##0.00"), MemberActDetail.UnitShareCash % 1 == 0, MemberActDetail.UnitShareCash.ToString("#,###,###,##0") };
            e.Value = (ToString(sender, StiFunctionsProgrammingShortcut.Switch(switchArgs), true));
        }

        private void Header164_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Non-Cash Shares";
        }

        public void Text78__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Allottees";
        }

        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Share Allotted";
        }

        private void Data200_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Data200__GetFilter(object sender, StiFilterEventArgs e)
        {
            // The non-cash counterpart of Data201's filter, keyed on UnitShareOtherwise.
            e.Value = MemberActDetail.UnitShareOtherwise > 0;
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, MemberActDetail.MemberName, true) + " " + ToString(sender, IIF(MemberActDetail.IsMale || MemberActDetail.RaceId == 1 || MemberActDetail.RaceId == 3, "", "(f)"), true));
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The non-cash column, formatted with the same pairs as the cash column in Text219.
            object[] switchArgs = new object[6] { MemberActDetail.UnitShareOtherwise == 0, "-", MemberActDetail.UnitShareOtherwise % 1 > 0, MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0.00"), MemberActDetail.UnitShareOtherwise % 1 == 0, MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0") };
            e.Value = (ToString(sender, StiFunctionsProgrammingShortcut.Switch(switchArgs), true));
        }

        private void Footer114_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
                return;
            }
        }

        public void Text1589__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }

        public void Text1588__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The grand total adds the cash sum over Data201 and the non-cash sum over Data200
            // before the Switch rule is applied. For example, 1,000 cash plus 250.5 non-cash gives
            // 1250.5, which has a fractional part and shows as "1,250.50". Each band sums only the
            // rows its filter kept.
            e.Value = "#%#{Switch((Sum(Data201,MemberActDetail.UnitShareCash)+ Sum(Data200,MemberActDetail.UnitShareOtherwise)) == 0, \"-\", (Sum(Data201,MemberActDetail.UnitShareCash)+ Sum(Data200,MemberActDetail.UnitShareOtherwise)) % 1 > 0, (Sum(Data201,MemberActDetail.UnitShareCash)+ Sum(Data200,MemberActDetail.UnitShareOtherwise)).ToString(\"#,###,###,##0.00\"),\r\n\t(Sum(Data201,MemberActDetail.UnitShareCash)+ Sum(Data200,MemberActDetail.UnitShareOtherwise)) % 1 == 0, (Sum(Data201,MemberActDetail.UnitShareCash)+ Sum(Data200,MemberActDetail.UnitShareOtherwise)).ToString(\"#,###,###,##0\"))}";
            e.StoreToPrinted = true;
        }

        #endregion
    }

}
