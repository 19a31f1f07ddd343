/*
 * Event handlers for a Stimulsoft report that prints sections of secretary, manager and auditor
 * rows, each section made of a header, a data band and a footer. Each header, data band and footer
 * has a Conditions handler that reads one boolean flag on MultipleExtResolution and, when it is
 * false, makes the component transparent and disables it, so the parts of a section that share a
 * flag appear or vanish together. Most data bands also have a GetFilter handler that keeps only
 * detail rows whose EventId equals one fixed number. Text GetValue handlers then build one printed
 * line per kept row from SecretaryActDetail, ManagerActDetail or AuditorActDetail. The handlers
 * only read the MultipleExtResolution flags, so the flags must hold their final values before
 * these components render.
 */
#pragma warning disable 1591

namespace StiReports
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using StiReports;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds one line per secretary row as name, gender marker, then licence number in
        /// brackets. Each of the three parts is joined with a single space even when it is empty.
        /// Example: SecretaryName "Tan", IsMale false, RaceId 2, SecretaryLicenseNo "L1" gives "Tan
        /// (f) (L1)". A male with an empty licence gives "Tan" followed by two trailing spaces.
        /// </summary>
        public void Text1521__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {   
            // The "(f)" marker needs all three tests to pass, so a row with IsMale false but
            // RaceId 1 or 3 gets no marker. Licence emptiness is tested with the report's Length
            // function rather than the string property.
            e.Value = ToString(SecretaryActDetail.SecretaryName) + " "+ToString((IIF(!SecretaryActDetail.IsMale && SecretaryActDetail.RaceId != 1 && SecretaryActDetail.RaceId !=3,"(f)",""))) + " " + ToString(((IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0,"", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"))));
        }
        /// <summary>
        /// Runs as the footer renders. When HaveRemovalElrotor is false, the footer gets a
        /// transparent solid brush and Enabled is set to false, so the engine leaves it out. When
        /// the flag is true the handler changes nothing and the designer's settings stand.
        /// </summary>
        private void Footer93_Conditions(object sender, System.EventArgs e)
        {
            // Both casts act on the same sender. Attaching this handler to an object that is not
            // both an IStiBrush and a StiComponent throws InvalidCastException.
            if (!MultipleExtResolution.HaveRemovalElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Hides the secretary death section header when HaveDeceaseElrotor is false. The data band and
        /// footer below check the same flag, so the whole section is hidden together.
        /// </summary>
        private void Header98_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Ignores the current row and returns the same RTF text on every call. The text is a font
        /// table naming Times New Roman and one empty paragraph with bold on at \fs24, which is 24
        /// half-points or 12 pt. The rich text box therefore renders a single blank line.
        /// </summary>
        public void RichText314__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Once this data band is disabled, none of its rows print, whatever Data139__GetFilter
        /// would have kept.
        /// </summary>
        private void Data139_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// The engine calls this once per SecretaryActDetail row, and e.Value set to true keeps the
        /// row in Data139. Only EventId 22 passes, so a secretary row with EventId 20 or 21 never
        /// prints in this band. The manager band Data143 and the auditor band Data147 test the same
        /// number 22 under their own HaveDecease flags.
        /// </summary>
        public void Data139__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = SecretaryActDetail.EventId==22;
        }
        /// <summary>
        /// Produces exactly the same text as Text1521__GetValue from the same SecretaryActDetail
        /// fields. The two are separate copies, so a change to the layout must be made in both to
        /// keep the sections alike.
        /// </summary>
        public void Text1522__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: SecretaryName "Lee", IsMale false, RaceId 3, empty licence gives "Lee"
            // followed by two spaces. RaceId 3 suppresses "(f)", and the empty licence adds
            // nothing.
            e.Value = ToString(SecretaryActDetail.SecretaryName) + " " + ToString((IIF(!SecretaryActDetail.IsMale && SecretaryActDetail.RaceId != 1 && SecretaryActDetail.RaceId != 3, "(f)", ""))) + " " + ToString(((IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"))));
        }
        private void Footer94_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Starts the section driven by HaveAppointMan. Data140 and Footer95 check the same flag,
        /// so the header, rows and footer of this section are hidden together.
        /// </summary>
        private void Header99_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same fixed RTF text as RichText314__GetValue, one blank bold 12 pt line.
        /// </summary>
        public void RichText315__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disables the manager data band when HaveAppointMan is false. This also stops
        /// Data140__GetFilter's rows from appearing.
        /// </summary>
        private void Data140_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Keeps only ManagerActDetail rows with EventId 11. This is the only band in this class
        /// that filters on 11.
        /// </summary>
        public void Data140__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ManagerActDetail.EventId == 11;
        }
        /// <summary>
        /// Builds a manager line as name, gender marker, then an identity label and number.
        /// StiFunctionsProgrammingShortcut.Switch takes condition/value pairs, and the first true
        /// condition picks the value. The order is NRIC, then passport, then old I/C, so a row with
        /// both ICNo0 and PassportNo filled prints the NRIC form. Example: male, ICNo0 filled,
        /// ManagerICNumber "X1" gives "Name  (NRIC No.: X1)". The double space comes from the empty
        /// marker, and the single space after the label comes from the " " joined between the two
        /// Switch results.
        /// </summary>
        public void Text1523__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ICNo0 only chooses the branch; the number printed for that branch is
            // ManagerICNumber, not ICNo0. The passport and old I/C branches print the field they
            // test. Both Switch calls list their conditions in the same order, so a label and its
            // number always come from the same case.
            e.Value = ToString(ManagerActDetail.ManagerName) + " "+ ToString((IIF(!ManagerActDetail.IsMale && ManagerActDetail.RaceId != 1  && ManagerActDetail.RaceId != 3, "(f)", ""))) + " " +(ToString( Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, "(NRIC No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, "(Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, "(Old I/C No.:")) + " "
            +(ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, string.Concat(ManagerICNumber, ")"), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, string.Concat(ManagerActDetail.PassportNo, ")"), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, string.Concat(ManagerActDetail.OldICNo,")")))));
        }
        /// <summary>
        /// Hides the footer of the HaveAppointMan section under the same rule as its header and
        /// data band.
        /// </summary>
        private void Footer95_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Opens the section controlled by HaveResignMan, shared with Data141 and Footer96.
        /// </summary>
        private void Header100_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Returns the fixed blank bold RTF line, unaffected by any row data.
        /// </summary>
        public void RichText316__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Turns off the HaveResignMan data band so no resignation manager rows render.
        /// </summary>
        private void Data141_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Passes only ManagerActDetail rows with EventId 20. The auditor band Data145 uses the
        /// same number.
        /// </summary>
        public void Data141__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ManagerActDetail.EventId == 20;
        }
        /// <summary>
        /// Unlike Text1523, a custom ID is checked first. When UseCustomID is true it wins over
        /// every identity number. The label and number are joined with no space between them.
        /// </summary>
        public void Text1524__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Example: UseCustomID true, CustomText empty, CustomID "C9" gives "(C9)". With
            // CustomText "Reg" it gives "(Reg C9)". When UseCustomID is false and ICNo0 is filled,
            // the result is "(NRIC No.:" plus ManagerICNumber and ")", with no space after the
            // colon. When UseCustomID is true, exactly one of the two custom branches matches,
            // because CustomText.Length is either zero or not. Both Switch calls must keep the
            // same condition order, or a label from one case would be paired with a number from
            // another.
            e.Value = ToString(ManagerActDetail.ManagerName) + " " + ToString((IIF(!ManagerActDetail.IsMale && ManagerActDetail.RaceId != 1 && ManagerActDetail.RaceId != 3, "(f)", ""))) + " " + 
                (ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(",(ManagerActDetail.ICNo0.Length >0),"(NRIC No.:",(ManagerActDetail.PassportNo.Length>0),"(Passport No.:",(ManagerActDetail.OldICNo.Length >0), "(Old I/C No.:")))
                + (ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                    (ManagerActDetail.UseCustomID && (ManagerActDetail.CustomText.Length == 0)), string.Concat(ManagerActDetail.CustomID, ")"),
                    (ManagerActDetail.UseCustomID && (ManagerActDetail.CustomText.Length != 0)), string.Concat(ManagerActDetail.CustomText, " ",ManagerActDetail.CustomID, ")"),
                    (ManagerActDetail.ICNo0.Length > 0), string.Concat(ManagerICNumber, ")"), (ManagerActDetail.PassportNo.Length > 0), string.Concat(ManagerActDetail.PassportNo, ")"), 
                    (ManagerActDetail.OldICNo.Length > 0), string.Concat(ManagerActDetail.OldICNo, ")"))));
        }
        /// <summary>
        /// Hides the HaveResignMan footer together with Header100 and Data141.
        /// </summary>
        private void Footer96_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Opens the section tied to HaveRemovalMan; Data142 and Footer97 read the same flag.
        /// </summary>
        private void Header101_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF content again: one empty bold Times New Roman paragraph.
        /// </summary>
        public void RichText317__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disables the removal manager data band whenever HaveRemovalMan is false.
        /// </summary>
        private void Data142_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Keeps ManagerActDetail rows whose EventId is 21. The auditor band Data146 filters on the
        /// same value.
        /// </summary>
        public void Data142__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ManagerActDetail.EventId == 21;
        }
        /// <summary>
        /// A copy of Text1524__GetValue. It has the same custom-ID-first order and the same
        /// unspaced "(NRIC No.:" join, so layout changes must be repeated here.
        /// </summary>
        public void Text1525__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(ManagerActDetail.ManagerName) + " " + ToString((IIF(!ManagerActDetail.IsMale && ManagerActDetail.RaceId != 1 && ManagerActDetail.RaceId != 3, "(f)", ""))) + " " +
                (ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(", (ManagerActDetail.ICNo0.Length > 0), "(NRIC No.:", (ManagerActDetail.PassportNo.Length > 0), "(Passport No.:", (ManagerActDetail.OldICNo.Length > 0), "(Old I/C No.:")))
                + (ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                    (ManagerActDetail.UseCustomID && (ManagerActDetail.CustomText.Length == 0)), string.Concat(ManagerActDetail.CustomID, ")"),
                    (ManagerActDetail.UseCustomID && (ManagerActDetail.CustomText.Length != 0)), string.Concat(ManagerActDetail.CustomText, " ", ManagerActDetail.CustomID, ")"),
                    (ManagerActDetail.ICNo0.Length > 0), string.Concat(ManagerICNumber, ")"), (ManagerActDetail.PassportNo.Length > 0), string.Concat(ManagerActDetail.PassportNo, ")"),
                    (ManagerActDetail.OldICNo.Length > 0), string.Concat(ManagerActDetail.OldICNo, ")"))));
        }
        /// <summary>
        /// Removes the HaveRemovalMan footer from output when the flag is false.
        /// </summary>
        private void Footer97_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Controls the header of the HaveDeceaseMan section; Data143 and Footer98 follow the same
        /// flag.
        /// </summary>
        private void Header102_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Returns the same blank bold RTF paragraph as the other RichText handlers.
        /// </summary>
        public void RichText318__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// When HaveDeceaseMan is false, this band and all its filtered rows are left out.
        /// </summary>
        private void Data143_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Only ManagerActDetail rows with EventId 22 pass. This matches the secretary band Data139
        /// and the auditor band Data147.
        /// </summary>
        public void Data143__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ManagerActDetail.EventId == 22;
        }
        /// <summary>
        /// A third copy of the custom-ID-first manager line. Example: UseCustomID false, PassportNo
        /// "P7", ICNo0 empty gives "(Passport No.:P7)" after the name and marker.
        /// </summary>
        public void Text1526__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(ManagerActDetail.ManagerName) + " " + ToString((IIF(!ManagerActDetail.IsMale && ManagerActDetail.RaceId != 1 && ManagerActDetail.RaceId != 3, "(f)", ""))) + " " +
                (ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(", (ManagerActDetail.ICNo0.Length > 0), "(NRIC No.:", (ManagerActDetail.PassportNo.Length > 0), "(Passport No.:", (ManagerActDetail.OldICNo.Length > 0), "(Old I/C No.:")))
                + (ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                    (ManagerActDetail.UseCustomID && (ManagerActDetail.CustomText.Length == 0)), string.Concat(ManagerActDetail.CustomID, ")"),
                    (ManagerActDetail.UseCustomID && (ManagerActDetail.CustomText.Length != 0)), string.Concat(ManagerActDetail.CustomText, " ", ManagerActDetail.CustomID, ")"),
                    (ManagerActDetail.ICNo0.Length > 0), string.Concat(ManagerICNumber, ")"), (ManagerActDetail.PassportNo.Length > 0), string.Concat(ManagerActDetail.PassportNo, ")"),
                    (ManagerActDetail.OldICNo.Length > 0), string.Concat(ManagerActDetail.OldICNo, ")"))));
        }
        /// <summary>
        /// Hides the HaveDeceaseMan footer alongside its header and data band.
        /// </summary>
        private void Footer98_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Opens the auditor section controlled by HaveAppointAud; Data144 and Footer99 check the
        /// same flag.
        /// </summary>
        private void Header103_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Disables the auditor data band when HaveAppointAud is false, so its rows do not print.
        /// </summary>
        private void Data144_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF content with a single blank bold line, independent of the row.
        /// </summary>
        public void RichText319__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Hides the HaveAppointAud footer under the same flag as Header103 and Data144.
        /// </summary>
        private void Footer99_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveAppointAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Starts the auditor section driven by HaveResignAud, shared with Data145 and Footer100.
        /// </summary>
        private void Header104_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same constant blank bold RTF text as the other rich text boxes.
        /// </summary>
        public void RichText320__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Turns off the HaveResignAud data band, so no auditor rows from Data145__GetFilter print.
        /// </summary>
        private void Data145_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Keeps AuditorActDetail rows with EventId 20, the same number used by the manager band
        /// Data141.
        /// </summary>
        public void Data145__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = AuditorActDetail.EventId == 20;
        }
        /// <summary>
        /// Builds an auditor line from the name and, when present, the firm number. Unlike the
        /// secretary and manager lines, it has no gender marker and no separating spaces between
        /// parts. Example: AuditorName "ABC &amp; Co", FirmNo "AF123" gives "ABC &amp; Co (AF :
        /// AF123)".
        /// </summary>
        public void Text1527__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When FirmNo is empty the IIF yields "", so the line is just the name with no
            // trailing space. The leading space sits inside the bracketed text, so it appears only
            // with a firm number.
            e.Value = ToString( AuditorActDetail.AuditorName) + ToString(IIF((AuditorActDetail.FirmNo.Length>0),(" (AF : " + AuditorActDetail.FirmNo +")"),""));
        }
        /// <summary>
        /// Hides the HaveResignAud footer together with its header and data band.
        /// </summary>
        private void Footer100_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveResignAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Opens the auditor section tied to HaveRemovalAud; Data146 and Footer101 read the same
        /// flag.
        /// </summary>
        private void Header105_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Returns the fixed RTF text: one empty bold paragraph at 12 pt.
        /// </summary>
        public void RichText321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disables the removal auditor band when HaveRemovalAud is false.
        /// </summary>
        private void Data146_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Passes AuditorActDetail rows whose EventId is 21, mirroring the manager band Data142.
        /// </summary>
        public void Data146__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = AuditorActDetail.EventId == 21;
        }
        /// <summary>
        /// Same output as Text1527__GetValue. Example: FirmNo empty and AuditorName "Lim" gives
        /// plain "Lim".
        /// </summary>
        public void Text1528__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(AuditorActDetail.AuditorName) + ToString(IIF((AuditorActDetail.FirmNo.Length > 0), (" (AF : " + AuditorActDetail.FirmNo + ")"), ""));
        }
        /// <summary>
        /// Removes the HaveRemovalAud footer from output when the flag is false.
        /// </summary>
        private void Footer101_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveRemovalAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Controls the header of the auditor section tied to HaveDeceaseAud, shared with Data147.
        /// </summary>
        private void Header106_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Constant RTF with one blank bold paragraph, as in the other RichText handlers.
        /// </summary>
        public void RichText322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// When HaveDeceaseAud is false, this band is made transparent and disabled, so none of its
        /// rows render.
        /// </summary>
        private void Data147_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveDeceaseAud)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Keeps only AuditorActDetail rows with EventId 22, the same value used by Data139 and
        /// Data143.
        /// </summary>
        public void Data147__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = AuditorActDetail.EventId == 22;
        }
    }
}

#pragma warning restore 1591
