/*
 * Controls which of several repeated report sections appear, which rows each one lists and how
 * each row reads; every section is a header band, a data band and a footer band over
 * DirectorActDetail rows. Each band's Conditions handler reads one MultipleExtResolution flag per
 * section, and when that flag is false it makes its band transparent and disabled, so the whole
 * section disappears as a unit. The data band's GetFilter handler keeps only rows whose EventId
 * equals the number fixed for that section. A Text GetValue handler turns each kept row into a
 * name and identity-document line, and the RichText handlers return fixed, empty RTF paragraphs.
 */
namespace StiReports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    
    
    public partial class Report : StiReport
    {
        
        
        
        /// <summary>
        /// Runs as the header band's Conditions event. While HaveRemovalDir is true the band is
        /// left as designed. Otherwise its fill becomes transparent and Enabled is set to false, so
        /// the band is not rendered. The sender must be a component that also implements IStiBrush,
        /// or the casts throw InvalidCastException.
        /// </summary>
        private void Header76_Conditions(object sender, System.EventArgs e)
        {
            // The header, data band and footer of this section all test the same HaveRemovalDir
            // flag. If one band used a different test, a header could print with no rows under it,
            // or rows could print without their header.
            if ((MultipleExtResolution.HaveRemovalDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns a constant RTF document holding one empty bold paragraph in Times New Roman at
        /// \fs24. RTF sizes are in half-points, so that is 12 point. It reads no row data, so the
        /// rich text box gives only blank, formatted spacing above the list.
        /// </summary>
        public void RichText84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        
        /// <summary>
        /// Uses the same gate as the header. When HaveRemovalDir is false the data band is
        /// disabled, so none of its rows, and none of the Text360 values, reach the page.
        /// </summary>
        private void Data97_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveRemovalDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Decides row by row whether the data band keeps the current DirectorActDetail record:
        /// true keeps it and false skips it. Only EventId 21 passes here. The other sections use
        /// 22, 27, 12, 26 and 29 in the same way, so each section lists a single event type.
        /// </summary>
        public void Data97__GetFilter(object sender, StiFilterEventArgs e)
        {
            if ((DirectorActDetail.EventId == 21))
            {
                e.Value = true;
            }
            else
            {
                e.Value = false;
            }
        }
        
        /// <summary>
        /// Builds the row's text from four concatenated parts: the name, an optional "(f)" marker,
        /// an opening label and a closing identifier. The name is DirectorName when PersonId is
        /// above zero; otherwise a fixed run of spaces keeps the column width. "(f)" appears only
        /// when IsMale is false and RaceId is neither 1 nor 3. A space follows the marker either
        /// way, so a row without it has two spaces after the name.
        /// </summary>
        public void Text360__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each Switch checks its condition/value pairs in order and uses the first condition
            // that holds. Both check the same order, custom ID, ICNo0, PassportNo, then OldICNo,
            // so the closing text matches the label that was opened. For example, UseCustomID
            // false, ICNo0 empty and PassportNo "A123" give "(Passport No.:" and then "A123)".
            // With UseCustomID true the label is just "(", followed by CustomID + ")", or by
            // CustomText + " " + CustomID + ")" when CustomText has text. In the NRIC branch the
            // report's ICNumber is appended; ICNo0 only decides that this branch is taken.
            e.Value = ((((this.ToString(sender, this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " ") 
                        + (this.ToString(sender, this.IIF(((DirectorActDetail.IsMale == false) 
                                        && ((DirectorActDetail.RaceId != 1) 
                                        && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ")) 
                    + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)) 
            + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"), (DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), ((DirectorActDetail.CustomText + " ") 
                                + (DirectorActDetail.CustomID + ")")), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), (this.ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), (DirectorActDetail.OldICNo + ")")), true));
        }
        
        /// <summary>
        /// The footer of the removal section is hidden under the same HaveRemovalDir condition as
        /// its header and data band.
        /// </summary>
        private void Footer122_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveRemovalDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Begins the section gated by HaveRetireDir. When the flag is false the band is made
        /// transparent and disabled, as in the removal header.
        /// </summary>
        private void Header124_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveRetireDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the same fixed empty bold 12-point paragraph as RichText84. Nothing here depends
        /// on the current row.
        /// </summary>
        public void RichText85__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        
        /// <summary>
        /// Disables the retire data band when HaveRetireDir is false, which also suppresses its
        /// Text361 values.
        /// </summary>
        private void Data98_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveRetireDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only DirectorActDetail rows with EventId 22. Every other row is skipped by this
        /// band.
        /// </summary>
        public void Data98__GetFilter(object sender, StiFilterEventArgs e)
        {
            if ((DirectorActDetail.EventId == 22))
            {
                e.Value = true;
            }
            else
            {
                e.Value = false;
            }
        }
        
        /// <summary>
        /// Builds the same name and identity line as Text360, here for rows kept by Data98. The
        /// format is written out in full in Text360, Text361, Text362, Text363, Text364 and
        /// Text459, so any change to it has to be repeated in each one to keep the sections
        /// consistent.
        /// </summary>
        public void Text361__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((((this.ToString(sender, this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " ") 
                        + (this.ToString(sender, this.IIF(((DirectorActDetail.IsMale == false) 
                                        && ((DirectorActDetail.RaceId != 1) 
                                        && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ")) 
                    + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)) 
            + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"), (DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), ((DirectorActDetail.CustomText + " ") 
                                + (DirectorActDetail.CustomID + ")")), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), (this.ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), (DirectorActDetail.OldICNo + ")")), true));
        }
        
        /// <summary>
        /// Hides the retire footer whenever HaveRetireDir is false, together with its header and
        /// data band.
        /// </summary>
        private void Footer123_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveRetireDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Begins the section gated by HaveDeceaseDir. When that flag is false the header is
        /// blanked and disabled.
        /// </summary>
        private void Header125_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveDeceaseDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns a constant empty bold Times New Roman paragraph, identical to the other \fs24
        /// rich texts.
        /// </summary>
        public void RichText86__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        
        /// <summary>
        /// Disables the deceased data band when HaveDeceaseDir is false.
        /// </summary>
        private void Data99_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveDeceaseDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only DirectorActDetail rows with EventId 27.
        /// </summary>
        public void Data99__GetFilter(object sender, StiFilterEventArgs e)
        {
            if ((DirectorActDetail.EventId == 27))
            {
                e.Value = true;
            }
            else
            {
                e.Value = false;
            }
        }
        
        /// <summary>
        /// Uses the same four-part composition and ID priority as Text360. A row with PersonId 0
        /// shows the space padding in place of a name, but its identity part is still built.
        /// </summary>
        public void Text362__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((((this.ToString(sender, this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " ") 
                        + (this.ToString(sender, this.IIF(((DirectorActDetail.IsMale == false) 
                                        && ((DirectorActDetail.RaceId != 1) 
                                        && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ")) 
                    + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)) 
            + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"), (DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), ((DirectorActDetail.CustomText + " ") 
                                + (DirectorActDetail.CustomID + ")")), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), (this.ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), (DirectorActDetail.OldICNo + ")")), true));
        }
        
        /// <summary>
        /// Hides the deceased footer under the same HaveDeceaseDir condition as its header and data
        /// band.
        /// </summary>
        private void Footer124_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveDeceaseDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Begins the section gated by HaveAppointAltDir. When the flag is false the band is made
        /// transparent and disabled.
        /// </summary>
        private void Header126_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveAppointAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the fixed empty bold 12-point paragraph used by this section's rich text box.
        /// </summary>
        public void RichText87__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        
        /// <summary>
        /// Disables this data band when HaveAppointAltDir is false.
        /// </summary>
        private void Data100_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveAppointAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only DirectorActDetail rows with EventId 12.
        /// </summary>
        public void Data100__GetFilter(object sender, StiFilterEventArgs e)
        {
            if ((DirectorActDetail.EventId == 12))
            {
                e.Value = true;
            }
            else
            {
                e.Value = false;
            }
        }
        
        /// <summary>
        /// Uses the same text composition as Text360. When UseCustomID is true it overrides any
        /// ICNo0, PassportNo or OldICNo, because the custom pair is tested first in both Switch
        /// calls.
        /// </summary>
        public void Text363__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((((this.ToString(sender, this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " ") 
                        + (this.ToString(sender, this.IIF(((DirectorActDetail.IsMale == false) 
                                        && ((DirectorActDetail.RaceId != 1) 
                                        && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ")) 
                    + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)) 
            + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"), (DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), ((DirectorActDetail.CustomText + " ") 
                                + (DirectorActDetail.CustomID + ")")), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), (this.ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), (DirectorActDetail.OldICNo + ")")), true));
        }
        
        /// <summary>
        /// Hides this footer whenever HaveAppointAltDir is false.
        /// </summary>
        private void Footer125_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveAppointAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Begins the section gated by HaveResignAltDir, with the same disabling behaviour as the
        /// other headers.
        /// </summary>
        private void Header127_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveResignAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the fixed empty bold Times New Roman 12-point paragraph.
        /// </summary>
        public void RichText88__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        
        /// <summary>
        /// Disables this data band when HaveResignAltDir is false.
        /// </summary>
        private void Data102_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveResignAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only DirectorActDetail rows with EventId 26.
        /// </summary>
        public void Data102__GetFilter(object sender, StiFilterEventArgs e)
        {
            if ((DirectorActDetail.EventId == 26))
            {
                e.Value = true;
            }
            else
            {
                e.Value = false;
            }
        }
        
        /// <summary>
        /// Uses the same composition as Text360. If ICNo0 and PassportNo both have text, the NRIC
        /// label and ICNumber are used, because ICNo0 is tested before PassportNo.
        /// </summary>
        public void Text364__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((((this.ToString(sender, this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " ") 
                        + (this.ToString(sender, this.IIF(((DirectorActDetail.IsMale == false) 
                                        && ((DirectorActDetail.RaceId != 1) 
                                        && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ")) 
                    + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)) 
            + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"), (DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), ((DirectorActDetail.CustomText + " ") 
                                + (DirectorActDetail.CustomID + ")")), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), (this.ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), (DirectorActDetail.OldICNo + ")")), true));
        }
        
        /// <summary>
        /// Hides this footer under the same HaveResignAltDir condition as its header and data band.
        /// </summary>
        private void Footer126_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveResignAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Begins the section gated by HaveCeaseAltDir. This header is blanked and disabled when
        /// the flag is false.
        /// </summary>
        private void HeaderDirectorActDetail7_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveCeaseAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unlike the other rich-text handlers, this RTF uses Microsoft Sans Serif, justified
        /// (\qj), at \fs17, which is 8.5 point, and without bold. It is still a single empty
        /// paragraph.
        /// </summary>
        public void RichText194__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs17\par
}
 ";
        }
        
        /// <summary>
        /// Disables this data band when HaveCeaseAltDir is false.
        /// </summary>
        private void DataDirectorActDetail8_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveCeaseAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only DirectorActDetail rows with EventId 29.
        /// </summary>
        public void DataDirectorActDetail8__GetFilter(object sender, StiFilterEventArgs e)
        {
            if ((DirectorActDetail.EventId == 29))
            {
                e.Value = true;
            }
            else
            {
                e.Value = false;
            }
        }
        
        /// <summary>
        /// Uses the same composition as Text360 for the rows kept by DataDirectorActDetail8.
        /// </summary>
        public void Text459__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((((this.ToString(sender, this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " ") 
                        + (this.ToString(sender, this.IIF(((DirectorActDetail.IsMale == false) 
                                        && ((DirectorActDetail.RaceId != 1) 
                                        && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ")) 
                    + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true)) 
            + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"), (DirectorActDetail.UseCustomID 
                                && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), ((DirectorActDetail.CustomText + " ") 
                                + (DirectorActDetail.CustomID + ")")), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), (this.ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), (DirectorActDetail.OldICNo + ")")), true));
        }
        
        /// <summary>
        /// Hides this footer under the same HaveCeaseAltDir condition as its header and data band.
        /// </summary>
        private void FooterDirectorActDetail7_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveCeaseAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Begins the section gated by HaveRevokeAltDir, blanking and disabling the header when the
        /// flag is false.
        /// </summary>
        private void Header128_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveRevokeAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the fixed empty bold 12-point Times New Roman paragraph, the same as RichText84
        /// to RichText88.
        /// </summary>
        public void RichText89__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        
        /// <summary>
        /// Disables this data band when HaveRevokeAltDir is false, matching the gate on Header128.
        /// </summary>
        private void Data103_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveRevokeAltDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
