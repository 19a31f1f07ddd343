/*
 * Event handlers for a Stimulsoft report that lays out sections of DirectorActDetail rows, each
 * section being a header, a filtered data band and a footer. For each section the conditions
 * handlers read one MultipleExtResolution flag and, when it is false, make the component's brush
 * transparent and disable it. Because a section's header, data band and footer test the same flag,
 * they show or hide together. Each data band's filter keeps only rows with one EventId, and the
 * text handler beside it builds one line per row from the person's name, a marker and an identity
 * label. The rich-text handlers return fixed RTF strings that read no data.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {



        /// <summary>
        /// Runs when this header's conditions are evaluated. The sender must be both an IStiBrush
        /// and a StiComponent, or a cast throws InvalidCastException. When HaveRemovalDir is true
        /// nothing is changed, so this handler never re-enables a band that was disabled elsewhere.
        /// </summary>
        private void Header85_Conditions(object sender, EventArgs e)
        {
            // Both steps are needed to hide the band: the transparent brush stops its background
            // from painting, and Enabled = false drops the component from rendering.
            if (!MultipleExtResolution.HaveRemovalDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Returns the same RTF text on every call and reads no data, so editing it changes only
        /// this component's fixed content. In RTF, \b turns bold on and \fs24 sets a size of 24
        /// half-points, which is 12 points.
        /// </summary>
        public void RichText301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        /// <summary>
        /// Uses the same HaveRemovalDir flag as Header85 and Footer81, so this data band hides in
        /// step with them.
        /// </summary>
        private void Data126_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Row filter. A row passes only when EventId is exactly 21. Each other data band tests its
        /// own single value (22, 27, 12, 26, 29), so a row appears only in the section whose value
        /// it matches.
        /// </summary>
        public void Data126__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (DirectorActDetail.EventId == 21);
        }

        /// <summary>
        /// Builds the row's line from four parts joined by single spaces: the name, the "(f)"
        /// marker, an opening label and an identity value. The joins are unconditional, so an empty
        /// part still leaves its space. For example, when no marker applies the result reads "Name
        /// (NRIC No.: ...", with two spaces after the name.
        /// </summary>
        public void Text1509__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A PersonId of 0 or less puts fifteen spaces where the name would go. "(f)" appears
            // only when IsMale is false and RaceId is neither 1 nor 3. Both Switch calls take
            // condition/value pairs and return the first value whose condition holds, so the order
            // sets the priority: custom ID, then ICNo0, then PassportNo, then OldICNo. The NRIC
            // branch tests ICNo0 but prints ICNumber. Example: UseCustomID is false, ICNo0 is
            // empty and PassportNo is "A1". The label is then "(Passport No.:" and the value is
            // "A1)".
            e.Value = (ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(((!DirectorActDetail.IsMale && (DirectorActDetail.RaceId != 1)) 
                        && (DirectorActDetail.RaceId != 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)
                         + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), String.Concat(DirectorActDetail.CustomID, ")"),
                        (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), String.Concat(DirectorActDetail.CustomText, " ", DirectorActDetail.CustomID, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), String.Concat(ICNumber, ")"),
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), String.Concat(DirectorActDetail.PassportNo, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                        String.Concat(DirectorActDetail.OldICNo, ")")), true));
        }

        /// <summary>
        /// Closes the HaveRemovalDir section and is hidden under the same condition as Header85 and
        /// Data126.
        /// </summary>
        private void Footer81_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Starts the section governed by HaveRetireDir. The body is the same hide step as
        /// Header85; only the flag differs.
        /// </summary>
        private void Header86_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveRetireDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Holds the same fixed bold 12-point RTF as RichText301. The two are separate literals, so
        /// editing one leaves the other unchanged.
        /// </summary>
        public void RichText302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        /// <summary>
        /// Hidden together with Header86 and Footer82 whenever HaveRetireDir is false.
        /// </summary>
        private void Data127_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveRetireDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Keeps only rows whose EventId is exactly 22.
        /// </summary>
        public void Data127__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (DirectorActDetail.EventId == 22);
        }

        /// <summary>
        /// Repeats the line-building expression of Text1509 for the rows Data127 lets through. The
        /// copies share no helper, so any format change must be made in every copy.
        /// </summary>
        public void Text1510__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(((!DirectorActDetail.IsMale && (DirectorActDetail.RaceId != 1)) 
                        && (DirectorActDetail.RaceId != 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)
                         + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), String.Concat(DirectorActDetail.CustomID, ")"),
                        (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), String.Concat(DirectorActDetail.CustomText, " ", DirectorActDetail.CustomID, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), String.Concat(ICNumber, ")"),
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), String.Concat(DirectorActDetail.PassportNo, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                        String.Concat(DirectorActDetail.OldICNo, ")")), true));
        }

        /// <summary>
        /// Footer of the HaveRetireDir section. It must use the same flag as Header86 and Data127,
        /// or the section would hide only in part.
        /// </summary>
        private void Footer82_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveRetireDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Starts the section governed by HaveDeceaseDir, with the same hide step as the other
        /// headers.
        /// </summary>
        private void Header87_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Returns fixed bold 12-point RTF and reads no row data.
        /// </summary>
        public void RichText303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        /// <summary>
        /// Hidden with Header87 and Footer83 when HaveDeceaseDir is false.
        /// </summary>
        private void Data128_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Keeps only rows whose EventId is exactly 27.
        /// </summary>
        public void Data128__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (DirectorActDetail.EventId == 27);
        }

        /// <summary>
        /// Same name, marker and identity-label expression as Text1509, evaluated for each row that
        /// passes Data128's filter.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(((!DirectorActDetail.IsMale && (DirectorActDetail.RaceId != 1)) 
                        && (DirectorActDetail.RaceId != 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)
                         + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), String.Concat(DirectorActDetail.CustomID, ")"),
                        (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), String.Concat(DirectorActDetail.CustomText, " ", DirectorActDetail.CustomID, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), String.Concat(ICNumber, ")"),
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), String.Concat(DirectorActDetail.PassportNo, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                        String.Concat(DirectorActDetail.OldICNo, ")")), true));
        }

        /// <summary>
        /// Footer of the HaveDeceaseDir section, hidden under the same test as its header and data
        /// band.
        /// </summary>
        private void Footer83_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Starts the section governed by HaveAppointAltDir. This is the only section here with two
        /// rich-text handlers, RichText304 and RichText221.
        /// </summary>
        private void Header88_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Returns the same fixed RTF as RichText221. Keep the two in step if this section's
        /// styling is changed.
        /// </summary>
        public void RichText304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        /// <summary>
        /// Identical in content to RichText304. It reads no data, so its output never varies
        /// between rows or pages.
        /// </summary>
        public void RichText221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        /// <summary>
        /// Hidden with Header88 and Footer84 when HaveAppointAltDir is false.
        /// </summary>
        private void Data129_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Keeps only rows whose EventId is exactly 12.
        /// </summary>
        public void Data129__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (DirectorActDetail.EventId == 12);
        }

        /// <summary>
        /// Same line-building expression as Text1509, for rows that pass Data129's filter. The
        /// priority order in both Switch calls applies here too.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(((!DirectorActDetail.IsMale && (DirectorActDetail.RaceId != 1)) 
                        && (DirectorActDetail.RaceId != 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)
                         + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), String.Concat(DirectorActDetail.CustomID, ")"),
                        (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), String.Concat(DirectorActDetail.CustomText, " ", DirectorActDetail.CustomID, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), String.Concat(ICNumber, ")"),
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), String.Concat(DirectorActDetail.PassportNo, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                        String.Concat(DirectorActDetail.OldICNo, ")")), true));
        }

        /// <summary>
        /// Footer of the HaveAppointAltDir section, hidden on the same condition as Header88 and
        /// Data129.
        /// </summary>
        private void Footer84_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Starts the section governed by HaveResignAltDir, with the same hide step as the other
        /// headers.
        /// </summary>
        private void Header89_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Returns fixed bold 12-point RTF, the same as the other Times-based rich-text handlers.
        /// </summary>
        public void RichText305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        /// <summary>
        /// Hidden with Header89 and Footer85 when HaveResignAltDir is false.
        /// </summary>
        private void Data130_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Keeps only rows whose EventId is exactly 26.
        /// </summary>
        public void Data130__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (DirectorActDetail.EventId == 26);
        }

        /// <summary>
        /// Same line-building expression as Text1509, for rows that pass Data130's filter. A row
        /// with PersonId 0 still produces a line, starting with fifteen spaces.
        /// </summary>
        public void Text1513__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(((!DirectorActDetail.IsMale && (DirectorActDetail.RaceId != 1)) 
                        && (DirectorActDetail.RaceId != 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)
                         + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), String.Concat(DirectorActDetail.CustomID, ")"),
                        (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), String.Concat(DirectorActDetail.CustomText, " ", DirectorActDetail.CustomID, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), String.Concat(ICNumber, ")"),
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), String.Concat(DirectorActDetail.PassportNo, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                        String.Concat(DirectorActDetail.OldICNo, ")")), true));
        }

        /// <summary>
        /// Footer of the HaveResignAltDir section, tied to the same flag as Header89 and Data130.
        /// </summary>
        private void Footer85_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Starts the section governed by HaveCeaseAltDir. Its components follow a different naming
        /// pattern from the numbered ones, but the hide step is the same.
        /// </summary>
        private void HeaderDirectorActDetail4_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveCeaseAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Unlike the other rich-text handlers, this RTF names a different font, uses \qj for
        /// justified alignment and \fs17 for 8.5 points, and has no \b, so the text is not bold.
        /// </summary>
        public void RichText191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\qj\f0\fs17\par
__RP__
 ";
        }

        /// <summary>
        /// Hidden with HeaderDirectorActDetail4 and FooterDirectorActDetail4 when HaveCeaseAltDir
        /// is false.
        /// </summary>
        private void DataDirectorActDetail5_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveCeaseAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Keeps only rows whose EventId is exactly 29.
        /// </summary>
        public void DataDirectorActDetail5__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (DirectorActDetail.EventId == 29);
        }

        /// <summary>
        /// Same line-building expression as Text1509, for rows that pass DataDirectorActDetail5's
        /// filter. Fields are read from the current DirectorActDetail row at the time of the call.
        /// </summary>
        public void Text456__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(((!DirectorActDetail.IsMale && (DirectorActDetail.RaceId != 1)) 
                        && (DirectorActDetail.RaceId != 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)
                         + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), String.Concat(DirectorActDetail.CustomID, ")"),
                        (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), String.Concat(DirectorActDetail.CustomText, " ", DirectorActDetail.CustomID, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), String.Concat(ICNumber, ")"),
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), String.Concat(DirectorActDetail.PassportNo, ")"), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),
                        String.Concat(DirectorActDetail.OldICNo, ")")), true));
        }

        /// <summary>
        /// Footer of the HaveCeaseAltDir section. It must keep the same flag as its header and data
        /// band so that all three hide together.
        /// </summary>
        private void FooterDirectorActDetail4_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveCeaseAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Starts the section governed by HaveRevokeAltDir, with the same hide step as the other
        /// headers.
        /// </summary>
        private void Header90_Conditions(object sender, EventArgs e)
        {
            if (!MultipleExtResolution.HaveRevokeAltDir)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            };
        }

        /// <summary>
        /// Returns fixed bold 12-point RTF for the HaveRevokeAltDir section and reads no row data.
        /// </summary>
        public void RichText306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

    }
}
