using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using Stimulsoft.Base;
using Stimulsoft.Base.Context;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Design;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Localization;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Print;

namespace StiReports
{
    /// <summary>
    /// Represents the Stimulsoft Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Variables
        /// <summary>
        /// Variable to store Meeting Attendance Report Order No.
        /// </summary>
        
        /// <summary>
        /// Variable to store First Director Meeting Agenda Report Order No.
        /// </summary>
        public int FDMAgendaOrderNo;
        
        /// <summary>
        /// First sum aggregate used by Text576.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text576_Sum1;
        
        /// <summary>
        /// Second sum aggregate used by Text576.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text576_Sum2;
        
        /// <summary>
        /// Third sum aggregate used by Text576.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text576_Sum3;
        
        /// <summary>
        /// Fourth sum aggregate used by Text576.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text576_Sum4;
        
        /// <summary>
        /// Fifth sum aggregate used by Text576.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text576_Sum5;
        
        /// <summary>
        /// Variable to store Sign Ext Secretary data.
        /// </summary>
        
        /// <summary>
        /// Variable to store Multiple Ext Resolution data.
        /// </summary>
        
        /// <summary>
        /// Variable to store Act Rpt Header data.
        /// </summary>
        
        /// <summary>
        /// Variable to store Attendance List data.
        /// </summary>
        
        /// <summary>
        /// Variable to store Meet Act data.
        /// </summary>
        
        /// <summary>
        /// Variable to store First Director Meeting data.
        /// </summary>
        public StiReports.Report.FirstDirectorMeetingDataSource FirstDirectorMeeting;
        
        /// <summary>
        /// Variable to store Meet Attendance data.
        /// </summary>
        
