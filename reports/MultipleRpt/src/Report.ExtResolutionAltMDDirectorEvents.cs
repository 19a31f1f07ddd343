/*
 * Drives a run of repeated sections on a Stimulsoft report, each made of a header band, a data
 * band and a footer band that list DirectorActDetail rows for one kind of event. For every
 * section, a Conditions handler on each band reads one boolean flag from MultipleExtResolution.
 * When that flag is false, the handler makes the band transparent and disables it, so the bands of
 * a section appear or vanish together. The data band's GetFilter handler keeps only rows whose
 * EventId matches that section's code, and a text GetValue handler builds one line for each kept
 * row from the current row's fields. Each section's rich text handler returns a fixed string that
 * reads nothing from the data.
 */
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// This is the detail data source that every band in the file reads from. The data band
        /// filters pick out its rows for each section by EventId, and the text handlers read the
        /// current row's fields.
        /// </summary>
        /// <summary>
        /// This source holds the resolution-level flags that decide which director sections appear
        /// on the printed resolution.
        /// </summary>

        private void Header16_Conditions(object sender, System.EventArgs e)
        {
            // When HaveResignAltDir is false, the header is both painted with a transparent brush
            // and disabled. Data18_Conditions and Footer16_Conditions test the same flag, so a
            // change to the test here must be repeated in both to keep the section whole.
            if (!MultipleExtResolution.HaveResignAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same constant on every call and ignores both sender and the current row.
        /// RichText26, RichText28, RichText30, RichText32 and RichText34 return an identical
        /// string, so an edit meant for all of them has to be made in each handler.
        /// </summary>
        public void RichText24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The literal is handed over exactly as written; nothing in this handler replaces the
            // __LP__ and __RP__ markers inside it.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Mirrors Header16_Conditions for the data band of the HaveResignAltDir section. With the
        /// flag false, no rows of this band are printed, even rows that Data18__GetFilter would
        /// accept.
        /// </summary>
        private void Data18_Conditions(object sender, System.EventArgs e)
        {
            // Both steps run together: the brush is cleared and the component is disabled,
            // matching the header and footer of this section.
            if (!MultipleExtResolution.HaveResignAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data18. It is evaluated against each DirectorActDetail row as the band
        /// walks the source.
        /// </summary>
        public void Data18__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // A row passes only when EventId equals 26. Rows with any other code, including those
            // picked by the other sections' filters, are skipped by this band.
            e.Value = (DirectorActDetail.EventId == 26);
        }

        /// <summary>
        /// Builds one line for each filtered row from four pieces: the name, an optional marker, an
        /// opening label and a closing identifier. Example: PersonId 7, DirectorName "Lee", IsMale
        /// false, RaceId 2, UseCustomID false and a non-empty ICNo0 give "Lee (f) (NRIC No.:"
        /// followed by ICNumber and ")".
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A PersonId of zero or less replaces the name with a run of spaces. The "(f)" marker
            // needs IsMale false and a RaceId that is neither 1 nor 3; otherwise an empty string
            // sits between two spaces, which leaves a double space. Each Switch array holds
            // condition and value pairs, and the first pair whose condition holds supplies the
            // text. UseCustomID therefore wins over ICNo0, ICNo0 over PassportNo, and PassportNo
            // over OldICNo. The NRIC branch tests ICNo0 but prints ICNumber.
            e.Value = base.ToString(sender, base.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + base.ToString(sender, base.IIF((!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3), "(f)", ""), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[8]
            {
                DirectorActDetail.UseCustomID,
                "(",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                "(NRIC No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                "(Passport No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                "(Old I/C No.:"
            }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[10]
            {
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),
                (DirectorActDetail.CustomID + ")"),
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),
                (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                (ICNumber + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                (DirectorActDetail.PassportNo + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                (DirectorActDetail.OldICNo + ")")
            }), true);
        }

        /// <summary>
        /// Closes the HaveResignAltDir section and is hidden under the same test as Header16 and
        /// Data18.
        /// </summary>
        private void Footer16_Conditions(object sender, System.EventArgs e)
        {
            // Without this check, the footer would still print when the header and data band above
            // it are disabled.
            if (!MultipleExtResolution.HaveResignAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Starts the section tied to HaveCeaseAltDir. Its bands carry DirectorActDetail in their
        /// names instead of a plain number, but they follow the same hide rule as every other
        /// section here.
        /// </summary>
        private void HeaderDirectorActDetail5_Conditions(object sender, System.EventArgs e)
        {
            // The flag is read from MultipleExtResolution each time the handler runs, so its value
            // at that moment decides whether the header shows.
            if (!MultipleExtResolution.HaveCeaseAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Returns a fixed string that differs from the one shared by RichText24, RichText26,
        /// RichText28, RichText30, RichText32 and RichText34, so the two texts are not
        /// interchangeable. Like the others, it reads nothing from the current row.
        /// </summary>
        public void RichText192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is a literal constant, so changing this section's rich text means editing
            // this string alone.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveCeaseAltDir section. Disabling it stops every row it would
        /// otherwise list.
        /// </summary>
        private void DataDirectorActDetail6_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same flag as HeaderDirectorActDetail5_Conditions and
            // FooterDirectorActDetail5_Conditions, so all three bands share one visibility state.
            if (!MultipleExtResolution.HaveCeaseAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Filter for DataDirectorActDetail6. It compares only EventId and ignores every other
        /// field of the row.
        /// </summary>
        public void DataDirectorActDetail6__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps rows whose EventId is 29; any other value drops the row from this band.
            e.Value = (DirectorActDetail.EventId == 29);
        }

        /// <summary>
        /// Uses the same line layout as Text21__GetValue, evaluated against the current
        /// DirectorActDetail row. Text21, Text23, Text25, Text27 and Text29 each hold their own
        /// copy, so a change to the identity rules must be repeated in all of them.
        /// </summary>
        public void Text457__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example with UseCustomID true, CustomText "Ref" and CustomID "X9": the first Switch
            // gives "(" and the second gives "Ref X9)", so the line ends in "(Ref X9)". With
            // CustomText empty, the second Switch picks its first pair and the line ends in
            // "(X9)". Either way, the custom branches cover every CustomText length, so ICNo0,
            // PassportNo and OldICNo are never reached while UseCustomID is set.
            e.Value = base.ToString(sender, base.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + base.ToString(sender, base.IIF((!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3), "(f)", ""), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[8]
            {
                DirectorActDetail.UseCustomID,
                "(",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                "(NRIC No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                "(Passport No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                "(Old I/C No.:"
            }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[10]
            {
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),
                (DirectorActDetail.CustomID + ")"),
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),
                (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                (ICNumber + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                (DirectorActDetail.PassportNo + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                (DirectorActDetail.OldICNo + ")")
            }), true);
        }

        /// <summary>
        /// Footer of the HaveCeaseAltDir section. It is hidden only when that flag is false.
        /// </summary>
        private void FooterDirectorActDetail5_Conditions(object sender, System.EventArgs e)
        {
            // The brush is set to transparent before the band is disabled, as in every other
            // Conditions handler here.
            if (!MultipleExtResolution.HaveCeaseAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section controlled by HaveRevokeAltDir.
        /// </summary>
        private void Header18_Conditions(object sender, System.EventArgs e)
        {
            // A false flag hides this header together with Data20 and Footer18, which test the
            // same value.
            if (!MultipleExtResolution.HaveRevokeAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed rich text for the HaveRevokeAltDir section, identical to RichText24's string.
        /// </summary>
        public void RichText26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Independent of the data row, so it yields the same value on every page on which the
            // band prints.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveRevokeAltDir section. The flag check applies before any row
        /// filtered by Data20__GetFilter can appear.
        /// </summary>
        private void Data20_Conditions(object sender, System.EventArgs e)
        {
            // Disabling the data band leaves the filter unused for this render, because no rows of
            // the band are printed.
            if (!MultipleExtResolution.HaveRevokeAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data20. It sets e.Value to the result of a single comparison.
        /// </summary>
        public void Data20__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Accepts only rows whose EventId is 23.
            e.Value = (DirectorActDetail.EventId == 23);
        }

        /// <summary>
        /// Builds the line for each Data20 row from the same expression as Text21__GetValue.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: PersonId 0, IsMale true, UseCustomID false, an empty ICNo0 and PassportNo
            // "A123" give the run of spaces, an empty marker, then "(Passport No.:A123)". No space
            // follows the colon because the results of the two Switch calls are joined directly.
            e.Value = base.ToString(sender, base.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + base.ToString(sender, base.IIF((!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3), "(f)", ""), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[8]
            {
                DirectorActDetail.UseCustomID,
                "(",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                "(NRIC No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                "(Passport No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                "(Old I/C No.:"
            }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[10]
            {
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),
                (DirectorActDetail.CustomID + ")"),
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),
                (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                (ICNumber + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                (DirectorActDetail.PassportNo + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                (DirectorActDetail.OldICNo + ")")
            }), true);
        }

        /// <summary>
        /// Footer of the HaveRevokeAltDir section, kept in step with Header18 and Data20.
        /// </summary>
        private void Footer18_Conditions(object sender, System.EventArgs e)
        {
            // When the flag is true, nothing here runs, and the band keeps the brush and enabled
            // state it already had.
            if (!MultipleExtResolution.HaveRevokeAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section controlled by HaveDeceaseAltDir.
        /// </summary>
        private void Header20_Conditions(object sender, System.EventArgs e)
        {
            // When false, the header is made transparent and disabled, matching Data22 and
            // Footer20.
            if (!MultipleExtResolution.HaveDeceaseAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Constant rich text for the HaveDeceaseAltDir section, identical to RichText24's.
        /// </summary>
        public void RichText28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No field of DirectorActDetail is used, so the rows picked by Data22 have no effect
            // on this value.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveDeceaseAltDir section, hidden under the same flag as its header.
        /// </summary>
        private void Data22_Conditions(object sender, System.EventArgs e)
        {
            // The band is disabled rather than only made transparent, so its rows are not printed
            // at all.
            if (!MultipleExtResolution.HaveDeceaseAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Filter for Data22, evaluated per row.
        /// </summary>
        public void Data22__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Only rows with EventId 28 pass into this band.
            e.Value = (DirectorActDetail.EventId == 28);
        }

        /// <summary>
        /// Line builder for Data22 rows, with the same rules as Text21__GetValue.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: only OldICNo set to "B77" gives "(Old I/C No.:B77)", because ICNo0 and
            // PassportNo fail their length tests first. The gender marker is tested on its own and
            // does not depend on which identifier is chosen.
            e.Value = base.ToString(sender, base.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + base.ToString(sender, base.IIF((!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3), "(f)", ""), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[8]
            {
                DirectorActDetail.UseCustomID,
                "(",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                "(NRIC No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                "(Passport No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                "(Old I/C No.:"
            }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[10]
            {
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),
                (DirectorActDetail.CustomID + ")"),
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),
                (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                (ICNumber + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                (DirectorActDetail.PassportNo + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                (DirectorActDetail.OldICNo + ")")
            }), true);
        }

        /// <summary>
        /// Footer of the HaveDeceaseAltDir section.
        /// </summary>
        private void Footer20_Conditions(object sender, System.EventArgs e)
        {
            // Hidden under the same test as Header20 and Data22.
            if (!MultipleExtResolution.HaveDeceaseAltDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section controlled by HaveAppointMDDir.
        /// </summary>
        private void Header22_Conditions(object sender, System.EventArgs e)
        {
            // A false flag removes this header; Data24 and Footer22 check the same value.
            if (!MultipleExtResolution.HaveAppointMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed rich text for the HaveAppointMDDir section, identical to RichText24's string.
        /// </summary>
        public void RichText30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The string is returned without any row lookup.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveAppointMDDir section, hidden under the same flag as Header22.
        /// </summary>
        private void Data24_Conditions(object sender, System.EventArgs e)
        {
            // Both the transparent brush and Enabled = false are applied, as in the sibling
            // handlers.
            if (!MultipleExtResolution.HaveAppointMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// This is the only filter in this set that accepts two codes, so rows of both kinds are
        /// listed together in a single band.
        /// </summary>
        public void Data24__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // A row passes when EventId is 13 or 14; every other value is dropped.
            e.Value = (DirectorActDetail.EventId == 13 || DirectorActDetail.EventId == 14);
        }

        /// <summary>
        /// Line builder for Data24 rows, using the same expression as Text21__GetValue. Rows with
        /// EventId 13 and 14 are formatted alike.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The identity order is UseCustomID, then ICNo0, then PassportNo, then OldICNo. A row
            // with both PassportNo and OldICNo shows only the passport.
            e.Value = base.ToString(sender, base.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + base.ToString(sender, base.IIF((!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3), "(f)", ""), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[8]
            {
                DirectorActDetail.UseCustomID,
                "(",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                "(NRIC No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                "(Passport No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                "(Old I/C No.:"
            }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[10]
            {
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),
                (DirectorActDetail.CustomID + ")"),
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),
                (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                (ICNumber + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                (DirectorActDetail.PassportNo + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                (DirectorActDetail.OldICNo + ")")
            }), true);
        }

        /// <summary>
        /// Footer of the HaveAppointMDDir section.
        /// </summary>
        private void Footer22_Conditions(object sender, System.EventArgs e)
        {
            // Kept in step with Header22 and Data24 by testing the same flag.
            if (!MultipleExtResolution.HaveAppointMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section controlled by HaveResignMDDir.
        /// </summary>
        private void Header24_Conditions(object sender, System.EventArgs e)
        {
            // A false flag hides this header along with Data26 and Footer24.
            if (!MultipleExtResolution.HaveResignMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Constant rich text for the HaveResignMDDir section, identical to RichText24's.
        /// </summary>
        public void RichText32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returned unchanged on every call.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveResignMDDir section.
        /// </summary>
        private void Data26_Conditions(object sender, System.EventArgs e)
        {
            // When the flag is false, no rows of this band print, even rows that Data26__GetFilter
            // accepts.
            if (!MultipleExtResolution.HaveResignMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Filter for Data26, evaluated per DirectorActDetail row.
        /// </summary>
        public void Data26__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Accepts only rows whose EventId is 24.
            e.Value = (DirectorActDetail.EventId == 24);
        }

        /// <summary>
        /// Line builder for Data26 rows, with the same rules as Text21__GetValue.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The second Switch call is guarded by the same length tests as the first, so a label
            // such as "(NRIC No.:" is paired with the matching value and closing bracket.
            e.Value = base.ToString(sender, base.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + base.ToString(sender, base.IIF((!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3), "(f)", ""), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[8]
            {
                DirectorActDetail.UseCustomID,
                "(",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                "(NRIC No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                "(Passport No.:",
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                "(Old I/C No.:"
            }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[10]
            {
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),
                (DirectorActDetail.CustomID + ")"),
                (DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),
                (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),
                (ICNumber + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                (DirectorActDetail.PassportNo + ")"),
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                (DirectorActDetail.OldICNo + ")")
            }), true);
        }

        /// <summary>
        /// Footer of the HaveResignMDDir section.
        /// </summary>
        private void Footer24_Conditions(object sender, System.EventArgs e)
        {
            // Hidden under the same test as Header24 and Data26.
            if (!MultipleExtResolution.HaveResignMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section controlled by HaveRemovalMDDir.
        /// </summary>
        private void Header26_Conditions(object sender, System.EventArgs e)
        {
            // A false flag makes this header transparent and disabled.
            if (!MultipleExtResolution.HaveRemovalMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed rich text for the HaveRemovalMDDir section, identical to RichText24's string.
        /// </summary>
        public void RichText34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads nothing from DirectorActDetail.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveRemovalMDDir section, hidden under the same flag as
        /// Header26_Conditions.
        /// </summary>
        private void Data28_Conditions(object sender, System.EventArgs e)
        {
            // With HaveRemovalMDDir false, this band is disabled along with its header.
            if (!MultipleExtResolution.HaveRemovalMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
    }
}
