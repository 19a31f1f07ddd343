/*
 * Supplies the event handlers behind the minutes page of a Stimulsoft report. They produce fixed
 * headings, RTF paragraphs built from meeting header fields, cash and non-cash allotment tables
 * with a combined total, and a transfer-of-shares table. Conditions handlers run per component:
 * when the related flag in ActRptHeader or MultipleExtResolution is false, or a body is empty,
 * they hide the sender by blanking its brush and border and disabling it. GetFilter handlers
 * decide which rows a band prints, and GroupHeader handlers return grouping keys. The three item
 * bands share one counter, MeetBodyOrderNo, which their Rendering events increase and three text
 * boxes print.
 */
using System;
using System.Data;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
	{
		
		/// <summary>
		/// Running item number shared by the DataOtherActDetail2, DataMultipleExtResolution6 and
		/// Data290 sections. Each of their Rendering events adds one, so numbering continues across
		/// the three sections rather than restarting. It starts at the int default of 0 and is
		/// never reset here.
		/// </summary>
		public  int  MeetBodyOrderNo;
		/// <summary>
		/// Cash and non-cash allotment bands. They are named inside the Sum expressions that
		/// Text285__GetValue hands to the engine.
		/// </summary>
		public  StiDataBand  Data285;
		public  StiDataBand  Data286;
		/// <summary>
		/// Ten sum services feed Text285_GetValue_End. Each Switch condition and each result in
		/// that method reads its own pair, so all ten must carry the same totals.
		/// </summary>
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum1;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum2;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum3;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum4;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum5;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum6;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum7;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum8;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum9;
		public  Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService  Text285_Sum10;

		/// <summary>
		/// Hides this footer unless the meeting is an EGM. The border is cloned before Side is
		/// changed, so the change lands on a separate border object instead of the one the
		/// component held.
		/// </summary>
		private void Footer214_Conditions(Object sender, EventArgs e)
		{
            if(this.ActRptHeader.IsEGM == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Hides the proxy note when the meeting is not an EGM. The colour and font set here only
		/// apply to a component that is then disabled.
		/// </summary>
		private void Text1890_Conditions(Object sender, EventArgs e)
		{
            if(this.ActRptHeader.IsEGM == false)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Returns the fixed proxy note as plain text, with CRLF pairs giving the paragraph breaks.
		/// </summary>
		public void Text1890__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Note:\r\nA member entitled to attend and vote at this meeting is also entitled to appoint a proxy or proxies to attend and vote on his/her stead.\r\n\r\nA proxy may but need not be a member of the Company but in accordance with Section 149 of the Companies Act, 1965, a member shall not be entitled to appoint a person who is not a member of the Company as his/her proxy unless that person is a qualified legal practitioner, an approved company auditor or a person approved by the Registrar of Companies in a particular case. Where a member appoints two proxies, the appointments shall be invalid unless he specifies the proportions of his holdings to be represented by each proxy.\r\n\r\nThe instrument appointing proxy must be deposited at the registered office not less than forty eight hours before the time appointed for holding the meeting.";
		}

		/// <summary>
		/// Switches off the whole minutes page when the header reports that this report id is
		/// absent.
		/// </summary>
		private void MinutesEGMPage_Conditions(Object sender, EventArgs e)
		{
            if(this.ActRptHeader.HaveReportId31 == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
		}

		public void Text1897__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "MINUTES";
		}

		public void Text1898__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "PRESENT :";
		}

		public void Text1899__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "As per attendance list";
		}

		/// <summary>
		/// Builds a one-paragraph RTF title line, justified at 12 pt (fs24 is in half-points). The
		/// meeting type is chosen by IsEGM.
		/// </summary>
		public void RichText439__GetValue(Object sender, StiGetValueEventArgs e)
		{
			// When the trimmed address is empty, a run of tab characters is emitted in place of
			// the address. Otherwise ",," becomes "," and a period is appended when the trimmed
			// text lacks one. For example, "Lot 5,, Town" becomes "Lot 5, Town." and "Lot 5,
			// Town." stays as it is. The time and the day, month and year strings follow,
			// separated by two spaces.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Minutes of the " +
				ToString(IIF(ActRptHeader.IsEGM, "Extraordinary General Meeting", "Board of Directors' Meeting")) +
				" held at " +
				ToString(IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).Length == 0, "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."), MeetAddressInfo.Replace(",,", ","), !Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."), MeetAddressInfo.Replace(",,", ",") + "."))) +
				" at " +
				ToString(ActRptHeader.MeetStartTimeStr) +
				" on " +
				ToString(ActRptHeader.MeetStartDateDayStr) +
				"  " +
				ToString(ActRptHeader.MeetStartDateMonthStr) +
				"  " +
				ToString(ActRptHeader.MeetStartDateYearStr) +
				"\\par\r\n" +
				"__RP__\r\n" +
				" ";
		}

		public void Text1900__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "CHAIRPERSON";
		}

		/// <summary>
		/// Prints the chair's name in bold, then turns bold off with b0 for the rest of the
		/// sentence. The "(f)" marker is added only when MeetChairIsMale is false and
		/// MeetChairRaceId is neither 1 nor 3. Any other combination gets the plain sentence.
		/// </summary>
		public void RichText440__GetValue(Object sender, StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\qj\\b\\f0\\fs24 " +
				ToString(ActRptHeader.MeetChairName) +
				"\\b0  " +
				ToString(IIF(ActRptHeader.MeetChairIsMale == false && ActRptHeader.MeetChairRaceId != 1 && ActRptHeader.MeetChairRaceId != 3, "(f) was unanimously elected to take the Chair.", "was unanimously elected to take the Chair.")) +
				"\\par\r\n" +
				"__RP__\r\n" +
				" ";
		}

		public void Text1901__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "NOTICE OF MEETING";
		}

		public void Text1902__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "The notice was taken as read.";
		}

		public void Text1903__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "ORDINARY BUSINESSES";
		}

		/// <summary>
		/// Each of these three handlers returns an RTF body holding one empty bold 12 pt paragraph,
		/// so it adds only vertical space.
		/// </summary>
		public void RichText156__GetValue(Object sender, StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
				"__RP__\r\n" +
				" ";
		}

		public void RichText157__GetValue(Object sender, StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
				"__RP__\r\n" +
				" ";
		}

		public void RichText158__GetValue(Object sender, StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
				"__RP__\r\n" +
				" ";
		}

		/// <summary>
		/// Only OtherActDetail rows whose body is not empty pass to the band, so empty items
		/// consume no number from MeetBodyOrderNo.
		/// </summary>
		public void DataOtherActDetail2__GetFilter(Object sender, StiFilterEventArgs e)
		{
            e.Value = ! OtherActDetail.BodyIsEmpty;
		}

		/// <summary>
		/// Shows the current counter in brackets, such as "(3)". Its value depends on how many
		/// Rendering events of the numbered bands have run before this box is evaluated.
		/// </summary>
		public void Text223__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "(" +
				MeetBodyOrderNo +
				")";
		}

		/// <summary>
		/// An empty 11 pt (fs22) RTF paragraph used as a spacer.
		/// </summary>
		public void RichText245__GetValue(Object sender, StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\f0\\fs22\\par\r\n" +
				"__RP__\r\n" +
				" ";
		}

		/// <summary>
		/// Advances the shared item number once per rendered row of this band.
		/// </summary>
		public void DataOtherActDetail2_Rendering(Object sender, EventArgs e)
		{
            MeetBodyOrderNo ++;
		}

		/// <summary>
		/// Hides the register-address section when MultipleExtResolution reports no change of
		/// registered address.
		/// </summary>
		private void DataOtherActDetail3_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.HaveChangeRegAddress == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Unlike the meeting address, the period test here runs on the untrimmed text. When it
		/// already ends in ".", the text is only cleaned of ",," and trimmed. Otherwise it is
		/// trimmed and a period is added: "No 2,, Road " becomes "No 2, Road.".
		/// </summary>
		public void Text224__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = ToString(sender, IIF(NewRegisterAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")) + "."), true);
		}

		/// <summary>
		/// Hides the allotment section when its RTF body is empty or there is no allotment. The
		/// headers, data bands and footer of the two allotment tables repeat this same test, so
		/// they appear or vanish together.
		/// </summary>
		private void DataMultipleExtResolution6_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfAllotMemBodyIsEmpty || this.MultipleExtResolution.HaveAllotMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		public void RichText246__GetValue(Object sender, StiGetValueEventArgs e)
		{
			// An empty, justified 8.5 pt (fs17) RTF paragraph used as a spacer.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n" +
				"__RP__\r\n" +
				" ";
		}

		/// <summary>
		/// Same bracketed counter as Text223, read within the allotment section.
		/// </summary>
		public void Text287__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "(" +
				MeetBodyOrderNo +
				")";
		}

		/// <summary>
		/// Advances the shared counter for each allotment row. Items in later sections therefore
		/// follow on from the numbers used here.
		/// </summary>
		public void DataMultipleExtResolution6_Rendering(Object sender, EventArgs e)
		{
            MeetBodyOrderNo ++;
		}

		private void Header231_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfAllotMemBodyIsEmpty || this.MultipleExtResolution.HaveAllotMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		public void Text225__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Cash Shares";
		}

		public void Text231__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Name of Allottees";
		}

		public void Text234__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Share Allotted";
		}

		private void Data285_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfAllotMemBodyIsEmpty || this.MultipleExtResolution.HaveAllotMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Only members allotted more than zero cash shares appear in the cash table. Zero and
		/// negative amounts are dropped.
		/// </summary>
		public void Data285__GetFilter(Object sender, StiFilterEventArgs e)
		{
            e.Value = this.MemberActDetail.UnitShareCash > 0;
		}

		/// <summary>
		/// Member name, a space, then "(f)" when IsMale is false and RaceId is neither 1 nor 3.
		/// Otherwise an empty suffix is added, leaving a trailing space.
		/// </summary>
		public void Text237__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = ToString(sender, ToString(sender,MemberActDetail.MemberName,true) + " " + ToString(sender,ToString(IIF(this.MemberActDetail.IsMale == false && this.MemberActDetail.RaceId != 1 && this.MemberActDetail.RaceId != 3, "(f)", "")),true),true);
		}

		/// <summary>
		/// Switch returns the value paired with the first true condition. So 0 gives "-", 2500.5
		/// gives "2,500.50" (it has a fraction), and 2500 gives "2,500" (whole number, no
		/// decimals).
		/// </summary>
		public void Text238__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(System.Convert.ToDecimal(MemberActDetail.UnitShareCash) == 0, "-", System.Convert.ToDecimal(MemberActDetail.UnitShareCash) % 1 > 0, System.Convert.ToDecimal(MemberActDetail.UnitShareCash).ToString("#,###,###,##0.00"), System.Convert.ToDecimal(MemberActDetail.UnitShareCash) % 1 == 0, System.Convert.ToDecimal(MemberActDetail.UnitShareCash).ToString("#,###,###,##0")),true);
		}

		private void Header232_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfAllotMemBodyIsEmpty || this.MultipleExtResolution.HaveAllotMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		public void Text239__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Non-Cash Shares";
		}

		public void Text243__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Name of Allottees";
		}

		public void Text268__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Share Allotted";
		}

		private void Data286_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfAllotMemBodyIsEmpty || this.MultipleExtResolution.HaveAllotMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Mirror of the cash filter: only rows with a positive non-cash share count print in
		/// Data286.
		/// </summary>
		public void Data286__GetFilter(Object sender, StiFilterEventArgs e)
		{
            e.Value = this.MemberActDetail.UnitShareOtherwise > 0;
		}

		public void Text279__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = ToString(sender, ToString(sender,MemberActDetail.MemberName,true) + " " + ToString(sender,ToString(IIF(this.MemberActDetail.IsMale == false && this.MemberActDetail.RaceId != 1 && this.MemberActDetail.RaceId != 3, "(f)", "")),true),true);
		}

		/// <summary>
		/// Formats non-cash shares with the same three-way Switch as Text238. For example, 1200
		/// gives "1,200" and 0 gives "-".
		/// </summary>
		public void Text282__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(System.Convert.ToDecimal(MemberActDetail.UnitShareOtherwise) == 0, "-", System.Convert.ToDecimal(MemberActDetail.UnitShareOtherwise) % 1 > 0, System.Convert.ToDecimal(MemberActDetail.UnitShareOtherwise).ToString("#,###,###,##0.00"), System.Convert.ToDecimal(MemberActDetail.UnitShareOtherwise) % 1 == 0, System.Convert.ToDecimal(MemberActDetail.UnitShareOtherwise).ToString("#,###,###,##0")),true);
		}

		private void Footer221_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfAllotMemBodyIsEmpty || this.MultipleExtResolution.HaveAllotMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		public void Text286__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Total Shares";
		}

		/// <summary>
		/// The value is an expression string, not final text. It adds the Data285 cash sum to the
		/// Data286 non-cash sum and formats the result like the row amounts. For example, 1,000
		/// cash plus 500.5 non-cash gives "1,500.50", and a zero total gives "-".
		/// </summary>
		public void Text285__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "#%#{Switch((Sum(Data285,MemberActDetail.UnitShareCash)+ Sum(Data286,MemberActDetail.UnitShareOtherwise)) == 0, \"-\", (Sum(Data285,MemberActDetail.UnitShareCash)+ Sum(Data286,MemberActDetail.UnitShareOtherwise)) % 1 > 0, (Sum(Data285,MemberActDetail.UnitShareCash)+ Sum(Data286,MemberActDetail.UnitShareOtherwise)).ToString(\"#,###,###,##0.00\"),\r\n" +
				"\t(Sum(Data285,MemberActDetail.UnitShareCash)+ Sum(Data286,MemberActDetail.UnitShareOtherwise)) % 1 == 0, (Sum(Data285,MemberActDetail.UnitShareCash)+ Sum(Data286,MemberActDetail.UnitShareOtherwise)).ToString(\"#,###,###,##0\"))}";
            // Storing the expression to the printed component lets the engine supply the final
            // text after the bands are summed, which Text285_GetValue_End returns.
            e.StoreToPrinted = true;
		}

		/// <summary>
		/// Produces the total's final text from the accumulated sum services, converting each to
		/// decimal before adding. The first true Switch branch wins, exactly as in the row
		/// formatting.
		/// </summary>
		public string Text285_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((Convert.ToDecimal(Text285_Sum1.GetValue()) + Convert.ToDecimal(Text285_Sum2.GetValue())) == 0, "-", (Convert.ToDecimal(Text285_Sum3.GetValue()) + Convert.ToDecimal(Text285_Sum4.GetValue())) % 1 > 0, (Convert.ToDecimal(Text285_Sum5.GetValue()) + Convert.ToDecimal(Text285_Sum6.GetValue())).ToString("#,###,###,##0.00"), (Convert.ToDecimal(Text285_Sum7.GetValue()) + Convert.ToDecimal(Text285_Sum8.GetValue())) % 1 == 0, (Convert.ToDecimal(Text285_Sum9.GetValue()) + Convert.ToDecimal(Text285_Sum10.GetValue())).ToString("#,###,###,##0")), true);
		}

		/// <summary>
		/// Hides the transfer section when its RTF body is empty or there is no share transfer.
		/// Header230 and the two group headers use the same test.
		/// </summary>
		private void Data290_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfTransferMemBodyIsEmpty || this.MultipleExtResolution.HaveTransferMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Another empty 8.5 pt justified RTF spacer, this one for the transfer section.
		/// </summary>
		public void RichText247__GetValue(Object sender, StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n" +
				"__RP__\r\n" +
				" ";
		}

		/// <summary>
		/// Prints the shared counter in brackets inside the transfer section.
		/// </summary>
		public void Text529__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "(" +
				MeetBodyOrderNo +
				")";
		}

		/// <summary>
		/// Advances the shared counter for each transfer row, continuing after the other two
		/// numbered bands.
		/// </summary>
		public void Data290_Rendering(Object sender, EventArgs e)
		{
            MeetBodyOrderNo ++;
		}

		private void Header230_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfTransferMemBodyIsEmpty || this.MultipleExtResolution.HaveTransferMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		public void Text293__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Transfer of Shares";
		}

		public void Text296__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Name of Transferor";
		}

		/// <summary>
		/// The CRLF pairs split the column headings over two or three lines in a narrow cell.
		/// </summary>
		public void Text299__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Certificate\r\nNumber";
		}

		public void Text300__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "Name of Transferee";
		}

		public void Text301__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "New\r\nCertificate\r\nNumber";
		}

		public void Text314__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "No. of\r\nShares";
		}

		public void Text315__GetValue(Object sender, StiGetValueEventArgs e)
		{
            e.Value = "No. of\r\nShares";
		}

		/// <summary>
		/// Group key for transfer rows, taken from TransferCL.CompId.
		/// </summary>
		public void GroupHeader32__GetValue(Object sender, StiValueEventArgs e)
		{
            e.Value = TransferCL.CompId;
		}

		private void GroupHeader32_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfTransferMemBodyIsEmpty || this.MultipleExtResolution.HaveTransferMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Group key from TransferCL.ItemNo. Rows with the same item number share one group header.
		/// </summary>
		public void GroupHeader38__GetValue(Object sender, StiValueEventArgs e)
		{
            e.Value = TransferCL.ItemNo;
		}

		private void GroupHeader38_Conditions(Object sender, EventArgs e)
		{
            if(this.MultipleExtResolution.RtfTransferMemBodyIsEmpty || this.MultipleExtResolution.HaveTransferMem == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)sender).Border.Clone());
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Group key from TransferCL.LinkId.
		/// </summary>
		public void GroupHeader43__GetValue(Object sender, StiValueEventArgs e)
		{
            e.Value = TransferCL.LinkId;
		}
	}
}
