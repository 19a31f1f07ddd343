/*
 * Supplies the event handlers a Stimulsoft report calls while rendering a run of sections, each
 * built from a header, a rich-text block, a data band with a row filter, a text line built from
 * the current row, and a footer. One boolean on MultipleExtResolution switches a whole section on
 * or off: its Conditions handlers blank and disable the header, data band and footer when that
 * flag is false. GetFilter handlers keep only rows of DirectorActDetail or SecretaryActDetail
 * whose EventId equals a fixed code, and GetValue handlers turn the current row into one display
 * line. The handlers only read the data sources and flags; none of them writes back.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {



        /// <summary>
        /// Row filter for the Data103 band; the band prints a row only when e.Value is true, so
        /// rows with any other EventId are skipped.
        /// </summary>
        public void Data103__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only rows whose EventId is exactly 23; a row with EventId 24 is dropped here
            // and picked up by Data106's filter instead.
            e.Value = DirectorActDetail.EventId == 23;
        }

        /// <summary>
        /// Builds one director line from the current DirectorActDetail row: name, an optional "(f)"
        /// marker, then an identity number wrapped in a labelled bracket.
        /// </summary>
        public void Text365__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Two Switch calls run side by side: the first picks the opening label, the second the
            // matching value, each taking the first true condition in the order custom ID, ICNo0,
            // PassportNo, OldICNo. Both must keep that order or the label and number disagree. The
            // name falls back to a run of spaces when PersonId is 0 or less. With UseCustomID
            // false and ICNo0 non-empty the tail is "(NRIC No.:" + ICNumber + ")". Note that the
            // value comes from ICNumber, not ICNo0. With UseCustomID true and CustomText "Ref", it
            // is "(" + "Ref " + CustomID + ")".
            e.Value = ToString(sender, IIF(DirectorActDetail.PersonId > 0, DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Runs before the footer is drawn; when HaveRevokeAltDir is false the footer gets a
        /// transparent fill and is disabled, so it takes no space in the output.
        /// </summary>
        private void Footer127_Conditions(object sender, System.EventArgs e)
        {
            // Both casts assume the sender is a StiComponent that also implements IStiBrush; any
            // other sender throws InvalidCastException.
            if (!MultipleExtResolution.HaveRevokeAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the header for the section gated by HaveDeceaseAltDir, matching Data104_Conditions
        /// and Footer128_Conditions so the three parts appear or vanish together.
        /// </summary>
        private void Header129_Conditions(object sender, System.EventArgs e)
        {
            // The brush is cleared before Enabled is turned off, so nothing is painted even if the
            // component is still laid out.
            if (!MultipleExtResolution.HaveDeceaseAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same constant RTF string on every call, whatever the current row, so the
        /// block's text never depends on data.
        /// </summary>
        public void RichText90__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The __LP__ and __RP__ markers are left as written; changing them changes what the
            // rich-text component receives.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Disables the Data104 band itself when HaveDeceaseAltDir is false, so its filter and text
        /// handlers produce nothing visible for this section.
        /// </summary>
        private void Data104_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same flag as Header129 and Footer128; gating only one of them would leave a
            // stray header or footer.
            if (!MultipleExtResolution.HaveDeceaseAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data104.
        /// </summary>
        public void Data104__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Passes only rows with EventId 28.
            e.Value = DirectorActDetail.EventId == 28;
        }

        /// <summary>
        /// Same director line as Text365__GetValue, fed by rows that pass Data104's filter.
        /// </summary>
        public void Text366__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "(f)" marker appears only when IsMale is false and RaceId is neither 1 nor 3.
            // For example, IsMale false with RaceId 2 gives "(f)", while RaceId 3 gives an empty
            // string and leaves two adjacent spaces.
            e.Value = ToString(sender, IIF(DirectorActDetail.PersonId > 0, DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Footer for the HaveDeceaseAltDir section; it is blanked and disabled together with
        /// Header129 and Data104.
        /// </summary>
        private void Footer128_Conditions(object sender, System.EventArgs e)
        {
            // Same hide rule as the matching header and band.
            if (!MultipleExtResolution.HaveDeceaseAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Starts the section gated by HaveAppointMDDir, which also controls Data105 and Footer129.
        /// </summary>
        private void Header130_Conditions(object sender, System.EventArgs e)
        {
            // When the flag is true this handler leaves the component untouched, so its designer
            // settings apply.
            if (!MultipleExtResolution.HaveAppointMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Constant RTF content, identical to the other RichText handlers in this class.
        /// </summary>
        public void RichText91__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The string ignores the data row; changes here affect only this one component.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Disables the Data105 band when HaveAppointMDDir is false.
        /// </summary>
        private void Data105_Conditions(object sender, System.EventArgs e)
        {
            // Checked on each Conditions call, so the flag must be set before rendering reaches
            // this band.
            if (!MultipleExtResolution.HaveAppointMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Unlike the single-code filters, this one accepts two event codes.
        /// </summary>
        public void Data105__GetFilter(object sender, StiFilterEventArgs e)
        {
            // A row with EventId 13 or 14 passes, while 15 is rejected; both accepted codes share
            // this band and its text line.
            e.Value = DirectorActDetail.EventId == 13 || DirectorActDetail.EventId == 14;
        }

        /// <summary>
        /// Director line for rows kept by Data105.
        /// </summary>
        public void Text367__GetValue(object sender, StiGetValueEventArgs e)
        {
            // If UseCustomID is true with empty CustomText, the first Switch yields "(" and the
            // second yields CustomID + ")". With CustomID "A1" the tail is "(A1)".
            e.Value = ToString(sender, IIF(DirectorActDetail.PersonId > 0, DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Footer for the HaveAppointMDDir section.
        /// </summary>
        private void Footer129_Conditions(object sender, System.EventArgs e)
        {
            // Hidden under the same condition as Header130 and Data105.
            if (!MultipleExtResolution.HaveAppointMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header for the section gated by HaveResignMDDir.
        /// </summary>
        private void Header131_Conditions(object sender, System.EventArgs e)
        {
            // Same blank-and-disable pattern as the other Conditions handlers.
            if (!MultipleExtResolution.HaveResignMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Constant RTF for the HaveResignMDDir section.
        /// </summary>
        public void RichText92__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The value is fixed text with no row fields.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Disables Data106 when HaveResignMDDir is false.
        /// </summary>
        private void Data106_Conditions(object sender, System.EventArgs e)
        {
            // Shares its flag with Header131 and Footer130.
            if (!MultipleExtResolution.HaveResignMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data106.
        /// </summary>
        public void Data106__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only EventId 24.
            e.Value = DirectorActDetail.EventId == 24;
        }

        /// <summary>
        /// Director line for Data106 rows.
        /// </summary>
        public void Text368__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When every ID field is empty and UseCustomID is false, no Switch condition holds, so
            // only the name, the marker and the separating spaces are built here.
            e.Value = ToString(sender, IIF(DirectorActDetail.PersonId > 0, DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Footer for the HaveResignMDDir section.
        /// </summary>
        private void Footer130_Conditions(object sender, System.EventArgs e)
        {
            // Hidden when the same flag is false.
            if (!MultipleExtResolution.HaveResignMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header for the section gated by HaveRemovalMDDir.
        /// </summary>
        private void Header132_Conditions(object sender, System.EventArgs e)
        {
            // Same flag as Data110 and Footer131.
            if (!MultipleExtResolution.HaveRemovalMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Constant RTF block for the HaveRemovalMDDir section.
        /// </summary>
        public void RichText93__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same fixed string as the other RichText handlers.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Disables Data110 when HaveRemovalMDDir is false.
        /// </summary>
        private void Data110_Conditions(object sender, System.EventArgs e)
        {
            // Blank-and-disable pattern; the sender must be both an IStiBrush and a StiComponent.
            if (!MultipleExtResolution.HaveRemovalMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data110.
        /// </summary>
        public void Data110__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only EventId 25.
            e.Value = DirectorActDetail.EventId == 25;
        }

        /// <summary>
        /// Director line for Data110 rows.
        /// </summary>
        public void Text369__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When PassportNo and OldICNo are both set but ICNo0 is empty and UseCustomID is
            // false, PassportNo wins because it is tested first: "(Passport No.:" + PassportNo +
            // ")".
            e.Value = ToString(sender, IIF(DirectorActDetail.PersonId > 0, DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Footer for the HaveRemovalMDDir section.
        /// </summary>
        private void Footer131_Conditions(object sender, System.EventArgs e)
        {
            // Hidden under the same flag.
            if (!MultipleExtResolution.HaveRemovalMDDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// From here the sections are gated by the Elrotor flags and read SecretaryActDetail
        /// instead of DirectorActDetail.
        /// </summary>
        private void Header133_Conditions(object sender, System.EventArgs e)
        {
            // HaveAppointElrotor controls this header, Data111 and Footer132.
            if (!MultipleExtResolution.HaveAppointElrotor)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Constant RTF for the HaveAppointElrotor section.
        /// </summary>
        public void RichText94__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed text, independent of the secretary row.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Disables Data111 when HaveAppointElrotor is false.
        /// </summary>
        private void Data111_Conditions(object sender, System.EventArgs e)
        {
            // Same flag as Header133 and Footer132.
            if (!MultipleExtResolution.HaveAppointElrotor)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Filters SecretaryActDetail rows rather than director rows.
        /// </summary>
        public void Data111__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only EventId 11.
            e.Value = SecretaryActDetail.EventId == 11;
        }

        /// <summary>
        /// Builds a secretary line: name, optional "(f)", then the licence number in brackets.
        /// </summary>
        public void Text370__GetValue(object sender, StiGetValueEventArgs e)
        {
            // SecretaryName has no fallback, unlike the director line. The licence part is "(" +
            // number + ")" when non-empty and an empty string otherwise. For example, "LS9" gives
            // "(LS9)", and an empty value leaves the line ending in spaces.
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF(!SecretaryActDetail.IsMale && SecretaryActDetail.RaceId != 1 && !(SecretaryActDetail.RaceId == 3), "(f)", ""), true) + " " + ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"), true);
        }

        /// <summary>
        /// Footer for the HaveAppointElrotor section.
        /// </summary>
        private void Footer132_Conditions(object sender, System.EventArgs e)
        {
            // Hidden under the same flag.
            if (!MultipleExtResolution.HaveAppointElrotor)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header for the section gated by HaveResignElrotor.
        /// </summary>
        private void Header134_Conditions(object sender, System.EventArgs e)
        {
            // Same flag as Data112 and Footer133.
            if (!MultipleExtResolution.HaveResignElrotor)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Constant RTF for the HaveResignElrotor section.
        /// </summary>
        public void RichText95__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same fixed string as the other RichText handlers.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Disables Data112 when HaveResignElrotor is false.
        /// </summary>
        private void Data112_Conditions(object sender, System.EventArgs e)
        {
            // Blank-and-disable pattern as elsewhere.
            if (!MultipleExtResolution.HaveResignElrotor)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data112 over SecretaryActDetail.
        /// </summary>
        public void Data112__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only EventId 20.
            e.Value = SecretaryActDetail.EventId == 20;
        }

        /// <summary>
        /// Secretary line for Data112 rows, built the same way as Text370__GetValue.
        /// </summary>
        public void Text371__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "(f)" rule matches the director lines: IsMale false and RaceId neither 1 nor 3.
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF(!SecretaryActDetail.IsMale && SecretaryActDetail.RaceId != 1 && !(SecretaryActDetail.RaceId == 3), "(f)", ""), true) + " " + ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"), true);
        }

        /// <summary>
        /// Footer for the HaveResignElrotor section.
        /// </summary>
        private void Footer133_Conditions(object sender, System.EventArgs e)
        {
            // Hidden under the same flag.
            if (!MultipleExtResolution.HaveResignElrotor)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header for the section gated by HaveRemovalElrotor.
        /// </summary>
        private void Header135_Conditions(object sender, System.EventArgs e)
        {
            // Same flag as Data113.
            if (!MultipleExtResolution.HaveRemovalElrotor)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Constant RTF for the HaveRemovalElrotor section.
        /// </summary>
        public void RichText96__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed text with no row fields.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Disables Data113 when HaveRemovalElrotor is false.
        /// </summary>
        private void Data113_Conditions(object sender, System.EventArgs e)
        {
            // Checked each time the band's Conditions event fires.
            if (!MultipleExtResolution.HaveRemovalElrotor)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data113 over SecretaryActDetail.
        /// </summary>
        public void Data113__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only EventId 21.
            e.Value = SecretaryActDetail.EventId == 21;
        }
    }
}
