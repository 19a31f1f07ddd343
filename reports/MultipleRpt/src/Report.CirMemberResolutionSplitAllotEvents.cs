/*
 * Renders a resolution report whose sections cover share certificate splits, lost-certificate
 * replacements, an authorised-capital increase, and cash and non-cash allotments. The headers,
 * bands and footers of each section share one Conditions pattern: when the section's flag on
 * MultipleExtResolution is false, the component is made transparent and disabled, which hides the
 * section. Row text comes from the current record of the declared data sources, and every share
 * amount uses one format: "-" for zero, two decimals when fractional, none when whole. Footer
 * totals are written as "#%#{...}" expressions that stay in the printed output, and End methods
 * later build their final text from the Sum services.
 */
using System;
using System.Data;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#region Components
		/// <summary>
		/// Band whose rows make up the split total, since Text415's expression sums
		/// SplitTo.UnitShare over Data185.
		/// </summary>
		public StiDataBand Data185;
		/// <summary>
		/// Held as a field so Text409__GetValue can pass the formatted share string through this
		/// component's own TextFormat.
		/// </summary>
		public StiText Text409;
		public StiDataBand Data186;
		public StiText Text412;
		/// <summary>
		/// Read only by Text415_GetExcelValue_End, which turns its running sum into the Excel value
		/// of the split total.
		/// </summary>
		public StiSumDecimalFunctionService Text415_Sum_ExcelValue;
		/// <summary>
		/// Text415_GetValue_End reads these five services separately, one for each condition or
		/// branch of its Switch. Each sits where the placeholder formula sums SplitTo.UnitShare
		/// over Data185, so the zero, fraction and whole tests all see the same total.
		/// </summary>
		public StiSumDecimalFunctionService Text415_Sum1;
		public StiSumDecimalFunctionService Text415_Sum2;
		public StiSumDecimalFunctionService Text415_Sum3;
		public StiSumDecimalFunctionService Text415_Sum4;
		public StiSumDecimalFunctionService Text415_Sum5;
		public StiDataBand Data187;
		/// <summary>
		/// These mirror the Text415 services for the lost-certificate total. Text429_GetValue_End
		/// reads them in the same positions, over Data187 and MemberActDetailLoss.UnitShare.
		/// </summary>
		public StiSumDecimalFunctionService Text429_Sum1;
		public StiSumDecimalFunctionService Text429_Sum2;
		public StiSumDecimalFunctionService Text429_Sum3;
		public StiSumDecimalFunctionService Text429_Sum4;
		public StiSumDecimalFunctionService Text429_Sum5;
		/// <summary>
		/// Data162 and Data202 are both named in Text439's grand total, which adds the cash sum of
		/// the first to the non-cash sum of the second.
		/// </summary>
		public StiDataBand Data162;
		public StiDataBand Data202;
		#endregion

		#region DataSources
		/// <summary>
		/// Handlers read columns straight from these source fields, so each value reflects
		/// whichever row the calling band is printing when the handler runs.
		/// </summary>
		public StiReports.Report.MemberActDetailDataSource MemberActDetail;
		public StiReports.Report.MemberActDetailLossDataSource MemberActDetailLoss;
		public StiReports.Report.SplitFromDataSource SplitFrom;
		public StiReports.Report.SplitMasterDataSource SplitMaster;
		public StiReports.Report.SplitToDataSource SplitTo;
		public StiReports.Report.OtherActDetailDataSource OtherActDetail;
		#endregion

        #region StiHandlers

        #region Text403
        public void Text403__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Shareholder";
        }
        #endregion

        #region Text404
        public void Text404__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The embedded \r\n sequences break this caption over three lines inside its column
            // heading, and the other multi-line captions work the same way.
            e.Value = "Old\r\nCertificate\r\nNumber";
        }
        #endregion

        #region Text405
        public void Text405__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }
        #endregion

        #region Text406
        public void Text406__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount of\r\nshares held";
        }
        #endregion

        #region Text407
        public void Text407__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount of\r\nshares held";
        }
        #endregion

        #region GroupHeader25
        public void GroupHeader25__GetValue(Object sender, StiValueEventArgs e)
        {
            // The group value here is SplitMaster.CompId, so a new group starts whenever CompId
            // changes from one row to the next.
            e.Value = this.SplitMaster.CompId;
        }
        
        private void GroupHeader25_Conditions(object sender, EventArgs e)
        {
            // Hides this group header when HaveSplitMem is false by clearing its background and
            // disabling it. The sender must be both IStiBrush and StiComponent; otherwise an
            // as-cast yields null and the assignment throws.
            if (!this.MultipleExtResolution.HaveSplitMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region GroupHeader26
        public void GroupHeader26__GetValue(Object sender, StiValueEventArgs e)
        {
            // Inner grouping value: rows sharing a CompId split further whenever
            // SplitMaster.ItemNo changes.
            e.Value = this.SplitMaster.ItemNo;
        }
        
        private void GroupHeader26_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveSplitMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Data184
        private void Data184_Conditions(object sender, EventArgs e)
        {
            // Data184 uses the same HaveSplitMem guard as the group headers, so the whole split
            // section appears or disappears together.
            if (!this.MultipleExtResolution.HaveSplitMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Data185
        private void Data185_Conditions(object sender, EventArgs e)
        {
            // Data185 must follow the same flag, or its rows would print under hidden headers, and
            // Text415 would still total them.
            if (!this.MultipleExtResolution.HaveSplitMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text408
        public void Text408__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The true argument is passed for displayed cells here and in the other row handlers,
            // while the Tag of Text413 passes false.
            e.Value = ToString(sender, SplitTo.CertNumber, true);
        }
        #endregion

        #region Text409
        public void Text409__GetExcelValue(Object sender, StiGetExcelValueEventArgs e)
        {
            // The Excel export receives the plain decimal converted to text, without the dash or
            // the thousands separators used in the rendered cell.
            e.Value = ToString(SplitTo.UnitShare);
        }

        public void Text409__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Switch returns the value paired with the first true condition. A value of 0 gives
            // "-", 1234.5 gives "1,234.50" because 1234.5 % 1 is 0.5, and 1234 gives "1,234". The
            // chosen string is then passed through Text409's TextFormat.
            e.Value = this.Text409.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(SplitTo.UnitShare == 0, "-",
                SplitTo.UnitShare % 1 > 0, SplitTo.UnitShare.ToString("#,###,###,##0.00"),
                SplitTo.UnitShare % 1 == 0, SplitTo.UnitShare.ToString("#,###,###,##0")));
        }
        #endregion

        #region Data186
        private void Data186_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveSplitMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text411
        public void Text411__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SplitFrom.CertNumber, true);
        }
        #endregion

        #region Text412
        public void Text412__GetExcelValue(Object sender, StiGetExcelValueEventArgs e)
        {
            // Excel value for the SplitFrom amount, built in the same way as Text409's.
            e.Value = ToString(SplitFrom.UnitShare);
        }

        public void Text412__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Applies the same three-way format as Text409, but to the current SplitFrom row and
            // through Text412's TextFormat.
            e.Value = this.Text412.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(SplitFrom.UnitShare == 0, "-",
                SplitFrom.UnitShare % 1 > 0, SplitFrom.UnitShare.ToString("#,###,###,##0.00"),
                SplitFrom.UnitShare % 1 == 0, SplitFrom.UnitShare.ToString("#,###,###,##0")));
        }
        #endregion

        #region Text413
        public void Text413__GetTag(Object sender, StiValueEventArgs e)
        {
            // Joins ItemNo and MemberName with no separator, so ItemNo 3 and MemberName "ABC" give
            // the tag "3ABC".
            e.Value = ToString(sender, SplitFrom.ItemNo, false)
				+ ToString(sender, SplitFrom.MemberName, false);
		}

        public void Text413__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The "(f)" suffix is added unless IsMale is true or RaceId is 1 or 3. The space is
            // always inserted, so when the suffix is empty the text ends with a trailing space.
            e.Value = ToString(sender, SplitFrom.MemberName, true) + " " + ToString(sender, IIF(SplitFrom.IsMale || SplitFrom.RaceId == 1 || SplitFrom.RaceId == 3, "", "(f)"), true);
        }
        #endregion

        #region GroupFooter23
        private void GroupFooter23_Conditions(object sender, EventArgs e)
        {
            // Group footers and Footer151 use the same HaveSplitMem test as the group headers, so
            // a hidden section leaves no footer or total behind.
            if (!this.MultipleExtResolution.HaveSplitMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region GroupFooter24
        private void GroupFooter24_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveSplitMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text415
        public string Text415_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // ChangeType turns the aggregate's result into a decimal, which is returned without
            // dash or separators as the Excel value of the split total.
            return ToString((decimal)StiReport.ChangeType(this.Text415_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }
		
		public void Text415__GetExcelValue(Object sender, StiGetExcelValueEventArgs e)
        {
            // The "#%#" marker leaves the expression unevaluated while Data185 rows are still
            // printing. StoreToPrinted keeps it on the printed component so the End method's value
            // can replace it once the sum is complete.
            e.Value = "#%#{Sum(Data185,SplitTo.UnitShare)}";
			e.StoreToPrinted = true;
        }

        public string Text415_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Builds the final split-total text with the same Switch as the row cells: a total of
            // 2500 gives "2,500", 2500.25 gives "2,500.25" and 0 gives "-". Unlike
            // Text429_GetValue_End, it passes no sender to ToString.
            return ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)StiReport.ChangeType(this.Text415_Sum1.GetValue(), typeof(decimal), true) == 0, "-",
                (decimal)StiReport.ChangeType(this.Text415_Sum2.GetValue(), typeof(decimal), true) % 1 > 0, ((decimal)StiReport.ChangeType(this.Text415_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"),
                (decimal)StiReport.ChangeType(this.Text415_Sum4.GetValue(), typeof(decimal), true) % 1 == 0, ((decimal)StiReport.ChangeType(this.Text415_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")));
        }
		
		public void Text415__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // This formula and Text415_GetValue_End express the same computation. The placeholder
            // carries the formula and the End method produces the text, so a change to one needs
            // the same change in the other.
            e.Value = "#%#{Switch(Sum(Data185,SplitTo.UnitShare) == 0, \"-\", Sum(Data185,SplitTo.UnitShare) % 1 > 0, Sum(Data185,SplitTo.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data185,SplitTo.UnitShare) % 1 == 0, Sum(Data185,SplitTo.UnitShare).ToString(\"#,###,###,##0\"))}";
			e.StoreToPrinted = true;
        }
        #endregion

        #region Text416
        public void Text416__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        #endregion

        #region Footer151
        private void Footer151_Conditions(object sender, EventArgs e)
        {
            // Closes the split section under HaveSplitMem, together with the resolution wording in
            // Text417.
            if (!this.MultipleExtResolution.HaveSplitMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text417
        public void Text417__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given to the Directors and Secretary to issue and affix the common seal of the Company onto the new share certificates pertaining to the said matter.";
        }
        #endregion

        #region Header155
        private void Header155_Conditions(object sender, EventArgs e)
        {
            // The lost-certificate section (Header155, Header156, Data187, Footer152, Footer153)
            // is gated by HaveLossMem rather than HaveSplitMem, so it shows independently of the
            // split section.
            if (!this.MultipleExtResolution.HaveLossMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region RichText126
        public void RichText126__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        #endregion

        #region Header156
        private void Header156_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveLossMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text418
        public void Text418__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Shares Lost and Replacement";
        }
        #endregion

        #region Text419
        public void Text419__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Shareholder";
        }
        #endregion

        #region Text420
        public void Text420__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Lost\r\nCertificate\r\nNumber";
        }
        #endregion

        #region Text421
        public void Text421__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }
        #endregion

        #region Text422
        public void Text422__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nShares";
        }
        #endregion

        #region Text423
        public void Text423__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "NRIC No /\r\nCompany No /\r\nPassport No";
        }
        #endregion

        #region Data187
        private void Data187_Conditions(object sender, EventArgs e)
        {
            // Data187 rows come from MemberActDetailLoss, as the Sum expressions for Text429 show.
            if (!this.MultipleExtResolution.HaveLossMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text424
        public void Text424__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Uses the same "(f)" rule as the split rows, applied to the current
            // MemberActDetailLoss record.
            e.Value = ToString(sender, MemberActDetailLoss.MemberName, true) + " " + ToString(sender, IIF(MemberActDetailLoss.IsMale || MemberActDetailLoss.RaceId == 1 || MemberActDetailLoss.RaceId == 3, "", "(f)"), true);
        }
        #endregion

        #region Text425
        public void Text425__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Fills the "Lost Certificate Number" column; Text426 puts the replacement's
            // CertNumber beside it.
            e.Value = ToString(sender, MemberActDetailLoss.OldCertNumber, true);
        }
        #endregion

        #region Text426
        public void Text426__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MemberActDetailLoss.CertNumber, true);
        }
        #endregion

        #region Text427
        public void Text427__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Takes the first true case in order. If UseCustomID is set and CustomText is empty,
            // CustomID is used. If UseCustomID is set with CustomText, CustomText, a line break
            // and CustomID are used. Otherwise a company gets Loss_BusRegisterNumber, and an
            // individual with a non-empty ICNo0 gets Loss_ICNumber, then PassportNo. A custom ID
            // therefore overrides the company test, and an IC number wins over a passport.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MemberActDetailLoss.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) == 0, MemberActDetailLoss.CustomID,
                MemberActDetailLoss.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) > 0, MemberActDetailLoss.CustomText + "\r\n" + MemberActDetailLoss.CustomID,
                MemberActDetailLoss.IsCompany, this.Loss_BusRegisterNumber,
                !MemberActDetailLoss.IsCompany && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.ICNo0) > 0, this.Loss_ICNumber,
                !MemberActDetailLoss.IsCompany && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.PassportNo) > 0, MemberActDetailLoss.PassportNo), true);
        }
        #endregion

        #region Text428
        public void Text428__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The share cell applies the three-way format inside ToString with the sender, not
            // through a TextFormat.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MemberActDetailLoss.UnitShare == 0, "-",
                MemberActDetailLoss.UnitShare % 1 > 0, MemberActDetailLoss.UnitShare.ToString("#,###,###,##0.00"),
                MemberActDetailLoss.UnitShare % 1 == 0, MemberActDetailLoss.UnitShare.ToString("#,###,###,##0")), true);
        }
        #endregion

        #region Footer152
        private void Footer152_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveLossMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text430
        public void Text430__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        #endregion

        #region Text429
        public void Text429__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Placeholder for the lost-certificate total. Its formula sums
            // MemberActDetailLoss.UnitShare over Data187 and matches the Switch in
            // Text429_GetValue_End.
            e.Value = "#%#{Switch(Sum(Data187,MemberActDetailLoss.UnitShare) == 0, \"-\", Sum(Data187,MemberActDetailLoss.UnitShare) % 1 > 0, Sum(Data187,MemberActDetailLoss.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data187,MemberActDetailLoss.UnitShare) % 1 == 0, Sum(Data187,MemberActDetailLoss.UnitShare).ToString(\"#,###,###,##0\"))}";
			e.StoreToPrinted = true;
        }
		
		public string Text429_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Final text for the lost total: for example, Data187 rows of 100 and 50.5 give 150.5,
            // which becomes "150.50".
            return ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)StiReport.ChangeType(this.Text429_Sum1.GetValue(), typeof(decimal), true) == 0, "-",
                (decimal)StiReport.ChangeType(this.Text429_Sum2.GetValue(), typeof(decimal), true) % 1 > 0, ((decimal)StiReport.ChangeType(this.Text429_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"),
                (decimal)StiReport.ChangeType(this.Text429_Sum4.GetValue(), typeof(decimal), true) % 1 == 0, ((decimal)StiReport.ChangeType(this.Text429_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")), true);
        }
        #endregion

        #region Footer153
        private void Footer153_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveLossMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text431
        public void Text431__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given for the Common Seal of the Company to be affixed onto the new share certificates to be issued in the aforesaid connection in accordance with the Articles of Association of the Company.";
        }
        #endregion

        #region Header157
        private void Header157_Conditions(object sender, EventArgs e)
        {
            // The authorised-capital section (Header157, Data188, Footer154) depends only on
            // HaveIncAuthoriseCapital.
            if (!this.MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Data188
        private void Data188_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Data188__GetFilter(Object sender, StiFilterEventArgs e)
        {
            // The band keeps only OtherActDetail rows whose EventId equals 4 and skips every other
            // row.
            e.Value = OtherActDetail.EventId == 4;
        }
        #endregion

        #region RichText127
        public void RichText127__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n ";
        }
        #endregion

        #region Footer154
        private void Footer154_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveIncAuthoriseCapital)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Header158
        private void Header158_Conditions(object sender, EventArgs e)
        {
            // HaveAllotMem gates the whole allotment section: Header158, Header166, Data162,
            // Header167, Data202 and Footer155.
            if (!this.MultipleExtResolution.HaveAllotMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region RichText128
        public void RichText128__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n}\r\n ";
        }
        #endregion

        #region Header166
        private void Header166_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAllotMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text1583
        public void Text1583__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cash Shares";
        }
        #endregion

        #region Text1584
        public void Text1584__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Allottees";
        }
        #endregion

        #region Text1585
        public void Text1585__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Share Allotted";
        }
        #endregion

        #region Data162
        private void Data162_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAllotMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Data162__GetFilter(Object sender, StiFilterEventArgs e)
        {
            // The cash band keeps rows with UnitShareCash above zero. Data202 applies its own
            // non-cash test to the same MemberActDetail source, so a member holding both kinds
            // appears once in each band.
            e.Value = MemberActDetail.UnitShareCash > 0;
        }
        #endregion

        #region Text1586
        public void Text1586__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The allottee name follows the same "(f)" rule as the split and loss rows, applied to
            // MemberActDetail.
            e.Value = ToString(sender, MemberActDetail.MemberName, true) + " " + ToString(sender, IIF(MemberActDetail.IsMale || MemberActDetail.RaceId == 1 || MemberActDetail.RaceId == 3, "", "(f)"), true);
        }
        #endregion

        #region Text1587
        public void Text1587__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Cash amount in the three-way format, e.g. 5000 gives "5,000" and 5000.5 gives
            // "5,000.50".
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MemberActDetail.UnitShareCash == 0, "-",
                MemberActDetail.UnitShareCash % 1 > 0, MemberActDetail.UnitShareCash.ToString("#,###,###,##0.00"),
                MemberActDetail.UnitShareCash % 1 == 0, MemberActDetail.UnitShareCash.ToString("#,###,###,##0")), true);
        }
        #endregion

        #region Header167
        private void Header167_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAllotMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text233
        public void Text233__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Non-Cash Shares";
        }
        #endregion

        #region Text249
        public void Text249__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Allottees";
        }
        #endregion

        #region Text281
        public void Text281__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Share Allotted";
        }
        #endregion

        #region Data202
        private void Data202_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAllotMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Data202__GetFilter(Object sender, StiFilterEventArgs e)
        {
            // The non-cash band keeps only rows whose UnitShareOtherwise is above zero.
            e.Value = MemberActDetail.UnitShareOtherwise > 0;
        }
        #endregion

        #region Text394
        public void Text394__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Non-cash amount, formatted like the cash cell but from UnitShareOtherwise.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MemberActDetail.UnitShareOtherwise == 0, "-",
                MemberActDetail.UnitShareOtherwise % 1 > 0, MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0.00"),
                MemberActDetail.UnitShareOtherwise % 1 == 0, MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0")), true);
        }
        #endregion

        #region Text295
        public void Text295__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Same name-and-suffix rule as Text1586, placed in the non-cash band.
            e.Value = ToString(sender, MemberActDetail.MemberName, true) + " " + ToString(sender, IIF(MemberActDetail.IsMale || MemberActDetail.RaceId == 1 || MemberActDetail.RaceId == 3, "", "(f)"), true);
        }
        #endregion

        #region Footer155
        private void Footer155_Conditions(object sender, EventArgs e)
        {
            // The footer holding the combined allotment total is hidden with the rest of the
            // section when HaveAllotMem is false.
            if (!this.MultipleExtResolution.HaveAllotMem)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion

        #region Text440
        public void Text440__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        #endregion

        #region Text439
        public void Text439__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Adds the cash sum over Data162 to the non-cash sum over Data202 before formatting:
            // 1000 + 250.5 gives 1250.5, shown as "1,250.50". Rows filtered out of either band add
            // nothing to its sum.
            e.Value = "#%#{Switch((Sum(Data162,MemberActDetail.UnitShareCash)+ Sum(Data202,MemberActDetail.UnitShareOtherwise)) == 0, \"-\", (Sum(Data162,MemberActDetail.UnitShareCash)+ Sum(Data202,MemberActDetail.UnitShareOtherwise)) % 1 > 0, (Sum(Data162,MemberActDetail.UnitShareCash)+ Sum(Data202,MemberActDetail.UnitShareOtherwise)).ToString(\"#,###,###,##0.00\"),\r\n\t(Sum(Data162,MemberActDetail.UnitShareCash)+ Sum(Data202,MemberActDetail.UnitShareOtherwise)) % 1 == 0, (Sum(Data162,MemberActDetail.UnitShareCash)+ Sum(Data202,MemberActDetail.UnitShareOtherwise)).ToString(\"#,###,###,##0\"))}";
			// StoreToPrinted keeps the unevaluated grand-total expression on the printed component
			// until the sums are final.
			e.StoreToPrinted = true;
        }
        #endregion
        #endregion
        #endregion
	}
}
