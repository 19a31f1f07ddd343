/*
 * Handlers for a Stimulsoft report's render events that decide which director and secretary
 * sections appear and what each listed row prints. Each Conditions handler hides a header, data
 * band or footer unless a flag on the current MultipleExtResolution row is true. Each GetFilter
 * handler keeps only DirectorActDetail or SecretaryActDetail rows with certain EventId values.
 * Each GetValue handler builds the printed line from the current row or returns a fixed RTF
 * snippet. The handlers keep no state of their own and only read the report's current data rows,
 * so they must run while the engine is positioned on the row being rendered.
 */
using System.Drawing; 
using System.Drawing.Imaging; 
using System.Drawing.Drawing2D; 
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Rendering.Objects;
using Stimulsoft.Report.Rendering.Graphics;
using Stimulsoft.Report.Functions;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Base;
using Stimulsoft.Report.Mvc;
using Stimulsoft.Base.Map;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.CodeDom;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Current row of the director events. Every director line and filter reads it, so the
        /// values always belong to the row being rendered.
        /// </summary>
        /// <summary>
        /// Current row of the secretary events, read by Data240 and Text1799.
        /// </summary>
        /// <summary>
        /// Holds the Have… flags that decide which sections are shown.
        /// </summary>

        public void Text458__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // The line has four parts: the name, " ", a female marker, " ", then an ID prefix and
            // an ID value. The name is replaced by 15 spaces when PersonId is 0 or less. "(f)" is
            // added only for a non-male row whose RaceId is neither 1 nor 3. Each Switch returns
            // the value paired with its first true condition, so UseCustomID outranks ICNo0, which
            // outranks PassportNo, which outranks OldICNo. Example: PersonId 7, name "NAME",
            // IsMale false, RaceId 2, UseCustomID false, ICNo0 set gives "NAME (f) (NRIC No.:"
            // plus ICNumber plus ")".
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!(this.DirectorActDetail.IsMale) && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0), this.DirectorActDetail.CustomID + ")", (this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0), this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), this.DirectorActDetail.PassportNo + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), this.DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Gates this footer on HaveCeaseAltDir, a flag that no other handler here checks.
        /// </summary>
        private void FooterDirectorActDetail6_Conditions(object sender, EventArgs e)
        {

            // Any flag value other than true hides the band. The sender must implement both
            // IStiBrush and StiComponent, or the casts throw InvalidCastException.
            if ((this.MultipleExtResolution.HaveCeaseAltDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header184, Data235 and Footer176 all test HaveRevokeAltDir, so the section's header,
        /// rows and footer appear or disappear together.
        /// </summary>
        private void Header184_Conditions(object sender, EventArgs e)
        {

            // Clearing the brush and disabling the component keeps the header out of the rendered
            // output when the flag is not true.
            if ((this.MultipleExtResolution.HaveRevokeAltDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same fixed RTF body as the other RichText handlers in this report part,
        /// whatever row is current.
        /// </summary>
        public void RichText405__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // In this RTF, Times New Roman is font 0, \b turns bold on, \fs24 sets 24 half-points
            // (12 pt), and the body holds a single empty paragraph.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Same gate as Header184. If this data band is disabled, its filter and text handlers have
        /// no rows to act on.
        /// </summary>
        private void Data235_Conditions(object sender, EventArgs e)
        {

            // A flag value of false, or anything else not equal to true, disables the band.
            if ((this.MultipleExtResolution.HaveRevokeAltDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Data235 lists only director rows whose EventId is 23. Rows with any other EventId are
        /// left out of this band.
        /// </summary>
        public void Data235__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // The engine calls this once per row of the band's data source, and the row is listed
            // only when the comparison is true.
            e.Value = (this.DirectorActDetail.EventId == 23);
        }

        /// <summary>
        /// Uses the same formula as Text458, so both must be changed together to keep the director
        /// lines identical.
        /// </summary>
        public void Text1794__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // For a male row the "(f)" slot is empty but both spaces around it remain, so "NAME"
            // followed by an NRIC gives "NAME  (NRIC No.:" with two spaces.
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!(this.DirectorActDetail.IsMale) && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0), this.DirectorActDetail.CustomID + ")", (this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0), this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), this.DirectorActDetail.PassportNo + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), this.DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Closes the HaveRevokeAltDir section, matching Header184 and Data235.
        /// </summary>
        private void Footer176_Conditions(object sender, EventArgs e)
        {

            // The footer has to use the same flag as its header, or a footer would print for a
            // section that has no header or rows.
            if ((this.MultipleExtResolution.HaveRevokeAltDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header185, Data236 and Footer177 form one section, gated by HaveDeceaseAltDir.
        /// </summary>
        private void Header185_Conditions(object sender, EventArgs e)
        {

            // Hides the header when HaveDeceaseAltDir is not true.
            if ((this.MultipleExtResolution.HaveDeceaseAltDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same fixed empty bold 12 pt RTF paragraph as RichText405.
        /// </summary>
        public void RichText406__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // The string is verbatim (@), so the line breaks inside it are part of the returned
            // RTF text.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Data band of the HaveDeceaseAltDir section. It uses the same test as Header185 and
        /// Footer177.
        /// </summary>
        private void Data236_Conditions(object sender, EventArgs e)
        {

            // Disabling the band here also stops its filter and Text1795 from producing rows.
            if ((this.MultipleExtResolution.HaveDeceaseAltDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Data236 keeps only director rows with EventId 28.
        /// </summary>
        public void Data236__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // EventId is compared for exact equality, so no nearby value matches.
            e.Value = (this.DirectorActDetail.EventId == 28);
        }

        /// <summary>
        /// Director line for the Data236 rows, built by the same formula as Text458.
        /// </summary>
        public void Text1795__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // With UseCustomID true and CustomText "Ref", the ID part becomes "(" + "Ref " +
            // CustomID + ")", and the custom ID is used even when ICNo0, PassportNo or OldICNo are
            // also set.
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!(this.DirectorActDetail.IsMale) && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0), this.DirectorActDetail.CustomID + ")", (this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0), this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), this.DirectorActDetail.PassportNo + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), this.DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Footer of the HaveDeceaseAltDir section.
        /// </summary>
        private void Footer177_Conditions(object sender, EventArgs e)
        {

            // Hides the footer when HaveDeceaseAltDir is not true.
            if ((this.MultipleExtResolution.HaveDeceaseAltDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header186, Data237 and Footer178 form one section, gated by HaveAppointMDDir.
        /// </summary>
        private void Header186_Conditions(object sender, EventArgs e)
        {

            // Hides the header when HaveAppointMDDir is not true.
            if ((this.MultipleExtResolution.HaveAppointMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed RTF body, the same one every RichText handler here returns.
        /// </summary>
        public void RichText407__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // The content does not depend on any data row, so this value stays the same on every
            // render.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Data band of the HaveAppointMDDir section.
        /// </summary>
        private void Data237_Conditions(object sender, EventArgs e)
        {

            // Hides the band when HaveAppointMDDir is not true.
            if ((this.MultipleExtResolution.HaveAppointMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Unlike the other director filters, this one accepts two EventId values.
        /// </summary>
        public void Data237__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // A row with EventId 13 or 14 is listed, and a row with any other value, such as 15,
            // is skipped.
            e.Value = (this.DirectorActDetail.EventId == 13 || this.DirectorActDetail.EventId == 14);
        }

        /// <summary>
        /// Director line for the Data237 rows, built by the same formula as Text458.
        /// </summary>
        public void Text1796__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // With UseCustomID false, ICNo0 empty and PassportNo "P1", the prefix is "(Passport
            // No.:" and the value is "P1)", so the line ends "(Passport No.:P1)" with no space
            // after the colon.
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!(this.DirectorActDetail.IsMale) && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0), this.DirectorActDetail.CustomID + ")", (this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0), this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), this.DirectorActDetail.PassportNo + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), this.DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Footer of the HaveAppointMDDir section.
        /// </summary>
        private void Footer178_Conditions(object sender, EventArgs e)
        {

            // Hides the footer when HaveAppointMDDir is not true.
            if ((this.MultipleExtResolution.HaveAppointMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header187, Data238 and Footer179 form one section, gated by HaveResignMDDir.
        /// </summary>
        private void Header187_Conditions(object sender, EventArgs e)
        {

            // Hides the header when HaveResignMDDir is not true.
            if ((this.MultipleExtResolution.HaveResignMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed RTF body, the same one every RichText handler here returns.
        /// </summary>
        public void RichText408__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Data band of the HaveResignMDDir section.
        /// </summary>
        private void Data238_Conditions(object sender, EventArgs e)
        {

            // Hides the band when HaveResignMDDir is not true.
            if ((this.MultipleExtResolution.HaveResignMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Data238 keeps only director rows with EventId 24.
        /// </summary>
        public void Data238__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (this.DirectorActDetail.EventId == 24);
        }

        /// <summary>
        /// Director line for the Data238 rows, built by the same formula as Text458.
        /// </summary>
        public void Text1797__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // When ICNo0 is set, the value printed after "(NRIC No.:" is the report's ICNumber
            // member, not a field read from DirectorActDetail.
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!(this.DirectorActDetail.IsMale) && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0), this.DirectorActDetail.CustomID + ")", (this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0), this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), this.DirectorActDetail.PassportNo + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), this.DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Footer of the HaveResignMDDir section.
        /// </summary>
        private void Footer179_Conditions(object sender, EventArgs e)
        {

            // Hides the footer when HaveResignMDDir is not true.
            if ((this.MultipleExtResolution.HaveResignMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header188, Data239 and Footer180 form one section, gated by HaveRemovalMDDir.
        /// </summary>
        private void Header188_Conditions(object sender, EventArgs e)
        {

            // Hides the header when HaveRemovalMDDir is not true.
            if ((this.MultipleExtResolution.HaveRemovalMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed RTF body, the same one every RichText handler here returns.
        /// </summary>
        public void RichText409__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Data band of the HaveRemovalMDDir section.
        /// </summary>
        private void Data239_Conditions(object sender, EventArgs e)
        {

            // Hides the band when HaveRemovalMDDir is not true.
            if ((this.MultipleExtResolution.HaveRemovalMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Data239 keeps only director rows with EventId 25.
        /// </summary>
        public void Data239__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (this.DirectorActDetail.EventId == 25);
        }

        /// <summary>
        /// Director line for the Data239 rows, built by the same formula as Text458.
        /// </summary>
        public void Text1798__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // When OldICNo is the only ID field set and UseCustomID is false, both Switch calls
            // fall through to their last case, giving "(Old I/C No.:" followed by OldICNo and ")".
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!(this.DirectorActDetail.IsMale) && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0), this.DirectorActDetail.CustomID + ")", (this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0), this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), this.DirectorActDetail.PassportNo + ")", (StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), this.DirectorActDetail.OldICNo + ")"), true);
        }

        /// <summary>
        /// Footer of the HaveRemovalMDDir section.
        /// </summary>
        private void Footer180_Conditions(object sender, EventArgs e)
        {

            // Hides the footer when HaveRemovalMDDir is not true.
            if ((this.MultipleExtResolution.HaveRemovalMDDir != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        private void Header189_Conditions(object sender, EventArgs e)
        {

            // The secretary appointment section is gated by HaveAppointElrotor. Header189, Data240 and
            // Footer181 must stay in step.
            if ((this.MultipleExtResolution.HaveAppointElrotor != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed RTF body for the secretary section, the same as the director sections use.
        /// </summary>
        public void RichText410__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Data band of the HaveAppointElrotor section.
        /// </summary>
        private void Data240_Conditions(object sender, EventArgs e)
        {

            // Hides the band when HaveAppointElrotor is not true.
            if ((this.MultipleExtResolution.HaveAppointElrotor != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Reads SecretaryActDetail instead of DirectorActDetail, so this band filters the
        /// secretary rows.
        /// </summary>
        public void Data240__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Only secretary rows with EventId 11 are listed.
            e.Value = (this.SecretaryActDetail.EventId == 11);
        }

        /// <summary>
        /// Builds the secretary line from the name, the female marker and the license number. It
        /// has no ID-type switch and no blank-name fallback.
        /// </summary>
        public void Text1799__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // The license is wrapped in parentheses only when it is non-empty. A male secretary
            // with no license, named "NAME", gives "NAME" plus two trailing spaces.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF(!(this.SecretaryActDetail.IsMale) && this.SecretaryActDetail.RaceId != 1 && this.SecretaryActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, IIF(StiFunctionsStrings.Length(this.SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + this.SecretaryActDetail.SecretaryLicenseNo + ")"), true);
        }

        /// <summary>
        /// Footer of the HaveAppointElrotor section.
        /// </summary>
        private void Footer181_Conditions(object sender, EventArgs e)
        {

            // Hides the footer when HaveAppointElrotor is not true.
            if ((this.MultipleExtResolution.HaveAppointElrotor != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
