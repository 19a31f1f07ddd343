/*
 * Supplies the event handlers that fill in, number, filter and show or hide the components of the
 * AGM notice, minutes and attendance pages of a Stimulsoft report. GetValue handlers set e.Value
 * to fixed captions, RTF fragments or strings built from data-source fields such as AGMAct,
 * AGMActDetailInfo, AttendanceList and SignExtSecretary. Conditions handlers disable a band or
 * page when its show flag fails. Rendering handlers bump the counters that number the agenda
 * items, business bodies and attendance rows, and GetFilter handlers drop rows. The director fee
 * total is written as a deferred expression and finished by Text873_GetValue_End once the detail
 * rows have been summed.
 */
using System;
using System.Data;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
namespace StiReports
{
	public partial class Report : StiReport
	{
		/// <summary>
		/// Running number for the ordinary-business bodies. Data83_Rendering increments it once per
		/// rendered row, and Text859 prints it as "(n)".
		/// </summary>
		public int AGMBodyOrderNo;
		/// <summary>
		/// AGMAttendanceOrderNo is incremented by DataSignExtSecretary_Rendering and printed by
		/// Text880. SignExtSecretary is the row source that Text879 reads the secretary's name,
		/// gender, race id and licence number from.
		/// </summary>
		public int AGMAttendanceOrderNo;		public SignExtSecretaryDataSource SignExtSecretary;
		public StiDataBand DataAGMActDetailInfo;
		public AttendanceListDataSource AttendanceList;
		public AGMAttendanceDataSource AGMAttendance;
		/// <summary>
		/// Both sums feed Text873_GetValue_End. The first is tested for zero and the second is the
		/// one that gets formatted.
		/// </summary>
		public StiSumDecimalFunctionService Text873_Sum1;
		public StiSumDecimalFunctionService Text873_Sum2;