        /// <summary>
        /// Variable to store Meet First Director Meeting data.
        /// </summary>
        #endregion
        #region Methods
        /// <summary>
        /// Returns the final value of Text576.
        /// </summary>
        public string Text576_GetValue_End(StiComponent sender)
        {
            StiComponent _this = sender;
            // Switch returns the value paired with the first condition that is true, so the order
            // of the pairs matters. A zero total prints "-". A total with a fraction gets two
            // decimals (1234.5 becomes "1,234.50"). A whole total gets none (1500 becomes
            // "1,500"). Each condition and format reads its own aggregate, so all five must sum
            // the same column or the test and the printed figure can disagree.
            return base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)Text576_Sum1).GetValue(), typeof(decimal), true))) == 0,
                "-",
                ((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)Text576_Sum2).GetValue(), typeof(decimal), true))) % 1 > 0,
                ((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)Text576_Sum3).GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00"),
                ((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)Text576_Sum4).GetValue(), typeof(decimal), true))) % 1 == 0,
                ((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)Text576_Sum5).GetValue(), typeof(decimal), true))).ToString("#,###,###,##0")}), true);
        }
        
        /// <summary>
        /// Processes the Text566 GetValue event.
        /// </summary>
        public void Text566__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Confirmed by";
        }
        
        /// <summary>
        /// Processes the Text567 GetValue event.
        /// </summary>
        public void Text567__GetValue(object sender, StiGetValueEventArgs e)
        {
            // "(f)" is added only when the chairperson is not male and the race id is neither 1
            // nor 3. The space before the suffix is always added, so a name without a suffix ends
            // in a space.
            e.Value = "CHAIRMAN OF THE MEETING\r\n" + base.ToString(sender, FirstDirectorMeeting.ChairName, true) + " " + base.ToString(sender, IIF(!FirstDirectorMeeting.ChairIsMale && FirstDirectorMeeting.ChairRaceId != 1 && FirstDirectorMeeting.ChairRaceId != 3, "(f)", ""), true);
        }
        
        /// <summary>
        /// Processes the NoticeFDM Conditions event.
        /// </summary>
        private void NoticeFDM_Conditions(object sender, System.EventArgs e)
        {
            // The notice section is produced only when report 48 is requested. A transparent brush
            // together with Enabled = false keeps the section from taking space or painting a
            // background.
            if(!ActRptHeader.HaveReportId48)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text605 GetValue event.
        /// </summary>
        public void Text605__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "NOTICE OF THE FIRST BOARD OF DIRECTORS' MEETING";
        }
        
        /// <summary>
        /// Processes the Text606 GetValue event.
        /// </summary>
        public void Text606__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "AGENDA";
        }
        
        /// <summary>
        /// Processes the RichText206 GetValue event.
        /// </summary>
        public void RichText206__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the RichText207 GetValue event.
        /// </summary>
        public void RichText207__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the RichText208 GetValue event.
        /// </summary>
        public void RichText208__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the RichText209 GetValue event.
        /// </summary>
        public void RichText209__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs _this = e;
            // When the trimmed meeting address is empty, a run of tabs is printed instead, leaving
            // a blank gap in the notice to fill in by hand. Replace makes one pass over
            // non-overlapping pairs, so ",," becomes "," but ",,," becomes ",,". The period test
            // uses the trimmed text but the untrimmed text is printed, so "Road. " gets no extra
            // period and keeps its trailing space. The day, month and year parts are joined with
            // two spaces.
            _this.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times Ne" +
            "w Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\b\\f0\\fs24 NOTICE IS HEREBY GIVEN\\b0  that the First B" +
            "oard of Directors\' Meeting of the Company will held at " + base.ToString(IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).Length == 0, "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."),
            MeetAddressInfo.Replace(",,", ","),
            !Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."),
            MeetAddressInfo.Replace(",,", ",") + "."}))) + " at " + base.ToString(ActRptHeader.MeetStartTimeStr) + " on " + base.ToString(ActRptHeader.MeetStartDateDayStr) + "  " + base.ToString(ActRptHeader.MeetStartDateMonthStr) + "  " + base.ToString(ActRptHeader.MeetStartDateYearStr) + " for t" +
            "he following purposes:\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the GroupHeader27 GetValue event.
        /// </summary>
        public void GroupHeader27__GetValue(object sender, StiValueEventArgs e)
        {
            // Grouping on OrderNo gives each agenda item its own group, in order-number order.
            e.Value = MeetFirstDirectorMeeting.OrderNo;
        }
        
        /// <summary>
        /// Processes the Data213 Filter event.
        /// </summary>
        public void Data213__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Agenda rows whose agenda is empty are filtered out, so they neither print nor
            // advance the agenda counter.
            e.Value = !(MeetFirstDirectorMeeting.AgendaIsEmpty);
        }
        
        /// <summary>
        /// Processes the Text607 GetValue event.
        /// </summary>
        public void Text607__GetValue(object sender, StiGetValueEventArgs e)
        {
            // FDMAgendaOrderNo is advanced only in Data213_Rendering, so the number shown depends
            // on that event running for the row before this text is evaluated. Nothing here resets
            // it, so a second render carries on from the previous count.
            e.Value = "(" + FDMAgendaOrderNo + ")";
        }
        
        /// <summary>
        /// Processes the RichText210 GetValue event.
        /// </summary>
        public void RichText210__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\f0\\fs22\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the Data213_Rendering event.
        /// </summary>
        public void Data213_Rendering(object sender, System.EventArgs e)
        {
            // Counts only agenda rows that pass the Data213 filter, so items with an empty agenda
            // leave no gap in the numbering.
            FDMAgendaOrderNo++;
        }
        
        /// <summary>
        /// Processes the Text608 GetValue event.
        /// </summary>
        public void Text608__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "By Order of the Board";
        }
        
        /// <summary>
        /// Processes the TextNoticeFDMName GetValue event.
        /// </summary>
        public void TextNoticeFDMName__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs _this = e;
            // Builds three lines: the signer's title, then the name with an optional "(f)", then
            // the licence number in parentheses. The licence line is filled only when the
            // secretary signs and has a non-empty licence number. When a director signs, that line
            // is always empty.
            _this.Value = base.ToString(sender, IIF(MultipleExtResolution.SignFormByDirector, "Director", "Secretary"), true) + "\r\n" + base.ToString(sender, IIF(MultipleExtResolution.SignFormByDirector, MultipleExtResolution.SignFormDirectorName, MultipleExtResolution.SignFormSecretaryName), true) + " " + base.ToString(sender, IIF(MultipleExtResolution.SignFormByDirector, IIF(!MultipleExtResolution.SignFormDirectorIsMale && MultipleExtResolution.SignFormDirectorRaceId != 1 && MultipleExtResolution.SignFormDirectorRaceId != 3, "(f)", ""), IIF(!MultipleExtResolution.SignFormSecretaryIsMale && MultipleExtResolution.SignFormSecretaryRaceId != 1 && MultipleExtResolution.SignFormSecretaryRaceId != 3, "(f)", "")), true) + "\r\n" + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {MultipleExtResolution.SignFormByDirector,
            "",
            !MultipleExtResolution.SignFormByDirector && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) == 0),
            "",
            !MultipleExtResolution.SignFormByDirector && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) > 0),
            "(" + MultipleExtResolution.SignFormSecretaryLicenseNo + ")"}), true);
        }
        
        /// <summary>
        /// Processes the Text611 GetValue event.
        /// </summary>
        public void Text611__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs _this = e;
            // An empty registered address prints nothing here, unlike the notice body, which
            // prints a tab gap. Commas and the final period are handled as in the notice address.
            _this.Value = base.ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddressInfo).Length == 0, "", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddressInfo).EndsWith("."),
            RegAddressInfo.Replace(",,", ","),
            !Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddressInfo).EndsWith("."),
            RegAddressInfo.Replace(",,", ",") + "."})), true);
        }
        
        /// <summary>
        /// Processes the Text613 GetValue event.
        /// </summary>
        public void Text613__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// Processes the Text614 GetValue event.
        /// </summary>
        public void Text614__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Registered Office";
        }
        
        /// <summary>
        /// Processes the Text615 GetValue event.
        /// </summary>
        public void Text615__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dated";
        }
        
        /// <summary>
        /// Processes the Text616 GetValue event.
        /// </summary>
        public void Text616__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When the notice date is flagged as blank, nothing is printed, so the date can be
            // written in by hand.
            e.Value = base.ToString(sender, IIF(ActRptHeader.MeetIsBlankNoticeDate, "", MeetNoticeDateStr), true);
        }
        
        /// <summary>
        /// Processes the Text617 GetValue event.
        /// </summary>
        public void Text617__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// Processes the AttendanceFDM Conditions event.
        /// </summary>
        private void AttendanceFDM_Conditions(object sender, System.EventArgs e)
        {
            // The attendance section is produced only when report 39 is requested.
            if(!ActRptHeader.HaveReportId39)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text577 GetValue event.
        /// </summary>
        public void Text577__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ATTENDANCE LIST";
        }
        
        /// <summary>
        /// Processes the Text578 GetValue event.
        /// </summary>
        public void Text578__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// Processes the Text579 GetValue event.
        /// </summary>
        public void Text579__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Type of Meeting";
        }
        
        /// <summary>
        /// Processes the Text580 GetValue event.
        /// </summary>
        public void Text580__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PRESENT :";
        }
        
        /// <summary>
        /// Processes the Text581 GetValue event.
        /// </summary>
        public void Text581__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "First Board of Directors' Meeting";
        }
        
        /// <summary>
        /// Processes the Text582 GetValue event.
        /// </summary>
        public void Text582__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Place";
        }
        
        /// <summary>
        /// Processes the Text583 GetValue event.
        /// </summary>
        public void Text583__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// Processes the Text584 GetValue event.
        /// </summary>
        public void Text584__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs _this = e;
            // Same address clean-up as the notice, except that an empty address prints nothing
            // instead of a tab gap.
            _this.Value = base.ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).Length == 0, "", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."),
            MeetAddressInfo.Replace(",,", ","),
            !Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."),
            MeetAddressInfo.Replace(",,", ",") + "."})), true);
        }
        
        /// <summary>
        /// Processes the Text585 GetValue event.
        /// </summary>
        public void Text585__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Time";
        }
        
        /// <summary>
        /// Processes the Text586 GetValue event.
        /// </summary>
        public void Text586__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// Processes the Text587 Conditions event.
        /// </summary>
        private void Text587_Conditions(object sender, System.EventArgs e)
        {
            // A blank start date hides this field. The border is cloned before its sides are
            // changed so that the change does not reach the border object shared with other
            // components.
            if(ActRptHeader.MeetIsBlankStartDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text587 GetValue event.
        /// </summary>
        public void Text587__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, MeetStartTime, true);
        }
        
        /// <summary>
        /// Processes the Text588 GetValue event.
        /// </summary>
        public void Text588__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        
        /// <summary>
        /// Processes the Text589 GetValue event.
        /// </summary>
        public void Text589__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// Processes the Text590 Conditions event.
        /// </summary>
        private void Text590_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as the time field: a blank start date hides the date, and the border is
            // cloned before it is altered.
            if(ActRptHeader.MeetIsBlankStartDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text590 GetValue event.
        /// </summary>
        public void Text590__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, MeetStartDate, true);
        }
        
        /// <summary>
        /// Processes the RichText135 GetValue event.
        /// </summary>
        public void RichText135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the RichText136 GetValue event.
        /// </summary>
        public void RichText136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the RichText137 GetValue event.
        /// </summary>
        public void RichText137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the Text591 Conditions event.
        /// </summary>
        private void Text591_Conditions(object sender, System.EventArgs e)
        {
            // A PersonId of zero or less marks a row without a linked person record; such a row is
            // hidden.
            if(AttendanceList.PersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text591 GetValue event.
        /// </summary>
        public void Text591__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs _this = e;
            // When a representative is named, that name is printed in place of the person's name,
            // and a second line names the person represented. The "(f)" suffix is still decided by
            // the person's own fields, not the representative's.
            _this.Value = base.ToString(sender, IIF((AttendanceList.RepresentBy.Trim().Length > 0), AttendanceList.RepresentBy, AttendanceList.PersonName), true) + " " + base.ToString(sender, IIF(!AttendanceList.PersonIsMale && AttendanceList.PersonRaceId != 1 && AttendanceList.PersonRaceId != 3, "(f)", ""), true) + "\r\n" + base.ToString(sender, IIF((AttendanceList.RepresentBy.Trim().Length > 0), ("(Authorised Representative of" + Environment.NewLine + AttendanceList.PersonName + ")"), ""), true);
        }
        
        /// <summary>
        /// Processes the Text592 GetValue event.
        /// </summary>
        public void Text592__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, Line, true);
        }
        
        /// <summary>
        /// Processes the Text594 GetValue event.
        /// </summary>
        public void Text594__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs _this = e;
            // Switch takes the first true condition, so the combined roles must stay ahead of the
            // single ones. With none of the three flags set, no branch matches and no role text is
            // produced.
            _this.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {(AttendanceList.IsMember && AttendanceList.IsDirector && AttendanceList.IsChairPerson),
            "Shareholder/Director/ChairPerson",
            (AttendanceList.IsMember && AttendanceList.IsChairPerson),
            "Shareholder/ChairPerson",
            (AttendanceList.IsDirector && AttendanceList.IsChairPerson),
            "Director/ChairPerson",
            (AttendanceList.IsMember && AttendanceList.IsDirector),
            "Shareholder/Director",
            AttendanceList.IsMember,
            "Shareholder",
            AttendanceList.IsDirector,
            "Director",
            AttendanceList.IsChairPerson,
            "ChairPerson"}), true);
        }
        
        /// <summary>
        /// Processes the Header66 Conditions event.
        /// </summary>
        private void Header66_Conditions(object sender, System.EventArgs e)
        {
            // The secretary heading is hidden when the header data says the secretary does not
            // attend. Its border is cloned before the sides are cleared so that shared styling
            // stays unchanged.
            if(!ActRptHeader.MeetIsSecretaryAttendMeeting)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text595 GetValue event.
        /// </summary>
        public void Text595__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "IN ATTENDANCE:";
        }
        
        /// <summary>
        /// Processes the Data210 Conditions event.
        /// </summary>
        private void Data210_Conditions(object sender, System.EventArgs e)
        {
            // The secretary row follows the same attendance flag as its heading, so the two always
            // show or hide together.
            if(!ActRptHeader.MeetIsSecretaryAttendMeeting)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text596 GetValue event.
        /// </summary>
        public void Text596__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs _this = e;
            // The licence number appears in parentheses on the second line only when it is
            // non-empty.
            _this.Value = base.ToString(sender, SignExtSecretary.SecretaryName, true) + " " + base.ToString(sender, IIF(!SignExtSecretary.IsMale && SignExtSecretary.RaceId != 1 && SignExtSecretary.RaceId != 3, "(f)", ""), true) + "\r\n" + base.ToString(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SignExtSecretary.SecretaryLicenseNo) == 0), "", ("(" + SignExtSecretary.SecretaryLicenseNo + ")")), true);
        }
        
        /// <summary>
        /// Processes the Text597 GetValue event.
        /// </summary>
        public void Text597__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the counter as it stands when this text is evaluated, so its value depends on
            // when Data210_Rendering increments it.
            e.Value = base.ToString(sender, MeetAttendanceOrderNo, true);
        }
        
        /// <summary>
        /// Processes the Text599 GetValue event.
        /// </summary>
        public void Text599__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Secretary";
        }
        
        /// <summary>
        /// Processes the Data210_Rendering event.
        /// </summary>
        public void Data210_Rendering(object sender, System.EventArgs e)
        {
            // This band and Data211 advance the same counter, so the other attendees are numbered
            // straight on after the secretary.
            MeetAttendanceOrderNo++;
        }
        
        /// <summary>
        /// Processes the Header227 Conditions event.
        /// </summary>
        private void Header227_Conditions(object sender, System.EventArgs e)
        {
            // The extra attendance header is hidden when there are no attendance rows, or when
            // MeetAct says the secretary attends. This reads MeetAct, while the secretary band
            // reads ActRptHeader, so the two flags must agree for exactly one heading to show.
            if(MeetAttendance.Count == 0 || MeetAct.IsSecretaryAttendMeeting)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text600 GetValue event.
        /// </summary>
        public void Text600__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "IN ATTENDANCE:";
        }
        
        /// <summary>
        /// Processes the Text601 GetValue event.
        /// </summary>
        public void Text601__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads the same shared counter as the secretary line.
            e.Value = base.ToString(sender, MeetAttendanceOrderNo, true);
        }
        
        /// <summary>
        /// Processes the Text602 GetValue event.
        /// </summary>
        public void Text602__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, MeetAttendance.PersonName, true);
        }
        
        /// <summary>
        /// Processes the Text604 GetValue event.
        /// </summary>
        public void Text604__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, MeetAttendance.Title, true);
        }
        
        /// <summary>
        /// Processes the Data211_Rendering event.
        /// </summary>
        public void Data211_Rendering(object sender, System.EventArgs e)
        {
            // Shares MeetAttendanceOrderNo with Data210, so numbering continues from the secretary
            // line instead of restarting.
            MeetAttendanceOrderNo++;
        }
        
        /// <summary>
        /// Processes the DirResoFDM Conditions event.
        /// </summary>
        private void DirResoFDM_Conditions(object sender, System.EventArgs e)
        {
            // The directors' resolution section is produced only when report 49 is requested.
            if(!ActRptHeader.HaveReportId49)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the RichText211 GetValue event.
        /// </summary>
        public void RichText211__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the RichText212 GetValue event.
        /// </summary>
        public void RichText212__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the RichText213 GetValue event.
        /// </summary>
        public void RichText213__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the RichText215 GetValue event.
        /// </summary>
        public void RichText215__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When the article number is empty, tabs are printed, leaving a blank gap to complete
            // by hand.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Pursuant to " + base.ToString(IIF(ActRptHeader.ArticleNo.Length == 0, "\t\t\t\t\t\t\t\t\t\t", ActRptHeader.ArticleNo)) + ", we the undersigned, hereby RESOLVED :\\par\r\n\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the Text559 GetValue event.
        /// </summary>
        public void Text559__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "DIRECTORS' RESOLUTION";
        }
        
        /// <summary>
        /// Processes the GroupHeader30 GetValue event.
        /// </summary>
        public void GroupHeader30__GetValue(object sender, StiValueEventArgs e)
        {
            // Resolution bodies are grouped on the same OrderNo as the agenda, so resolutions
            // follow the agenda's sequence.
            e.Value = MeetFirstDirectorMeeting.OrderNo;
        }
        
        /// <summary>
        /// Processes the Data215 Filter event.
        /// </summary>
        public void Data215__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Rows with an empty resolution body are dropped.
            e.Value = !(MeetFirstDirectorMeeting.ResoBodyIsEmpty);
        }
        
        /// <summary>
        /// Processes the RichText214 GetValue event.
        /// </summary>
        public void RichText214__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans" +
            " Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Processes the Header228 Conditions event.
        /// </summary>
        private void Header228_Conditions(object sender, System.EventArgs e)
        {
            // The allottee header is shown only for rows whose EventId equals 18. For all other
            // rows it is hidden.
            if(MeetFirstDirectorMeeting.EventId != 18)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Processes the Text619 GetValue event.
        /// </summary>
        public void Text619__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Allottees";
        }
        #endregion
    }
}
