/*
 * Supplies the event handlers for one section of a Stimulsoft meeting report: a lost-and-replaced
 * shares table, the numbered meeting-body events with an optional director fee table, the
 * termination paragraph with the chair's signature block, and an attendance list page. Each
 * Conditions handler hides a band or text when a data flag says there is nothing to show, by
 * clearing its background, removing its border and disabling it. Each GetValue handler builds its
 * text from the current row of sources such as MemberActDetailLoss, MeetActDetailInfo,
 * ActRptHeader and AttendanceList. The two totals work in two phases: the GetValue handler stores
 * a deferred expression on the printed component, and the matching _GetValue_End method later
 * formats the final text from the Sum aggregate services. MeetBodyOrderNo is a counter shared by
 * Data276_Rendering and Text1904, so the number printed depends on the order in which those events
 * fire.
 */
#region StiReport.Engine
namespace StiReports
{
	using System;
	using System.Data;
	using System.Drawing;
				
	using Stimulsoft.Controls;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report.Viewer;
	using Stimulsoft.Report.Export;
	using Stimulsoft.Report.Print;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.BarCodes;
	using Stimulsoft.Report.Chart;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.CrossTab;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Maps;
	using Stimulsoft.Report.Painters;
	using Stimulsoft.Report;

	public partial class Report : Stimulsoft.Report.StiReport
	{		

        /// <summary>
        /// Data band that prints one row per lost share certificate. Its Conditions handler hides
        /// it together with its header and footer.
        /// </summary>
        public StiDataBand Data300;
        /// <summary>
        /// Text686 uses five separate sum services because the total's Switch expression calls Sum
        /// five times, and each call has its own accumulator. Sum1 tests for zero, Sum2 for a
        /// fraction, Sum3 formats with decimals, Sum4 tests for a whole number and Sum5 formats
        /// without decimals.
        /// </summary>
        public StiSumDecimalFunctionService Text686_Sum1;
        public StiSumDecimalFunctionService Text686_Sum2;
        public StiSumDecimalFunctionService Text686_Sum3;
        public StiSumDecimalFunctionService Text686_Sum4;
        public StiSumDecimalFunctionService Text686_Sum5;
        /// <summary>
        /// Data band for director fee rows, filtered by IsSelect. Text1910_Sum1 tests the fee total
        /// for zero and Text1910_Sum2 formats it.
        /// </summary>
        public StiDataBand Data277;
        public StiSumDecimalFunctionService Text1910_Sum1;
        public StiSumDecimalFunctionService Text1910_Sum2;
        /// <summary>
        /// Meeting-level source. Only its IsShowDirectorFeeTable flag is read here, to decide
        /// whether the director fee table appears.
        /// </summary>
        public MeetActDataSource MeetAct;

        private void Header234_Conditions(object sender, EventArgs e)
        {
            // The lost-shares header is hidden when the loss body text is empty or there are no
            // lost-share members. Data300 and Footer222 use the identical test, so the header,
            // rows and footer always appear or vanish together. The border is cloned before its
            // sides are cleared, so the change is made on a separate border object.
            if ((MultipleExtResolution.RtfLossMemBodyIsEmpty || !MultipleExtResolution.HaveLossMem))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text675__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Shares Lost and Replacement";
        }

        public void Text676__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Shareholder";
        }

