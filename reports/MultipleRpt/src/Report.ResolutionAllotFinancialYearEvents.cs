/*
 * Event handlers supply captions, row filters, grouping keys and visibility for the report's
 * lost-share, authorised-capital, allotment, financial-year and director-fee bands. Each
 * Conditions handler checks a flag on MultipleExtResolution, or the EventId of the current
 * MeetActDetailInfo row. When that check fails, it makes the band transparent and disables it.
 * GetValue handlers return fixed captions, rich-text bodies, or text formatted from the current
 * row of MemberActDetailLoss, MemberActDetail or MeetActDetailInfo. GetFilter handlers decide
 * which rows a data band keeps. The two totals fields first return a placeholder, then take their
 * final text from a matching _GetValue_End method that reads accumulated sums.
 */
#region Using directives

using System;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

#endregion

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Gated on HaveSplitMem, unlike the lost-share bands around it, which use HaveLossMem.
        /// When the flag is false, the band gets a transparent brush and is disabled. Both are
        /// needed: the brush clears any fill, and Enabled = false keeps the band from being output.
        /// When the flag is true, the band keeps its designed brush and state.
        /// </summary>
        private void Footer59_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveSplitMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void Text252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "THAT authority be and is hereby given to the Directors and Secretary to issue and affix the common seal of the Company onto the new share certificates pertaining to the said matter.";
        }
        /// <summary>
        /// Shows this header only when MultipleExtResolution.HaveLossMem is true. Otherwise the
        /// band is hidden the same way as the other Conditions handlers: transparent brush, then
        /// disabled.
        /// </summary>
        private void Header59_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveLossMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void RichText66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// A second lost-share header, hidden by the same HaveLossMem test so it appears or
        /// disappears together with Header59, Data73 and the lost-share footers.
        /// </summary>
        private void Header60_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveLossMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void Text253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Shares Lost and Replacement";
        }
        public void Text254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Name of Shareholder";
        }
        public void Text255__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Lost\r\nCertificate\r\nNumber";
        }
        public void Text256__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "New\r\nCertificate\r\nNumber";
        }
        public void Text257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "No. of\r\nShares";
        }
        public void Text258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "NRIC No /\r\nCompany No /\r\nPassport No";
        }
        /// <summary>
        /// The lost-share data band follows the same HaveLossMem flag as its headers and footers,
        /// so rows never print without their captions.
        /// </summary>
        private void Data73_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveLossMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Appends " (f)" only when IsMale is false and RaceId is neither 1 nor 3. Example: IsMale
        /// false, RaceId 2 gives "Name (f)". RaceId 1 gives "Name " with a trailing space, because
        /// the separator is added even when the suffix is empty.
        /// </summary>
        public void Text259__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, MemberActDetailLoss.MemberName, true) + " " + this.ToString(sender, this.IIF(MemberActDetailLoss.IsMale == false && MemberActDetailLoss.RaceId != 1 && MemberActDetailLoss.RaceId != 3, "(f)", ""), true);
        }
        public void Text260__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, MemberActDetailLoss.OldCertNumber, true);
        }
        public void Text261__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, MemberActDetailLoss.CertNumber, true);
        }
        /// <summary>
        /// Switch returns the value for the first condition that holds, so the order matters. A
        /// custom ID wins over everything: alone when CustomText is empty, or as CustomText, a line
        /// break, then CustomID when it is not. Next, companies show Loss_BusRegisterNumber.
        /// Non-companies show Loss_ICNumber if ICNo0 has text, else PassportNo if that has text.
        /// Note that ICNo0 is tested, but Loss_ICNumber is what prints.
        /// </summary>
        public void Text262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
	(MemberActDetailLoss.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) == 0),MemberActDetailLoss.CustomID,
	(MemberActDetailLoss.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) > 0),MemberActDetailLoss.CustomText + "\r\n" + MemberActDetailLoss.CustomID,
	(MemberActDetailLoss.IsCompany == true),Loss_BusRegisterNumber,
	(MemberActDetailLoss.IsCompany == false && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.ICNo0) > 0),Loss_ICNumber,
	(MemberActDetailLoss.IsCompany == false && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MemberActDetailLoss.PassportNo) > 0),MemberActDetailLoss.PassportNo), true);
        }
        /// <summary>
        /// Same share-count format as the other share fields. 0 gives "-". 1500 has no fraction
        /// (1500 % 1 == 0), so it gives "1,500". 2500.5 has a fraction (% 1 &gt; 0), so it gives
        /// "2,500.50" with two decimals and group separators.
        /// </summary>
        public void Text263__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
	(MemberActDetailLoss.UnitShare == 0),"-",
	(MemberActDetailLoss.UnitShare % 1 > 0),MemberActDetailLoss.UnitShare.ToString("#,###,###,##0.00"),
	(MemberActDetailLoss.UnitShare % 1 == 0),MemberActDetailLoss.UnitShare.ToString("#,###,###,##0")), true);
        }
        /// <summary>
        /// Lost-share footer, hidden with the rest of the lost-share bands when HaveLossMem is
        /// false.
        /// </summary>
        private void Footer60_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveLossMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Total Shares";
        }
        /// <summary>
        /// The total cannot be known while this field is first rendered, so it returns an
        /// expression string instead of the final text. With StoreToPrinted set, the printed
        /// component keeps that placeholder until Text264_GetValue_End supplies the real value. The
        /// expression applies the same dash / whole / two-decimal rule to the sum of UnitShare over
        /// Data73.
        /// </summary>
        public void Text264__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "#%#{Switch(Sum(Data73,MemberActDetailLoss.UnitShare) == 0, \"-\", Sum(Data73,MemberActDetailLoss.UnitShare) % 1 > 0, Sum(Data73,MemberActDetailLoss.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n	Sum(Data73,MemberActDetailLoss.UnitShare) % 1 == 0, Sum(Data73,MemberActDetailLoss.UnitShare).ToString(\"#,###,###,##0\"))}";
			e.StoreToPrinted = true;
        }
		/// <summary>
		/// Builds the final lost-share total. Each sub-expression reads its own Text264_SumN
		/// aggregate, and each is converted to decimal before it is compared or formatted. Example:
		/// a total of 3000 is not zero and has no fraction, so it gives "3,000". A total of 0 gives
		/// "-".
		/// </summary>
		public string Text264_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{		
			return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
	((decimal)ChangeType(this.Text264_Sum1.GetValue(), typeof(decimal), true) == 0),"-",
	((decimal)ChangeType(this.Text264_Sum2.GetValue(), typeof(decimal), true) % 1 > 0),((decimal)ChangeType(this.Text264_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"),
	((decimal)ChangeType(this.Text264_Sum4.GetValue(), typeof(decimal), true) % 1 == 0),((decimal)ChangeType(this.Text264_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")), true);
		}
        /// <summary>
        /// A second lost-share footer, also gated on HaveLossMem.
        /// </summary>
        private void Footer61_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveLossMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "THAT authority be and is hereby given for the Common Seal of the Company to be affixed onto the new share certificates to be issued in the aforesaid connection in accordance with the Articles of Association of the Company.";
        }
        /// <summary>
        /// This header, Data74 and Footer63 all use HaveIncAuthoriseCapital, so the
        /// authorised-capital section shows or hides as one unit.
        /// </summary>
        private void Header61_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveIncAuthoriseCapital){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Hides the authorised-capital data band when HaveIncAuthoriseCapital is false, in the
        /// same way as its header.
        /// </summary>
        private void Data74_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveIncAuthoriseCapital){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Keeps only OtherActDetail rows whose EventId is exactly 4. Rows with any other EventId
        /// are left out of this band.
        /// </summary>
        public void Data74__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {			
			e.Value = OtherActDetail.EventId == 4;
        }
        /// <summary>
        /// Returns a fixed rich-text body that contains no row data.
        /// </summary>
        public void RichText67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Closes the authorised-capital section under the same HaveIncAuthoriseCapital flag.
        /// </summary>
        private void Footer63_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveIncAuthoriseCapital){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// The allotment section (cash and non-cash headers, both data bands and Footer64) is
        /// controlled by HaveAllotMem. This header is the first to be hidden when that flag is
        /// false.
        /// </summary>
        private void Header62_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveAllotMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void RichText68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Cash-shares sub-header, hidden under the same HaveAllotMem condition.
        /// </summary>
        private void Header168_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveAllotMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void Text414__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Cash Shares";
        }
        public void Text434__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Name of Allottees";
        }
        public void Text435__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Share Allotted";
        }
        /// <summary>
        /// Hides the cash-allotment rows when HaveAllotMem is false. Which rows appear is decided
        /// separately by Data189__GetFilter.
        /// </summary>
        private void Data189_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveAllotMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Keeps only members with a positive UnitShareCash. Members with zero cash shares are
        /// filtered out, so the "-" branch of Text437 is reached only if a row gets past this
        /// filter some other way.
        /// </summary>
        public void Data189__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {			
			e.Value = MemberActDetail.UnitShareCash > 0;
        }
        /// <summary>
        /// Same "(f)" suffix rule as the lost-share name field, applied to the current
        /// MemberActDetail row.
        /// </summary>
        public void Text436__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, MemberActDetail.MemberName, true) + " " + this.ToString(sender, this.IIF(MemberActDetail.IsMale == false && MemberActDetail.RaceId != 1 && MemberActDetail.RaceId != 3, "(f)", ""), true);
        }
        /// <summary>
        /// Formats UnitShareCash using the dash / whole / two-decimal rule. For example, 250.75
        /// gives "250.75" and 10000 gives "10,000".
        /// </summary>
        public void Text437__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
	(MemberActDetail.UnitShareCash == 0),"-",
	(MemberActDetail.UnitShareCash % 1 > 0),MemberActDetail.UnitShareCash.ToString("#,###,###,##0.00"),
	(MemberActDetail.UnitShareCash % 1 == 0),MemberActDetail.UnitShareCash.ToString("#,###,###,##0")), true);
        }
        /// <summary>
        /// Non-cash sub-header, gated on HaveAllotMem like the cash one.
        /// </summary>
        private void Header169_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveAllotMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void Text438__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Non-Cash Shares";
        }
        public void Text468__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Name of Allottees";
        }
        public void Text502__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Share Allotted";
        }
        /// <summary>
        /// Hides the non-cash allotment rows together with the rest of the allotment section.
        /// </summary>
        private void Data203_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveAllotMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Keeps only members with a positive UnitShareOtherwise. A member who has both cash and
        /// non-cash shares therefore appears in both Data189 and Data203.
        /// </summary>
        public void Data203__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {			
			e.Value = MemberActDetail.UnitShareOtherwise > 0;
        }
        /// <summary>
        /// Name plus the optional "(f)" suffix, using the same rule as the cash band.
        /// </summary>
        public void Text503__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, MemberActDetail.MemberName, true) + " " + this.ToString(sender, this.IIF(MemberActDetail.IsMale == false && MemberActDetail.RaceId != 1 && MemberActDetail.RaceId != 3, "(f)", ""), true);
        }
        /// <summary>
        /// Formats UnitShareOtherwise using the shared rule. For example, 0.5 gives "0.50" and 0
        /// gives "-".
        /// </summary>
        public void Text504__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
	(MemberActDetail.UnitShareOtherwise == 0),"-",
	(MemberActDetail.UnitShareOtherwise % 1 > 0),MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0.00"),
	(MemberActDetail.UnitShareOtherwise % 1 == 0),MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0")), true);
        }
        /// <summary>
        /// Allotment footer that holds the combined total, gated on HaveAllotMem.
        /// </summary>
        private void Footer64_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveAllotMem){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void Text275__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Total Shares";
        }
        /// <summary>
        /// Placeholder expression for the combined allotment total. The total is cash shares summed
        /// over Data189 plus non-cash shares summed over Data203, formatted with the shared rule.
        /// StoreToPrinted keeps the printed component so Text274_GetValue_End can replace the text
        /// once both sums are complete.
        /// </summary>
        public void Text274__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "#%#{Switch((Sum(Data189,MemberActDetail.UnitShareCash)+ Sum(Data203,MemberActDetail.UnitShareOtherwise)) == 0, \"-\", (Sum(Data189,MemberActDetail.UnitShareCash)+ Sum(Data203,MemberActDetail.UnitShareOtherwise)) % 1 > 0, (Sum(Data189,MemberActDetail.UnitShareCash)+ Sum(Data203,MemberActDetail.UnitShareOtherwise)).ToString(\"#,###,###,##0.00\"),\r\n	(Sum(Data189,MemberActDetail.UnitShareCash)+ Sum(Data203,MemberActDetail.UnitShareOtherwise)) % 1 == 0, (Sum(Data189,MemberActDetail.UnitShareCash)+ Sum(Data203,MemberActDetail.UnitShareOtherwise)).ToString(\"#,###,###,##0\"))}";
			e.StoreToPrinted = true;
        }
		/// <summary>
		/// Adds two aggregates inside every condition and every formatted value, reading a separate
		/// Text274_SumN object each time. Example: cash 1000 plus non-cash 250.25 gives 1250.25.
		/// That is not zero and has a fraction, so the result is "1,250.25". Cash 0 plus non-cash 0
		/// gives "-".
		/// </summary>
		public string Text274_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{		
			return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
	((decimal)ChangeType(this.Text274_Sum1.GetValue(), typeof(decimal), true) + (decimal)ChangeType(this.Text274_Sum2.GetValue(), typeof(decimal), true) == 0),"-",
	((decimal)ChangeType(this.Text274_Sum3.GetValue(), typeof(decimal), true) + (decimal)ChangeType(this.Text274_Sum4.GetValue(), typeof(decimal), true)) % 1 > 0,((decimal)ChangeType(this.Text274_Sum5.GetValue(), typeof(decimal), true) + (decimal)ChangeType(this.Text274_Sum6.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"),
	((decimal)ChangeType(this.Text274_Sum7.GetValue(), typeof(decimal), true) + (decimal)ChangeType(this.Text274_Sum8.GetValue(), typeof(decimal), true)) % 1 == 0,((decimal)ChangeType(this.Text274_Sum9.GetValue(), typeof(decimal), true) + (decimal)ChangeType(this.Text274_Sum10.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")), true);
		}
        /// <summary>
        /// Keeps only ChargeActDetail rows whose EventId is 2.
        /// </summary>
        public void Data76__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {			
			e.Value = ChargeActDetail.EventId == 2;
        }
        /// <summary>
        /// Returns a fixed rich-text body with no row data.
        /// </summary>
        public void RichText69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// The change-financial-year section (Header64, Data77 and Footer67) is shown only when
        /// HaveChangeFinancialYear is true.
        /// </summary>
        private void Header64_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveChangeFinancialYear){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Hides the change-financial-year rows under the same flag as their header.
        /// </summary>
        private void Data77_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveChangeFinancialYear){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Keeps only OtherActDetail rows whose EventId is 6.
        /// </summary>
        public void Data77__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {			
			e.Value = OtherActDetail.EventId == 6;
        }
        public void RichText70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Footer of the change-financial-year section, gated on HaveChangeFinancialYear.
        /// </summary>
        private void Footer67_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveChangeFinancialYear){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Header162, Data196 and Footer159 form a separate section controlled by
        /// HaveFixFinancialYear instead of the change flag.
        /// </summary>
        private void Header162_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveFixFinancialYear){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Hides these rows when HaveFixFinancialYear is false.
        /// </summary>
        private void Data196_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveFixFinancialYear){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Keeps only OtherActDetail rows whose EventId is 7.
        /// </summary>
        public void Data196__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {			
			e.Value = OtherActDetail.EventId == 7;
        }
        public void RichText163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Closes the HaveFixFinancialYear section.
        /// </summary>
        private void Footer159_Conditions(object sender, System.EventArgs e)
        {
			if (!MultipleExtResolution.HaveFixFinancialYear){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Outer grouping key: MeetActDetail rows are grouped by OrderNo.
        /// </summary>
        public void GroupHeader10__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			
			e.Value = MeetActDetail.OrderNo;
        }
        /// <summary>
        /// Inner grouping key: within each OrderNo group, rows are grouped again by EventId.
        /// </summary>
        public void GroupHeader11__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			
			e.Value = MeetActDetail.EventId;
        }
        /// <summary>
        /// Excludes MeetActDetail rows whose EventId is 6 and keeps every other EventId.
        /// </summary>
        public void Data78__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {			
			e.Value = MeetActDetail.EventId != 6;
        }
        public void RichText71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs22\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Unlike the flag-based handlers above, this checks a field of the current
        /// MeetActDetailInfo row. The director-fee header appears only when that row's EventId is
        /// 4.
        /// </summary>
        private void Header65_Conditions(object sender, System.EventArgs e)
        {
			if (MeetActDetailInfo.EventId != 4){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        public void Text276__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Director Name";
        }
        public void Text277__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = "Fee";
        }
        /// <summary>
        /// Uses the same EventId 4 test as Header65, so the fee rows and their header appear
        /// together.
        /// </summary>
        private void Data85_Conditions(object sender, System.EventArgs e)
        {
			if (MeetActDetailInfo.EventId != 4){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Keeps only MeetActDetailInfo rows whose IsSelect is true.
        /// </summary>
        public void Data85__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {			
			e.Value = MeetActDetailInfo.IsSelect == true;
        }
        /// <summary>
        /// Person name with the same "(f)" suffix rule, using the PersonIsMale and PersonRaceId
        /// fields.
        /// </summary>
        public void Text278__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, MeetActDetailInfo.PersonName, true) + " " + this.ToString(sender, this.IIF(MeetActDetailInfo.PersonIsMale == false && MeetActDetailInfo.PersonRaceId != 1 && MeetActDetailInfo.PersonRaceId != 3, "(f)", ""), true);
        }
        /// <summary>
        /// A zero fee prints as an empty string, not a dash as the share fields do. Any other fee
        /// always shows two decimals. For example, 1234.5 gives "1,234.50".
        /// </summary>
        public void Text289__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			
			e.Value = this.ToString(sender, this.IIF(MeetActDetailInfo.Fee == 0, "", MeetActDetailInfo.Fee.ToString("#,###,##0.00")), true);
        }
        /// <summary>
        /// Fee footer, shown under the same MeetActDetailInfo.EventId == 4 condition as the header
        /// and data band.
        /// </summary>
        private void Footer68_Conditions(object sender, System.EventArgs e)
        {
			if (MeetActDetailInfo.EventId != 4){
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
    }
}
