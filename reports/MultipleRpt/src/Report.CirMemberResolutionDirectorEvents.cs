/*
 * Supplies the script callbacks for a Stimulsoft report's extraordinary-general-meeting resolution
 * section. Each GetValue handler returns the plain text or RTF that a component prints, and each
 * GetFilter handler decides whether the current detail row enters a data band. Each Conditions
 * handler hides a component when a flag or id says it has nothing to show. The change-of-address
 * and change-of-passport blocks are built three times, from ManagerActDetail, SecretaryActDetail
 * and DirectorActDetail, each as heading, RTF preamble, filter, labels, colon separators, name and
 * value. Director appointment and resignation lists each use a header, data and footer band whose
 * Conditions handlers test one shared flag, so each list's bands appear or vanish together.
 */
namespace StiReports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// Hides this text component when ActiveMemberName.ThreePersonId is 0. Red text, a
        /// transparent fill, Arial 8 and a borderless style are applied in the same pass, but
        /// Enabled = false keeps the component from rendering for that record. The border is cloned
        /// before Side is set to None, so the change lands on a new StiBorder and the object
        /// previously assigned to the component keeps its sides.
        /// </summary>
        private void TextMemberName3Line3_Conditions(object sender, System.EventArgs e)
        {
            if ((ActiveMemberName.ThreePersonId == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets ApplyFont replace the whole font rather than
                // only selected attributes such as size or style.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
    
        /// <summary>
        /// Disables the whole page, after making its fill transparent, unless
        /// ActRptHeader.HaveReportId42 is true, so the page and the components on it are not
        /// rendered for reports without that flag.
        /// </summary>
        private void CirMemberResolutionPage_Conditions(object sender, System.EventArgs e)
        {
            if ((ActRptHeader.HaveReportId42 == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns an RTF fragment that holds only an empty bold paragraph in Times New Roman.
        /// \fs24 is in half-points, so the paragraph is 12 points high and the box prints a blank
        /// line of that height. RichText73 and RichText74 return the identical fragment.
        /// </summary>
        public void RichText72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        public void RichText73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        public void RichText74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Same empty-paragraph RTF, but in regular Microsoft Sans Serif at \fs17, which is 8.5
        /// points.
        /// </summary>
        public void RichText75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\f0\fs17\par
}
 ";
        }

        /// <summary>
        /// Hides this data band when ActRptHeader.IsEGM is false, so its rows do not render. The
        /// border is cloned before its sides are cleared, as in TextMemberName3Line3_Conditions.
        /// </summary>
        private void Data304_Conditions(object sender, System.EventArgs e)
        {
            if ((ActRptHeader.IsEGM == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed heading printed above the meeting resolution paragraph.
        /// </summary>
        public void Text691__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "EXTRAORDINARY GENERAL MEETING";
        }

        /// <summary>
        /// Builds the justified resolution paragraph as RTF by splicing meeting details between two
        /// literal RTF pieces. If MeetAddressInfo is blank after trimming, a run of tab characters
        /// is inserted as a fill-in gap. Otherwise doubled commas are collapsed, and a full stop is
        /// added unless the trimmed address already ends with one.
        /// </summary>
        public void RichText258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: "Level 3,, Main Road" becomes "Level 3, Main Road." before " at " and the
            // time string. The day, month and year strings from ActRptHeader follow " on ",
            // separated by two spaces each.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT an Extraordinary General Meeting be convened at " + base.ToString(base.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).Length == 0, "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t", base.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."), MeetAddressInfo.Replace(",,", ","), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith(".") == false), (MeetAddressInfo.Replace(",,", ",") + "."))))) + " at " + ActRptHeader.MeetStartTimeStr + " on " + ActRptHeader.MeetStartDateDayStr + "  " + ActRptHeader.MeetStartDateMonthStr + "  " + ActRptHeader.MeetStartDateYearStr + @" to consider and if thought fit, to pass the following resolutions as ordinary and special resolution stated below and that the Secretary be and is hereby authorised to issue Notices in respect thereon.\par
}
 ";
        }

        /// <summary>
        /// Heading for the manager address-change block. Text330 and Text351 print the same heading
        /// for the secretary and director blocks.
        /// </summary>
        public void Text316__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }

        /// <summary>
        /// Preamble for the manager address-change list. After the sentence the RTF switches to
        /// font f1, Microsoft Sans Serif at 8.5 pt, before closing the paragraph.
        /// </summary>
        public void RichText76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following manager(s) who has/have change the resident address with immediate effect.\f1\fs17\par
}
 ";
        }

        /// <summary>
        /// Keeps a ManagerActDetail row in this band only when EventId is 1 and
        /// HaveChangeAddressInfo is true. A row with any other EventId is left out even if it
        /// carries an address change. Data90 through Data94 apply the same EventId test, pairing it
        /// with the passport or address flag of their own detail source.
        /// </summary>
        public void Data89__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ((ManagerActDetail.EventId == 1) 
                        && ManagerActDetail.HaveChangeAddressInfo);
        }
        
        /// <summary>
        /// Column label. The matching ":" separators come from Text321 and Text322, which are
        /// separate components returning a constant colon.
        /// </summary>
        public void Text317__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text318__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }

        /// <summary>
        /// Prints the manager's name, a space, then "(f)" when the row is not male and RaceId is
        /// neither 1 nor 3. In every other case the suffix is empty, so the output ends in a
        /// trailing space. Text328, Text333, Text342, Text349 and Text354 apply the same rule to
        /// their own name fields.
        /// </summary>
        public void Text319__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ManagerActDetail.ManagerName, true) + " " + base.ToString(sender, base.IIF(((!ManagerActDetail.IsMale 
	                && ManagerActDetail.RaceId != 1) 
	                && ManagerActDetail.RaceId != 3), "(f)", ""), true);
        }

        /// <summary>
        /// Formats the manager's address by collapsing ",," to ",", trimming, and adding a full
        /// stop when the untrimmed ManagerActDetailAddressInfo does not end with one. Example: "12
        /// Park Lane,, Town" becomes "12 Park Lane, Town.", while "12 Park Lane." is only trimmed.
        /// Text334 and Text355 apply the same rule to the secretary and director address variables.
        /// </summary>
        public void Text320__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(ManagerActDetailAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ManagerActDetailAddressInfo.Replace(",,", ",")), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ManagerActDetailAddressInfo.Replace(",,", ",")) + ".")), true);
        }

        public void Text321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        /// <summary>
        /// Heading for the manager passport-change block.
        /// </summary>
        public void Text323__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }

        /// <summary>
        /// Preamble for the manager passport list. It stays in Times New Roman 12 pt throughout,
        /// unlike the address preambles, which switch to font f1 at the end.
        /// </summary>
        public void RichText77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following manager(s) who has/have change the passport number with immediate effect.\par
}
 ";
        }

        /// <summary>
        /// Passport counterpart of Data89: the same EventId 1 test, gated by HaveChangePassportNo
        /// instead of the address flag.
        /// </summary>
        public void Data90__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ((ManagerActDetail.EventId == 1) 
                        && ManagerActDetail.HaveChangePassportNo);
        }

        public void Text324__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text325__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }

        public void Text326__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text327__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text328__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ManagerActDetail.ManagerName, true) + " " + base.ToString(sender, base.IIF(((!ManagerActDetail.IsMale 
	                && ManagerActDetail.RaceId != 1) 
	                && ManagerActDetail.RaceId != 3), "(f)", ""), true);
        }

        /// <summary>
        /// Prints PassportNo exactly as stored; unlike the address fields it gets no trimming or
        /// added punctuation.
        /// </summary>
        public void Text329__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ManagerActDetail.PassportNo, true);
        }

        public void Text330__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }

        /// <summary>
        /// Secretary version of RichText76, with the same font switch after the sentence.
        /// </summary>
        public void RichText78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following secretary(ies) who has/have change the resident address with immediate effect.\f1\fs17\par
}
 ";
        }

        /// <summary>
        /// Selects secretary rows with EventId 1 and an address change; the same rule as Data89,
        /// over SecretaryActDetail.
        /// </summary>
        public void Data91__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ((SecretaryActDetail.EventId == 1) 
                        && SecretaryActDetail.HaveChangeAddressInfo);
        }

        public void Text331__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text332__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }

        public void Text333__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + base.ToString(sender, base.IIF(((!SecretaryActDetail.IsMale 
	                && SecretaryActDetail.RaceId != 1) 
	                && SecretaryActDetail.RaceId != 3), "(f)", ""), true);
        }

        /// <summary>
        /// Same address clean-up as Text320, over SecretaryActDetailAddressInfo.
        /// </summary>
        public void Text334__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(SecretaryActDetailAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(SecretaryActDetailAddressInfo.Replace(",,", ",")), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(SecretaryActDetailAddressInfo.Replace(",,", ",")) + ".")), true);
        }

        public void Text335__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text336__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text337__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }

        /// <summary>
        /// Secretary version of RichText77, in Times New Roman 12 pt only.
        /// </summary>
        public void RichText79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following secretary(ies) who has/have change the passport number with immediate effect.\par
}
 ";
        }

        /// <summary>
        /// Selects secretary rows with EventId 1 and a passport change.
        /// </summary>
        public void Data92__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ((SecretaryActDetail.EventId == 1) 
                        && SecretaryActDetail.HaveChangePassportNo);
        }
        
        public void Text338__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text339__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }

        public void Text340__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text341__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text342__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + base.ToString(sender, base.IIF(((!SecretaryActDetail.IsMale 
	                && SecretaryActDetail.RaceId != 1) 
	                && SecretaryActDetail.RaceId != 3), "(f)", ""), true);
        }

        /// <summary>
        /// Secretary passport number, printed unchanged.
        /// </summary>
        public void Text343__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, SecretaryActDetail.PassportNo, true);
        }

        public void Text344__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }

        /// <summary>
        /// Director version of the passport-change preamble.
        /// </summary>
        public void RichText80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following director(s) who has/have change the passport number with immediate effect.\par
}
 ";
        }

        /// <summary>
        /// Selects director rows with EventId 1 and a passport change.
        /// </summary>
        public void Data93__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ((DirectorActDetail.EventId == 1) 
                        && DirectorActDetail.HaveChangePassportNo);
        }
        
        public void Text345__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text346__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }

        public void Text347__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text348__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text349__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DirectorActDetail.DirectorName, true) + " " + base.ToString(sender, base.IIF(((!DirectorActDetail.IsMale 
	                && DirectorActDetail.RaceId != 1) 
	                && DirectorActDetail.RaceId != 3), "(f)", ""), true);
        }

        /// <summary>
        /// Director passport number, printed unchanged.
        /// </summary>
        public void Text350__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DirectorActDetail.PassportNo, true);
        }

        public void Text351__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }

        /// <summary>
        /// Director version of the address-change preamble, with the same switch to font f1.
        /// </summary>
        public void RichText81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following director(s) who has/have change the resident address with immediate effect.\f1\fs17\par
}
 ";
        }

        /// <summary>
        /// Selects director rows with EventId 1 and an address change.
        /// </summary>
        public void Data94__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ((DirectorActDetail.EventId == 1) 
                        && DirectorActDetail.HaveChangeAddressInfo);
        }

        public void Text352__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text353__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }

        public void Text354__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DirectorActDetail.DirectorName, true) + " " + base.ToString(sender, base.IIF(((!DirectorActDetail.IsMale 
	                && DirectorActDetail.RaceId != 1) 
	                && DirectorActDetail.RaceId != 3), "(f)", ""), true);
        }

        /// <summary>
        /// Same address clean-up as Text320, over DirectorActDetailAddressInfo.
        /// </summary>
        public void Text355__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(DirectorActDetailAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,", ",")), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,", ",")) + ".")), true);
        }

        public void Text356__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text357__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        /// <summary>
        /// Hides the appointment-list header when MultipleExtResolution.HaveAppointDir is false.
        /// Data95_Conditions and Footer120_Conditions test the same flag, so the header, rows and
        /// footer are shown or hidden as one unit. Changing the test in only one of them would
        /// leave a heading without rows, or rows without a heading.
        /// </summary>
        private void Header74_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveAppointDir == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Empty bold 12 pt paragraph, the same fragment as RichText72.
        /// </summary>
        public void RichText82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Hides the appointment data band under the same HaveAppointDir flag as Header74,
        /// regardless of what Data95__GetFilter lets through.
        /// </summary>
        private void Data95_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveAppointDir == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Lists director rows whose EventId is 11 or 14. Both kinds print through the same Text358
        /// line, and every other EventId is excluded.
        /// </summary>
        public void Data95__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ((DirectorActDetail.EventId == 11) 
                        || (DirectorActDetail.EventId == 14));
        }
        /// <summary>
        /// Disables the director line when PersonId is 0 or negative. For such rows the space
        /// placeholder that Text358__GetValue builds is not printed in this band.
        /// </summary>
        private void Text358_Conditions(object sender, System.EventArgs e)
        {
            if ((DirectorActDetail.PersonId <= 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds a director line from the name, the "(f)" suffix, an ID label and an ID value,
        /// joined by single spaces. When PersonId is not positive, 15 spaces stand in for the name.
        /// The label and the value follow one priority, where UseCustomID wins, then ICNo0,
        /// PassportNo and OldICNo, each only when non-empty. The labels are "(", "(NRIC No.:",
        /// "(Passport No.:" and "(Old I/C No.:". The custom value is CustomID, prefixed by
        /// CustomText and a space when CustomText is non-empty. For an NRIC, the ICNumber variable
        /// is printed rather than ICNo0, and every value ends with ")".
        /// </summary>
        public void Text358__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: with UseCustomID true, CustomText "Reg" and CustomID "A1", the label "("
            // plus a space plus "Reg A1)" gives "( Reg A1)". With no custom ID and a non-empty
            // ICNo0, the result is "(NRIC No.:", a space, ICNumber and ")".
            e.Value = base.ToString(sender, base.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + base.ToString(sender, base.IIF(((!DirectorActDetail.IsMale 
	                && DirectorActDetail.RaceId != 1) 
	                && DirectorActDetail.RaceId != 3), "(f)", ""), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "("
	                ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:"
	                ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:"
	                ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID 
	                    && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), (DirectorActDetail.CustomID + ")")
	                    ,(DirectorActDetail.UseCustomID 
	                    && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID) + ")"
	                    ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), ICNumber + ")"
	                    ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")"
	                    ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")"), true);
        }
        /// <summary>
        /// Closes the appointment list and is hidden under the same HaveAppointDir flag as Header74
        /// and Data95.
        /// </summary>
        private void Footer120_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveAppointDir == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the resignation-list header when MultipleExtResolution.HaveResignDir is false.
        /// Data96_Conditions and Footer121_Conditions use the same flag, so the three bands appear
        /// or vanish together.
        /// </summary>
        private void Header75_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveResignDir == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Empty bold 12 pt paragraph, the same fragment as RichText72.
        /// </summary>
        public void RichText83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Hides the resignation data band under the same HaveResignDir flag, regardless of the
        /// filter result.
        /// </summary>
        private void Data96_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveResignDir == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Lists only director rows whose EventId is 20.
        /// </summary>
        public void Data96__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (DirectorActDetail.EventId == 20);
        }

        /// <summary>
        /// Builds the same name, suffix and ID line as Text358__GetValue for the resignation band.
        /// Any change to the ID priority or labels has to be made in both handlers to keep the two
        /// lists consistent.
        /// </summary>
        public void Text359__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + base.ToString(sender, base.IIF(((!DirectorActDetail.IsMale 
	                && DirectorActDetail.RaceId != 1) 
	                && DirectorActDetail.RaceId != 3), "(f)", ""), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "("
	                ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:"
	                ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:"
	                ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID 
	                    && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), (DirectorActDetail.CustomID + ")")
	                    ,(DirectorActDetail.UseCustomID 
	                    && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID) + ")"
	                    ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), ICNumber + ")"
	                    ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")"
	                    ,(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")"), true);
        }
        /// <summary>
        /// Closes the resignation list and is hidden under the same HaveResignDir flag as Header75
        /// and Data96.
        /// </summary>
        private void Footer121_Conditions(object sender, System.EventArgs e)
        {
            if ((MultipleExtResolution.HaveResignDir == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