		#region Events
		/// <summary>
		/// An RTF document holding one empty paragraph in 11 pt Times New Roman (fs22 is in
		/// half-points), used as vertical spacing.
		/// </summary>
		public void RichText118__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs22\\par\r\n}\r\n ";
		}
		/// <summary>
		/// Counts agenda rows as the Data80 band renders them, so AGMAgendaOrderNo grows by one per
		/// rendered row.
		/// </summary>
		public void Data80_Rendering(object sender, EventArgs e)
		{ 
			AGMAgendaOrderNo++;
		}
		public void Text840__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "By Order of the Board";
		}
		public void TextNoticeAGMName__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Builds three lines: "Secretary", then the name, then the licence number in brackets.
			// "(f)" follows the name only when the secretary is not male and the race id is
			// neither 1 nor 3. An empty licence number leaves the third line blank instead of
			// printing "()".
			e.Value = "Secretary\r\n" + ToString(sender, MultipleExtResolution.SignFormSecretaryName, true) + " " + ToString(sender, IIF(((!MultipleExtResolution.SignFormSecretaryIsMale && (MultipleExtResolution.SignFormSecretaryRaceId != 1) && (MultipleExtResolution.SignFormSecretaryRaceId != 3))), "(f)", ""), true) + "\r\n" + ToString(sender, IIF((StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) > 0), "(" + MultipleExtResolution.SignFormSecretaryLicenseNo + ")", ""), true);
		}
		public void Text834__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Registered Office";
		}
		public void Text1394__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// A blank or whitespace-only address gives "". Otherwise ",," is collapsed to "," and
			// a full stop is added only if the trimmed text does not already end in one, so "A,,B"
			// becomes "A,B." and "A,B." stays as it is. The replace and the appended dot act on
			// the untrimmed string, so "A " gives "A .".
			e.Value = ToString(sender, IIF(StiFunctionsStrings.Trim(RegAddressInfo).Length == 0, "", StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Trim(RegAddressInfo).EndsWith("."), RegAddressInfo.Replace(",,", ","), (!StiFunctionsStrings.Trim(RegAddressInfo).EndsWith(".")), RegAddressInfo.Replace(",,", ",") + ".")), true);
		}
		public void Text525__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ":";
		}
		public void Text837__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Dated";
		}
		public void Text836__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ToString(sender, AGMNoticeDateStr, true);
		}
		public void Text545__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ":";
		}
		public void Text835__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Fixed proxy note text printed under the notice. It has no data fields.
			e.Value = "Note:\r\nA member entitled to attend and vote at this meeting is also entitled to appoint a proxy or proxies to attend and vote on his/her stead.\r\n\r\nA proxy may but need not be a member of the Company but in accordance with Section 149 of the Companies Act, 1965, a member shall not be entitled to appoint a person who is not a member of the Company as his/her proxy unless that person is a qualified legal practitioner, an approved company auditor or a person approved by the Registrar of Companies in a particular case. Where a member appoints two proxies, the appointments shall be invalid unless he specifies the proportions of his holdings to be represented by each proxy.\r\n\r\nThe instrument appointing proxy must be deposited at the registered office not less than forty eight hours before the time appointed for holding the meeting.";
		}
		private void MinutesAGMPage_Conditions(object sender, EventArgs e)
		{
			// The minutes page is shown only when ActRptHeader.HaveReportId27 is true. Otherwise
			// the page is disabled and its brush is made transparent.
			if (!ActRptHeader.HaveReportId27)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		public void RichText147__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Empty bold 12 pt RTF paragraphs used as spacers above the minutes heading.
			// RichText148 and RichText149 are identical.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		public void RichText148__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		public void RichText149__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		public void Text853__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "MINUTES";
		}
		public void Text854__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "PRESENT :";
		}
		public void Text855__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "As per attendance list";
		}
		public void RichText119__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Minutes of the " + ToString(IIF(AGMAct.AGMNo == -1, "", AGMAct.AGMNo)) + "\\up6 " + ToString(AGMNoStr) + "\\up0 Annual General Meeting held at " + ToString(IIF(StiFunctionsStrings.Trim(AGMAddressInfo).Length == 0, "", StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Trim(AGMAddressInfo).EndsWith("."), AGMAddressInfo.Replace(",,", ","), (!StiFunctionsStrings.Trim(AGMAddressInfo).EndsWith(".")), AGMAddressInfo.Replace(",,", ",") + "."))) + " at " + ToString(AGMAct.StartTimeStr) + " on " + ToString(AGMAct.StartDateDayStr) + "  " + ToString(AGMAct.StartDateMonthStr) + "  " + ToString(AGMAct.StartDateYearStr) + "\\par\r\n}\r\n ";
		}
		public void Text856__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "CHAIRPERSON";
		}
		public void RichText120__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// The chair's name is set in bold (\b ... \b0). The "(f)" prefix to the sentence
			// follows the same not-male, race id not 1 or 3 rule used for the other names.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\b\\f0\\fs24 " + ToString(AGMAct.ChairName) + "\\b0  " + ToString(IIF(((!AGMAct.ChairIsMale && (AGMAct.ChairRaceId != 1) && (AGMAct.ChairRaceId != 3))), "(f) was unanimously elected to take the Chair.", "was unanimously elected to take the Chair.")) + "\\par\r\n}\r\n ";
		}
		public void Text857__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "NOTICE OF MEETING";
		}
		public void Text858__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "The notice was taken as read.";
		}
		public void Text860__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "ORDINARY BUSINESSES";
		}
		/// <summary>
		/// The outer group breaks on AGMActDetail.OrderNo. GroupHeader12 below then breaks on
		/// EventId within it.
		/// </summary>
		public void GroupHeader13__GetValue(object sender, StiValueEventArgs e) 
		{ 
			e.Value = AGMActDetail.OrderNo;
		}
		public void GroupHeader12__GetValue(object sender, StiValueEventArgs e) 
		{ 
			e.Value = AGMActDetail.EventId;
		}
		public void Data83__GetFilter(object sender, StiFilterEventArgs e) 
		{ 
			// Keeps only detail rows whose body is not empty. Filtered rows are not rendered, so
			// they also never advance AGMBodyOrderNo.
			e.Value = (!AGMActDetail.BodyIsEmpty);
		}
		public void Text859__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Shows the current body counter in brackets, for example "(2)". The value depends on
			// how many Data83 rows have fired Data83_Rendering so far.
			e.Value = "(" + AGMBodyOrderNo + ")";
		}
		public void RichText121__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs22\\par\r\n}\r\n ";
		}
		public void Data83_Rendering(object sender, EventArgs e)
		{ 
			AGMBodyOrderNo++;
		}
		private void HeaderAGMActDetailInfo_Conditions(object sender, EventArgs e)
		{
			// The director fee table header appears only when AGMAct.IsShowDirectorFeeTable is set
			// and the current AGMActDetailInfo row has EventId 4. The border is cloned before its
			// sides are cleared so that only this component's copy loses its border.
			if (!(AGMAct.IsShowDirectorFeeTable && (AGMActDetailInfo.EventId == 4)))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text868__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Director Name";
		}
		public void Text872__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Fee";
		}
		private void DataAGMActDetailInfo_Conditions(object sender, EventArgs e)
		{
			// Same show rule as the header, applied to each fee row. Rows that fail it are
			// disabled and drawn with no brush or border.
			if (!(AGMAct.IsShowDirectorFeeTable && (AGMActDetailInfo.EventId == 4)))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void DataAGMActDetailInfo__GetFilter(object sender, StiFilterEventArgs e) 
		{ 
			// Only rows flagged IsSelect are listed. Rows that are not selected are not rendered
			// and are left out of the fee sums.
			e.Value = AGMActDetailInfo.IsSelect;
		}
		public void Text870__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Director name followed by "(f)" under the same gender and race id rule used
			// elsewhere.
			e.Value = ToString(sender, AGMActDetailInfo.PersonName, true) + " " + ToString(sender, IIF(((!AGMActDetailInfo.PersonIsMale && (AGMActDetailInfo.PersonRaceId != 1) && (AGMActDetailInfo.PersonRaceId != 3))), "(f)", ""), true);
		}
		public void Text871__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// A zero fee prints blank. Other values use grouping and two decimals, so 2500 becomes
			// "2,500.00" and 1234567.5 becomes "1,234,567.50".
			e.Value = ToString(sender, IIF(AGMActDetailInfo.Fee == 0, "", AGMActDetailInfo.Fee.ToString("#,###,##0.00")), true);
		}
		private void FooterAGMActDetailInfo_Conditions(object sender, EventArgs e)
		{
			// The footer follows the same show rule as the header and rows, so the total line only
			// appears with the fee table.
			if (!(AGMAct.IsShowDirectorFeeTable && (AGMActDetailInfo.EventId == 4)))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text869__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Total";
		}
		public void Text873__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// A placeholder expression that sums Fee over DataAGMActDetailInfo. StoreToPrinted
			// keeps the component so its text can be filled in once the band has finished and all
			// fees are known.
			e.Value = "#%#{IIF(Sum(DataAGMActDetailInfo,AGMActDetailInfo.Fee) == 0, \"\",Sum(DataAGMActDetailInfo,AGMActDetailInfo.Fee).ToString(\"#,###,##0.00\"))}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Completes the total from the two sum aggregates. A total of zero prints blank; otherwise
		/// fees of 1500 and 2500.50 give "4,000.50". ChangeType converts the aggregate result to
		/// decimal before it is compared or formatted.
		/// </summary>
		public string Text873_GetValue_End(StiComponent sender)
		{
			return ToString(sender, IIF(((decimal)ChangeType(Text873_Sum1.GetValue(), typeof(decimal), true)) == 0, "", ((decimal)ChangeType(Text873_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
		}
		public void Text861__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "TERMINATION OF MEETING";
		}
		public void RichText122__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Closing RTF sentence built from AGMAct's end time and date parts, with two spaces
			// between day, month and year. It then switches to 11 pt before the paragraph ends.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 There being no other business, the meeting was terminated at " + ToString(AGMAct.EndTimeStr) + " on " + ToString(AGMAct.EndDateDayStr) + "  " + ToString(AGMAct.EndDateMonthStr) + "  " + ToString(AGMAct.EndDateYearStr) + " with a vote of thanks to the Chair.\\fs22\\par\r\n}\r\n ";
		}
		public void Text862__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Confirmed by";
		}
		public void Text864__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Chairperson of the meeting";
		}
		public void Text865__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Chair name for the signature block, with "(f)" added under the same rule as
			// RichText120.
			e.Value = ToString(sender, AGMAct.ChairName, true) + " " + ToString(sender, IIF(((!AGMAct.ChairIsMale && (AGMAct.ChairRaceId != 1) && (AGMAct.ChairRaceId != 3))), "(f)", ""), true);
		}
		public void Text867__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// The date comes from ActRptHeader's letter date parts joined with single spaces, not
			// from the meeting date.
			e.Value = "Dated : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
		}
		private void AttendanceAGMPage_Conditions(object sender, EventArgs e)
		{
			// The attendance page uses the same HaveReportId27 gate as the minutes page, so the
			// two pages are shown or hidden together.
			if (!ActRptHeader.HaveReportId27)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		public void RichText150__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		public void RichText151__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		public void RichText152__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		public void Text520__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "ATTENDANCE LIST";
		}
		public void Text882__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ":";
		}
		public void Text883__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Type of Meeting";
		}
		public void RichText162__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Meeting-type line using the same AGMNo and superscript AGMNoStr rule as the minutes
			// heading, without the venue or time.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 " + ToString(IIF(AGMAct.AGMNo == -1, "", AGMAct.AGMNo)) + "\\up6 " + ToString(AGMNoStr) + "\\up0 Annual General Meeting\\par\r\n}\r\n ";
		}
		public void Text885__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Place";
		}
		public void Text886__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ":";
		}
		public void Text887__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Venue with the same cleanup as Text1394: blank gives "", doubled commas are
			// collapsed, and a full stop is appended when missing.
			e.Value = ToString(sender, IIF(StiFunctionsStrings.Trim(AGMAddressInfo).Length == 0, "", StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Trim(AGMAddressInfo).EndsWith("."), AGMAddressInfo.Replace(",,", ","), (!StiFunctionsStrings.Trim(AGMAddressInfo).EndsWith(".")), AGMAddressInfo.Replace(",,", ",") + ".")), true);
		}
		public void Text888__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Time";
		}
		public void Text889__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ":";
		}
		public void Text890__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ToString(sender, AGMStartTime, true);
		}
		public void Text891__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Date";
		}
		public void Text892__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ":";
		}
		public void Text893__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ToString(sender, AGMStartDate, true);
		}
		public void Text877__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "PRESENT :";
		}
		private void Text894_Conditions(object sender, EventArgs e)
		{
			// Attendance rows whose PersonId is zero or negative are disabled. The red Arial 8
			// styling set alongside is applied to a component that is then not shown.
			if (AttendanceList.PersonId <= 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text894__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// When RepresentBy is non-blank, the representative's name is printed first and the
			// member's name follows in a second line "(Authorised Representative of" and the name.
			// Otherwise only the member's name is shown. The "(f)" test always uses the member's
			// gender and race id, even when a representative is named.
			e.Value = ToString(sender, IIF((AttendanceList.RepresentBy.Trim().Length > 0), AttendanceList.RepresentBy, AttendanceList.PersonName), true) + "  " + ToString(sender, IIF(((!AttendanceList.PersonIsMale && (AttendanceList.PersonRaceId != 1) && (AttendanceList.PersonRaceId != 3))), "(f)", ""), true) + "\r\n" + ToString(sender, IIF((AttendanceList.RepresentBy.Trim().Length > 0), "(Authorised Representative of" + Environment.NewLine + AttendanceList.PersonName + ")", ""), true);
		}
		public void Text895__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = ToString(sender, Line, true);
		}
		public void Text899__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Switch returns the label of the first true condition, so the order runs from the
			// most roles to the fewest. A member who is chair but not director gets
			// "Shareholder/ChairPerson", and a director who is also a member gets
			// "Shareholder/Director".
			e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(AttendanceList.IsMember && AttendanceList.IsDirector && AttendanceList.IsChairPerson, "Shareholder/Director/ChairPerson", AttendanceList.IsMember && AttendanceList.IsChairPerson, "Shareholder/ChairPerson", AttendanceList.IsDirector && AttendanceList.IsChairPerson, "Director/ChairPerson", AttendanceList.IsMember && AttendanceList.IsDirector, "Shareholder/Director", AttendanceList.IsMember, "Shareholder", AttendanceList.IsDirector, "Director", AttendanceList.IsChairPerson, "ChairPerson"), true);
		}
		private void Header219_Conditions(object sender, EventArgs e)
		{
			// This header and DataSignExtSecretary are shown only when
			// AGMAct.IsSecretaryAttendMeeting is true.
			if (!AGMAct.IsSecretaryAttendMeeting)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text878__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "IN ATTENDANCE:";
		}
		private void DataSignExtSecretary_Conditions(object sender, EventArgs e)
		{
			if (!AGMAct.IsSecretaryAttendMeeting)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text879__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Secretary name and "(f)" rule, then the licence number in brackets on a second line.
			// An empty licence gives a blank second line.
			e.Value = ToString(sender, SignExtSecretary.SecretaryName, true) + " " + ToString(sender, IIF(((!SignExtSecretary.IsMale && (SignExtSecretary.RaceId != 1) && (SignExtSecretary.RaceId != 3))), "(f)", ""), true) + "\r\n" + ToString(sender, IIF((StiFunctionsStrings.Length(SignExtSecretary.SecretaryLicenseNo) == 0), "", "(" + SignExtSecretary.SecretaryLicenseNo + ")"), true);
		}
		public void Text880__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			// Prints the attendance counter that DataSignExtSecretary_Rendering increments.
			e.Value = ToString(sender, AGMAttendanceOrderNo, true);
		}
		public void Text897__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "Secretary";
		}
		public void DataSignExtSecretary_Rendering(object sender, EventArgs e)
		{ 
			// Incremented once per rendered secretary row. The condition on this band disables it
			// when the secretary does not attend.
			AGMAttendanceOrderNo++;
		}
		private void Header223_Conditions(object sender, EventArgs e)
		{
			// This header is hidden when AGMAttendance has no rows or when the secretary attends.
			// It is therefore the counterpart of Header219, and at most one of the two is shown.
			if (AGMAttendance.Count == 0 || AGMAct.IsSecretaryAttendMeeting)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text556__GetValue(object sender, StiGetValueEventArgs e) 
		{ 
			e.Value = "IN ATTENDANCE:";
		}
		#endregion
	}
}