        public void Text677__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Lost\r\nCertificate\r\nNumber";
        }

        public void Text678__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }

        public void Text679__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nShares";
        }

        public void Text680__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "NRIC No /\r\nCompany No /\r\nPassport No";
        }

        private void Data300_Conditions(object sender, EventArgs e)
        {
            if ((MultipleExtResolution.RtfLossMemBodyIsEmpty || !MultipleExtResolution.HaveLossMem))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text681__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appends "(f)" only when the member is not male and RaceId is neither 1 nor 3. For
            // example, IsMale false with RaceId 2 gives "Name (f)", while RaceId 1 gives "Name "
            // with a trailing space.
            e.Value = ((ToString(sender, this.MemberActDetailLoss.MemberName, true)) + " " + ((ToString(sender, IIF((!this.MemberActDetailLoss.IsMale && ((this.MemberActDetailLoss.RaceId != 1) && (this.MemberActDetailLoss.RaceId != 3))), "(f)", ""), true))));
        }

        public void Text682__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.MemberActDetailLoss.OldCertNumber, true);
        }

        public void Text683__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.MemberActDetailLoss.CertNumber, true);
        }

        public void Text684__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Switch takes the first condition that holds. A custom ID with no custom text prints
            // CustomID alone. A custom ID with text prints the text, a line break, then the ID.
            // Otherwise a company prints Loss_BusRegisterNumber. Otherwise an individual with a
            // non-empty ICNo0 prints Loss_ICNumber, and failing that a non-empty PassportNo prints
            // the passport number.
            e.Value = ((ToString(sender, StiFunctionsProgrammingShortcut.Switch(((this.MemberActDetailLoss.UseCustomID && (StiFunctionsStrings.Length(this.MemberActDetailLoss.CustomText) == 0))), this.MemberActDetailLoss.CustomID, ((this.MemberActDetailLoss.UseCustomID && (StiFunctionsStrings.Length(this.MemberActDetailLoss.CustomText) > 0))), (this.MemberActDetailLoss.CustomText + "\r\n" + this.MemberActDetailLoss.CustomID), this.MemberActDetailLoss.IsCompany, this.Loss_BusRegisterNumber, ((!this.MemberActDetailLoss.IsCompany && (StiFunctionsStrings.Length(this.MemberActDetailLoss.ICNo0) > 0))), this.Loss_ICNumber, ((!this.MemberActDetailLoss.IsCompany && (StiFunctionsStrings.Length(this.MemberActDetailLoss.PassportNo) > 0))), this.MemberActDetailLoss.PassportNo), true)));
        }

        public void Text685__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Zero prints "-". A fractional amount keeps two decimals, so 1234.5 becomes
            // "1,234.50". A whole amount drops them, so 1234 becomes "1,234".
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.MemberActDetailLoss.UnitShare == 0), "-", ((this.MemberActDetailLoss.UnitShare % 1) > 0), (this.MemberActDetailLoss.UnitShare.ToString("#,###,###,##0.00") + ""), ((this.MemberActDetailLoss.UnitShare % 1) == 0), (this.MemberActDetailLoss.UnitShare.ToString("#,###,###,##0") + "")), true);
        }

        private void Footer222_Conditions(object sender, EventArgs e)
        {
            if ((MultipleExtResolution.RtfLossMemBodyIsEmpty || !MultipleExtResolution.HaveLossMem))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text687__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }

        public void Text686__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The marked string is stored on the printed component (StoreToPrinted) instead of
            // being resolved now. The column total is known only after every Data300 row has been
            // summed, and Text686_GetValue_End produces the final text from the sum services.
            e.Value = "#%#{Switch(Sum(Data300,MemberActDetailLoss.UnitShare) == 0, \"-\", Sum(Data300,MemberActDetailLoss.UnitShare) % 1 > 0, Sum(Data300,MemberActDetailLoss.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data300,MemberActDetailLoss.UnitShare) % 1 == 0, Sum(Data300,MemberActDetailLoss.UnitShare).ToString(\"#,###,###,##0\"))}";
            e.StoreToPrinted = true;
        }

        public string Text686_GetValue_End(StiComponent sender)
        {
            // Applies the same rules as the per-row share count, but to the band total. Each sum
            // service's value is converted to decimal with ChangeType before it is compared or
            // formatted. For example, a total of 1500.25 fails the zero test, passes the fraction
            // test and prints "1,500.25".
            return ToString(sender, StiFunctionsProgrammingShortcut.Switch((((decimal)(StiReport.ChangeType(this.Text686_Sum1.GetValue(), typeof(decimal), true))) == 0), "-", (((decimal)(StiReport.ChangeType(this.Text686_Sum2.GetValue(), typeof(decimal), true))) % 1 > 0), (((decimal)(StiReport.ChangeType(this.Text686_Sum3.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00") + ""), (((decimal)(StiReport.ChangeType(this.Text686_Sum4.GetValue(), typeof(decimal), true))) % 1 == 0), (((decimal)(StiReport.ChangeType(this.Text686_Sum5.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0") + "")), true);
        }

        public void GroupHeader41__GetValue(object sender, StiValueEventArgs e)
        {
            // Outer grouping of meeting-body rows, by their order number.
            e.Value = MeetActDetail.OrderNo;
        }

        public void GroupHeader42__GetValue(object sender, StiValueEventArgs e)
        {
            // Inner grouping within each order number, by event id.
            e.Value = MeetActDetail.EventId;
        }

        public void Data276__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Event 6 is left out of this band, and so are rows whose body is empty, so neither
            // can take a number from MeetBodyOrderNo.
            e.Value = ((MeetActDetail.EventId != 6) && !MeetActDetail.BodyIsEmpty);
        }

        public void Text1904__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the running counter in parentheses, e.g. a counter of 3 gives "(3)". The
            // value depends on when Data276_Rendering has last incremented it.
            e.Value = "(" + MeetBodyOrderNo + ")";
        }

        public void RichText442__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed RTF holding one empty 11-point paragraph (fs22 counts half-points). It adds
            // vertical space and carries no data.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs22\\par\r\n}\r\n ";
        }

        public void Data276_Rendering(object sender, EventArgs e)
        {
            // Advances the shared body counter once for each Data276 row that passes the filter
            // and is rendered.
            MeetBodyOrderNo++;
        }

        private void Header218_Conditions(object sender, EventArgs e)
        {
            // The director fee table is shown only when the meeting enables it and the current
            // detail row is event 4. Data277 and Footer210 repeat the test, so the header, rows
            // and total stay in step.
            if (!this.MeetAct.IsShowDirectorFeeTable || (this.MeetActDetailInfo.EventId != 4))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1905__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director Name";
        }

        public void Text1906__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Fee";
        }

        private void Data277_Conditions(object sender, EventArgs e)
        {
            if (!this.MeetAct.IsShowDirectorFeeTable || (this.MeetActDetailInfo.EventId != 4))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Data277__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Only rows flagged IsSelect are printed as director fee lines.
            e.Value = this.MeetActDetailInfo.IsSelect;
        }

        public void Text1907__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same "(f)" rule as the lost-shares name, based on the person's sex and race
            // fields.
            e.Value = ((ToString(sender, this.MeetActDetailInfo.PersonName, true)) + " " + ((ToString(sender, IIF((!this.MeetActDetailInfo.PersonIsMale && ((this.MeetActDetailInfo.PersonRaceId != 1) && (this.MeetActDetailInfo.PersonRaceId != 3))), "(f)", ""), true))));
        }

        public void Text1908__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A zero fee prints blank rather than "0.00"; 2500 prints "2,500.00".
            e.Value = ToString(sender, IIF((this.MeetActDetailInfo.Fee == 0), "", (this.MeetActDetailInfo.Fee.ToString("#,###,##0.00") + "")), true);
        }

        private void Footer210_Conditions(object sender, EventArgs e)
        {
            if (!this.MeetAct.IsShowDirectorFeeTable || (this.MeetActDetailInfo.EventId != 4))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1909__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        public void Text1910__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A deferred expression, like Text686. Text1910_GetValue_End supplies the final text
            // once all Data277 rows have been summed.
            e.Value = (@"#%#{IIF(Sum(Data277,MeetActDetailInfo.Fee) == 0, """",Sum(Data277,MeetActDetailInfo.Fee).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }

        public string Text1910_GetValue_End(StiComponent sender)
        {
            // Sum1 decides whether the total is blank (zero) and Sum2 provides the formatted
            // amount, e.g. 12000 gives "12,000.00".
            return ToString(sender, IIF((((decimal)(StiReport.ChangeType(this.Text1910_Sum1.GetValue(), typeof(decimal), true))) == 0), "", (((decimal)(StiReport.ChangeType(this.Text1910_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,##0.00") + "")), true);
        }

        public void Text1911__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TERMINATION OF MEETING";
        }

        public void RichText443__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds a justified 12-point RTF paragraph (qj, fs24) and inserts the end time and
            // the date's day, month and year strings as plain text. Note the two spaces between
            // day and month.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 There being no other business, the meeting was terminated at "
            + ((ToString(this.ActRptHeader.MeetEndTimeStr))) + " on " + ((ToString(this.ActRptHeader.MeetEndDateDayStr))) + "  " + ((ToString(this.ActRptHeader.MeetEndDateMonthStr))) + " " + ((ToString(this.ActRptHeader.MeetEndDateYearStr))) + " with a vote of thanks to the Chair.\\fs22\\par\r\n}\r\n ";
        }

        public void Text1912__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Confirmed by";
        }

        public void Text1914__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Chairperson of the meeting";
        }

        public void Text1915__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Signature name for the chair, using the same "(f)" suffix rule applied to the
            // chair's fields.
            e.Value = ((ToString(sender, this.ActRptHeader.MeetChairName, true)) + " " + ((ToString(sender, IIF((!this.ActRptHeader.MeetChairIsMale && ((this.ActRptHeader.MeetChairRaceId != 1) && (this.ActRptHeader.MeetChairRaceId != 3))), "(f)", ""), true))));
        }

        public void Text1917__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins the letter date's day, month and year strings with single spaces after the
            // "Dated : " prefix.
            e.Value = ((((("Dated : " + ((ToString(sender, this.ActRptHeader.LetterDateDayStr, true)))) + " ") + ((ToString(sender, this.ActRptHeader.LetterDateMonthStr, true)))) + " ") + ((ToString(sender, this.ActRptHeader.LetterDateYearStr, true))));
        }

        private void AttendanceEGMPage_Conditions(object sender, EventArgs e)
        {
            // The whole attendance page is disabled unless the header reports that report 31 is
            // included. Unlike the band handlers, this one does not touch the border.
            if (!this.ActRptHeader.HaveReportId31)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1921__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ATTENDANCE LIST";
        }

        public void Text1922__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1923__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Type of Meeting";
        }

        public void Text1924__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PRESENT :";
        }

        public void Text1925__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An EGM prints "Extraordinary General Meeting"; any other meeting prints the board of
            // directors' wording.
            e.Value = ToString(sender, IIF(this.ActRptHeader.IsEGM, "Extraordinary General Meeting", "Board of Directors\' Meeting"), true);
        }

        public void Text1926__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Place";
        }

        public void Text1927__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1928__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A blank or whitespace-only address prints nothing. Otherwise each ",," pair becomes
            // "," and a period is added unless the trimmed text already ends with ".". For
            // example, "1 Main St,, City" becomes "1 Main St, City.". The replacement is a single
            // pass, so ",,," becomes ",,".
            e.Value = ToString(sender, IIF((StiFunctionsStrings.Trim(this.MeetAddressInfo).Length == 0), "", StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Trim(this.MeetAddressInfo).EndsWith("."), this.MeetAddressInfo.Replace(",,", ","), (!StiFunctionsStrings.Trim(this.MeetAddressInfo).EndsWith(".")), (((this.MeetAddressInfo.Replace(",,", ",")))
            + "."))), true);
        }

        public void Text1929__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Time";
        }

        public void Text1930__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        private void Text1931_Conditions(object sender, EventArgs e)
        {
            // When the start date is marked blank, the time text is disabled. The red colour and
            // font are set first, but the component is then disabled.
            if (this.ActRptHeader.MeetIsBlankStartDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1931__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.MeetStartTime, true);
        }

        public void Text1932__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        public void Text1933__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        private void Text1934_Conditions(object sender, EventArgs e)
        {
            // Same blank-start-date rule as the time field, applied to the date text.
            if (this.ActRptHeader.MeetIsBlankStartDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1934__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.MeetStartDate, true);
        }

        public void RichText159__GetValue(object sender, StiGetValueEventArgs e)
        {
            // RichText159, RichText160 and RichText161 all return the same empty bold 12-point RTF
            // paragraph, which works as spacing only.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }

        public void RichText160__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }

        public void RichText161__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }

        private void Text1935_Conditions(object sender, EventArgs e)
        {
            // An attendance row whose PersonId is zero or negative has its name text disabled.
            if ((this.AttendanceList.PersonId <= 0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1935__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When RepresentBy is non-blank, the representative's name is printed first, and a
            // second line reads "(Authorised Representative of", a new line, then the person's
            // name and ")". Otherwise the person's name is printed and the second line stays
            // empty. The "(f)" suffix is always decided from the person's fields, not the
            // representative's.
            e.Value = ((ToString(sender, IIF((this.AttendanceList.RepresentBy.Trim().Length > 0), this.AttendanceList.RepresentBy, this.AttendanceList.PersonName), true))
            + " "
            + ((ToString(sender, IIF((!this.AttendanceList.PersonIsMale && ((this.AttendanceList.PersonRaceId != 1) && (this.AttendanceList.PersonRaceId != 3))), "(f)", ""), true)))
            + "\r\n"
            + ((ToString(sender, IIF((this.AttendanceList.RepresentBy.Trim().Length > 0), ("(Authorised Representative of" + Environment.NewLine
            + this.AttendanceList.PersonName + ")")
            , ""), true))));
        }

        public void Text1936__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the report's Line value as the row number.
            e.Value = ToString(sender, Line, true);
        }

        public void Text1938__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Order matters because Switch returns the first match, so combined roles must be
            // tested before single ones. For example, IsMember and IsDirector true with
            // IsChairPerson false fails the first three tests and prints "Shareholder/Director".
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.AttendanceList.IsMember && (this.AttendanceList.IsDirector && this.AttendanceList.IsChairPerson)), "Shareholder/Director/ChairPerson", (this.AttendanceList.IsMember && this.AttendanceList.IsChairPerson), "Shareholder/ChairPerson", (this.AttendanceList.IsDirector && this.AttendanceList.IsChairPerson), "Director/ChairPerson", (this.AttendanceList.IsMember && this.AttendanceList.IsDirector), "Shareholder/Director", this.AttendanceList.IsMember, "Shareholder", this.AttendanceList.IsDirector, "Director", this.AttendanceList.IsChairPerson, "ChairPerson"), true);
        }

        private void Header225_Conditions(object sender, EventArgs e)
        {
            // The "IN ATTENDANCE" header appears only when the secretary attended. Data281 uses
            // the same flag, so the header and its rows appear together.
            if (!this.ActRptHeader.MeetIsSecretaryAttendMeeting)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1939__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "IN ATTENDANCE:";
        }

        private void Data281_Conditions(object sender, EventArgs e)
        {
            if (!this.ActRptHeader.MeetIsSecretaryAttendMeeting)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
    }
}
#endregion StiReport.Engine
