/*
 * Supplies the event handlers for a Stimulsoft report that prints director and secretary changes
 * for a resolution. Filter handlers decide which rows of the current DirectorActDetail or
 * SecretaryActDetail record a data band prints, using EventId and per-row change flags. GetValue
 * handlers return fixed captions, RTF paragraphs, or name and identifier lines built from the
 * current row. Conditions handlers hide a header, data and footer trio together when its
 * MultipleExtResolution flag is false. Handlers that read a row only give sensible output while
 * the engine is positioned on that row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Data.SqlClient;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region Data7_Filter
        /// <summary>
        /// A row passes only when EventId is 1 and it flags a passport change. Data8 tests EventId
        /// 1 with the address flag, so a row with both flags set passes both filters and prints in
        /// both places.
        /// </summary>
        public void Data7__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = this.DirectorActDetail.EventId ==  1 && this.DirectorActDetail.HaveChangePassportNo;
        }
        #endregion

        #region Text98_GetValue
        /// <summary>
        /// Fixed caption text. Text99 is the other caption, and Text100 and Text101 return the
        /// colon separators.
        /// </summary>
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        #endregion

        #region Text99_GetValue
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }
        #endregion

        #region Text100_GetValue
        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion

        #region Text101_GetValue
        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion

        #region Text102_GetValue
        /// <summary>
        /// The same name-plus-suffix formula appears in Text109, and a secretary version appears in
        /// Text536 and Text95; keep them in step when changing the rule.
        /// </summary>
        public void Text102__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appends "(f)" only when IsMale is false and RaceId is neither 1 nor 3. The joining
            // space is always added, so IsMale false with RaceId 2 gives "Tan (f)", while IsMale
            // true gives "Tan " with a trailing space.
            e.Value = ToString(sender, this.DirectorActDetail.DirectorName, true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region Text103_GetValue
        public void Text103__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the current row's PassportNo unchanged; no formatting or fallback is applied
            // to an empty value.
            e.Value = ToString(sender, this.DirectorActDetail.PassportNo, true);
        }
        #endregion

        #region Text104_GetValue
        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }
        #endregion

        #region RichText19_GetValue
        /// <summary>
        /// Backslashes are doubled by C# escaping, so the report receives single RTF control words;
        /// keep the braces balanced when editing the sentence.
        /// </summary>
        public void RichText19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Justified paragraph (\qj) in Times New Roman at 12 pt, since \fs24 counts
            // half-points. Before the closing \par it switches to font f1 at 8.5 pt (\fs17), so
            // the paragraph mark takes that smaller size.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following director(s) who has/have change the resident address with immediate effect.\\f1\\fs17\\par\r\n}\r\n ";
        }
        #endregion

        #region Data8_Filter
        public void Data8__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Same EventId 1 test as Data7, but keyed on the address flag. This row set feeds the
            // name and address lines of Text109 and Text112.
            e.Value = this.DirectorActDetail.EventId ==  1 && this.DirectorActDetail.HaveChangeAddressInfo;
        }
        #endregion

        #region Text105_GetValue
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        #endregion

        #region Text106_GetValue
        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }
        #endregion

        #region Text109_GetValue
        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same formula as Text102, so the "(f)" rule and the trailing-space behaviour are
            // identical here.
            e.Value = ToString(sender, this.DirectorActDetail.DirectorName, true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region Text112_GetValue
        /// <summary>
        /// Reads the report-level member DirectorActDetailAddressInfo, not a field of
        /// DirectorActDetail.
        /// </summary>
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each ",," pair becomes ",", then the ends are trimmed, and a "." is added unless the
            // raw value already ends with one. For example, "1 Main Road,,Town" becomes "1 Main
            // Road,Town.", while "1 Main Road,Town." is only trimmed. The EndsWith test runs on
            // the untrimmed value.
            e.Value = ToString(sender, IIF(this.DirectorActDetailAddressInfo.EndsWith("."), StiFunctionsStrings.Trim(this.DirectorActDetailAddressInfo.Replace(",,", ",")), StiFunctionsStrings.Trim(this.DirectorActDetailAddressInfo.Replace(",,", ",")) + "."), true);
        }
        #endregion

        #region Text118_GetValue
        public void Text118__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion

        #region Text120_GetValue
        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion

        #region Header9_Conditions
        /// <summary>
        /// The same body appears in Data9_Conditions and Footer9_Conditions, all keyed on
        /// HaveAppointDir, so the whole group appears or vanishes together.
        /// </summary>
        private void Header9_Conditions(object sender, EventArgs e)
        {
            // When the flag is false, the background is made transparent and the component is
            // disabled, so nothing of it is printed. When the flag is true, the designer's
            // settings stay as they are.
            if (!this.MultipleExtResolution.HaveAppointDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText21_GetValue
        public void RichText21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Produces one empty bold paragraph in 12 pt Times New Roman: \b turns bold on and
            // \par ends the line, with no text between. RichText23, 25, 27 and 29 return the
            // identical string.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        #endregion

        #region Data9_Conditions
        private void Data9_Conditions(object sender, EventArgs e)
        {
            // This must test the same flag as Header9 and Footer9. If one of the three tested
            // another flag, a header could print over an empty section or rows could print without
            // their heading.
            if (!this.MultipleExtResolution.HaveAppointDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Data9_Filter
        public void Data9__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Accepts two event codes, 11 or 14. Data11, Data15, Data17 and Data19 each accept a
            // single code.
            e.Value = this.DirectorActDetail.EventId ==  11 || this.DirectorActDetail.EventId ==  14;
        }
        #endregion

        #region Text123_Conditions
        private void Text123_Conditions(object sender, EventArgs e)
        {
            // A PersonId of zero or less marks a row without a linked person. That row is styled
            // red in Arial 8 pt on a transparent background and then disabled.
            if (this.DirectorActDetail.PersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets this condition replace every font attribute of
                // the component, not only some of them.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text123_GetValue
        /// <summary>
        /// Text128, Text129 and Text130 use this exact expression on their own bands; any change to
        /// the identifier format has to be made in all four.
        /// </summary>
        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins four parts with single spaces: the name (or 15 spaces when PersonId <= 0), the
            // "(f)" suffix, a prefix, and an identifier. Each Switch returns the value of the
            // first true condition, so the order is custom ID, NRIC, passport, then old I/C. The
            // NRIC branch prints the report-level ICNumber, not ICNo0. For example, a male row
            // with only PassportNo "A123" gives "Lee  (Passport No.: A123)". With UseCustomID
            // true, CustomText "Reg" and CustomID "99", it gives "( Reg 99)".
            e.Value = ToString(sender, IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) ==  0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, this.ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        #endregion

        #region Footer9_Conditions
        /// <summary>
        /// Closes the HaveAppointDir group; it uses the same test as Header9 and Data9.
        /// </summary>
        private void Footer9_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAppointDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header13_Conditions
        /// <summary>
        /// The resignation group: Header13, Data11 and Footer13 all test HaveResignDir.
        /// </summary>
        private void Header13_Conditions(object sender, EventArgs e)
        {
            // Same hiding steps as Header9: transparent brush, then disable.
            if (!this.MultipleExtResolution.HaveResignDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText23_GetValue
        /// <summary>
        /// Blank bold spacer, identical to RichText21.
        /// </summary>
        public void RichText23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        #endregion

        #region Data11_Conditions
        private void Data11_Conditions(object sender, EventArgs e)
        {
            // Keeps the data band consistent with Header13 and Footer13 so the group hides as a
            // unit.
            if (!this.MultipleExtResolution.HaveResignDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Data11_Filter
        public void Data11__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Only rows with EventId 20 print on this band.
            e.Value = this.DirectorActDetail.EventId ==  20;
        }
        #endregion

        #region Text128_GetValue
        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Identical to Text123, including the 15-space name placeholder for rows without a
            // PersonId and the same identifier order.
            e.Value = ToString(sender, IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) ==  0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, this.ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        #endregion

        #region Footer13_Conditions
        /// <summary>
        /// Closes the HaveResignDir group.
        /// </summary>
        private void Footer13_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveResignDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header15_Conditions
        /// <summary>
        /// The removal group: Header15, Data15 and Footer15 all test HaveRemovalDir.
        /// </summary>
        private void Header15_Conditions(object sender, EventArgs e)
        {
            // Same transparent-and-disable hiding used by every group condition here.
            if (!this.MultipleExtResolution.HaveRemovalDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText25_GetValue
        /// <summary>
        /// Blank bold spacer, identical to RichText21.
        /// </summary>
        public void RichText25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        #endregion

        #region Data15_Conditions
        private void Data15_Conditions(object sender, EventArgs e)
        {
            // Matches Header15 and Footer15 so the group hides together.
            if (!this.MultipleExtResolution.HaveRemovalDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Data15_Filter
        public void Data15__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Only rows with EventId 21 print on this band.
            e.Value = this.DirectorActDetail.EventId ==  21;
        }
        #endregion

        #region Text129_GetValue
        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same name and identifier line as Text123, for rows that pass Data15.
            e.Value = ToString(sender, IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) ==  0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, this.ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        #endregion

        #region Footer15_Conditions
        /// <summary>
        /// Closes the HaveRemovalDir group.
        /// </summary>
        private void Footer15_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveRemovalDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header17_Conditions
        /// <summary>
        /// The retirement group: Header17, Data17 and Footer17 all test HaveRetireDir.
        /// </summary>
        private void Header17_Conditions(object sender, EventArgs e)
        {
            // Hides the header with the same steps as the other group conditions.
            if (!this.MultipleExtResolution.HaveRetireDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText27_GetValue
        /// <summary>
        /// Blank bold spacer, identical to RichText21.
        /// </summary>
        public void RichText27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        #endregion

        #region Data17_Conditions
        private void Data17_Conditions(object sender, EventArgs e)
        {
            // Matches Header17 and Footer17.
            if (!this.MultipleExtResolution.HaveRetireDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Data17_Filter
        public void Data17__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Only rows with EventId 22 print on this band.
            e.Value = this.DirectorActDetail.EventId ==  22;
        }
        #endregion

        #region Text130_GetValue
        public void Text130__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same name and identifier line as Text123, for rows that pass Data17.
            e.Value = ToString(sender, IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) ==  0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, this.ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        #endregion

        #region Footer17_Conditions
        private void Footer17_Conditions(object sender, EventArgs e)
        {
            // Closes the HaveRetireDir group.
            if (!this.MultipleExtResolution.HaveRetireDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header19_Conditions
        /// <summary>
        /// Header19 and Data19 both test HaveDeceaseDir.
        /// </summary>
        private void Header19_Conditions(object sender, EventArgs e)
        {
            // Same transparent-and-disable hiding as the other group headers.
            if (!this.MultipleExtResolution.HaveDeceaseDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText29_GetValue
        /// <summary>
        /// Blank bold spacer, identical to RichText21.
        /// </summary>
        public void RichText29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        #endregion

        #region Data19_Conditions
        private void Data19_Conditions(object sender, EventArgs e)
        {
            // Keeps Data19 hidden whenever Header19 is hidden.
            if (!this.MultipleExtResolution.HaveDeceaseDir)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Data19_Filter
        public void Data19__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Only rows with EventId 27 print on this band.
            e.Value = this.DirectorActDetail.EventId ==  27;
        }
        #endregion

        #region DataSecretaryActDetail2_Filter
        /// <summary>
        /// This is the secretary counterpart of Data7. It reads SecretaryActDetail and needs
        /// EventId 1 plus the licence-number flag.
        /// </summary>
        public void DataSecretaryActDetail2__GetFilter(object sender, StiFilterEventArgs e)
        {
            // A secretary row with EventId 1 and both the licence and passport flags set passes
            // this filter and Data6, so it prints in both places.
            e.Value = this.SecretaryActDetail.EventId ==  1 && this.SecretaryActDetail.HaveChangeLicenseNo;
        }
        #endregion

        #region Text532_GetValue
        public void Text532__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        #endregion

        #region Text533_GetValue
        /// <summary>
        /// Caption only; the value comes from Text537.
        /// </summary>
        public void Text533__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "New License Number";
        }
        #endregion

        #region Text534_GetValue
        public void Text534__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion

        #region Text535_GetValue
        public void Text535__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion

        #region Text536_GetValue
        public void Text536__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same "(f)" rule as Text102, applied to SecretaryName. The joining space is always
            // added, so a row without the suffix ends in a space.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF(!this.SecretaryActDetail.IsMale && this.SecretaryActDetail.RaceId != 1 && this.SecretaryActDetail.RaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region Text537_GetValue
        public void Text537__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints SecretaryLicenseNo from the current secretary row unchanged.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryLicenseNo, true);
        }
        #endregion

        #region Text97_GetValue
        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed heading string; only the text is returned, and styling comes from the
            // component.
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }
        #endregion

        #region RichText18_GetValue
        /// <summary>
        /// Unlike RichText19, this paragraph stays in one font at 12 pt up to \par, so its
        /// paragraph mark has the same size as the text.
        /// </summary>
        public void RichText18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Justified 12 pt Times New Roman paragraph; edit only the sentence between \fs24 and
            // \par to keep the RTF valid.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following director(s) who has/have change the passport number with immediate effect.\\par\r\n}\r\n ";
        }
        #endregion

        #region Text44_GetValue
        /// <summary>
        /// Caption pair Text44 and Text56 with colon separators Text64 and Text73; all four are
        /// fixed strings.
        /// </summary>
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        #endregion

        #region Text56_GetValue
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }
        #endregion

        #region Text64_GetValue
        public void Text64__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion

        #region Text73_GetValue
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion

        #region Text95_GetValue
        public void Text95__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same name-plus-suffix formula as Text536, reading SecretaryActDetail.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF(!this.SecretaryActDetail.IsMale && this.SecretaryActDetail.RaceId != 1 && this.SecretaryActDetail.RaceId != 3, "(f)", ""), true);
        }
        #endregion

        #region Text96_GetValue
        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the secretary row's PassportNo as is.
            e.Value = ToString(sender, this.SecretaryActDetail.PassportNo, true);
        }
        #endregion

        #region Data6_Filter
        public void Data6__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Secretary passport filter: EventId 1 and HaveChangePassportNo, mirroring Data7 for
            // directors.
            e.Value = this.SecretaryActDetail.EventId ==  1 && this.SecretaryActDetail.HaveChangePassportNo;
        }
        #endregion

        #region Text531_GetValue
        public void Text531__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed heading string for the licence-number section.
            e.Value = "CHANGE OF SECRETARY LICENSE NUMBER";
        }
        #endregion

        #region RichText198_GetValue
        public void RichText198__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Justified 12 pt paragraph in a single font; the literal \r\n line breaks sit between
            // RTF groups and do not appear as text.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following secretary(ies) who has/have change the Secretary License number with immediate effect.\\par\r\n}\r\n ";
        }
        #endregion
    }
}
