/*
 * Event handlers for a Stimulsoft report page covering director circular resolutions, a director
 * fee table and an annual general meeting notice. Condition handlers read fields of the bound data
 * sources. When a test matches, they restyle the sending component and set Enabled to false, so it
 * is left out of the output. GetValue handlers build the printed text, which is mostly fixed
 * strings or director names with an optional "(f)" suffix. Filter handlers decide which data rows
 * reach their bands. The fee total is produced in two parts: Text1454__GetValue returns an
 * expression string, and Text1454_GetValue_End turns two aggregate sum services into the final
 * formatted number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Disables the second-line component of the AGM1 block when TwoPersonId is exactly 0; a
        /// negative id does not match this test.
        /// </summary>
        private void TextCirRes3AGM1Line2_Conditions(object sender, EventArgs e)
        {
            // Each style step in this block runs before Enabled is cleared. Without the final
            // assignment, the component would print in red on a transparent fill rather than be
            // hidden.
            if (ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Same pattern as the Line2 handler, keyed on OnePersonId being exactly 0.
        /// </summary>
        private void TextCirRes3AGM1Line1_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Tests ThreePersonId &lt;= 0, so negative ids also disable this name box. Unlike the
        /// plain line handlers, it also removes the component's borders.
        /// </summary>
        private void TextCirRes3AGM1Name3_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.ThreePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The component's Border is replaced by a clone before Side is set to None. The
                // change therefore lands on a fresh StiBorder object, not on the instance the
                // component held before.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Uses == 0 where the Name3 handler uses &lt;= 0. With ThreePersonId = -2, the name box is
        /// disabled but this line stays enabled.
        /// </summary>
        private void TextCirRes3AGM1Line3_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.ThreePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Page-level switch: when HaveReportId25 is false, CirResAGMPage2 gets a transparent brush
        /// and is disabled, which drops everything placed on it.
        /// </summary>
        private void CirResAGMPage2_Conditions(object sender, EventArgs e)
        {
            if (!ActRptHeader.HaveReportId25)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header70, Data109 and Footer65 share one test, so the fee table's header, rows and
        /// footer show or hide together. Keep the three conditions identical when changing one.
        /// Example: IsShowDirectorFeeTable true with EventId 3 disables all three.
        /// </summary>
        private void Header70_Conditions(object sender, EventArgs e)
        {
            if (!AGMAct.IsShowDirectorFeeTable || AGMActDetailInfo.EventId != 4)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void Data109_Conditions(object sender, EventArgs e)
        {
            // Reads EventId from whatever AGMActDetailInfo row is current when the engine runs
            // this condition. Data109__GetFilter, by contrast, tests EventId once per row.
            if (!AGMAct.IsShowDirectorFeeTable || AGMActDetailInfo.EventId != 4)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void Footer65_Conditions(object sender, EventArgs e)
        {
            if (!AGMAct.IsShowDirectorFeeTable || AGMActDetailInfo.EventId != 4)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// DataCirResAGM2 and DataCirRes3AGM2 test DirectorSignInThree in opposite senses, so
        /// exactly one of the two bands is disabled for any value of the flag. True leaves
        /// DataCirRes3AGM2 as designed; false leaves DataCirResAGM2.
        /// </summary>
        private void DataCirResAGM2_Conditions(object sender, EventArgs e)
        {
            if (ActRptHeader.DirectorSignInThree)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// TextCirResAGM2Name1__GetValue prints OneDirectorName with no blank fallback, so this
        /// handler is what hides the box when OnePersonId is zero or negative.
        /// </summary>
        private void TextCirResAGM2Name1_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void TextCirResAGM2Name2_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The == 0 test differs from Name1's &lt;= 0. With OnePersonId = -1, Name1 is disabled and
        /// this line stays.
        /// </summary>
        private void TextCirResAGM2Line1_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void TextCirResAGM2Line2_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Counterpart of DataCirResAGM2_Conditions: disabled when DirectorSignInThree is false.
        /// </summary>
        private void DataCirRes3AGM2_Conditions(object sender, EventArgs e)
        {
            if (!ActRptHeader.DirectorSignInThree)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The Res3 name boxes receive space-padded text from their GetValue handlers when the id
        /// is not positive, yet this condition still disables them in that case.
        /// </summary>
        private void TextCirRes3AGM2Name1_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void TextCirRes3AGM2Name2_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void TextCirRes3AGM2Line2_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void TextCirRes3AGM2Line1_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Same border-stripping pattern as the AGM1 Name3 handler, keyed on ThreePersonId &lt;= 0.
        /// </summary>
        private void TextCirRes3AGM2Name3_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.ThreePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void TextCirRes3AGM2Line3_Conditions(object sender, EventArgs e)
        {
            if (ActiveDirectorName.ThreePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// NoticeAGMPage is toggled by HaveReportId26, in the same way CirResAGMPage2 is toggled by
        /// HaveReportId25.
        /// </summary>
        private void NoticeAGMPage_Conditions(object sender, EventArgs e)
        {
            if (!ActRptHeader.HaveReportId26)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Read by Text833__GetValue and printed in parentheses.
        /// </summary>
        public int AGMAgendaOrderNo;
        /// <summary>
        /// The band whose rows are summed by Sum(Data109, AGMActDetailInfo.Fee) in the Text1454
        /// expression. Its filter and condition handlers decide which rows appear and whether it
        /// shows at all.
        /// </summary>
        public StiDataBand Data109;
        /// <summary>
        /// Two sum services back the same total. Sum1 feeds the zero test and Sum2 supplies the
        /// formatted number in Text1454_GetValue_End, matching the two Sum calls in the Text1454
        /// expression.
        /// </summary>
        public StiSumDecimalFunctionService Text1454_Sum1;
        public StiSumDecimalFunctionService Text1454_Sum2;
        /// <summary>
        /// Data sources read by the handlers; each handler sees the fields of the row that is
        /// current when the engine calls it.
        /// </summary>
        public ActiveDirectorNameDataSource ActiveDirectorName;
        public AGMActDataSource AGMAct;
        public AGMActDetailDataSource AGMActDetail;
        public AGMActDetailInfoDataSource AGMActDetailInfo;
        /// <summary>
        /// Puts "Director" on one line and the second director on the next. When TwoPersonId is not
        /// positive, a fixed run of spaces replaces the name. The "(f)" suffix is added only when
        /// TwoIsMale is false and TwoRaceId is neither 1 nor 3, and that test runs even when the
        /// name is blanked. Example: TwoPersonId 0, TwoIsMale false and TwoRaceId 2 give
        /// "Director", a line break, the spaces, then " (f)".
        /// </summary>
        public void TextCirRes3AGM1Name2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.TwoPersonId > 0, ActiveDirectorName.TwoDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.TwoIsMale && ActiveDirectorName.TwoRaceId != 1 && ActiveDirectorName.TwoRaceId != 3, "(f)", ""), true);
        }
        /// <summary>
        /// Same construction as the second-director handler, using the Three fields.
        /// </summary>
        public void TextCirRes3AGM1Name3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.ThreePersonId > 0, ActiveDirectorName.ThreeDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.ThreeIsMale && ActiveDirectorName.ThreeRaceId != 1 && ActiveDirectorName.ThreeRaceId != 3, "(f)", ""), true);
        }
        public void RichText141__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Returns a fixed RTF body holding one empty bold paragraph in Times New Roman at
            // \fs24. RTF sizes are in half-points, so that is 12 pt. RichText141 to RichText146
            // all return this identical string.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        public void RichText142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        public void RichText143__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        public void Text1398__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Circular Resolution";
        }
        public void RichText250__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same shape as the Times New Roman bodies, but in Microsoft Sans Serif at \fs17 (8.5
            // pt) and not bold. RichText200 and RichText273 return the same text.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        public void GroupHeader9__GetValue(object sender, StiValueEventArgs e)
        {
            // OrderNo is the group condition, so a new GroupHeader9 group starts whenever OrderNo
            // differs from the previous row's value.
            e.Value = AGMActDetail.OrderNo;
        }
        public void DataAGMActDetail2__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Rows whose ResoBodyIsEmpty is true are left out of DataAGMActDetail2.
            e.Value = !AGMActDetail.ResoBodyIsEmpty;
        }
        public void RichText200__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        public void Text1449__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director Name";
        }
        public void Text1450__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Fee";
        }
        public void Data109__GetFilter(object sender, StiFilterEventArgs e)
        {
            // A row reaches Data109 only if IsSelect is true and EventId equals 4. That is the
            // same EventId value the fee table's condition handlers require.
            e.Value = AGMActDetailInfo.IsSelect && AGMActDetailInfo.EventId == 4;
        }
        public void Text1451__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The name is always followed by a space, so a row without the "(f)" suffix ends in a
            // trailing space. The suffix rule matches the director name handlers: PersonIsMale
            // false and PersonRaceId neither 1 nor 3.
            e.Value = ToString(sender, AGMActDetailInfo.PersonName, true) + " " + ToString(sender, IIF(!AGMActDetailInfo.PersonIsMale && AGMActDetailInfo.PersonRaceId != 1 && AGMActDetailInfo.PersonRaceId != 3, "(f)", ""), true);
        }
        public void Text1452__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A zero fee prints as an empty string. Any other value uses "#,###,##0.00": 1234567.5
            // becomes "1,234,567.50", and 0.5 becomes "0.50" because the digit before the point is
            // a 0 placeholder.
            e.Value = ToString(sender, IIF(AGMActDetailInfo.Fee == 0, "", AGMActDetailInfo.Fee.ToString("#,###,##0.00")), true);
        }
        public void Text1453__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        public void Text1454__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The value is a "#%#"-prefixed expression string, not a number. It yields an empty
            // string for a zero total and the same number format as the fee cells otherwise.
            e.Value = "#%#{IIF(Sum(Data109,AGMActDetailInfo.Fee) == 0, \"\",Sum(Data109,AGMActDetailInfo.Fee).ToString(\"#,###,##0.00\"))}";
            // StoreToPrinted = true keeps this value with the printed component. The formatted
            // total itself comes from Text1454_GetValue_End, which reads the sum services.
            e.StoreToPrinted = true;
        }
        public string Text1454_GetValue_End(StiComponent sender)
        {
            // Both sum results are converted to decimal with StiReport.ChangeType before
            // comparison and formatting. Example: fees 1000 and 1500 give 2500, printed
            // "2,500.00"; no rows, or fees that add up to zero, give an empty string.
            return ToString(sender, IIF((decimal)StiReport.ChangeType(Text1454_Sum1.GetValue(), typeof(decimal), true) == 0, "", ((decimal)StiReport.ChangeType(Text1454_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
        }
        public void Text1405__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins the day, month and year strings from ActRptHeader with single spaces after the
            // "Dated : " prefix; each part is printed as supplied.
            e.Value = @"Dated : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }
        public void TextCirResAGM2Name1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // There is no PersonId check here, unlike the Res3 handlers;
            // TextCirResAGM2Name1_Conditions hides the box instead.
            e.Value = "Director\r\n" + ToString(sender, ActiveDirectorName.OneDirectorName, true) + " " + ToString(sender, IIF(!ActiveDirectorName.OneIsMale && ActiveDirectorName.OneRaceId != 1 && ActiveDirectorName.OneRaceId != 3, "(f)", ""), true);
        }
        public void TextCirResAGM2Name2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(sender, ActiveDirectorName.TwoDirectorName, true) + " " + ToString(sender, IIF(!ActiveDirectorName.TwoIsMale && ActiveDirectorName.TwoRaceId != 1 && ActiveDirectorName.TwoRaceId != 3, "(f)", ""), true);
        }
        public void TextCirRes3AGM2Name1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Three-director variant: a non-positive OnePersonId swaps the name for the same run
            // of spaces used elsewhere, while the "(f)" test still runs.
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.OnePersonId > 0, ActiveDirectorName.OneDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.OneIsMale && ActiveDirectorName.OneRaceId != 1 && ActiveDirectorName.OneRaceId != 3, "(f)", ""), true);
        }
        public void TextCirRes3AGM2Name2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.TwoPersonId > 0, ActiveDirectorName.TwoDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.TwoIsMale && ActiveDirectorName.TwoRaceId != 1 && ActiveDirectorName.TwoRaceId != 3, "(f)", ""), true);
        }
        public void TextCirRes3AGM2Name3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.ThreePersonId > 0, ActiveDirectorName.ThreeDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.ThreeIsMale && ActiveDirectorName.ThreeRaceId != 1 && ActiveDirectorName.ThreeRaceId != 3, "(f)", ""), true);
        }
        public void RichText144__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        public void RichText145__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        public void RichText146__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        public void Text829__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "NOTICE OF THE ANNUAL GENERAL MEETING";
        }
        public void RichText273__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        public void Data80__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Rows with AgendaIsEmpty true are left out of Data80.
            e.Value = !AGMActDetail.AgendaIsEmpty;
        }
        public void Text833__GetValue(object sender, StiGetValueEventArgs e)
        {
            // String concatenation converts the integer field: 3 gives "(3)" and 0 gives "(0)".
            e.Value = "(" + AGMAgendaOrderNo + ")";
        }
    }
}
