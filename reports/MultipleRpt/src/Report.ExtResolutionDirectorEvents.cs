/*
 * Provides the event handlers for a Stimulsoft report built from six repeated sections, each with
 * a header, a filtered data band and a footer, plus fixed rich-text blocks. Each header, band and
 * footer in a section runs the same condition: when that section's Have… flag on
 * MultipleExtResolution is false, the component gets a transparent fill and is disabled. Each
 * band's filter keeps DirectorActDetail rows with particular EventId values. Its text handler
 * builds one line from the current row: a name, an optional "(f)" marker and a bracketed
 * identifier. All handlers decide from shared report state (DirectorActDetail and
 * MultipleExtResolution), not from their event arguments.
 */
namespace StiReports
{
    using StiRep = Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System;/// <summary>
    /// Класс, описывающий отчет Stimulsoft Reports.Net
    /// </summary>
    public partial class Report : StiRep.StiReport
    {
        /// <summary>
        /// This is the current row source, read by the filter and text events. Its values are only
        /// valid while a data band is iterating over it.
        /// </summary>
        /// <summary>
        /// Holds the per-resolution Have… flags that decide which sections are shown.
        /// </summary>

        public void RichText268__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            // Returns a fixed RTF document holding one empty paragraph in 8.5-point Microsoft Sans
            // Serif (\fs17 counts half-points). The verbatim string keeps its line breaks and the
            // trailing space after the closing brace.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\f0\fs17\par
}
 ";
        }
        /// <summary>
        /// Header of the section gated by HaveAppointDir. The band and footer below test the same
        /// flag, so all three must change together, or a header could print while its rows are
        /// hidden.
        /// </summary>
        private void HeaderDirectorActDetail_Conditions(object sender, EventArgs e)
        {
            // The direct casts require the sender to implement IStiBrush and to be a StiComponent,
            // or an InvalidCastException is thrown. When the flag is true nothing is touched, so
            // the component keeps its designed look.
            if (!this.MultipleExtResolution.HaveAppointDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        } 
        public void RichText12__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            // Returns the same empty-paragraph RTF as the other section titles, but in bold (\b)
            // 12-point (\fs24) Times New Roman.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Hides the whole data band for this section when HaveAppointDir is false, whatever rows
        /// its filter would accept.
        /// </summary>
        private void DataDirectorActDetail2_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAppointDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        public void DataDirectorActDetail2__GetFilter(object sender, StiRep.Events.StiFilterEventArgs e)
        {
            // Keeps a row only when its EventId is 11 or 14. Each section's filter tests the same
            // current DirectorActDetail row with its own EventId values, so a row with EventId 14
            // lands here and in no other section shown.
            e.Value = this.DirectorActDetail.EventId == 11 || this.DirectorActDetail.EventId == 14 ;
        }
        /// <summary>
        /// Unlike the other condition handlers, this one is keyed on the current row rather than a
        /// section flag. It styles and disables the text for a row without a positive PersonId.
        /// </summary>
        private void Text91_Conditions(object sender, EventArgs e)
        {
            // PersonId <= 0 is the exact complement of the PersonId > 0 test in Text91__GetValue,
            // so this styling applies to the same rows that print 15 spaces in place of a name.
            if (this.DirectorActDetail.PersonId <= 0)
            {
                ((StiRep.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiRep.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F),StiRep.Components.StiConditionPermissions.All);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// When ICNo0 is non-empty, the label is "(NRIC No.:", but the value printed after it is
        /// ICNumber, not ICNo0. No space follows the colon, so the number is joined straight to the
        /// label.
        /// </summary>
        public void Text91__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            // Joins four parts with single spaces between the first three. The parts are the name
            // (or 15 spaces when PersonId is not positive); "(f)" only when IsMale is false and
            // RaceId is neither 1 nor 3; an opening label; and the identifier with its closing
            // bracket. Each Switch returns the value paired with its first true condition, tested
            // in the order UseCustomID, ICNo0, PassportNo, OldICNo, so a custom ID outranks every
            // document number. Example: name "X", male, UseCustomID true, CustomText empty,
            // CustomID "77" gives "X  (77)". There are two spaces because the empty marker still
            // sits between two separators.
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        /// <summary>
        /// Footer of the HaveAppointDir section, hidden together with its header and band.
        /// </summary>
        private void FooterDirectorActDetail_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAppointDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        } 
        /// <summary>
        /// Header of the section gated by HaveResignDir. DataDirectorActDetail3 and
        /// FooterDirectorActDetail2 use the same flag.
        /// </summary>
        private void HeaderDirectorActDetail2_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveResignDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        } 
        /// <summary>
        /// Same bold 12-point Times New Roman empty-paragraph RTF as RichText12.
        /// </summary>
        public void RichText13__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Hides this band when HaveResignDir is false, regardless of how many rows pass its
        /// filter.
        /// </summary>
        private void DataDirectorActDetail3_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveResignDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        public void DataDirectorActDetail3__GetFilter(object sender, StiRep.Events.StiFilterEventArgs e)
        {
            // Only rows with EventId 20 appear in this section.
            e.Value = this.DirectorActDetail.EventId == 20  ;
        } 
        /// <summary>
        /// Builds the same line as Text91__GetValue for this section's rows. The six text handlers
        /// repeat one expression, so a format change must be made in all of them to keep the
        /// sections alike.
        /// </summary>
        public void Text92__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        /// <summary>
        /// Footer of the HaveResignDir section. It is disabled under the same flag as its header
        /// and band.
        /// </summary>
        private void FooterDirectorActDetail2_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveResignDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header of the section gated by HaveRemovalDir, which Data1 and Footer1 also test.
        /// </summary>
        private void Header4_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveRemovalDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }

       /// <summary>
       /// Returns the same bold 12-point title RTF as the other sections.
       /// </summary>
       public void RichText1__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Hides the Data1 band when HaveRemovalDir is false.
        /// </summary>
        private void Data1_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveRemovalDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        public void Data1__GetFilter(object sender, StiRep.Events.StiFilterEventArgs e)
        {
            // Accepts only rows with EventId 21.
            e.Value = this.DirectorActDetail.EventId == 21 ;
        } 
        /// <summary>
        /// Same line format as Text91__GetValue. A blank or non-positive PersonId still yields 15
        /// spaces followed by the marker and identifier parts.
        /// </summary>
        public void Text1__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        /// <summary>
        /// Footer of the HaveRemovalDir section, hidden with its header and band.
        /// </summary>
        private void Footer1_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveRemovalDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header of the section gated by HaveRetireDir, shared with Data10 and Footer8.
        /// </summary>
        private void Header8_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveRetireDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }

       /// <summary>
       /// Returns the same bold 12-point title RTF as the other sections.
       /// </summary>
       public void RichText5__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Hides the Data10 band when HaveRetireDir is false.
        /// </summary>
        private void Data10_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveRetireDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        public void Data10__GetFilter(object sender, StiRep.Events.StiFilterEventArgs e)
        {
            // Accepts only rows with EventId 22.
            e.Value = this.DirectorActDetail.EventId == 22 ;
        } 
        /// <summary>
        /// Same line format as Text91__GetValue. If none of UseCustomID, ICNo0, PassportNo or
        /// OldICNo applies, neither Switch has a true condition, and nothing meaningful follows the
        /// name and marker.
        /// </summary>
        public void Text13__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        /// <summary>
        /// Footer of the HaveRetireDir section, hidden with its header and band.
        /// </summary>
        private void Footer8_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveRetireDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header of the section gated by HaveDeceaseDir, shared with Data14 and Footer12.
        /// </summary>
        private void Header12_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveDeceaseDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }

       /// <summary>
       /// Returns the same bold 12-point title RTF as the other sections.
       /// </summary>
       public void RichText20__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Hides the Data14 band when HaveDeceaseDir is false.
        /// </summary>
        private void Data14_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveDeceaseDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        public void Data14__GetFilter(object sender, StiRep.Events.StiFilterEventArgs e)
        {
            // Accepts only rows with EventId 27.
            e.Value = this.DirectorActDetail.EventId == 27 ;
        } 
        /// <summary>
        /// Same line format as Text91__GetValue, applied to the EventId 27 rows.
        /// </summary>
        public void Text17__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        /// <summary>
        /// Footer of the HaveDeceaseDir section, hidden with its header and band.
        /// </summary>
        private void Footer12_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveDeceaseDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header of the section gated by HaveAppointAltDir, shared with Data16 and Footer14.
        /// </summary>
        private void Header14_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAppointAltDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }

       /// <summary>
       /// Returns the same bold 12-point title RTF as the other sections.
       /// </summary>
       public void RichText22__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Hides the Data16 band when HaveAppointAltDir is false.
        /// </summary>
        private void Data16_Conditions(object sender, EventArgs e)
        {
            if (!this.MultipleExtResolution.HaveAppointAltDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
        public void Data16__GetFilter(object sender, StiRep.Events.StiFilterEventArgs e)
        {
            // Accepts only rows with EventId 12. Rows with 11 or 14 go to the HaveAppointDir
            // section instead.
            e.Value = this.DirectorActDetail.EventId == 12 ;
        } 
        /// <summary>
        /// Same line format as Text91__GetValue. Example: female, RaceId 2, PassportNo "P1", no
        /// custom ID or ICNo0 gives "X (f) (Passport No.:P1)".
        /// </summary>
        public void Text19__GetValue(object sender, StiRep.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(this.DirectorActDetail.PersonId > 0, this.DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF(!this.DirectorActDetail.IsMale && this.DirectorActDetail.RaceId != 1 && this.DirectorActDetail.RaceId != 3, "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0, this.DirectorActDetail.CustomID + ")", this.DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0, this.DirectorActDetail.CustomText + " " + this.DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, ICNumber + ")", StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo + ")"), true);
        }
        /// <summary>
        /// Footer of the HaveAppointAltDir section, and the last of the six flag-gated groups.
        /// </summary>
        private void Footer14_Conditions(object sender, EventArgs e)
        {
            // A true flag leaves the footer unchanged. A false one clears its fill and disables
            // it, like every other section component.
            if (!this.MultipleExtResolution.HaveAppointAltDir)
            {
                ((StiRep.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiRep.Components.StiComponent)sender).Enabled = false;
            }
        }
    }
}
