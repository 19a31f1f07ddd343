/*
 * Supplies the event handlers that a Stimulsoft report calls while it renders resolution,
 * signature and consent sections. GetValue handlers build each text or rich-text component's
 * content from the current rows of data sources such as ActRptHeader, ActiveDirectorName,
 * ActiveCTCName, AGMAct and MultipleExtResolution. Conditions handlers hide a band, page or text
 * component when a flag or person id says it has nothing to show, by making its background
 * transparent and setting Enabled to false. One filter limits a data band to rows with a positive
 * event id. The fee total is built in two calls: Text307__GetValue sets an expression string and
 * stores it to the printed component, and Text307_GetValue_End later produces the final text from
 * the two sum aggregators.
 */
using System;

namespace StiReports
{
    /// <summary>
    /// Main class of the report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport.Variables
        /// <summary>
        /// Data band named inside the Sum expression that Text307__GetValue sets on the total
        /// component.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data85;
        /// <summary>
        /// Decimal sum aggregator that Text307_GetValue_End reads only to test whether the fee
        /// total is zero.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text307_Sum1;
        /// <summary>
        /// Decimal sum aggregator whose value Text307_GetValue_End formats as the printed fee total
        /// when Text307_Sum1 is not zero.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text307_Sum2;
        #endregion

        #region StiReport.DataSources
        #endregion

        #region StiReport.Events

