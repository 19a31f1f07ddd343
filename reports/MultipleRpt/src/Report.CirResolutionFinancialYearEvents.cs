/*
 * Event handlers for a Stimulsoft report that lays out resolutions: allotment of shares,
 * financial-year events, meeting fees, convening of the annual general meeting, a dated line and
 * director signature blocks. Each band has a *_Conditions handler that turns it off (transparent
 * brush, Enabled = false) unless a flag on MultipleExtResolution, ActRptHeader or
 * MeetActDetailInfo allows it, so headers, data bands and footers of one section share the same
 * test. The *__GetFilter handlers pick which data rows a band prints. The *__GetValue handlers
 * supply fixed captions, formatted figures, names and inline RTF. The two totals write a deferred
 * expression and set StoreToPrinted, and the engine then takes their final text from the matching
 * *_GetValue_End method once the running sums are known.
 */
#region StiGenerator - C#

using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Design;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Handlers

        public void Text506__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Allottees";
        }

        public void Text507__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Share Allotted";
        }

        /// <summary>
        /// Hides the allottee data band when there are no allotment members; Footer204 uses the
        /// same test, so the list and its total disappear together.
        /// </summary>
        private void Data204_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps only members with a non-zero otherwise-than-cash share count, so Sum(Data204, ...)
        /// in the total adds just the rows this band prints.
        /// </summary>
        public void Data204__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = MemberActDetail.UnitShareOtherwise > 0 ? true : false;
        }

        /// <summary>
        /// Name followed by a space and "(f)" only when IsMale is false and RaceId is neither 1 nor
        /// 3, e.g. IsMale false and RaceId 2 gives "Name (f)", while RaceId 1 gives "Name " with a
        /// trailing space.
        /// </summary>
        public void Text508__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(MemberActDetail.MemberName, true) + " " + ToString(IIF(MemberActDetail.IsMale == false && MemberActDetail.RaceId != 1 && MemberActDetail.RaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// Switch takes the first true condition: 0 prints "-", 2.5 has a fractional part so it
        /// prints "2.50", and 1000 is whole so it prints "1,000" with no decimals.
        /// </summary>
        public void Text509__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(StiFunctionsProgrammingShortcut.Switch(
                MemberActDetail.UnitShareOtherwise == 0, "-",
                MemberActDetail.UnitShareOtherwise % 1 > 0, MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0.00"),
             MemberActDetail.UnitShareOtherwise % 1 == 0, MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0")), true);
        }

        private void Footer204_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text1869__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }

        /// <summary>
        /// The #%# text is only a placeholder while the report renders; StoreToPrinted = true makes
        /// the engine fill it in later through Text1868_GetValue_End, after every Data75 and
        /// Data204 row has been added to the totals.
        /// </summary>
        public void Text1868__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total = cash shares summed over Data75 plus otherwise shares summed over
            // Data204, formatted by the same three-way Switch as Text509.
            e.Value = @"#%#{Switch((Sum(Data75,MemberActDetail.UnitShareCash)+ Sum(Data204,MemberActDetail.UnitShareOtherwise)) == 0, ""-"", (Sum(Data75,MemberActDetail.UnitShareCash)+ Sum(Data204,MemberActDetail.UnitShareOtherwise)) % 1 > 0, (Sum(Data75,MemberActDetail.UnitShareCash)+ Sum(Data204,MemberActDetail.UnitShareOtherwise)).ToString(""#,###,###,##0.00""),
	(Sum(Data75,MemberActDetail.UnitShareCash)+ Sum(Data204,MemberActDetail.UnitShareOtherwise)) % 1 == 0, (Sum(Data75,MemberActDetail.UnitShareCash)+ Sum(Data204,MemberActDetail.UnitShareOtherwise)).ToString(""#,###,###,##0""))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final text for Text1868. It reads ten separate total components, two for each of the
        /// five places where the combined sum appears in the expression, and converts each to
        /// decimal before adding. Example: 1,250 cash plus 0.5 otherwise gives 1250.5, whose
        /// remainder 0.5 is above 0, so the result is "1,250.50"; 3,000 plus 0 is whole and gives
        /// "3,000"; a combined 0 gives "-".
        /// </summary>
        public string Text1868_GetValue_End(StiComponent sender)
        {
            return ToString(StiFunctionsProgrammingShortcut.Switch(
                            (decimal)ChangeType(Text1868_Sum1.GetValue(), typeof(decimal), true) +
                 (decimal)ChangeType(Text1868_Sum2.GetValue(), typeof(decimal), true) == 0, "-",
                             ((decimal)ChangeType(Text1868_Sum3.GetValue(), typeof(decimal), true) +
                 (decimal)ChangeType(Text1868_Sum4.GetValue(), typeof(decimal), true)) % 1 > 0, ((decimal)ChangeType(Text1868_Sum5.GetValue(), typeof(decimal), true) +
                 (decimal)ChangeType(Text1868_Sum6.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"),
                             ((decimal)ChangeType(Text1868_Sum7.GetValue(), typeof(decimal), true) +
                 (decimal)ChangeType(Text1868_Sum8.GetValue(), typeof(decimal), true)) % 1 == 0, ((decimal)ChangeType(Text1868_Sum9.GetValue(), typeof(decimal), true) +
                 (decimal)ChangeType(Text1868_Sum10.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")), true);
        }

        /// <summary>
        /// Only charge rows whose EventId is 2 print in this band.
        /// </summary>
        public void Data267__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ChargeActDetail.EventId == 2 ? true : false;
        }

        /// <summary>
        /// An empty bold paragraph in 12-point Times New Roman (fs24 is in half-points), used as
        /// blank RTF content for the band.
        /// </summary>
        public void RichText433__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// The header, data band (Data268) and footer (Footer206) of this section all test
        /// HaveChangeFinancialYear, so the whole section is shown or hidden as one.
        /// </summary>
        private void Header216_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeFinancialYear)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void Data268_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeFinancialYear)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Of the other-event rows, only those with EventId 6 print here. Data197 takes EventId 7
        /// from the same source.
        /// </summary>
        public void Data268__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = OtherActDetail.EventId == 6 ? true : false;
        }

        public void RichText434__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        private void Footer206_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeFinancialYear)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header163, Data197 and Footer160 form one section that is controlled by
        /// HaveFixFinancialYear.
        /// </summary>
        private void Header163_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveFixFinancialYear)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void Data197_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveFixFinancialYear)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Data197__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = OtherActDetail.EventId == 7 ? true : false;
        }

        public void RichText164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        private void Footer160_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveFixFinancialYear)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Meeting rows are grouped first by OrderNo and then, inside each order, by EventId
        /// (GroupHeader40).
        /// </summary>
        public void GroupHeader39__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = MeetActDetail.OrderNo;
        }

        public void GroupHeader40__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = MeetActDetail.EventId;
        }

        /// <summary>
        /// Prints every meeting event except EventId 6.
        /// </summary>
        public void Data269__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = MeetActDetail.EventId != 6 ? true : false;
        }

        /// <summary>
        /// Same blank RTF paragraph as the others, but not bold and at 11 points (fs22).
        /// </summary>
        public void RichText435__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\f0\fs22\par
}
 ";
        }

        /// <summary>
        /// The director-fee header, rows (Data270) and footer (Footer207) are shown only when the
        /// current MeetActDetailInfo row has EventId 4.
        /// </summary>
        private void Header217_Conditions(object sender, System.EventArgs e)
        {
            if (MeetActDetailInfo.EventId != 4)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text1870__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director Name";
        }

        public void Text1871__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fee";
        }

        private void Data270_Conditions(object sender, System.EventArgs e)
        {
            if (MeetActDetailInfo.EventId != 4)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Only selected persons print, and Sum(Data270, Fee) in Text1875 totals only those rows.
        /// </summary>
        public void Data270__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = MeetActDetailInfo.IsSelect;
        }

        /// <summary>
        /// Builds the "(f)" suffix from the person fields by the same rule as the allottee name in
        /// Text508.
        /// </summary>
        public void Text1872__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(MeetActDetailInfo.PersonName, true) + " " + ToString(IIF(MeetActDetailInfo.PersonIsMale == false && MeetActDetailInfo.PersonRaceId != 1 && MeetActDetailInfo.PersonRaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// A zero fee prints as an empty cell rather than "0.00"; 1500 prints as "1,500.00".
        /// </summary>
        public void Text1873__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(IIF(MeetActDetailInfo.Fee == 0, "", MeetActDetailInfo.Fee.ToString("#,###,##0.00")), true);
        }

        private void Footer207_Conditions(object sender, System.EventArgs e)
        {
            if (MeetActDetailInfo.EventId != 4)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text1874__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        /// <summary>
        /// Deferred total of the selected fees: StoreToPrinted postpones the value, and
        /// Text1875_GetValue_End resolves it.
        /// </summary>
        public void Text1875__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{IIF(Sum(Data270,MeetActDetailInfo.Fee) == 0,"""",Sum(Data270,MeetActDetailInfo.Fee).ToString(""#,###,##0.00""))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads two total components, one for the zero test and one for the formatted value. A
        /// total of 0 gives an empty string, and 2350 gives "2,350.00".
        /// </summary>
        public string Text1875_GetValue_End(StiComponent sender)
        {
            return ToString(IIF((decimal)ChangeType(Text1875_Sum1.GetValue(), typeof(decimal), true) == 0, "", ((decimal)ChangeType(Text1875_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
        }

        /// <summary>
        /// Any bank row with a positive EventId prints, while rows with EventId 0 or below are left
        /// out.
        /// </summary>
        public void DataOpenBankActDetail2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = OpenBankActDetail.EventId > 0 ? true : false;
        }

        /// <summary>
        /// An empty justified paragraph in 8.5-point Microsoft Sans Serif (fs17).
        /// </summary>
        public void RichText188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs17\par
}
 ";
        }

        /// <summary>
        /// The AGM section appears only when ActRptHeader.HaveAGM is set.
        /// </summary>
        private void DataActRptHeader6_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveAGM)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void RichText173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\froman\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Times New Roman;}}
{\colortbl ;\red0\green0\blue0;}
\viewkind4\uc1\pard\qj\cf1\ul\b\f0\fs24 CONVENING OF ANNUAL GENERAL MEETING\cf0\ulnone\b0\f1\par
\par
That the " + ToString(IIF(AGMAct.AGMNo == -1, "", AGMAct.AGMNo)) + @"\up6 " + ToString(AGMNoStr) + @"\up0 Annual General Meeting of the Company be convened and held at " + ToString(AGMAddressInfo.Replace(",,", ",")) + @" on " + ToString(AGMAct.StartDateDayStr) + "  " + ToString(AGMAct.StartDateMonthStr) + "  " + ToString(AGMAct.StartDateYearStr) + @" at " + ToString(AGMAct.StartTimeStr) + @" and the Secretary by authorised to issue the notice accordingly.\par
}
 ";
        }

        /// <summary>
        /// The dividend section appears only when MultipleExtResolution.HaveDividend is set.
        /// </summary>
        private void DataMultipleExtResolution5_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDividend)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void RichText228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs17\par
}
 ";
        }

        /// <summary>
        /// Day, month and year strings from ActRptHeader, joined by single spaces after the "Dated
        /// this : " prefix.
        /// </summary>
        public void Text1876__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dated this : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }

        /// <summary>
        /// DataCirResoDirector and DataCirResoDirector3 test DirectorSignInThree in opposite ways,
        /// so exactly one signature layout stays enabled. The border is cloned before Side is set
        /// to None so that the change goes on a separate border object and not on the one the band
        /// had before.
        /// </summary>
        private void DataCirResoDirector_Conditions(object sender, System.EventArgs e)
        {
            if (ActRptHeader.DirectorSignInThree)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the first director's name when OnePersonId is 0 or negative. The red 8-point Arial
        /// styling is applied too, but the component is also disabled.
        /// </summary>
        private void TextCirRDirectorName1_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId <= 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows "Director" on one line and the first director's name on the next when OnePersonId
        /// is positive. Otherwise it shows a run of spaces, keeping the space and the "(f)" test
        /// that follows.
        /// </summary>
        public void TextCirRDirectorName1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(IIF(ActiveDirectorName.OnePersonId > 0, ActiveDirectorName.OneDirectorName, "               "), true) + " " + ToString(IIF(ActiveDirectorName.OneIsMale == false && ActiveDirectorName.OneRaceId != 1 && ActiveDirectorName.OneRaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// Same rule as TextCirRDirectorName1, but for the second director's fields.
        /// </summary>
        private void TextCirRDirectorName2_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextCirRDirectorName2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(IIF(ActiveDirectorName.TwoPersonId > 0, ActiveDirectorName.TwoDirectorName, "               "), true) + " " + ToString(IIF(ActiveDirectorName.TwoIsMale == false && ActiveDirectorName.TwoRaceId != 1 && ActiveDirectorName.TwoRaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// The signature line checks only for an id equal to 0, unlike the name, which also hides
        /// on negative ids. A negative TwoPersonId therefore hides the name but leaves this line
        /// visible.
        /// </summary>
        private void TextCirRNameLine2_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void TextCirRNameLine1_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The three-signature layout is enabled only when DirectorSignInThree is true, the reverse
        /// of DataCirResoDirector; its border is cloned and cleared in the same way.
        /// </summary>
        private void DataCirResoDirector3_Conditions(object sender, System.EventArgs e)
        {
            if (ActRptHeader.DirectorSignInThree == false)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The three-signature layout repeats the name rules of the two-signature one: a
        /// first-director name is hidden when OnePersonId is 0 or below.
        /// </summary>
        private void TextCirRDirector3Name1_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId <= 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same text as TextCirRDirectorName1__GetValue: "Director", a line break, the name or a
        /// run of spaces, and then the optional "(f)".
        /// </summary>
        public void TextCirRDirector3Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(IIF(ActiveDirectorName.OnePersonId > 0, ActiveDirectorName.OneDirectorName, "               "), true) + " " + ToString(IIF(ActiveDirectorName.OneIsMale == false && ActiveDirectorName.OneRaceId != 1 && ActiveDirectorName.OneRaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// The second-director name in the three-signature layout is hidden when TwoPersonId is 0
        /// or below.
        /// </summary>
        private void TextCirRDirector3Name2_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextCirRDirector3Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(IIF(ActiveDirectorName.TwoPersonId > 0, ActiveDirectorName.TwoDirectorName, "               "), true) + " " + ToString(IIF(ActiveDirectorName.TwoIsMale == false && ActiveDirectorName.TwoRaceId != 1 && ActiveDirectorName.TwoRaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// As with TextCirRNameLine2, only a TwoPersonId of exactly 0 disables this line.
        /// </summary>
        private void TextCirRName3Line2_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Only a OnePersonId of exactly 0 disables this line, so a negative id still leaves the
        /// line printed.
        /// </summary>
        private void TextCirRName3Line1_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
    }
}

#endregion StiGenerator - C#