        #region Text303_GetValue
        /// <summary>
        /// Fills the label component next to the fee total with fixed text.
        /// </summary>
        public void Text303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A constant label, independent of any data row.
            e.Value = "Total";
        }
        #endregion

        #region Text307_GetValue
        /// <summary>
        /// Sets the first-stage value of the fee total component; the printed text is produced
        /// afterwards by Text307_GetValue_End.
        /// </summary>
        public void Text307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is the expression text itself, kept as a string rather than evaluated
            // here: an empty result when the Data85 fee sum is 0, otherwise the sum in the
            // "#,###,##0.00" pattern.
            e.Value = "#%#{IIF(Sum(Data85,MeetActDetailInfo.Fee) == 0,\"\",Sum(Data85,MeetActDetailInfo.Fee).ToString(\"#,###,##0.00\"))}";
            // Keeps the value with the printed component, so the text can be filled in later, as
            // Text307_GetValue_End does from the two sum fields.
            e.StoreToPrinted = true;
        }
        #endregion

        #region Text307_GetValue_End
        /// <summary>
        /// Produces the final text of the fee total from the two aggregator fields, with the same
        /// rule as the expression set in Text307__GetValue.
        /// </summary>
        public String Text307_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Both aggregator results go through ChangeType to decimal before use. A zero Sum1
            // gives an empty string; otherwise Sum2 is formatted, so 1234.5 prints as "1,234.50"
            // and 0.5 as "0.50", because the trailing "0.00" forces a leading digit and two
            // decimals.
            return ToString(sender, IIF((decimal)ChangeType(Text307_Sum1.GetValue(), typeof(decimal), true) == 0m, "", ((decimal)ChangeType(Text307_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
        }
        #endregion

        #region DataOpenBankActDetail_GetFilter
        /// <summary>
        /// Row filter for the OpenBankActDetail data band; it runs once per row and its boolean
        /// result decides whether the row is printed.
        /// </summary>
        public void DataOpenBankActDetail__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Only rows with a positive EventId pass; a zero or negative EventId drops the row.
            e.Value = OpenBankActDetail.EventId > 0;
        }
        #endregion

        #region RichText187_GetValue
        /// <summary>
        /// Fills a rich-text component with a fixed RTF body that holds a single empty paragraph.
        /// </summary>
        public void RichText187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed RTF text with no data fields: one font, justified (\qj), size 17 half-points,
            // and one \par, so the component prints as a blank justified line.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region DataActRptHeader7_Conditions
        /// <summary>
        /// Hides the AGM band when the header row says there is no AGM.
        /// </summary>
        private void DataActRptHeader7_Conditions(object sender, System.EventArgs e)
        {
            // When HaveAGM is false, the band gets a transparent background and is disabled, so it
            // neither prints nor shows its fill; when true, it keeps its designed look.
            if (!ActRptHeader.HaveAGM)
            {
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        #endregion

        #region RichText195_GetValue
        /// <summary>
        /// Builds the RTF resolution text that convenes the annual general meeting from the AGMAct
        /// row, the AGMNoStr value and the address text.
        /// </summary>
        public void RichText195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\froman\\fcharset0 Times New Roman;__RP____LP__\\f1\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n__LP__\\colortbl ;\\red0\\green0\\blue0;__RP__\r\n\\viewkind4\\uc1\\pard\\qj\\cf1\\ul\\b\\f0\\fs24 CONVENING OF ANNUAL GENERAL MEETING\\cf0\\ulnone\\b0\\f1\\par\r\n\\par\r\nThat the " + ToString(IIF(AGMAct.AGMNo == -1m, "", AGMAct.AGMNo)) + "\\up6 " + ToString(AGMNoStr) + "\\up0 Annual General Meeting of the Company be convened and held at " + ToString(AGMAddressInfo.Replace(",,", ",")) + " on " + ToString(AGMAct.StartDateDayStr) + "  " + ToString(AGMAct.StartDateMonthStr) + "  " + ToString(AGMAct.StartDateYearStr) + " at " + ToString(AGMAct.StartTimeStr) + " and the Secretary by authorised to issue the notice accordingly.\\par\r\n__RP__\r\n ";

        }
        #endregion

        #region DataMultipleExtResolution4_Conditions
        /// <summary>
        /// Hides the dividend resolution band for the current MultipleExtResolution row.
        /// </summary>
        private void DataMultipleExtResolution4_Conditions(object sender, System.EventArgs e)
        {
            // When HaveDividend is false, the band's background is made transparent and the band
            // is disabled; otherwise it is left as designed.
            if (!MultipleExtResolution.HaveDividend)
            {
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        #endregion

        #region RichText227_GetValue
        /// <summary>
        /// Fills a rich-text component with the same fixed, empty, justified RTF paragraph as
        /// RichText187__GetValue.
        /// </summary>
        public void RichText227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant RTF with no data fields; the component prints a single blank line.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Text308_GetValue
        /// <summary>
        /// Builds the date line under the resolutions from the header's letter date parts.
        /// </summary>
        public void Text308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Day, month and year strings are each converted through ToString with the sender and
            // joined by single spaces after "Dated this : ".
            e.Value = "Dated this : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }
        #endregion

        #region DataResoDirector_Conditions
        /// <summary>
        /// Hides the two-director signature band when the header asks for three signers;
        /// DataResoDirector3_Conditions tests the same flag the other way, so exactly one of the
        /// two bands stays enabled.
        /// </summary>
        private void DataResoDirector_Conditions(object sender, System.EventArgs e)
        {
            // When DirectorSignInThree is true, the band gets a transparent background and its
            // border is cloned before Side is set to None, so the change touches only this band's
            // own copy of the border object, not one shared with another component. The band is
            // then disabled.
            if (ActRptHeader.DirectorSignInThree)
            {
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirectorName1_Conditions
        /// <summary>
        /// Hides the first director's name box in the two-director band when no first director is
        /// set.
        /// </summary>
        private void TextResoDirectorName1_Conditions(object sender, System.EventArgs e)
        {
            // A first-director id of zero or below triggers the hide: red text, transparent
            // background and an 8 pt Arial font are applied, then the component is disabled.
            if (ActiveDirectorName.OnePersonId <= 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont with StiConditionPermissions.All replaces the whole font of the sender
                // with Arial 8 pt.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirectorName1_GetValue
        /// <summary>
        /// Builds the first director's signature caption: "Director", a line break, the name, then
        /// an optional "(f)" marker.
        /// </summary>
        public void TextResoDirectorName1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With OnePersonId above 0 the name is printed; otherwise 15 spaces keep the width.
            // "(f)" is added only when OneIsMale is false and OneRaceId is neither 1 nor 3. For
            // example, a female director with race id 2 gives "Director\r\nName (f)", while race
            // id 1 gives "Director\r\nName ".
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.OnePersonId > 0, ActiveDirectorName.OneDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.OneIsMale && ActiveDirectorName.OneRaceId != 1 && ActiveDirectorName.OneRaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region TextResoDirectorName2_Conditions
        /// <summary>
        /// Hides the second director's name box in the two-director band when no second director is
        /// set.
        /// </summary>
        private void TextResoDirectorName2_Conditions(object sender, System.EventArgs e)
        {
            // A second-director id of zero or below gives red 8 pt Arial text on a transparent
            // background, and the component is disabled.
            if (ActiveDirectorName.TwoPersonId <= 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font override as for the first name box: all font properties are replaced
                // with Arial 8 pt.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirectorName2_GetValue
        /// <summary>
        /// Builds the second director's signature caption in the same shape as the first.
        /// </summary>
        public void TextResoDirectorName2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the Two* fields: the name when TwoPersonId is above 0, else 15 spaces, and
            // "(f)" only for a non-male director whose race id is neither 1 nor 3.
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.TwoPersonId > 0, ActiveDirectorName.TwoDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.TwoIsMale && ActiveDirectorName.TwoRaceId != 1 && ActiveDirectorName.TwoRaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region TextResoDirectorLine1_Conditions
        /// <summary>
        /// Hides the first director's signature line in the two-director band.
        /// </summary>
        private void TextResoDirectorLine1_Conditions(object sender, System.EventArgs e)
        {
            // This test is == 0, while the matching name box tests <= 0. With OnePersonId of -1,
            // the name box is hidden but this line stays enabled with its designed style.
            if (ActiveDirectorName.OnePersonId == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets the same 8 pt Arial font as the name boxes before the line is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirectorLine2_Conditions
        /// <summary>
        /// Hides the second director's signature line in the two-director band.
        /// </summary>
        private void TextResoDirectorLine2_Conditions(object sender, System.EventArgs e)
        {
            // Hides only on an id of exactly 0; a negative TwoPersonId leaves the line visible
            // even though TwoResoDirectorName2_Conditions hides the name.
            if (ActiveDirectorName.TwoPersonId == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font override applied before disabling, matching the other hidden boxes.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region DataResoDirector3_Conditions
        /// <summary>
        /// Hides the three-director signature band unless the header asks for three signers, the
        /// opposite of DataResoDirector_Conditions.
        /// </summary>
        private void DataResoDirector3_Conditions(object sender, System.EventArgs e)
        {
            // When DirectorSignInThree is false, the background goes transparent, a clone of the
            // border has its sides set to None, and the band is disabled.
            if (!ActRptHeader.DirectorSignInThree)
            {
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }


        }
        #endregion

        #region TextResoDirector3Name1_Conditions
        /// <summary>
        /// Hides the first director's name box in the three-director band.
        /// </summary>
        private void TextResoDirector3Name1_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as the two-director band: hidden when OnePersonId is zero or below.
            if (ActiveDirectorName.OnePersonId <= 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt replaces the whole font before the box is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirector3Name1_GetValue
        /// <summary>
        /// Builds the first director's caption in the three-director band, with the same text rule
        /// as TextResoDirectorName1__GetValue.
        /// </summary>
        public void TextResoDirector3Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the name only for OnePersonId above 0, otherwise 15 spaces, followed by " "
            // and, for a non-male director with race id other than 1 or 3, "(f)".
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.OnePersonId > 0, ActiveDirectorName.OneDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.OneIsMale && ActiveDirectorName.OneRaceId != 1 && ActiveDirectorName.OneRaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region TextResoDirector3Name2_Conditions
        /// <summary>
        /// Hides the second director's name box in the three-director band.
        /// </summary>
        private void TextResoDirector3Name2_Conditions(object sender, System.EventArgs e)
        {
            // Hidden when TwoPersonId is zero or below.
            if (ActiveDirectorName.TwoPersonId <= 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font override to Arial 8 pt with all permissions, then the box is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirector3Name2_GetValue
        /// <summary>
        /// Builds the second director's caption in the three-director band from the Two* fields.
        /// </summary>
        public void TextResoDirector3Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same name and "(f)" rules as the first caption, using TwoPersonId, TwoDirectorName,
            // TwoIsMale and TwoRaceId.
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.TwoPersonId > 0, ActiveDirectorName.TwoDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.TwoIsMale && ActiveDirectorName.TwoRaceId != 1 && ActiveDirectorName.TwoRaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region TextResoDirector3Line2_Conditions
        /// <summary>
        /// Hides the second signature line in the three-director band.
        /// </summary>
        private void TextResoDirector3Line2_Conditions(object sender, System.EventArgs e)
        {
            // Tests only for exactly 0, so a negative TwoPersonId leaves the line shown.
            if (ActiveDirectorName.TwoPersonId == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt is applied before the line is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirector3Line1_Conditions
        /// <summary>
        /// Hides the first signature line in the three-director band.
        /// </summary>
        private void TextResoDirector3Line1_Conditions(object sender, System.EventArgs e)
        {
            // Hidden only when OnePersonId equals 0.
            if (ActiveDirectorName.OnePersonId == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font override as the other signature boxes.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirector3Name3_Conditions
        /// <summary>
        /// Hides the third director's name box; unlike the first two boxes in this band, it also
        /// removes the border.
        /// </summary>
        private void TextResoDirector3Name3_Conditions(object sender, System.EventArgs e)
        {
            // For ThreePersonId of zero or below: red text, transparent background, Arial 8 pt,
            // and a cloned border with no sides, then disabled.
            if (ActiveDirectorName.ThreePersonId <= 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is set before the border copy is changed; both happen before Enabled is
                // cleared.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirector3Name3_GetValue
        /// <summary>
        /// Builds the third director's caption, present only in the three-director band.
        /// </summary>
        public void TextResoDirector3Name3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the Three* fields: the name when ThreePersonId is above 0, else 15 spaces, and
            // "(f)" only for a non-male director whose race id is neither 1 nor 3.
            e.Value = "Director\r\n" + ToString(sender, IIF(ActiveDirectorName.ThreePersonId > 0, ActiveDirectorName.ThreeDirectorName, "               "), true) + " " + ToString(sender, IIF(!ActiveDirectorName.ThreeIsMale && ActiveDirectorName.ThreeRaceId != 1 && ActiveDirectorName.ThreeRaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region TextResoDirector3Line3_Conditions
        /// <summary>
        /// Hides the third signature line and its border when no third director is set.
        /// </summary>
        private void TextResoDirector3Line3_Conditions(object sender, System.EventArgs e)
        {
            // Tests ThreePersonId == 0, so a negative id keeps the line visible while the name box
            // is hidden.
            if (ActiveDirectorName.ThreePersonId == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt is applied, then a border clone with Side None replaces the original
                // so only this component loses its border.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region DataActRptHeader11_Conditions
        /// <summary>
        /// Hides the certified-true-copy header band when the header has no CTC signing.
        /// </summary>
        private void DataActRptHeader11_Conditions(object sender, System.EventArgs e)
        {
            // When HaveSignCTC is false: transparent background, a cloned border set to no sides,
            // then disabled. DataResoDirectorCTC_Conditions applies the same rule to its band.
            if (!ActRptHeader.HaveSignCTC)
            {
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region RichText242_GetValue
        /// <summary>
        /// Fills a rich-text component with a fixed RTF body holding one empty paragraph.
        /// </summary>
        public void RichText242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the other two blank RTF values, this one has no \qj, so the empty paragraph
            // uses the default alignment.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";

        }
        #endregion

        #region DataResoDirectorCTC_Conditions
        /// <summary>
        /// Hides the CTC signature band under the same HaveSignCTC test as
        /// DataActRptHeader11_Conditions, so the two bands show or hide together.
        /// </summary>
        private void DataResoDirectorCTC_Conditions(object sender, System.EventArgs e)
        {
            // On a false HaveSignCTC, the background and border are cleared on a border clone and
            // the band is disabled.
            if (!ActRptHeader.HaveSignCTC)
            {
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }


        }
        #endregion

        #region TextResoDirectorCTCLine1_Conditions
        /// <summary>
        /// Hides the first CTC signer's line, including its border, when no first signer is set.
        /// </summary>
        private void TextResoDirectorCTCLine1_Conditions(object sender, System.EventArgs e)
        {
            // Only an id of exactly 0 hides the line; TextResoDirectorCTCName1_Conditions uses <=
            // 0 for the name.
            if (ActiveCTCName.OnePersonId == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt is applied, then the border is cloned and its sides set to None
                // before disabling.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirectorCTCName1_Conditions
        /// <summary>
        /// Hides the first CTC signer's name box, with its border, when no first signer is set.
        /// </summary>
        private void TextResoDirectorCTCName1_Conditions(object sender, System.EventArgs e)
        {
            // OnePersonId of zero or below gives red 8 pt text, a transparent background, a border
            // clone with no sides, and a disabled component.
            if (ActiveCTCName.OnePersonId <= 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font override precedes the border change and the disable step.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirectorCTCName1_GetValue
        /// <summary>
        /// Builds the first CTC signer's caption: a title line, the name with an optional "(f)",
        /// then an optional licence line.
        /// </summary>
        public void TextResoDirectorCTCName1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // OneTitle 0 prints "Director", any other value prints "Secretary". The licence line
            // is added only when OneTitle is exactly 1 and OneLicenseNo is non-empty. A secretary
            // with title 1 and licence "L123" gets a new line and "(L123)"; a title of 2 prints
            // "Secretary" with no licence line.
            e.Value = ToString(sender, IIF(ActiveCTCName.OneTitle == 0, "Director", "Secretary"), true) + "\r\n" + ToString(sender, IIF(ActiveCTCName.OnePersonId > 0, ActiveCTCName.OnePersonName, "               "), true) + " " + ToString(sender, IIF(!ActiveCTCName.OneIsMale && ActiveCTCName.OneRaceId != 1 && ActiveCTCName.OneRaceId != 3, "(f)", ""), true) + ToString(sender, IIF(ActiveCTCName.OneTitle == 1 && ActiveCTCName.OneLicenseNo.Length > 0, Environment.NewLine + "(" + ActiveCTCName.OneLicenseNo + ")", ""), true);
        }
        #endregion

        #region TextResoDirectorCTCLine2_Conditions
        /// <summary>
        /// Hides the second CTC signer's line and its border when no second signer is set.
        /// </summary>
        private void TextResoDirectorCTCLine2_Conditions(object sender, System.EventArgs e)
        {
            // Hides only for TwoPersonId equal to 0; a negative id keeps the line.
            if (ActiveCTCName.TwoPersonId == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets Arial 8 pt, then clears the sides on a cloned border before disabling.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirectorCTCName2_Conditions
        /// <summary>
        /// Hides the second CTC signer's name box and border when no second signer is set.
        /// </summary>
        private void TextResoDirectorCTCName2_Conditions(object sender, System.EventArgs e)
        {
            // Any TwoPersonId of zero or below triggers the hide.
            if (ActiveCTCName.TwoPersonId <= 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The same font, border-clone and disable sequence as for the first CTC name box.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)((sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone());
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region TextResoDirectorCTCName2_GetValue
        /// <summary>
        /// Builds the second CTC signer's caption with the same title, name, "(f)" and licence
        /// rules as the first.
        /// </summary>
        public void TextResoDirectorCTCName2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the Two* fields: TwoTitle 0 gives "Director", otherwise "Secretary", and
            // "(TwoLicenseNo)" on its own line only for TwoTitle 1 with a non-empty licence
            // number.
            e.Value = ToString(sender, IIF(ActiveCTCName.TwoTitle == 0, "Director", "Secretary"), true) + "\r\n" + ToString(sender, IIF(ActiveCTCName.TwoPersonId > 0, ActiveCTCName.TwoPersonName, "               "), true) + " " + ToString(sender, IIF(!ActiveCTCName.TwoIsMale && ActiveCTCName.TwoRaceId != 1 && ActiveCTCName.TwoRaceId != 3, "(f)", ""), true) + ToString(sender, IIF(ActiveCTCName.TwoTitle == 1 && ActiveCTCName.TwoLicenseNo.Length > 0, Environment.NewLine + "(" + ActiveCTCName.TwoLicenseNo + ")", ""), true);
        }
        #endregion

        #region ConsentWaivePage_Conditions
        /// <summary>
        /// Hides the whole consent-to-waive page unless the header flag for it is set.
        /// </summary>
        private void ConsentWaivePage_Conditions(object sender, System.EventArgs e)
        {
            // When HaveReportId46 is false, the page gets a transparent background and is
            // disabled.
            if (!ActRptHeader.HaveReportId46)
            {
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }

        }
        #endregion

        #region Text245_GetValue
        /// <summary>
        /// Builds the opening of the consent letter: the date, the addressee, the company name and
        /// the salutation.
        /// </summary>
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The former-name text is added only when IsShowExCompanyNameInRpt is true. The "\r\n"
            // after it is always appended, so when the flag is false an empty line still appears
            // between the company name and the salutation.
            e.Value = "\r\nDate : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true) + "\r\n\r\nTo The Board of Directors\r\n\r\n" + ToString(sender, ActRptHeader.CompanyName, true) + "\r\n" + ToString(sender, IIF(ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " + ActRptHeader.ExCompanyName + ")", ""), true) + "\r\n\r\nDear Sirs,\r\n\r\n";
        }
        #endregion

        #region Text410_GetValue
        /// <summary>
        /// Fills the heading of the consent-to-waive page.
        /// </summary>
        public void Text410__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed heading with no data fields.
            e.Value = "Consent to waive pre-emption rights Allotment of Shares";
        }

        #endregion

        #endregion
    }
}
